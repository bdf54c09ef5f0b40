/*
 * Exposes a native stream-reader object to managed code, with one typed read per method:
 * fixed-width integers, bool, float, double and VarUInt32. The static constructor runs first. It
 * finds the native class and stores a method-info pointer for each abstract read method. Each read
 * method then sends a call through those pointers to whatever override the wrapped object's actual
 * class provides. It turns a native exception into a managed one and unboxes the returned value
 * into the C# primitive. The wrapper keeps no state of its own beyond the native pointer it was
 * built with, so the stream position lives entirely on the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wraps a native object by pointer. The native methods behind these wrappers are abstract, so
/// every call depends on the concrete native class of the object the pointer refers to.
/// </summary>
public class IStreamReader : Il2CppObjectBase
{
	/// <summary>
	/// The first read method; the others follow the same steps. It checks the wrapper, resolves the
	/// override and invokes it with no arguments. It then rethrows any native exception and unboxes
	/// the result. Each call advances the native stream by whatever the resolved override consumes.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual byte UInt8()
	{
		// Performs the not-null conversion on this before any native call, so a wrapper without a
		// usable object is not passed into the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The exception slot starts at zero; the invoke writes a native exception object into it
		// only when the called method throws.
		IntPtr intPtr = default(IntPtr);
		// The stored pointer identifies the abstract declaration, not an implementation. The
		// virtual-method lookup on base.Pointer picks the override for the object's real class.
		// Invoking the abstract pointer directly would have no body to run. The null argument list
		// matches the parameterless read.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IStreamReader.NativeMethodInfoPtr_UInt8_Public_Abstract_Virtual_New_Byte_0), base.Pointer, null, ref intPtr);
		// Must run before the unbox. If the native call threw, the returned pointer is not a valid
		// boxed byte, so this converts the exception to a managed throw first.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns value types boxed. Unboxing yields a pointer to the payload, and
		// dereferencing it as a byte reads exactly one byte of it.
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe virtual ushort UInt16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IStreamReader.NativeMethodInfoPtr_UInt16_Public_Abstract_Virtual_New_UInt16_0), base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same steps as UInt8; only the width read from the unboxed payload changes, here two
		// bytes interpreted as an unsigned 16-bit value.
		return *(ushort*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe virtual uint UInt32()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IStreamReader.NativeMethodInfoPtr_UInt32_Public_Abstract_Virtual_New_UInt32_0), base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe virtual ulong UInt64()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IStreamReader.NativeMethodInfoPtr_UInt64_Public_Abstract_Virtual_New_UInt64_0), base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe virtual sbyte Int8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IStreamReader.NativeMethodInfoPtr_Int8_Public_Abstract_Virtual_New_SByte_0), base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the payload as a signed byte, so a stored bit pattern of 0xFF comes back as -1
		// rather than 255.
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe virtual short Int16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IStreamReader.NativeMethodInfoPtr_Int16_Public_Abstract_Virtual_New_Int16_0), base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(short*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe virtual int Int32()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IStreamReader.NativeMethodInfoPtr_Int32_Public_Abstract_Virtual_New_Int32_0), base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe virtual long Int64()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IStreamReader.NativeMethodInfoPtr_Int64_Public_Abstract_Virtual_New_Int64_0), base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the full eight-byte payload as a signed 64-bit value; the unbox pointer must refer
		// to a boxed long for this width to be correct.
		return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe virtual bool Bool()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IStreamReader.NativeMethodInfoPtr_Bool_Public_Abstract_Virtual_New_Boolean_0), base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A C# bool occupies one byte, so this reads a single byte of the payload; a nonzero byte
		// is treated as true.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe virtual float Float()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IStreamReader.NativeMethodInfoPtr_Float_Public_Abstract_Virtual_New_Single_0), base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reinterprets the four payload bytes as an IEEE single-precision float without any
		// numeric conversion.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe virtual double Double()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IStreamReader.NativeMethodInfoPtr_Double_Public_Abstract_Virtual_New_Double_0), base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Goes through the same invoke and unbox path as UInt32, but with its own method pointer. Any
	/// variable-length decoding belongs to the resolved native override; this wrapper only reads
	/// the four-byte uint it returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual uint VarUInt32()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IStreamReader.NativeMethodInfoPtr_VarUInt32_Public_Abstract_Virtual_New_UInt32_0), base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs once, before any static field is read. So every method pointer is filled in before the
	/// first read call uses it.
	/// </summary>
	static IStreamReader()
	{
		// Must come first because every lookup below takes this class pointer. The assembly name,
		// empty namespace and class name have to match the native class exactly or the lookups
		// have nothing to search.
		Il2CppClassPointerStore<IStreamReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "", "IStreamReader");
		// Looks up a method of the class by the numeric token passed. The tokens are consecutive,
		// one per declared method, and a wrong token would bind a read wrapper to a different
		// method.
		IStreamReader.NativeMethodInfoPtr_UInt8_Public_Abstract_Virtual_New_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStreamReader>.NativeClassPtr, 100663444);
		IStreamReader.NativeMethodInfoPtr_UInt16_Public_Abstract_Virtual_New_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStreamReader>.NativeClassPtr, 100663445);
		IStreamReader.NativeMethodInfoPtr_UInt32_Public_Abstract_Virtual_New_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStreamReader>.NativeClassPtr, 100663446);
		IStreamReader.NativeMethodInfoPtr_UInt64_Public_Abstract_Virtual_New_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStreamReader>.NativeClassPtr, 100663447);
		IStreamReader.NativeMethodInfoPtr_Int8_Public_Abstract_Virtual_New_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStreamReader>.NativeClassPtr, 100663448);
		IStreamReader.NativeMethodInfoPtr_Int16_Public_Abstract_Virtual_New_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStreamReader>.NativeClassPtr, 100663449);
		IStreamReader.NativeMethodInfoPtr_Int32_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStreamReader>.NativeClassPtr, 100663450);
		IStreamReader.NativeMethodInfoPtr_Int64_Public_Abstract_Virtual_New_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStreamReader>.NativeClassPtr, 100663451);
		IStreamReader.NativeMethodInfoPtr_Bool_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStreamReader>.NativeClassPtr, 100663452);
		IStreamReader.NativeMethodInfoPtr_Float_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStreamReader>.NativeClassPtr, 100663453);
		IStreamReader.NativeMethodInfoPtr_Double_Public_Abstract_Virtual_New_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStreamReader>.NativeClassPtr, 100663454);
		IStreamReader.NativeMethodInfoPtr_VarUInt32_Public_Abstract_Virtual_New_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStreamReader>.NativeClassPtr, 100663455);
		IStreamReader.NativeMethodInfoPtr_StringRaw_Public_Abstract_Virtual_New_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStreamReader>.NativeClassPtr, 100663456);
		IStreamReader.NativeMethodInfoPtr_BytesWithSize_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStreamReader>.NativeClassPtr, 100663457);
		IStreamReader.NativeMethodInfoPtr_PooledBytes_Public_Abstract_Virtual_New_ArraySegment_1_Byte_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStreamReader>.NativeClassPtr, 100663458);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object through the base class; no native object is
	/// created here.
	/// </summary>
	public IStreamReader(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each field holds a native method-info pointer set once in the static constructor and read by
	/// the matching wrapper method on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UInt8_Public_Abstract_Virtual_New_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_UInt16_Public_Abstract_Virtual_New_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_UInt32_Public_Abstract_Virtual_New_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UInt64_Public_Abstract_Virtual_New_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Int8_Public_Abstract_Virtual_New_SByte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Int16_Public_Abstract_Virtual_New_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_Int32_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Int64_Public_Abstract_Virtual_New_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bool_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Float_Public_Abstract_Virtual_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Double_Public_Abstract_Virtual_New_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_VarUInt32_Public_Abstract_Virtual_New_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StringRaw_Public_Abstract_Virtual_New_String_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BytesWithSize_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_UInt32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PooledBytes_Public_Abstract_Virtual_New_ArraySegment_1_Byte_UInt32_Boolean_0;
}
