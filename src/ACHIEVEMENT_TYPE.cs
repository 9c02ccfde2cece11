/*
 * Keeps ACHIEVEMENT_TYPE_DATA records in an int-keyed dictionary that protobuf-net serializes as
 * field 1.
 */
using System.Collections.Generic;
using ProtoBuf;

[ProtoContract()]
public class ACHIEVEMENT_TYPE
{
    public void AddItem(int id, object item)
    {
        // Throws if id is already a key or if item is not an ACHIEVEMENT_TYPE_DATA.
        Para.Add(id, (ACHIEVEMENT_TYPE_DATA) item);
    }

    [ProtoMember(1, IsRequired = true)]
    public Dictionary<int, ACHIEVEMENT_TYPE_DATA> Para = new Dictionary<int, ACHIEVEMENT_TYPE_DATA>();
}
