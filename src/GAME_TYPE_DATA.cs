/*
 * Protobuf-net record of an int ID and five strings, fields 1 to 6; IsRequired forces ID to be
 * written even when it is 0.
 */
using ProtoBuf;

[ProtoContract()]
public class GAME_TYPE_DATA
{
    [ProtoMember(1, IsRequired = true)]
    public int ID { get; set; }
    [ProtoMember(2, IsRequired = true)]
    public string NAME { get; set; }
    [ProtoMember(3, IsRequired = true)]
    public string DESCRIPTION { get; set; }
    [ProtoMember(4, IsRequired = true)]
    public string ATLAS { get; set; }
    [ProtoMember(5, IsRequired = true)]
    public string ICON { get; set; }
    [ProtoMember(6, IsRequired = true)]
    public string COMMENT { get; set; }
}
