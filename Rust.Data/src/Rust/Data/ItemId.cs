/*
 * Binds a managed 64-bit item identifier to its counterpart class in the IL2CPP runtime. The
 * static constructor runs once before first use of the type. It finds the native class, runs the
 * class's initializer, and then stores a handle for the Value field and for each native member in
 * static readonly fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rust.Data;

/// <summary>
/// Explicit layout pins Value at byte 0, so the struct's memory is exactly the 64-bit value.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ItemId
{
	// Fields
	private static readonly nint NativeFieldInfoPtr_Value;

	/// <summary>
	/// Each method handle is assigned once in the static constructor, from the class pointer and a
	/// fixed metadata token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ItemId_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ItemId_ItemId_0;

	private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ItemId_ItemId_0;

	[FieldOffset(0)]
	public ulong Value;

	static ItemId()
	{
		// The class pointer must be stored first, because every later call here reads it from the
		// shared per-type store. The lookup uses the assembly file name, an empty namespace and
		// the type name.
		Il2CppClassPointerStore<ItemId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "", "ItemId");
		// Runs the native class's static initialization before its field and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemId>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemId>.NativeClassPtr, "Value");
		NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemId>.NativeClassPtr, 100663482);
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemId>.NativeClassPtr, 100663483);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemId>.NativeClassPtr, 100663484);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ItemId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemId>.NativeClassPtr, 100663485);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemId>.NativeClassPtr, 100663486);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemId>.NativeClassPtr, 100663487);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ItemId_ItemId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemId>.NativeClassPtr, 100663488);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ItemId_ItemId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemId>.NativeClassPtr, 100663489);
	}
}
