/*
 * Keeps Z_LANGUAGE_ITEMS_DESCRIPTION_DATA records in an int-keyed dictionary that protobuf-net
 * serializes as field 1.
 */
using System.Collections.Generic;
using ProtoBuf;

[ProtoContract()]
public class Z_LANGUAGE_ITEMS_DESCRIPTION
{
    public void AddItem(int id, object item)
    {
        // The id key is not compared with the record's ID; a null item is stored as null.
        Para.Add(id, (Z_LANGUAGE_ITEMS_DESCRIPTION_DATA) item);
    }

    [ProtoMember(1, IsRequired = true)]
    public Dictionary<int, Z_LANGUAGE_ITEMS_DESCRIPTION_DATA> Para = new Dictionary<int, Z_LANGUAGE_ITEMS_DESCRIPTION_DATA>();
}
