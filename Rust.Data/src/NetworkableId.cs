/*
 * Mirrors a second native 64-bit identifier value type from Rust.Data.dll, with the same
 * single-field layout as ItemContainerId. Its static constructor registers the native class
 * pointer, runs the class initializer, and caches the Value field handle and the native method
 * handles found by token. It declares no static member, so those handles are filled only when
 * something triggers the static constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// Explicit layout pins Value at offset zero to match the native struct, so its bytes can be shared
/// with the runtime directly.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NetworkableId
{
	/// <summary>
	/// Handle for the native Value field, looked up by name once the class pointer is known.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Value;
	/// <summary>
	/// Native method handles, each resolved once by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NetworkableId_0;
	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NetworkableId_NetworkableId_0;
	private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NetworkableId_NetworkableId_0;

	// Fields
	[FieldOffset(0)]
	public ulong Value;

	static NetworkableId()
	{
		// The class pointer has to be stored first, because every later lookup in this constructor
		// reads it back from the store.
		Il2CppClassPointerStore<NetworkableId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "", "NetworkableId");
		// Initializes the native class before its field and method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkableId>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkableId>.NativeClassPtr, "Value");
		NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkableId>.NativeClassPtr, 100663490);
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkableId>.NativeClassPtr, 100663491);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkableId>.NativeClassPtr, 100663492);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NetworkableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkableId>.NativeClassPtr, 100663493);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkableId>.NativeClassPtr, 100663494);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkableId>.NativeClassPtr, 100663495);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NetworkableId_NetworkableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkableId>.NativeClassPtr, 100663496);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NetworkableId_NetworkableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkableId>.NativeClassPtr, 100663497);
	}
}
