/*
 * Binds a managed wrapper to the native RaySerialized class in Rust.Data.dll and forwards calls
 * into the IL2CPP runtime. The static constructor looks up the class, initializes it and resolves
 * eleven method handles by token into static fields. InspectUids and the parameterless constructor
 * read those fields, invoke their native method through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The pointer constructor only wraps a native object that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine;

public class RaySerialized : Il2CppSystem.Object
{
	/// <summary>
	/// Each of these fields holds a native method handle resolved by token; being static readonly,
	/// they are assigned only in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ResetToPool_Public_Static_Void_Ray_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Ray_Il2CppStructArray_1_Byte_byref_Ray_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Ray_Stream_byref_Ray_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_Ray_Stream_byref_Ray_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeLength_Public_Static_Ray_Stream_Int32_byref_Ray_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SerializeDelta_Public_Static_Void_Stream_Ray_Ray_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_Ray_0;

	private static readonly nint NativeMethodInfoPtr_SerializeToBytes_Public_Static_Il2CppStructArray_1_Byte_Ray_0;

	private static readonly nint NativeMethodInfoPtr_SerializeLengthDelimited_Public_Static_Void_Stream_Ray_0;

	private static readonly nint NativeMethodInfoPtr_InspectUids_Public_Void_UidInspector_1_UInt64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Hands the action to the native InspectUids of the object this wrapper points at; the managed
	/// side only marshals the argument and rethrows, and the work itself runs natively.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InspectUids(global::UidInspector<ulong> action)
	{
		// The returned pointer is discarded, so this call only makes a null instance fail before
		// any argument is built; the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke writes a native exception pointer here if the call throws, and
		// leaves it zero on success.
		IntPtr exception = default(IntPtr);
		// One slot per native parameter; the stack memory needs no cleanup and outlives the
		// synchronous invoke that reads it.
		void** arguments = stackalloc void*[1];
		*(nint*)(arguments) = IL2CPP.Il2CppObjectBaseToPtr(action);
		IL2CPP.il2cpp_runtime_invoke(UnityEngine.RaySerialized.NativeMethodInfoPtr_InspectUids_Public_Void_UidInspector_1_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		// A non-zero exception pointer is raised here as a managed exception, so native failures
		// reach the caller as throws instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object and runs its native parameterless constructor, so the wrapper
	/// and the native instance are paired from the start.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RaySerialized()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine.RaySerialized>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The chained pointer constructor has already attached the new object, so this has a
		// pointer here; the argument array is null because the native constructor takes no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(UnityEngine.RaySerialized.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before any member of the type is used, so the handles read by InspectUids and the
	/// constructor are in place. The class pointer is stored first because every lookup below takes
	/// it, and class init runs the native static initializer before any native method is called.
	/// </summary>
	static RaySerialized()
	{
		Il2CppClassPointerStore<UnityEngine.RaySerialized>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "UnityEngine", "RaySerialized");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine.RaySerialized>.NativeClassPtr);
		UnityEngine.RaySerialized.NativeMethodInfoPtr_ResetToPool_Public_Static_Void_Ray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.RaySerialized>.NativeClassPtr, 100663586);
		UnityEngine.RaySerialized.NativeMethodInfoPtr_Deserialize_Public_Static_Ray_Il2CppStructArray_1_Byte_byref_Ray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.RaySerialized>.NativeClassPtr, 100663587);
		UnityEngine.RaySerialized.NativeMethodInfoPtr_Deserialize_Public_Static_Ray_Stream_byref_Ray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.RaySerialized>.NativeClassPtr, 100663588);
		UnityEngine.RaySerialized.NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_Ray_Stream_byref_Ray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.RaySerialized>.NativeClassPtr, 100663589);
		UnityEngine.RaySerialized.NativeMethodInfoPtr_DeserializeLength_Public_Static_Ray_Stream_Int32_byref_Ray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.RaySerialized>.NativeClassPtr, 100663590);
		UnityEngine.RaySerialized.NativeMethodInfoPtr_SerializeDelta_Public_Static_Void_Stream_Ray_Ray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.RaySerialized>.NativeClassPtr, 100663591);
		UnityEngine.RaySerialized.NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_Ray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.RaySerialized>.NativeClassPtr, 100663592);
		UnityEngine.RaySerialized.NativeMethodInfoPtr_SerializeToBytes_Public_Static_Il2CppStructArray_1_Byte_Ray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.RaySerialized>.NativeClassPtr, 100663593);
		UnityEngine.RaySerialized.NativeMethodInfoPtr_SerializeLengthDelimited_Public_Static_Void_Stream_Ray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.RaySerialized>.NativeClassPtr, 100663594);
		UnityEngine.RaySerialized.NativeMethodInfoPtr_InspectUids_Public_Void_UidInspector_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.RaySerialized>.NativeClassPtr, 100663595);
		UnityEngine.RaySerialized.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.RaySerialized>.NativeClassPtr, 100663596);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor also goes through here to attach its freshly allocated object.
	/// </summary>
	public RaySerialized(IntPtr pointer)
		: base(pointer)
	{
	}
}
