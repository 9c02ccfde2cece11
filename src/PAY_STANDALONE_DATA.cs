/*
 * Protobuf-net record of three ints, ID, ITEM_ID and RMB, as fields 1 to 3.
 */
using ProtoBuf;

[ProtoContract()]
public class PAY_STANDALONE_DATA
{
    [ProtoMember(1, IsRequired = true)]
    public int ID { get; set; }
    [ProtoMember(2, IsRequired = true)]
    public int ITEM_ID { get; set; }
    [ProtoMember(3, IsRequired = true)]
    public int RMB { get; set; }
}
