/*
 * Defines three message types, MySQLBkp, AWSInstanceMetadata and AWSBkp, each deriving from
 * ProcessingInfoBase and exposing its fields both as typed properties and through a
 * field-id-driven interface. Each property setter raises a per-field flag, which lets a caller
 * tell an assigned value from the type default, and getFieldValue returns that flag alongside the
 * value. Field lookups switch first on the id's last decimal digit and then on the exact id, and
 * fall back to the base class when nothing matches, so inherited fields are resolved by
 * ProcessingInfoBase. AWSBkp holds a list of AWSInstanceMetadata and is the only type here whose
 * getElementInstance creates an element for a list field.
 */
namespace JobManagerMsg
{
    using XmlManagedMsg;
    using JobManagerMsg;

    /// <summary>
    /// Carries a list of strings and an int, each with a flag that turns true once its setter runs;
    /// the ProtoClass number here is repeated in getClassDef and getClassAttribute, so changing it
    /// means changing all three places.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(365411717)]
    [global::System.Xml.Serialization.XmlRootAttribute("JobManager_MySQLBkp", Namespace="", IsNullable=false)]
    public class MySQLBkp : global::JobManagerMsg.ProcessingInfoBase {
        /// <summary>
        /// Starts null, so a new instance has no list until one is assigned.
        /// </summary>
        private global::System.Collections.Generic.List<string> __field_databasesBackedup;
        /// <summary>
        /// Starts at 0, which cannot be told apart from an assigned 0 except through the set flag.
        /// </summary>
        private int __field_lastLogNumber;

        /// <summary>
        /// Serialized as repeated unqualified elements named databasesBackedup; the ProtoMember id
        /// must equal the id used in every switch below and in getNameToFieldId.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("databasesBackedup", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("String")]
        [global::XmlManagedMsg.ProtoMember(5133145)]
        public global::System.Collections.Generic.List<string> databasesBackedup {
            get {
                return __field_databasesBackedup;
            }
        
            // Any assignment, null included, marks the field as set; nothing in this class clears
            // the flag again.
            set {
                __field_databasesBackedup = value;
                __field_databasesBackedup_is_set = true;
            }
        }
        
        /// <summary>
        /// Reports whether databasesBackedup was ever assigned through its setter or through
        /// setFieldValue.
        /// </summary>
        public bool isdatabasesBackedupSet {
            get {
                return __field_databasesBackedup_is_set;
            }
        
            // Assigning to this property has no effect; the flag changes only through the data
            // property's setter.
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than a child element.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15531447)]
        public int lastLogNumber {
            get {
                return __field_lastLogNumber;
            }
        
            set {
                __field_lastLogNumber = value;
                __field_lastLogNumber_is_set = true;
            }
        }
        
        public bool islastLogNumberSet {
            get {
                return __field_lastLogNumber_is_set;
            }
        
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, namespace and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MySQLBkp", "JobManagerMsg", 365411717);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was set; ids not
        /// handled here go to the base class, which answers for inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Branches on the last decimal digit first, 5133145 % 10 is 5 and 15531447 % 10 is 7,
            // and only then on the full id, so an id added later must go under the case of its own
            // last digit.
            switch (fieldId%10) {
            case 5:
                switch(fieldId) {
                case 5133145:
                    // A null list yields a new empty list and false, even when null was assigned
                    // and the set flag is true, so callers never receive null for this field.
                    if (this.databasesBackedup == null){
                        fieldValue = new global::System.Collections.Generic.List<string>{};
                        return false;
                    }
                    fieldValue = this.databasesBackedup;
                    // A non-null list is handed out by reference, so changes the caller makes to
                    // it show up in this object.
                    return __field_databasesBackedup_is_set;
                }
                // Reached when the digit is 5 but the id is not 5133145, so the lookup continues
                // in the base class.
                break;

            case 7:
                switch(fieldId) {
                case 15531447:
                    // The int is boxed, so the caller gets a copy; an unset field returns 0 with
                    // false.
                    fieldValue = (object)this.lastLogNumber;
                    return __field_lastLogNumber_is_set;
                }
                break;

            }

            // Covers ids whose digit matched no case and ids whose digit matched but whose full
            // value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the typed properties so each set flag is raised; the casts make the
        /// runtime type of fieldValue matter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId%10) {
            case 5:
                switch(fieldId) {
                case 5133145:
                    // Casting null succeeds, stores null and still marks the field as set; an
                    // object of another type throws InvalidCastException.
                    this.databasesBackedup = (global::System.Collections.Generic.List<string>)fieldValue;
                    return;
                }
                break;

            case 7:
                switch(fieldId) {
                case 15531447:
                    // This is an unboxing, so it needs a boxed int: a boxed long or null throws
                    // instead of converting.
                    this.lastLogNumber = (int)fieldValue;
                    return;
                }
                break;

            }

            // Ids not owned by this class are passed on unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class has no map fields, so the empty switch matches nothing and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId%10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, the string list included, and does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }

            return null;
        }

        /// <summary>
        /// Like the neighbouring factory methods, returns null for every id because no map field is
        /// declared here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match; names of inherited
        /// fields are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "databasesBackedup":
                return 5133145;
            case "lastLogNumber":
                return 15531447;

            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor per call with name, primitive type and id; the fourth argument
        /// is true only for the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 5:
                switch(fieldId) {
                case 5133145:
                    return new XmlManagedMsg.Fdef("databasesBackedup", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5133145, true,  false);
                }
                break;

            case 7:
                switch(fieldId) {
                case 15531447:
                    return new XmlManagedMsg.Fdef("lastLogNumber", XmlManagedMsg.PrimitiveType.TYPE_INT, 15531447, false,  false);
                }
                break;

            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's two fields after it,
        /// lastLogNumber before databasesBackedup, the reverse of declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields;
            allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("lastLogNumber", XmlManagedMsg.PrimitiveType.TYPE_INT, 15531447, false,  false));
            allFields.Add(new XmlManagedMsg.Fdef("databasesBackedup", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5133145, true,  false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds an attribute that decorates the property; for a known id, a kind the property
        /// does not carry returns null without asking the base class, for example XmlAttribute on
        /// databasesBackedup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 5:
                switch(fieldId) {
                case 5133145:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new global::System.Xml.Serialization.XmlElementAttribute("databasesBackedup") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new global::XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(5133145);
                    }
                    return null;
                }
                break;

            case 7:
                switch(fieldId) {
                case 15531447:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(15531447);
                    }
                    return null;
                }
                break;

            // A last digit with no case here means the id cannot be one of these fields, so the
            // base class answers at once.
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }

            // Reached when the digit matched but the full id did not.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; any other kind returns null and the base class is
        /// never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(365411717);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new global::System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Empty namespace and a non-nullable root, matching the XmlRoot attribute on the
                // class.
                return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_MySQLBkp") { Namespace="", IsNullable= false };
            }

            return null;
        }
        /// <summary>
        /// Does no work; every field keeps its initial value, so all set flags start false.
        /// </summary>
        public MySQLBkp(){
        }

        /// <summary>
        /// Initializers run on construction; these flags are the only record of whether a field was
        /// assigned, since the values alone cannot show it.
        /// </summary>
        private bool __field_databasesBackedup_is_set = false;
        private bool __field_lastLogNumber_is_set = false;
    }

    /// <summary>
    /// Describes one entry with three strings, a long and a bool, all serialized as XML attributes;
    /// AWSBkp keeps a list of these and creates empty ones through its getElementInstance.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(365754337)]
    [global::System.Xml.Serialization.XmlRootAttribute("JobManager_AWSInstanceMetadata", Namespace="", IsNullable=false)]
    public class AWSInstanceMetadata : global::JobManagerMsg.ProcessingInfoBase {
        /// <summary>
        /// Backing fields start at their type defaults: null strings, 0 and false.
        /// </summary>
        private string __field_instanceName;
        private string __field_regionName;
        private long __field_index;
        private bool __field_availablilty;
        private string __field_tableName;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(340160)]
        public string instanceName {
            get {
                return __field_instanceName;
            }
        
            set {
                __field_instanceName = value;
                __field_instanceName_is_set = true;
            }
        }
        
        /// <summary>
        /// A null instanceName with a true flag means null was assigned explicitly; with a false
        /// flag it was never assigned.
        /// </summary>
        public bool isinstanceNameSet {
            get {
                return __field_instanceName_is_set;
            }
        
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5798815)]
        public string regionName {
            get {
                return __field_regionName;
            }
        
            set {
                __field_regionName = value;
                __field_regionName_is_set = true;
            }
        }
        
        public bool isregionNameSet {
            get {
                return __field_regionName_is_set;
            }
        
            set { }
        }

        /// <summary>
        /// Stored as a 64-bit long, so setFieldValue needs a boxed long for this field and a boxed
        /// int is rejected.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16459986)]
        public long index {
            get {
                return __field_index;
            }
        
            set {
                __field_index = value;
                __field_index_is_set = true;
            }
        }
        
        public bool isindexSet {
            get {
                return __field_index_is_set;
            }
        
            set { }
        }

        /// <summary>
        /// False is also the default, so only isavailabliltySet shows whether false was actually
        /// assigned.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3738116)]
        public bool availablilty {
            get {
                return __field_availablilty;
            }
        
            set {
                __field_availablilty = value;
                __field_availablilty_is_set = true;
            }
        }
        
        public bool isavailabliltySet {
            get {
                return __field_availablilty_is_set;
            }
        
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7771001)]
        public string tableName {
            get {
                return __field_tableName;
            }
        
            set {
                __field_tableName = value;
                __field_tableName_is_set = true;
            }
        }
        
        public bool istableNameSet {
            get {
                return __field_tableName_is_set;
            }
        
            set { }
        }

        /// <summary>
        /// Same number as the ProtoClass attribute on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AWSInstanceMetadata", "JobManagerMsg", 365754337);
        }

        /// <summary>
        /// Dispatches on the last digit; the digits 0, 1, 5 and 6 are used, and digit 6 holds two
        /// fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId%10) {
            case 0:
                switch(fieldId) {
                case 340160:
                    // Strings are returned as they are, so an unset field gives null with false,
                    // unlike the list fields of the other two classes, which never give null.
                    fieldValue = (object)this.instanceName;
                    return __field_instanceName_is_set;
                }
                break;

            case 1:
                switch(fieldId) {
                case 7771001:
                    fieldValue = (object)this.tableName;
                    return __field_tableName_is_set;
                }
                break;

            case 5:
                switch(fieldId) {
                case 5798815:
                    fieldValue = (object)this.regionName;
                    return __field_regionName_is_set;
                }
                break;

            // Both 16459986 and 3738116 end in 6, so they share this case and the inner switch
            // separates them.
            case 6:
                switch(fieldId) {
                case 16459986:
                    // The long is boxed, so a caller must unbox it as long, not int.
                    fieldValue = (object)this.index;
                    return __field_index_is_set;
                case 3738116:
                    fieldValue = (object)this.availablilty;
                    return __field_availablilty_is_set;
                }
                break;

            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every branch assigns through the property so the matching set flag turns true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId%10) {
            case 0:
                switch(fieldId) {
                case 340160:
                    this.instanceName = (string)fieldValue;
                    return;
                }
                break;

            case 1:
                switch(fieldId) {
                case 7771001:
                    this.tableName = (string)fieldValue;
                    return;
                }
                break;

            case 5:
                switch(fieldId) {
                case 5798815:
                    this.regionName = (string)fieldValue;
                    return;
                }
                break;

            case 6:
                switch(fieldId) {
                case 16459986:
                    // Only a boxed long unboxes here; an int boxed as object throws.
                    this.index = (long)fieldValue;
                    return;
                case 3738116:
                    // Needs a boxed bool; null throws rather than meaning false.
                    this.availablilty = (bool)fieldValue;
                    return;
                }
                break;

            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId%10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Every field here is scalar, so null is returned for any id without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }

            return null;
        }

        /// <summary>
        /// Labels must keep the exact property spelling, since the lookup compares strings exactly.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "instanceName":
                return 340160;
            case "regionName":
                return 5798815;
            case "index":
                return 16459986;
            case "availablilty":
                return 3738116;
            case "tableName":
                return 7771001;

            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Gives three strings, one long and one bool, none marked as a list by the fourth
        /// argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                switch(fieldId) {
                case 340160:
                    return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 340160, false,  false);
                }
                break;

            case 1:
                switch(fieldId) {
                case 7771001:
                    return new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 7771001, false,  false);
                }
                break;

            case 5:
                switch(fieldId) {
                case 5798815:
                    return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5798815, false,  false);
                }
                break;

            case 6:
                switch(fieldId) {
                case 16459986:
                    return new XmlManagedMsg.Fdef("index", XmlManagedMsg.PrimitiveType.TYPE_LONG, 16459986, false,  false);
                case 3738116:
                    return new XmlManagedMsg.Fdef("availablilty", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 3738116, false,  false);
                }
                break;

            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the five fields in declaration order after those from the base class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields;
            allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 340160, false,  false));
            allFields.Add(new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5798815, false,  false));
            allFields.Add(new XmlManagedMsg.Fdef("index", XmlManagedMsg.PrimitiveType.TYPE_LONG, 16459986, false,  false));
            allFields.Add(new XmlManagedMsg.Fdef("availablilty", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 3738116, false,  false));
            allFields.Add(new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 7771001, false,  false));
            return allFields;
        }

        /// <summary>
        /// Each field carries only XmlAttribute and ProtoMember, so any other kind returns null for
        /// a known id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                switch(fieldId) {
                case 340160:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(340160);
                    }
                    return null;
                }
                break;

            case 1:
                switch(fieldId) {
                case 7771001:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(7771001);
                    }
                    return null;
                }
                break;

            case 5:
                switch(fieldId) {
                case 5798815:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(5798815);
                    }
                    return null;
                }
                break;

            case 6:
                switch(fieldId) {
                case 16459986:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(16459986);
                    }
                    return null;
                case 3738116:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(3738116);
                    }
                    return null;
                }
                break;

            // Digits 2, 3, 4, 7, 8 and 9 have no case here and go straight to the base class.
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds a new attribute per call; kinds other than these four give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(365754337);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new global::System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_AWSInstanceMetadata") { Namespace="", IsNullable= false };
            }

            return null;
        }
        /// <summary>
        /// Does no work; all five set flags start false.
        /// </summary>
        public AWSInstanceMetadata(){
        }

        private bool __field_instanceName_is_set = false;
        private bool __field_regionName_is_set = false;
        private bool __field_index_is_set = false;
        private bool __field_availablilty_is_set = false;
        private bool __field_tableName_is_set = false;
    }

    /// <summary>
    /// Holds a list of AWSInstanceMetadata plus a string and an int; its list holds messages rather
    /// than primitives, which shows in TYPE_EMBEDDED_MESSAGE and in getElementInstance.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(366722346)]
    [global::System.Xml.Serialization.XmlRootAttribute("JobManager_AWSBkp", Namespace="", IsNullable=false)]
    public class AWSBkp : global::JobManagerMsg.ProcessingInfoBase {
        /// <summary>
        /// Starts null; getFieldValue substitutes an empty list in that case.
        /// </summary>
        private global::System.Collections.Generic.List<AWSInstanceMetadata> __field_awsInstanceMetadata;
        private string __field_restartString;
        private int __field_attempt;

        /// <summary>
        /// The ListAttribute names the element type by its full name, and getFieldAttribute returns
        /// the same string for the List kind.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("awsInstanceMetadata", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("JobManagerMsg.AWSInstanceMetadata")]
        [global::XmlManagedMsg.ProtoMember(9516033)]
        public global::System.Collections.Generic.List<AWSInstanceMetadata> awsInstanceMetadata {
            get {
                return __field_awsInstanceMetadata;
            }
        
            set {
                __field_awsInstanceMetadata = value;
                __field_awsInstanceMetadata_is_set = true;
            }
        }
        
        public bool isawsInstanceMetadataSet {
            get {
                return __field_awsInstanceMetadata_is_set;
            }
        
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3400448)]
        public string restartString {
            get {
                return __field_restartString;
            }
        
            set {
                __field_restartString = value;
                __field_restartString_is_set = true;
            }
        }
        
        public bool isrestartStringSet {
            get {
                return __field_restartString_is_set;
            }
        
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12636877)]
        public int attempt {
            get {
                return __field_attempt;
            }
        
            set {
                __field_attempt = value;
                __field_attempt_is_set = true;
            }
        }
        
        public bool isattemptSet {
            get {
                return __field_attempt_is_set;
            }
        
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AWSBkp", "JobManagerMsg", 366722346);
        }

        /// <summary>
        /// Digits used are 3, 7 and 8: 9516033 % 10 is 3, 12636877 % 10 is 7 and 3400448 % 10 is 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId%10) {
            case 3:
                switch(fieldId) {
                case 9516033:
                    // A null list yields a fresh empty list and false whatever the set flag says,
                    // so the caller can iterate without a null check.
                    if (this.awsInstanceMetadata == null){
                        fieldValue = new global::System.Collections.Generic.List<AWSInstanceMetadata>{};
                        return false;
                    }
                    // Returned by reference, so entries the caller adds land in this object's
                    // list.
                    fieldValue = this.awsInstanceMetadata;
                    return __field_awsInstanceMetadata_is_set;
                }
                break;

            case 7:
                switch(fieldId) {
                case 12636877:
                    // An unset attempt reads as 0 with false.
                    fieldValue = (object)this.attempt;
                    return __field_attempt_is_set;
                }
                break;

            case 8:
                switch(fieldId) {
                case 3400448:
                    fieldValue = (object)this.restartString;
                    return __field_restartString_is_set;
                }
                break;

            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId%10) {
            case 3:
                switch(fieldId) {
                case 9516033:
                    // The cast needs exactly a List of AWSInstanceMetadata; null is stored and
                    // still marks the field as set.
                    this.awsInstanceMetadata = (global::System.Collections.Generic.List<AWSInstanceMetadata>)fieldValue;
                    return;
                }
                break;

            case 7:
                switch(fieldId) {
                case 12636877:
                    this.attempt = (int)fieldValue;
                    return;
                }
                break;

            case 8:
                switch(fieldId) {
                case 3400448:
                    this.restartString = (string)fieldValue;
                    return;
                }
                break;

            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId%10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates an empty AWSInstanceMetadata for the list field, the only field in the three
        /// classes for which an element is made; every other id gets null without the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 3:
                switch(fieldId) {
                case 9516033:
                    // Each call gives a new object whose set flags are all false.
                    return new JobManagerMsg.AWSInstanceMetadata{};
                }
                break;

            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }

            return null;
        }

        /// <summary>
        /// Names of inherited fields fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "awsInstanceMetadata":
                return 9516033;
            case "restartString":
                return 3400448;
            case "attempt":
                return 12636877;

            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Marks awsInstanceMetadata as an embedded message and, through the fourth argument, as a
        /// list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 3:
                switch(fieldId) {
                case 9516033:
                    return new XmlManagedMsg.Fdef("awsInstanceMetadata", XmlManagedMsg.PrimitiveType.TYPE_EMBEDDED_MESSAGE, 9516033, true,  false);
                }
                break;

            case 7:
                switch(fieldId) {
                case 12636877:
                    return new XmlManagedMsg.Fdef("attempt", XmlManagedMsg.PrimitiveType.TYPE_INT, 12636877, false,  false);
                }
                break;

            case 8:
                switch(fieldId) {
                case 3400448:
                    return new XmlManagedMsg.Fdef("restartString", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3400448, false,  false);
                }
                break;

            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends restartString, attempt, then awsInstanceMetadata after the base class fields,
        /// not in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields;
            allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("restartString", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3400448, false,  false));
            allFields.Add(new XmlManagedMsg.Fdef("attempt", XmlManagedMsg.PrimitiveType.TYPE_INT, 12636877, false,  false));
            allFields.Add(new XmlManagedMsg.Fdef("awsInstanceMetadata", XmlManagedMsg.PrimitiveType.TYPE_EMBEDDED_MESSAGE, 9516033, true,  false));
            return allFields;
        }

        /// <summary>
        /// Known ids answer only the kinds their property carries; the list field also answers List
        /// with the element type name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 3:
                switch(fieldId) {
                case 9516033:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new global::System.Xml.Serialization.XmlElementAttribute("awsInstanceMetadata") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new global::XmlManagedMsg.ListAttribute("JobManagerMsg.AWSInstanceMetadata");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(9516033);
                    }
                    return null;
                }
                break;

            case 7:
                switch(fieldId) {
                case 12636877:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(12636877);
                    }
                    return null;
                }
                break;

            case 8:
                switch(fieldId) {
                case 3400448:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(3400448);
                    }
                    return null;
                }
                break;

            // Ids whose last digit is not 3, 7 or 8 go straight to the base class.
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds a new attribute per call; kinds other than these four give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(366722346);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new global::System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_AWSBkp") { Namespace="", IsNullable= false };
            }

            return null;
        }
        /// <summary>
        /// Leaves awsInstanceMetadata null, so a caller must assign a list before adding entries
        /// through the property.
        /// </summary>
        public AWSBkp(){
        }

        /// <summary>
        /// All three flags start false and turn true only through the property setters or
        /// setFieldValue.
        /// </summary>
        private bool __field_awsInstanceMetadata_is_set = false;
        private bool __field_restartString_is_set = false;
        private bool __field_attempt_is_set = false;
    }

}
