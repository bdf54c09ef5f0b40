using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed view of the native generic delegate UidInspector`1, which a record calls with each id it
/// holds. A native instance around a managed delegate comes from DelegateSupport.ConvertDelegate.
/// </summary>
public class UidInspector<T> : Il2CppSystem.MulticastDelegate
{
	static UidInspector()
	{
		Il2CppClassPointerStore<UidInspector<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "", "UidInspector`1");
	}

	public UidInspector(IntPtr pointer) : base(pointer)
	{
	}
}
