/*
 * Mirrors a native IL2CPP value type of three floats as a managed struct so managed code can call
 * into the native runtime through Il2CppInterop. The static constructor runs first under CLR
 * rules. It resolves the native class, initializes it, and caches field and method pointers in
 * readonly statics. Each of the three Deserialize-style methods packs one native argument pointer
 * and invokes its cached method pointer with no instance. It then turns any native exception into
 * a managed one and copies the unboxed result out by value.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ProtoBuf;

/// <summary>
/// Explicit layout puts x, y and z at offsets 0, 4 and 8, giving a 12-byte struct whose bytes line
/// up with the native value data, so a raw pointer cast can copy a native result straight into it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct VectorData
{
	/// <summary>
	/// Native field handles for x, y and z, looked up by name in the static constructor and never
	/// reassigned afterwards because they are static readonly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeFieldInfoPtr_z;

	/// <summary>
	/// Native method handles, each resolved by metadata token in the static constructor; the
	/// Deserialize methods below read three of them when they invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ResetToPool_Public_Static_Void_VectorData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_VectorData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_VectorData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_VectorData_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_VectorData_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeLength_Public_Static_VectorData_Stream_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_VectorData_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromProto_Public_Void_Stream_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteToStream_Public_Virtual_Final_New_Void_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteToStreamDelta_Public_Void_Stream_VectorData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFromStream_Public_Virtual_Final_New_Void_Stream_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_VectorData_Il2CppStructArray_1_Byte_byref_VectorData_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_VectorData_Stream_byref_VectorData_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_VectorData_Stream_byref_VectorData_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeLength_Public_Static_VectorData_Stream_Int32_byref_VectorData_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeDelta_Public_Static_Void_Stream_VectorData_VectorData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_VectorData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToProtoBytes_Public_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToProto_Public_Void_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeToBytes_Public_Static_Il2CppStructArray_1_Byte_VectorData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeLengthDelimited_Public_Static_Void_Stream_VectorData_0;

	private static readonly IntPtr NativeMethodInfoPtr_InspectUids_Public_Void_UidInspector_1_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_VectorData_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_VectorData_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3_VectorData_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Quaternion_VectorData_0;

	/// <summary>
	/// The float fields carry no managed logic of their own; their values come from the bytes
	/// copied out of native results.
	/// </summary>
	[NonSerialized]
	[FieldOffset(0)]
	public float x;

	[NonSerialized]
	[FieldOffset(4)]
	public float y;

	[NonSerialized]
	[FieldOffset(8)]
	public float z;

	/// <summary>
	/// The attributes are Il2CppInterop metadata attached to the wrapper and play no part in the
	/// method body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2825116, XrefRangeEnd = 2825117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static VectorData Deserialize(global::Il2CppSystem.IO.Stream stream)
	{
		// Receives any exception object raised by the native call and starts at zero, so
		// RaiseExceptionIfNecessary does nothing when the call succeeds.
		IntPtr intPtr = default(nint);
		// A one-slot stack array holds the argument list, because il2cpp_runtime_invoke takes its
		// arguments as a void** pointing at one entry per parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// Passing IntPtr.Zero as the instance marks a static call; the value-type result comes
		// back as a boxed native object.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_VectorData_Stream_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		// Throwing here, before unboxing, keeps a failed call from dereferencing a result pointer
		// that may not be valid.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields a pointer to the value data inside the boxed object;
		// dereferencing it as VectorData copies all 12 bytes into the returned struct.
		return *(VectorData*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2825117, XrefRangeEnd = 2825118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static VectorData DeserializeLengthDelimited(global::Il2CppSystem.IO.Stream stream)
	{
		// Same invoke, check and unbox sequence as Deserialize(Stream), routed through the
		// length-delimited method handle with the stream as the single argument.
		IntPtr intPtr = default(nint);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_VectorData_Stream_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(VectorData*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2825119, XrefRangeEnd = 2825130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static VectorData Deserialize(Il2CppStructArray<byte> buffer)
	{
		// Same sequence again; the byte buffer is passed as its native array pointer, so the
		// native method reads the bytes directly from the IL2CPP array.
		IntPtr intPtr = default(nint);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_VectorData_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(VectorData*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Runs once before any static member is used, which guarantees that every handle read by the
	/// Deserialize methods is set before the first invoke.
	/// </summary>
	static VectorData()
	{
		// The native class is found by assembly, namespace and type name and stored in the shared
		// generic pointer store, where other Il2CppInterop code can look it up for this struct
		// type.
		Il2CppClassPointerStore<VectorData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "VectorData");
		IntPtr classPtr = Il2CppClassPointerStore<VectorData>.NativeClassPtr;
		// Initializing the native class before the lookups makes sure its static state is ready
		// before any of its methods can be invoked through the cached handles.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are resolved by name, and the results depend on the native class already being
		// resolved on the lines above.
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(classPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(classPtr, "y");
		NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(classPtr, "z");
		// Methods are resolved by token against the same class pointer; each handle is stored once
		// and reused by every later invoke of that method.
		NativeMethodInfoPtr_ResetToPool_Public_Static_Void_VectorData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671241);
		NativeMethodInfoPtr_CopyTo_Public_Void_VectorData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671242);
		NativeMethodInfoPtr_Copy_Public_VectorData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671243);
		NativeMethodInfoPtr_Deserialize_Public_Static_VectorData_Stream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671244);
		NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_VectorData_Stream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671245);
		NativeMethodInfoPtr_DeserializeLength_Public_Static_VectorData_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671246);
		NativeMethodInfoPtr_Deserialize_Public_Static_VectorData_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671247);
		NativeMethodInfoPtr_FromProto_Public_Void_Stream_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671248);
		NativeMethodInfoPtr_WriteToStream_Public_Virtual_Final_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671249);
		NativeMethodInfoPtr_WriteToStreamDelta_Public_Void_Stream_VectorData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671250);
		NativeMethodInfoPtr_ReadFromStream_Public_Virtual_Final_New_Void_Stream_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671251);
		NativeMethodInfoPtr_Deserialize_Public_Static_VectorData_Il2CppStructArray_1_Byte_byref_VectorData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671252);
		NativeMethodInfoPtr_Deserialize_Public_Static_VectorData_Stream_byref_VectorData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671253);
		NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_VectorData_Stream_byref_VectorData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671254);
		NativeMethodInfoPtr_DeserializeLength_Public_Static_VectorData_Stream_Int32_byref_VectorData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671255);
		NativeMethodInfoPtr_SerializeDelta_Public_Static_Void_Stream_VectorData_VectorData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671256);
		NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_VectorData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671257);
		NativeMethodInfoPtr_ToProtoBytes_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671258);
		NativeMethodInfoPtr_ToProto_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671259);
		NativeMethodInfoPtr_SerializeToBytes_Public_Static_Il2CppStructArray_1_Byte_VectorData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671260);
		NativeMethodInfoPtr_SerializeLengthDelimited_Public_Static_Void_Stream_VectorData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671261);
		NativeMethodInfoPtr_InspectUids_Public_Void_UidInspector_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671262);
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671263);
		NativeMethodInfoPtr_op_Implicit_Public_Static_VectorData_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671264);
		NativeMethodInfoPtr_op_Implicit_Public_Static_VectorData_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671265);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3_VectorData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671266);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Quaternion_VectorData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671267);
	}
}
