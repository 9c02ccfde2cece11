/*
 * Keeps SIGN_ACTIVITY_DATA records in an int-keyed dictionary that protobuf-net serializes as
 * field 1.
 */
using System.Collections.Generic;
using ProtoBuf;

[ProtoContract()]
public class SIGN_ACTIVITY
{
    public void AddItem(int id, object item)
    {
        // The key is taken from id; the record's ID is neither read nor checked.
        Para.Add(id, (SIGN_ACTIVITY_DATA) item);
    }

    [ProtoMember(1, IsRequired = true)]
    public Dictionary<int, SIGN_ACTIVITY_DATA> Para = new Dictionary<int, SIGN_ACTIVITY_DATA>();
}
