// Stand-in for the native state of the core library's MemoryStream and Dictionary: the fields that
// the game's native bodies and the Il2CppSystem wrappers read and write in unmanaged memory.
using System;
using System.Collections.Generic;

namespace StandIn;

/// <summary>A native MemoryStream: a byte array, the used length and the position.</summary>
public static unsafe class NativeStream
{
	internal static NativeClass Stream, MemoryStream;
	static NativeField buffer, length, position;

	internal static void Load(string assembly)
	{
		Stream = Domain.Define(assembly, "System.IO", "Stream", Domain.Object);
		MemoryStream = Domain.Define(assembly, "System.IO", "MemoryStream", Stream);
		buffer = MemoryStream.Field("_buffer", Domain.ArrayOf(Domain.Byte));
		position = MemoryStream.Field("_position", Domain.Int32);
		length = MemoryStream.Field("_length", Domain.Int32);
	}

	public static IntPtr New(byte[] bytes)
	{
		IntPtr stream = Domain.New(MemoryStream);
		buffer.Set(stream, Domain.NewByteArray(bytes));
		length.Set(stream, bytes.Length);
		return stream;
	}

	static IntPtr Checked(IntPtr stream) =>
		Domain.ClassOfObject(stream).Is(MemoryStream) ? stream : throw new NotSupportedException("The stand-in reads and writes only a MemoryStream");

	public static int Position(IntPtr stream) => position.Get<int>(Checked(stream));

	public static void Seek(IntPtr stream, int value) =>
		position.Set(Checked(stream), value >= 0 ? value : throw new ArgumentOutOfRangeException(nameof(value), "The position cannot be negative"));

	public static int Length(IntPtr stream) => length.Get<int>(Checked(stream));

	/// <summary>The next byte, or -1 at the end of the stream.</summary>
	public static int ReadByte(IntPtr stream)
	{
		int at = Position(stream);
		if (at >= length.Get<int>(stream))
			return -1;
		position.Set(stream, at + 1);
		return ((byte*)Domain.ArrayData(buffer.Get<IntPtr>(stream)))[at];
	}

	/// <summary>Writes at the position, growing the buffer and the length as needed.</summary>
	public static void Write(IntPtr stream, ReadOnlySpan<byte> bytes)
	{
		int at = Position(stream), end = at + bytes.Length;
		IntPtr data = buffer.Get<IntPtr>(stream);
		int capacity = data == IntPtr.Zero ? 0 : Domain.ArrayLength(data);
		if (end > capacity)
		{
			// The core library's MemoryStream grows to at least 256 bytes and to at least twice
			// its capacity. Here the floor is only the needed end, so a first 3-byte write into an
			// empty stream gives a 3-byte buffer rather than a 256-byte one.
			IntPtr grown = Domain.NewArray(Domain.Byte, Math.Max(end, capacity * 2));
			if (data != IntPtr.Zero)
				new Span<byte>((void*)Domain.ArrayData(data), capacity).CopyTo(new Span<byte>((void*)Domain.ArrayData(grown), capacity));
			buffer.Set(stream, data = grown);
		}
		bytes.CopyTo(new Span<byte>((void*)(Domain.ArrayData(data) + at), bytes.Length));
		position.Set(stream, end);
		length.Set(stream, Math.Max(end, length.Get<int>(stream)));
	}

	public static byte[] ToArray(IntPtr stream)
	{
		int used = Length(stream);
		return used == 0 ? Array.Empty<byte>() : new ReadOnlySpan<byte>((void*)Domain.ArrayData(buffer.Get<IntPtr>(stream)), used).ToArray();
	}
}

/// <summary>A native Dictionary: parallel arrays of keys and values.</summary>
public static class NativeDictionary
{
	internal static NativeClass Dictionary;
	static NativeField keys, values;

	internal static void Load(string assembly)
	{
		Dictionary = Domain.Define(assembly, "System.Collections.Generic", "Dictionary`2", Domain.Object);
		keys = Dictionary.Field("_keys", Domain.ArrayOf(Domain.Object));
		values = Dictionary.Field("_values", Domain.ArrayOf(Domain.Object));
	}

	/// <summary>Strings are equal by their text, other keys by identity.</summary>
	static int IndexOf(IntPtr dictionary, IntPtr key)
	{
		if (key == IntPtr.Zero)
			throw new ArgumentNullException(nameof(key), "The key cannot be null");
		IntPtr[] all = Domain.References(keys.Get<IntPtr>(dictionary));
		bool text = Domain.ClassOfObject(key) == Domain.String;
		// The core library's Dictionary hashes keys and compares them with the default equality
		// comparer, so a key whose class overrides Equals can match a different object. Here such
		// a key matches only itself, and each lookup scans every key in turn.
		for (int i = 0; i < all.Length; i++)
			if (all[i] == key || text && Domain.ClassOfObject(all[i]) == Domain.String && Domain.ToManagedString(all[i]) == Domain.ToManagedString(key))
				return i;
		return -1;
	}

	public static bool TryGet(IntPtr dictionary, IntPtr key, out IntPtr value)
	{
		int i = IndexOf(dictionary, key);
		value = i < 0 ? IntPtr.Zero : Domain.References(values.Get<IntPtr>(dictionary))[i];
		return i >= 0;
	}

	public static void Add(IntPtr dictionary, IntPtr key, IntPtr value)
	{
		if (IndexOf(dictionary, key) >= 0)
			throw new ArgumentException("An item with the same key has already been added.");
		// Each Add copies both arrays into new ones that are one entry longer, unlike the real
		// Dictionary, which stores entries in place.
		var allKeys = new List<IntPtr>(Domain.References(keys.Get<IntPtr>(dictionary))) { key };
		var allValues = new List<IntPtr>(Domain.References(values.Get<IntPtr>(dictionary))) { value };
		keys.Set(dictionary, Domain.NewReferences(Domain.Object, allKeys));
		values.Set(dictionary, Domain.NewReferences(Domain.Object, allValues));
	}
}
