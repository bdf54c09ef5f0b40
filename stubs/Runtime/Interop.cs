// Stand-in for the rest of Il2CppInterop.Runtime and Il2CppInterop.Common that the wrappers call:
// the wrapper base, the class pointer store, native exceptions, the object pool, arrays, delegates
// and the attributes. Only the called members.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using StandIn;

namespace Il2CppInterop.Common.Attributes
{
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
	public sealed class CallerCountAttribute : Attribute
	{
		public CallerCountAttribute(int count) => Count = count;

		public int Count { get; }
	}

	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
	public sealed class CachedScanResultsAttribute : Attribute
	{
		public int RefRangeStart, RefRangeEnd, XrefRangeStart, XrefRangeEnd;
		public long MetadataInitTokenRva, MetadataInitFlagRva;
	}
}

namespace Il2CppInterop.Runtime
{
	public static class Il2CppClassPointerStore<T>
	{
		public static IntPtr NativeClassPtr;

		/// <summary>T's static constructor stores the pointer, so it runs on the first read.</summary>
		static Il2CppClassPointerStore() => RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
	}

	/// <summary>A native exception, thrown on the managed side with the native message.</summary>
	public class Il2CppException : Exception
	{
		public Il2CppException(IntPtr exception) : base(Domain.ExceptionMessage(exception))
		{
		}

		public static void RaiseExceptionIfNecessary(IntPtr returnedException)
		{
			if (returnedException != IntPtr.Zero)
				throw new Il2CppException(returnedException);
		}
	}

	public static class DelegateSupport
	{
		/// <summary>A native delegate of T's class that calls the managed one.</summary>
		public static T ConvertDelegate<T>(Delegate @delegate) where T : Il2CppObjectBase =>
			@delegate == null ? null : Runtime.Il2CppObjectPool.Get<T>(Domain.NewDelegate(Domain.ClassOf(Il2CppClassPointerStore<T>.NativeClassPtr), @delegate));
	}
}

namespace Il2CppInterop.Runtime.InteropTypes
{
	public class Il2CppObjectBase
	{
		public Il2CppObjectBase(IntPtr pointer) => Pointer = pointer;

		public IntPtr Pointer { get; }
	}
}

namespace Il2CppInterop.Runtime.Runtime
{
	public static class Il2CppObjectPool
	{
		public static T Get<T>(IntPtr ptr) where T : Il2CppObjectBase =>
			ptr == IntPtr.Zero ? null : (T)Activator.CreateInstance(typeof(T), ptr);
	}
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
	public sealed unsafe class Il2CppStructArray<T> : Il2CppObjectBase where T : unmanaged
	{
		public Il2CppStructArray(IntPtr pointer) : base(pointer)
		{
		}

		public Il2CppStructArray(T[] array) : base(Domain.NewArray(Domain.PrimitiveFor(typeof(T)), array.Length))
		{
			array.CopyTo(new Span<T>((void*)Domain.ArrayData(Pointer), array.Length));
		}

		public int Length => Domain.ArrayLength(Pointer);

		public T this[int index]
		{
			get => ((T*)Domain.ArrayData(Pointer))[Checked(index)];
			set => ((T*)Domain.ArrayData(Pointer))[Checked(index)] = value;
		}

		int Checked(int index) => (uint)index < (uint)Length ? index : throw new IndexOutOfRangeException();
	}

	public sealed class Il2CppReferenceArray<T> : Il2CppObjectBase where T : Il2CppObjectBase
	{
		public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
		{
		}

		public Il2CppReferenceArray(T[] array) : base(Domain.NewReferences(Domain.ClassOf(Il2CppClassPointerStore<T>.NativeClassPtr) ?? Domain.Object, Array.ConvertAll(array, IL2CPP.Il2CppObjectBaseToPtr)))
		{
		}
	}
}
