/*
 * Keeps LEVELS_DATA records in an int-keyed dictionary that protobuf-net serializes as field 1.
 */
using System.Collections.Generic;
using ProtoBuf;

[ProtoContract()]
public class LEVELS
{
    public void AddItem(int id, object item)
    {
        // Throws on a repeated id or on an item that is not LEVELS_DATA.
        Para.Add(id, (LEVELS_DATA) item);
    }

    [ProtoMember(1, IsRequired = true)]
    public Dictionary<int, LEVELS_DATA> Para = new Dictionary<int, LEVELS_DATA>();
}
