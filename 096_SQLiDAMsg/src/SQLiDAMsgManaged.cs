/*
 * Defines a request message and a response message that carry SQL database detail queries. Each
 * class keeps every value in a private field paired with a public "Specified" flag, and each
 * property setter raises that flag. A set of override methods lets the XmlManagedMsg layer reach
 * each field through a numeric id instead of through reflection: getNameToFieldId turns a name
 * into an id, getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields
 * and the attribute getters describe the fields. These methods first bucket the id by its last
 * decimal digit and then compare the full id. Any id a class does not know is handed to
 * ProcessingInfoBase.
 */
namespace SQLiDAMsg {
    /// <summary>
    /// Request message: a list of database names, a job id, an instance id and name, an application
    /// id, an int copyOnlyFull and a diskCaching switch. The class id 585838458 appears here, in
    /// getClassDef and in getClassAttribute, so all three must change together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(585838458L)]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_GetSqlDatabaseDetailReq", Namespace="", IsNullable=false)]
    public class GetSqlDatabaseDetailReq : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until a list is assigned. getFieldValue reports a null list as an empty list
        /// with a false "specified" result.
        /// </summary>
        private System.Collections.Generic.List<string> databasesField;
        
        private int jobIdField;
        
        private ulong instanceIdField;
        
        private string instanceNameField;
        
        private ulong appIdField;
        
        /// <summary>
        /// Each public flag starts false, and only the matching property setter raises it. Nothing
        /// in this class lowers a flag again, but because the flags are public, outside code can
        /// clear one directly.
        /// </summary>
        public bool databasesFieldSpecified = false;
        
        public bool jobIdFieldSpecified = false;
        
        public bool instanceIdFieldSpecified = false;
        
        public bool instanceNameFieldSpecified = false;
        
        /// <summary>
        /// The initial 0 matches the DefaultValueAttribute on copyOnlyFull. Until the setter runs,
        /// getFieldValue returns 0 together with a false flag.
        /// </summary>
        private int copyOnlyFullField = 0;
        
        public bool copyOnlyFullFieldSpecified = false;
        
        public bool appIdFieldSpecified = false;
        
        /// <summary>
        /// Starts true to match DefaultValueAttribute(defaultValue=true). An untouched message
        /// therefore reports diskCaching as true but not specified.
        /// </summary>
        private bool diskCachingField = true;
        
        public bool diskCachingFieldSpecified = false;
        
        /// <summary>
        /// The setter stores the caller's list reference and marks the field specified even when
        /// the value is null. A null list still reads back as unspecified through getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(7937624L)]
        public System.Collections.Generic.List<string> databases {
            get {
                return this.databasesField;
            }
            set {
                this.databasesField = value;
                this.databasesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning isdatabasesSet has no effect. The flag changes only
        /// through the databases setter or through databasesFieldSpecified directly, and the same
        /// holds for every is...Set property below.
        /// </summary>
        public bool isdatabasesSet {
            get {
                return this.databasesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute under id 633272. That id ends in 2, so the id-based
        /// methods look for it under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12831888 ends in 8, so it is the only entry under case 8 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888L)]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 340160 falls under case 0. Assigning null through this setter still marks the name as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(340160L)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14077680 also falls under case 0, next to instanceName and diskCaching.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(14077680L)]
        public int copyOnlyFull {
            get {
                return this.copyOnlyFullField;
            }
            set {
                this.copyOnlyFullField = value;
                this.copyOnlyFullFieldSpecified = true;
            }
        }
        
        public bool iscopyOnlyFullSet {
            get {
                return this.copyOnlyFullFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9142044 ends in 4, so it shares case 4 with databases, and the id switches check it
        /// second.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044L)]
        public ulong appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12346210 ends in 0. The default true here must match the field initializer and the
        /// DefaultValueAttribute built in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(12346210L)]
        public bool diskCaching {
            get {
                return this.diskCachingField;
            }
            set {
                this.diskCachingField = value;
                this.diskCachingFieldSpecified = true;
            }
        }
        
        public bool isdiskCachingSet {
            get {
                return this.diskCachingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace string and the same numeric id as the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSqlDatabaseDetailReq", "SQLiDAMsg", 585838458);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns the field's Specified flag, so a caller can
        /// tell "set to 0" from "never set". For example, id 14077680 gives 14077680 % 10 = 0,
        /// fails the instanceName comparison, matches copyOnlyFull, and returns its value with
        /// copyOnlyFullFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows which comparisons run. Each id must sit under the case
            // equal to its last digit, or lookups for it fall through to the base class. A
            // negative id yields a negative remainder in C#, matches no case and also goes to the
            // base.
            switch (fieldId % 10) {
                case 0:
                if ((fieldId == 340160)) {
                    fieldValue = this.instanceName;
                    return this.instanceNameFieldSpecified;
                }
                if ((fieldId == 14077680)) {
                    fieldValue = this.copyOnlyFull;
                    return this.copyOnlyFullFieldSpecified;
                }
                if ((fieldId == 12346210)) {
                    fieldValue = this.diskCaching;
                    return this.diskCachingFieldSpecified;
                }
                break;
                case 2:
                if ((fieldId == 633272)) {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                break;
                case 4:
                if ((fieldId == 7937624)) {
                    // For a null list this returns a fresh empty list and false, whatever
                    // databasesFieldSpecified says, so callers never receive null for this id.
                    if ((this.databases == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.databases;
                    return this.databasesFieldSpecified;
                }
                if ((fieldId == 9142044)) {
                    fieldValue = this.appId;
                    return this.appIdFieldSpecified;
                }
                break;
                case 8:
                if ((fieldId == 12831888)) {
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch unboxes with an exact cast, so fieldValue must hold the exact type. For
        /// example, a boxed long for jobId throws InvalidCastException, and null for an int or
        /// ulong field throws NullReferenceException. Null is accepted for instanceName and
        /// databases. Writing through the property also sets the Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                if ((fieldId == 340160)) {
                    this.instanceName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 14077680)) {
                    this.copyOnlyFull = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 12346210)) {
                    this.diskCaching = ((bool)(fieldValue));
                    return;
                }
                break;
                case 2:
                if ((fieldId == 633272)) {
                    this.jobId = ((int)(fieldValue));
                    return;
                }
                break;
                case 4:
                if ((fieldId == 7937624)) {
                    // Stores the list reference itself, so the caller and this message share the
                    // same list afterwards.
                    this.databases = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                if ((fieldId == 9142044)) {
                    this.appId = ((ulong)(fieldValue));
                    return;
                }
                break;
                case 8:
                if ((fieldId == 12831888)) {
                    this.instanceId = ((ulong)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because the class declares no map fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including databases, and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so this returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, like getMapKeyInstance above.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively against the exact property names, and an unknown name
        /// is handed to the base class. Every id returned here must match the id used in
        /// getFieldDef and the value methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "databases":
                return 7937624;
                case "jobId":
                return 633272;
                case "instanceId":
                return 12831888;
                case "instanceName":
                return 340160;
                case "copyOnlyFull":
                return 14077680;
                case "appId":
                return 9142044;
                case "diskCaching":
                return 12346210;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a descriptor from the name, primitive type and id. The fourth argument is true
        /// only for databases, the one list field in this class. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                if ((fieldId == 340160)) {
                    return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160u, false, false);
                }
                if ((fieldId == 14077680)) {
                    return new XmlManagedMsg.Fdef("copyOnlyFull", XmlManagedMsg.PrimitiveType.Int32, 14077680u, false, false);
                }
                if ((fieldId == 12346210)) {
                    return new XmlManagedMsg.Fdef("diskCaching", XmlManagedMsg.PrimitiveType.Boolean, 12346210u, false, false);
                }
                break;
                case 2:
                if ((fieldId == 633272)) {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int32, 633272u, false, false);
                }
                break;
                case 4:
                if ((fieldId == 7937624)) {
                    // The element type String describes the list items, not the list itself.
                    return new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.String, 7937624u, true, false);
                }
                if ((fieldId == 9142044)) {
                    return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UInt64, 9142044u, false, false);
                }
                break;
                case 8:
                if ((fieldId == 12831888)) {
                    return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UInt64, 12831888u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's seven fields. databases comes
        /// last, so the order differs from the property declarations. The entries must match
        /// getFieldDef one for one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int32, 633272u, false, false));
            list.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UInt64, 12831888u, false, false));
            list.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160u, false, false));
            list.Add(new XmlManagedMsg.Fdef("copyOnlyFull", XmlManagedMsg.PrimitiveType.Int32, 14077680u, false, false));
            list.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UInt64, 9142044u, false, false));
            list.Add(new XmlManagedMsg.Fdef("diskCaching", XmlManagedMsg.PrimitiveType.Boolean, 12346210u, false, false));
            list.Add(new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.String, 7937624u, true, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances on every call. For a
        /// known id, an attribute kind the field does not carry returns null rather than reaching
        /// the base class, and only unknown ids are passed on.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                if ((fieldId == 340160)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(340160L);
                        default:
                        return null;
                    }
                }
                if ((fieldId == 14077680)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        // The 0 here must match copyOnlyFullField's initializer and the attribute
                        // on the property.
                        return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=0};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14077680L);
                        default:
                        return null;
                    }
                }
                if ((fieldId == 12346210)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        // The true here must match diskCachingField's initializer and the
                        // attribute on the property.
                        return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=true};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12346210L);
                        default:
                        return null;
                    }
                }
                break;
                case 2:
                if ((fieldId == 633272)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(633272L);
                        default:
                        return null;
                    }
                }
                break;
                case 4:
                if ((fieldId == 7937624)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The element name "databases" and the unqualified form match the
                        // XmlElementAttribute on the databases property.
                        return new System.Xml.Serialization.XmlElementAttribute("databases") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7937624L);
                        default:
                        return null;
                    }
                }
                if ((fieldId == 9142044)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9142044L);
                        default:
                        return null;
                    }
                }
                break;
                case 8:
                if ((fieldId == 12831888)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12831888L);
                        default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes and null for any other kind. It
        /// does not call the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(585838458L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root element name and settings must match the XmlRootAttribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_GetSqlDatabaseDetailReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message: an unsigned error value and a list of SqlDatabaseDetail messages. It uses
    /// the same id-dispatch scheme with class id 578470004, which also appears in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(578470004L)]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_GetSqlDatabaseDetailResp", Namespace="", IsNullable=false)]
    public class GetSqlDatabaseDetailResp : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0 with its flag false, so an untouched response reports ulError as 0 but not
        /// specified.
        /// </summary>
        private ulong ulErrorField;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue then reports an empty list and false.
        /// </summary>
        private System.Collections.Generic.List<SqlDatabaseDetail> databaseListField;
        
        public bool ulErrorFieldSpecified = false;
        
        public bool databaseListFieldSpecified = false;
        
        /// <summary>
        /// Id 8804785 ends in 5, so the id switches file it under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8804785L)]
        public ulong ulError {
            get {
                return this.ulErrorField;
            }
            set {
                this.ulErrorField = value;
                this.ulErrorFieldSpecified = true;
            }
        }
        
        public bool isulErrorSet {
            get {
                return this.ulErrorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10617017 ends in 7. The setter stores the reference and marks the field specified
        /// even for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("databaseList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SQLiDAMsg.SqlDatabaseDetail")]
        [XmlManagedMsg.ProtoMember(10617017L)]
        public System.Collections.Generic.List<SqlDatabaseDetail> databaseList {
            get {
                return this.databaseListField;
            }
            set {
                this.databaseListField = value;
                this.databaseListFieldSpecified = true;
            }
        }
        
        public bool isdatabaseListSet {
            get {
                return this.databaseListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The name, namespace and id must stay in step with the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSqlDatabaseDetailResp", "SQLiDAMsg", 578470004);
        }
        
        /// <summary>
        /// Returns the value through the ref argument and the Specified flag as the result. Any id
        /// other than the two handled here, such as one ending in 0, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                if ((fieldId == 8804785)) {
                    fieldValue = this.ulError;
                    return this.ulErrorFieldSpecified;
                }
                break;
                case 7:
                if ((fieldId == 10617017)) {
                    // A null list is reported as a new empty list with false, so callers never get
                    // null for this id.
                    if ((this.databaseList == null)) {
                        fieldValue = new System.Collections.Generic.List<SqlDatabaseDetail>();
                        return false;
                    }
                    fieldValue = this.databaseList;
                    return this.databaseListFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The exact casts require a boxed ulong for ulError and a List&lt;SqlDatabaseDetail&gt;
        /// for databaseList. Any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                if ((fieldId == 8804785)) {
                    this.ulError = ((ulong)(fieldValue));
                    return;
                }
                break;
                case 7:
                if ((fieldId == 10617017)) {
                    this.databaseList = ((System.Collections.Generic.List<SqlDatabaseDetail>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For databaseList this returns a new SqlDatabaseDetail on each call, so a caller building
        /// the list can get one instance per element. Every other id returns null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                if ((fieldId == 10617017)) {
                    return new SqlDatabaseDetail();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, like getMapKeyInstance above.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive names map to the same ids used by the other id methods. Unknown names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ulError":
                return 8804785;
                case "databaseList":
                return 10617017;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// databaseList uses PrimitiveType.ManagedMsg because its items are nested messages, and
        /// its fourth argument is true, as for the request's list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                if ((fieldId == 8804785)) {
                    return new XmlManagedMsg.Fdef("ulError", XmlManagedMsg.PrimitiveType.UInt64, 8804785u, false, false);
                }
                break;
                case 7:
                if ((fieldId == 10617017)) {
                    return new XmlManagedMsg.Fdef("databaseList", XmlManagedMsg.PrimitiveType.ManagedMsg, 10617017u, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two descriptors after the base class's list. They must match
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("ulError", XmlManagedMsg.PrimitiveType.UInt64, 8804785u, false, false));
            list.Add(new XmlManagedMsg.Fdef("databaseList", XmlManagedMsg.PrimitiveType.ManagedMsg, 10617017u, true, false));
            return list;
        }
        
        /// <summary>
        /// Returns new attribute instances that mirror the property attributes. For a known id, a
        /// kind the field lacks returns null, and unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                if ((fieldId == 8804785)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8804785L);
                        default:
                        return null;
                    }
                }
                break;
                case 7:
                if ((fieldId == 10617017)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("databaseList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        // The type name string must match the ListAttribute on the databaseList
                        // property.
                        return new XmlManagedMsg.ListAttribute("SQLiDAMsg.SqlDatabaseDetail");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10617017L);
                        default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes with the response's id and root name, and null
        /// for anything else, without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(578470004L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_GetSqlDatabaseDetailResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
