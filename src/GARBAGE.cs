/*
 * Keeps GARBAGE_DATA records in an int-keyed dictionary that protobuf-net serializes as field 1.
 */
using System.Collections.Generic;
using ProtoBuf;

[ProtoContract()]
public class GARBAGE
{
    public void AddItem(int id, object item)
    {
        // Inserts only; an existing id throws rather than being overwritten.
        Para.Add(id, (GARBAGE_DATA) item);
    }

    [ProtoMember(1, IsRequired = true)]
    public Dictionary<int, GARBAGE_DATA> Para = new Dictionary<int, GARBAGE_DATA>();
}
