/*
 * Holds one snap configuration credential record as a message that can be read and written through
 * its XML serialization attributes and through numeric field ids. Each value has a companion flag
 * that its property setter turns on, and the is...Set properties expose those flags read-only. The
 * override methods dispatch on a field id, first by its last decimal digit and then by exact
 * match, to read, write, describe or list the nine fields. They hand any id or name they do not
 * own to ProcessingInfoBase. The ids, names, types and attributes in these methods repeat the
 * attributes on the properties and the class, so a change to one must be copied to the others.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SnapConfigCredsListView", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023489532)]
    public class SnapConfigCredsListView : ProcessingInfoBase
    {
        
        /// <summary>
        /// Nested message that stays null until assigned; getFieldValue puts a new empty
        /// ExternalCredentialInfoListView in its place when it is null.
        /// </summary>
        private ExternalCredentialInfoListView externalCredentialInfoField;
        
        /// <summary>
        /// Only the externalCredentialInfo setter sets this to true, and it does so even when null
        /// is assigned. Nothing in this class turns it back to false, so it records that a value
        /// was ever written, not that the value is non-null.
        /// </summary>
        private bool externalCredentialInfoFieldSpecified;
        
        /// <summary>
        /// Plain long with default 0; only the paired flag tells an explicit 0 apart from a value
        /// that was never set.
        /// </summary>
        private long lastModifiedTimeField;
        
        private bool lastModifiedTimeFieldSpecified;
        
        private string accountTypeField;
        
        private bool accountTypeFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// commcell and company share the IdName type but keep separate fields, flags and field
        /// ids, so each is tracked on its own.
        /// </summary>
        private IdName commcellField;
        
        private bool commcellFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private IdName companyField;
        
        private bool companyFieldSpecified;
        
        /// <summary>
        /// int with default 0; as with lastModifiedTime, isidSet is the only way to tell id = 0
        /// from no id.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        private string configurationTypeField;
        
        private bool configurationTypeFieldSpecified;

        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Information about external credential storage")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1109584)]
        public ExternalCredentialInfoListView externalCredentialInfo
        {
            get
            {
                return this.externalCredentialInfoField;
            }
            set
            {
                this.externalCredentialInfoField = value;
                // Setting the flag here is what makes the value count as present for
                // getFieldValue. Any write sets it, even a write of the value already held.
                this.externalCredentialInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isexternalCredentialInfoSet
        {
            get
            {
                // Reads only the flag and does not check whether externalCredentialInfo is null.
                return externalCredentialInfoFieldSpecified;
            }
            // The incoming value is ignored, so writing false does not clear the flag and writing
            // true does not set it. The flag follows the externalCredentialInfo setter alone, and
            // every other is...Set property below behaves the same way.
            set
            {
                // this is a placeholder method that is optionally defined in the class;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Timestamp of when the credential was last modified (Unix timestamp in milliseconds)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3142380)]
        public long lastModifiedTime
        {
            get
            {
                return this.lastModifiedTimeField;
            }
            set
            {
                // No range check is made. A negative or zero value is stored as given: setting 0
                // leaves lastModifiedTime at 0 but makes islastModifiedTimeSet true.
                this.lastModifiedTimeField = value;
                this.lastModifiedTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool islastModifiedTimeSet
        {
            get
            {
                return lastModifiedTimeFieldSpecified;
            }
            set
            {
                // this is a placeholder method that is optionally defined in the class;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Type of snap configuration account")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984545)]
        [XmlManagedMsg.ProtoMember(10530567)]
        public string accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                // Any string, including null or empty, is stored and marks accountType as set; the
                // value is not checked against any list of account types.
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isaccountTypeSet
        {
            get
            {
                return accountTypeFieldSpecified;
            }
            set
            {
                // this is a placeholder method that is optionally defined in the class;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Display name of the credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                // A null or empty name is accepted and still counts as set.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
                // this is a placeholder method that is optionally defined in the class;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662)]
        public IdName commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                // Assigning null still marks commcell as set. getFieldValue tests for null first,
                // so it then reports false with an empty IdName.
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscommcellSet
        {
            get
            {
                return commcellFieldSpecified;
            }
            set
            {
                // this is a placeholder method that is optionally defined in the class;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Description of the credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                // Like the other string fields, description counts as set after any assignment,
                // including null.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdescriptionSet
        {
            get
            {
                return descriptionFieldSpecified;
            }
            set
            {
                // this is a placeholder method that is optionally defined in the class;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997)]
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                // Same rule as commcell: a null assignment sets the flag, but getFieldValue still
                // reports company as absent.
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscompanySet
        {
            get
            {
                return companyFieldSpecified;
            }
            set
            {
                // this is a placeholder method that is optionally defined in the class;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Unique identifier for the credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                // Any int is stored, including 0 and negatives, and the flag goes true.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
                // this is a placeholder method that is optionally defined in the class;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Type of snapshot configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984546)]
        [XmlManagedMsg.ProtoMember(789840)]
        public string configurationType
        {
            get
            {
                return this.configurationTypeField;
            }
            set
            {
                // Null or empty values are stored and mark configurationType as set.
                this.configurationTypeField = value;
                this.configurationTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isconfigurationTypeSet
        {
            get
            {
                return configurationTypeFieldSpecified;
            }
            set
            {
                // this is a placeholder method that is optionally defined in the class;
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and the same
        /// number given to the ProtoClass attribute and to getClassAttribute; keep all three in
        /// step.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SnapConfigCredsListView", "CVModelsMsg", 2023489532);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as present. The switch
        /// on fieldId % 10 narrows the candidates before the exact comparison. For 10959997,
        /// 10959997 % 10 = 7, so only the three ids ending in 7 are compared, and the third one
        /// matches. An id ending in 1, 3, 8 or 9, a non-matching id, or a negative id (whose
        /// remainder is negative in C#) falls through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Both ids ending in 0 are tested in turn; an id such as 10 matches neither
                    // and goes to the base class.
                    if (fieldId == 3142380) {
                        // Value types are boxed into fieldValue even when unset, so the caller
                        // gets 0 together with a false result.
                        fieldValue = lastModifiedTime;
                        return lastModifiedTimeFieldSpecified;
                    }
                    if (fieldId == 789840) {
                        fieldValue = configurationType;
                        return configurationTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1495662) {
                        // For a null message field, the caller gets a fresh empty IdName instead
                        // of null, plus a false result, whatever commcellFieldSpecified holds. A
                        // new instance is built on each such call.
                        if (commcell == null) {
                            fieldValue = new IdName();
                            return false;
                        } else {
                            fieldValue = commcell;
                            return commcellFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1109584) {
                        // Same null rule as commcell, with a new ExternalCredentialInfoListView.
                        if (externalCredentialInfo == null) {
                            fieldValue = new ExternalCredentialInfoListView();
                            return false;
                        } else {
                            fieldValue = externalCredentialInfo;
                            return externalCredentialInfoFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        // Strings are passed through as they are. An unset description yields null
                        // with false, while a description explicitly set to null yields null with
                        // true.
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10530567) {
                        fieldValue = accountType;
                        return accountTypeFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 10959997) {
                        // company follows the same null rule as commcell.
                        if (company == null) {
                            fieldValue = new IdName();
                            return false;
                        } else {
                            fieldValue = company;
                            return companyFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not owned here are resolved by ProcessingInfoBase, so inherited fields are read
            // through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Check each specified field and call local method for those
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue. The case each id sits under must match
            // its last digit, and the ids must stay in step with getFieldValue, getFieldDef and
            // getFieldAttribute.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3142380) {
                        // This is an unboxing cast, so fieldValue must be a boxed long. A boxed
                        // int or null throws here instead of being converted.
                        this.lastModifiedTime = (long) fieldValue;
                        return;
                    }
                    if (fieldId == 789840) {
                        // Reference casts accept null, so passing null stores null and still marks
                        // configurationType as set through the property setter.
                        this.configurationType = (string) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 1495662) {
                        // A value of any other type throws InvalidCastException before anything is
                        // stored or flagged.
                        this.commcell = (IdName) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1109584) {
                        this.externalCredentialInfo = (ExternalCredentialInfoListView) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        // Needs a boxed int exactly; a boxed long such as 5L fails the unboxing.
                        this.id = (int) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        this.description = (string) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10530567) {
                        this.accountType = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 3373707) {
                        this.name = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 10959997) {
                        this.company = (IdName) fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids go to the base class, including ids whose last digit matches a case
            // here.
            base.setFieldValue(fieldId, fieldValue);
        }

        
        // Check each specified field and call local method to add entry for those
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases, so every call goes straight to the base implementation and
            // this class handles no map entries itself.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Check each specified field and call local method to create element and return that.
        // If you have elements, then simple return null.
        public override object getElementInstance(int fieldId)
        {
            // With no cases, null is returned for every fieldId, and base.getElementInstance is
            // not called.
            switch (fieldId % 10) {
            }
            return null;
        }
        // Check each specified field and call local method to create key and return that
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every fieldId without calling the base class.
            switch (fieldId % 10) {
            }
            return null;
        }

        // Check each specified field and call local method to create value and return that

        public override object getMapValueInstance(int fieldId)
        {
            // Returns null for every fieldId without calling the base class.
            switch (fieldId % 10) {
            }
            return null;
        }
        // Given Fully qualified name, return fieldId. If not found, call parent recursively
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the property name exactly and case-sensitively: "Name" misses and goes to
            // the base class. The returned ids equal the ProtoMember numbers on the properties.
            switch (fieldName) {
                case "externalCredentialInfo":
                    return 1109584;
                case "lastModifiedTime":
                    return 3142380;
                case "accountType":
                    return 10530567;
                case "name":
                    return 3373707;
                case "commcell":
                    return 1495662;
                case "description":
                    return 3507196;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "configurationType":
                    return 789840;
            }
            return base.getNameToFieldId(fieldName);
        }

        
        /// <summary>
        /// Builds a new Fdef for the id using the same last-digit dispatch. The PrimitiveType
        /// follows the property type: long maps to Int64, int to Int32, string to String and nested
        /// classes to Message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3142380) {
                        return new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.Int64, 3142380, false, false);
                    }
                    if (fieldId == 789840) {
                        return new XmlManagedMsg.Fdef("configurationType", XmlManagedMsg.PrimitiveType.String, 789840, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 1495662) {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Message, 1495662, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1109584) {
                        return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.Message, 1109584, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10530567) {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, 10530567, false, false);
                    }
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    if (fieldId == 10959997) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Message, 10959997, false, false);
                    }
                    break;
            }
            // Unmatched ids are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base list so inherited fields come first, then appends the nine
            // fields of this class.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            // The order here differs from the declaration order: the six scalar fields are added
            // first, then the three message fields. Any caller relying on list order sees this
            // sequence.
            ret.Add(new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.Int64, 3142380, false, false));
            ret.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, 10530567, false, false));
            ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            ret.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            ret.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false));
            ret.Add(new XmlManagedMsg.Fdef("configurationType", XmlManagedMsg.PrimitiveType.String, 789840, false, false));
            ret.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.Message, 1109584, false, false));
            ret.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Message, 1495662, false, false));
            ret.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Message, 10959997, false, false));
            return ret;
                
        }
        
        /// <summary>
        /// Rebuilds the attribute named by attributeName for one field, to match what is placed on
        /// the property. Once a field id matches, any attribute that field does not carry returns
        /// null and is not passed to the base class. For example, asking commcell (1495662, last
        /// digit 2) for text gives null, because commcell has no TextAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3142380) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "Timestamp of when the credential was last modified (Unix timestamp in milliseconds)" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3142380);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 789840) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "Type of snapshot configuration" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only accountType and configurationType answer LocaleMsgAttribute,
                            // each with the messageId copied from its own property.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984546 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(789840);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 1495662) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1495662);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Message fields answer XmlElement with unqualified form, while
                                // scalar fields answer XmlAttribute, matching the XML attributes
                                // on each property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1109584) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "Information about external credential storage" };
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1109584);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "Unique identifier for the credential" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "Description of the credential" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10530567) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "Type of snap configuration account" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984545 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10530567);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "Display name of the credential" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10959997) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10959997);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not matched above are left to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; the XmlRoot name and settings here
        /// must match the ones written there.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2023489532);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SnapConfigCredsListView") { Namespace = "", IsNullable = false };
            }
            // Any other attribute name returns null without calling the base class.
            return null;
        }
    }
}
