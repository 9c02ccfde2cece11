/*
 * Holds the shop type name table as protobuf-net contracts: each row carries an ID, a name, a
 * description and three language strings, and the table keys rows by int in Para, which AddItem
 * fills. AddItem casts its object argument, so an item of another type throws
 * InvalidCastException, and Dictionary.Add throws on an id already present.
 */
using System.Collections.Generic;
//---------add namespace if necessary
using ProtoBuf;

[ProtoContract()]
public class Z_LANGUAGE_SHOP_TYPE_NAME_DATA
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

    public Z_LANGUAGE_SHOP_TYPE_NAME_DATA()
            {
            }
}

[ProtoContract()]
public class Z_LANGUAGE_SHOP_TYPE_NAME
{
    [ProtoMember(1,IsRequired = true)]
    public Dictionary<int, Z_LANGUAGE_SHOP_TYPE_NAME_DATA> Para = new Dictionary<int, Z_LANGUAGE_SHOP_TYPE_NAME_DATA>();

    public void AddItem(int id, object item)
    {
        Para.Add(id, (Z_LANGUAGE_SHOP_TYPE_NAME_DATA)item);
    }
}
