/*
 * Protobuf-net record of an int ID and six strings under fields 1 to 7. Every member is
 * IsRequired, and the field numbers must stay as they are for existing data to deserialize.
 */
using ProtoBuf;

[ProtoContract()]
public class GARBAGE_TYPE_DATA
{
    [ProtoMember(1, IsRequired = true)]
    public int ID { get; set; }
    [ProtoMember(2, IsRequired = true)]
    public string NAME { get; set; }
    [ProtoMember(3, IsRequired = true)]
    public string DESCRIPTION { get; set; }
    [ProtoMember(4, IsRequired = true)]
    public string TRASH_ATLAS { get; set; }
    [ProtoMember(5, IsRequired = true)]
    public string TRASH_ICON { get; set; }
    [ProtoMember(6, IsRequired = true)]
    public string TRASH_LIGHT { get; set; }
    [ProtoMember(7, IsRequired = true)]
    public string COMMENT { get; set; }
}
