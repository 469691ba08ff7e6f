/*
 * Holds the inputs for creating an object-storage instance: a required name carried as an XML
 * attribute, required credential and plan references of type IdName, and an optional
 * ObjectStorageContents block. The last three are serialized as nested XML elements. The
 * class-level MandatoryFields paths, the Required attributes on the properties and
 * getFieldAttribute all name the same three required members, but nothing in this class checks
 * them; setters only record that a value was supplied. The integer-keyed overrides read and write
 * these members by id, hand back empty placeholder objects for unset nested fields and pass
 * anything unknown to ProcessingInfoBase.
 */
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// The three MandatoryFields paths name the members that carry RequiredAttribute. The '@' in
    /// the name path matches name being serialized as an XML attribute, while credential and plan
    /// are elements, so changing a member's XML form or name means updating this list too.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorageNewInstance", Namespace="", IsNullable=false)]
    [MandatoryFields( new string[] {"/CVModels_ObjectStorageNewInstance/credential", "/CVModels_ObjectStorageNewInstance/@name", "/CVModels_ObjectStorageNewInstance/plan"}) ]
    [ProtoContract]
    [ProtoClass(2020830873L)]
    public class ObjectStorageNewInstance : ProcessingInfoBase {
        // Nested messages are held by reference, and the getters return the stored object, so
        // changes made through it show up here without any flag being set.
        private IdName credentialField;
        // Starts false and becomes true only through the credential setter, which does not check
        // for null.
        private bool credentialFieldSpecified;
        private ObjectStorageContents contentsField;
        private bool contentsFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private IdName planField;
        private bool planFieldSpecified;

        /// Mandatory field
        [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4450391L)]
        [RequiredAttribute]
        public IdName credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        // Assignments to iscredentialSet are ignored; the flag changes only when credential is
        // assigned.
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {}
        }

        // Optional, unlike the other three members: it carries no RequiredAttribute and is absent
        // from MandatoryFields.
        [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3103514L)]
        public ObjectStorageContents contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
                this.contentsFieldSpecified = true;
            }
        }

        public bool iscontentsSet {
            get {
                return this.contentsFieldSpecified;
            }
            set {}
        }

        /// Mandatory field
        /// <summary>
        /// ObjectStorage instance name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute( text="ObjectStorage instance name.")]
        [LocaleMsgAttribute( messageId=39983435L)]
        [ProtoMember(3373707L)]
        [RequiredAttribute]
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
            set {}
        }

        /// Mandatory field
        [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497L)]
        [RequiredAttribute]
        public IdName plan {
            // Returns null until plan is assigned; nothing in this class creates a default.
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ObjectStorageNewInstance", "CVModelsMsg", 2020830873);
        }

        // Dispatches on fieldId % 10, then on the full id: 4450391 ends in 1 (credential) and
        // 3103514 in 4 (contents), while 3373707 (name) and 3443497 (plan) both end in 7 and share
        // one branch.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 4450391:
                            // For a null nested field, a new empty IdName is returned with false,
                            // so the caller gets a usable object rather than null. The placeholder
                            // is not stored, so credential is still null afterwards.
                            if (( this.credential == null )) {
                                fieldValue = new IdName();
                                return false;
                            } else {
                                fieldValue = this.credential;
                                return this.credentialFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3103514:
                            if (( this.contents == null )) {
                                fieldValue = new ObjectStorageContents();
                                return false;
                            } else {
                                fieldValue = this.contents;
                                return this.contentsFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            // Name is a string and gets no placeholder, so an unset name returns
                            // null together with false.
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        case 3443497:
                            if (( this.plan == null )) {
                                fieldValue = new IdName();
                                return false;
                            } else {
                                fieldValue = this.plan;
                                return this.planFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Assigns through the properties, so each handled id also sets its flag. The
        // reference-type casts let null through, storing null marked as supplied, while an object
        // of another type throws InvalidCastException.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 4450391:
                            this.credential = ((IdName)(fieldValue));
                            return ;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3103514:
                            // Accepts an ObjectStorageContents or a subclass and stores the
                            // reference as is, so the caller and this message then share one
                            // object.
                            this.contents = ((ObjectStorageContents)(fieldValue));
                            return ;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            this.name = ((string)(fieldValue));
                            return ;
                        case 3443497:
                            this.plan = ((IdName)(fieldValue));
                            return ;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // There are no map fields here, so the base class handles every call.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Returns null for every id without consulting the base class, the nested-message fields
        // included.
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        // Matches exact, case-sensitive names; for example "plan" gives 3443497, which the other
        // lookups reach through their digit-7 branch.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credential":
                    return 4450391;
                case "contents":
                    return 3103514;
                case "name":
                    return 3373707;
                case "plan":
                    return 3443497;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        // Reports name as String and the three nested members as Message; the last two arguments
        // are false for all four.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 4450391:
                            return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Message, 4450391, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3103514:
                            return new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.Message, 3103514, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                        case 3443497:
                            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Message, 3443497, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Return all fields for the message type.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends to the base list in the order name, credential, contents, plan, which
            // differs from the order the properties are declared in, so code that depends on
            // position has to follow this order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Message, 4450391, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.Message, 3103514, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Message, 3443497, false, false));
            return retVal;
        }

        /// <summary>
        /// Returns the instance of the requested attribute type. Return null if not found.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each known id returns only the attribute kinds its property declares, so Required
            // comes back for credential, name and plan but null for contents. Other kinds also
            // return null without reaching the base class, and only unknown ids are forwarded.
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 4450391:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Built with no element name, like the declaration on the
                                    // property, so XmlSerializer uses the member name as the
                                    // element name.
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4450391L);
                                case XmlManagedMsg.AttributeEnum.Required:
                                    return new XmlManagedMsg.RequiredAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3103514:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3103514L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "ObjectStorage instance name."};
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39983435L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3373707L);
                                case XmlManagedMsg.AttributeEnum.Required:
                                    return new XmlManagedMsg.RequiredAttribute();
                                default:
                                    return null;
                            }
                        case 3443497:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3443497L);
                                case XmlManagedMsg.AttributeEnum.Required:
                                    return new XmlManagedMsg.RequiredAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the instance of the requested attribute type. Return null if not found.
        ///  This attribute type could be Class or Enum or Package.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Handles only the four class-level kinds listed and returns null for the rest without
            // calling the base class; MandatoryFields, though declared on the class, is not among
            // the kinds returned here.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2020830873L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorageNewInstance") {
                        Namespace = "", 
                        IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
