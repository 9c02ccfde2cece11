/*
 * Keeps GAME_TYPE_DATA records in an int-keyed dictionary that protobuf-net serializes as field 1.
 */
using System.Collections.Generic;
using ProtoBuf;

[ProtoContract()]
public class GAME_TYPE
{
    public void AddItem(int id, object item)
    {
        // An item of any other type throws InvalidCastException before the dictionary is touched.
        Para.Add(id, (GAME_TYPE_DATA) item);
    }

    [ProtoMember(1, IsRequired = true)]
    public Dictionary<int, GAME_TYPE_DATA> Para = new Dictionary<int, GAME_TYPE_DATA>();
}
