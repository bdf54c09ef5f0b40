/*
 * Mirrors a native IL2CPP struct of three colors so managed code can read and write it with the
 * same memory layout. On first use, it binds the type to its runtime class and resolves native
 * handles for the struct's fields and two methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rust.UI;
using UnityEngine;
namespace Rust.UI;
/// <summary>
/// The offsets must match the native layout. Each Color holds four floats, so the fields sit 16
/// bytes apart: Bg at 0, Fg at 16 and Icon at 32, making 48 bytes in all.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct StyleColorSet
{
    [FieldOffset(0)]
    public Color Bg;

    [FieldOffset(16)]
    public Color Fg;

    [FieldOffset(32)]
    public Color Icon;

    private static readonly nint NativeFieldInfoPtr_Bg;

    private static readonly nint NativeFieldInfoPtr_Fg;

    private static readonly nint NativeFieldInfoPtr_Icon;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Group_0;

    private static readonly nint NativeMethodInfoPtr_Apply_Public_Void_OverrideGroup_0;

    static StyleColorSet()
    {
        Il2CppClassPointerStore<StyleColorSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.UI.dll", "Rust.UI", "StyleColorSet");
        // Initializes the native class before any field or method handle is looked up on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyleColorSet>.NativeClassPtr);
        NativeFieldInfoPtr_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleColorSet>.NativeClassPtr, "Bg");
        NativeFieldInfoPtr_Fg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleColorSet>.NativeClassPtr, "Fg");
        NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleColorSet>.NativeClassPtr, "Icon");
        // These methods are found by metadata token instead of by name.
        NativeMethodInfoPtr__ctor_Public_Void_Group_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleColorSet>.NativeClassPtr, 100663753);
        NativeMethodInfoPtr_Apply_Public_Void_OverrideGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleColorSet>.NativeClassPtr, 100663754);
    }
}
