/*
 * Lets managed code create and call the IL2CPP runtime class Vector2Serialized from Rust.Data.dll,
 * in the same way as the color wrapper. Type initialisation looks up the native class, initialises
 * it, and caches a handle for each native method by token. The instance members turn their
 * arguments into native pointers, call the matching cached handle through il2cpp_runtime_invoke,
 * and rethrow anything the native side reports. Because every call goes through these handles, the
 * static constructor has to finish before any instance is created or used.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UnityEngine;

public class Vector2Serialized : Il2CppSystem.Object
{
	/// <summary>
	/// Cached native method handles, each set once in the static constructor and read by the
	/// wrapper that calls that method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ResetToPool_Public_Static_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Vector2_Il2CppStructArray_1_Byte_byref_Vector2_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Vector2_Stream_byref_Vector2_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_Vector2_Stream_byref_Vector2_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeLength_Public_Static_Vector2_Stream_Int32_byref_Vector2_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeDelta_Public_Static_Void_Stream_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeToBytes_Public_Static_Il2CppStructArray_1_Byte_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeLengthDelimited_Public_Static_Void_Stream_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_InspectUids_Public_Void_UidInspector_1_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(14)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InspectUids(UidInspector<ulong> action)
	{
		// Checks the receiver up front, so a null wrapper throws before the stack argument block
		// is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the callback's native pointer. A null
		// action becomes a zero pointer here and is not rejected.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(action)
		};
		// Calls the cached InspectUids handle with this object as the native receiver. The runtime
		// writes any thrown exception into exc and does not unwind through managed frames.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InspectUids_Public_Void_UidInspector_1_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Turns a non-zero exc into a managed exception. When exc stays zero, nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two steps: il2cpp_object_new allocates an empty native instance and passes it to the pointer
	/// constructor, then the native parameterless constructor initialises it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(14)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2Serialized()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2Serialized>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// No arguments are packed, so the argument block is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Vector2Serialized()
	{
		// The class lookup comes first, because every method token below is resolved against this
		// pointer and object allocation depends on it.
		Il2CppClassPointerStore<Vector2Serialized>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "UnityEngine", "Vector2Serialized");
		// Forces native type initialisation so that no wrapped call reaches the class before its
		// native statics are set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2Serialized>.NativeClassPtr);
		// Each token is resolved against the class found above, so every handle belongs to that
		// class.
		NativeMethodInfoPtr_ResetToPool_Public_Static_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Serialized>.NativeClassPtr, 100663619);
		NativeMethodInfoPtr_Deserialize_Public_Static_Vector2_Il2CppStructArray_1_Byte_byref_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Serialized>.NativeClassPtr, 100663620);
		NativeMethodInfoPtr_Deserialize_Public_Static_Vector2_Stream_byref_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Serialized>.NativeClassPtr, 100663621);
		NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_Vector2_Stream_byref_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Serialized>.NativeClassPtr, 100663622);
		NativeMethodInfoPtr_DeserializeLength_Public_Static_Vector2_Stream_Int32_byref_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Serialized>.NativeClassPtr, 100663623);
		NativeMethodInfoPtr_SerializeDelta_Public_Static_Void_Stream_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Serialized>.NativeClassPtr, 100663624);
		NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Serialized>.NativeClassPtr, 100663625);
		NativeMethodInfoPtr_SerializeToBytes_Public_Static_Il2CppStructArray_1_Byte_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Serialized>.NativeClassPtr, 100663626);
		NativeMethodInfoPtr_SerializeLengthDelimited_Public_Static_Void_Stream_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Serialized>.NativeClassPtr, 100663627);
		NativeMethodInfoPtr_InspectUids_Public_Void_UidInspector_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Serialized>.NativeClassPtr, 100663628);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Serialized>.NativeClassPtr, 100663629);
	}

	/// <summary>
	/// Adopts an already allocated native object without running a native constructor on it. The
	/// parameterless constructor also ends up here after allocation.
	/// </summary>
	public Vector2Serialized(IntPtr pointer)
		: base(pointer)
	{
	}
}
