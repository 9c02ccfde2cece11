/*
 * Protobuf-net record of an int ID and ITEM plus three strings under fields 1 to 5, all
 * IsRequired.
 */
using ProtoBuf;

[ProtoContract()]
public class PROP_DATA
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
    public string COMMENT { get; set; }
}
