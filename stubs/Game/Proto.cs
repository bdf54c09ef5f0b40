// Part of the plain stand-in for the game's data assembly: the protocol-buffers wire format that its
// native Serialize and Deserialize bodies use, read from and written to native objects' fields.
// The field numbers are the stand-in's own: each message numbers its fields 1, 2, 3, ... in
// declaration order.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace StandIn;

internal static unsafe class Proto
{
	static readonly Dictionary<NativeClass, NativeField[]> messages = new();

	internal static void Message(NativeClass c, params NativeField[] fields) => messages[c] = fields;

	/// <summary>The fields of obj; with a previous record, only those that differ from it.</summary>
	internal static byte[] Encode(IntPtr obj, NativeClass c, IntPtr previous = default)
	{
		var output = new List<byte>();
		Write(output, obj != IntPtr.Zero ? obj : throw new NullReferenceException(), c, previous);
		return output.ToArray();
	}

	internal static byte[] WithLength(byte[] body)
	{
		var output = new List<byte>();
		VarInt(output, (ulong)body.Length);
		output.AddRange(body);
		return output.ToArray();
	}

	/// <summary>A value-type field's own fields start a header before its address.</summary>
	static void Write(List<byte> output, IntPtr obj, NativeClass c, IntPtr previous)
	{
		var fields = messages[c];
		for (int i = 0; i < fields.Length; i++)
		{
			NativeField f = fields[i];
			IntPtr at = obj + f.Offset;
			if (previous != IntPtr.Zero && Same(f.Type, at, previous + f.Offset))
				continue;
			ulong key = (ulong)(i + 1) << 3 | (uint)WireType(f.Type);
			if (f.Type == Domain.String)
			{
				string text = Domain.ToManagedString(*(IntPtr*)at);
				if (text == null)
					continue;
				VarInt(output, key);
				output.AddRange(WithLength(Encoding.UTF8.GetBytes(text)));
			}
			else if (f.Type == Domain.Single)
			{
				VarInt(output, key);
				output.AddRange(new ReadOnlySpan<byte>((void*)at, 4));
			}
			else if (messages.ContainsKey(f.Type))
			{
				var inner = new List<byte>();
				Write(inner, at - NativeClass.HeaderSize, f.Type, IntPtr.Zero);
				VarInt(output, key);
				output.AddRange(WithLength(inner.ToArray()));
			}
			else
			{
				VarInt(output, key);
				VarInt(output, f.Type.Name switch
				{
					"Boolean" => *(byte*)at != 0 ? 1UL : 0UL,
					"Int32" => (ulong)(long)*(int*)at,
					"UInt32" => *(uint*)at,
					_ => *(ulong*)at,
				});
			}
		}
	}

	static bool Same(NativeClass type, IntPtr a, IntPtr b) => type == Domain.String
		? Domain.ToManagedString(*(IntPtr*)a) == Domain.ToManagedString(*(IntPtr*)b)
		: new ReadOnlySpan<byte>((void*)a, type.StoredSize).SequenceEqual(new ReadOnlySpan<byte>((void*)b, type.StoredSize));

	static int WireType(NativeClass type) => type == Domain.Single ? 5 : type == Domain.String || messages.ContainsKey(type) ? 2 : 0;

	static void VarInt(List<byte> output, ulong value)
	{
		for (; value >= 0x80; value >>= 7)
			output.Add((byte)(value | 0x80));
		output.Add((byte)value);
	}

	/// <summary>Reads the fields of a message that fills the whole of data; unknown fields are skipped.</summary>
	internal static void Decode(IntPtr obj, NativeClass c, byte[] data)
	{
		int position = 0;
		Read(obj, c, data, ref position, data.Length);
	}

	static void Read(IntPtr obj, NativeClass c, byte[] data, ref int position, int end)
	{
		var fields = messages[c];
		while (position < end)
		{
			ulong key = ReadVarInt(data, ref position, end);
			int number = (int)(key >> 3), wire = (int)(key & 7);
			NativeField f = number >= 1 && number <= fields.Length && WireType(fields[number - 1].Type) == wire ? fields[number - 1] : null;
			IntPtr at = f == null ? IntPtr.Zero : obj + f.Offset;
			switch (wire)
			{
				case 0:
					ulong value = ReadVarInt(data, ref position, end);
					if (f == null)
						break;
					if (f.Type == Domain.Boolean)
						*(byte*)at = value != 0 ? (byte)1 : (byte)0;
					else if (f.Type.StoredSize == 4)
						*(uint*)at = (uint)value;
					else
						*(ulong*)at = value;
					break;
				case 1:
					Take(end, ref position, 8);
					break;
				case 5:
					int start = Take(end, ref position, 4);
					if (f != null)
						data.AsSpan(start, 4).CopyTo(new Span<byte>((void*)at, 4));
					break;
				case 2:
					int length = (int)Math.Min(ReadVarInt(data, ref position, end), int.MaxValue);
					int from = Take(end, ref position, length);
					if (f?.Type == Domain.String)
						*(IntPtr*)at = Domain.NewString(Encoding.UTF8.GetString(data, from, length));
					else if (f != null)
						Read(at - NativeClass.HeaderSize, f.Type, data, ref from, from + length);
					break;
				// Wire types 3 and 4, which mark the start and end of a group, fail here along
				// with any other unknown wire type. Protobuf parsers instead skip a group found in
				// an unknown field.
				default:
					throw new InvalidDataException($"Unknown wire type {wire} in field {number}");
			}
		}
	}

	static int Take(int end, ref int position, int count)
	{
		if (end - position < count)
			throw new EndOfStreamException("The message is cut short");
		position += count;
		return position - count;
	}

	internal static ulong ReadVarInt(byte[] data, ref int position, int end)
	{
		ulong value = 0;
		for (int shift = 0; shift < 64; shift += 7)
		{
			byte b = data[Take(end, ref position, 1)];
			value |= (ulong)(b & 0x7F) << shift;
			if (b < 0x80)
				return value;
		}
		throw new InvalidDataException("A varint is longer than ten bytes");
	}
}
