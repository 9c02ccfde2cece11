/*
 * Keeps PROP_DATA records in an int-keyed dictionary that protobuf-net serializes as field 1.
 */
using System.Collections.Generic;
using ProtoBuf;

[ProtoContract()]
public class PROP
{
    public void AddItem(int id, object item)
    {
        // Throws InvalidCastException if item is not a PROP_DATA.
        Para.Add(id, (PROP_DATA) item);
    }

    [ProtoMember(1, IsRequired = true)]
    public Dictionary<int, PROP_DATA> Para = new Dictionary<int, PROP_DATA>();
}
