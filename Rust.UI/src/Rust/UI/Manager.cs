/*
 * Exposes a native IL2CPP class's static dictionary field and two static creation methods to
 * managed code through Il2CppInterop. The static constructor finds the class, runs its native
 * initializer and looks up the field and method handles that every member below depends on. The
 * Prefabs property reads or writes that static field directly. CreatePrefab and Create<T> convert
 * their string argument to a native string, invoke the native static method, rethrow any native
 * exception and wrap the returned pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Rust.UI;

public abstract class Manager : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Prefabs;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePrefab_Internal_Static_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Internal_Static_T_String_0;

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, GameObject> Prefabs
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Copies the field's current object pointer into value; a zero pointer yields null
			// rather than an empty wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Prefabs, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, GameObject>>(value) : null;
		}
		set
		{
			// Replaces the single static dictionary shared by every reader of Prefabs.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Prefabs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static GameObject CreatePrefab(string name)
	{
		IntPtr intPtr = default(IntPtr);
		// One argument slot, matching the native method's single string parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		// The instance pointer is zero because the target is static; intPtr receives any native
		// exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePrefab_Internal_Static_GameObject_String_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
	}

	public unsafe static T Create<T>(string prefabName) where T : MonoBehaviour
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(prefabName);
		// The handle comes from the per-T nested store, because a generic method must be
		// instantiated for each type argument before it can be invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Create_Internal_Static_T_String_0<T>.Pointer, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	static Manager()
	{
		Il2CppClassPointerStore<Manager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.UI.dll", "Rust.UI", "Manager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Manager>.NativeClassPtr);
		NativeFieldInfoPtr_Prefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Manager>.NativeClassPtr, "Prefabs");
		// Both methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_CreatePrefab_Internal_Static_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Manager>.NativeClassPtr, 100663385);
		NativeMethodInfoPtr_Create_Internal_Static_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Manager>.NativeClassPtr, 100663386);
	}

	public Manager(IntPtr pointer)
		: base(pointer)
	{
	}

	private sealed class MethodInfoStoreGeneric_Create_Internal_Static_T_String_0<T>
	{
		/// <summary>
		/// Initialized once per distinct T on first use: it takes the reflection object of the open
		/// generic method, instantiates it with T's native type, and converts the result back to an
		/// invocable method pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(
					IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Internal_Static_T_String_0, Il2CppClassPointerStore<Manager>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
	}
}
