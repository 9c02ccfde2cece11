/*
 * One protobuf-net record: an int ID and three strings under field numbers 1 to 4, which must stay
 * fixed for stored data to read back.
 */
using ProtoBuf;

[ProtoContract()]
public class ACHIEVEMENT_TYPE_DATA
{
    [ProtoMember(1, IsRequired = true)]
    public int ID { get; set; }
    [ProtoMember(2, IsRequired = true)]
    public string NAME { get; set; }
    [ProtoMember(3, IsRequired = true)]
    public string DESCRIPTION { get; set; }
    [ProtoMember(4, IsRequired = true)]
    public string COMMENT { get; set; }
}
