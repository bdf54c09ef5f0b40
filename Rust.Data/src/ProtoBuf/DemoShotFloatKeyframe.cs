/*
 * Lets managed code use a native value type that holds two floats, and calls the native
 * deserialization routines for it through the IL2CPP runtime. The static constructor runs first:
 * it finds the native class, runs its initializer, and stores handles for the two fields and for
 * every native method by name or metadata token. Each public Deserialize wrapper then passes its
 * single argument to the matching method handle through il2cpp_runtime_invoke. It raises any
 * native exception, then copies the boxed result into a managed struct. The static handles are the
 * only state the methods share, and the constructor writes them once.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ProtoBuf;

/// <summary>
/// Explicit layout places the two floats at byte offsets 0 and 4, matching the native value's
/// memory. That match lets each Deserialize reinterpret the unboxed native pointer directly as this
/// struct and copy it out.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DemoShotFloatKeyframe
{
	/// <summary>
	/// Native field handle for keyframeTime, found by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_keyframeTime;

	/// <summary>
	/// Native field handle for keyFrameValue, found by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_keyFrameValue;

	/// <summary>
	/// Each method handle below is found by metadata token in the static constructor and is what
	/// il2cpp_runtime_invoke needs to call that native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ResetToPool_Public_Static_Void_DemoShotFloatKeyframe_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_DemoShotFloatKeyframe_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_DemoShotFloatKeyframe_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_DemoShotFloatKeyframe_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_DemoShotFloatKeyframe_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeLength_Public_Static_DemoShotFloatKeyframe_Stream_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_DemoShotFloatKeyframe_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromProto_Public_Void_Stream_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteToStream_Public_Virtual_Final_New_Void_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteToStreamDelta_Public_Void_Stream_DemoShotFloatKeyframe_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFromStream_Public_Virtual_Final_New_Void_Stream_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_DemoShotFloatKeyframe_Il2CppStructArray_1_Byte_byref_DemoShotFloatKeyframe_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_DemoShotFloatKeyframe_Stream_byref_DemoShotFloatKeyframe_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_DemoShotFloatKeyframe_Stream_byref_DemoShotFloatKeyframe_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeLength_Public_Static_DemoShotFloatKeyframe_Stream_Int32_byref_DemoShotFloatKeyframe_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeDelta_Public_Static_Void_Stream_DemoShotFloatKeyframe_DemoShotFloatKeyframe_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_DemoShotFloatKeyframe_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToProtoBytes_Public_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToProto_Public_Void_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeToBytes_Public_Static_Il2CppStructArray_1_Byte_DemoShotFloatKeyframe_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeLengthDelimited_Public_Static_Void_Stream_DemoShotFloatKeyframe_0;

	private static readonly IntPtr NativeMethodInfoPtr_InspectUids_Public_Void_UidInspector_1_UInt64_0;

	/// <summary>
	/// keyframeTime occupies bytes 0 to 3 of the struct. NonSerialized leaves it out of .NET's own
	/// serialization, so native code handles its encoding.
	/// </summary>
	[NonSerialized]
	[FieldOffset(0)]
	public float keyframeTime;

	/// <summary>
	/// keyFrameValue occupies bytes 4 to 7, directly after keyframeTime, giving an 8-byte struct.
	/// </summary>
	[NonSerialized]
	[FieldOffset(4)]
	public float keyFrameValue;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2811813, XrefRangeEnd = 2811814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DemoShotFloatKeyframe Deserialize(Il2CppSystem.IO.Stream stream)
	{
		// The native call writes an exception object pointer here if it throws; it stays zero when
		// the call succeeds.
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. One stack slot holds
		// the single stream argument and is released when the method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// The target is static, so IntPtr.Zero is passed as the instance. The result comes back as
		// a boxed native object pointer.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_DemoShotFloatKeyframe_Stream_0, IntPtr.Zero, (void**)ptr, ref exc);
		// This check has to come before the unbox, because after a native exception the returned
		// pointer cannot be treated as a boxed result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the 8 raw bytes inside the box. Dereferencing it copies
		// both floats into the returned managed value.
		return *(DemoShotFloatKeyframe*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2811814, XrefRangeEnd = 2811815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DemoShotFloatKeyframe DeserializeLengthDelimited(Il2CppSystem.IO.Stream stream)
	{
		// The steps match the plain stream overload; only the method handle differs.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// This calls the length-delimited native variant, which reads a length-prefixed message
		// from the stream instead of the plain encoding.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_DemoShotFloatKeyframe_Stream_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(DemoShotFloatKeyframe*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// This overload takes a whole byte buffer rather than a stream, so the caller does not need to
	/// wrap the bytes first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2811816, XrefRangeEnd = 2811827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DemoShotFloatKeyframe Deserialize(Il2CppStructArray<byte> buffer)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		// The steps match the stream overload: static call, one argument, then the exception check
		// and unbox.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_DemoShotFloatKeyframe_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(DemoShotFloatKeyframe*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// The constructor runs once before any static member is first used, so every handle is set
	/// before the wrappers read it.
	/// </summary>
	static DemoShotFloatKeyframe()
	{
		// The class is found by assembly, namespace and type name. It is stored in the shared
		// generic pointer store keyed by this struct type, so other interop code can find the same
		// native class.
		Il2CppClassPointerStore<DemoShotFloatKeyframe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "DemoShotFloatKeyframe");
		// The native class initializer has to run before its methods are called through the
		// handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoShotFloatKeyframe>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<DemoShotFloatKeyframe>.NativeClassPtr;
		// Fields are looked up by their native name, so a rename on the native side would leave
		// the handle unresolved.
		NativeFieldInfoPtr_keyframeTime = IL2CPP.GetIl2CppField(classPtr, "keyframeTime");
		NativeFieldInfoPtr_keyFrameValue = IL2CPP.GetIl2CppField(classPtr, "keyFrameValue");
		// Methods are found by metadata token rather than by name. A token is only meaningful for
		// the assembly metadata it came from, so if Rust.Data.dll differs, a token can point at a
		// different method or at none.
		NativeMethodInfoPtr_ResetToPool_Public_Static_Void_DemoShotFloatKeyframe_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670019);
		NativeMethodInfoPtr_CopyTo_Public_Void_DemoShotFloatKeyframe_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670020);
		NativeMethodInfoPtr_Copy_Public_DemoShotFloatKeyframe_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670021);
		NativeMethodInfoPtr_Deserialize_Public_Static_DemoShotFloatKeyframe_Stream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670022);
		NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_DemoShotFloatKeyframe_Stream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670023);
		NativeMethodInfoPtr_DeserializeLength_Public_Static_DemoShotFloatKeyframe_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670024);
		NativeMethodInfoPtr_Deserialize_Public_Static_DemoShotFloatKeyframe_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670025);
		NativeMethodInfoPtr_FromProto_Public_Void_Stream_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670026);
		NativeMethodInfoPtr_WriteToStream_Public_Virtual_Final_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670027);
		NativeMethodInfoPtr_WriteToStreamDelta_Public_Void_Stream_DemoShotFloatKeyframe_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670028);
		NativeMethodInfoPtr_ReadFromStream_Public_Virtual_Final_New_Void_Stream_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670029);
		NativeMethodInfoPtr_Deserialize_Public_Static_DemoShotFloatKeyframe_Il2CppStructArray_1_Byte_byref_DemoShotFloatKeyframe_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670030);
		NativeMethodInfoPtr_Deserialize_Public_Static_DemoShotFloatKeyframe_Stream_byref_DemoShotFloatKeyframe_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670031);
		NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_DemoShotFloatKeyframe_Stream_byref_DemoShotFloatKeyframe_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670032);
		NativeMethodInfoPtr_DeserializeLength_Public_Static_DemoShotFloatKeyframe_Stream_Int32_byref_DemoShotFloatKeyframe_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670033);
		NativeMethodInfoPtr_SerializeDelta_Public_Static_Void_Stream_DemoShotFloatKeyframe_DemoShotFloatKeyframe_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670034);
		NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_DemoShotFloatKeyframe_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670035);
		NativeMethodInfoPtr_ToProtoBytes_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670036);
		NativeMethodInfoPtr_ToProto_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670037);
		NativeMethodInfoPtr_SerializeToBytes_Public_Static_Il2CppStructArray_1_Byte_DemoShotFloatKeyframe_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670038);
		NativeMethodInfoPtr_SerializeLengthDelimited_Public_Static_Void_Stream_DemoShotFloatKeyframe_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670039);
		NativeMethodInfoPtr_InspectUids_Public_Void_UidInspector_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670040);
	}
}
