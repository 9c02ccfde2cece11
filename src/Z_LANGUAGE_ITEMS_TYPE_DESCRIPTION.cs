/*
 * Keeps Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA records in an int-keyed dictionary that
 * protobuf-net serializes as field 1.
 */
using System.Collections.Generic;
using ProtoBuf;

[ProtoContract()]
public class Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION
{
    public void AddItem(int id, object item)
    {
        // Throws InvalidCastException for a wrong item type and ArgumentException for a repeated
        // id.
        Para.Add(id, (Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA) item);
    }

    [ProtoMember(1, IsRequired = true)]
    public Dictionary<int, Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA> Para = new Dictionary<int, Z_LANGUAGE_ITEMS_TYPE_DESCRIPTION_DATA>();
}
