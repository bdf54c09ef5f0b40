// Stand-in for the IL2CPP runtime's metadata and object model, which these machines lack. Classes,
// fields and methods exist only as the stand-in game registers them here; their handles are unique
// unmanaged addresses, and objects live in unmanaged memory, each beginning with its class pointer.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

namespace StandIn;

/// <summary>A native method body: the receiver (zero for a static method) and the argument slots.</summary>
public unsafe delegate IntPtr NativeBody(IntPtr self, IntPtr* args, NativeMethod method);

public sealed class NativeClass
{
	/// <summary>Class pointer and monitor; a value type's fields follow it when boxed.</summary>
	public const int HeaderSize = 16;

	public readonly IntPtr Pointer = Domain.Alloc(HeaderSize);
	public readonly string Assembly, Namespace, Name;
	public readonly NativeClass Parent, DeclaringType, ElementType;
	public readonly bool IsValueType;
	public readonly List<NativeClass> Interfaces = new();
	public readonly List<NativeField> Fields = new();
	public readonly List<NativeMethod> Methods = new();
	public int InstanceSize, Align = 1;
	/// <summary>The native static initialiser, run once by il2cpp_runtime_class_init.</summary>
	public Action StaticInit;
	internal bool Initialized;

	internal NativeClass(string assembly, string ns, string name, NativeClass parent, NativeClass declaringType, bool valueType, NativeClass elementType = null)
	{
		(Assembly, Namespace, Name, Parent, DeclaringType, IsValueType, ElementType) = (assembly, ns, name, parent, declaringType, valueType, elementType);
		InstanceSize = parent?.InstanceSize ?? HeaderSize;
	}

	public string FullName => DeclaringType != null ? DeclaringType.FullName + "." + Name : Namespace.Length > 0 ? Namespace + "." + Name : Name;

	/// <summary>Bytes that a field of this type takes: the value itself, or a reference.</summary>
	public int StoredSize => IsValueType ? InstanceSize - HeaderSize : IntPtr.Size;

	public bool Is(NativeClass other)
	{
		for (var c = this; c != null; c = c.Parent)
			if (c == other || c.Interfaces.Contains(other))
				return true;
		return false;
	}

	public NativeField Field(string name, NativeClass type, bool isStatic = false)
	{
		var field = new NativeField(this, name, type, isStatic);
		if (isStatic)
			field.StaticAddress = Domain.Alloc(type.StoredSize);
		else
		{
			int align = type.IsValueType ? type.Align : IntPtr.Size;
			field.Offset = (InstanceSize + align - 1) / align * align;
			InstanceSize = field.Offset + type.StoredSize;
			Align = Math.Max(Align, align);
		}
		Fields.Add(field);
		return field;
	}

	/// <summary>Token 0 leaves the method to be found by name and signature or by dispatch only.</summary>
	public NativeMethod Method(int token, string name, NativeBody body, string returnType, params string[] parameterTypes)
	{
		var method = new NativeMethod(this, token, name, body, returnType, parameterTypes);
		Methods.Add(method);
		return method;
	}
}

public sealed unsafe class NativeField
{
	public readonly IntPtr Handle = Domain.Alloc(8);
	public readonly NativeClass Owner, Type;
	public readonly string Name;
	public readonly bool IsStatic;
	public int Offset;
	public IntPtr StaticAddress;

	internal NativeField(NativeClass owner, string name, NativeClass type, bool isStatic)
	{
		(Owner, Name, Type, IsStatic) = (owner, name, type, isStatic);
		Domain.Fields[Handle] = this;
	}

	/// <summary>Native code that reads a field of a null object fails as it would natively.</summary>
	public IntPtr Address(IntPtr obj) => IsStatic ? StaticAddress : obj != IntPtr.Zero ? obj + Offset : throw new NullReferenceException();

	public T Get<T>(IntPtr obj) where T : unmanaged => *(T*)Address(obj);

	public void Set<T>(IntPtr obj, T value) where T : unmanaged => *(T*)Address(obj) = value;
}

public sealed class NativeMethod
{
	public readonly IntPtr Handle = Domain.Alloc(8);
	public readonly NativeClass DeclaringType;
	public readonly int Token;
	public readonly string Name, ReturnType;
	public readonly string[] ParameterTypes;
	/// <summary>Null for an abstract method, which only dispatch to an override can run.</summary>
	public readonly NativeBody Body;
	public bool IsGeneric;
	public NativeMethod GenericDefinition;
	public NativeClass[] GenericArguments = Array.Empty<NativeClass>();

	internal NativeMethod(NativeClass declaringType, int token, string name, NativeBody body, string returnType, string[] parameterTypes)
	{
		(DeclaringType, Token, Name, Body, ReturnType, ParameterTypes) = (declaringType, token, name, body, returnType, parameterTypes);
		lock (Domain.Methods)
			Domain.Methods[Handle] = this;
	}
}

public static unsafe class Domain
{
	internal static readonly Dictionary<IntPtr, NativeClass> Classes = new();
	internal static readonly Dictionary<IntPtr, NativeField> Fields = new();
	internal static readonly Dictionary<IntPtr, NativeMethod> Methods = new();
	static readonly List<NativeClass> all = new();
	static readonly Dictionary<NativeClass, NativeClass> arrays = new();

	public static readonly NativeClass Object, Boolean, Byte, Int32, UInt32, Int64, UInt64, Single, String;
	internal static readonly NativeClass Exception, RuntimeType, RuntimeMethodInfo, MulticastDelegate;
	static readonly NativeField exceptionMessage, typeHandle, methodHandle, delegateTarget;

	/// <summary>Loads the core library and the stand-in game before the first lookup.</summary>
	static Domain()
	{
		const string core = "mscorlib.dll";
		Object = Define(core, "System", "Object");
		Boolean = Primitive("Boolean", 1);
		Byte = Primitive("Byte", 1);
		Primitive("SByte", 1);
		Primitive("Int16", 2);
		Primitive("UInt16", 2);
		Int32 = Primitive("Int32", 4);
		UInt32 = Primitive("UInt32", 4);
		Int64 = Primitive("Int64", 8);
		UInt64 = Primitive("UInt64", 8);
		Single = Primitive("Single", 4);
		Primitive("Double", 8);
		var pointer = Primitive("IntPtr", 8);
		String = Define(core, "System", "String", Object);
		Exception = Define(core, "System", "Exception", Object);
		exceptionMessage = Exception.Field("_message", String);
		RuntimeType = Define(core, "System", "RuntimeType", Object);
		typeHandle = RuntimeType.Field("_impl", pointer);
		RuntimeMethodInfo = Define(core, "System.Reflection", "RuntimeMethodInfo", Object);
		methodHandle = RuntimeMethodInfo.Field("mhandle", pointer);
		MulticastDelegate = Define(core, "System", "MulticastDelegate", Object);
		// Holds a GC handle of the managed delegate that the native one calls.
		delegateTarget = MulticastDelegate.Field("m_target", pointer);
		NativeStream.Load(core);
		NativeDictionary.Load(core);
		Engine.Load();
		DataAssembly.Load();
		UiAssembly.Load();
	}

	/// <summary>
	/// Objects and metadata here are zeroed unmanaged blocks that nothing ever frees or moves. The
	/// IL2CPP runtime instead puts objects on its garbage-collected heap.
	/// </summary>
	internal static IntPtr Alloc(int size) => (IntPtr)NativeMemory.AllocZeroed((nuint)size);

	public static NativeClass Define(string assembly, string ns, string name, NativeClass parent = null, NativeClass declaringType = null, bool valueType = false)
	{
		var c = new NativeClass(assembly, ns, name, parent, declaringType, valueType);
		Classes[c.Pointer] = c;
		all.Add(c);
		return c;
	}

	static NativeClass Primitive(string name, int size)
	{
		var c = Define("mscorlib.dll", "System", name, valueType: true);
		c.InstanceSize = NativeClass.HeaderSize + size;
		c.Align = size;
		return c;
	}

	public static IEnumerable<NativeClass> ClassesOf(string assembly) => all.Where(c => c.Assembly == assembly);

	internal static NativeClass FindClass(string assembly, string ns, string name) =>
		all.FirstOrDefault(c => c.DeclaringType == null && c.Assembly == assembly && c.Namespace == ns && c.Name == name);

	internal static NativeClass FindNested(NativeClass enclosing, string name) => all.FirstOrDefault(c => c.DeclaringType == enclosing && c.Name == name);

	internal static NativeClass PrimitiveFor(Type type) => FindClass("mscorlib.dll", "System", type.Name) ?? throw new NotSupportedException($"No native class for {type}");

	internal static NativeClass ClassOf(IntPtr klass) => Classes.GetValueOrDefault(klass);

	public static NativeClass ClassOfObject(IntPtr obj) => obj != IntPtr.Zero ? Classes[*(IntPtr*)obj] : throw new NullReferenceException();

	internal static NativeMethod MethodOf(IntPtr handle)
	{
		lock (Methods)
			return Methods.GetValueOrDefault(handle);
	}

	internal static void Initialize(NativeClass c)
	{
		if (c == null || c.Initialized)
			return;
		c.Initialized = true;
		c.StaticInit?.Invoke();
	}

	public static IntPtr New(NativeClass c)
	{
		IntPtr obj = Alloc(c.InstanceSize);
		*(IntPtr*)obj = c.Pointer;
		return obj;
	}

	public static IntPtr Box<T>(NativeClass c, T value) where T : unmanaged
	{
		IntPtr obj = New(c);
		*(T*)(obj + NativeClass.HeaderSize) = value;
		return obj;
	}

	/// <summary>Runs a method's body; whatever it throws comes back as a native exception object.</summary>
	internal static IntPtr Invoke(IntPtr handle, IntPtr obj, void** args, ref IntPtr exception)
	{
		exception = IntPtr.Zero;
		try
		{
			var method = MethodOf(handle) ?? throw new MissingMethodException($"No native method has the handle 0x{handle:x}");
			if (method.Body == null)
				throw new MissingMethodException($"{method.DeclaringType.FullName}.{method.Name} is abstract and has no body to run");
			Initialize(method.DeclaringType);
			return method.Body(obj, (IntPtr*)args, method);
		}
		catch (System.Exception e)
		{
			// Every failure comes back as a plain System.Exception that keeps only the message.
			// The runtime instead hands back the thrown exception object with its own class, so a
			// body's error loses its type on the way out.
			exception = NewException((e as TargetInvocationException)?.InnerException?.Message ?? e.Message);
			return IntPtr.Zero;
		}
	}

	/// <summary>The override of the method in the object's own class or its nearest base.</summary>
	internal static IntPtr VirtualMethod(IntPtr obj, IntPtr handle)
	{
		var method = MethodOf(handle);
		if (method == null || obj == IntPtr.Zero)
			return IntPtr.Zero;
		// Overrides are found by name and by parameter type names, walking from the object's class
		// up through its bases, rather than by vtable slot as in IL2CPP. So a method that hides an
		// inherited one with the same signature is picked as well. With no bodied match, the given
		// handle comes back.
		for (var c = ClassOfObject(obj); c != null; c = c.Parent)
			foreach (var candidate in c.Methods)
				if (candidate.Body != null && candidate.Name == method.Name && candidate.ParameterTypes.SequenceEqual(method.ParameterTypes))
					return candidate.Handle;
		return handle;
	}

	internal static NativeMethod Instantiate(NativeMethod definition, NativeClass[] arguments)
	{
		lock (Methods)
		{
			var existing = Methods.Values.FirstOrDefault(m => m.GenericDefinition == definition && m.GenericArguments.SequenceEqual(arguments));
			return existing ?? new NativeMethod(definition.DeclaringType, 0, definition.Name, definition.Body, definition.ReturnType, definition.ParameterTypes)
			{
				GenericDefinition = definition,
				GenericArguments = arguments,
			};
		}
	}

	public static IntPtr NewString(string value)
	{
		if (value == null)
			return IntPtr.Zero;
		IntPtr obj = Alloc(NativeClass.HeaderSize + 4 + 2 * value.Length);
		*(IntPtr*)obj = String.Pointer;
		*(int*)(obj + NativeClass.HeaderSize) = value.Length;
		value.AsSpan().CopyTo(new Span<char>((void*)(obj + NativeClass.HeaderSize + 4), value.Length));
		return obj;
	}

	public static string ToManagedString(IntPtr str) =>
		str == IntPtr.Zero ? null : new string((char*)(str + NativeClass.HeaderSize + 4), 0, *(int*)(str + NativeClass.HeaderSize));

	/// <summary>Arrays hold a bounds pointer and their length after the header, then the elements.</summary>
	const int ArrayDataOffset = NativeClass.HeaderSize + 16;

	internal static NativeClass ArrayOf(NativeClass element)
	{
		lock (arrays)
		{
			if (!arrays.TryGetValue(element, out var array))
			{
				// Array classes here derive directly from Object, whereas the runtime's array
				// classes derive from System.Array. So Is on an array class reaches only Object
				// and the array class itself.
				arrays[element] = array = new NativeClass("mscorlib.dll", element.Namespace, element.Name + "[]", Object, null, false, element);
				Classes[array.Pointer] = array;
			}
			return array;
		}
	}

	public static IntPtr NewArray(NativeClass element, int length)
	{
		if (length < 0)
			throw new OverflowException("Arithmetic operation resulted in an overflow.");
		IntPtr obj = Alloc(ArrayDataOffset + length * element.StoredSize);
		*(IntPtr*)obj = ArrayOf(element).Pointer;
		*(long*)(obj + NativeClass.HeaderSize + 8) = length;
		return obj;
	}

	public static IntPtr NewByteArray(byte[] bytes)
	{
		IntPtr array = NewArray(Byte, bytes.Length);
		bytes.CopyTo(new Span<byte>((void*)ArrayData(array), bytes.Length));
		return array;
	}

	public static int ArrayLength(IntPtr array) => (int)*(long*)(ClassOfObject(array).ElementType != null ? array + NativeClass.HeaderSize + 8 : throw new InvalidCastException("The object is not an array"));

	public static IntPtr ArrayData(IntPtr array) => array + ArrayDataOffset;

	public static byte[] ToManagedBytes(IntPtr array) => new ReadOnlySpan<byte>((void*)ArrayData(array), ArrayLength(array)).ToArray();

	public static IntPtr[] References(IntPtr array) =>
		array == IntPtr.Zero ? Array.Empty<IntPtr>() : new ReadOnlySpan<IntPtr>((void*)ArrayData(array), ArrayLength(array)).ToArray();

	/// <summary>A new reference array of the given class that holds the given objects.</summary>
	public static IntPtr NewReferences(NativeClass element, IReadOnlyList<IntPtr> items)
	{
		IntPtr array = NewArray(element, items.Count);
		for (int i = 0; i < items.Count; i++)
			((IntPtr*)ArrayData(array))[i] = items[i];
		return array;
	}

	public static IntPtr NewException(string message)
	{
		IntPtr exception = New(Exception);
		exceptionMessage.Set(exception, NewString(message));
		return exception;
	}

	public static string ExceptionMessage(IntPtr exception) => ToManagedString(exceptionMessage.Get<IntPtr>(exception));

	/// <summary>In the stand-in a class pointer is also its type handle.</summary>
	internal static IntPtr TypeObject(IntPtr handle)
	{
		IntPtr type = New(RuntimeType);
		typeHandle.Set(type, handle);
		return type;
	}

	internal static NativeClass TypeClass(IntPtr type) => ClassOf(typeHandle.Get<IntPtr>(type)) ?? throw new TypeLoadException("The type object names no native class");

	internal static IntPtr MethodObject(IntPtr method)
	{
		IntPtr info = New(RuntimeMethodInfo);
		methodHandle.Set(info, method);
		return info;
	}

	internal static IntPtr MethodFromObject(IntPtr info) => methodHandle.Get<IntPtr>(info);

	internal static IntPtr NewDelegate(NativeClass c, Delegate target)
	{
		IntPtr obj = New(c);
		delegateTarget.Set(obj, GCHandle.ToIntPtr(GCHandle.Alloc(target)));
		return obj;
	}

	/// <summary>Calls the managed delegate behind a native one; by-ref arguments come back in args.</summary>
	public static void InvokeDelegate(IntPtr obj, object[] args) =>
		((Delegate)GCHandle.FromIntPtr(delegateTarget.Get<IntPtr>(obj)).Target).DynamicInvoke(args);
}
