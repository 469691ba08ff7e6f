/*
 * Defines two telemetry messages: CVS3TelemetryOp holds the counters for one operation type, and
 * CVS3TelemetryReport carries an error code, an error string and a list of those per-operation
 * records. Each property setter stores the value and raises a private flag, so callers can tell a
 * value that was assigned, even a zero or a null, from one left at its default. Generic code
 * reaches fields by numeric id. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, and getFieldValue and setFieldValue read and write them; each
 * dispatches first on fieldId % 10, then on the exact id, and passes unknown ids to
 * ProcessingInfoBase. getFieldAttribute and getClassAttribute rebuild at run time the same
 * attributes declared on the members, so the declarations and these switches must be edited
 * together.
 */
namespace CVModelsMsg
{
    /// <summary>
    /// One record of counters for a single operation type. Its class id 2021680007 appears in the
    /// ProtoClass attribute, in getClassDef and in getClassAttribute, so changing it means changing
    /// all three.
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2021680007L)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3TelemetryOp", Namespace = "", IsNullable = false)]
    public class CVS3TelemetryOp : ProcessingInfoBase {
        /// <summary>
        /// Holds 0 until assigned; the matching flag below is what separates an unset value from an
        /// assigned 0.
        /// </summary>
        private float throughputPerSecField;
        /// <summary>
        /// Each ...FieldSpecified flag starts false and is set true only by its property's setter;
        /// no code in this class ever sets one back to false.
        /// </summary>
        private bool throughputPerSecFieldSpecified;
        private long requestCountField;
        private bool requestCountFieldSpecified;
        private long totalSizeField;
        private bool totalSizeFieldSpecified;
        private long averageSizeField;
        private bool averageSizeFieldSpecified;
        /// <summary>
        /// Reference to a nested message, null until assigned; getFieldValue hands out a
        /// placeholder when it is null.
        /// </summary>
        private CVS3User activeUserIdField;
        private bool activeUserIdFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private long activeUserBytesField;
        private bool activeUserBytesFieldSpecified;
        private int idField;
        private bool idFieldSpecified;
        /// <summary>
        /// Kept as plain text; no code here parses it or checks its format.
        /// </summary>
        private string lastRequestTimeField;
        private bool lastRequestTimeFieldSpecified;

        /// <summary>
        /// The ProtoMember number 5160126 is the field id used by every lookup switch below;
        /// TextAttribute and LocaleMsgAttribute are rebuilt with the same values in
        /// getFieldAttribute, and XmlAttribute makes XML serialization write the value as an
        /// attribute.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = "Average throughput")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39984393L)]
        [XmlManagedMsg.ProtoMember(5160126)]
        public float throughputPerSec {
            get {
                return this.throughputPerSecField;
            }
            // Every assignment raises the flag, including one equal to the default:
            // throughputPerSec = 0f leaves the stored value unchanged at 0 but makes
            // isthroughputPerSecSet true.
            set {
                this.throughputPerSecField = value;
                this.throughputPerSecFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag. The setter discards its value, so the flag can be raised only through
        /// the data property and cannot be cleared through this property; the other is...Set
        /// properties follow the same pattern.
        /// </summary>
        public bool isthroughputPerSecSet {
            get {
                return this.throughputPerSecFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 2207680 gives 2207680 % 10 = 0, so it is found under case 0 in the id switches.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = "Total number of requests of this opertion type")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39984389L)]
        [XmlManagedMsg.ProtoMember(2207680)]
        public long requestCount {
            get {
                return this.requestCountField;
            }
            set {
                this.requestCountField = value;
                this.requestCountFieldSpecified = true;
            }
        }
        
        public bool isrequestCountSet {
            get {
                return this.requestCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 9891173 gives a remainder of 3 and lands in case 3.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = "Total size of data requested with this opertion type")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39984390L)]
        [XmlManagedMsg.ProtoMember(9891173)]
        public long totalSize {
            get {
                return this.totalSizeField;
            }
            set {
                this.totalSizeField = value;
                this.totalSizeFieldSpecified = true;
            }
        }
        
        public bool istotalSizeSet {
            get {
                return this.totalSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as given and not derived here: setting totalSize to 1000 and requestCount to 4
        /// leaves averageSize at 0 and unset until someone assigns it.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = "Average size of request of this opertion type")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39984391L)]
        [XmlManagedMsg.ProtoMember(8248254)]
        public long averageSize {
            get {
                return this.averageSizeField;
            }
            set {
                this.averageSizeField = value;
                this.averageSizeFieldSpecified = true;
            }
        }
        
        public bool isaverageSizeSet {
            get {
                return this.averageSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the scalar fields, this nested message is written as an unqualified child
        /// element, not an attribute. It has no TextAttribute or LocaleMsgAttribute, so
        /// getFieldAttribute returns null when asked for those.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4832492)]
        public CVS3User activeUserId {
            get {
                return this.activeUserIdField;
            }
            // Assigning null still raises the flag, but getFieldValue checks for null before
            // looking at the flag and reports the field as unset.
            set {
                this.activeUserIdField = value;
                this.activeUserIdFieldSpecified = true;
            }
        }
        
        public bool isactiveUserIdSet {
            get {
                return this.activeUserIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 3373707 falls in case 7; a null assignment is accepted and still counts as set.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = "Operation description")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39984388L)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 10531578 falls in case 8, which it shares with lastRequestTime (15439238), so
        /// that case compares against both ids.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = "Total size of data requested by most active user")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39984394L)]
        [XmlManagedMsg.ProtoMember(10531578)]
        public long activeUserBytes {
            get {
                return this.activeUserBytesField;
            }
            set {
                this.activeUserBytesField = value;
                this.activeUserBytesFieldSpecified = true;
            }
        }
        
        public bool isactiveUserBytesSet {
            get {
                return this.activeUserBytesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A 32-bit value, unlike the 64-bit counters; its field id 3355 falls in case 5.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = "Unique type id")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39984387L)]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 15439238 is the second entry in case 8.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = "Last time the request of this opertion type was received")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39984392L)]
        [XmlManagedMsg.ProtoMember(15439238)]
        public string lastRequestTime {
            get {
                return this.lastRequestTimeField;
            }
            set {
                this.lastRequestTimeField = value;
                this.lastRequestTimeFieldSpecified = true;
            }
        }
        
        public bool islastRequestTimeSet {
            get {
                return this.lastRequestTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and class id; the id must match the ProtoClass
        /// attribute on the class.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
                 return new XmlManagedMsg.Cdef("CVS3TelemetryOp", "CVModelsMsg", 2021680007);
        } // end of getClassDef
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was assigned.
        /// The value is written even when the flag is false, so an unset requestCount yields 0
        /// together with false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-step lookup: 5160126 % 10 = 6 selects case 6, then the exact compare confirms
            // the field. An id that shares a remainder but matches no field, such as 2207670,
            // breaks out to the base class, and so does a negative id, because C# % gives it a
            // negative remainder that no case matches.
            switch(fieldId%10)
            {
                case 0:
                if(fieldId == 2207680/*requestCount*/){
                    fieldValue = this.requestCount;
                    return this.requestCountFieldSpecified;
                }
                break;
                case 2:
                if(fieldId == 4832492/*activeUserId*/){
                    // A null reference returns a new, empty CVS3User that is never stored in the
                    // field, plus false. This happens even if null was explicitly assigned and the
                    // flag is true.
                    if (this.activeUserId == null) {
                        fieldValue = new CVS3User();
                        return false;
                    }
                    fieldValue = this.activeUserId;
                    return this.activeUserIdFieldSpecified;
                }
                break;
                case 3:
                if(fieldId == 9891173/*totalSize*/){
                    fieldValue = this.totalSize;
                    return this.totalSizeFieldSpecified;
                }
                break;
                case 4:
                if(fieldId == 8248254/*averageSize*/){
                    fieldValue = this.averageSize;
                    return this.averageSizeFieldSpecified;
                }
                break;
                case 5:
                if(fieldId == 3355/*id*/){
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                break;
                case 6:
                if(fieldId == 5160126/*throughputPerSec*/){
                    fieldValue = this.throughputPerSec;
                    return this.throughputPerSecFieldSpecified;
                }
                break;
                case 7:
                if(fieldId == 3373707/*name*/){
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
                // Two of this class's ids end in 8, so both are tested before the base is
                // consulted.
                case 8:
                if(fieldId == 10531578/*activeUserBytes*/){
                    fieldValue = this.activeUserBytes;
                    return this.activeUserBytesFieldSpecified;
                }
                if(fieldId == 15439238/*lastRequestTime*/){
                    fieldValue = this.lastRequestTime;
                    return this.lastRequestTimeFieldSpecified;
                }
                break;
            }
            // Ids not declared in this class, including ones with a matching remainder, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        } // end of getFieldValue

        /// <summary>
        /// Writes through the public properties, so every successful call also raises the field's
        /// flag. Each cast to a value type is an unboxing cast, so the boxed object must have
        /// exactly that type: a boxed int for requestCount throws InvalidCastException, and null
        /// for any numeric field throws NullReferenceException.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                if(fieldId == 2207680/*requestCount*/){
                    this.requestCount = (long) fieldValue;
                    return;
                }
                break;
                case 2:
                if(fieldId == 4832492/*activeUserId*/){
                    // Null is accepted for the reference-typed fields; it raises the flag, yet
                    // getFieldValue will still report the field as unset.
                    this.activeUserId = (CVS3User) fieldValue;
                    return;
                }
                break;
                case 3:
                if(fieldId == 9891173/*totalSize*/){
                    this.totalSize = (long) fieldValue;
                    return;
                }
                break;
                case 4:
                if(fieldId == 8248254/*averageSize*/){
                    this.averageSize = (long) fieldValue;
                    return;
                }
                break;
                case 5:
                if(fieldId == 3355/*id*/){
                    this.id = (int) fieldValue;
                    return;
                }
                break;
                case 6:
                if(fieldId == 5160126/*throughputPerSec*/){
                    this.throughputPerSec = (float) fieldValue;
                    return;
                }
                break;
                case 7:
                if(fieldId == 3373707/*name*/){
                    this.name = (string) fieldValue;
                    return;
                }
                break;
                case 8:
                if(fieldId == 10531578/*activeUserBytes*/){
                    this.activeUserBytes = (long) fieldValue;
                    return;
                }
                if(fieldId == 15439238/*lastRequestTime*/){
                    this.lastRequestTime = (string) fieldValue;
                    return;
                }
                break;
            }
            // Unknown ids are handed to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        } // end of setFieldValue

        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call goes straight to
        /// the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field of this class is a list, so every id yields null. Unlike most lookups here, the
        /// base class is not asked.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            object instance = null;
            switch (fieldId % 10)
            {
            }
            return instance;
        } // end of getElementInstance
        
        /// <summary>
        /// No map fields exist, so there is never a key or value template to build.
        /// </summary>
        override public object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        override public object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match (a C# string switch) returning the same ids used
        /// elsewhere. Any other name, including a differently cased one such as "Name", is passed
        /// to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "throughputPerSec":
                return 5160126;
                case "requestCount":
                return 2207680;
                case "totalSize":
                return 9891173;
                case "averageSize":
                return 8248254;
                case "activeUserId":
                return 4832492;
                case "name":
                return 3373707;
                case "activeUserBytes":
                return 10531578;
                case "id":
                return 3355;
                case "lastRequestTime":
                return 15439238;
            }
            return base.getNameToFieldId(fieldName);
        } // end of getNameToFieldId
        
        /// <summary>
        /// Builds a fresh descriptor on each call: name, wire type, id and two flags, both false
        /// for every field of this class. The nested activeUserId is typed XmlManagedMsgType rather
        /// than a primitive.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                if(fieldId == 2207680/*requestCount*/)
                    return new XmlManagedMsg.Fdef("requestCount", XmlManagedMsg.PrimitiveType.gpb_Int64, 2207680, false, false);
                break;
                case 2:
                if(fieldId == 4832492/*activeUserId*/)
                    return new XmlManagedMsg.Fdef("activeUserId", XmlManagedMsg.PrimitiveType.XmlManagedMsgType, 4832492, false, false);
                break;
                case 3:
                if(fieldId == 9891173/*totalSize*/)
                    return new XmlManagedMsg.Fdef("totalSize", XmlManagedMsg.PrimitiveType.gpb_Int64, 9891173, false, false);
                break;
                case 4:
                if(fieldId == 8248254/*averageSize*/)
                    return new XmlManagedMsg.Fdef("averageSize", XmlManagedMsg.PrimitiveType.gpb_Int64, 8248254, false, false);
                break;
                case 5:
                if(fieldId == 3355/*id*/)
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.gpb_Int32, 3355, false, false);
                break;
                case 6:
                if(fieldId == 5160126/*throughputPerSec*/)
                    return new XmlManagedMsg.Fdef("throughputPerSec", XmlManagedMsg.PrimitiveType.gpb_Float, 5160126, false, false);
                break;
                case 7:
                if(fieldId == 3373707/*name*/)
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.gpb_String, 3373707, false, false);
                break;
                case 8:
                if(fieldId == 10531578/*activeUserBytes*/)
                    return new XmlManagedMsg.Fdef("activeUserBytes", XmlManagedMsg.PrimitiveType.gpb_Int64, 10531578, false, false);
                if(fieldId == 15439238/*lastRequestTime*/)
                    return new XmlManagedMsg.Fdef("lastRequestTime", XmlManagedMsg.PrimitiveType.gpb_String, 15439238, false, false);
                break;
            }
            return base.getFieldDef(fieldId);
        } // end of getFieldDef

        /// <summary>
        /// Starts from the base class's list and appends this class's nine fields, so inherited
        /// fields come first. The appended order differs from the switches, with activeUserId last;
        /// these are separate Fdef objects from the ones getFieldDef returns.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("throughputPerSec", XmlManagedMsg.PrimitiveType.gpb_Float, 5160126, false, false));
            fields.Add(new XmlManagedMsg.Fdef("requestCount", XmlManagedMsg.PrimitiveType.gpb_Int64, 2207680, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalSize", XmlManagedMsg.PrimitiveType.gpb_Int64, 9891173, false, false));
            fields.Add(new XmlManagedMsg.Fdef("averageSize", XmlManagedMsg.PrimitiveType.gpb_Int64, 8248254, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.gpb_String, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("activeUserBytes", XmlManagedMsg.PrimitiveType.gpb_Int64, 10531578, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.gpb_Int32, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastRequestTime", XmlManagedMsg.PrimitiveType.gpb_String, 15439238, false, false));
            fields.Add(new XmlManagedMsg.Fdef("activeUserId", XmlManagedMsg.PrimitiveType.XmlManagedMsgType, 4832492, false, false));
            return fields;
        } // end of getAllFields
        
        /// <summary>
        /// Returns a new attribute object per call that mirrors what is declared on the property,
        /// or null for a kind not declared on that field. For example, asking errorless
        /// activeUserId for TextAttribute returns null because it declares only XmlElement and
        /// ProtoMember. Unknown ids go to the base class.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                if(fieldId == 2207680/*requestCount*/){
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                             return new global::XmlManagedMsg.TextAttribute() { text = "Total number of requests of this opertion type"};
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                             return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984389L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            // Built from a long literal, while the property declares it with an
                            // int literal; both carry the same number.
                            return new XmlManagedMsg.ProtoMember(2207680L);
                    default:
                             return null;
                    }
                }
                break;
                case 2:
                if(fieldId == 4832492/*activeUserId*/){
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                             return new System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4832492L);
                    default:
                             return null;
                    }
                }
                break;
                case 3:
                if(fieldId == 9891173/*totalSize*/){
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                             return new global::XmlManagedMsg.TextAttribute() { text = "Total size of data requested with this opertion type"};
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                             return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984390L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9891173L);
                    default:
                             return null;
                    }
                }
                break;
                case 4:
                if(fieldId == 8248254/*averageSize*/){
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                             return new global::XmlManagedMsg.TextAttribute() { text = "Average size of request of this opertion type"};
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                             return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984391L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8248254L);
                    default:
                             return null;
                    }
                }
                break;
                case 5:
                if(fieldId == 3355/*id*/){
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                             return new global::XmlManagedMsg.TextAttribute() { text = "Unique type id"};
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                             return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984387L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3355L);
                    default:
                             return null;
                    }
                }
                break;
                case 6:
                if(fieldId == 5160126/*throughputPerSec*/){
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                             return new global::XmlManagedMsg.TextAttribute() { text = "Average throughput"};
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                             return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984393L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5160126L);
                    default:
                             return null;
                    }
                }
                break;
                case 7:
                if(fieldId == 3373707/*name*/){
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                             return new global::XmlManagedMsg.TextAttribute() { text = "Operation description"};
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                             return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984388L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3373707L);
                    default:
                             return null;
                    }
                }
                break;
                case 8:
                if(fieldId == 10531578/*activeUserBytes*/){
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                             return new global::XmlManagedMsg.TextAttribute() { text = "Total size of data requested by most active user"};
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                             return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984394L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10531578L);
                    default:
                             return null;
                    }
                }
                if(fieldId == 15439238/*lastRequestTime*/){
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                             return new global::XmlManagedMsg.TextAttribute() { text = "Last time the request of this opertion type was received"};
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                             return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984392L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15439238L);
                    default:
                             return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        } // end of getFieldAttribute
        
        /// <summary>
        /// Covers the four class-level attributes declared above. Any other kind yields null
        /// without consulting the base class.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                     return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                     return new XmlManagedMsg.ProtoClass(2021680007L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                     return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                     return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3TelemetryOp") { Namespace = "", IsNullable = false };
            }
            return null;
        } // end of getClassAttribute
        
        /// <summary>
        /// All values start at their defaults and all flags false, so every is...Set reports false
        /// and getFieldValue returns false until a field is assigned.
        /// </summary>
        public CVS3TelemetryOp() {
        }
    }
    
    /// <summary>
    /// One report holding an error code, an error string and the per-operation records. Its class
    /// id 2025678810 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2025678810L)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3TelemetryReport", Namespace = "", IsNullable = false)]
    public class CVS3TelemetryReport : ProcessingInfoBase {
        private string errorStringField;
        private bool errorStringFieldSpecified;
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        /// <summary>
        /// Null until a list is assigned; no code in this class creates one.
        /// </summary>
        private System.Collections.Generic.List<CVS3TelemetryOp> operationIdField;
        private bool operationIdFieldSpecified;

        /// <summary>
        /// Field id 13334585 falls in case 5 of the id switches.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = "Error message")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39984395L)]
        [XmlManagedMsg.ProtoMember(13334585)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declares only XmlAttribute and ProtoMember, with no text or locale id, so
        /// getFieldAttribute returns null for the other kinds. Field id 10268693 falls in case 3.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds the list of CVS3TelemetryOp records. The XmlElement name makes each list item a
        /// repeated child element called "operationId", and ListAttribute names the element type.
        /// Field id 12263650 falls in case 0.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = "Report record for each operation (PUT,GET,HEAD,BROWSE). The activeUserId and activeUserBytes show most active user.")]
        [global::System.Xml.Serialization.XmlElementAttribute("operationId", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CVModelsMsg.CVS3TelemetryOp")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39984396L)]
        [XmlManagedMsg.ProtoMember(12263650)]
        public System.Collections.Generic.List<CVS3TelemetryOp> operationId {
            get {
                return this.operationIdField;
            }
            // Stores the caller's list reference itself, so later changes to that list are visible
            // through the report. Assigning null still raises the flag.
            set {
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }
        
        public bool isoperationIdSet {
            get {
                return this.operationIdFieldSpecified;
            }
            set {
            }
        }
        
        override public XmlManagedMsg.Cdef getClassDef() {
                 return new XmlManagedMsg.Cdef("CVS3TelemetryReport", "CVModelsMsg", 2025678810);
        } // end of getClassDef
        
        /// <summary>
        /// Same scheme as the record class: operationId is in case 0, errorCode in case 3 and
        /// errorString in case 5, and anything else goes to the base class.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                if(fieldId == 12263650/*operationId*/){
                    // A null list returns a new empty list that is not stored, plus false. Items
                    // added to that returned list do not reach the report unless it is passed back
                    // through setFieldValue or the property.
                    if (this.operationId == null) {
                        fieldValue = new System.Collections.Generic.List<CVS3TelemetryOp>();
                        return false;
                    }
                    fieldValue = this.operationId;
                    return this.operationIdFieldSpecified;
                }
                break;
                case 3:
                if(fieldId == 10268693/*errorCode*/){
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
                case 5:
                if(fieldId == 13334585/*errorString*/){
                    fieldValue = this.errorString;
                    return this.errorStringFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        } // end of getFieldValue

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                if(fieldId == 12263650/*operationId*/){
                    // The object must be a List<CVS3TelemetryOp>, or the cast throws; null passes
                    // and raises the flag.
                    this.operationId = (System.Collections.Generic.List<CVS3TelemetryOp>) fieldValue;
                    return;
                }
                break;
                case 3:
                if(fieldId == 10268693/*errorCode*/){
                    this.errorCode = (int) fieldValue;
                    return;
                }
                break;
                case 5:
                if(fieldId == 13334585/*errorString*/){
                    this.errorString = (string) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        } // end of setFieldValue

        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank CVS3TelemetryOp for each item of the operationId list, so a reader can
        /// fill one per incoming element. Other ids yield null without consulting the base class.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            object instance = null;
            switch (fieldId % 10)
            {
                case 0:
                if(fieldId == 12263650/*operationId*/){
                    instance = new CVS3TelemetryOp();
                    return instance;
                }
                break;
            }
            return instance;
        } // end of getElementInstance
        
        /// <summary>
        /// No map fields exist here, so both map template lookups always return null.
        /// </summary>
        override public object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        override public object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; any other name is resolved by the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "errorString":
                return 13334585;
                case "errorCode":
                return 10268693;
                case "operationId":
                return 12263650;
            }
            return base.getNameToFieldId(fieldName);
        } // end of getNameToFieldId
        
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                // The fourth constructor argument is true only for this field, the one List-typed
                // field in the file.
                if(fieldId == 12263650/*operationId*/)
                    return new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.XmlManagedMsgType, 12263650, true, false);
                break;
                case 3:
                if(fieldId == 10268693/*errorCode*/)
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.gpb_Int32, 10268693, false, false);
                break;
                case 5:
                if(fieldId == 13334585/*errorString*/)
                    return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.gpb_String, 13334585, false, false);
                break;
            }
            return base.getFieldDef(fieldId);
        } // end of getFieldDef

        /// <summary>
        /// Base-class fields come first, followed by this class's three.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.gpb_String, 13334585, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.gpb_Int32, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.XmlManagedMsgType, 12263650, true, false));
            return fields;
        } // end of getAllFields
        
        /// <summary>
        /// Mirrors the attributes declared on each property. operationId is the only field here
        /// with a ListAttribute and a named XmlElement, and kinds a field does not declare return
        /// null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                if(fieldId == 12263650/*operationId*/){
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                             return new global::XmlManagedMsg.TextAttribute() { text = "Report record for each operation (PUT,GET,HEAD,BROWSE). The activeUserId and activeUserBytes show most active user."};
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                             return new System.Xml.Serialization.XmlElementAttribute("operationId") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                             return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.CVS3TelemetryOp");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                             return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984396L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12263650L);
                    default:
                             return null;
                    }
                }
                break;
                case 3:
                if(fieldId == 10268693/*errorCode*/){
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10268693L);
                    default:
                             return null;
                    }
                }
                break;
                case 5:
                if(fieldId == 13334585/*errorString*/){
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                             return new global::XmlManagedMsg.TextAttribute() { text = "Error message"};
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                             return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984395L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13334585L);
                    default:
                             return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        } // end of getFieldAttribute
        
        /// <summary>
        /// Returns the class-level attributes declared above, or null for any other kind.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                     return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                     return new XmlManagedMsg.ProtoClass(2025678810L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                     return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                     return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3TelemetryReport") { Namespace = "", IsNullable = false };
            }
            return null;
        } // end of getClassAttribute
        
        /// <summary>
        /// The list stays null and all flags stay false until fields are assigned.
        /// </summary>
        public CVS3TelemetryReport() {
        }
    }
}
