/*
 * Protobuf-net record of an int ID and five strings, fields 1 to 6, with the same layout as the
 * other language record types.
 */
using ProtoBuf;

[ProtoContract()]
public class Z_LANGUAGE_ITEMS_TYPE_NAME_DATA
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
}
