/*
 * Defines the TestMessage2 message: typed properties, each with a private flag that its setter
 * raises, plus overrides of ProcessingInfoBase that let generic code reach the same fields by
 * numeric id or by name. getNameToFieldId turns a name into an id. getFieldDef and getAllFields
 * describe each field's type and its list, enum and map shape. getFieldValue, setFieldValue and
 * addMapEntryInField read and write through the public properties, so the flags stay in step with
 * direct assignments. Every id-based method switches first on fieldId % 10 and then compares exact
 * ids, and most hand unmatched ids to the base class; a field's id is repeated in its ProtoMember
 * attribute and in each switch, so all copies must agree.
 */
namespace AppMsg
{
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlSerializer writes this class as root element App_TestMessage2 in no namespace. The class
    /// also carries ProtoClass number 517229533, which getClassDef and getClassAttribute repeat as
    /// literals, so the three places must change together. Most per-field overrides below fall back
    /// to ProcessingInfoBase for ids or names they do not know, so base-class fields are reached
    /// through the same calls. getElementInstance, getMapKeyInstance, getMapValueInstance and
    /// getClassAttribute return null instead. A new instance starts with every field at its type
    /// default and every flag false.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_TestMessage2", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517229533L)]
    public class TestMessage2 : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for floatField. Every field here is a private value next to a private bool
        /// flag. The value is read and written only through its public property, whose setter also
        /// raises the flag. getFieldValue returns that flag, not the value, to report whether the
        /// field was assigned.
        /// </summary>
        private float floatFieldField;
        
        /// <summary>
        /// Starts false, and the floatField setter sets it to true. Nothing in this class sets it
        /// back to false, so once assigned the field stays marked as set for the life of the
        /// object, even if it is later assigned 0.
        /// </summary>
        private bool floatFieldFieldSpecified;
        
        /// <summary>
        /// Stored as a plain int. getFieldDef tags it as PrimitiveType.Time32, so any conversion
        /// between this number and a time is left to code that reads that definition.
        /// </summary>
        private int time32Field;
        
        private bool time32FieldSpecified;
        
        /// <summary>
        /// Null until a list is assigned. Nothing here creates a list on demand, unlike the map
        /// fields, which addMapEntryInField creates on the first entry. getFieldValue reports a
        /// null list as a new empty list together with false.
        /// </summary>
        private System.Collections.Generic.List<int> ListIntField;
        
        private bool ListIntFieldSpecified;
        
        private System.Collections.Generic.List<string> ListStrField;
        
        private bool ListStrFieldSpecified;
        
        private double doubleFieldField;
        
        private bool doubleFieldFieldSpecified;
        
        /// <summary>
        /// Nested message, null until assigned. getFieldValue never hands out this null: it returns
        /// a newly built TestMessage1 and false instead, and that new object is not stored back
        /// here.
        /// </summary>
        private TestMessage1 M1Field;
        
        private bool M1FieldSpecified;
        
        /// <summary>
        /// Created on demand by addMapEntryInField when the first entry for id 12658183 arrives.
        /// That method builds it through the mapStr_Str setter, which also raises
        /// mapStr_StrFieldSpecified.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> mapStr_StrField;
        
        private bool mapStr_StrFieldSpecified;
        
        /// <summary>
        /// May be null. Unlike the list, map and M1 fields, a null string is returned by
        /// getFieldValue as it is, together with the flag.
        /// </summary>
        private string strFieldField;
        
        private bool strFieldFieldSpecified;
        
        private System.Collections.Generic.Dictionary<long, TestMessage1> mapLL_M1Field;
        
        private bool mapLL_M1FieldSpecified;
        
        private int intFieldField;
        
        private bool intFieldFieldSpecified;
        
        private uint uintFieldField;
        
        private bool uintFieldFieldSpecified;
        
        private System.Collections.Generic.Dictionary<long, long> mapLL_LLField;
        
        private bool mapLL_LLFieldSpecified;
        
        private long LLongFieldField;
        
        private bool LLongFieldFieldSpecified;
        
        private bool boolFieldField;
        
        private bool boolFieldFieldSpecified;
        
        /// <summary>
        /// Holds the array reference given to the setter, not a copy, so later writes into that
        /// array change what this message carries.
        /// </summary>
        private byte[] bstringFieldField;
        
        private bool bstringFieldFieldSpecified;
        
        private System.Collections.Generic.List<long> ListLongField;
        
        private bool ListLongFieldSpecified;
        
        /// <summary>
        /// Keys are TestMessage1 instances, so Dictionary lookups and the duplicate check in Add
        /// use that type's Equals and GetHashCode. If those keep reference equality, two separate
        /// messages with identical contents count as different keys.
        /// </summary>
        private System.Collections.Generic.Dictionary<TestMessage1, TestMessage1> mapM1_M1Field;
        
        private bool mapM1_M1FieldSpecified;
        
        private System.Collections.Generic.Dictionary<long, string> mapLL_StrField;
        
        private bool mapLL_StrFieldSpecified;
        
        /// <summary>
        /// getElementInstance offers TestEnum.stop as the element template for this list.
        /// </summary>
        private System.Collections.Generic.List<TestEnum> ListEnumField;
        
        private bool ListEnumFieldSpecified;
        
        private System.Collections.Generic.List<double> ListDoubleField;
        
        private bool ListDoubleFieldSpecified;
        
        private string wstrFieldField;
        
        private bool wstrFieldFieldSpecified;
        
        private long longFieldField;
        
        private bool longFieldFieldSpecified;
        
        private System.Collections.Generic.Dictionary<string, long> mapStr_LLField;
        
        private bool mapStr_LLFieldSpecified;
        
        private System.Collections.Generic.List<float> ListFloatField;
        
        private bool ListFloatFieldSpecified;
        
        private System.Collections.Generic.Dictionary<string, TestMessage1> mapStr_M1Field;
        
        private bool mapStr_M1FieldSpecified;
        
        /// <summary>
        /// Stored as a long and tagged PrimitiveType.Time64 by getFieldDef. setFieldValue accepts
        /// only a boxed long for it.
        /// </summary>
        private long time64Field;
        
        private bool time64FieldSpecified;
        
        private System.Collections.Generic.List<string> ListWstrField;
        
        private bool ListWstrFieldSpecified;
        
        private ulong uLongFieldField;
        
        private bool uLongFieldFieldSpecified;
        
        private System.Collections.Generic.List<TestMessage1> ListM1Field;
        
        private bool ListM1FieldSpecified;
        
        /// <summary>
        /// Byte content of pstringField. Its property carries the Password attribute, and
        /// getFieldAttribute answers the Password query for this field alone.
        /// </summary>
        private byte[] pstringFieldField;
        
        private bool pstringFieldFieldSpecified;
        
        /// <summary>
        /// A plain int with no flag of its own: setting it does not mark pstringField as set. No
        /// id, Fdef, getAllFields entry or attribute query covers it, so the id-based methods can
        /// neither read nor write it.
        /// </summary>
        private int pstringFieldFieldEncryptionType;
        
        private System.Collections.Generic.List<long> ListLLongField;
        
        private bool ListLLongFieldSpecified;
        
        private System.Collections.Generic.List<uint> ListUintField;
        
        private bool ListUintFieldSpecified;
        
        private System.Collections.Generic.List<ulong> ListUlongField;
        
        private bool ListUlongFieldSpecified;
        
        /// <summary>
        /// Holds the TestEnum value whose underlying number is 0 until assigned. isenumFieldSet
        /// tells that default apart from an assigned value.
        /// </summary>
        private TestEnum enumFieldField;
        
        private bool enumFieldFieldSpecified;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write the value as an XML attribute named floatField.
        /// ProtoMember carries id 16689150, the same id that getNameToFieldId, getFieldDef and
        /// getFieldValue use. floatField alone among these fields also has Text, Sensitive and
        /// LocaleMsg attributes. getFieldAttribute returns matching new instances under id
        /// 16689150, so both places must be edited together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute( text="float field" )]
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute( messageId=36319427L )]
        [XmlManagedMsg.ProtoMember(16689150L)]
        public float floatField
        {
            get
            {
                return this.floatFieldField;
            }
            // Assigning any value raises the flag, including 0 or the value already held. For
            // example, floatField = 0f on a new object leaves the stored number unchanged but
            // makes isfloatFieldSet true.
            set
            {
                this.floatFieldField = value;
                floatFieldFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether floatField has been assigned since construction. The setter body is
        /// empty, so an assignment compiles but changes nothing. The flag is raised only by
        /// assigning floatField itself, and it cannot be cleared through this property.
        /// </summary>
        public bool isfloatFieldSet
        {
            get
            {
                return this.floatFieldFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 15522284 ends in 4, so each dispatch switch below finds time32 in case 4, along with
        /// ListLong, longField, mapStr_LL and ListLLong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15522284L)]
        public int time32
        {
            get
            {
                return this.time32Field;
            }
            set
            {
                this.time32Field = value;
                time32FieldSpecified = true;
            }
        }
        /// <summary>
        /// Callers need this to tell an assigned 0 from a never-assigned time32, since both read
        /// back as time32 == 0.
        /// </summary>
        public bool istime32Set
        {
            get
            {
                return this.time32FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElement named ListInt makes XmlSerializer write each item as its own repeated ListInt
        /// element directly inside the root, with no wrapping element. ListAttribute names the
        /// element type int for XmlManagedMsg, and getFieldAttribute returns that same name for the
        /// ListElementSpecial query.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ListInt", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute( "int" )]
        [XmlManagedMsg.ProtoMember(1104465L)]
        public System.Collections.Generic.List<int> ListInt
        {
            get
            {
                return this.ListIntField;
            }
            // Stores the caller's list reference, so items added to that list afterwards appear
            // here. The flag is raised even for null, yet getFieldValue still reports a null
            // ListInt as not set, because it tests for null before reading the flag.
            set
            {
                this.ListIntField = value;
                ListIntFieldSpecified = true;
            }
        }
        /// <summary>
        /// Tracks assignment of the list reference only. Adding items to an already assigned list
        /// does not touch it, and an assigned but empty list still reads as set.
        /// </summary>
        public bool isListIntSet
        {
            get
            {
                return this.ListIntFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 1114259 ends in 9, so it is compared in case 9 of each dispatch switch, alongside
        /// mapLL_LL, ListEnum and time64.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ListStr", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute( "String" )]
        [XmlManagedMsg.ProtoMember(1114259L)]
        public System.Collections.Generic.List<string> ListStr
        {
            get
            {
                return this.ListStrField;
            }
            set
            {
                this.ListStrField = value;
                ListStrFieldSpecified = true;
            }
        }
        public bool isListStrSet
        {
            get
            {
                return this.ListStrFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 3010473 ends in 3, the fullest case. That case also holds mapStr_Str, strField,
        /// mapLL_M1, uLongField and pstringField, and doubleField is its first comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3010473L)]
        public double doubleField
        {
            get
            {
                return this.doubleFieldField;
            }
            // NaN and infinities are stored like any other double and still raise the flag;
            // nothing here checks the value.
            set
            {
                this.doubleFieldField = value;
                doubleFieldFieldSpecified = true;
            }
        }
        public bool isdoubleFieldSet
        {
            get
            {
                return this.doubleFieldFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A nested message that XmlSerializer writes as a child element named M1. getFieldDef
        /// reports id 2436 as PrimitiveType.Class, so generic code treats its value as another
        /// message rather than a primitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2436L)]
        public TestMessage1 M1
        {
            get
            {
                return this.M1Field;
            }
            // Stores the given reference, so this message and the caller share one TestMessage1,
            // and edits through either are seen by both.
            set
            {
                this.M1Field = value;
                M1FieldSpecified = true;
            }
        }
        public bool isM1Set
        {
            get
            {
                return this.M1FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// MapAttribute names the key and value types as String for XmlManagedMsg. getFieldDef
        /// repeats this as PrimitiveType.String for both key and value of id 12658183.
        /// </summary>
        [XmlManagedMsg.MapAttribute( "String", "String" )]
        [XmlManagedMsg.ProtoMember(12658183L)]
        public System.Collections.Generic.Dictionary<string, string> mapStr_Str
        {
            get
            {
                return this.mapStr_StrField;
            }
            set
            {
                this.mapStr_StrField = value;
                mapStr_StrFieldSpecified = true;
            }
        }
        /// <summary>
        /// Becomes true on a direct assignment and also on the first addMapEntryInField call for id
        /// 12658183, because that method creates the dictionary through the property setter.
        /// </summary>
        public bool ismapStr_StrSet
        {
            get
            {
                return this.mapStr_StrFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// strField and wstrField are both .NET strings. getFieldDef tells them apart only by
        /// PrimitiveType.String versus PrimitiveType.Wstring.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(928073L)]
        public string strField
        {
            get
            {
                return this.strFieldField;
            }
            // An empty string and null both count as assigned once they pass through here.
            set
            {
                this.strFieldField = value;
                strFieldFieldSpecified = true;
            }
        }
        public bool isstrFieldSet
        {
            get
            {
                return this.strFieldFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Keys are long and values are nested messages. getMapValueInstance returns a new
        /// TestMessage1 for id 9324743 as the value template, and addMapEntryInField adds pairs to
        /// this map under case 3.
        /// </summary>
        [XmlManagedMsg.MapAttribute( "long", "AppMsg.TestMessage1" )]
        [XmlManagedMsg.ProtoMember(9324743L)]
        public System.Collections.Generic.Dictionary<long, TestMessage1> mapLL_M1
        {
            get
            {
                return this.mapLL_M1Field;
            }
            set
            {
                this.mapLL_M1Field = value;
                mapLL_M1FieldSpecified = true;
            }
        }
        public bool ismapLL_M1Set
        {
            get
            {
                return this.mapLL_M1FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Dispatch example: 4634187 % 10 is 7, so getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute all enter case 7 and match intField on their first comparison there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4634187L)]
        public int intField
        {
            get
            {
                return this.intFieldField;
            }
            set
            {
                this.intFieldField = value;
                intFieldFieldSpecified = true;
            }
        }
        public bool isintFieldSet
        {
            get
            {
                return this.intFieldFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 9269696 ends in 6 and shares case 6 with M1 and ListWstr. setFieldValue unboxes it
        /// with (uint), so the boxed value must be a uint, not an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9269696L)]
        public uint uintField
        {
            get
            {
                return this.uintFieldField;
            }
            set
            {
                this.uintFieldField = value;
                uintFieldFieldSpecified = true;
            }
        }
        public bool isuintFieldSet
        {
            get
            {
                return this.uintFieldFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 9324739 differs from mapLL_M1's 9324743 by four, which puts the two in different
        /// dispatch cases, 9 and 3.
        /// </summary>
        [XmlManagedMsg.MapAttribute( "long", "long" )]
        [XmlManagedMsg.ProtoMember(9324739L)]
        public System.Collections.Generic.Dictionary<long, long> mapLL_LL
        {
            get
            {
                return this.mapLL_LLField;
            }
            set
            {
                this.mapLL_LLField = value;
                mapLL_LLFieldSpecified = true;
            }
        }
        public bool ismapLL_LLSet
        {
            get
            {
                return this.mapLL_LLFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Declared as long, like longField and time64. The three differ only in id and in the
        /// PrimitiveType that getFieldDef reports: LLong, Long and Time64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8211698L)]
        public long LLongField
        {
            get
            {
                return this.LLongFieldField;
            }
            set
            {
                this.LLongFieldField = value;
                LLongFieldFieldSpecified = true;
            }
        }
        public bool isLLongFieldSet
        {
            get
            {
                return this.LLongFieldFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 16758832 ends in 2. Case 2 holds only boolField and wstrField in every dispatch
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16758832L)]
        public bool boolField
        {
            get
            {
                return this.boolFieldField;
            }
            set
            {
                this.boolFieldField = value;
                boolFieldFieldSpecified = true;
            }
        }
        public bool isboolFieldSet
        {
            get
            {
                return this.boolFieldFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A byte array placed in an XML attribute; XmlSerializer writes byte[] as base64 text by
        /// default. getFieldDef reports it as PrimitiveType.Bstring, while pstringField, also a
        /// byte[], is reported as Bytes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9830855L)]
        public byte[] bstringField
        {
            get
            {
                return this.bstringFieldField;
            }
            set
            {
                this.bstringFieldField = value;
                bstringFieldFieldSpecified = true;
            }
        }
        public bool isbstringFieldSet
        {
            get
            {
                return this.bstringFieldFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ListLong and ListLLong both hold List&lt;long&gt; with ListAttribute "long". Only their
        /// ids, element names and the PrimitiveType in getFieldDef (Long versus LLong) differ.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ListLong", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute( "long" )]
        [XmlManagedMsg.ProtoMember(774234L)]
        public System.Collections.Generic.List<long> ListLong
        {
            get
            {
                return this.ListLongField;
            }
            set
            {
                this.ListLongField = value;
                ListLongFieldSpecified = true;
            }
        }
        public bool isListLongSet
        {
            get
            {
                return this.ListLongFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only map whose key is a message. getMapKeyInstance and getMapValueInstance both
        /// return a new TestMessage1 for id 9443907, and getFieldDef reports Class for key and
        /// value.
        /// </summary>
        [XmlManagedMsg.MapAttribute( "AppMsg.TestMessage1", "AppMsg.TestMessage1" )]
        [XmlManagedMsg.ProtoMember(9443907L)]
        public System.Collections.Generic.Dictionary<TestMessage1, TestMessage1> mapM1_M1
        {
            get
            {
                return this.mapM1_M1Field;
            }
            set
            {
                this.mapM1_M1Field = value;
                mapM1_M1FieldSpecified = true;
            }
        }
        public bool ismapM1_M1Set
        {
            get
            {
                return this.mapM1_M1FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 3862318 ends in 8 and is grouped in case 8 with LLongField, mapStr_M1 and ListM1.
        /// </summary>
        [XmlManagedMsg.MapAttribute( "long", "String" )]
        [XmlManagedMsg.ProtoMember(3862318L)]
        public System.Collections.Generic.Dictionary<long, string> mapLL_Str
        {
            get
            {
                return this.mapLL_StrField;
            }
            set
            {
                this.mapLL_StrField = value;
                mapLL_StrFieldSpecified = true;
            }
        }
        public bool ismapLL_StrSet
        {
            get
            {
                return this.mapLL_StrFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A list of TestEnum values. getFieldDef sets the enum boolean for it, and
        /// getElementInstance returns TestEnum.stop as its element template.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ListEnum", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute( "AppMsg.TestEnum" )]
        [XmlManagedMsg.ProtoMember(564959L)]
        public System.Collections.Generic.List<TestEnum> ListEnum
        {
            get
            {
                return this.ListEnumField;
            }
            set
            {
                this.ListEnumField = value;
                ListEnumFieldSpecified = true;
            }
        }
        public bool isListEnumSet
        {
            get
            {
                return this.ListEnumFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 11896367 % 10 = 7, so ListDouble is compared in case 7 after intField and mapM1_M1 and
        /// before enumField.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ListDouble", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute( "double" )]
        [XmlManagedMsg.ProtoMember(11896367L)]
        public System.Collections.Generic.List<double> ListDouble
        {
            get
            {
                return this.ListDoubleField;
            }
            set
            {
                this.ListDoubleField = value;
                ListDoubleFieldSpecified = true;
            }
        }
        public bool isListDoubleSet
        {
            get
            {
                return this.ListDoubleFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 14533312 ends in 2 and is the second and last comparison in case 2 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14533312L)]
        public string wstrField
        {
            get
            {
                return this.wstrFieldField;
            }
            set
            {
                this.wstrFieldField = value;
                wstrFieldFieldSpecified = true;
            }
        }
        public bool iswstrFieldSet
        {
            get
            {
                return this.wstrFieldFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 4036574 falls in case 4. setFieldValue needs a boxed long here, so
        /// setFieldValue(4036574, 7) with an int literal fails the unboxing cast with
        /// InvalidCastException, while 7L succeeds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4036574L)]
        public long longField
        {
            get
            {
                return this.longFieldField;
            }
            set
            {
                this.longFieldField = value;
                longFieldFieldSpecified = true;
            }
        }
        public bool islongFieldSet
        {
            get
            {
                return this.longFieldFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 6902474 differs from mapStr_M1's 6902478 only in the last digit, which sends the two
        /// to cases 4 and 8.
        /// </summary>
        [XmlManagedMsg.MapAttribute( "String", "long" )]
        [XmlManagedMsg.ProtoMember(6902474L)]
        public System.Collections.Generic.Dictionary<string, long> mapStr_LL
        {
            get
            {
                return this.mapStr_LLField;
            }
            set
            {
                this.mapStr_LLField = value;
                mapStr_LLFieldSpecified = true;
            }
        }
        public bool ismapStr_LLSet
        {
            get
            {
                return this.mapStr_LLFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 1594430 ends in 0. Case 0 holds floatField, ListFloat and ListUint.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ListFloat", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute( "float" )]
        [XmlManagedMsg.ProtoMember(1594430L)]
        public System.Collections.Generic.List<float> ListFloat
        {
            get
            {
                return this.ListFloatField;
            }
            set
            {
                this.ListFloatField = value;
                ListFloatFieldSpecified = true;
            }
        }
        public bool isListFloatSet
        {
            get
            {
                return this.ListFloatFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String keys with message values. getMapValueInstance returns a new TestMessage1 for id
        /// 6902478, and addMapEntryInField adds to this map under case 8.
        /// </summary>
        [XmlManagedMsg.MapAttribute( "String", "AppMsg.TestMessage1" )]
        [XmlManagedMsg.ProtoMember(6902478L)]
        public System.Collections.Generic.Dictionary<string, TestMessage1> mapStr_M1
        {
            get
            {
                return this.mapStr_M1Field;
            }
            set
            {
                this.mapStr_M1Field = value;
                mapStr_M1FieldSpecified = true;
            }
        }
        public bool ismapStr_M1Set
        {
            get
            {
                return this.mapStr_M1FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 15522379 ends in 9 and is the last comparison in case 9, whereas time32's 15522284
        /// ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15522379L)]
        public long time64
        {
            get
            {
                return this.time64Field;
            }
            set
            {
                this.time64Field = value;
                time64FieldSpecified = true;
            }
        }
        public bool istime64Set
        {
            get
            {
                return this.time64FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A list of strings whose ListAttribute names the element type "String", while getFieldDef
        /// reports PrimitiveType.Wstring for the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ListWstr", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute( "String" )]
        [XmlManagedMsg.ProtoMember(1105976L)]
        public System.Collections.Generic.List<string> ListWstr
        {
            get
            {
                return this.ListWstrField;
            }
            set
            {
                this.ListWstrField = value;
                ListWstrFieldSpecified = true;
            }
        }
        public bool isListWstrSet
        {
            get
            {
                return this.ListWstrFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// setFieldValue unboxes this with (ulong), so callers must pass a boxed ulong. Id 4221673
        /// falls in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4221673L)]
        public ulong uLongField
        {
            get
            {
                return this.uLongFieldField;
            }
            set
            {
                this.uLongFieldField = value;
                uLongFieldFieldSpecified = true;
            }
        }
        public bool isuLongFieldSet
        {
            get
            {
                return this.uLongFieldFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A list of nested messages. getElementInstance returns a new TestMessage1 for id
        /// 11400898, and getFieldDef reports PrimitiveType.Class with the list boolean set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ListM1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute( "AppMsg.TestMessage1" )]
        [XmlManagedMsg.ProtoMember(11400898L)]
        public System.Collections.Generic.List<TestMessage1> ListM1
        {
            get
            {
                return this.ListM1Field;
            }
            set
            {
                this.ListM1Field = value;
                ListM1FieldSpecified = true;
            }
        }
        public bool isListM1Set
        {
            get
            {
                return this.ListM1FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Carries the Password attribute in addition to XmlAttribute and ProtoMember.
        /// getFieldAttribute answers AttributeEnum.Password for id 5049593 and returns null for
        /// that query on every other field it handles.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.PasswordAttribute()]
        [XmlManagedMsg.ProtoMember(5049593L)]
        public byte[] pstringField
        {
            get
            {
                return this.pstringFieldField;
            }
            // Assigning new bytes leaves pstringFieldEncryptionType as it was, so the two stay
            // matched only if the caller sets both.
            set
            {
                this.pstringFieldField = value;
                pstringFieldFieldSpecified = true;
            }
        }
        public int pstringFieldEncryptionType
        {
            get
            {
                return this.pstringFieldFieldEncryptionType;
            }
            // Stores any int as given; no range is checked and no flag changes.
            set
            {
                this.pstringFieldFieldEncryptionType = value;
            }
        }
        /// <summary>
        /// Raised only by assigning pstringField, either directly or through setFieldValue(5049593,
        /// …). Changing pstringFieldEncryptionType alone leaves it false.
        /// </summary>
        public bool ispstringFieldSet
        {
            get
            {
                return this.pstringFieldFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 6182634 is the last comparison in case 4 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ListLLong", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute( "long" )]
        [XmlManagedMsg.ProtoMember(6182634L)]
        public System.Collections.Generic.List<long> ListLLong
        {
            get
            {
                return this.ListLLongField;
            }
            set
            {
                this.ListLLongField = value;
                ListLLongFieldSpecified = true;
            }
        }
        public bool isListLLongSet
        {
            get
            {
                return this.ListLLongFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A null ListUint read through getFieldValue comes back as a new empty List&lt;uint&gt;
        /// together with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ListUint", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute( "uint" )]
        [XmlManagedMsg.ProtoMember(1036600L)]
        public System.Collections.Generic.List<uint> ListUint
        {
            get
            {
                return this.ListUintField;
            }
            set
            {
                this.ListUintField = value;
                ListUintFieldSpecified = true;
            }
        }
        public bool isListUintSet
        {
            get
            {
                return this.ListUintFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike ListLong and ListLLong, the elements are unsigned. Id 15447635 ends in 5, sharing
        /// that case with ListInt and bstringField.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ListUlong", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute( "ulong" )]
        [XmlManagedMsg.ProtoMember(15447635L)]
        public System.Collections.Generic.List<ulong> ListUlong
        {
            get
            {
                return this.ListUlongField;
            }
            set
            {
                this.ListUlongField = value;
                ListUlongFieldSpecified = true;
            }
        }
        public bool isListUlongSet
        {
            get
            {
                return this.ListUlongFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes an enum attribute as the member's name. getFieldDef marks enumField
        /// with PrimitiveType.Enum and with the enum boolean set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(398457L)]
        public TestEnum enumField
        {
            get
            {
                return this.enumFieldField;
            }
            // Any TestEnum value is stored and marks the field as set, including a number cast to
            // TestEnum that names no member.
            set
            {
                this.enumFieldField = value;
                enumFieldFieldSpecified = true;
            }
        }
        public bool isenumFieldSet
        {
            get
            {
                return this.enumFieldFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and 517229533, the
        /// same number as the ProtoClass attribute. Changing one without the other leaves the two
        /// descriptions disagreeing.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "TestMessage2", "AppMsg", 517229533 );
        }
        /// <summary>
        /// Reads a field by id into fieldValue and returns its set flag. Dispatch has two stages:
        /// fieldId % 10 picks a case by the id's last digit, then exact comparisons pick the field,
        /// and any id not matched breaks out to ProcessingInfoBase.getFieldValue. Values are read
        /// through the public properties and boxed. Example: 3010473 % 10 = 3, so case 3 matches on
        /// its first comparison; fieldValue becomes the boxed doubleField and the result is
        /// doubleFieldFieldSpecified.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // No field id here ends in 1, so there is no case 1, and such ids go straight to the
            // base. A negative id gives a negative remainder in C#: for example, -7 % 10 = -7,
            // which matches no case either.
            switch( fieldId % 10 )
            {
            case 0:
                {
                    // Scalar fields return their current value even when the flag is false, so a
                    // never-set floatField gives the caller 0 alongside false.
                    if( fieldId == 16689150 )
                    {
                        fieldValue = this.floatField;
                        return floatFieldFieldSpecified;
                    }
                    else if( fieldId == 1594430 )
                    {
                        // A null list is never handed out: the caller gets a new empty list and
                        // false, and that list is not stored, so adding to it does not reach
                        // ListFloat. A non-null list is returned by reference, so the caller's
                        // edits change this message. A list explicitly set to null also returns
                        // false here, although ListFloatFieldSpecified is true.
                        if( this.ListFloat == null ) { fieldValue = new System.Collections.Generic.List<float>(); return false; }
                        fieldValue = this.ListFloat;
                        return ListFloatFieldSpecified;
                    }
                    else if( fieldId == 1036600 )
                    {
                        if( this.ListUint == null ) { fieldValue = new System.Collections.Generic.List<uint>(); return false; }
                        fieldValue = this.ListUint;
                        return ListUintFieldSpecified;
                    }
                }
                break;
            case 2:
                {
                    if( fieldId == 16758832 )
                    {
                        fieldValue = this.boolField;
                        return boolFieldFieldSpecified;
                    }
                    else if( fieldId == 14533312 )
                    {
                        // wstrField may be null. It is passed back as null together with the flag,
                        // without the substitution used for lists and maps.
                        fieldValue = this.wstrField;
                        return wstrFieldFieldSpecified;
                    }
                }
                break;
            case 3:
                {
                    if( fieldId == 3010473 )
                    {
                        fieldValue = this.doubleField;
                        return doubleFieldFieldSpecified;
                    }
                    else if( fieldId == 12658183 )
                    {
                        // Maps follow the list rule. A null map becomes a new empty Dictionary and
                        // false, while an existing map is shared by reference and reported with
                        // its flag.
                        if( this.mapStr_Str == null ) { fieldValue = new System.Collections.Generic.Dictionary<string, string>(); return false; }
                        fieldValue = this.mapStr_Str;
                        return mapStr_StrFieldSpecified;
                    }
                    else if( fieldId == 928073 )
                    {
                        fieldValue = this.strField;
                        return strFieldFieldSpecified;
                    }
                    else if( fieldId == 9324743 )
                    {
                        if( this.mapLL_M1 == null ) { fieldValue = new System.Collections.Generic.Dictionary<long, TestMessage1>(); return false; }
                        fieldValue = this.mapLL_M1;
                        return mapLL_M1FieldSpecified;
                    }
                    else if( fieldId == 4221673 )
                    {
                        // uLongField is boxed as ulong, so a caller reading the object back must
                        // unbox it with (ulong).
                        fieldValue = this.uLongField;
                        return uLongFieldFieldSpecified;
                    }
                    else if( fieldId == 5049593 )
                    {
                        // Returns the stored array reference, so the caller sees and can change
                        // the same bytes. pstringFieldEncryptionType is not part of this result.
                        fieldValue = this.pstringField;
                        return pstringFieldFieldSpecified;
                    }
                }
                break;
            case 4:
                {
                    if( fieldId == 15522284 )
                    {
                        // time32 is boxed as an int, so callers must unbox it with (int), not
                        // (long).
                        fieldValue = this.time32;
                        return time32FieldSpecified;
                    }
                    else if( fieldId == 774234 )
                    {
                        if( this.ListLong == null ) { fieldValue = new System.Collections.Generic.List<long>(); return false; }
                        fieldValue = this.ListLong;
                        return ListLongFieldSpecified;
                    }
                    else if( fieldId == 4036574 )
                    {
                        fieldValue = this.longField;
                        return longFieldFieldSpecified;
                    }
                    else if( fieldId == 6902474 )
                    {
                        if( this.mapStr_LL == null ) { fieldValue = new System.Collections.Generic.Dictionary<string, long>(); return false; }
                        fieldValue = this.mapStr_LL;
                        return mapStr_LLFieldSpecified;
                    }
                    else if( fieldId == 6182634 )
                    {
                        if( this.ListLLong == null ) { fieldValue = new System.Collections.Generic.List<long>(); return false; }
                        fieldValue = this.ListLLong;
                        return ListLLongFieldSpecified;
                    }
                }
                break;
            case 5:
                {
                    if( fieldId == 1104465 )
                    {
                        if( this.ListInt == null ) { fieldValue = new System.Collections.Generic.List<int>(); return false; }
                        fieldValue = this.ListInt;
                        return ListIntFieldSpecified;
                    }
                    else if( fieldId == 9830855 )
                    {
                        // bstringField, like pstringField, comes back as the array reference or
                        // null, with no empty-array substitute.
                        fieldValue = this.bstringField;
                        return bstringFieldFieldSpecified;
                    }
                    else if( fieldId == 15447635 )
                    {
                        if( this.ListUlong == null ) { fieldValue = new System.Collections.Generic.List<ulong>(); return false; }
                        fieldValue = this.ListUlong;
                        return ListUlongFieldSpecified;
                    }
                }
                break;
            case 6:
                {
                    if( fieldId == 2436 )
                    {
                        // A null M1 yields a newly built TestMessage1 and false. That object is
                        // not attached to this message, so setting its fields has no effect here
                        // unless it is passed back through setFieldValue or the M1 property.
                        if( this.M1 == null ) { fieldValue = new TestMessage1(); return false; }
                        fieldValue = this.M1;
                        return M1FieldSpecified;
                    }
                    else if( fieldId == 9269696 )
                    {
                        // uintField is boxed as uint; unboxing it as int throws
                        // InvalidCastException.
                        fieldValue = this.uintField;
                        return uintFieldFieldSpecified;
                    }
                    else if( fieldId == 1105976 )
                    {
                        if( this.ListWstr == null ) { fieldValue = new System.Collections.Generic.List<string>(); return false; }
                        fieldValue = this.ListWstr;
                        return ListWstrFieldSpecified;
                    }
                }
                break;
            case 7:
                {
                    if( fieldId == 4634187 )
                    {
                        fieldValue = this.intField;
                        return intFieldFieldSpecified;
                    }
                    else if( fieldId == 9443907 )
                    {
                        // mapM1_M1 follows the map rule. Its keys are the TestMessage1 objects
                        // held in the dictionary itself, so changing one changes the key stored
                        // here.
                        if( this.mapM1_M1 == null ) { fieldValue = new System.Collections.Generic.Dictionary<TestMessage1, TestMessage1>(); return false; }
                        fieldValue = this.mapM1_M1;
                        return mapM1_M1FieldSpecified;
                    }
                    else if( fieldId == 11896367 )
                    {
                        if( this.ListDouble == null ) { fieldValue = new System.Collections.Generic.List<double>(); return false; }
                        fieldValue = this.ListDouble;
                        return ListDoubleFieldSpecified;
                    }
                    else if( fieldId == 398457 )
                    {
                        // enumField is boxed as TestEnum, not as its underlying integer type.
                        fieldValue = this.enumField;
                        return enumFieldFieldSpecified;
                    }
                }
                break;
            case 8:
                {
                    if( fieldId == 8211698 )
                    {
                        fieldValue = this.LLongField;
                        return LLongFieldFieldSpecified;
                    }
                    else if( fieldId == 3862318 )
                    {
                        if( this.mapLL_Str == null ) { fieldValue = new System.Collections.Generic.Dictionary<long, string>(); return false; }
                        fieldValue = this.mapLL_Str;
                        return mapLL_StrFieldSpecified;
                    }
                    else if( fieldId == 6902478 )
                    {
                        if( this.mapStr_M1 == null ) { fieldValue = new System.Collections.Generic.Dictionary<string, TestMessage1>(); return false; }
                        fieldValue = this.mapStr_M1;
                        return mapStr_M1FieldSpecified;
                    }
                    else if( fieldId == 11400898 )
                    {
                        // ListM1 is returned by reference, and its TestMessage1 items are the same
                        // objects held here.
                        if( this.ListM1 == null ) { fieldValue = new System.Collections.Generic.List<TestMessage1>(); return false; }
                        fieldValue = this.ListM1;
                        return ListM1FieldSpecified;
                    }
                }
                break;
            case 9:
                {
                    if( fieldId == 1114259 )
                    {
                        if( this.ListStr == null ) { fieldValue = new System.Collections.Generic.List<string>(); return false; }
                        fieldValue = this.ListStr;
                        return ListStrFieldSpecified;
                    }
                    else if( fieldId == 9324739 )
                    {
                        if( this.mapLL_LL == null ) { fieldValue = new System.Collections.Generic.Dictionary<long, long>(); return false; }
                        fieldValue = this.mapLL_LL;
                        return mapLL_LLFieldSpecified;
                    }
                    else if( fieldId == 564959 )
                    {
                        if( this.ListEnum == null ) { fieldValue = new System.Collections.Generic.List<TestEnum>(); return false; }
                        fieldValue = this.ListEnum;
                        return ListEnumFieldSpecified;
                    }
                    else if( fieldId == 15522379 )
                    {
                        // time64 is boxed as a long. Together with time32, it is one of the two
                        // scalar fields whose Fdef type is a time type.
                        fieldValue = this.time64;
                        return time64FieldSpecified;
                    }
                }
                break;
            }
            // Reached in three cases: for ids ending in 1, for negative ids, and for ids whose
            // last digit matches a case but no comparison. For example, 17 gives case 7 but
            // matches none of 4634187, 9443907, 11896367 or 398457, so the base class decides both
            // fieldValue and the result.
            return base.getFieldValue( fieldId, ref fieldValue );
        }
        /// <summary>
        /// Writes a field by id through its public property, so every successful write also raises
        /// that field's flag, exactly as a direct assignment would. Dispatch mirrors getFieldValue:
        /// last digit, then exact id, then ProcessingInfoBase.setFieldValue for anything unmatched.
        /// The object is cast straight to the property type, and unboxing needs the exact boxed
        /// type. A boxed int passed for a long field therefore throws InvalidCastException, and
        /// null passed for any value-type field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch( fieldId % 10 )
            {
            case 0:
                {
                    if( fieldId == 16689150 )
                    {
                        // (float) on an object unboxes rather than converts.
                        // setFieldValue(16689150, 1.5) passes a boxed double and throws, while
                        // 1.5f works.
                        this.floatField = (float)fieldValue;
                        return;
                    }
                    else if( fieldId == 1594430 )
                    {
                        // Lists and maps are cast by reference. Null is accepted, stores null and
                        // still raises ListFloatFieldSpecified. A List with another element type
                        // fails the cast with InvalidCastException.
                        this.ListFloat = (System.Collections.Generic.List<float>)fieldValue;
                        return;
                    }
                    else if( fieldId == 1036600 )
                    {
                        this.ListUint = (System.Collections.Generic.List<uint>)fieldValue;
                        return;
                    }
                }
                break;
            case 2:
                {
                    if( fieldId == 16758832 )
                    {
                        // Unboxing a null object with (bool) throws NullReferenceException, so no
                        // value-type field can be written with null through this method.
                        this.boolField = (bool)fieldValue;
                        return;
                    }
                    else if( fieldId == 14533312 )
                    {
                        // Null is accepted for wstrField and marks it as set.
                        this.wstrField = (string)fieldValue;
                        return;
                    }
                }
                break;
            case 3:
                {
                    if( fieldId == 3010473 )
                    {
                        // Only a boxed double is accepted for doubleField; a boxed float or int
                        // throws InvalidCastException instead of being widened.
                        this.doubleField = (double)fieldValue;
                        return;
                    }
                    else if( fieldId == 12658183 )
                    {
                        // The dictionary replaces any existing mapStr_Str as a whole, so entries
                        // added earlier through addMapEntryInField are no longer part of this
                        // message.
                        this.mapStr_Str = (System.Collections.Generic.Dictionary<string, string>)fieldValue;
                        return;
                    }
                    else if( fieldId == 928073 )
                    {
                        this.strField = (string)fieldValue;
                        return;
                    }
                    else if( fieldId == 9324743 )
                    {
                        this.mapLL_M1 = (System.Collections.Generic.Dictionary<long, TestMessage1>)fieldValue;
                        return;
                    }
                    else if( fieldId == 4221673 )
                    {
                        this.uLongField = (ulong)fieldValue;
                        return;
                    }
                    else if( fieldId == 5049593 )
                    {
                        // Only the bytes are written; pstringFieldEncryptionType is left as it
                        // was.
                        this.pstringField = (byte[])fieldValue;
                        return;
                    }
                }
                break;
            case 4:
                {
                    if( fieldId == 15522284 )
                    {
                        // A boxed uint, long or enum for time32 throws here; only a boxed int
                        // unboxes to int.
                        this.time32 = (int)fieldValue;
                        return;
                    }
                    else if( fieldId == 774234 )
                    {
                        this.ListLong = (System.Collections.Generic.List<long>)fieldValue;
                        return;
                    }
                    else if( fieldId == 4036574 )
                    {
                        this.longField = (long)fieldValue;
                        return;
                    }
                    else if( fieldId == 6902474 )
                    {
                        this.mapStr_LL = (System.Collections.Generic.Dictionary<string, long>)fieldValue;
                        return;
                    }
                    else if( fieldId == 6182634 )
                    {
                        this.ListLLong = (System.Collections.Generic.List<long>)fieldValue;
                        return;
                    }
                }
                break;
            case 5:
                {
                    if( fieldId == 1104465 )
                    {
                        this.ListInt = (System.Collections.Generic.List<int>)fieldValue;
                        return;
                    }
                    else if( fieldId == 9830855 )
                    {
                        this.bstringField = (byte[])fieldValue;
                        return;
                    }
                    else if( fieldId == 15447635 )
                    {
                        this.ListUlong = (System.Collections.Generic.List<ulong>)fieldValue;
                        return;
                    }
                }
                break;
            case 6:
                {
                    if( fieldId == 2436 )
                    {
                        // Accepts null or a TestMessage1; any other object type throws
                        // InvalidCastException. The reference is stored, not copied.
                        this.M1 = (TestMessage1)fieldValue;
                        return;
                    }
                    else if( fieldId == 9269696 )
                    {
                        this.uintField = (uint)fieldValue;
                        return;
                    }
                    else if( fieldId == 1105976 )
                    {
                        this.ListWstr = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                }
                break;
            case 7:
                {
                    if( fieldId == 4634187 )
                    {
                        // A boxed short or long fails here even when the number fits in an int;
                        // only a boxed int unboxes.
                        this.intField = (int)fieldValue;
                        return;
                    }
                    else if( fieldId == 9443907 )
                    {
                        this.mapM1_M1 = (System.Collections.Generic.Dictionary<TestMessage1, TestMessage1>)fieldValue;
                        return;
                    }
                    else if( fieldId == 11896367 )
                    {
                        this.ListDouble = (System.Collections.Generic.List<double>)fieldValue;
                        return;
                    }
                    else if( fieldId == 398457 )
                    {
                        // (TestEnum) unboxes the object, so a boxed TestEnum is the expected
                        // input.
                        this.enumField = (TestEnum)fieldValue;
                        return;
                    }
                }
                break;
            case 8:
                {
                    if( fieldId == 8211698 )
                    {
                        this.LLongField = (long)fieldValue;
                        return;
                    }
                    else if( fieldId == 3862318 )
                    {
                        this.mapLL_Str = (System.Collections.Generic.Dictionary<long, string>)fieldValue;
                        return;
                    }
                    else if( fieldId == 6902478 )
                    {
                        this.mapStr_M1 = (System.Collections.Generic.Dictionary<string, TestMessage1>)fieldValue;
                        return;
                    }
                    else if( fieldId == 11400898 )
                    {
                        this.ListM1 = (System.Collections.Generic.List<TestMessage1>)fieldValue;
                        return;
                    }
                }
                break;
            case 9:
                {
                    if( fieldId == 1114259 )
                    {
                        this.ListStr = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    else if( fieldId == 9324739 )
                    {
                        this.mapLL_LL = (System.Collections.Generic.Dictionary<long, long>)fieldValue;
                        return;
                    }
                    else if( fieldId == 564959 )
                    {
                        this.ListEnum = (System.Collections.Generic.List<TestEnum>)fieldValue;
                        return;
                    }
                    else if( fieldId == 15522379 )
                    {
                        // time64 requires a boxed long, so setFieldValue(15522379, 0) with an int
                        // literal throws InvalidCastException, while 0L succeeds.
                        this.time64 = (long)fieldValue;
                        return;
                    }
                }
                break;
            }
            // Base-class fields and any id this class does not define are left to
            // ProcessingInfoBase.setFieldValue, and what happens to an unknown id is decided
            // there.
            base.setFieldValue( fieldId, fieldValue );
        }
        /// <summary>
        /// Adds one key/value pair to the map field chosen by id, creating the dictionary on first
        /// use. Only the six map fields are handled, through the same last-digit dispatch. List,
        /// scalar and unknown ids go to ProcessingInfoBase.addMapEntryInField. Key and value are
        /// unboxed or cast to the map's declared types, so they must already have exactly those
        /// types, or InvalidCastException is thrown before anything is added.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
        {
            // Only cases 3, 4, 7, 8 and 9 exist here, because those are the last digits of the six
            // map ids: 12658183 and 9324743 in 3, 6902474 in 4, 9443907 in 7, 3862318 and 6902478
            // in 8, and 9324739 in 9.
            switch( fieldId % 10 )
            {
            case 3:
                {
                    if( fieldId == 12658183 )
                    {
                        // The dictionary is created through the property setter, which raises
                        // mapStr_StrFieldSpecified. This happens before Add, so the flag is
                        // already true even if Add then throws.
                        if( this.mapStr_Str == null ) { this.mapStr_Str = new System.Collections.Generic.Dictionary<string, string>(); }
                        // Dictionary.Add rejects a key already present with ArgumentException and
                        // a null string key with ArgumentNullException. For example, adding key
                        // "a" twice fails on the second call and leaves the first value in place.
                        this.mapStr_Str.Add( (string)fieldKeyContent, (string)fieldValueContent );
                        return;
                    }
                    else if( fieldId == 9324743 )
                    {
                        if( this.mapLL_M1 == null ) { this.mapLL_M1 = new System.Collections.Generic.Dictionary<long, TestMessage1>(); }
                        // The key must be a boxed long; a boxed int key such as 5 fails the
                        // unboxing cast before Add runs.
                        this.mapLL_M1.Add( (long)fieldKeyContent, (TestMessage1)fieldValueContent );
                        return;
                    }
                }
                break;
            case 4:
                {
                    if( fieldId == 6902474 )
                    {
                        if( this.mapStr_LL == null ) { this.mapStr_LL = new System.Collections.Generic.Dictionary<string, long>(); }
                        this.mapStr_LL.Add( (string)fieldKeyContent, (long)fieldValueContent );
                        return;
                    }
                }
                break;
            case 7:
                {
                    if( fieldId == 9443907 )
                    {
                        if( this.mapM1_M1 == null ) { this.mapM1_M1 = new System.Collections.Generic.Dictionary<TestMessage1, TestMessage1>(); }
                        // Keys are compared by TestMessage1's Equals and GetHashCode, which decide
                        // whether a second key counts as a duplicate for Add.
                        this.mapM1_M1.Add( (TestMessage1)fieldKeyContent, (TestMessage1)fieldValueContent );
                        return;
                    }
                }
                break;
            case 8:
                {
                    if( fieldId == 3862318 )
                    {
                        if( this.mapLL_Str == null ) { this.mapLL_Str = new System.Collections.Generic.Dictionary<long, string>(); }
                        this.mapLL_Str.Add( (long)fieldKeyContent, (string)fieldValueContent );
                        return;
                    }
                    else if( fieldId == 6902478 )
                    {
                        if( this.mapStr_M1 == null ) { this.mapStr_M1 = new System.Collections.Generic.Dictionary<string, TestMessage1>(); }
                        this.mapStr_M1.Add( (string)fieldKeyContent, (TestMessage1)fieldValueContent );
                        return;
                    }
                }
                break;
            case 9:
                {
                    if( fieldId == 9324739 )
                    {
                        if( this.mapLL_LL == null ) { this.mapLL_LL = new System.Collections.Generic.Dictionary<long, long>(); }
                        // Both key and value must be boxed longs, and duplicate keys throw, as in
                        // the other maps.
                        this.mapLL_LL.Add( (long)fieldKeyContent, (long)fieldValueContent );
                        return;
                    }
                }
                break;
            }
            // Ids of list or scalar fields, such as ListInt's 1104465, are not treated as maps
            // here, so they also fall through to the base.
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }
        /// <summary>
        /// Returns a template element for a list field: a new TestMessage1 for ListM1 and the boxed
        /// TestEnum.stop for ListEnum. Every other id gets null here without consulting
        /// ProcessingInfoBase, including lists of primitive elements such as ListInt and every
        /// base-class id.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            // Only cases 8 and 9 are present: 11400898 ends in 8 and 564959 in 9.
            switch( fieldId % 10 )
            {
            case 8:
                {
                    if( fieldId == 11400898 )
                    {
                        return new TestMessage1();
                        
                    }
                }
                break;
            case 9:
                {
                    if( fieldId == 564959 )
                    {
                        // Each call returns a new box holding the same enum member.
                        return TestEnum.stop;
                        
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns a key template for a map field. Only mapM1_M1 has message keys, so id 9443907
        /// yields a new TestMessage1 and every other id yields null, again without consulting the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance( int fieldId )
        {
            switch( fieldId % 10 )
            {
            case 7:
                {
                    if( fieldId == 9443907 )
                    {
                        return new TestMessage1();
                        
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns a value template for the maps whose values are messages. mapLL_M1 (case 3),
        /// mapM1_M1 (case 7) and mapStr_M1 (case 8) each get a new TestMessage1. Maps with
        /// primitive values, other fields and unknown ids get null, with no base call.
        /// </summary>
        public override object getMapValueInstance( int fieldId )
        {
            switch( fieldId % 10 )
            {
            case 3:
                {
                    if( fieldId == 9324743 )
                    {
                        return new TestMessage1();
                        
                    }
                }
                break;
            case 7:
                {
                    if( fieldId == 9443907 )
                    {
                        return new TestMessage1();
                        
                    }
                }
                break;
            case 8:
                {
                    if( fieldId == 6902478 )
                    {
                        return new TestMessage1();
                        
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Maps a field name to its id using a C# string switch, which compares names exactly and
        /// case-sensitively: "ListInt" gives 1104465, while "listint" falls to
        /// ProcessingInfoBase.getNameToFieldId. The names match the property names. Each returned
        /// id must equal the ProtoMember id and the comparisons in the id-based methods, or a name
        /// → id → value round trip reaches the wrong field or the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch( fieldName )
            {
            case "floatField":
                {
                    return 16689150;
                }
            case "time32":
                {
                    return 15522284;
                }
            case "ListInt":
                {
                    return 1104465;
                }
            case "ListStr":
                {
                    return 1114259;
                }
            case "doubleField":
                {
                    return 3010473;
                }
            case "M1":
                {
                    return 2436;
                }
            case "mapStr_Str":
                {
                    return 12658183;
                }
            case "strField":
                {
                    return 928073;
                }
            case "mapLL_M1":
                {
                    return 9324743;
                }
            case "intField":
                {
                    return 4634187;
                }
            case "uintField":
                {
                    return 9269696;
                }
            case "mapLL_LL":
                {
                    return 9324739;
                }
            case "LLongField":
                {
                    return 8211698;
                }
            case "boolField":
                {
                    return 16758832;
                }
            case "bstringField":
                {
                    return 9830855;
                }
            case "ListLong":
                {
                    return 774234;
                }
            case "mapM1_M1":
                {
                    return 9443907;
                }
            case "mapLL_Str":
                {
                    return 3862318;
                }
            case "ListEnum":
                {
                    return 564959;
                }
            case "ListDouble":
                {
                    return 11896367;
                }
            case "wstrField":
                {
                    return 14533312;
                }
            case "longField":
                {
                    return 4036574;
                }
            case "mapStr_LL":
                {
                    return 6902474;
                }
            case "ListFloat":
                {
                    return 1594430;
                }
            case "mapStr_M1":
                {
                    return 6902478;
                }
            case "time64":
                {
                    return 15522379;
                }
            case "ListWstr":
                {
                    return 1105976;
                }
            case "uLongField":
                {
                    return 4221673;
                }
            case "ListM1":
                {
                    return 11400898;
                }
            case "pstringField":
                {
                    return 5049593;
                }
            case "ListLLong":
                {
                    return 6182634;
                }
            case "ListUint":
                {
                    return 1036600;
                }
            case "ListUlong":
                {
                    return 15447635;
                }
            case "enumField":
                {
                    return 398457;
                }
            }
            // Names not listed, including those of base-class fields, are resolved by the base
            // class.
            return base.getNameToFieldId( fieldName );
        }
        /// <summary>
        /// Builds a new Fdef describing one field: name, PrimitiveType, the id as uint, then two
        /// booleans. The first is true for every List* field, and the second is true only for
        /// enumField and ListEnum. Map fields use the seven-argument form: the type passed second
        /// matches the dictionary key, and after a true the last argument matches the value type.
        /// For example, mapStr_LL gives String for its string key and LLong for its long value.
        /// Unmatched ids go to ProcessingInfoBase.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch( fieldId % 10 )
            {
            case 0:
                {
                    if( fieldId == 16689150 )
                    {
                        // The u suffix makes 16689150u an unsigned literal with the same value as
                        // the int id tested above.
                        return new XmlManagedMsg.Fdef( "floatField", XmlManagedMsg.PrimitiveType.Float, 16689150u, false, false );
                    }
                    else if( fieldId == 1594430 )
                    {
                        return new XmlManagedMsg.Fdef( "ListFloat", XmlManagedMsg.PrimitiveType.Float, 1594430u, true, false );
                    }
                    else if( fieldId == 1036600 )
                    {
                        return new XmlManagedMsg.Fdef( "ListUint", XmlManagedMsg.PrimitiveType.Uint, 1036600u, true, false );
                    }
                }
                break;
            case 2:
                {
                    if( fieldId == 16758832 )
                    {
                        return new XmlManagedMsg.Fdef( "boolField", XmlManagedMsg.PrimitiveType.Bool, 16758832u, false, false );
                    }
                    else if( fieldId == 14533312 )
                    {
                        return new XmlManagedMsg.Fdef( "wstrField", XmlManagedMsg.PrimitiveType.Wstring, 14533312u, false, false );
                    }
                }
                break;
            case 3:
                {
                    if( fieldId == 3010473 )
                    {
                        return new XmlManagedMsg.Fdef( "doubleField", XmlManagedMsg.PrimitiveType.Double, 3010473u, false, false );
                    }
                    else if( fieldId == 12658183 )
                    {
                        // Seven-argument map form: key type String, the two false booleans, true,
                        // then value type String.
                        return new XmlManagedMsg.Fdef( "mapStr_Str", XmlManagedMsg.PrimitiveType.String, 12658183u, false, false, true, XmlManagedMsg.PrimitiveType.String );
                    }
                    else if( fieldId == 928073 )
                    {
                        return new XmlManagedMsg.Fdef( "strField", XmlManagedMsg.PrimitiveType.String, 928073u, false, false );
                    }
                    else if( fieldId == 9324743 )
                    {
                        return new XmlManagedMsg.Fdef( "mapLL_M1", XmlManagedMsg.PrimitiveType.LLong, 9324743u, false, false, true, XmlManagedMsg.PrimitiveType.Class );
                    }
                    else if( fieldId == 4221673 )
                    {
                        return new XmlManagedMsg.Fdef( "uLongField", XmlManagedMsg.PrimitiveType.Ulong, 4221673u, false, false );
                    }
                    else if( fieldId == 5049593 )
                    {
                        return new XmlManagedMsg.Fdef( "pstringField", XmlManagedMsg.PrimitiveType.Bytes, 5049593u, false, false );
                    }
                }
                break;
            case 4:
                {
                    if( fieldId == 15522284 )
                    {
                        return new XmlManagedMsg.Fdef( "time32", XmlManagedMsg.PrimitiveType.Time32, 15522284u, false, false );
                    }
                    else if( fieldId == 774234 )
                    {
                        return new XmlManagedMsg.Fdef( "ListLong", XmlManagedMsg.PrimitiveType.Long, 774234u, true, false );
                    }
                    else if( fieldId == 4036574 )
                    {
                        return new XmlManagedMsg.Fdef( "longField", XmlManagedMsg.PrimitiveType.Long, 4036574u, false, false );
                    }
                    else if( fieldId == 6902474 )
                    {
                        return new XmlManagedMsg.Fdef( "mapStr_LL", XmlManagedMsg.PrimitiveType.String, 6902474u, false, false, true, XmlManagedMsg.PrimitiveType.LLong );
                    }
                    else if( fieldId == 6182634 )
                    {
                        return new XmlManagedMsg.Fdef( "ListLLong", XmlManagedMsg.PrimitiveType.LLong, 6182634u, true, false );
                    }
                }
                break;
            case 5:
                {
                    if( fieldId == 1104465 )
                    {
                        return new XmlManagedMsg.Fdef( "ListInt", XmlManagedMsg.PrimitiveType.Int, 1104465u, true, false );
                    }
                    else if( fieldId == 9830855 )
                    {
                        return new XmlManagedMsg.Fdef( "bstringField", XmlManagedMsg.PrimitiveType.Bstring, 9830855u, false, false );
                    }
                    else if( fieldId == 15447635 )
                    {
                        return new XmlManagedMsg.Fdef( "ListUlong", XmlManagedMsg.PrimitiveType.Ulong, 15447635u, true, false );
                    }
                }
                break;
            case 6:
                {
                    if( fieldId == 2436 )
                    {
                        // M1 is a single nested message: PrimitiveType.Class with the list boolean
                        // false, unlike ListM1, where it is true.
                        return new XmlManagedMsg.Fdef( "M1", XmlManagedMsg.PrimitiveType.Class, 2436u, false, false );
                    }
                    else if( fieldId == 9269696 )
                    {
                        return new XmlManagedMsg.Fdef( "uintField", XmlManagedMsg.PrimitiveType.Uint, 9269696u, false, false );
                    }
                    else if( fieldId == 1105976 )
                    {
                        return new XmlManagedMsg.Fdef( "ListWstr", XmlManagedMsg.PrimitiveType.Wstring, 1105976u, true, false );
                    }
                }
                break;
            case 7:
                {
                    if( fieldId == 4634187 )
                    {
                        return new XmlManagedMsg.Fdef( "intField", XmlManagedMsg.PrimitiveType.Int, 4634187u, false, false );
                    }
                    else if( fieldId == 9443907 )
                    {
                        return new XmlManagedMsg.Fdef( "mapM1_M1", XmlManagedMsg.PrimitiveType.Class, 9443907u, false, false, true, XmlManagedMsg.PrimitiveType.Class );
                    }
                    else if( fieldId == 11896367 )
                    {
                        return new XmlManagedMsg.Fdef( "ListDouble", XmlManagedMsg.PrimitiveType.Double, 11896367u, true, false );
                    }
                    else if( fieldId == 398457 )
                    {
                        // enumField is the only scalar field with the second boolean set, and
                        // ListEnum is the only list with it.
                        return new XmlManagedMsg.Fdef( "enumField", XmlManagedMsg.PrimitiveType.Enum, 398457u, false, true );
                    }
                }
                break;
            case 8:
                {
                    if( fieldId == 8211698 )
                    {
                        return new XmlManagedMsg.Fdef( "LLongField", XmlManagedMsg.PrimitiveType.LLong, 8211698u, false, false );
                    }
                    else if( fieldId == 3862318 )
                    {
                        return new XmlManagedMsg.Fdef( "mapLL_Str", XmlManagedMsg.PrimitiveType.LLong, 3862318u, false, false, true, XmlManagedMsg.PrimitiveType.String );
                    }
                    else if( fieldId == 6902478 )
                    {
                        return new XmlManagedMsg.Fdef( "mapStr_M1", XmlManagedMsg.PrimitiveType.String, 6902478u, false, false, true, XmlManagedMsg.PrimitiveType.Class );
                    }
                    else if( fieldId == 11400898 )
                    {
                        return new XmlManagedMsg.Fdef( "ListM1", XmlManagedMsg.PrimitiveType.Class, 11400898u, true, false );
                    }
                }
                break;
            case 9:
                {
                    if( fieldId == 1114259 )
                    {
                        return new XmlManagedMsg.Fdef( "ListStr", XmlManagedMsg.PrimitiveType.String, 1114259u, true, false );
                    }
                    else if( fieldId == 9324739 )
                    {
                        return new XmlManagedMsg.Fdef( "mapLL_LL", XmlManagedMsg.PrimitiveType.LLong, 9324739u, false, false, true, XmlManagedMsg.PrimitiveType.LLong );
                    }
                    else if( fieldId == 564959 )
                    {
                        return new XmlManagedMsg.Fdef( "ListEnum", XmlManagedMsg.PrimitiveType.Enum, 564959u, true, true );
                    }
                    else if( fieldId == 15522379 )
                    {
                        return new XmlManagedMsg.Fdef( "time64", XmlManagedMsg.PrimitiveType.Time64, 15522379u, false, false );
                    }
                }
                break;
            }
            // Reached for base-class fields and unknown ids, whose result is decided by
            // ProcessingInfoBase.
            return base.getFieldDef( fieldId );
        }
        /// <summary>
        /// Returns the field list from ProcessingInfoBase followed by one new Fdef per field
        /// declared here, with the same arguments getFieldDef builds for each id. The order is not
        /// the declaration order: the scalar fields come first, ending with enumField, and the
        /// list, map and M1 fields follow in a separate run. A field added to the class must be
        /// added here too, or code that walks this list will not see it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first because each entry below is appended to the list the base
            // call returns.
            var __list = base.getAllFields();
            __list.Add( new XmlManagedMsg.Fdef( "floatField", XmlManagedMsg.PrimitiveType.Float, 16689150u, false, false ) );
            __list.Add( new XmlManagedMsg.Fdef( "time32", XmlManagedMsg.PrimitiveType.Time32, 15522284u, false, false ) );
            __list.Add( new XmlManagedMsg.Fdef( "doubleField", XmlManagedMsg.PrimitiveType.Double, 3010473u, false, false ) );
            __list.Add( new XmlManagedMsg.Fdef( "strField", XmlManagedMsg.PrimitiveType.String, 928073u, false, false ) );
            __list.Add( new XmlManagedMsg.Fdef( "intField", XmlManagedMsg.PrimitiveType.Int, 4634187u, false, false ) );
            __list.Add( new XmlManagedMsg.Fdef( "uintField", XmlManagedMsg.PrimitiveType.Uint, 9269696u, false, false ) );
            __list.Add( new XmlManagedMsg.Fdef( "LLongField", XmlManagedMsg.PrimitiveType.LLong, 8211698u, false, false ) );
            __list.Add( new XmlManagedMsg.Fdef( "boolField", XmlManagedMsg.PrimitiveType.Bool, 16758832u, false, false ) );
            __list.Add( new XmlManagedMsg.Fdef( "bstringField", XmlManagedMsg.PrimitiveType.Bstring, 9830855u, false, false ) );
            __list.Add( new XmlManagedMsg.Fdef( "wstrField", XmlManagedMsg.PrimitiveType.Wstring, 14533312u, false, false ) );
            __list.Add( new XmlManagedMsg.Fdef( "longField", XmlManagedMsg.PrimitiveType.Long, 4036574u, false, false ) );
            __list.Add( new XmlManagedMsg.Fdef( "time64", XmlManagedMsg.PrimitiveType.Time64, 15522379u, false, false ) );
            __list.Add( new XmlManagedMsg.Fdef( "uLongField", XmlManagedMsg.PrimitiveType.Ulong, 4221673u, false, false ) );
            __list.Add( new XmlManagedMsg.Fdef( "pstringField", XmlManagedMsg.PrimitiveType.Bytes, 5049593u, false, false ) );
            // Last of the scalar run; every entry after it is a list, a map or the nested M1.
            __list.Add( new XmlManagedMsg.Fdef( "enumField", XmlManagedMsg.PrimitiveType.Enum, 398457u, false, true ) );
            __list.Add( new XmlManagedMsg.Fdef( "ListInt", XmlManagedMsg.PrimitiveType.Int, 1104465u, true, false ) );
            __list.Add( new XmlManagedMsg.Fdef( "ListStr", XmlManagedMsg.PrimitiveType.String, 1114259u, true, false ) );
            __list.Add( new XmlManagedMsg.Fdef( "M1", XmlManagedMsg.PrimitiveType.Class, 2436u, false, false ) );
            __list.Add( new XmlManagedMsg.Fdef( "mapStr_Str", XmlManagedMsg.PrimitiveType.String, 12658183u, false, false, true, XmlManagedMsg.PrimitiveType.String ) );
            __list.Add( new XmlManagedMsg.Fdef( "mapLL_M1", XmlManagedMsg.PrimitiveType.LLong, 9324743u, false, false, true, XmlManagedMsg.PrimitiveType.Class ) );
            __list.Add( new XmlManagedMsg.Fdef( "mapLL_LL", XmlManagedMsg.PrimitiveType.LLong, 9324739u, false, false, true, XmlManagedMsg.PrimitiveType.LLong ) );
            __list.Add( new XmlManagedMsg.Fdef( "ListLong", XmlManagedMsg.PrimitiveType.Long, 774234u, true, false ) );
            __list.Add( new XmlManagedMsg.Fdef( "mapM1_M1", XmlManagedMsg.PrimitiveType.Class, 9443907u, false, false, true, XmlManagedMsg.PrimitiveType.Class ) );
            __list.Add( new XmlManagedMsg.Fdef( "mapLL_Str", XmlManagedMsg.PrimitiveType.LLong, 3862318u, false, false, true, XmlManagedMsg.PrimitiveType.String ) );
            __list.Add( new XmlManagedMsg.Fdef( "ListEnum", XmlManagedMsg.PrimitiveType.Enum, 564959u, true, true ) );
            __list.Add( new XmlManagedMsg.Fdef( "ListDouble", XmlManagedMsg.PrimitiveType.Double, 11896367u, true, false ) );
            __list.Add( new XmlManagedMsg.Fdef( "mapStr_LL", XmlManagedMsg.PrimitiveType.String, 6902474u, false, false, true, XmlManagedMsg.PrimitiveType.LLong ) );
            __list.Add( new XmlManagedMsg.Fdef( "ListFloat", XmlManagedMsg.PrimitiveType.Float, 1594430u, true, false ) );
            __list.Add( new XmlManagedMsg.Fdef( "mapStr_M1", XmlManagedMsg.PrimitiveType.String, 6902478u, false, false, true, XmlManagedMsg.PrimitiveType.Class ) );
            __list.Add( new XmlManagedMsg.Fdef( "ListWstr", XmlManagedMsg.PrimitiveType.Wstring, 1105976u, true, false ) );
            __list.Add( new XmlManagedMsg.Fdef( "ListM1", XmlManagedMsg.PrimitiveType.Class, 11400898u, true, false ) );
            __list.Add( new XmlManagedMsg.Fdef( "ListLLong", XmlManagedMsg.PrimitiveType.LLong, 6182634u, true, false ) );
            __list.Add( new XmlManagedMsg.Fdef( "ListUint", XmlManagedMsg.PrimitiveType.Uint, 1036600u, true, false ) );
            __list.Add( new XmlManagedMsg.Fdef( "ListUlong", XmlManagedMsg.PrimitiveType.Ulong, 15447635u, true, false ) );
            return __list;
        }
        /// <summary>
        /// Answers one attribute kind for one field by building a new attribute object that matches
        /// what the property declares. Dispatch is the usual last digit, then exact id. Once an id
        /// matches, any attribute kind that field does not carry returns null directly; an id
        /// matching no field goes to ProcessingInfoBase.getFieldAttribute. Example: id 16689150
        /// with AttributeEnum.Sensitive returns a new SensitiveAttribute, but the same id with
        /// AttributeEnum.Password returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch ( fieldId % 10 ) {
            case 0:
                {
                    if( fieldId == 16689150 ) {
                        switch( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.Text:
                            {
                                // The text and message id repeat the literals on the floatField
                                // property, so a change in either place needs the same change
                                // here.
                                return new XmlManagedMsg.TextAttribute{ text = "float field" };
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember( 16689150 );
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36319427L };
                            }
                        case XmlManagedMsg.AttributeEnum.Sensitive:
                            {
                                return new XmlManagedMsg.SensitiveAttribute();
                            }
                        }
                        return null;
                    }
                    else if( fieldId == 1594430 ) {
                        switch( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.ListElementSpecial:
                            {
                                // The ListElementSpecial query is answered with the same element
                                // type name that the property's ListAttribute carries.
                                return new XmlManagedMsg.ListAttribute( "float" );
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember( 1594430 );
                            }
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                // Scalar fields report XmlAttribute, while lists report XmlElement
                                // with their element name and Unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute( "ListFloat" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    else if( fieldId == 1036600 ) {
                        switch( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.ListElementSpecial:
                            {
                                return new XmlManagedMsg.ListAttribute( "uint" );
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember( 1036600 );
                            }
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute( "ListUint" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                }
                break;
            case 2:
                {
                    if( fieldId == 16758832 ) {
                        switch( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember( 16758832 );
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else if( fieldId == 14533312 ) {
                        switch( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember( 14533312 );
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                break;
            case 3:
                {
                    if( fieldId == 3010473 ) {
                        switch( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember( 3010473 );
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else if( fieldId == 12658183 ) {
                        switch( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember( 12658183 );
                            }
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                // For map fields the XmlElement is returned without a name and
                                // with Unqualified form; no XmlAttribute is offered for them.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    else if( fieldId == 928073 ) {
                        switch( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember( 928073 );
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else if( fieldId == 9324743 ) {
                        switch( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember( 9324743 );
                            }
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    else if( fieldId == 4221673 ) {
                        switch( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember( 4221673 );
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else if( fieldId == 5049593 ) {
                        switch( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.Password:
                            {
                                // Only pstringField answers the Password query.
                                return new XmlManagedMsg.PasswordAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember( 5049593 );
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                break;
            case 4:
                {
                    if( fieldId == 15522284 ) {
                        switch( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember( 15522284 );
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else if( fieldId == 774234 ) {
                        switch( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.ListElementSpecial:
                            {
                                return new XmlManagedMsg.ListAttribute( "long" );
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember( 774234 );
                            }
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute( "ListLong" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    else if( fieldId == 4036574 ) {
                        switch( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember( 4036574 );
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else if( fieldId == 6902474 ) {
                        switch( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember( 6902474 );
                            }
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    else if( fieldId == 6182634 ) {
                        switch( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.ListElementSpecial:
                            {
                                return new XmlManagedMsg.ListAttribute( "long" );
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember( 6182634 );
                            }
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute( "ListLLong" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                }
                break;
            case 5:
                {
                    if( fieldId == 1104465 ) {
                        switch( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.ListElementSpecial:
                            {
                                return new XmlManagedMsg.ListAttribute( "int" );
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember( 1104465 );
                            }
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute( "ListInt" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    else if( fieldId == 9830855 ) {
                        switch( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember( 9830855 );
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else if( fieldId == 15447635 ) {
                        switch( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.ListElementSpecial:
                            {
                                return new XmlManagedMsg.ListAttribute( "ulong" );
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember( 15447635 );
                            }
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute( "ListUlong" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                }
                break;
            case 6:
                {
                    if( fieldId == 2436 ) {
                        switch( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember( 2436 );
                            }
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                // M1 reports an unnamed, unqualified XmlElement, as on its
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    else if( fieldId == 9269696 ) {
                        switch( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember( 9269696 );
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else if( fieldId == 1105976 ) {
                        switch( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.ListElementSpecial:
                            {
                                return new XmlManagedMsg.ListAttribute( "String" );
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember( 1105976 );
                            }
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute( "ListWstr" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                }
                break;
            case 7:
                {
                    if( fieldId == 4634187 ) {
                        switch( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember( 4634187 );
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else if( fieldId == 9443907 ) {
                        switch( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember( 9443907 );
                            }
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    else if( fieldId == 11896367 ) {
                        switch( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.ListElementSpecial:
                            {
                                return new XmlManagedMsg.ListAttribute( "double" );
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember( 11896367 );
                            }
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute( "ListDouble" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    else if( fieldId == 398457 ) {
                        switch( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember( 398457 );
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                break;
            case 8:
                {
                    if( fieldId == 8211698 ) {
                        switch( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember( 8211698 );
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else if( fieldId == 3862318 ) {
                        switch( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember( 3862318 );
                            }
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    else if( fieldId == 6902478 ) {
                        switch( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember( 6902478 );
                            }
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    else if( fieldId == 11400898 ) {
                        switch( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.ListElementSpecial:
                            {
                                // The element type is given by its full name, AppMsg.TestMessage1,
                                // as on the ListM1 property.
                                return new XmlManagedMsg.ListAttribute( "AppMsg.TestMessage1" );
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember( 11400898 );
                            }
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute( "ListM1" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                }
                break;
            case 9:
                {
                    if( fieldId == 1114259 ) {
                        switch( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.ListElementSpecial:
                            {
                                return new XmlManagedMsg.ListAttribute( "String" );
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember( 1114259 );
                            }
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute( "ListStr" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    else if( fieldId == 9324739 ) {
                        switch( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember( 9324739 );
                            }
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    else if( fieldId == 564959 ) {
                        switch( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.ListElementSpecial:
                            {
                                return new XmlManagedMsg.ListAttribute( "AppMsg.TestEnum" );
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember( 564959 );
                            }
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute( "ListEnum" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    else if( fieldId == 15522379 ) {
                        switch( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember( 15522379 );
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                break;
            }
            // Base-class fields and unknown ids are answered by ProcessingInfoBase. An id ending
            // in 1 always lands here, since no case handles that digit.
            return base.getFieldAttribute( fieldId, attributeName );
        }
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, with the same
        /// arguments as on the class declaration: ProtoContract, ProtoClass 517229533, XmlRoot
        /// App_TestMessage2 and Serializable. Any other kind returns null without asking
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch( attributeName ) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass( 517229533L );
                }
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    // Namespace is set to the empty string and IsNullable to false, matching the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute( "App_TestMessage2" ) { Namespace = "", IsNullable = false };
                }
            case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
            }
            return null;
        }
    }
}
