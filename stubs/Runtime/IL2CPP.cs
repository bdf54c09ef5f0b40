// Stand-in for Il2CppInterop.Runtime's IL2CPP class: the runtime calls that the wrappers make,
// carried out on the stand-in's metadata and objects (StandIn.Domain). Only the called members.
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime.InteropTypes;
using StandIn;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
	public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
		Domain.FindClass(assemblyName, namespaze, className)?.Pointer ?? IntPtr.Zero;

	public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
	{
		var enclosing = Domain.ClassOf(enclosingType);
		return enclosing == null ? IntPtr.Zero : Domain.FindNested(enclosing, nestedTypeName)?.Pointer ?? IntPtr.Zero;
	}

	public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) =>
		Domain.ClassOf(clazz)?.Fields.FirstOrDefault(f => f.Name == fieldName)?.Handle ?? IntPtr.Zero;

	public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) =>
		token == 0 ? IntPtr.Zero : Domain.ClassOf(clazz)?.Methods.FirstOrDefault(m => m.Token == token)?.Handle ?? IntPtr.Zero;

	/// <summary>Finds a method by its name, its return type and its parameter types, each by full name.</summary>
	public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
		Domain.ClassOf(clazz)?.Methods.FirstOrDefault(m => m.IsGeneric == isGeneric && m.Name == methodName && m.ReturnType == returnTypeName && m.ParameterTypes.SequenceEqual(argTypes))?.Handle ?? IntPtr.Zero;

	public static void il2cpp_runtime_class_init(IntPtr klass) => Domain.Initialize(Domain.ClassOf(klass));

	public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc) => Domain.Invoke(method, obj, param, ref exc);

	public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => Domain.VirtualMethod(obj, method);

	public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + NativeClass.HeaderSize;

	public static IntPtr il2cpp_object_new(IntPtr klass) => Domain.New(Domain.ClassOf(klass) ?? throw new TypeLoadException($"No native class has the pointer 0x{klass:x}"));

	public static uint il2cpp_field_get_offset(IntPtr field) => (uint)Known(field).Offset;

	public static void il2cpp_field_static_get_value(IntPtr field, void* value)
	{
		var f = Known(field);
		Buffer.MemoryCopy((void*)f.StaticAddress, value, f.Type.StoredSize, f.Type.StoredSize);
	}

	/// <summary>Stores the object pointer it is handed in the reference field, as Manager.Prefabs passes it.</summary>
	public static void il2cpp_field_static_set_value(IntPtr field, void* value) => *(IntPtr*)Known(field).StaticAddress = (IntPtr)value;

	static NativeField Known(IntPtr field) => Domain.Fields.GetValueOrDefault(field) ?? throw new MissingFieldException($"No native field has the handle 0x{field:x}");

	public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) => *(IntPtr*)targetAddress = gcObj;

	public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => Domain.MethodObject(method);

	public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => Domain.MethodFromObject(method);

	/// <summary>In the stand-in a class pointer is also its type handle.</summary>
	public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass;

	public static string Il2CppStringToManaged(IntPtr il2CppString) => Domain.ToManagedString(il2CppString);

	public static IntPtr ManagedStringToIl2Cpp(string str) => Domain.NewString(str);

	public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

	public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) =>
		obj != null && obj.Pointer != IntPtr.Zero ? obj.Pointer : throw new NullReferenceException("The wrapper holds no native object");

	/// <summary>Wraps a native object through T's pointer constructor; zero gives null.</summary>
	public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed) =>
		objectPointer == IntPtr.Zero ? default : (T)Activator.CreateInstance(typeof(T), objectPointer);
}
