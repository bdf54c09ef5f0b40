/*
 * Exposes RectTransform extension methods whose work is done in the native runtime. The static
 * constructor looks up the native class, runs its class initialization and resolves one method
 * handle per field from consecutive metadata tokens. Each wrapper then puts the transform's native
 * pointer into a one-slot stack array, invokes its handle with no instance and rethrows any native
 * exception. Wrappers that return a value then unbox the result and copy it. The handle fields are
 * the only shared state; they are written once, in the static constructor, which the language runs
 * before any wrapper reads them.
 */
namespace UnityEngine
{
	/// <summary>
	/// Extension helpers that forward each call to the matching native static method and pass the
	/// transform as the only argument.
	/// </summary>
	public static class RectTransformEx
	{
		/// <summary>
		/// Each handle field below is readonly and assigned only in the static constructor, and
		/// names the native signature it resolves to. The argument array passed to the invoke is
		/// untyped, so a wrapper must pack exactly the arguments that the signature expects, in the
		/// same order.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_AnchorToCorners_Public_Static_Void_RectTransform_0;

		private static readonly nint NativeMethodInfoPtr_Fill_Public_Static_Void_RectTransform_Single_Single_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_AnchorTopRight_Public_Static_Void_RectTransform_0;

		private static readonly nint NativeMethodInfoPtr_AlignRight_Public_Static_RectTransform_RectTransform_Single_0;

		private static readonly nint NativeMethodInfoPtr_AlignLeft_Public_Static_RectTransform_RectTransform_Single_0;

		private static readonly nint NativeMethodInfoPtr_AlignTop_Public_Static_RectTransform_RectTransform_Single_0;

		private static readonly nint NativeMethodInfoPtr_GetScreenRect_Public_Static_Rect_RectTransform_0;

		private static readonly nint NativeMethodInfoPtr_SetPivotAndAnchors_Public_Static_Void_RectTransform_Vector2_0;

		private static readonly nint NativeMethodInfoPtr_GetSize_Public_Static_Vector2_RectTransform_0;

		private static readonly nint NativeMethodInfoPtr_GetWidth_Public_Static_Single_RectTransform_0;

		private static readonly nint NativeMethodInfoPtr_GetHeight_Public_Static_Single_RectTransform_0;

		private static readonly nint NativeMethodInfoPtr_SetSize_Public_Static_Boolean_RectTransform_Vector2_0;

		private static readonly nint NativeMethodInfoPtr_SetWidth_Public_Static_Boolean_RectTransform_Single_0;

		private static readonly nint NativeMethodInfoPtr_MoveY_Public_Static_Void_RectTransform_Single_0;

		private static readonly nint NativeMethodInfoPtr_Move_Public_Static_Void_RectTransform_Vector2_0;

		private static readonly nint NativeMethodInfoPtr_SetHeight_Public_Static_Boolean_RectTransform_Single_0;

		private static readonly nint NativeMethodInfoPtr_SetBottomLeftPosition_Public_Static_Void_RectTransform_Vector2_0;

		private static readonly nint NativeMethodInfoPtr_SetTopLeftPosition_Public_Static_Void_RectTransform_Vector2_0;

		private static readonly nint NativeMethodInfoPtr_SetBottomRightPosition_Public_Static_Void_RectTransform_Vector2_0;

		private static readonly nint NativeMethodInfoPtr_SetRightTopPosition_Public_Static_Void_RectTransform_Vector2_0;

		private static readonly nint NativeMethodInfoPtr_DoAutoLayout_Public_Static_Void_RectTransform_0;

		/// <summary>
		/// Runs once, before the first wrapper call, so every handle is resolved before it is used.
		/// If it throws, every later access to the type throws a TypeInitializationException for
		/// the rest of the process.
		/// </summary>
		static RectTransformEx()
		{
			// A static class cannot be a type argument, so the class pointer is kept in a local.
			System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rust.UI.dll", "UnityEngine", "RectTransformEx");
			// Initializes the native class before any of its methods are invoked, so any native
			// static setup it has is done before the first call.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The tokens follow those of UnitySourceGeneratedAssemblyMonoScriptTypes_v1, in declaration order.
			UnityEngine.RectTransformEx.NativeMethodInfoPtr_AnchorToCorners_Public_Static_Void_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663343);
			// The tokens rise by one per field, from 100663343 through 100663363, in the same
			// order as the fields are declared. Pairing a token with the wrong field would make a
			// wrapper invoke a different native method with an argument array shaped for another
			// signature.
			UnityEngine.RectTransformEx.NativeMethodInfoPtr_Fill_Public_Static_Void_RectTransform_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663344);
			UnityEngine.RectTransformEx.NativeMethodInfoPtr_AnchorTopRight_Public_Static_Void_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663345);
			UnityEngine.RectTransformEx.NativeMethodInfoPtr_AlignRight_Public_Static_RectTransform_RectTransform_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663346);
			UnityEngine.RectTransformEx.NativeMethodInfoPtr_AlignLeft_Public_Static_RectTransform_RectTransform_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663347);
			UnityEngine.RectTransformEx.NativeMethodInfoPtr_AlignTop_Public_Static_RectTransform_RectTransform_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663348);
			UnityEngine.RectTransformEx.NativeMethodInfoPtr_GetScreenRect_Public_Static_Rect_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663349);
			UnityEngine.RectTransformEx.NativeMethodInfoPtr_SetPivotAndAnchors_Public_Static_Void_RectTransform_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663350);
			UnityEngine.RectTransformEx.NativeMethodInfoPtr_GetSize_Public_Static_Vector2_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663351);
			UnityEngine.RectTransformEx.NativeMethodInfoPtr_GetWidth_Public_Static_Single_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663352);
			UnityEngine.RectTransformEx.NativeMethodInfoPtr_GetHeight_Public_Static_Single_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663353);
			UnityEngine.RectTransformEx.NativeMethodInfoPtr_SetSize_Public_Static_Boolean_RectTransform_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663354);
			UnityEngine.RectTransformEx.NativeMethodInfoPtr_SetWidth_Public_Static_Boolean_RectTransform_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663355);
			UnityEngine.RectTransformEx.NativeMethodInfoPtr_MoveY_Public_Static_Void_RectTransform_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663356);
			UnityEngine.RectTransformEx.NativeMethodInfoPtr_Move_Public_Static_Void_RectTransform_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663357);
			UnityEngine.RectTransformEx.NativeMethodInfoPtr_SetHeight_Public_Static_Boolean_RectTransform_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663358);
			UnityEngine.RectTransformEx.NativeMethodInfoPtr_SetBottomLeftPosition_Public_Static_Void_RectTransform_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663359);
			UnityEngine.RectTransformEx.NativeMethodInfoPtr_SetTopLeftPosition_Public_Static_Void_RectTransform_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663360);
			UnityEngine.RectTransformEx.NativeMethodInfoPtr_SetBottomRightPosition_Public_Static_Void_RectTransform_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663361);
			UnityEngine.RectTransformEx.NativeMethodInfoPtr_SetRightTopPosition_Public_Static_Void_RectTransform_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663362);
			UnityEngine.RectTransformEx.NativeMethodInfoPtr_DoAutoLayout_Public_Static_Void_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663363);
		}

		/// <summary>
		/// Anchors the given transform through the native method. The wrapper adds only argument
		/// packing and exception translation, so how a zero pointer or a destroyed object is
		/// handled is decided natively.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3379581, XrefRangeEnd = 3379618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public static unsafe void AnchorToCorners(this UnityEngine.RectTransform transform)
		{
			 // Exception slot: the invoke writes a native exception object here on failure and
			 // leaves it zero on success.
			 System.IntPtr intPtr = default;
			 // One-slot argument array on the stack, holding the native pointer of the transform.
			 System.IntPtr* intPtr1 = stackalloc System.IntPtr[1];
			 *intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(transform);
			 // A null transform is passed as a zero pointer instead of being rejected here, so any
			 // null handling happens natively.
			 Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnityEngine.RectTransformEx.NativeMethodInfoPtr_AnchorToCorners_Public_Static_Void_RectTransform_0, System.IntPtr.Zero, (void**) intPtr1, ref intPtr);
			 // Throws a managed wrapper of the native exception when the slot is non-zero, and
			 // returns normally otherwise.
			 Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern as AnchorToCorners: one pointer argument, no result, and any native
		/// exception is rethrown.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3379648, XrefRangeEnd = 3379654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public static unsafe void AnchorTopRight(this UnityEngine.RectTransform tx)
		{
			 // Must start at zero, because a non-zero value left over here would be raised as an
			 // exception even if the call succeeded.
			 System.IntPtr intPtr = default;
			 // Stack memory is released when the method returns, so this array is valid only for
			 // the duration of the invoke below.
			 System.IntPtr* intPtr1 = stackalloc System.IntPtr[1];
			 *intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tx);
			 // Static call with no instance; the transform goes through the argument array only.
			 Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnityEngine.RectTransformEx.NativeMethodInfoPtr_AnchorTopRight_Public_Static_Void_RectTransform_0, System.IntPtr.Zero, (void**) intPtr1, ref intPtr);
			 Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the rect computed natively for the transform; the wrapper only packs the
		/// argument and unboxes the result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3379702, XrefRangeEnd = 3379713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public static unsafe UnityEngine.Rect GetScreenRect(this UnityEngine.RectTransform transform)
		{
			 System.IntPtr intPtr = default;
			 System.IntPtr* intPtr1 = stackalloc System.IntPtr[1];
			 *intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(transform);
			 // For a value-type return, the invoke hands back a boxed object, which is held in
			 // intPtr2 until the exception check has passed.
			 System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnityEngine.RectTransformEx.NativeMethodInfoPtr_GetScreenRect_Public_Static_Rect_RectTransform_0, System.IntPtr.Zero, (void**) intPtr1, ref intPtr);
			 // Checked before unboxing, so a failed call throws instead of reading the returned
			 // pointer.
			 Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			 // The Rect comes back boxed; it is unboxed and copied out by value, so later changes
			 // to the transform do not reach the returned Rect.
			 return *(UnityEngine.Rect*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns a Vector2 produced natively, using the same invoke, check and unbox steps as
		/// GetScreenRect.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3379721, RefRangeEnd = 3379722, XrefRangeStart = 3379719, XrefRangeEnd = 3379721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		public static unsafe UnityEngine.Vector2 GetSize(this UnityEngine.RectTransform trans)
		{
			 System.IntPtr intPtr = default;
			 System.IntPtr* intPtr1 = stackalloc System.IntPtr[1];
			 *intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(trans);
			 // The returned pointer is to a box, not to the Vector2 itself; the unbox below finds
			 // the data inside the box.
			 System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnityEngine.RectTransformEx.NativeMethodInfoPtr_GetSize_Public_Static_Vector2_RectTransform_0, System.IntPtr.Zero, (void**) intPtr1, ref intPtr);
			 Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			 // Unboxes the returned Vector2 and copies it by value.
			 return *(UnityEngine.Vector2*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Scalar variant: the float comes back boxed just like the struct results, so it is
		/// unboxed the same way rather than read from the return pointer directly.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3379722, XrefRangeEnd = 3379724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public static unsafe float GetWidth(this UnityEngine.RectTransform trans)
		{
			 System.IntPtr intPtr = default;
			 System.IntPtr* intPtr1 = stackalloc System.IntPtr[1];
			 *intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(trans);
			 System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnityEngine.RectTransformEx.NativeMethodInfoPtr_GetWidth_Public_Static_Single_RectTransform_0, System.IntPtr.Zero, (void**) intPtr1, ref intPtr);
			 // Any native failure throws here, so the unbox below only runs on a successful call.
			 Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			 // Unboxes the returned float; the result is a copy.
			 return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same steps as GetWidth, using the height handle and its own exception slot.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3379724, XrefRangeEnd = 3379726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public static unsafe float GetHeight(this UnityEngine.RectTransform trans)
		{
			 System.IntPtr intPtr = default;
			 System.IntPtr* intPtr1 = stackalloc System.IntPtr[1];
			 *intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(trans);
			 System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnityEngine.RectTransformEx.NativeMethodInfoPtr_GetHeight_Public_Static_Single_RectTransform_0, System.IntPtr.Zero, (void**) intPtr1, ref intPtr);
			 // Raised before the unbox, for the same reason as in GetWidth.
			 Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			 // Unboxes the returned float.
			 return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Void wrapper like AnchorToCorners; all the layout work is done natively, and the managed
		/// side sees only the exception, if one is raised.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3379860, RefRangeEnd = 3379864, XrefRangeStart = 3379838, XrefRangeEnd = 3379860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		public static unsafe void DoAutoLayout(this UnityEngine.RectTransform trans)
		{
			 // A fresh zero slot for each call, so an exception from an earlier call is never
			 // raised again here.
			 System.IntPtr intPtr = default;
			 System.IntPtr* intPtr1 = stackalloc System.IntPtr[1];
			 *intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(trans);
			 // Triggers layout natively on this transform; any exception it throws surfaces on the
			 // next line.
			 Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnityEngine.RectTransformEx.NativeMethodInfoPtr_DoAutoLayout_Public_Static_Void_RectTransform_0, System.IntPtr.Zero, (void**) intPtr1, ref intPtr);
			 // Without this check, a failure during native layout would pass silently and the
			 // caller would carry on with whatever state the layout left behind.
			 Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
