/// <summary>
/// Wraps a native IL2CPP interface so managed code can call its one layout method. The static
/// constructor resolves the native class and method handles once. DoLayout then looks up the
/// override for this object's own class, so the implementing type's version runs.
/// </summary>
public class IAutoLayout : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_DoLayout_Public_Abstract_Virtual_New_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void DoLayout()
	{
		 // Fails here if this wrapper has no native object behind it, before any native call is
		 // attempted.
		 Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		 System.IntPtr intPtr = default;
		 // The instance pointer is passed both to find the override and as the call target.
		 Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IAutoLayout.NativeMethodInfoPtr_DoLayout_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		 // A managed exception thrown natively comes back through the exception slot and is only
		 // surfaced here; skipping this call would swallow it.
		 Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IAutoLayout()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IAutoLayout>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rust.UI.dll", "", "IAutoLayout");
		IAutoLayout.NativeMethodInfoPtr_DoLayout_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAutoLayout>.NativeClassPtr, 100663340);
	}

	public IAutoLayout(System.IntPtr pointer) : base(pointer) { }
}
