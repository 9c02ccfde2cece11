/*
 * Holds one protobuf-net record of ints, strings and two arrays under fields 1 to 15. IsRequired
 * makes every member be written even at its default, so an INK of 0 is still written.
 */
using ProtoBuf;

[ProtoContract()]
public class BOSS_LEVEL_DATA
{
    [ProtoMember(1, IsRequired = true)]
    public int ID { get; set; }
    [ProtoMember(2, IsRequired = true)]
    public string NAME { get; set; }
    [ProtoMember(3, IsRequired = true)]
    public string DESCRIPTION { get; set; }
    [ProtoMember(4, IsRequired = true)]
    public int REQUIRE_ENERGY { get; set; }
    [ProtoMember(5, IsRequired = true)]
    public int REQUIRE { get; set; }
    [ProtoMember(6, IsRequired = true)]
    public int TIME { get; set; }
    [ProtoMember(7, IsRequired = true)]
    public int GARBAGE_LEVEL { get; set; }
    [ProtoMember(8, IsRequired = true)]
    public int GARBAGE_COUNT { get; set; }
    /// <summary>
    /// Backing field for TRASH_TYPE; may hold null until the getter first runs.
    /// </summary>
    private int[] _TRASH_TYPE;
    [ProtoMember(9, IsRequired = true)]
    public int[] TRASH_TYPE
    {
        get
        {
            // The getter never returns null: a null field, whether never set or set to null,
            // becomes a new empty array that is kept, so later reads return that same instance.
            if(_TRASH_TYPE == null)
            {
                _TRASH_TYPE = new int[0];
            }
            return _TRASH_TYPE;
        }

        set
        {
            this._TRASH_TYPE = value;
        }
    }
    [ProtoMember(10, IsRequired = true)]
    public int INK { get; set; }
    [ProtoMember(11, IsRequired = true)]
    public int TARGET_SCORE { get; set; }
    /// <summary>
    /// Backing field for STARS; its getter follows the same null-to-empty rule as TRASH_TYPE, for
    /// floats.
    /// </summary>
    private float[] _STARS;
    [ProtoMember(12, IsRequired = true)]
    public float[] STARS
    {
        get
        {
            if(_STARS == null)
            {
                _STARS = new float[0];
            }
            return _STARS;
        }

        set
        {
            this._STARS = value;
        }
    }
    [ProtoMember(13, IsRequired = true)]
    public int TEACHER { get; set; }
    [ProtoMember(14, IsRequired = true)]
    public string MAP_NAME { get; set; }
    [ProtoMember(15, IsRequired = true)]
    public string COMMENT { get; set; }
}
