/*
 * Holds one protobuf-net record of ints, strings and two arrays under fields 1 to 17. Every member
 * is IsRequired, so ints holding 0 are still written.
 */
using ProtoBuf;

[ProtoContract()]
public class LEVELS_DATA
{
    [ProtoMember(1, IsRequired = true)]
    public int ID { get; set; }
    [ProtoMember(2, IsRequired = true)]
    public string NAME { get; set; }
    [ProtoMember(3, IsRequired = true)]
    public string DESCRIPTION { get; set; }
    [ProtoMember(4, IsRequired = true)]
    public int REQUIRE { get; set; }
    [ProtoMember(5, IsRequired = true)]
    public int TIME { get; set; }
    /// <summary>
    /// Backing store for TRASH_TYPE, null until it is assigned or first read.
    /// </summary>
    private int[] _TRASH_TYPE;
    [ProtoMember(6, IsRequired = true)]
    public int[] TRASH_TYPE
    {
        get
        {
            // Returns an empty array, never null, when nothing was assigned or null was assigned;
            // the new array is stored so later reads share it.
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
    [ProtoMember(7, IsRequired = true)]
    public int GARBAGE_LEVEL { get; set; }
    [ProtoMember(8, IsRequired = true)]
    public int RUBBISH_COUNT { get; set; }
    /// <summary>
    /// A plain int; nothing here checks it against any GAME_TYPE key.
    /// </summary>
    [ProtoMember(9, IsRequired = true)]
    public int GAME_TYPE { get; set; }
    [ProtoMember(10, IsRequired = true)]
    public int CELL_BACKGROUND { get; set; }
    [ProtoMember(11, IsRequired = true)]
    public int INK { get; set; }
    [ProtoMember(12, IsRequired = true)]
    public int TRASH_MOVE_TIME { get; set; }
    [ProtoMember(13, IsRequired = true)]
    public int TARGET_SCORE { get; set; }
    /// <summary>
    /// Backing store for STARS; its getter applies the same null-to-empty rule as TRASH_TYPE.
    /// </summary>
    private float[] _STARS;
    [ProtoMember(14, IsRequired = true)]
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
    [ProtoMember(15, IsRequired = true)]
    public int TEACHER { get; set; }
    [ProtoMember(16, IsRequired = true)]
    public string MAP_NAME { get; set; }
    [ProtoMember(17, IsRequired = true)]
    public string COMMENT { get; set; }
}
