/*
 * Extension methods that reparent a UIBehaviour by calling four static methods of the native
 * UIBehaviourEx class. The static constructor resolves the class and each method handle once. Each
 * wrapper fills a two-slot argument array with self and then the second argument, invokes its
 * handle with no instance, and rethrows any native exception. The three SetParent overloads differ
 * only in the second parameter's type, so C# overload resolution on the argument's static type
 * chooses which native method runs; for example, passing a Canvas selects the Canvas handle.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace UnityEngine;

public static class UIBehaviourEx
{
	/// <summary>
	/// These method pointers are assigned by the static constructor, which finds each one by name
	/// and signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetParent_Public_Static_Void_UIBehaviour_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParent_Public_Static_Void_UIBehaviour_Canvas_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParent_Public_Static_Void_UIBehaviour_UIBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParentRootCanvas_Public_Static_Void_UIBehaviour_Transform_0;

	static UIBehaviourEx()
	{
		// A static class cannot be a type argument, so the class pointer is kept in a local. None of
		// the tokens is known, so each method is found by its name and signature.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Rust.UI.dll", "UnityEngine", "UIBehaviourEx");
		// Runs the native class's static initializer before any of its methods is reached through
		// these handles.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The false argument marks the method as non-generic, and the parameter type names must
		// match the native signature exactly, because that is how the otherwise identically named
		// SetParent overloads are told apart.
		NativeMethodInfoPtr_SetParent_Public_Static_Void_UIBehaviour_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetParent", "System.Void", "UnityEngine.EventSystems.UIBehaviour", "UnityEngine.Transform");
		NativeMethodInfoPtr_SetParent_Public_Static_Void_UIBehaviour_Canvas_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetParent", "System.Void", "UnityEngine.EventSystems.UIBehaviour", "UnityEngine.Canvas");
		NativeMethodInfoPtr_SetParent_Public_Static_Void_UIBehaviour_UIBehaviour_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetParent", "System.Void", "UnityEngine.EventSystems.UIBehaviour", "UnityEngine.EventSystems.UIBehaviour");
		NativeMethodInfoPtr_SetParentRootCanvas_Public_Static_Void_UIBehaviour_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetParentRootCanvas", "System.Void", "UnityEngine.EventSystems.UIBehaviour", "UnityEngine.Transform");
	}

	/// <summary>
	/// Reparents self under a Transform by passing both native pointers to the native overload that
	/// takes a Transform.
	/// </summary>
	public unsafe static void SetParent(this EventSystems.UIBehaviour self, Transform parent)
	{
		IntPtr intPtr = default(IntPtr);
		// Slots follow the native parameter order, so self goes first as the static method's first
		// parameter.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
		// The native method returns void, so the result pointer is discarded.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParent_Public_Static_Void_UIBehaviour_Transform_0, IntPtr.Zero, ptr, ref intPtr);
		// Turns a native exception reported through the exception slot into a managed throw, so
		// callers see failures as exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same call pattern as the Transform overload, routed to the native overload that takes a
	/// Canvas.
	/// </summary>
	public unsafe static void SetParent(this EventSystems.UIBehaviour self, Canvas parent)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParent_Public_Static_Void_UIBehaviour_Canvas_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same call pattern, routed to the native overload that takes another UIBehaviour as the
	/// parent.
	/// </summary>
	public unsafe static void SetParent(this EventSystems.UIBehaviour self, EventSystems.UIBehaviour parent)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParent_Public_Static_Void_UIBehaviour_UIBehaviour_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes self and tx to the native SetParentRootCanvas method, which takes the same argument
	/// types as the Transform overload of SetParent.
	/// </summary>
	public unsafe static void SetParentRootCanvas(this EventSystems.UIBehaviour self, Transform tx)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(tx);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParentRootCanvas_Public_Static_Void_UIBehaviour_Transform_0, IntPtr.Zero, ptr, ref intPtr);
		// As in each wrapper, a native failure surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
