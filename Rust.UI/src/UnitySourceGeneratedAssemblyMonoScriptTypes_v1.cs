/// <summary>
/// Exposes a native static method that returns a script data record, and a nested value type whose
/// fields are read and written directly in native memory. The static constructors resolve the
/// class, the nested type, the methods and the fields once, in order: the outer class pointer must
/// be set before the nested type can be found under it. Get calls the native static method and
/// wraps the pointer it returns. Each MonoScriptData property adds its field's native offset to the
/// wrapped object's address on every access.
/// </summary>
public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static method that Get invokes; it is set once in the static
	/// constructor and read on every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

	/// <summary>
	/// Handle of the native constructor that the parameterless constructor runs on a freshly
	/// allocated object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3379570, XrefRangeEnd = 3379581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public static unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
	{
		 // Receives an exception raised on the native side; it stays zero when the call succeeds.
		 System.IntPtr intPtr = default;
		 // The instance argument is IntPtr.Zero because the target method is static; the returned
		 // value is a pointer to the native result.
		 System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, System.IntPtr.Zero, null, ref intPtr);
		 Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		 // The wrapper keeps the returned pointer, so every later property access reads and writes
		 // that native object.
		 return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(14)]
	public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
	{
		 System.IntPtr intPtr = default;
		 Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		 Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Both method lookups take the class pointer, so the class must be resolved first; the class
	/// init call runs the native static initializer before any method is invoked.
	/// </summary>
	static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rust.UI.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
		UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663341);
		UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663342);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one or running its constructor.
	/// </summary>
	public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(System.IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Managed view of a native struct: it holds no field data itself, and every property reads or
	/// writes the native object it wraps.
	/// </summary>
	public sealed class MonoScriptData : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor; the accessors ask the
		/// runtime for each field's byte offset from these handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FilePathsData;

		private static readonly nint NativeFieldInfoPtr_TypesData;

		private static readonly nint NativeFieldInfoPtr_TotalTypes;

		private static readonly nint NativeFieldInfoPtr_TotalFiles;

		private static readonly nint NativeFieldInfoPtr_IsEditorOnly;

		static MonoScriptData()
		{
			// The nested type is looked up under the outer class pointer, so this depends on the
			// outer class having been resolved already.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
			UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
			UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
			UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
			UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
			UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
		}

		public MonoScriptData(System.IntPtr pointer) : base(pointer) { }


		/// <summary>
		/// Allocates a new native object without running any native constructor.
		/// </summary>
		public MonoScriptData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr)) { }


		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> FilePathsData
		{
			get
			{
				 // The field's address is the object's base address plus the runtime-reported
				 // offset; for example, base 0x1000 and offset 0x10 give 0x1010.
				 System.IntPtr intPtr = (System.IntPtr) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData));
				 // The field holds a reference, so the slot is read as a pointer to the native
				 // array.
				 System.IntPtr intPtr2 = *(System.IntPtr*) intPtr;
				 Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> result;
				 // A zero pointer means the native field is unset, and it maps to null instead of
				 // a wrapper around nothing.
				 if (intPtr2 == System.IntPtr.Zero)
				 {
					 result = null;
				 }
				 else
				 {
					 // The object pool supplies the managed wrapper for this native array pointer.
					 result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(intPtr2);
				 }
				 return result;
			}
			set
			{
				 System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				 // The write goes through the GC write barrier because the field holds a reference
				 // that the collector must track; assigning null stores a zero pointer.
				 Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((System.Byte*) intPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> TypesData
		{
			get
			{
				 // This uses the same offset arithmetic as FilePathsData, applied to the TypesData
				 // field.
				 System.IntPtr intPtr = (System.IntPtr) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData));
				 System.IntPtr intPtr2 = *(System.IntPtr*) intPtr;
				 Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> result;
				 // A zero pointer again yields null instead of a wrapper.
				 if (intPtr2 == System.IntPtr.Zero)
				 {
					 result = null;
				 }
				 else
				 {
					 result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(intPtr2);
				 }
				 return result;
			}
			set
			{
				 System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				 // This reference store also needs the write barrier, just like the FilePathsData
				 // setter.
				 Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((System.Byte*) intPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int TotalTypes
		{
			get
			{
				 // A plain int field, so the value is read straight from the computed address,
				 // with no wrapper or pool lookup.
				 System.IntPtr intPtr = (System.IntPtr) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes));
				 return *(System.Int32*) intPtr;
			}
			set
			{
				 // The int is stored in place; no write barrier is needed because the field holds
				 // no reference.
				 System.IntPtr intPtr = (System.IntPtr) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes));
				 *(int*) intPtr = value;
			}
		}

		public unsafe int TotalFiles
		{
			get
			{
				 // The same direct int read as TotalTypes, at the TotalFiles offset.
				 System.IntPtr intPtr = (System.IntPtr) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles));
				 return *(System.Int32*) intPtr;
			}
			set
			{
				 System.IntPtr intPtr = (System.IntPtr) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles));
				 *(int*) intPtr = value;
			}
		}

		public unsafe bool IsEditorOnly
		{
			get
			{
				 // The value is read as a one-byte managed bool from the field's address.
				 System.IntPtr intPtr = (System.IntPtr) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly));
				 return *(System.Boolean*) intPtr;
			}
			set
			{
				 // The bool is written in place with no barrier, like the other value fields.
				 System.IntPtr intPtr = (System.IntPtr) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly));
				 *(bool*) intPtr = value;
			}
		}
	}
}
