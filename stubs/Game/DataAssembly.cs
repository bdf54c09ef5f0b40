// Plain stand-in for the game's data assembly (Rust.Data.dll): the native classes that Rust.Data
// binds, with the fields its wrappers look up and a body, computed from the input, for each method
// that a wrapper invokes. The runtime loads it before the first lookup.
using System;
using System.Collections.Generic;
using System.IO;

namespace StandIn;

/// <summary>A native IStreamReader over a caller's bytes and a native IStreamWriter that a caller reads back.</summary>
public static class DataStreams
{
	// Reading a field of Domain loads the stand-in game before the first stream is made.
	static DataStreams() => _ = Domain.Object;

	public static IntPtr NewReader(byte[] bytes) => DataAssembly.Over(DataAssembly.Reader, bytes);

	public static IntPtr NewWriter() => DataAssembly.Over(DataAssembly.Writer, Array.Empty<byte>());

	public static byte[] Written(IntPtr writer) => NativeStream.ToArray(DataAssembly.StreamOf(writer));
}

internal static unsafe class DataAssembly
{
	const string Assembly = "Rust.Data.dll";
	internal static NativeClass Reader, Writer;
	static NativeField readerStream, writerStream;

	internal static void Load()
	{
		Streams();
		var itemContainerId = Domain.Define(Assembly, "", "ItemContainerId", valueType: true);
		itemContainerId.Field("Value", Domain.UInt64);
		var invalid = itemContainerId.Field("Invalid", itemContainerId, isStatic: true);
		// Invalid holds the stand-in's own value: every bit set.
		itemContainerId.StaticInit = () => invalid.Set(IntPtr.Zero, ulong.MaxValue);
		var proto = Domain.Define(Assembly, "SilentOrbit.ProtocolBuffers", "IProto");
		proto.Method(100663501, "WriteToStream", null, "System.Void", "System.IO.Stream");
		Domain.Define(Assembly, "", "UidInspector`1", Domain.MulticastDelegate);
		ClanInfo(proto);
		Values();
		foreach (var (name, token) in new[] { ("Vector3Serialized", 100663584), ("RaySerialized", 100663595), ("Vector4Serialized", 100663606), ("ColorSerialized", 100663617), ("Vector2Serialized", 100663628) })
		{
			var serialized = Domain.Define(Assembly, "UnityEngine", name, Domain.Object);
			// These hold no ids, so the inspector is never called.
			serialized.Method(token, "InspectUids", (self, args, method) => IntPtr.Zero, "System.Void", "UidInspector`1<System.UInt64>");
			serialized.Method(token + 1, ".ctor", (self, args, method) => IntPtr.Zero, "System.Void");
		}
		MonoScriptTypes.Define(Assembly, 100663499, 100663500);
	}

	internal static IntPtr Over(NativeClass c, byte[] bytes)
	{
		IntPtr obj = Domain.New(c);
		(c == Reader ? readerStream : writerStream).Set(obj, NativeStream.New(bytes));
		return obj;
	}

	internal static IntPtr StreamOf(IntPtr writer) => Domain.ClassOfObject(writer) == Writer
		? writerStream.Get<IntPtr>(writer) : throw new ArgumentException("The object is not a stand-in writer");

	static byte Next(IntPtr from)
	{
		int b = NativeStream.ReadByte(from);
		return b >= 0 ? (byte)b : throw new EndOfStreamException("Read past the end of the stream");
	}

	/// <summary>Little-endian fixed-size reads, Bool as one byte and VarUInt32 base-128.</summary>
	static void Streams()
	{
		var reader = Domain.Define(Assembly, "", "IStreamReader");
		var writer = Domain.Define(Assembly, "", "IStreamWriter");
		Reader = Domain.Define(Assembly, "", "ByteBufferReader", Domain.Object);
		Writer = Domain.Define(Assembly, "", "ByteBufferWriter", Domain.Object);
		Reader.Interfaces.Add(reader);
		Writer.Interfaces.Add(writer);
		readerStream = Reader.Field("_stream", NativeStream.MemoryStream);
		writerStream = Writer.Field("_stream", NativeStream.MemoryStream);
		int token = 100663444;
		foreach (var (name, typeName) in new[] { ("UInt8", "Byte"), ("UInt16", "UInt16"), ("UInt32", "UInt32"), ("UInt64", "UInt64"), ("Int8", "SByte"), ("Int16", "Int16"), ("Int32", "Int32"), ("Int64", "Int64"), ("Bool", "Boolean"), ("Float", "Single"), ("Double", "Double") })
		{
			var type = Domain.FindClass("mscorlib.dll", "System", typeName);
			reader.Method(token++, name, null, type.FullName);
			Reader.Method(0, name, (self, args, method) =>
			{
				IntPtr from = readerStream.Get<IntPtr>(self), box = Domain.New(type);
				for (int i = 0; i < type.StoredSize; i++)
					((byte*)(box + NativeClass.HeaderSize))[i] = Next(from);
				if (type == Domain.Boolean)
					*(bool*)(box + NativeClass.HeaderSize) = *(byte*)(box + NativeClass.HeaderSize) != 0;
				return box;
			}, type.FullName);
		}
		reader.Method(100663455, "VarUInt32", null, "System.UInt32");
		Reader.Method(0, "VarUInt32", (self, args, method) =>
		{
			uint value = 0;
			for (int shift = 0; shift < 35; shift += 7)
			{
				byte b = Next(readerStream.Get<IntPtr>(self));
				value |= (uint)(b & 0x7F) << shift;
				if (b < 0x80)
					return Domain.Box(Domain.UInt32, value);
			}
			throw new InvalidDataException("A VarUInt32 is longer than five bytes");
		}, "System.UInt32");
		writer.Method(100663470, "Bytes", null, "System.Void", "System.Byte[]");
		Writer.Method(0, "Bytes", (self, args, method) => Write(writerStream.Get<IntPtr>(self), Domain.ToManagedBytes(args[0])), "System.Void", "System.Byte[]");
	}

	static IntPtr Write(IntPtr to, byte[] bytes)
	{
		NativeStream.Write(to, bytes);
		return IntPtr.Zero;
	}

	static void ClanInfo(NativeClass proto)
	{
		var clanInfo = Domain.Define(Assembly, "ProtoBuf", "ClanInfo", Domain.Object);
		var role = Domain.Define(Assembly, "ProtoBuf", "Role", Domain.Object, clanInfo);
		role.Field("roleId", Domain.Int32);
		role.Field("rank", Domain.Int32);
		role.Field("name", Domain.String);
		foreach (var flag in new[] { "canSetMotd", "canSetLogo", "canInvite", "canKick", "canPromote", "canDemote", "canSetPlayerNotes", "canAccessLogs", "canAccessScoreEvents", "ShouldPool", "_disposed" })
			role.Field(flag, Domain.Boolean);

		var member = Domain.Define(Assembly, "ProtoBuf", "Member", Domain.Object, clanInfo);
		member.Interfaces.Add(proto);
		var steamId = member.Field("steamId", Domain.UInt64);
		var data = new[] { steamId, member.Field("roleId", Domain.Int32), member.Field("joined", Domain.Int64), member.Field("lastSeen", Domain.Int64), member.Field("notes", Domain.String), member.Field("online", Domain.Boolean) };
		Proto.Message(member, data);
		var create = Pooled(member, 100672969, data);
		Deserializers(member, 100672976, 100672979, create);
		const string stream = "System.IO.Stream";
		string self = member.FullName;
		member.Method(100672981, "WriteToStream", (s, a, m) => Write(a[0], Proto.Encode(s, member)), "System.Void", stream);
		member.Method(100672982, "WriteToStreamDelta", (s, a, m) => Write(a[0], Proto.Encode(s, member, a[1])), "System.Void", stream, self);
		member.Method(100672988, "SerializeDelta", (s, a, m) => Write(a[0], Proto.Encode(a[1], member, a[2])), "System.Void", stream, self, self);
		member.Method(100672989, "Serialize", (s, a, m) => Write(a[0], Proto.Encode(a[1], member)), "System.Void", stream, self);
		member.Method(100672990, "ToProtoBytes", (s, a, m) => Domain.NewByteArray(Proto.Encode(s, member)), "System.Byte[]");
		member.Method(100672991, "ToProto", (s, a, m) => Write(a[0], Proto.Encode(s, member)), "System.Void", stream);
		member.Method(100672992, "SerializeToBytes", (s, a, m) => Domain.NewByteArray(Proto.Encode(a[0], member)), "System.Byte[]", self);
		member.Method(100672993, "SerializeLengthDelimited", (s, a, m) => Write(a[0], Proto.WithLength(Proto.Encode(a[1], member))), "System.Void", stream, self);
		// The inspector gets the id by reference, and whatever it writes back is kept.
		member.Method(100672994, "InspectUids", (s, a, m) =>
		{
			var arguments = new object[] { steamId.Get<ulong>(s) };
			Domain.InvokeDelegate(a[0], arguments);
			steamId.Set(s, (ulong)arguments[0]);
			return IntPtr.Zero;
		}, "System.Void", "UidInspector`1<System.UInt64>");

		var invite = Domain.Define(Assembly, "ProtoBuf", "Invite", Domain.Object, clanInfo);
		Pooled(invite, 100672996, new[] { invite.Field("steamId", Domain.UInt64), invite.Field("recruiter", Domain.UInt64), invite.Field("timestamp", Domain.Int64) });
	}

	/// <summary>
	/// The pool methods, at the tokens that follow the record's first, and its constructor, the 27th.
	/// A new record is meant for the pool; ResetToPool clears its data, and Dispose and EnterPool mark
	/// it disposed, Dispose clearing a pooled record first. Returns the constructor's work.
	/// </summary>
	static Func<IntPtr> Pooled(NativeClass c, int token, NativeField[] data)
	{
		var shouldPool = c.Field("ShouldPool", Domain.Boolean);
		var disposed = c.Field("_disposed", Domain.Boolean);
		void Reset(IntPtr obj)
		{
			foreach (var f in data)
				new Span<byte>((void*)f.Address(obj), f.Type.StoredSize).Clear();
		}
		void CopyTo(IntPtr from, IntPtr to)
		{
			foreach (var f in data)
				Buffer.MemoryCopy((void*)f.Address(from), (void*)f.Address(to), f.Type.StoredSize, f.Type.StoredSize);
		}
		IntPtr Create()
		{
			IntPtr obj = Domain.New(c);
			shouldPool.Set(obj, true);
			return obj;
		}
		c.Method(token, "ResetToPool", (s, a, m) =>
		{
			if (a[0] != IntPtr.Zero && shouldPool.Get<bool>(a[0]))
				Reset(a[0]);
			return IntPtr.Zero;
		}, "System.Void", c.FullName);
		c.Method(token + 1, "ResetToPool", (s, a, m) =>
		{
			Reset(s);
			return IntPtr.Zero;
		}, "System.Void");
		c.Method(token + 2, "Dispose", (s, a, m) =>
		{
			if (!disposed.Get<bool>(s) && shouldPool.Get<bool>(s))
				Reset(s);
			disposed.Set(s, true);
			return IntPtr.Zero;
		}, "System.Void");
		c.Method(token + 3, "EnterPool", (s, a, m) =>
		{
			disposed.Set(s, true);
			return IntPtr.Zero;
		}, "System.Void");
		c.Method(token + 4, "LeavePool", (s, a, m) =>
		{
			disposed.Set(s, false);
			return IntPtr.Zero;
		}, "System.Void");
		c.Method(token + 5, "CopyTo", (s, a, m) =>
		{
			CopyTo(s, a[0]);
			return IntPtr.Zero;
		}, "System.Void", c.FullName);
		c.Method(token + 6, "Copy", (s, a, m) =>
		{
			IntPtr copy = Create();
			CopyTo(s, copy);
			return copy;
		}, c.FullName);
		c.Method(token + 26, ".ctor", (s, a, m) =>
		{
			shouldPool.Set(s, true);
			return IntPtr.Zero;
		}, "System.Void");
		return Create;
	}

	/// <summary>Deserialize from a stream (to its end), DeserializeLengthDelimited and Deserialize from bytes.</summary>
	static void Deserializers(NativeClass c, int streamToken, int bytesToken, Func<IntPtr> create)
	{
		IntPtr From(byte[] bytes)
		{
			IntPtr obj = create();
			Proto.Decode(obj, c, bytes);
			return obj;
		}
		c.Method(streamToken, "Deserialize", (s, a, m) =>
		{
			var bytes = new List<byte>();
			for (int b; (b = NativeStream.ReadByte(a[0])) >= 0;)
				bytes.Add((byte)b);
			return From(bytes.ToArray());
		}, c.FullName, "System.IO.Stream");
		c.Method(streamToken + 1, "DeserializeLengthDelimited", (s, a, m) =>
		{
			var prefix = new List<byte>();
			do
				prefix.Add(Next(a[0]));
			while (prefix[^1] >= 0x80 && prefix.Count < 5);
			int at = 0;
			ulong length = Proto.ReadVarInt(prefix.ToArray(), ref at, prefix.Count);
			if (length > (ulong)(NativeStream.Length(a[0]) - NativeStream.Position(a[0])))
				throw new EndOfStreamException("The message is cut short");
			var body = new byte[length];
			for (int i = 0; i < body.Length; i++)
				body[i] = Next(a[0]);
			return From(body);
		}, c.FullName, "System.IO.Stream");
		c.Method(bytesToken, "Deserialize", (s, a, m) => From(Domain.ToManagedBytes(a[0])), c.FullName, "System.Byte[]");
	}

	static void Values()
	{
		var floatKeyframe = Domain.Define(Assembly, "ProtoBuf", "DemoShotFloatKeyframe", valueType: true);
		Proto.Message(floatKeyframe, floatKeyframe.Field("keyframeTime", Domain.Single), floatKeyframe.Field("keyFrameValue", Domain.Single));
		var vectorKeyframe = Domain.Define(Assembly, "ProtoBuf", "DemoShotVectorKeyframe", valueType: true);
		Proto.Message(vectorKeyframe, vectorKeyframe.Field("keyframeTime", Domain.Single), vectorKeyframe.Field("keyFrameValue", Engine.Vector3));
		Proto.Message(Engine.Vector3, Engine.Vector3.Fields.ToArray());
		var half3 = Domain.Define(Assembly, "ProtoBuf", "Half3", valueType: true);
		Proto.Message(half3, half3.Field("x", Domain.UInt32), half3.Field("y", Domain.UInt32), half3.Field("z", Domain.UInt32));
		var vectorData = Domain.Define(Assembly, "ProtoBuf", "VectorData", valueType: true);
		Proto.Message(vectorData, vectorData.Field("x", Domain.Single), vectorData.Field("y", Domain.Single), vectorData.Field("z", Domain.Single));
		// Each struct's Deserialize(Stream) comes third in its run of tokens and Deserialize(bytes) sixth.
		foreach (var (c, token) in new[] { (floatKeyframe, 100670019), (vectorKeyframe, 100669970), (half3, 100670139), (vectorData, 100671241) })
			Deserializers(c, token + 3, token + 6, () => Domain.New(c));
	}
}
