/*
 * Holds three optional settings as one message: a regions string, a nested organization
 * configuration message and an IAM role account id string. Both System.Xml.Serialization
 * attributes and XmlManagedMsg proto attributes decorate the type. Each property setter stores its
 * value and raises a paired Specified flag, which the read-only is...Set properties expose.
 * Generic code works by numeric field id rather than by property: getNameToFieldId turns a name
 * into an id, getFieldDef and getFieldAttribute describe that id, and getFieldValue and
 * setFieldValue go through the properties so the flags stay in step. Ids not handled here are
 * passed on to ProcessingInfoBase.
 */
namespace DraveMex {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2020532800L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AWSCloudConnectionConfiguration", Namespace="", IsNullable=false)]
    public class AWSCloudConnectionConfiguration : ProcessingInfoBase {
        
        /// <summary>
        /// Raw storage for regions. It is read and written only through the regions property, which
        /// keeps regionsFieldSpecified in step with it.
        /// </summary>
        private string regionsField;
        
        /// <summary>
        /// Becomes true on the first assignment through the regions setter, even when null is
        /// assigned. Nothing in this class sets it back to false.
        /// </summary>
        private bool regionsFieldSpecified;
        
        /// <summary>
        /// The nested configuration is held by reference: the setter stores whatever instance the
        /// caller passes in.
        /// </summary>
        private AWSCloudConnectionOrganizationConfiguration organizationConfigurationField;
        
        /// <summary>
        /// Read by getFieldValue as the presence result, but only when
        /// organizationConfigurationField is not null. A null field reports false whatever this
        /// flag holds.
        /// </summary>
        private bool organizationConfigurationFieldSpecified;
        
        /// <summary>
        /// Raw storage for iamRoleAccountId. It is paired with iamRoleAccountIdFieldSpecified in
        /// the same way as regions.
        /// </summary>
        private string iamRoleAccountIdField;
        
        private bool iamRoleAccountIdFieldSpecified;
        
        [XmlManagedMsg.TextAttribute(text="List of AWS regions to connect to.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984340L)]
        [XmlManagedMsg.ProtoMember(12367871L)]
        public string regions {
            get {
                return this.regionsField;
            }
            set {
                // The value and the flag must be set together. getFieldValue returns the flag as
                // its "is set" answer, so a setter that skipped it would make an assigned value
                // look absent.
                this.regionsField = value;
                this.regionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether regions was ever assigned. The setter accepts a value and discards it,
        /// so this property can neither clear the flag nor force it on.
        /// </summary>
        public bool isregionsSet {
            get {
                return this.regionsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Configuration for AWS Organization cloud connection.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984342L)]
        [XmlManagedMsg.ProtoMember(15073923L)]
        public AWSCloudConnectionOrganizationConfiguration organizationConfiguration {
            get {
                return this.organizationConfigurationField;
            }
            set {
                this.organizationConfigurationField = value;
                this.organizationConfigurationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors organizationConfigurationFieldSpecified. As with the other is...Set properties,
        /// assigning to it has no effect.
        /// </summary>
        public bool isorganizationConfigurationSet {
            get {
                return this.organizationConfigurationFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="ID of the AWS account which contains the IAM role to assume for authentication.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984341L)]
        [XmlManagedMsg.ProtoMember(6671357L)]
        public string iamRoleAccountId {
            get {
                return this.iamRoleAccountIdField;
            }
            set {
                this.iamRoleAccountIdField = value;
                this.iamRoleAccountIdFieldSpecified = true;
            }
        }
        
        public bool isiamRoleAccountIdSet {
            get {
                return this.iamRoleAccountIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the type to XmlManagedMsg by class name, namespace and the number also given
        /// in the ProtoClass attribute and in getClassAttribute. All three copies of that number
        /// have to be changed together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AWSCloudConnectionConfiguration", "DraveMex", 2020532800);
        }
        
        /// <summary>
        /// Dispatches on fieldId % 10 first and compares the exact id second. For example, 15073923
        /// % 10 = 3 selects the organizationConfiguration branch. An id whose last digit matches
        /// but whose full value differs leaves the branch and reaches the base class. The return
        /// value is the field's Specified flag, with one exception: a null
        /// organizationConfiguration returns false together with a fresh empty instance.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNumber = fieldId % 10;
            if ((fieldNumber == 1)) {
                if ((fieldId == 12367871)) {
                    fieldValue = regions;
                    return this.regionsFieldSpecified;
                }
            }
            else {
                if ((fieldNumber == 3)) {
                    if ((fieldId == 15073923)) {
                        // A null nested message is never handed out. The new instance is not
                        // stored, so a read leaves this object and its flag unchanged.
                        if ((this.organizationConfiguration == null)) {
                            fieldValue = new AWSCloudConnectionOrganizationConfiguration();
                            return false;
                        }
                        fieldValue = organizationConfiguration;
                        return this.organizationConfigurationFieldSpecified;
                    }
                }
                else {
                    if ((fieldNumber == 7)) {
                        if ((fieldId == 6671357)) {
                            fieldValue = iamRoleAccountId;
                            return this.iamRoleAccountIdFieldSpecified;
                        }
                    }
                }
            }
            // Any id not claimed above is resolved by ProcessingInfoBase, including an id whose
            // last digit matched but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters so that the matching Specified flag is raised.
        /// fieldValue must already have the property's type, because a wrong type makes the cast
        /// throw InvalidCastException. Null passes the cast and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNumber = fieldId % 10;
            if ((fieldNumber == 1)) {
                if ((fieldId == 12367871)) {
                    this.regions = ((string)(fieldValue));
                    return;
                }
            }
            else {
                if ((fieldNumber == 3)) {
                    if ((fieldId == 15073923)) {
                        this.organizationConfiguration = ((AWSCloudConnectionOrganizationConfiguration)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((fieldNumber == 7)) {
                        if ((fieldId == 6671357)) {
                            this.iamRoleAccountId = ((string)(fieldValue));
                            return;
                        }
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields at this level, so every map entry goes straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the three fields is a list or a map, so there is no element type to create. Null
        /// is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Uses ordinal, case-sensitive string equality on the property names. For example,
        /// "Regions" finds no match and falls through to the base class, as does a null name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string localName = fieldName;
            if ((localName == "regions")) {
                return 12367871;
            }
            if ((localName == "organizationConfiguration")) {
                return 15073923;
            }
            if ((localName == "iamRoleAccountId")) {
                return 6671357;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Follows the same last-digit dispatch as getFieldValue. The two XML-attribute fields are
        /// described as String and the nested configuration as Message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNumber = fieldId % 10;
            if ((fieldNumber == 1)) {
                if ((fieldId == 12367871)) {
                    return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.String, 12367871, false, false);
                }
            }
            else {
                if ((fieldNumber == 3)) {
                    if ((fieldId == 15073923)) {
                        return new XmlManagedMsg.Fdef("organizationConfiguration", XmlManagedMsg.PrimitiveType.Message, 15073923, false, false);
                    }
                }
                else {
                    if ((fieldNumber == 7)) {
                        if ((fieldId == 6671357)) {
                            return new XmlManagedMsg.Fdef("iamRoleAccountId", XmlManagedMsg.PrimitiveType.String, 6671357, false, false);
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list so that inherited fields come first, then appends this class's
        /// three fields. They are appended as regions, iamRoleAccountId, organizationConfiguration,
        /// which is not the order of the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.String, 12367871, false, false));
            res.Add(new XmlManagedMsg.Fdef("iamRoleAccountId", XmlManagedMsg.PrimitiveType.String, 6671357, false, false));
            res.Add(new XmlManagedMsg.Fdef("organizationConfiguration", XmlManagedMsg.PrimitiveType.Message, 15073923, false, false));
            return res;
        }
        
        /// <summary>
        /// Builds fresh copies of the attributes that decorate the properties on every call, so any
        /// change to a property's attributes needs the matching change here. For a known id, an
        /// attribute kind that field does not carry returns null without asking the base class.
        /// Only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNumber = fieldId % 10;
            if ((fieldNumber == 1)) {
                if ((fieldId == 12367871)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsg)) {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984340L };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                        return new XmlManagedMsg.TextAttribute() { text = "List of AWS regions to connect to." };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                        return new XmlManagedMsg.ProtoMember(12367871L);
                    }
                    // regions and iamRoleAccountId are serialized as XML attributes and answer
                    // xmlAttribute. organizationConfiguration answers xmlElement instead.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else {
                if ((fieldNumber == 3)) {
                    if ((fieldId == 15073923)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984342L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() { text = "Configuration for AWS Organization cloud connection." };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(15073923L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                }
                else {
                    if ((fieldNumber == 7)) {
                        if ((fieldId == 6671357)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsg)) {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984341L };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                                return new XmlManagedMsg.TextAttribute() { text = "ID of the AWS account which contains the IAM role to assume for authentication." };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                                return new XmlManagedMsg.ProtoMember(6671357L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null here, and the base
        /// class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoClass)) {
                return new XmlManagedMsg.ProtoClass(2020532800L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AWSCloudConnectionConfiguration") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
