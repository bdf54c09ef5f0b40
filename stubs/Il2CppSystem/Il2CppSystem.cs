// Stand-in for the generated Il2CppSystem wrappers of the core library: the members that the two
// parts, the example and the tests call, working on the native objects of StandIn.Domain.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using StandIn;

namespace Il2CppSystem
{
	public class Object : Il2CppObjectBase
	{
		public Object(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class ValueType : Object
	{
		public ValueType(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class MulticastDelegate : Object
	{
		public MulticastDelegate(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Type : Object
	{
		static Type()
		{
			Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "RuntimeType");
		}

		public Type(IntPtr pointer) : base(pointer)
		{
		}

		public static Type internal_from_handle(IntPtr handle) => new Type(Domain.TypeObject(handle));
	}
}

namespace Il2CppSystem.Reflection
{
	public class MethodInfo : Object
	{
		public MethodInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>The method instantiated over the given types; its body sees them.</summary>
		public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
		{
			var definition = Domain.MethodOf(Domain.MethodFromObject(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
			if (definition == null || !definition.IsGeneric)
				throw new InvalidOperationException("The method is not a generic method definition");
			var arguments = Array.ConvertAll(Domain.References(IL2CPP.Il2CppObjectBaseToPtrNotNull(typeArguments)), Domain.TypeClass);
			return new MethodInfo(Domain.MethodObject(Domain.Instantiate(definition, arguments).Handle));
		}
	}
}

namespace Il2CppSystem.IO
{
	public class Stream : Object
	{
		public Stream(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class MemoryStream : Stream
	{
		public MemoryStream(IntPtr pointer) : base(pointer)
		{
		}

		public MemoryStream() : base(NativeStream.New(System.Array.Empty<byte>()))
		{
		}

		/// <summary>
		/// In the core library, a MemoryStream built on a byte array cannot expand, so writing past
		/// the array's end throws NotSupportedException. The stream made here grows its buffer on
		/// such a write, since NativeStream.Write grows the buffer of every stream.
		/// </summary>
		public MemoryStream(Il2CppStructArray<byte> buffer) : base(NativeStream.New(Domain.ToManagedBytes(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer))))
		{
		}

		public long Position
		{
			get => NativeStream.Position(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			// The real MemoryStream throws ArgumentOutOfRangeException for a position above its
			// maximum length. Here a value outside the int range fails the checked cast with
			// OverflowException instead, and NativeStream.Seek rejects negative values.
			set => NativeStream.Seek(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), checked((int)value));
		}

		public long Length => NativeStream.Length(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));

		public Il2CppStructArray<byte> ToArray() => new Il2CppStructArray<byte>(NativeStream.ToArray(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
	}
}

namespace Il2CppSystem.Collections.Generic
{
	/// <summary>Keys and values are strings or wrapped native objects.</summary>
	public class Dictionary<TKey, TValue> : Object
	{
		static Dictionary()
		{
			// Every closed Dictionary<TKey, TValue> stores the same open Dictionary`2 class here,
			// whereas IL2CPP gives each generic instantiation a class of its own.
			Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2");
		}

		public Dictionary(IntPtr pointer) : base(pointer)
		{
		}

		public Dictionary() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr))
		{
		}

		public void Add(TKey key, TValue value) => NativeDictionary.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ToNative(key), ToNative(value));

		public TValue this[TKey key] => NativeDictionary.TryGet(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ToNative(key), out IntPtr value)
			? (typeof(TValue) == typeof(string) ? (TValue)(object)IL2CPP.Il2CppStringToManaged(value) : IL2CPP.PointerToValueGeneric<TValue>(value, false, false))
			: throw new System.Collections.Generic.KeyNotFoundException($"The key '{key}' was not present in the dictionary.");

		static IntPtr ToNative<T>(T value) => value is string text ? IL2CPP.ManagedStringToIl2Cpp(text) : IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppObjectBase);
	}
}
