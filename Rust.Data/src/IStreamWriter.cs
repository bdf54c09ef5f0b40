/*
 * Exposes a native stream-writer object to managed code. The static constructor finds the native
 * class by assembly and name, then resolves a method-info pointer for each writer method by token.
 * Bytes passes a byte array to the native override chosen for the object's real class. It then
 * rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds only the native object pointer given to its constructor; all writing state belongs to the
/// native object.
/// </summary>
public class IStreamWriter : Il2CppObjectBase
{
	/// <summary>
	/// Writes a whole byte array. The managed array wrapper is reduced to its native pointer and
	/// passed as the single argument to the resolved override, and the void call returns nothing to
	/// unbox.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Bytes([In] Il2CppStructArray<byte> val)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The runtime takes arguments as an array of pointers. A one-slot stack buffer holds the
		// array's native pointer, and reference-type arguments are passed as the object pointer
		// itself rather than a pointer to a copy.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(val);
		// Resolves the override for the object's actual class from the abstract declaration, then
		// invokes it with the argument buffer; the return value is ignored because the method is
		// void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IStreamWriter.NativeMethodInfoPtr_Bytes_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0), base.Pointer, (void**)ptr, ref intPtr);
		// Converts a native exception written to the slot into a managed throw, so a failed write
		// does not go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IStreamWriter()
	{
		// Must run before the token lookups below, which all search within this class pointer.
		Il2CppClassPointerStore<IStreamWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "", "IStreamWriter");
		// The writer tokens continue right after the reader's; each one selects a method of this
		// class, and a mismatch would route calls to the wrong method.
		IStreamWriter.NativeMethodInfoPtr_UInt8_Public_Abstract_Virtual_New_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStreamWriter>.NativeClassPtr, 100663459);
		IStreamWriter.NativeMethodInfoPtr_UInt16_Public_Abstract_Virtual_New_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStreamWriter>.NativeClassPtr, 100663460);
		IStreamWriter.NativeMethodInfoPtr_UInt32_Public_Abstract_Virtual_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStreamWriter>.NativeClassPtr, 100663461);
		IStreamWriter.NativeMethodInfoPtr_UInt64_Public_Abstract_Virtual_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStreamWriter>.NativeClassPtr, 100663462);
		IStreamWriter.NativeMethodInfoPtr_Int8_Public_Abstract_Virtual_New_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStreamWriter>.NativeClassPtr, 100663463);
		IStreamWriter.NativeMethodInfoPtr_Int16_Public_Abstract_Virtual_New_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStreamWriter>.NativeClassPtr, 100663464);
		IStreamWriter.NativeMethodInfoPtr_Int32_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStreamWriter>.NativeClassPtr, 100663465);
		IStreamWriter.NativeMethodInfoPtr_Int64_Public_Abstract_Virtual_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStreamWriter>.NativeClassPtr, 100663466);
		IStreamWriter.NativeMethodInfoPtr_Bool_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStreamWriter>.NativeClassPtr, 100663467);
		IStreamWriter.NativeMethodInfoPtr_Float_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStreamWriter>.NativeClassPtr, 100663468);
		IStreamWriter.NativeMethodInfoPtr_Double_Public_Abstract_Virtual_New_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStreamWriter>.NativeClassPtr, 100663469);
		IStreamWriter.NativeMethodInfoPtr_Bytes_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStreamWriter>.NativeClassPtr, 100663470);
		IStreamWriter.NativeMethodInfoPtr_BytesWithSize_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStreamWriter>.NativeClassPtr, 100663471);
		IStreamWriter.NativeMethodInfoPtr_String_Public_Abstract_Virtual_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStreamWriter>.NativeClassPtr, 100663472);
	}

	/// <summary>
	/// Wraps an existing native writer by pointer without creating a native object.
	/// </summary>
	public IStreamWriter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once in the static constructor; each field holds the native method-info pointer for one
	/// writer method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UInt8_Public_Abstract_Virtual_New_Void_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_UInt16_Public_Abstract_Virtual_New_Void_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_UInt32_Public_Abstract_Virtual_New_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UInt64_Public_Abstract_Virtual_New_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Int8_Public_Abstract_Virtual_New_Void_SByte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Int16_Public_Abstract_Virtual_New_Void_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_Int32_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Int64_Public_Abstract_Virtual_New_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bool_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Float_Public_Abstract_Virtual_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Double_Public_Abstract_Virtual_New_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bytes_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_BytesWithSize_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_String_Public_Abstract_Virtual_New_Void_String_Boolean_0;
}
