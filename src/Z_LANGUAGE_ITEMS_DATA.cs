/*
 * Protobuf-net record of an int ID and six strings, fields 1 to 7, three of them named for
 * languages. Every member is IsRequired and keeps its field number for compatibility.
 */
using ProtoBuf;

[ProtoContract()]
public class Z_LANGUAGE_ITEMS_DATA
{
    [ProtoMember(1, IsRequired = true)]
    public int ID { get; set; }
    [ProtoMember(2, IsRequired = true)]
    public string NAME { get; set; }
    [ProtoMember(3, IsRequired = true)]
    public string DESCRIPTION { get; set; }
    [ProtoMember(4, IsRequired = true)]
    public string SIMPLIFIED_CHINESE { get; set; }
    [ProtoMember(5, IsRequired = true)]
    public string TRADITIONAL_CHINESE { get; set; }
    [ProtoMember(6, IsRequired = true)]
    public string ENGLISH { get; set; }
    [ProtoMember(7, IsRequired = true)]
    public string COMMENT { get; set; }
}
