/*
 * Lets managed code call a native struct's deserialization methods through the IL2CPP runtime. The
 * static constructor finds the native class by assembly, namespace and name, runs its class
 * initializer, and then stores field and method handles in static fields. Each wrapper puts its
 * one argument, as a native object pointer, into a one-slot stack array and invokes the stored
 * method with no instance. It then rethrows any native exception, unboxes the returned object and
 * copies the struct out. The explicit layout fixes x, y and z at byte offsets 0, 4 and 8, which
 * the copy out of the unboxed pointer depends on.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable disable

namespace ProtoBuf;

/// <summary>
/// Explicit offsets make the struct 12 bytes with no reordering by the managed runtime, so
/// dereferencing a Half3 pointer reads x, y and z in that order.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Half3
{
	/// <summary>
	/// Native field handles are assigned once in the static constructor and are read-only after
	/// that.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_x;

	private static readonly nint NativeFieldInfoPtr_y;

	private static readonly nint NativeFieldInfoPtr_z;

	/// <summary>
	/// Native method handles are resolved once in the static constructor; each wrapper must pass
	/// the handle that matches its own signature.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ResetToPool_Public_Static_Void_Half3_0;

	private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Void_Half3_0;

	private static readonly nint NativeMethodInfoPtr_Copy_Public_Half3_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Half3_Stream_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_Half3_Stream_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeLength_Public_Static_Half3_Stream_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Half3_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_FromProto_Public_Void_Stream_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_WriteToStream_Public_Virtual_Final_New_Void_Stream_0;

	private static readonly nint NativeMethodInfoPtr_WriteToStreamDelta_Public_Void_Stream_Half3_0;

	private static readonly nint NativeMethodInfoPtr_ReadFromStream_Public_Virtual_Final_New_Void_Stream_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Half3_Il2CppStructArray_1_Byte_byref_Half3_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Half3_Stream_byref_Half3_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_Half3_Stream_byref_Half3_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeLength_Public_Static_Half3_Stream_Int32_byref_Half3_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SerializeDelta_Public_Static_Void_Stream_Half3_Half3_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_Half3_0;

	private static readonly nint NativeMethodInfoPtr_ToProtoBytes_Public_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_ToProto_Public_Void_Stream_0;

	private static readonly nint NativeMethodInfoPtr_SerializeToBytes_Public_Static_Il2CppStructArray_1_Byte_Half3_0;

	private static readonly nint NativeMethodInfoPtr_SerializeLengthDelimited_Public_Static_Void_Stream_Half3_0;

	private static readonly nint NativeMethodInfoPtr_InspectUids_Public_Void_UidInspector_1_UInt64_0;

	[NonSerialized]
	[FieldOffset(0)]
	public uint x;

	[NonSerialized]
	[FieldOffset(4)]
	public uint y;

	[NonSerialized]
	[FieldOffset(8)]
	public uint z;

	/// <summary>
	/// Runs before the first use of Half3, so every handle is set before any wrapper can read it.
	/// </summary>
	static Half3()
	{
		// The class pointer goes into the shared per-type store, so other interop code can find
		// the native class for Half3 without looking it up again.
		Il2CppClassPointerStore<Half3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "Half3");
		// Runs the native class initializer before any field or method lookup or invoke, so the
		// native statics are set up before first use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Half3>.NativeClassPtr);
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Half3>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Half3>.NativeClassPtr, "y");
		NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Half3>.NativeClassPtr, "z");
		// Methods are looked up by metadata token rather than by name; each constant must match
		// the handle it is stored under, or the wrapper would call a different native method.
		NativeMethodInfoPtr_ResetToPool_Public_Static_Void_Half3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Half3>.NativeClassPtr, 100670139);
		NativeMethodInfoPtr_CopyTo_Public_Void_Half3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Half3>.NativeClassPtr, 100670140);
		NativeMethodInfoPtr_Copy_Public_Half3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Half3>.NativeClassPtr, 100670141);
		NativeMethodInfoPtr_Deserialize_Public_Static_Half3_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Half3>.NativeClassPtr, 100670142);
		NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_Half3_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Half3>.NativeClassPtr, 100670143);
		NativeMethodInfoPtr_DeserializeLength_Public_Static_Half3_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Half3>.NativeClassPtr, 100670144);
		NativeMethodInfoPtr_Deserialize_Public_Static_Half3_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Half3>.NativeClassPtr, 100670145);
		NativeMethodInfoPtr_FromProto_Public_Void_Stream_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Half3>.NativeClassPtr, 100670146);
		NativeMethodInfoPtr_WriteToStream_Public_Virtual_Final_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Half3>.NativeClassPtr, 100670147);
		NativeMethodInfoPtr_WriteToStreamDelta_Public_Void_Stream_Half3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Half3>.NativeClassPtr, 100670148);
		NativeMethodInfoPtr_ReadFromStream_Public_Virtual_Final_New_Void_Stream_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Half3>.NativeClassPtr, 100670149);
		NativeMethodInfoPtr_Deserialize_Public_Static_Half3_Il2CppStructArray_1_Byte_byref_Half3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Half3>.NativeClassPtr, 100670150);
		NativeMethodInfoPtr_Deserialize_Public_Static_Half3_Stream_byref_Half3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Half3>.NativeClassPtr, 100670151);
		NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_Half3_Stream_byref_Half3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Half3>.NativeClassPtr, 100670152);
		NativeMethodInfoPtr_DeserializeLength_Public_Static_Half3_Stream_Int32_byref_Half3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Half3>.NativeClassPtr, 100670153);
		NativeMethodInfoPtr_SerializeDelta_Public_Static_Void_Stream_Half3_Half3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Half3>.NativeClassPtr, 100670154);
		NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_Half3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Half3>.NativeClassPtr, 100670155);
		NativeMethodInfoPtr_ToProtoBytes_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Half3>.NativeClassPtr, 100670156);
		NativeMethodInfoPtr_ToProto_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Half3>.NativeClassPtr, 100670157);
		NativeMethodInfoPtr_SerializeToBytes_Public_Static_Il2CppStructArray_1_Byte_Half3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Half3>.NativeClassPtr, 100670158);
		NativeMethodInfoPtr_SerializeLengthDelimited_Public_Static_Void_Stream_Half3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Half3>.NativeClassPtr, 100670159);
		NativeMethodInfoPtr_InspectUids_Public_Void_UidInspector_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Half3>.NativeClassPtr, 100670160);
	}

	/// <summary>
	/// Reads a value from a managed-wrapped stream by calling the native static Deserialize that
	/// takes one stream argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2812815, XrefRangeEnd = 2812816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Half3 Deserialize(Il2CppSystem.IO.Stream stream)
	{
		// Stays zero unless the native call throws, in which case it receives the native exception
		// object.
		IntPtr exc = default(IntPtr);
		// One slot because the native method takes one argument; the runtime takes an array of
		// pointers to arguments.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// The instance argument is IntPtr.Zero because the target method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Half3_Stream_0, IntPtr.Zero, (void**)ptr, ref exc);
		// This check must run before the unbox, because after a throw the returned pointer is not
		// a valid boxed result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the value inside the boxed object; dereferencing copies the
		// 12 bytes into a managed value, so the result does not depend on the box staying alive.
		return *(Half3*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Has the same call shape as Deserialize(stream); it differs only in the native method handle
	/// it invokes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2812816, XrefRangeEnd = 2812817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Half3 DeserializeLengthDelimited(Il2CppSystem.IO.Stream stream)
	{
		// Same contract as the other wrappers: zero means the call completed without a native
		// exception.
		IntPtr exc = default(IntPtr);
		// One argument slot, filled with the stream's native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// IntPtr.Zero is the instance because the target is static; the returned pointer is a
		// boxed Half3.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_Half3_Stream_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Half3*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Builds the value from a native byte array; the wrapper passes the array's native pointer, so
	/// the buffer is not copied here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2812818, XrefRangeEnd = 2812829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Half3 Deserialize(Il2CppStructArray<byte> buffer)
	{
		// Receives any native exception thrown while the bytes are parsed.
		IntPtr exc = default(IntPtr);
		// One slot, holding the buffer's native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Half3_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, ref exc);
		// A native exception is rethrown as a managed one before the result is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the unboxed 12-byte value out into a managed Half3.
		return *(Half3*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
