using System.Collections.Generic;
//---------add namespace if necessary
using ProtoBuf;

/// <summary>
/// Row of the shop type description table; every field is required, so each is always written, and
/// a row missing one still reads, with it 0 or null.
/// </summary>
[ProtoContract()]
public class Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA
{
     [ProtoMember(1,IsRequired = true)]
     public int  ID { get; set; }

     [ProtoMember(2,IsRequired = true)]
     public string  NAME { get; set; }

     [ProtoMember(3,IsRequired = true)]
     public string  DESCRIPTION { get; set; }

     [ProtoMember(4,IsRequired = true)]
     public string  SIMPLIFIED_CHINESE { get; set; }

     [ProtoMember(5,IsRequired = true)]
     public string  TRADITIONAL_CHINESE { get; set; }

     [ProtoMember(6,IsRequired = true)]
     public string  ENGLISH { get; set; }

    public Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA()
            {
            }
}

[ProtoContract()]
public class Z_LANGUAGE_SHOP_TYPE_DESCRIPTION
{
    [ProtoMember(1,IsRequired = true)]
    public Dictionary<int, Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA> Para = new Dictionary<int, Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA>();

    /// <summary>
    /// Para.Add throws on a duplicate id, and the cast throws if item is not a
    /// Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA.
    /// </summary>
    public void AddItem(int id, object item)
    {
        Para.Add(id, (Z_LANGUAGE_SHOP_TYPE_DESCRIPTION_DATA)item);
    }
}
