/*
 * Gives managed code access to a native class whose static Get returns a MonoScriptData value, and
 * to that value's fields. Each static constructor resolves its class pointer, runs native class
 * initialization, and caches method handles by metadata token or field handles by name. The nested
 * type's lookup reads the outer class pointer stored by the outer static constructor. The field
 * properties do not call into the runtime. They compute the field's address as the object pointer
 * plus the field offset and read or write memory there directly. Reference fields are stored
 * through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        IntPtr classPtr = Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr;
        // Runs the native static initializer before any cached method is invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663499);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663500);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2722113, XrefRangeEnd = 2722124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe MonoScriptData Get()
    {
        IntPtr exception = IntPtr.Zero;
        // Static method, so there is no instance pointer and no argument array.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned pointer is wrapped as is, and the field accessors read their values through
        // it.
        return new MonoScriptData(result);
    }

    /// <summary>
    /// The chained constructor allocates the native object first, because the native constructor
    /// invoked below needs an existing instance to run on.
    /// </summary>
    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are looked up by name rather than by token, and each property goes through
    /// them.
    /// </summary>
    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;
        private static readonly IntPtr NativeFieldInfoPtr_TypesData;
        private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;
        private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;
        private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;

        static MonoScriptData()
        {
            Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            IntPtr classPtr = Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(classPtr, "FilePathsData");
            NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(classPtr, "TypesData");
            NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(classPtr, "TotalTypes");
            NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(classPtr, "TotalFiles");
            NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(classPtr, "IsEditorOnly");
        }

        public MonoScriptData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native instance without invoking any native constructor.
        /// </summary>
        public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Adds the runtime-reported field offset to the object's base pointer. For example, an
        /// object at 0x1000 with a field offset of 0x18 gives 0x1018.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private unsafe Il2CppStructArray<byte> GetByteArray(IntPtr field)
        {
            // The field holds a native array pointer. Zero maps to null, and any other value is
            // wrapped through the object pool.
            IntPtr array = *(IntPtr*)FieldAddress(field);
            return array == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(array);
        }

        private unsafe void SetByteArray(IntPtr field, Il2CppStructArray<byte> value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A plain store here would hide the new reference from the garbage collector, so the
            // write goes through the barrier. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)FieldAddress(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe Il2CppStructArray<byte> FilePathsData
        {
            get { return GetByteArray(NativeFieldInfoPtr_FilePathsData); }
            set { SetByteArray(NativeFieldInfoPtr_FilePathsData, value); }
        }

        public unsafe Il2CppStructArray<byte> TypesData
        {
            get { return GetByteArray(NativeFieldInfoPtr_TypesData); }
            set { SetByteArray(NativeFieldInfoPtr_TypesData, value); }
        }

        public unsafe int TotalTypes
        {
            // Plain integers hold no references, so they are read and written in place with no
            // barrier.
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_TotalTypes); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_TotalTypes) = value; }
        }

        public unsafe int TotalFiles
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_TotalFiles); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_TotalFiles) = value; }
        }

        public unsafe bool IsEditorOnly
        {
            // The field is read and written as a single byte-sized bool at its offset.
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsEditorOnly); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsEditorOnly) = value; }
        }
    }
}
