/*
 * Protobuf-net record with int ID, DAY, REWARD_TYPE, REWARD and REWARD_COUNT plus three strings,
 * fields 1 to 8. Nothing here checks DAY or the counts for range.
 */
using ProtoBuf;

[ProtoContract()]
public class SIGN_ACTIVITY_DATA
{
    [ProtoMember(1, IsRequired = true)]
    public int ID { get; set; }
    [ProtoMember(2, IsRequired = true)]
    public string NAME { get; set; }
    [ProtoMember(3, IsRequired = true)]
    public string DESCRIPTION { get; set; }
    [ProtoMember(4, IsRequired = true)]
    public int DAY { get; set; }
    [ProtoMember(5, IsRequired = true)]
    public int REWARD_TYPE { get; set; }
    [ProtoMember(6, IsRequired = true)]
    public int REWARD { get; set; }
    [ProtoMember(7, IsRequired = true)]
    public int REWARD_COUNT { get; set; }
    [ProtoMember(8, IsRequired = true)]
    public string COMMENT { get; set; }
}
