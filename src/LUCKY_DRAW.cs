/*
 * Keeps LUCKY_DRAW_DATA records in an int-keyed dictionary that protobuf-net serializes as field
 * 1.
 */
using System.Collections.Generic;
using ProtoBuf;

[ProtoContract()]
public class LUCKY_DRAW
{
    public void AddItem(int id, object item)
    {
        // A null item is accepted by the cast and stored as null.
        Para.Add(id, (LUCKY_DRAW_DATA) item);
    }

    [ProtoMember(1, IsRequired = true)]
    public Dictionary<int, LUCKY_DRAW_DATA> Para = new Dictionary<int, LUCKY_DRAW_DATA>();
}
