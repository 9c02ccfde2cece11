/*
 * Protobuf-net record with an int ID, ITEM and COUNT, a float WINNING_RATE and three strings,
 * fields 1 to 7; no range is enforced on any value, including the float.
 */
using ProtoBuf;

[ProtoContract()]
public class LUCKY_DRAW_DATA
{
    [ProtoMember(1, IsRequired = true)]
    public int ID { get; set; }
    [ProtoMember(2, IsRequired = true)]
    public string NAME { get; set; }
    [ProtoMember(3, IsRequired = true)]
    public string DESCRIPTION { get; set; }
    [ProtoMember(4, IsRequired = true)]
    public int ITEM { get; set; }
    [ProtoMember(5, IsRequired = true)]
    public int COUNT { get; set; }
    [ProtoMember(6, IsRequired = true)]
    public float WINNING_RATE { get; set; }
    [ProtoMember(7, IsRequired = true)]
    public string COMMENT { get; set; }
}
