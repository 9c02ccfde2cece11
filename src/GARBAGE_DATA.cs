/*
 * Protobuf-net record: int ID, TYPE and LEVEL plus five strings, fields 1 to 8. It only holds
 * values; TYPE and LEVEL are plain ints and nothing here links them to any other record.
 */
using ProtoBuf;

[ProtoContract()]
public class GARBAGE_DATA
{
    [ProtoMember(1, IsRequired = true)]
    public int ID { get; set; }
    [ProtoMember(2, IsRequired = true)]
    public string NAME { get; set; }
    [ProtoMember(3, IsRequired = true)]
    public string DESCRIPTION { get; set; }
    [ProtoMember(4, IsRequired = true)]
    public int TYPE { get; set; }
    [ProtoMember(5, IsRequired = true)]
    public int LEVEL { get; set; }
    [ProtoMember(6, IsRequired = true)]
    public string ATLAS { get; set; }
    [ProtoMember(7, IsRequired = true)]
    public string ICON { get; set; }
    [ProtoMember(8, IsRequired = true)]
    public string COMMENT { get; set; }
}
