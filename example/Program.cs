using System;
using System.IO;
using Cmd;

// A caller's round trip through the precompiled model: write an arena role list, then read it back.
var model = new SerializeInterface();

var sent = new ArenaRole_List();
sent.list.Add(new ArenaRole { uid = 1001, rolename = "Ayla", captainlv = 12, rank = 3, score = 1500 });
sent.list.Add(new ArenaRole { uid = 1002, rolename = "Brann", captainlv = 9, rank = 7, score = 980 });

var stream = new MemoryStream();
model.Serialize(stream, sent);
byte[] bytes = stream.ToArray();
Console.WriteLine($"{bytes.Length} bytes: {Convert.ToHexString(bytes)}");

var received = (ArenaRole_List)model.Deserialize(new MemoryStream(bytes), null, typeof(ArenaRole_List));
foreach (ArenaRole role in received.list)
{
    Console.WriteLine($"uid={role.uid} rolename={role.rolename} captainlv={role.captainlv} rank={role.rank} score={role.score}");
}
