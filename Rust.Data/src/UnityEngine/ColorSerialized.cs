/*
 * Lets managed code create and call the IL2CPP runtime class ColorSerialized from Rust.Data.dll.
 * The static constructor must run first. It finds the native class, runs its class initialisation,
 * and stores one method handle per native method, looked up by metadata token, in the static
 * readonly fields. The instance members pack their arguments into native pointers, call
 * il2cpp_runtime_invoke with one of those cached handles, and raise any reported native exception
 * as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UnityEngine;

public class ColorSerialized : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle below is set once, in the static constructor, and is read only by the wrapper
	/// that calls that native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ResetToPool_Public_Static_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Color_Il2CppStructArray_1_Byte_byref_Color_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Color_Stream_byref_Color_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_Color_Stream_byref_Color_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeLength_Public_Static_Color_Stream_Int32_byref_Color_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeDelta_Public_Static_Void_Stream_Color_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeToBytes_Public_Static_Il2CppStructArray_1_Byte_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeLengthDelimited_Public_Static_Void_Stream_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_InspectUids_Public_Void_UidInspector_1_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(14)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InspectUids(UidInspector<ulong> action)
	{
		// Checks the wrapper before any argument is packed, so a null receiver fails here in
		// managed code.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native argument block has one slot, holding the delegate's native pointer. The
		// non-NotNull conversion lets a null action go through as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(action)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InspectUids_Public_Void_UidInspector_1_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A non-zero exc means the native method threw, and it is raised here as a managed
		// exception. A zero exc returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a raw native object through the pointer constructor, then runs the native
	/// parameterless constructor on it, so the wrapper is not handed out before native construction
	/// has run.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(14)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ColorSerialized()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorSerialized>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Passes a null argument block because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ColorSerialized()
	{
		// Must come before every lookup below, because this class pointer is the key for each
		// token lookup and for il2cpp_object_new in the public constructor.
		Il2CppClassPointerStore<ColorSerialized>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "UnityEngine", "ColorSerialized");
		// Runs the native static initialiser so that native static state is ready before any
		// wrapped method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorSerialized>.NativeClassPtr);
		NativeMethodInfoPtr_ResetToPool_Public_Static_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerialized>.NativeClassPtr, 100663608);
		NativeMethodInfoPtr_Deserialize_Public_Static_Color_Il2CppStructArray_1_Byte_byref_Color_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerialized>.NativeClassPtr, 100663609);
		NativeMethodInfoPtr_Deserialize_Public_Static_Color_Stream_byref_Color_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerialized>.NativeClassPtr, 100663610);
		NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_Color_Stream_byref_Color_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerialized>.NativeClassPtr, 100663611);
		NativeMethodInfoPtr_DeserializeLength_Public_Static_Color_Stream_Int32_byref_Color_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerialized>.NativeClassPtr, 100663612);
		NativeMethodInfoPtr_SerializeDelta_Public_Static_Void_Stream_Color_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerialized>.NativeClassPtr, 100663613);
		NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerialized>.NativeClassPtr, 100663614);
		NativeMethodInfoPtr_SerializeToBytes_Public_Static_Il2CppStructArray_1_Byte_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerialized>.NativeClassPtr, 100663615);
		NativeMethodInfoPtr_SerializeLengthDelimited_Public_Static_Void_Stream_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerialized>.NativeClassPtr, 100663616);
		NativeMethodInfoPtr_InspectUids_Public_Void_UidInspector_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerialized>.NativeClassPtr, 100663617);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSerialized>.NativeClassPtr, 100663618);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The public
	/// constructor chains here after allocating.
	/// </summary>
	public ColorSerialized(IntPtr pointer)
		: base(pointer)
	{
	}
}
