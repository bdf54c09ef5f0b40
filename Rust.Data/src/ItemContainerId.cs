/*
 * Mirrors a native IL2CPP value type that holds one 64-bit identifier, so managed code shares its
 * memory layout and can read its static Invalid value. The static constructor finds the native
 * class in Rust.Data.dll, runs that class's initializer, and caches handles for the Value and
 * Invalid fields and for native methods found by token. The Invalid getter uses the Invalid field
 * handle, which is safe to read because accessing a static member runs the static constructor
 * first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// Explicit layout keeps Value at offset zero, so the struct's bytes line up with the native value
/// type and can be filled through a pointer, as the Invalid getter does.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ItemContainerId
{
	/// <summary>
	/// Native field handles, filled by name in the static constructor; the one for Invalid is what
	/// the getter reads.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Value;
	private static readonly nint NativeFieldInfoPtr_Invalid;
	/// <summary>
	/// Native method handles, each resolved once by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ItemContainerId_0;
	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ItemContainerId_ItemContainerId_0;
	private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ItemContainerId_ItemContainerId_0;

	// Fields
	[FieldOffset(0)]
	public ulong Value;

	static ItemContainerId()
	{
		// Stores the class pointer in the per-type store, so any interop code asking for this
		// type's native class gets the same pointer.
		Il2CppClassPointerStore<ItemContainerId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "", "ItemContainerId");
		// Runs the native class initializer before any static field is read, so Invalid holds its
		// initialized value rather than unset memory.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemContainerId>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemContainerId>.NativeClassPtr, "Value");
		NativeFieldInfoPtr_Invalid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemContainerId>.NativeClassPtr, "Invalid");
		NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemContainerId>.NativeClassPtr, 100663473);
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemContainerId>.NativeClassPtr, 100663474);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemContainerId>.NativeClassPtr, 100663475);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ItemContainerId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemContainerId>.NativeClassPtr, 100663476);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemContainerId>.NativeClassPtr, 100663477);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemContainerId>.NativeClassPtr, 100663478);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ItemContainerId_ItemContainerId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemContainerId>.NativeClassPtr, 100663479);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ItemContainerId_ItemContainerId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemContainerId>.NativeClassPtr, 100663480);
	}

	public static unsafe ItemContainerId Invalid
	{
		get {
			ItemContainerId result;
			// Copies the native static field's bytes straight into result's address; this works
			// only because the managed layout matches the native one.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Invalid, &result);
			return result;
		}
	}
}
