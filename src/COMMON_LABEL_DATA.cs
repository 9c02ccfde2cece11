/*
 * Plain protobuf-net record of an int ID and three strings, fields 1 to 4, with no logic of its
 * own.
 */
using ProtoBuf;

[ProtoContract()]
public class COMMON_LABEL_DATA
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
