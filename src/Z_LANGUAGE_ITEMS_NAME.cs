/*
 * Keeps Z_LANGUAGE_ITEMS_NAME_DATA records in an int-keyed dictionary that protobuf-net serializes
 * as field 1.
 */
using System.Collections.Generic;
using ProtoBuf;

[ProtoContract()]
public class Z_LANGUAGE_ITEMS_NAME
{
    public void AddItem(int id, object item)
    {
        // Dictionary.Add throws on a repeated id; entries are never replaced here.
        Para.Add(id, (Z_LANGUAGE_ITEMS_NAME_DATA) item);
    }

    [ProtoMember(1, IsRequired = true)]
    public Dictionary<int, Z_LANGUAGE_ITEMS_NAME_DATA> Para = new Dictionary<int, Z_LANGUAGE_ITEMS_NAME_DATA>();
}
