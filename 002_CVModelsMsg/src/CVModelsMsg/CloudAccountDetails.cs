/*
 * Holds the details of one cloud account (name, credential id, id, uuid, email, errors and status)
 * as a message that can be serialized through XML and through the XmlManagedMsg attributes, and
 * exposes it to generic code by numeric field id. Each property setter also records that the value
 * was assigned, and the is*Set properties report those flags. getFieldValue and setFieldValue
 * route by field id to the same properties, and getNameToFieldId turns a field name into the id
 * that those methods, getFieldDef and getFieldAttribute expect. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute rebuild at runtime the descriptions and attributes
 * declared on the class and its properties. Ids this class does not own are passed to
 * ProcessingInfoBase in most of these methods, so inherited fields share the same lookup path.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root name, the ProtoClass id and the serializable marker declared here are returned
    /// again, as fresh instances, by getClassAttribute and getClassDef, so a change to one must be
    /// mirrored in the others.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudAccountDetails", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014614730)]
    [System.SerializableAttribute()]
    public class CloudAccountDetails : ProcessingInfoBase
    {

        /// <summary>
        /// Backing stores for the seven properties; credentialId and status start at their type
        /// defaults, so a zero value alone cannot tell whether either was ever assigned.
        /// </summary>
        private string nameField;
        private int credentialIdField;
        private string idField;
        private string uuidField;
        private string emailField;
        private System.Collections.Generic.List<string> errorsField;
        private CloudAccountStatus statusField;

        /// <summary>
        /// One flag per backing field, all false on construction; only the matching property setter
        /// turns a flag on and no shown code turns it off again, so assigning null or zero still
        /// counts as set.
        /// </summary>
        private bool nameFieldSpecified = false;
        private bool credentialIdFieldSpecified = false;
        private bool idFieldSpecified = false;
        private bool uuidFieldSpecified = false;
        private bool emailFieldSpecified = false;
        private bool errorsFieldSpecified = false;
        private bool statusFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute; the ProtoMember number is the same id used by every
        /// switch below for this field.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3373707)]
        [XmlManagedMsg.Text(text="cloud account name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // The flag is raised on every assignment, including null, which getFieldValue
                // later reports as a set value.
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards any assignment, so the flag changes only
        /// through the name property.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
                //to avoid compilation warnings
            }
        }

        /// <summary>
        /// The LocaleMsg message id here is also returned by getFieldAttribute for this field and
        /// must be kept in step with it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15415250)]
        [XmlManagedMsg.Text(text="Credential id associated with cloud account")]
        [XmlManagedMsg.LocaleMsg(messageId=39984290)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                // Needed because the int default of 0 is indistinguishable from an explicit 0
                // without this flag.
                credentialIdFieldSpecified = true;
            }
        }

        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
                //to avoid compilation warnings
            }
        }

        [XmlManagedMsg.ProtoMember(3355)]
        [XmlManagedMsg.Text(text="cloud account id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
                //to avoid compilation warnings
            }
        }

        [XmlManagedMsg.ProtoMember(3601339)]
        [XmlManagedMsg.Text(text="The globally unique identifier for the account")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
                uuidFieldSpecified = true;
            }
        }

        public bool isuuidSet {
            get {
                return this.uuidFieldSpecified;
            }
            set {
                //to avoid compilation warnings
            }
        }

        [XmlManagedMsg.ProtoMember(12733340)]
        [XmlManagedMsg.Text(text="email for cloud account")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                emailFieldSpecified = true;
            }
        }

        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
                //to avoid compilation warnings
            }
        }

        /// <summary>
        /// Unlike the other fields this list is written as repeated unqualified "errors" elements
        /// rather than an attribute; its Fdef is the only one built with the fourth flag set to
        /// true.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13987691)]
        [XmlManagedMsg.Text(text="Errors associated with the cloud account")]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=39984292)]
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> errors {
            get {
                return this.errorsField;
            }
            set {
                // Stores the caller's list itself, so later changes made through that reference
                // show up in this object.
                this.errorsField = value;
                errorsFieldSpecified = true;
            }
        }

        public bool iserrorsSet {
            get {
                return this.errorsFieldSpecified;
            }
            set {
                //to avoid compilation warnings
            }
        }

        [XmlManagedMsg.ProtoMember(13488114)]
        [XmlManagedMsg.Text(text="Status of the cloud account.")]
        [XmlManagedMsg.LocaleMsg(messageId=39984291)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CloudAccountStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                // Like credentialId, status is a value type whose default cannot be told apart
                // from an explicit assignment except through this flag.
                statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
                //to avoid compilation warnings
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call carrying the class name, namespace and the same
        /// class id given to ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudAccountDetails", "CVModelsMsg", 2014614730);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was assigned.
        /// The switch on fieldId%10 narrows the exact-id comparison; for example 15415250 % 10 is
        /// 0, so case 0 compares it against both ids that end in 0. A negative id gives a negative
        /// remainder in C#, matches no case, and falls through to the base class like any unknown
        /// id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0: 
                // An unset credentialId still yields 0 here; the returned false is what marks it
                // as absent.
                if (fieldId == 15415250) {
                    fieldValue = this.credentialId;
                    return credentialIdFieldSpecified;
                }
                if (fieldId == 12733340) {
                    fieldValue = this.email;
                    return emailFieldSpecified;
                }
                break;
                case 1: 
                if (fieldId == 13987691) {
                    // A null list is replaced by a new empty list and reported as unset, even if
                    // errors was explicitly assigned null, so callers never receive null for this
                    // field.
                    if ((this.errors == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.errors;
                    return errorsFieldSpecified;
                }
                break;
                case 4: 
                if (fieldId == 13488114) {
                    fieldValue = this.status;
                    return statusFieldSpecified;
                }
                break;
                case 5: 
                if (fieldId == 3355) {
                    fieldValue = this.id;
                    return idFieldSpecified;
                }
                break;
                case 7: 
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return nameFieldSpecified;
                }
                break;
                case 9: 
                if (fieldId == 3601339) {
                    fieldValue = this.uuid;
                    return uuidFieldSpecified;
                }
                break;
            }
            // Ids not owned by this class, or an id whose remainder matched but whose exact value
            // did not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields so that each write
        /// also raises the field's Specified flag. The casts are unchecked beforehand: a value of
        /// the wrong type throws InvalidCastException, and a null for credentialId throws
        /// NullReferenceException while unboxing.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0: 
                if (fieldId == 15415250) {
                    this.credentialId = ((int)(fieldValue));
                    return ;
                }
                if (fieldId == 12733340) {
                    this.email = ((string)(fieldValue));
                    return ;
                }
                break;
                case 1: 
                if (fieldId == 13987691) {
                    // The list instance is stored as given, not copied.
                    this.errors = ((System.Collections.Generic.List<string>)(fieldValue));
                    return ;
                }
                break;
                case 4: 
                if (fieldId == 13488114) {
                    this.status = ((CloudAccountStatus)(fieldValue));
                    return ;
                }
                break;
                case 5: 
                if (fieldId == 3355) {
                    this.id = ((string)(fieldValue));
                    return ;
                }
                break;
                case 7: 
                if (fieldId == 3373707) {
                    this.name = ((string)(fieldValue));
                    return ;
                }
                break;
                case 9: 
                if (fieldId == 3601339) {
                    this.uuid = ((string)(fieldValue));
                    return ;
                }
                break;
            }
            // Unknown ids are forwarded so that inherited fields can be set through the same entry
            // point.
            base.setFieldValue(fieldId, fieldValue);
            return ;
        }

        /// <summary>
        /// The switch has no cases because none of these fields is a map, so every call is
        /// forwarded to the base class.
        /// </summary>
        public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return ;
        }

        /// <summary>
        /// Returns null for every id and, unlike most methods here, does not consult the base
        /// class; the same holds for the two map instance methods below.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override  object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override  object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names; for example "name" gives
        /// 3373707, which getFieldValue then routes through case 7 because 3373707 % 10 is 7.
        /// </summary>
        public override  int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name": 
                return 3373707;
                case "credentialId": 
                return 15415250;
                case "id": 
                return 3355;
                case "uuid": 
                return 3601339;
                case "email": 
                return 12733340;
                case "errors": 
                return 13987691;
                case "status": 
                return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor per call from the name, primitive type and id; among these
        /// fields the fourth argument is true only for errors and the fifth only for status, the
        /// list and the enum field.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0: 
                if (fieldId == 15415250) {
                    return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.int_, 15415250, false, false);
                }
                if (fieldId == 12733340) {
                    return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340, false, false);
                }
                break;
                case 1: 
                if (fieldId == 13987691) {
                    return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.string_, 13987691, true, false);
                }
                break;
                case 4: 
                if (fieldId == 13488114) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
                }
                break;
                case 5: 
                if (fieldId == 3355) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false);
                }
                break;
                case 7: 
                if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                }
                break;
                case 9: 
                if (fieldId == 3601339) {
                    return new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.string_, 3601339, false, false);
                }
                break;
            }
            // Ids not matched here are described by the base class, so inherited fields get their
            // definitions the same way.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list, so inherited field definitions come first and these
        /// seven are appended after them.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            flds.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.int_, 15415250, false, false));
            flds.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false));
            flds.Add(new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.string_, 3601339, false, false));
            flds.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340, false, false));
            // In this list status comes before errors, which differs from the declaration order of
            // the properties; code that depends on position must follow this order.
            flds.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
            flds.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.string_, 13987691, true, false));
            return flds;
        }

        /// <summary>
        /// Rebuilds, per call, the attribute named by attributeName as declared on the field with
        /// this id. A known field asked for an attribute it does not carry yields null here rather
        /// than the base class's answer; only unknown ids reach the base.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: 
                if (fieldId == 15415250) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new XmlManagedMsg.TextAttribute {text="Credential id associated with cloud account"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId=39984290};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(15415250);
                    }
                    return null;
                }
                // email has no LocaleMsg case, so asking for LocaleMsgAttribute on it returns
                // null; the same holds for id, name and uuid.
                if (fieldId == 12733340) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new XmlManagedMsg.TextAttribute {text="email for cloud account"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(12733340);
                    }
                    return null;
                }
                break;
                case 1: 
                if (fieldId == 13987691) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new XmlManagedMsg.TextAttribute {text="Errors associated with the cloud account"};
                        // errors answers XmlElementAttribute rather than XmlAttributeAttribute,
                        // matching how it is serialized, and is the only field that also answers
                        // ListAttribute.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute("errors") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute: 
                        return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId=39984292};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(13987691);
                    }
                    return null;
                }
                break;
                case 4: 
                if (fieldId == 13488114) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new XmlManagedMsg.TextAttribute {text="Status of the cloud account."};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new XmlManagedMsg.LocaleMsgAttribute {messageId=39984291};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(13488114);
                    }
                    return null;
                }
                break;
                case 5: 
                if (fieldId == 3355) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new XmlManagedMsg.TextAttribute {text="cloud account id"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(3355);
                    }
                    return null;
                }
                break;
                case 7: 
                if (fieldId == 3373707) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new XmlManagedMsg.TextAttribute {text="cloud account name"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(3373707);
                    }
                    return null;
                }
                break;
                case 9: 
                if (fieldId == 3601339) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new XmlManagedMsg.TextAttribute {text="The globally unique identifier for the account"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(3601339);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of the class-level attribute requested, matching the four
        /// declared on the class; any other attribute name yields null without asking the base
        /// class.
        /// </summary>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                return new XmlManagedMsg.ProtoClass(2014614730);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudAccountDetails") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
