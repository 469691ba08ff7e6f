/*
 * Defines three message classes on ProcessingInfoBase: a request holding an unsigned 64-bit
 * clientId, a response holding a list of UnRestorableDatabase items plus a GenericResp, and a
 * request holding four integer settings. Every value sits in a private field paired with a flag
 * that the public setter raises, so callers can tell "assigned" from "left at default". Each class
 * also overrides the same set of methods so generic code can read, write and describe fields by
 * numeric id instead of by property. Those methods first switch on fieldId % 10, then compare the
 * exact id, and hand unknown ids to the base class so inherited fields keep working. Field and
 * class attributes are declared on the members and also rebuilt as fresh instances by
 * getFieldAttribute and getClassAttribute, so the two copies have to be changed together.
 */
using XmlManagedMsg;

namespace AppMsg {
    
    
    /// <summary>
    /// Request message with a single optional clientId. Besides the C# attributes declared here,
    /// getClassAttribute also reports a StoredProcedure attribute naming
    /// "SqlGetUnRestorableDatabases", which exists only in that override.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SqlGetUnRestorableDatabasesReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509637944)]
    [System.SerializableAttribute()]
    public class SqlGetUnRestorableDatabasesReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value; its default of 0 can only be told apart from an explicit 0 through
        /// clientIdFieldSpecified.
        /// </summary>
        private ulong clientIdField;
        
        /// <summary>
        /// Becomes true the first time clientId is assigned; nothing in this class ever resets it
        /// to false.
        /// </summary>
        private bool clientIdFieldSpecified;

        /// <summary>
        /// Written as an XML attribute; the ProtoMember number is the same id the switch-based
        /// overrides below use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Any assignment marks the field as set, including assigning 0, so "set" means
                // assigned rather than non-default.
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter accepts and discards the value, so the flag only changes
        /// through clientId's setter.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The numeric id passed here matches the ProtoClass attribute on the class and the one
        /// returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SqlGetUnRestorableDatabasesReq", "AppMsg", 509637944);
        }
        
        /// <summary>
        /// Copies the value into fieldValue and returns whether it was ever assigned. For example,
        /// 2438726 % 10 is 6, so case 6 is taken and the exact id check succeeds; fieldValue then
        /// receives the boxed clientId even when the flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own go to the base class; for example 2438727 % 10 is 7,
            // which has no case here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast unboxes, so fieldValue must be a boxed ulong: a boxed int or long throws
        /// InvalidCastException, and null throws NullReferenceException. The write goes through the
        /// property, so the set flag becomes true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because the class has no map fields, so every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The class has no list or map fields, so this method and the two below return null for
        /// every id. Unlike the field lookups, they do not fall back to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; for example "ClientId" is not matched here and
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the same description that getAllFields appends, so a change to the field's type
        /// or id has to be made in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.typeUInt64, 2438726, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's own field after it, so
        /// inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.typeUInt64, 2438726, false, false));
            return list;
        }
        
        /// <summary>
        /// Mirrors the attributes declared on clientId. For a known field, an attribute kind that
        /// is not listed returns null rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only class-level kinds listed here are answered. Any other kind returns null with no
        /// base fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(509637944);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SqlGetUnRestorableDatabasesReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    return new XmlManagedMsg.StoredProcedureAttribute() {
                        name = "SqlGetUnRestorableDatabases",
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message carrying the list of UnRestorableDatabase items and an optional
    /// GenericResp. Unlike the two requests, it reports no StoredProcedure attribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SqlGetUnRestorableDatabasesResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514732662)]
    [System.SerializableAttribute()]
    public class SqlGetUnRestorableDatabasesResp : ProcessingInfoBase {
        
        /// <summary>
        /// May be null until assigned; getFieldValue replaces a null with an empty list when
        /// reading.
        /// </summary>
        private System.Collections.Generic.List<UnRestorableDatabase> databasesField;

        /// <summary>
        /// Raised by the databases setter, even when null is assigned; never cleared here.
        /// </summary>
        private bool databasesFieldSpecified;

        /// <summary>
        /// Optional error payload; null until assigned.
        /// </summary>
        private GenericResp genericErrorField;

        private bool genericErrorFieldSpecified;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own "databases" element
        /// without a wrapper. ListAttribute names the item type as a string, and getFieldAttribute
        /// repeats that string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7937624)]
        [XmlManagedMsg.ListAttribute("AppMsg.UnRestorableDatabase")]
        public System.Collections.Generic.List<UnRestorableDatabase> databases {
            get {
                return this.databasesField;
            }
            set {
                this.databasesField = value;
                // Assigning null still marks the list as set; the getters further down treat that
                // case as unset.
                this.databasesFieldSpecified = true;
            }
        }

        public bool isdatabasesSet {
            get {
                return this.databasesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, "genericError".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15230577)]
        public GenericResp genericError {
            get {
                return this.genericErrorField;
            }
            set {
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }
        
        public bool isgenericErrorSet {
            get {
                return this.genericErrorFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SqlGetUnRestorableDatabasesResp", "AppMsg", 514732662);
        }
        
        /// <summary>
        /// Both ids fall into different buckets: 7937624 % 10 is 4 and 15230577 % 10 is 7, so each
        /// case has one exact check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7937624) {
                        // A null list yields a new empty list and false, even if the flag is true
                        // because null was assigned, so callers always get a non-null value. That
                        // list is not stored, so adding to it leaves the message unchanged.
                        if ((this.databases == null)) {
                            fieldValue = new System.Collections.Generic.List<UnRestorableDatabase>();
                            return false;
                        }
                        fieldValue = this.databases;
                        return this.databasesFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15230577) {
                        // Same null handling as above: a new GenericResp and false, without
                        // storing the new object on the message.
                        if ((this.genericError == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.genericError;
                        return this.genericErrorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7937624) {
                        // A reference cast: null passes and marks the field as set, and any other
                        // type throws InvalidCastException. The list is stored by reference, so
                        // later changes to the caller's list show up in the message.
                        this.databases = ((System.Collections.Generic.List<UnRestorableDatabase>)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if (fieldId == 15230577) {
                        this.genericError = ((GenericResp)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For the databases id, returns a new, empty instance of the list's item type. Every other
        /// id, including genericError, gets null with no base fallback.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7937624) {
                        return new UnRestorableDatabase();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so this method and the next return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names matching the property names; anything else goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "databases":
                    return 7937624;
                case "genericError":
                    return 15230577;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The two descriptions differ in the first boolean, which is true only for the list field
        /// databases; both use typeMessage.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7937624) {
                        return new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.typeMessage, 7937624, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15230577) {
                        return new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.typeMessage, 15230577, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then databases and genericError in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.typeMessage, 7937624, true, false));
            list.Add(new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.typeMessage, 15230577, false, false));
            return list;
        }
        
        /// <summary>
        /// databases answers List, ProtoMember and XmlElement; genericError answers only
        /// ProtoMember and XmlElement. Any other kind for either field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 7937624) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.UnRestorableDatabase");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7937624);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("databases") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 15230577) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15230577);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Built without an element name to match the declared attribute on
                                // genericError.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// There is no StoredProcedure case, so that kind returns null for this response, as does
        /// any other unlisted kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514732662);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SqlGetUnRestorableDatabasesResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request message with four optional integer values, all written as XML attributes.
    /// getClassAttribute reports a StoredProcedure attribute naming "AppGetSqlAuthXML".
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AppGetSqlAuthXMLReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508847528)]
    [System.SerializableAttribute()]
    public class AppGetSqlAuthXMLReq : ProcessingInfoBase {
        
        /// <summary>
        /// Each value below has its own Specified flag, raised by the matching setter and never
        /// cleared here.
        /// </summary>
        private int skipInstanceField;
        
        private bool skipInstanceFieldSpecified;
        
        private int cloudServerField;
        
        private bool cloudServerFieldSpecified;
        
        private uint instanceIdField;
        
        private bool instanceIdFieldSpecified;
        
        /// <summary>
        /// Declared as uint here, although SqlGetUnRestorableDatabasesReq uses ulong for the same
        /// field id 2438726. setFieldValue in each class expects its own boxed type.
        /// </summary>
        private uint clientIdField;

        private bool clientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6614836)]
        public int skipInstance {
            get {
                return this.skipInstanceField;
            }
            set {
                this.skipInstanceField = value;
                this.skipInstanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// This and the three similar is...Set properties only report their flags; their setters
        /// discard the value.
        /// </summary>
        public bool isskipInstanceSet {
            get {
                return this.skipInstanceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5815768)]
        public int cloudServer {
            get {
                return this.cloudServerField;
            }
            set {
                this.cloudServerField = value;
                this.cloudServerFieldSpecified = true;
            }
        }

        public bool iscloudServerSet {
            get {
                return this.cloudServerFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888)]
        public uint instanceId {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppGetSqlAuthXMLReq", "AppMsg", 508847528);
        }
        
        /// <summary>
        /// Two ids share each bucket: 6614836 and 2438726 both end in 6, and 5815768 and 12831888
        /// both end in 8. Each case therefore tests both exact ids in turn before falling through
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 6614836) {
                        fieldValue = this.skipInstance;
                        return this.skipInstanceFieldSpecified;
                    }
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5815768) {
                        fieldValue = this.cloudServer;
                        return this.cloudServerFieldSpecified;
                    }
                    if (fieldId == 12831888) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// skipInstance and cloudServer unbox from int, while instanceId and clientId unbox from
        /// uint. Passing a boxed int for instanceId, for example, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 6614836) {
                        this.skipInstance = ((int)(fieldValue));
                        return ;
                    }
                    if (fieldId == 2438726) {
                        this.clientId = ((uint)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if (fieldId == 5815768) {
                        this.cloudServer = ((int)(fieldValue));
                        return ;
                    }
                    if (fieldId == 12831888) {
                        this.instanceId = ((uint)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The class has no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The class has no list or map fields, so this method and the two below return null for
        /// every id, without base fallback.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive property names. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "skipInstance":
                    return 6614836;
                case "cloudServer":
                    return 5815768;
                case "instanceId":
                    return 12831888;
                case "clientId":
                    return 2438726;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The signed fields are described as typeInt32 and the unsigned ones as typeUInt32,
        /// matching the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 6614836) {
                        return new XmlManagedMsg.Fdef("skipInstance", XmlManagedMsg.PrimitiveType.typeInt32, 6614836, false, false);
                    }
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.typeUInt32, 2438726, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5815768) {
                        return new XmlManagedMsg.Fdef("cloudServer", XmlManagedMsg.PrimitiveType.typeInt32, 5815768, false, false);
                    }
                    if (fieldId == 12831888) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.typeUInt32, 12831888, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the four fields in declaration order, not in id order, after the base class's
        /// fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("skipInstance", XmlManagedMsg.PrimitiveType.typeInt32, 6614836, false, false));
            list.Add(new XmlManagedMsg.Fdef("cloudServer", XmlManagedMsg.PrimitiveType.typeInt32, 5815768, false, false));
            list.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.typeUInt32, 12831888, false, false));
            list.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.typeUInt32, 2438726, false, false));
            return list;
        }
        
        /// <summary>
        /// Every field here is an XML attribute, so each one answers only ProtoMember and
        /// XmlAttribute and returns null for other kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 6614836) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6614836);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 5815768) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5815768);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12831888) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12831888);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four declared class attributes plus StoredProcedure; any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508847528);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AppGetSqlAuthXMLReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    return new XmlManagedMsg.StoredProcedureAttribute() {
                        name = "AppGetSqlAuthXML",
                    };
            }
            return null;
        }
    }
}
