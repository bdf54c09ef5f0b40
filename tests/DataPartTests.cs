/*
 * Exercises native data types through managed wrappers: a stream reader and writer, the ClanInfo
 * Member, Role and Invite messages, several value messages, serialized classes with no ids,
 * generated script-type metadata, and how native failures and zero pointers reach managed code.
 * Objects are made either by wrapper constructors or by New, which allocates a bare native object
 * and wraps its pointer. Results are compared as strings through Text or as managed byte arrays
 * through Bytes, so a single assertion checks every field or every byte.
 */
extern alias data;
using System;
using System.Linq;
using System.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.IO;
using ProtoBuf;
using SilentOrbit.ProtocolBuffers;
using StandIn;
using UnityEngine;
using Xunit;
using DataScriptTypes = data::UnitySourceGeneratedAssemblyMonoScriptTypes_v1;

// Manager.Prefabs and the class initialisers are process-wide.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class DataPartTests
{
	/// <summary>
	/// Managed shape of the id callback; the ref parameter lets a lambda both read an id and hand a
	/// replacement back once it is converted to UidInspector&lt;ulong&gt;.
	/// </summary>
	delegate void Inspect(ref ulong id);

	/// <summary>
	/// Text of a member with every field at its default: zeros, a null notes shown as an empty
	/// segment, and online False.
	/// </summary>
	const string Cleared = "0|0|0|0||False";

	/// <summary>
	/// Every field differs from its default, so a reset or a copy that skips any field changes what
	/// Text returns.
	/// </summary>
	static ClanInfo.Member NewMember() => new ClanInfo.Member { steamId = 7, roleId = -3, joined = 100, lastSeen = 200, notes = "hi", online = true };

	/// <summary>
	/// Joins all six fields with '|' so one string equality compares the whole member.
	/// </summary>
	static string Text(ClanInfo.Member m) => $"{m.steamId}|{m.roleId}|{m.joined}|{m.lastSeen}|{m.notes}|{m.online}";

	/// <summary>
	/// Copies native elements one by one into a managed array so xUnit compares contents rather
	/// than wrapper identity; UiPartTests reuses it.
	/// </summary>
	internal static byte[] Bytes(Il2CppStructArray<byte> array) => Enumerable.Range(0, array.Length).Select(i => array[i]).ToArray();

	/// <summary>
	/// Wraps the bytes in a native MemoryStream positioned at 0, ready to be deserialized.
	/// </summary>
	static MemoryStream Over(params byte[] bytes) => new MemoryStream(new Il2CppStructArray<byte>(bytes));

	/// <summary>
	/// Builds one protobuf fixed32 field: the key is field &lt;&lt; 3 | 5, the wire type for 32
	/// bits, followed by the float's four bytes in machine order; Fixed(1, 1.5f) gives 0x0D, 00 00
	/// C0 3F on a little-endian host.
	/// </summary>
	static byte[] Fixed(int field, float value) => new[] { (byte)(field << 3 | 5) }.Concat(BitConverter.GetBytes(value)).ToArray();

	/// <summary>
	/// il2cpp_object_new allocates the native object without running any constructor, so all its
	/// fields start zeroed; the wrapper is then made from that pointer through its IntPtr
	/// constructor.
	/// </summary>
	static T New<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

	[Fact]
	public void StreamReaderReadsEachWidthInOrder()
	{
		// BinaryWriter lays out each width little-endian, in exactly the order the reader below
		// consumes them, so one misread width shifts every later value.
		var buffer = new System.IO.MemoryStream();
		var w = new System.IO.BinaryWriter(buffer);
		w.Write((byte)0xFE);
		w.Write((ushort)0x1234);
		w.Write(0x12345678u);
		w.Write(0x0102030405060708ul);
		w.Write((sbyte)-2);
		w.Write((short)-3);
		w.Write(-4);
		w.Write(-5L);
		// A byte of 2 rather than 1 checks that Bool reads any nonzero byte as true.
		w.Write((byte)2);
		w.Write(1.5f);
		w.Write(-2.25);
		// Varint for 300: 0xAC carries 44 with the continue bit set, and 0x02 adds 2 × 128, giving
		// 300.
		w.Write(new byte[] { 0xAC, 0x02 });
		var reader = new IStreamReader(DataStreams.NewReader(buffer.ToArray()));
		Assert.Equal((byte)0xFE, reader.UInt8());
		Assert.Equal((ushort)0x1234, reader.UInt16());
		Assert.Equal(0x12345678u, reader.UInt32());
		Assert.Equal(0x0102030405060708ul, reader.UInt64());
		Assert.Equal((sbyte)-2, reader.Int8());
		Assert.Equal((short)-3, reader.Int16());
		Assert.Equal(-4, reader.Int32());
		Assert.Equal(-5L, reader.Int64());
		Assert.True(reader.Bool());
		Assert.Equal(1.5f, reader.Float());
		Assert.Equal(-2.25, reader.Double());
		Assert.Equal(300u, reader.VarUInt32());
	}

	[Fact]
	public void StreamWriterBytesAppends()
	{
		// The raw pointer is kept so Written can read back everything appended; the second Bytes
		// call must extend the output rather than replace it.
		IntPtr native = DataStreams.NewWriter();
		var writer = new IStreamWriter(native);
		writer.Bytes(new Il2CppStructArray<byte>(new byte[] { 1, 2 }));
		writer.Bytes(new Il2CppStructArray<byte>(new byte[] { 3 }));
		Assert.Equal(new byte[] { 1, 2, 3 }, DataStreams.Written(native));
	}

	[Fact]
	public void ItemContainerIdInvalidIsSetByTheNativeInitialiser()
	{
		// All 64 bits set, read straight from the native static field.
		Assert.Equal(ulong.MaxValue, ItemContainerId.Invalid.Value);
	}

	[Fact]
	public void RoleFieldsKeepTheirOwnValues()
	{
		// Built with New, so every flag not set below stays false from the zeroed allocation.
		var role = New<ClanInfo.Role>();
		role.roleId = 5;
		role.rank = -2;
		role.name = "officer";
		role.canSetLogo = role.canKick = role.canDemote = role.canAccessLogs = role.ShouldPool = true;
		Assert.Equal((5, -2, "officer"), (role.roleId, role.rank, role.name));
		// Set and unset flags alternate, so a property reading its neighbour's slot would break
		// the pattern.
		Assert.Equal(new[] { false, true, false, true, false, true, false, true, false, true, false },
			new[] { role.canSetMotd, role.canSetLogo, role.canInvite, role.canKick, role.canPromote, role.canDemote, role.canSetPlayerNotes, role.canAccessLogs, role.canAccessScoreEvents, role.ShouldPool, role._disposed });
	}

	[Fact]
	public void MemberFieldsKeepTheirOwnValues()
	{
		var member = NewMember();
		// Setting _disposed by hand must not disturb ShouldPool or any message field.
		member._disposed = true;
		Assert.Equal("7|-3|100|200|hi|True", Text(member));
		Assert.Equal((true, true), (member.ShouldPool, member._disposed));
	}

	[Fact]
	public void MemberLifecycle()
	{
		var member = NewMember();
		Assert.Equal((true, false), (member.ShouldPool, member._disposed));
		var copy = member.Copy();
		// Copy allocates a separate native object, yet Text shows the same values.
		Assert.NotEqual(member.Pointer, copy.Pointer);
		Assert.Equal(Text(member), Text(copy));
		var target = new ClanInfo.Member();
		member.CopyTo(target);
		Assert.Equal(Text(member), Text(target));
		member.EnterPool();
		Assert.True(member._disposed);
		member.LeavePool();
		Assert.False(member._disposed);
		// With ShouldPool false the static ResetToPool leaves every field as it was, so copy still
		// matches member.
		copy.ShouldPool = false;
		ClanInfo.Member.ResetToPool(copy);
		Assert.Equal(Text(member), Text(copy));
		// target, made by the constructor, is cleared by the same static call.
		ClanInfo.Member.ResetToPool(target);
		Assert.Equal(Cleared, Text(target));
		// The instance form clears copy even though its ShouldPool is false.
		copy.ResetToPool();
		Assert.Equal(Cleared, Text(copy));
		// Dispose both clears the fields and marks the member disposed.
		member.Dispose();
		Assert.Equal((Cleared, true), (Text(member), member._disposed));
	}

	[Fact]
	public void MemberSerializationRoundTrips()
	{
		var member = NewMember();
		var plain = new MemoryStream();
		ClanInfo.Member.Serialize(plain, member);
		byte[] wire = Bytes(plain.ToArray());
		// 0x08 is field 1 as a varint holding steamId 7, and 0x10 opens field 2; only these bytes
		// are checked because later ones depend on how the negative roleId and the other fields
		// encode.
		Assert.Equal(new byte[] { 0x08, 7, 0x10 }, wire[..3]);
		plain.Position = 0;
		Assert.Equal(Text(member), Text(ClanInfo.Member.Deserialize(plain)));
		var again = new MemoryStream();
		member.WriteToStream(again);
		member.ToProto(again);
		// WriteToStream and ToProto each write the bare message with no length prefix, so the
		// stream holds the wire bytes twice, back to back.
		Assert.Equal(wire.Concat(wire), Bytes(again.ToArray()));
		Assert.Equal(wire, Bytes(member.ToProtoBytes()));
		Assert.Equal(Text(member), Text(ClanInfo.Member.Deserialize(ClanInfo.Member.SerializeToBytes(member))));

		var other = new ClanInfo.Member { steamId = 8 };
		var delimited = new MemoryStream();
		// Length prefixes let two messages share one stream and be read back in order.
		ClanInfo.Member.SerializeLengthDelimited(delimited, member);
		ClanInfo.Member.SerializeLengthDelimited(delimited, other);
		delimited.Position = 0;
		Assert.Equal(Text(member), Text(ClanInfo.Member.DeserializeLengthDelimited(delimited)));
		Assert.Equal(Text(other), Text(ClanInfo.Member.DeserializeLengthDelimited(delimited)));

		var changed = member.Copy();
		changed.lastSeen = 300;
		changed.notes = "bye";
		var delta = new MemoryStream();
		// Only the fields that differ from member (lastSeen and notes) are written, so
		// deserializing the delta by itself leaves everything else at its default.
		ClanInfo.Member.SerializeDelta(delta, changed, member);
		var viaWrite = new MemoryStream();
		changed.WriteToStreamDelta(viaWrite, member);
		Assert.Equal(Bytes(delta.ToArray()), Bytes(viaWrite.ToArray()));
		delta.Position = 0;
		Assert.Equal("0|0|0|300|bye|False", Text(ClanInfo.Member.Deserialize(delta)));
	}

	[Fact]
	public void MemberInspectUidsHandsOverTheIdAndKeepsTheAnswer()
	{
		var member = NewMember();
		ulong seen = 0;
		// The lambda records the id it is given and overwrites it with 99; InspectUids must store
		// that answer back into steamId.
		member.InspectUids(DelegateSupport.ConvertDelegate<UidInspector<ulong>>(new Inspect((ref ulong id) =>
		{
			seen = id;
			id = 99;
		})));
		Assert.Equal((7ul, 99ul), (seen, member.steamId));
	}

	[Fact]
	public void IProtoWriteToStreamReachesTheMembersOverride()
	{
		var member = NewMember();
		var stream = new MemoryStream();
		// Calling through the IProto wrapper over the member's pointer must dispatch to Member's
		// own override, matching SerializeToBytes byte for byte.
		new IProto(member.Pointer).WriteToStream(stream);
		Assert.Equal(Bytes(ClanInfo.Member.SerializeToBytes(member)), Bytes(stream.ToArray()));
	}

	[Fact]
	public void InviteFieldsAndLifecycle()
	{
		var invite = New<ClanInfo.Invite>();
		invite.recruiter = 5;
		invite.timestamp = -9;
		invite.ShouldPool = true;
		var copy = invite.Copy();
		Assert.Equal((5ul, -9L, true, false), (copy.recruiter, copy.timestamp, copy.ShouldPool, copy._disposed));
		var target = New<ClanInfo.Invite>();
		invite.CopyTo(target);
		// target came from New, so its ShouldPool is false and this reset keeps both values.
		ClanInfo.Invite.ResetToPool(target);
		Assert.Equal((5ul, -9L), (target.recruiter, target.timestamp));
		// Once ShouldPool is true the same static call clears them.
		target.ShouldPool = true;
		ClanInfo.Invite.ResetToPool(target);
		Assert.Equal((0ul, 0L), (target.recruiter, target.timestamp));
		invite.EnterPool();
		Assert.True(invite._disposed);
		invite.LeavePool();
		Assert.False(invite._disposed);
		// The instance ResetToPool clears copy without any change to its flags.
		copy.ResetToPool();
		Assert.Equal((0ul, 0L), (copy.recruiter, copy.timestamp));
		invite.Dispose();
		Assert.Equal((0ul, 0L, true), (invite.recruiter, invite.timestamp, invite._disposed));
	}

	/// <summary>Deserialize from a stream, DeserializeLengthDelimited and Deserialize from bytes.</summary>
	static T[] AllForms<T>(byte[] message, Func<MemoryStream, T> plain, Func<MemoryStream, T> delimited, Func<Il2CppStructArray<byte>, T> bytes) =>
		new[] { plain(Over(message)), delimited(Over(new[] { (byte)message.Length }.Concat(message).ToArray())), bytes(new Il2CppStructArray<byte>(message)) };

	[Fact]
	public void ValueMessagesDeserializeInEveryForm()
	{
		// Two fixed32 fields, 10 bytes in all; AllForms prefixes a single length byte, which is a
		// valid varint only for messages shorter than 128 bytes.
		byte[] floats = Fixed(1, 1.5f).Concat(Fixed(2, -2f)).ToArray();
		foreach (var k in AllForms(floats, DemoShotFloatKeyframe.Deserialize, DemoShotFloatKeyframe.DeserializeLengthDelimited, DemoShotFloatKeyframe.Deserialize))
			Assert.Equal((1.5f, -2f), (k.keyframeTime, k.keyFrameValue));

		byte[] vector = Fixed(1, 1f).Concat(Fixed(2, 2f)).Concat(Fixed(3, 3f)).ToArray();
		// 0x12 is field 2 with wire type 2 (length-delimited), followed by the 15-byte vector
		// message nested as keyFrameValue.
		byte[] vectorKeyframe = Fixed(1, 0.5f).Concat(new byte[] { 0x12, (byte)vector.Length }).Concat(vector).ToArray();
		foreach (var k in AllForms(vectorKeyframe, DemoShotVectorKeyframe.Deserialize, DemoShotVectorKeyframe.DeserializeLengthDelimited, DemoShotVectorKeyframe.Deserialize))
			Assert.Equal((0.5f, 1f, 2f, 3f), (k.keyframeTime, k.keyFrameValue.x, k.keyFrameValue.y, k.keyFrameValue.z));

		// Three varint fields: 0x08 → 1, 0x10 → AC 02 = 300, 0x18 → 3.
		foreach (var h in AllForms(new byte[] { 0x08, 1, 0x10, 0xAC, 0x02, 0x18, 3 }, Half3.Deserialize, Half3.DeserializeLengthDelimited, Half3.Deserialize))
			Assert.Equal((1u, 300u, 3u), (h.x, h.y, h.z));

		foreach (var v in AllForms(vector, VectorData.Deserialize, VectorData.DeserializeLengthDelimited, VectorData.Deserialize))
			Assert.Equal((1f, 2f, 3f), (v.x, v.y, v.z));
	}

	[Fact]
	public void SerializedClassesConstructAndHoldNoIds()
	{
		bool called = false;
		// The inspector only records that it was called; none of these types may invoke it.
		var inspector = DelegateSupport.ConvertDelegate<UidInspector<ulong>>(new Inspect((ref ulong id) => called = true));
		new ColorSerialized().InspectUids(inspector);
		new RaySerialized().InspectUids(inspector);
		new Vector2Serialized().InspectUids(inspector);
		new Vector3Serialized().InspectUids(inspector);
		new Vector4Serialized().InspectUids(inspector);
		Assert.False(called);
	}

	[Fact]
	public void MonoScriptDataDescribesTheDataAssembly()
	{
		new DataScriptTypes();
		var data = DataScriptTypes.Get();
		// TypesData is newline-separated names; a trailing newline would add an empty entry and
		// break the count check.
		string[] names = Encoding.UTF8.GetString(Bytes(data.TypesData)).Split('\n');
		Assert.Equal(data.TotalTypes, names.Length);
		Assert.Contains("ProtoBuf.ClanInfo.Member", names);
		Assert.Contains("IStreamReader", names);
	}

	[Fact]
	public void NativeExceptionsSurfaceWithTheirMessage()
	{
		// One byte is enough for UInt8, but UInt16 needs two, and the native failure arrives as
		// Il2CppException carrying its message.
		var reader = new IStreamReader(DataStreams.NewReader(new byte[] { 1 }));
		Assert.Equal(1, reader.UInt8());
		Assert.Equal("Read past the end of the stream", Assert.Throws<Il2CppException>(() => reader.UInt16()).Message);
		byte[] wire = Bytes(ClanInfo.Member.SerializeToBytes(NewMember()));
		// Dropping the last byte truncates the final field.
		Assert.Equal("The message is cut short", Assert.Throws<Il2CppException>(() => ClanInfo.Member.Deserialize(new Il2CppStructArray<byte>(wire[..^1]))).Message);
		// The prefix promises 9 bytes, but only 8 follow.
		Assert.Equal("The message is cut short", Assert.Throws<Il2CppException>(() => ClanInfo.Member.DeserializeLengthDelimited(Over(new byte[] { 9 }.Concat(wire[..8]).ToArray()))).Message);
		// A null target fails inside native code, and the Il2CppException carries the same text as
		// a managed NullReferenceException.
		Assert.Equal(new NullReferenceException().Message, Assert.Throws<Il2CppException>(() => NewMember().CopyTo(null)).Message);
	}

	[Fact]
	public void WrappersOverZeroThrowBeforeAnyNativeCall()
	{
		// Each wrapper over a zero pointer throws a managed NullReferenceException instead of an
		// Il2CppException.
		Assert.Throws<NullReferenceException>(() => new IStreamReader(IntPtr.Zero).UInt8());
		Assert.Throws<NullReferenceException>(() => new IStreamWriter(IntPtr.Zero).Bytes(null));
		Assert.Throws<NullReferenceException>(() => new ClanInfo.Member(IntPtr.Zero).steamId);
		Assert.Throws<NullReferenceException>(() => new ClanInfo.Member(IntPtr.Zero).Copy());
		Assert.Throws<NullReferenceException>(() => new ClanInfo.Invite(IntPtr.Zero).Dispose());
	}

	[Fact]
	public void ZeroNativeResultsComeBackAsNull()
	{
		// A zero native array pointer comes back as null rather than as a wrapper over zero.
		Assert.Null(DataScriptTypes.Get().FilePathsData);
		var fresh = new DataScriptTypes.MonoScriptData();
		Assert.Null(fresh.TypesData);
		fresh.TypesData = new Il2CppStructArray<byte>(new byte[] { 4 });
		Assert.Equal(new byte[] { 4 }, Bytes(fresh.TypesData));
		var member = NewMember();
		// A null string survives the native round trip as null, not as an empty string.
		member.notes = null;
		Assert.Null(member.notes);
	}
}
