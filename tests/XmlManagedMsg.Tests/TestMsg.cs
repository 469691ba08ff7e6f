using System;
using System.Collections.Generic;
using XmlManagedMsg;

// A message written the way the generated classes are: field ids bucketed by getFieldValue and
// friends, kinds and attributes answered per id.
namespace TestMsg
{
    public enum Status { NONE = 0, OPEN = 1, CLOSED = 2 }

    public class Item : CSMessageBase
    {
        public string id; bool idSet;
        public string Id { get { return id; } set { id = value; idSet = true; } }
        public override Cdef getClassDef() { return new Cdef("Item", "TestMsg", 1002); }
        public override List<Fdef> getAllFields() { return new List<Fdef> { getFieldDef(11) }; }
        public override Fdef getFieldDef(int f) { return f == 11 ? new Fdef("id", PrimitiveType.STRING, 11u, false, false) : null; }
        public override bool getFieldValue(int f, ref object v) { if (f == 11) { v = id; return idSet; } return false; }
        public override void setFieldValue(int f, object v) { if (f == 11) Id = (string)v; }
        public override int getNameToFieldId(string n) { return n == "id" ? 11 : 0; }
    }

    public class Order : CSMessageBase
    {
        public string name; public int count; public Status status; public long created; public byte[] password;
        public Item item; public List<string> tags; public List<Item> items;
        public int passwordEncryptionType { get; set; }
        static readonly Fdef[] defs = {
            new Fdef("name", PrimitiveType.TYPE_STRING, 21, false, false), new Fdef("count", (PrimitiveType)1, 22u, false, false),
            new Fdef("status", PrimitiveType.ENUM, 23L, false, true), new Fdef("created", PrimitiveType.long_, 24, false, false),
            new Fdef("password", PrimitiveType.pstring_, 25, false, false), new Fdef("item", PrimitiveType.MESSAGE, 26, false, false),
            new Fdef("tags", PrimitiveType.String, 27, true, false), new Fdef("items", PrimitiveType.class_, 28, true, false) };
        public override Cdef getClassDef() { return new Cdef("Order", "TestMsg", 1001); }
        public override List<Fdef> getAllFields() { return new List<Fdef>(defs); }
        public override Fdef getFieldDef(int f) { return f >= 21 && f <= 28 ? defs[f - 21] : null; }
        public override int getNameToFieldId(string n) { int i = Array.FindIndex(defs, d => d.Name == n); return i < 0 ? 0 : 21 + i; }
        public override object getElementInstance(int f) { return f == 28 ? new Item() : null; }
        public override Attribute getFieldAttribute(int f, AttributeEnum a) { return f == 24 && a == AttributeEnum.XDateAttribute ? new XDateAttribute() : null; }
        public override bool getFieldValue(int f, ref object v)
        {
            switch (f)
            {
                case 21: v = name; return name != null;
                case 22: v = count; return true;
                case 23: v = status; return true;
                case 24: v = created; return true;
                case 25: v = password; return password != null;
                case 26: v = item ?? new Item(); return item != null;
                case 27: v = tags ?? new List<string>(); return tags != null;
                case 28: v = items ?? new List<Item>(); return items != null;
            }
            return false;
        }
        public override void setFieldValue(int f, object v)
        {
            switch (f)
            {
                case 21: name = (string)v; break;
                case 22: count = (int)v; break;
                case 23: status = (Status)v; break;
                case 24: created = (long)v; break;
                case 25: password = (byte[])v; break;
                case 26: item = (Item)v; break;
                case 27: tags = (List<string>)v; break;
                case 28: items = (List<Item>)v; break;
            }
        }
    }

    // Registry the binary decoder finds by class id, as each message namespace has one.
    public class hashClass
    {
        public Dictionary<int, Cdef> classHash = new Dictionary<int, Cdef> { { 1001, new Cdef("Order", "TestMsg", 1001) }, { 1002, new Cdef("Item", "TestMsg", 1002) } };
    }
}
