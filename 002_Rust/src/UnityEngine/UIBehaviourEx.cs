using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace UnityEngine;

/// <summary>
/// Managed wrappers over static native helpers; each call marshals its arguments and forwards them
/// to the native method found for that overload.
/// </summary>
public static class UIBehaviourEx
{
	/// <summary>
	/// These method pointers are never assigned in this class, so they must be set before any
	/// wrapper runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetParent_Public_Static_Void_UIBehaviour_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParent_Public_Static_Void_UIBehaviour_Canvas_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParent_Public_Static_Void_UIBehaviour_UIBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParentRootCanvas_Public_Static_Void_UIBehaviour_Transform_0;

	public unsafe static void SetParent(this EventSystems.UIBehaviour self, Transform parent)
	{
		IntPtr intPtr = default(IntPtr);
		// The native call takes its arguments as an array of pointers in declared order: slot 0 is
		// the element, slot 1 the parent.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
		// The target is static, so the instance argument is zero and the return value is ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParent_Public_Static_Void_UIBehaviour_Transform_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Turns a native exception reported through the out pointer into a managed throw, so
		// callers see failures as exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static void SetParent(this EventSystems.UIBehaviour self, Canvas parent)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParent_Public_Static_Void_UIBehaviour_Canvas_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static void SetParent(this EventSystems.UIBehaviour self, EventSystems.UIBehaviour parent)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParent_Public_Static_Void_UIBehaviour_UIBehaviour_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same two-slot layout as the SetParent overloads, but routed to the root-canvas helper with
	/// the given transform.
	/// </summary>
	public unsafe static void SetParentRootCanvas(this EventSystems.UIBehaviour self, Transform tx)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(tx);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParentRootCanvas_Public_Static_Void_UIBehaviour_Transform_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
