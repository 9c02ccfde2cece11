/*
 * Protobuf-net record of an int ID and five strings under fields 1 to 6; the numbers, not the
 * property names, identify each value in serialized data, so renaming is harmless but renumbering
 * is not.
 */
using ProtoBuf;

[ProtoContract()]
public class GAME_SYSTEM_INFO_DATA
{
    [ProtoMember(1, IsRequired = true)]
    public int ID { get; set; }
    [ProtoMember(2, IsRequired = true)]
    public string NAME { get; set; }
    [ProtoMember(3, IsRequired = true)]
    public string DESCRIPTION { get; set; }
    [ProtoMember(4, IsRequired = true)]
    public string SYSTEM_BUTTON_NAME { get; set; }
    [ProtoMember(5, IsRequired = true)]
    public string SYSTEM_BUTTON_ICON { get; set; }
    [ProtoMember(6, IsRequired = true)]
    public string COMMENT { get; set; }
}
