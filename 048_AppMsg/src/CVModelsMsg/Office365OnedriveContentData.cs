/*
 * Holds six optional values (emailAddress, office365Plan, GUID, name, type and status) on top of
 * ProcessingInfoBase and exposes them as properties and through lookups keyed by numeric field id.
 * The field ids match Office365ExchangeContentData exactly; this class differs only in its class
 * id 2019879049, its XML root name and its LocaleMsg ids 39983543 and 39983544. Each setter marks
 * its value as supplied, and the id-based getter returns that mark. Every id lookup first buckets
 * by fieldId % 10, then compares exactly, and forwards ids it does not own to the base class.
 */
namespace CVModelsMsg
{
    using XmlManagedMsg;
    
    /// <summary>
    /// The ProtoClass value 2019879049 also appears in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are rebuilt in getClassAttribute, so all three places must change together.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2019879049L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveContentData", Namespace="", IsNullable=false)]
    public class Office365OnedriveContentData : ProcessingInfoBase
    {
        
        /// <summary>
        /// Email address string, null until assigned through the property.
        /// </summary>
        private string emailAddressField;
        
        /// <summary>
        /// Supplied-flags such as this one start false, turn true on any assignment to their
        /// property (null included), and are never cleared by the code shown. getFieldValue returns
        /// them as its result.
        /// </summary>
        private bool emailAddressFieldSpecified;
        
        /// <summary>
        /// Nested IdName reference; the only field described as ptClass in the field definitions.
        /// </summary>
        private IdName office365PlanField;
        
        /// <summary>
        /// getFieldValue ignores this flag when the plan is null and reports false instead.
        /// </summary>
        private bool office365PlanFieldSpecified;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string typeField;
        
        private bool typeFieldSpecified;
        
        private string statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. The text and LocaleMsg id 39983543 are reproduced by
        /// getFieldAttribute for id 2810040 and must be kept identical there.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Email Address for the content association")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983543L)]
        [XmlManagedMsg.ProtoMember(2810040L)]
        public string emailAddress
        {
            get
            {
                return this.emailAddressField;
            }
            set
            {
                this.emailAddressField = value;
                // Sets the flag whatever the value, so emailAddress = null still counts as
                // supplied.
                this.emailAddressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing, so writing to this property leaves the flag as it was; only the
        /// emailAddress setter can turn it on.
        /// </summary>
        public bool isemailAddressSet
        {
            get
            {
                return this.emailAddressFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element because it holds an object; getFieldAttribute
        /// answers XmlElement for this id and null for XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3691071L)]
        public IdName office365Plan
        {
            get
            {
                return this.office365PlanField;
            }
            set
            {
                this.office365PlanField = value;
                this.office365PlanFieldSpecified = true;
            }
        }
        
        public bool isoffice365PlanSet
        {
            get
            {
                return this.office365PlanFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like name and status, GUID declares only XmlAttribute and ProtoMember, so the other
        /// attribute kinds return null from getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Uses LocaleMsg id 39983544; getFieldAttribute for 3575610 returns the same text and id
        /// and must stay in step.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Type of the entity.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983544L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 13488114 % 10 = 4, so status is the only field in bucket 4 of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>Get the ClassDef for this message.</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The number passed here must stay equal to the ProtoClass id on the class.
            return new XmlManagedMsg.Cdef("Office365OnedriveContentData", "CVModelsMsg", 2019879049);
        }
        
        /// <summary>Get the value of a field.</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows by last digit, then compares exactly. For example, 2810040 and 3575610 both
            // end in 0, and 2199177 and 3373707 both end in 7. An id whose last digit has no case
            // here, or whose exact value is not matched, is answered by the base class.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2810040))
                    {
                        fieldValue = this.emailAddress;
                        // Returns whether the field was ever assigned, not whether it is non-null;
                        // fieldValue receives the current string either way.
                        return this.emailAddressFieldSpecified;
                    }
                    if ((fieldId == 3575610))
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 1:
                    if ((fieldId == 3691071))
                    {
                        // When the plan is null, the caller receives a new empty IdName and false,
                        // even if null was assigned explicitly and the flag is true.
                        if ((this.office365Plan == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        // A non-null plan is handed back as the stored reference, and the result
                        // is the flag.
                        fieldValue = this.office365Plan;
                        return this.office365PlanFieldSpecified;
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 4:
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 7:
                    if ((fieldId == 2199177))
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                // Last digits 2, 3, 5, 6, 8 and 9 own no field here, so these ids always go to the
                // base.
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>Set the value of a field.</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Mirrors the buckets in getFieldValue. Assigning through the properties means a
            // matched id also turns on that field's flag.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2810040))
                    {
                        // The cast lets null through, which stores null and still marks the field
                        // supplied; any non-string object throws InvalidCastException and nothing
                        // is stored.
                        this.emailAddress = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3575610))
                    {
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 1:
                    if ((fieldId == 3691071))
                    {
                        // A null value is accepted here but then makes getFieldValue report this
                        // field as unset.
                        this.office365Plan = ((IdName)(fieldValue));
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        this.status = ((string)(fieldValue));
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 7:
                    if ((fieldId == 2199177))
                    {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    // Ids ending in 7 other than GUID and name are written by the base class.
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>Add a map entry to a field.</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // With no map fields in this class, every id is forwarded unchanged to the base.
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>Get an element to a field.</summary>
        public override object getElementInstance(int fieldId)
        {
            // No field here is a collection, so null is returned for any id; the base is not
            // consulted, so inherited ids get null as well.
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>Get a map key to a field.</summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // Null for every id, with no call to the base, as no field is a map.
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>Get a map value to a field.</summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Same as getMapKeyInstance: always null, base not consulted.
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>Return the field Id associated to the fieldName</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A case-sensitive exact match on the property name. Each returned id equals that
            // property's ProtoMember number, and other names are resolved by the base.
            switch (fieldName)
            {
                case "emailAddress":
                    return 2810040;
                case "office365Plan":
                    return 3691071;
                case "GUID":
                    return 2199177;
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>Return the FieldDef associated to a fieldId.</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a newly built Fdef per call. The name, type and id must match the entry that
            // getAllFields adds for the same field.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2810040))
                    {
                        return new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.ptString, 2810040, false, false);
                    }
                    if ((fieldId == 3575610))
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ptString, 3575610, false, false);
                    }
                    return base.getFieldDef(fieldId);
                case 1:
                    if ((fieldId == 3691071))
                    {
                        return new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.ptClass, 3691071, false, false);
                    }
                    return base.getFieldDef(fieldId);
                case 4:
                    if ((fieldId == 13488114))
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ptString, 13488114, false, false);
                    }
                    return base.getFieldDef(fieldId);
                case 7:
                    if ((fieldId == 2199177))
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.ptString, 2199177, false, false);
                    }
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ptString, 3373707, false, false);
                    }
                    return base.getFieldDef(fieldId);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>Return the list of fieldDef.</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends to the base list, so inherited definitions come first and these six follow
            // in the order emailAddress, GUID, name, type, status, office365Plan.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.ptString, 2810040, false, false));
            all.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.ptString, 2199177, false, false));
            all.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ptString, 3373707, false, false));
            all.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ptString, 3575610, false, false));
            all.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ptString, 13488114, false, false));
            all.Add(new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.ptClass, 3691071, false, false));
            return all;
        }
        
        /// <summary>Return the FieldAttribute associated to a fieldId.</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For an id this class owns, any attribute kind not declared on that property returns
            // null without asking the base; only ids this class does not own reach the base.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2810040))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // This text and the LocaleMsg id 39983543 below must match the
                                // emailAddress property attributes.
                                return new XmlManagedMsg.TextAttribute() { text = @"Email Address for the content association" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983543L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2810040L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3575610))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = @"Type of the entity." };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983544L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610L);
                            default:
                                return null;
                        }
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 1:
                    if ((fieldId == 3691071))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Mirrors the property's XmlElement with Form Unqualified; this
                                // field has no XmlAttribute form.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3691071L);
                            default:
                                return null;
                        }
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 4:
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                            default:
                                return null;
                        }
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 7:
                    if ((fieldId == 2199177))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>Return the ClassAttribute.</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes as new objects; other kinds return null and
            // the base is not asked.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2019879049L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The XML root name keeps the CVModels_ prefix, while getClassDef uses the
                    // bare class name.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveContentData") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
