/*
 * Serializes a Construct-built login request with protobuf-net and reads it back, then writes a
 * two-row LEVELS table to a file and prints its rows as read back.
 */
using System;
using System.IO;
using csproto;
using ProtoBuf;

// A login request built with Construct, written to bytes and read back.
var request = new CSMsgReqBody();
// A new body has every field null, so without Construct AccLogin would be null here; the tests
// expect the returned ID 10003 for this type.
int requestID = request.Construct(typeof(CSReqAccountLogin));
request.AccLogin.ProtocolVersion = (uint)Consts.CS_PROTO_VERSION;
request.AccLogin.ClientVersion = "1.0.0";
request.AccLogin.U8ID = "u8-1001";
request.AccLogin.U8Name = "player";
request.AccLogin.AccessToken = "token";
var bytes = new MemoryStream();
Serializer.Serialize(bytes, request);
// Rewind so Deserialize reads the bytes just written rather than starting at the end of the
// stream.
bytes.Position = 0;
var login = Serializer.Deserialize<CSMsgReqBody>(bytes).AccLogin;
Console.WriteLine($"request {requestID}: {login.U8Name}, protocol version {login.ProtocolVersion}, {bytes.Length} bytes");
Console.WriteLine($"reply CSResAccountLogin: {CSProtoExtension.GetProtocolID(typeof(CSResAccountLogin))}");

// A LEVELS table with two rows, written to a file and read back.
var levels = new LEVELS();
levels.AddItem(1, new LEVELS_DATA { ID = 1, NAME = "Park", TIME = 60, TRASH_TYPE = new[] { 1, 2 }, STARS = new[] { 100f, 200f, 300f } });
// STARS is left unset; unset arrays read back empty, so this row prints an empty star list.
levels.AddItem(2, new LEVELS_DATA { ID = 2, NAME = "Beach", TIME = 90, TRASH_TYPE = new[] { 3 } });
string path = args.Length > 0 ? args[0] : Path.GetTempFileName();
using (var file = File.Create(path)) Serializer.Serialize(file, levels);
using (var file = File.OpenRead(path))
{
    foreach (var row in Serializer.Deserialize<LEVELS>(file).Para.Values)
        Console.WriteLine($"level {row.ID} {row.NAME}: {row.TIME}s, trash [{string.Join(", ", row.TRASH_TYPE)}], stars [{string.Join(", ", row.STARS)}]");
}
Console.WriteLine($"table written to {path}");
