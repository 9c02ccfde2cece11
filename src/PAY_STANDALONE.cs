/*
 * Keeps PAY_STANDALONE_DATA records in an int-keyed dictionary that protobuf-net serializes as
 * field 1.
 */
using System.Collections.Generic;
using ProtoBuf;

[ProtoContract()]
public class PAY_STANDALONE
{
    public void AddItem(int id, object item)
    {
        // Dictionary.Add throws ArgumentException if id is already present.
        Para.Add(id, (PAY_STANDALONE_DATA) item);
    }

    [ProtoMember(1, IsRequired = true)]
    public Dictionary<int, PAY_STANDALONE_DATA> Para = new Dictionary<int, PAY_STANDALONE_DATA>();
}
