/*
 * Exposes the native Vector4Serialized class from Rust.Data.dll to managed code through thin
 * forwarding wrappers. The static constructor resolves the native class and the handles of its
 * methods once, and the two forwarding members use those handles for every call. Each call sends
 * the receiver pointer and an argument list to il2cpp_runtime_invoke, then checks for a native
 * exception and rethrows it as a managed one. New instances are allocated natively and bound to
 * the wrapper before their native constructor runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine;

public class Vector4Serialized : Il2CppSystem.Object
{
	/// <summary>
	/// Static handles to the native methods, one field per method; they are filled in the static
	/// constructor and do not change later.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ResetToPool_Public_Static_Void_Vector4_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Vector4_Il2CppStructArray_1_Byte_byref_Vector4_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Vector4_Stream_byref_Vector4_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_Vector4_Stream_byref_Vector4_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeLength_Public_Static_Vector4_Stream_Int32_byref_Vector4_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SerializeDelta_Public_Static_Void_Stream_Vector4_Vector4_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_Vector4_0;

	private static readonly nint NativeMethodInfoPtr_SerializeToBytes_Public_Static_Il2CppStructArray_1_Byte_Vector4_0;

	private static readonly nint NativeMethodInfoPtr_SerializeLengthDelimited_Public_Static_Void_Stream_Vector4_0;

	private static readonly nint NativeMethodInfoPtr_InspectUids_Public_Void_UidInspector_1_UInt64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls InspectUids on the native object with the given action; results come only through
	/// whatever the native code does with the action.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InspectUids(global::UidInspector<ulong> action)
	{
		// Checks that the instance is usable before the argument array is filled; the pointer it
		// returns is not stored.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer, if any, from il2cpp_runtime_invoke; zero means
		// the call returned normally.
		IntPtr exception = default(IntPtr);
		// Room for exactly one native argument, the action; the array lives on the stack and is
		// gone when this method returns.
		void** arguments = stackalloc void*[1];
		*(nint*)(arguments) = IL2CPP.Il2CppObjectBaseToPtr(action);
		// The cached handle picks the native method, and the same object pointer serves as the
		// receiver; a native exception lands in the exception slot rather than unwinding through
		// this frame.
		IL2CPP.il2cpp_runtime_invoke(UnityEngine.Vector4Serialized.NativeMethodInfoPtr_InspectUids_Public_Void_UidInspector_1_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		// Turns a recorded native exception into a managed throw before the method returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds a new native instance: the initializer allocates it and binds it to this wrapper,
	/// then the body runs its native constructor.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector4Serialized()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine.Vector4Serialized>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Calls the native constructor on the object the initializer just allocated; null
		// arguments match a constructor with no parameters.
		IL2CPP.il2cpp_runtime_invoke(UnityEngine.Vector4Serialized.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Executes once before the type is first used and fills every cached handle; the order below
	/// matters because each step uses the class pointer set at its start.
	/// </summary>
	static Vector4Serialized()
	{
		// Looks up the native class by assembly file, namespace and class name; object allocation
		// later reads the same stored pointer.
		Il2CppClassPointerStore<UnityEngine.Vector4Serialized>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "UnityEngine", "Vector4Serialized");
		// Native static initialization has to run before native methods of the class are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine.Vector4Serialized>.NativeClassPtr);
		// Each handle is fetched from the class by its metadata token and stored for the matching
		// forwarding member.
		UnityEngine.Vector4Serialized.NativeMethodInfoPtr_ResetToPool_Public_Static_Void_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.Vector4Serialized>.NativeClassPtr, 100663597);
		UnityEngine.Vector4Serialized.NativeMethodInfoPtr_Deserialize_Public_Static_Vector4_Il2CppStructArray_1_Byte_byref_Vector4_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.Vector4Serialized>.NativeClassPtr, 100663598);
		UnityEngine.Vector4Serialized.NativeMethodInfoPtr_Deserialize_Public_Static_Vector4_Stream_byref_Vector4_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.Vector4Serialized>.NativeClassPtr, 100663599);
		UnityEngine.Vector4Serialized.NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_Vector4_Stream_byref_Vector4_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.Vector4Serialized>.NativeClassPtr, 100663600);
		UnityEngine.Vector4Serialized.NativeMethodInfoPtr_DeserializeLength_Public_Static_Vector4_Stream_Int32_byref_Vector4_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.Vector4Serialized>.NativeClassPtr, 100663601);
		UnityEngine.Vector4Serialized.NativeMethodInfoPtr_SerializeDelta_Public_Static_Void_Stream_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.Vector4Serialized>.NativeClassPtr, 100663602);
		UnityEngine.Vector4Serialized.NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.Vector4Serialized>.NativeClassPtr, 100663603);
		UnityEngine.Vector4Serialized.NativeMethodInfoPtr_SerializeToBytes_Public_Static_Il2CppStructArray_1_Byte_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.Vector4Serialized>.NativeClassPtr, 100663604);
		UnityEngine.Vector4Serialized.NativeMethodInfoPtr_SerializeLengthDelimited_Public_Static_Void_Stream_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.Vector4Serialized>.NativeClassPtr, 100663605);
		UnityEngine.Vector4Serialized.NativeMethodInfoPtr_InspectUids_Public_Void_UidInspector_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.Vector4Serialized>.NativeClassPtr, 100663606);
		UnityEngine.Vector4Serialized.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.Vector4Serialized>.NativeClassPtr, 100663607);
	}

	/// <summary>
	/// Binds the wrapper to the given native object as is; the native constructor is not called
	/// here.
	/// </summary>
	public Vector4Serialized(IntPtr pointer)
		: base(pointer)
	{
	}
}
