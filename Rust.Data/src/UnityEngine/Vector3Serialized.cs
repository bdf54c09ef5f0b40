/*
 * Wraps the native Vector3Serialized class from Rust.Data.dll so managed code can create instances
 * of it and call its InspectUids method. On first use of the type, the static constructor finds
 * and initializes the native class and caches a handle for each native method it names. The two
 * forwarding members pass their cached handle and a pointer argument list to the IL2CPP runtime,
 * then check the exception slot it fills. The pointer constructor exists so both freshly made and
 * already existing native objects can be wrapped.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine;

public class Vector3Serialized : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles shared by every instance; they stay fixed after the static constructor
	/// assigns them and are only read afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ResetToPool_Public_Static_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Vector3_Il2CppStructArray_1_Byte_byref_Vector3_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Vector3_Stream_byref_Vector3_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_Vector3_Stream_byref_Vector3_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeLength_Public_Static_Vector3_Stream_Int32_byref_Vector3_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SerializeDelta_Public_Static_Void_Stream_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_SerializeToBytes_Public_Static_Il2CppStructArray_1_Byte_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_SerializeLengthDelimited_Public_Static_Void_Stream_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_InspectUids_Public_Void_UidInspector_1_UInt64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards to the native InspectUids, passing the wrapped object as the receiver and the
	/// action as its single argument.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InspectUids(global::UidInspector<ulong> action)
	{
		// Throws up front for a null instance; the value is not kept, and the invoke asks for the
		// pointer again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero so that only a non-zero value after the invoke means the native method
		// threw.
		IntPtr exception = default(IntPtr);
		// A single-entry array because the native method has one parameter; the slot stores the
		// action's native pointer, and a null action becomes a zero pointer rather than an
		// exception here.
		void** arguments = stackalloc void*[1];
		*(nint*)(arguments) = IL2CPP.Il2CppObjectBaseToPtr(action);
		IL2CPP.il2cpp_runtime_invoke(UnityEngine.Vector3Serialized.NativeMethodInfoPtr_InspectUids_Public_Void_UidInspector_1_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		// Converts a native exception into a managed throw; without this check a failed native
		// call would return silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a native object of this class and then runs its native constructor through the
	/// cached handle.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3Serialized()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine.Vector3Serialized>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The invoke needs the pointer that the chained constructor already bound, which is why
		// allocation happens in the initializer and not here; null is passed because there are no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(UnityEngine.Vector3Serialized.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Prepares the type for every other member: class pointer first, then native class init, then
	/// each method lookup, which depends on that class pointer.
	/// </summary>
	static Vector3Serialized()
	{
		// Finds the native class by assembly, namespace and name; the result is stored in the
		// per-type store that object allocation also reads.
		Il2CppClassPointerStore<UnityEngine.Vector3Serialized>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "UnityEngine", "Vector3Serialized");
		// Runs the native class's static initialization so later native calls do not meet an
		// uninitialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine.Vector3Serialized>.NativeClassPtr);
		UnityEngine.Vector3Serialized.NativeMethodInfoPtr_ResetToPool_Public_Static_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.Vector3Serialized>.NativeClassPtr, 100663575);
		UnityEngine.Vector3Serialized.NativeMethodInfoPtr_Deserialize_Public_Static_Vector3_Il2CppStructArray_1_Byte_byref_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.Vector3Serialized>.NativeClassPtr, 100663576);
		UnityEngine.Vector3Serialized.NativeMethodInfoPtr_Deserialize_Public_Static_Vector3_Stream_byref_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.Vector3Serialized>.NativeClassPtr, 100663577);
		UnityEngine.Vector3Serialized.NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_Vector3_Stream_byref_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.Vector3Serialized>.NativeClassPtr, 100663578);
		UnityEngine.Vector3Serialized.NativeMethodInfoPtr_DeserializeLength_Public_Static_Vector3_Stream_Int32_byref_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.Vector3Serialized>.NativeClassPtr, 100663579);
		UnityEngine.Vector3Serialized.NativeMethodInfoPtr_SerializeDelta_Public_Static_Void_Stream_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.Vector3Serialized>.NativeClassPtr, 100663580);
		UnityEngine.Vector3Serialized.NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.Vector3Serialized>.NativeClassPtr, 100663581);
		UnityEngine.Vector3Serialized.NativeMethodInfoPtr_SerializeToBytes_Public_Static_Il2CppStructArray_1_Byte_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.Vector3Serialized>.NativeClassPtr, 100663582);
		UnityEngine.Vector3Serialized.NativeMethodInfoPtr_SerializeLengthDelimited_Public_Static_Void_Stream_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.Vector3Serialized>.NativeClassPtr, 100663583);
		UnityEngine.Vector3Serialized.NativeMethodInfoPtr_InspectUids_Public_Void_UidInspector_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.Vector3Serialized>.NativeClassPtr, 100663584);
		UnityEngine.Vector3Serialized.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.Vector3Serialized>.NativeClassPtr, 100663585);
	}

	/// <summary>
	/// Attaches this wrapper to a native object that already exists; no native constructor runs, so
	/// the object must already be initialized.
	/// </summary>
	public Vector3Serialized(IntPtr pointer)
		: base(pointer)
	{
	}
}
