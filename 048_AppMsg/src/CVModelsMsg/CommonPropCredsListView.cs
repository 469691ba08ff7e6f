/*
 * Holds one credential list-view record as eight optional fields, each paired with a flag that its
 * property setter raises. Generic code reaches the fields by numeric id rather than by property.
 * getNameToFieldId turns a field name into its id. getFieldValue and setFieldValue pick a field by
 * the id's last decimal digit and then by the exact id. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the same fields and class attributes at
 * runtime, and any id this class does not own is passed to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace CVModelsMsg
{
    
    /// <summary>
    /// The ProtoClass number here also appears in getClassDef and getClassAttribute, so changing it
    /// means changing all three places; the XmlRoot element name is likewise repeated in
    /// getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2028209914L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CVModels_CommonPropCredsListView")]
    public class CommonPropCredsListView : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until a value is assigned; getFieldValue then hands out an empty instance
        /// instead of null.
        /// </summary>
        private ExternalCredentialInfoListView externalCredentialInfoField;

        /// <summary>
        /// Each Specified flag starts false and only the matching property setter turns it on; no
        /// member of this class sets a flag back to false.
        /// </summary>
        private bool externalCredentialInfoFieldSpecified;

        /// <summary>
        /// Defaults to 0, so the flag is the only way to tell a stored 0 from a value that was
        /// never assigned.
        /// </summary>
        private long lastModifiedTimeField;

        private bool lastModifiedTimeFieldSpecified;

        /// <summary>
        /// Can hold null after an assignment, and getFieldValue returns such a null as-is with a
        /// true flag.
        /// </summary>
        private string accountTypeField;

        private bool accountTypeFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        /// <summary>
        /// Like the other object fields, it is reported as unset by getFieldValue whenever it is
        /// null, whatever its flag says.
        /// </summary>
        private IdName brivilorField;

        private bool brivilorFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        private IdName companyField;

        private bool companyFieldSpecified;

        /// <summary>
        /// Defaults to 0; as with lastModifiedTime, only idFieldSpecified shows whether 0 was
        /// assigned on purpose.
        /// </summary>
        private int idField;

        private bool idFieldSpecified;

        /// <summary>
        /// Information about external credential storage
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Information about external credential storage")]
        [XmlManagedMsg.ProtoMember(1109584L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExternalCredentialInfoListView externalCredentialInfo {
            get {
                return this.externalCredentialInfoField;
            }
            // Assigning marks the field as specified even for null, so a caller cannot clear the
            // flag by writing null back.
            set {
                this.externalCredentialInfoField = value;
                this.externalCredentialInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; the empty setter throws away any assigned value, so the flag can
        /// change solely through the externalCredentialInfo setter.
        /// </summary>
        public bool isexternalCredentialInfoSet {
            get {
                return this.externalCredentialInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Timestamp of when the credential was last modified (Unix timestamp in milliseconds)
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Timestamp of when the credential was last modified (Unix timestamp in milliseconds)")]
        [XmlManagedMsg.ProtoMember(3142380L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long lastModifiedTime {
            get {
                return this.lastModifiedTimeField;
            }
            // Assigning 0 still sets the flag, so a written 0 and an untouched field read
            // differently through islastModifiedTimeSet.
            set {
                this.lastModifiedTimeField = value;
                this.lastModifiedTimeFieldSpecified = true;
            }
        }
        
        public bool islastModifiedTimeSet {
            get {
                return this.lastModifiedTimeFieldSpecified;
            }
            // The empty setter discards the value, as on every other is...Set property here.
            set {}
        }
        
        /// <summary>
        /// Type of credential account
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Type of credential account")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984544L)]
        [XmlManagedMsg.ProtoMember(10530567L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            // A null string is stored and flagged as specified just like a real value.
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        
        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Display name of the credential
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Display name of the credential")]
        [XmlManagedMsg.ProtoMember(3373707L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Same rule as the other setters: any assignment, null included, raises
            // nameFieldSpecified.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Declares no TextAttribute, so getFieldAttribute returns null when asked for TEXT on this
        /// field.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1495662L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName brivilor {
            get {
                return this.brivilorField;
            }
            // Storing null here sets the flag. The null check in getFieldValue still makes the
            // field read as unset.
            set {
                this.brivilorField = value;
                this.brivilorFieldSpecified = true;
            }
        }
        
        public bool isbrivilorSet {
            get {
                return this.brivilorFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Description of the credential
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Description of the credential")]
        [XmlManagedMsg.ProtoMember(3507196L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            // Any assignment, even null or an empty string, marks the description as specified.
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Like brivilor, it carries only ProtoMember and XmlElement, so getFieldAttribute returns
        /// null for TEXT and XMLATTRIBUTE on this id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10959997L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unique identifier for the credential
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Unique identifier for the credential")]
        [XmlManagedMsg.ProtoMember(3355L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id {
            get {
                return this.idField;
            }
            // Assigning 0 sets idFieldSpecified, which keeps an explicit id of 0 apart from an id
            // that was never given.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and the same
        /// class number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommonPropCredsListView", "CVModelsMsg", 2028209914);
        }
        
        /// <summary>
        /// Returns the field's specified flag and writes its current value through the ref
        /// parameter, even when the flag is false. The outer switch uses fieldId % 10 as a bucket
        /// and the inner switch checks the exact id. For example, 3373707 % 10 is 7, which reaches
        /// the branch shared with 10530567 and 10959997. A negative id gives a negative remainder,
        /// matches no bucket and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    switch(fieldId) {
                        case 3142380:
                            // The long is boxed into fieldValue; a field that was never set yields
                            // 0 together with a false return.
                            fieldValue = this.lastModifiedTime;
                            return this.lastModifiedTimeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 1495662:
                            // A null object field yields a fresh empty IdName and returns false,
                            // so callers never receive null here. The false return marks the field
                            // as not set even when the flag says otherwise, for example after
                            // brivilor was assigned null through its setter.
                            if ((this.brivilor == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.brivilor;
                            return this.brivilorFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 1109584:
                            // Follows the same null rule as brivilor: an empty
                            // ExternalCredentialInfoListView is handed out and false is returned,
                            // so callers need not null-check.
                            if ((this.externalCredentialInfo == null)) {
                                fieldValue = new ExternalCredentialInfoListView();
                                return false;
                            }
                            fieldValue = this.externalCredentialInfo;
                            return this.externalCredentialInfoFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3355:
                            // A never-assigned id comes back as 0 with false, so callers must read
                            // the return value before trusting the 0.
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 3507196:
                            // String fields have no null substitute: a null description is
                            // returned as null, with true if it was assigned that way.
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 10530567:
                            fieldValue = this.accountType;
                            return this.accountTypeFieldSpecified;
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        case 10959997:
                            // An empty IdName is given for a null company, and the false return
                            // tells callers to treat it as absent.
                            if ((this.company == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // Reached for every id this class does not own, including ids that land in a bucket
            // but differ from every case, so inherited fields resolve in the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts the object to the field's type and goes through the property setter, so the
        /// specified flag is always raised. For a long or int field, a boxed value of any other
        /// type throws InvalidCastException, and null throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    switch(fieldId) {
                        case 3142380:
                            // Requires an exact boxed long: a boxed int such as 5 fails here,
                            // because unboxing does not widen the value.
                            this.lastModifiedTime = ((long)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 1495662:
                            // A null fieldValue casts without error and marks brivilor as specified
                            // with a null value. getFieldValue still reports it as unset because
                            // of its null check.
                            this.brivilor = ((IdName)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 1109584:
                            // A null is accepted and flags the field as specified, but
                            // getFieldValue will still report it unset because of its null check.
                            this.externalCredentialInfo = ((ExternalCredentialInfoListView)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3355:
                            // Needs a boxed int; a boxed long of the same value throws instead of
                            // being narrowed.
                            this.id = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 3507196:
                            // A null string casts cleanly and is stored with the flag set, and
                            // getFieldValue later returns that null with true.
                            this.description = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 10530567:
                            this.accountType = ((string)(fieldValue));
                            return;
                        case 3373707:
                            this.name = ((string)(fieldValue));
                            return;
                        case 10959997:
                            // A null company is stored with its flag set; an object of another
                            // type throws InvalidCastException.
                            this.company = ((IdName)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
            }
            // Ids that match none of the eight fields go to the base setter, so inherited fields
            // can be written through this same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the fields here is a map, so the switch has only a default and every call goes
        /// straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and never calls the base, because none of these fields is a
        /// list that needs element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always null without asking the base, since the class declares no map fields whose keys
        /// would need creating.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// As with the key hook, no map values exist here, so every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively, so "Name" or "ID" miss every case and fall
        /// to the base. Each id returned here must equal the one used by the getter, setter and
        /// field definitions.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "externalCredentialInfo":
                    return 1109584;
                case "lastModifiedTime":
                    return 3142380;
                case "accountType":
                    return 10530567;
                case "name":
                    return 3373707;
                case "brivilor":
                    return 1495662;
                case "description":
                    return 3507196;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same two-level bucketing as getFieldValue and builds a new Fdef each call,
        /// carrying the name, the primitive kind and the id. Object-typed fields report PrimObject
        /// rather than their concrete class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    switch(fieldId) {
                        case 3142380:
                            // lastModifiedTime is the only field reported as PrimLong, matching
                            // its long property and the long cast in setFieldValue.
                            return new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.PrimLong, 3142380u, false, false);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 1495662:
                            return new XmlManagedMsg.Fdef("brivilor", XmlManagedMsg.PrimitiveType.PrimObject, 1495662u, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 1109584:
                            return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.PrimObject, 1109584u, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3355:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PrimInteger, 3355u, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PrimString, 3507196u, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 10530567:
                            return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.PrimString, 10530567u, false, false);
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimString, 3373707u, false, false);
                        case 10959997:
                            return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.PrimObject, 10959997u, false, false);
                        default:
                            break;
                    }
                    break;
            }
            // Ids not owned here, or owned by an inherited field, are described by the base.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends the eight local definitions. It lists the
        /// primitive fields first and the object fields last, which is not the order the properties
        /// are declared in, so callers should not rely on position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.PrimLong, 3142380u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.PrimString, 10530567u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimString, 3373707u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PrimString, 3507196u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PrimInteger, 3355u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.PrimObject, 1109584u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("brivilor", XmlManagedMsg.PrimitiveType.PrimObject, 1495662u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.PrimObject, 10959997u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Each field answers only the attributes it actually carries and returns null for any
        /// other kind without consulting the base. For example, brivilor has no TEXT attribute, so
        /// asking for it returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    switch(fieldId) {
                        case 3142380:
                            // Attribute-style fields answer TEXT, XMLATTRIBUTE and PROTOMEMBER,
                            // matching the attributes on the property; any other kind returns null
                            // instead of going to the base.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.TEXT:
                                    return new XmlManagedMsg.TextAttribute() {
                                            text = "Timestamp of when the credential was last modified (Unix timestamp in milliseconds)",
                                    };
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(3142380L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 1495662:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(1495662L);
                                // Object fields use XMLELEMENT with an unqualified form in place
                                // of XMLATTRIBUTE, matching their property declarations.
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 1109584:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.TEXT:
                                    return new XmlManagedMsg.TextAttribute() {
                                            text = "Information about external credential storage",
                                    };
                                // Unlike brivilor and company, this object field also has a
                                // description, so it answers TEXT as well as XMLELEMENT and
                                // PROTOMEMBER.
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(1109584L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3355:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.TEXT:
                                    return new XmlManagedMsg.TextAttribute() {
                                            text = "Unique identifier for the credential",
                                    };
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(3355L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 3507196:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.TEXT:
                                    return new XmlManagedMsg.TextAttribute() {
                                            text = "Description of the credential",
                                    };
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(3507196L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 10530567:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.TEXT:
                                    return new XmlManagedMsg.TextAttribute() {
                                            text = "Type of credential account",
                                    };
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // accountType is the only field that answers LOCALEMSG; the
                                // message number must stay equal to the one on the property
                                // declaration.
                                case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39984544L,
                                    };
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(10530567L);
                                default:
                                    return null;
                            }
                        case 3373707:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.TEXT:
                                    return new XmlManagedMsg.TextAttribute() {
                                            text = "Display name of the credential",
                                    };
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(3373707L);
                                default:
                                    return null;
                            }
                        case 10959997:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(10959997L);
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            // Only ids this class does not own reach the base, because every owned id returns from
            // its inner switch, null included.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on each call with the same values as the
        /// declaration above the class. Any other kind gives null without consulting the base,
        /// unlike getFieldAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(2028209914L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute() {
                            Namespace = "",
                            IsNullable = false,
                            ElementName = "CVModels_CommonPropCredsListView",
                    };
                default:
                    break;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
