// Uses both parts as a mod would, on the stand-in runtime in stubs/.
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using ProtoBuf;
using Rust.UI;
using StandIn;
using UnityEngine;

// Each initializer value goes through a property setter straight into native memory.
var member = new ClanInfo.Member { steamId = 1001, roleId = 2, joined = 1700000000, lastSeen = 1700086400, notes = "founder", online = true };
var stream = new MemoryStream();
ClanInfo.Member.Serialize(stream, member);
// Writing leaves a MemoryStream's position at the end of what was written, so the bytes are copied
// into a new stream that starts at zero for reading.
var copy = ClanInfo.Member.Deserialize(new MemoryStream(stream.ToArray()));
Console.WriteLine($"written:   {Describe(member)}");
Console.WriteLine($"read back: {Describe(copy)} ({stream.Length} bytes)");

// Read in order: 0x2A gives 42; 0x34 0x12, little-endian, give 0x1234; 0xAC 0x02 give 44 plus 2
// shifted left by 7, which is 300; 0x01 gives true.
var reader = new IStreamReader(DataStreams.NewReader(new byte[] { 0x2A, 0x34, 0x12, 0xAC, 0x02, 0x01 }));
Console.WriteLine($"reader:    UInt8 {reader.UInt8()}, UInt16 0x{reader.UInt16():X4}, VarUInt32 {reader.VarUInt32()}, Bool {reader.Bool()}");

var panel = new GameObject("panel");
panel.transform.sizeDelta = new Vector2(320, 180);
var prefabs = new Dictionary<string, GameObject>();
prefabs.Add("panel", panel);
Manager.Prefabs = prefabs;
var made = Manager.CreatePrefab("panel");
Console.WriteLine($"prefab:    {made.name}, size {made.transform.GetSize()}");

static string Describe(ClanInfo.Member m) =>
	$"steamId {m.steamId}, roleId {m.roleId}, joined {m.joined}, lastSeen {m.lastSeen}, notes \"{m.notes}\", online {m.online}";
