/*
 * Keeps COMMON_LABEL_DATA records in an int-keyed dictionary that protobuf-net serializes as field
 * 1.
 */
using System.Collections.Generic;
using ProtoBuf;

[ProtoContract()]
public class COMMON_LABEL
{
    public void AddItem(int id, object item)
    {
        // A null item passes the cast and is stored as a null value.
        Para.Add(id, (COMMON_LABEL_DATA) item);
    }

    [ProtoMember(1, IsRequired = true)]
    public Dictionary<int, COMMON_LABEL_DATA> Para = new Dictionary<int, COMMON_LABEL_DATA>();
}
