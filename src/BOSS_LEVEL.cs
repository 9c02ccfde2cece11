/*
 * Keeps BOSS_LEVEL_DATA records in an int-keyed dictionary that protobuf-net serializes as field
 * 1.
 */
using System.Collections.Generic;
using ProtoBuf;

[ProtoContract()]
public class BOSS_LEVEL
{
    public void AddItem(int id, object item)
    {
        // The key comes from id and is never checked against the record's own ID.
        Para.Add(id, (BOSS_LEVEL_DATA) item);
    }

    [ProtoMember(1, IsRequired = true)]
    public Dictionary<int, BOSS_LEVEL_DATA> Para = new Dictionary<int, BOSS_LEVEL_DATA>();
}
