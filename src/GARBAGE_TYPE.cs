/*
 * Keeps GARBAGE_TYPE_DATA records in an int-keyed dictionary that protobuf-net serializes as field
 * 1.
 */
using System.Collections.Generic;
using ProtoBuf;

[ProtoContract()]
public class GARBAGE_TYPE
{
    public void AddItem(int id, object item)
    {
        // The id key is independent of the record's ID property.
        Para.Add(id, (GARBAGE_TYPE_DATA) item);
    }

    [ProtoMember(1, IsRequired = true)]
    public Dictionary<int, GARBAGE_TYPE_DATA> Para = new Dictionary<int, GARBAGE_TYPE_DATA>();
}
