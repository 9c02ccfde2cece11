/*
 * Keeps TEACHER_DATA records in an int-keyed dictionary that protobuf-net serializes as field 1.
 */
using System.Collections.Generic;
using ProtoBuf;

[ProtoContract()]
public class TEACHER
{
    public void AddItem(int id, object item)
    {
        // Inserts only; a repeated id throws instead of overwriting.
        Para.Add(id, (TEACHER_DATA) item);
    }

    [ProtoMember(1, IsRequired = true)]
    public Dictionary<int, TEACHER_DATA> Para = new Dictionary<int, TEACHER_DATA>();
}
