/*
 * Keeps GAME_SYSTEM_INFO_DATA records in an int-keyed dictionary that protobuf-net serializes as
 * field 1.
 */
using System.Collections.Generic;
using ProtoBuf;

[ProtoContract()]
public class GAME_SYSTEM_INFO
{
    public void AddItem(int id, object item)
    {
        // Dictionary.Add throws ArgumentException on a repeated id instead of replacing the entry.
        Para.Add(id, (GAME_SYSTEM_INFO_DATA) item);
    }

    [ProtoMember(1, IsRequired = true)]
    public Dictionary<int, GAME_SYSTEM_INFO_DATA> Para = new Dictionary<int, GAME_SYSTEM_INFO_DATA>();
}
