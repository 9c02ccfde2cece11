/*
 * Holds one protobuf-net record of ints, strings and one int array under fields 1 to 9, each
 * IsRequired.
 */
using ProtoBuf;

[ProtoContract()]
public class TEACHER_DATA
{
    [ProtoMember(1, IsRequired = true)]
    public int ID { get; set; }
    [ProtoMember(2, IsRequired = true)]
    public string NAME { get; set; }
    [ProtoMember(3, IsRequired = true)]
    public string DESCRIPTION { get; set; }
    [ProtoMember(4, IsRequired = true)]
    public int TYPE { get; set; }
    [ProtoMember(5, IsRequired = true)]
    public int NEXT { get; set; }
    /// <summary>
    /// Backing field for TEACH_OBJECT; may be null until the getter runs.
    /// </summary>
    private int[] _TEACH_OBJECT;
    [ProtoMember(6, IsRequired = true)]
    public int[] TEACH_OBJECT
    {
        get
        {
            // Never returns null: a null field becomes a new empty array that is kept for later
            // reads, so callers can iterate without a null check.
            if(_TEACH_OBJECT == null)
            {
                _TEACH_OBJECT = new int[0];
            }
            return _TEACH_OBJECT;
        }

        set
        {
            this._TEACH_OBJECT = value;
        }
    }
    [ProtoMember(7, IsRequired = true)]
    public string ATLAS { get; set; }
    [ProtoMember(8, IsRequired = true)]
    public string PIC { get; set; }
    [ProtoMember(9, IsRequired = true)]
    public string COMMENT { get; set; }
}
