/*
 * Holds a template record: its XML text, MIB file content, a description, a monitoring type and a
 * creation type, a nested CvEntitiesMsg.TemplateEntity and a status. Each of the seven properties
 * raises its own public Specified flag when set. The generic methods reach the same data by
 * numeric field id: an id is routed by its last decimal digit, compared exactly, and passed to
 * ProcessingInfoBase if nothing matches. Several ids share a digit, so one case may test two or
 * three ids in turn. getFieldDef, getAllFields and getFieldAttribute repeat per-field metadata
 * that has to agree with the property attributes.
 */
namespace LogMonitoringMsg 
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;

    /// <remarks/>
    [XmlManagedMsg.ProtoClass(595077403L)] [System.Serializable] [XmlManagedMsg.ProtoContract] [XmlRoot("LogMonitoring_LMTemplate", Namespace="", IsNullable=false)]
    public class LMTemplate : ProcessingInfoBase
    {
        /// <summary>
        /// The string fields stay null until assigned, and getFieldValue hands them out as null.
        /// This differs from the entity field, which gets a placeholder.
        /// </summary>
        private string LMTemplateXMLField;
        
        private string mibFilesContentField;
        
        private string descriptionField;
        
        /// <summary>
        /// Enum fields start at the enum's zero value. Only the Specified flag tells that default
        /// apart from an assigned zero.
        /// </summary>
        private MonitoringType templateForMonitoringTypeField;
        
        private TemplateCreationType templateCreationTypeField;
        
        /// <summary>
        /// The only sub-object field. It is null until assigned, and getFieldValue substitutes a
        /// new instance for null.
        /// </summary>
        private CvEntitiesMsg.TemplateEntity LMTemplateEntityField;
        
        private TemplateStatus statusField;
        
        /// <remarks/>
        [XmlAttribute] [XmlManagedMsg.LocaleMsg(messageId = 38666395L)] [XmlManagedMsg.ProtoMember(3723516L)]
        public string LMTemplateXML {
            get {
                return this.LMTemplateXMLField;
            }
            // Setting any of these properties, even to null or an empty string, marks it as
            // specified.
            set {
                this.LMTemplateXMLField = value;
                this.LMTemplateXMLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing, so assigning false leaves the field set; write
        /// LMTemplateXMLFieldSpecified to unset it.
        /// </summary>
        public bool isLMTemplateXMLSet {
            get {
                return this.LMTemplateXMLFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute] [XmlManagedMsg.LocaleMsg(messageId = 38667024L)] [XmlManagedMsg.ProtoMember(16740200L)]
        public string mibFilesContent {
            get {
                return this.mibFilesContentField;
            }
            // Reading this value back through getFieldValue routes via case 0, since 16740200 ends
            // in 0.
            set {
                this.mibFilesContentField = value;
                this.mibFilesContentFieldSpecified = true;
            }
        }
        
        public bool ismibFilesContentSet {
            get {
                return this.mibFilesContentFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = "Description")] [XmlAttribute] [XmlManagedMsg.LocaleMsg(messageId = 38666396L)] [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            // The TextAttribute label on this property is the same text getFieldAttribute returns
            // for kXmlText, so a change to one needs the other.
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute] [XmlManagedMsg.LocaleMsg(messageId = 38666397L)] [XmlManagedMsg.ProtoMember(16498545L)]
        public MonitoringType templateForMonitoringType {
            get {
                return this.templateForMonitoringTypeField;
            }
            // Boxed as MonitoringType when read by id, so generic callers receive the enum type,
            // not an int.
            set {
                this.templateForMonitoringTypeField = value;
                this.templateForMonitoringTypeFieldSpecified = true;
            }
        }
        
        public bool istemplateForMonitoringTypeSet {
            get {
                return this.templateForMonitoringTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = "Template Creation Type")] [XmlAttribute] [XmlManagedMsg.LocaleMsg(messageId = 38666398L)] [XmlManagedMsg.ProtoMember(3023955L)]
        public TemplateCreationType templateCreationType {
            get {
                return this.templateCreationTypeField;
            }
            // Its TextAttribute and LocaleMsg values are repeated in getFieldAttribute and must
            // stay the same there.
            set {
                this.templateCreationTypeField = value;
                this.templateCreationTypeFieldSpecified = true;
            }
        }
        
        public bool istemplateCreationTypeSet {
            get {
                return this.templateCreationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = "Lmtemplate Entity")] [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlManagedMsg.LocaleMsg(messageId = 38666394L)] [XmlManagedMsg.ProtoMember(4225246L)]
        public CvEntitiesMsg.TemplateEntity LMTemplateEntity {
            get {
                return this.LMTemplateEntityField;
            }
            // Keeps the caller's instance by reference, so later changes to that object are seen
            // through this template.
            set {
                this.LMTemplateEntityField = value;
                this.LMTemplateEntityFieldSpecified = true;
            }
        }
        
        public bool isLMTemplateEntitySet {
            get {
                return this.LMTemplateEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute] [XmlManagedMsg.LocaleMsg(messageId = 38666399L)] [XmlManagedMsg.ProtoMember(13488114L)]
        public TemplateStatus status {
            get {
                return this.statusField;
            }
            // status shares nothing with the other enum fields in routing: its id 13488114 is
            // alone in case 4.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number here matches the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef((string) "LMTemplate", (string) "LogMonitoringMsg", 595077403);
        }
        
        /// <summary>
        /// Routing by last digit: 16740200 goes to 0 (mibFilesContent) and 13488114 to 4 (status).
        /// 16498545 and 3023955 both go to 5, while 3723516, 3507196 and 4225246 all go to 6.
        /// Within a bucket the ids are tested one after another. An id that shares a digit but
        /// matches none falls through to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (0):
                    if (fieldId == (16740200))
                    {
                        // Strings are placed in fieldValue as they are, null included, and the
                        // flag is returned.
                        fieldValue = this.mibFilesContent;
                        return (bool) this.mibFilesContentFieldSpecified;
                    }
                    break;
                case (4):
                    if (fieldId == (13488114))
                    {
                        // Enums are boxed as their own enum type.
                        fieldValue = (Object) this.status;
                        return (bool) this.statusFieldSpecified;
                    }
                    break;
                case (5):
                    if (fieldId == (16498545))
                    {
                        fieldValue = (Object) this.templateForMonitoringType;
                        return (bool) this.templateForMonitoringTypeFieldSpecified;
                    }
                    // Reached only when the id is not 16498545, since both share digit 5.
                    if (fieldId == (3023955))
                    {
                        fieldValue = (Object) this.templateCreationType;
                        return (bool) this.templateCreationTypeFieldSpecified;
                    }
                    break;
                case (6):
                    if (fieldId == (3723516))
                    {
                        fieldValue = (Object) this.LMTemplateXML;
                        return (bool) this.LMTemplateXMLFieldSpecified;
                    }
                    if (fieldId == (3507196))
                    {
                        fieldValue = (Object) this.description;
                        return (bool) this.descriptionFieldSpecified;
                    }
                    if (fieldId == (4225246))
                    {
                        // A missing entity is reported as a fresh, empty TemplateEntity and false,
                        // even if the flag is true after null was assigned. The placeholder is not
                        // kept, so filling it does not change this template.
                        if ((Object) this.LMTemplateEntity == (Object) null)
                        {
                            fieldValue = new CvEntitiesMsg.TemplateEntity();
                            return (bool) false;
                        }
                        else
                        {
                            // A stored entity is returned as the same instance, so edits made
                            // through fieldValue act on this template's entity.
                            fieldValue = (Object) this.LMTemplateEntity;
                        }
                        return (bool) this.LMTemplateEntityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each write raises the matching flag. Strings and the
        /// entity accept null or an object of their own type, and any other type throws
        /// InvalidCastException. The enum casts are unboxing conversions, so a boxed enum value is
        /// expected and null throws.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (0):
                    if (fieldId == (16740200))
                    {
                        this.mibFilesContent = (string) fieldValue;
                        return ;
                    }
                    break;
                case (4):
                    if (fieldId == (13488114))
                    {
                        this.status = (TemplateStatus) fieldValue;
                        return ;
                    }
                    break;
                case (5):
                    if (fieldId == (16498545))
                    {
                        this.templateForMonitoringType = (MonitoringType) fieldValue;
                        return ;
                    }
                    // 3023955 shares digit 5 with 16498545, so this test runs only after the first
                    // one fails.
                    if (fieldId == (3023955))
                    {
                        this.templateCreationType = (TemplateCreationType) fieldValue;
                        return ;
                    }
                    break;
                case (6):
                    if (fieldId == (3723516))
                    {
                        this.LMTemplateXML = (string) fieldValue;
                        return ;
                    }
                    if (fieldId == (3507196))
                    {
                        this.description = (string) fieldValue;
                        return ;
                    }
                    // The entity is stored by reference, not copied.
                    if (fieldId == (4225246))
                    {
                        this.LMTemplateEntity = (CvEntitiesMsg.TemplateEntity) fieldValue;
                        return ;
                    }
                    break;
            }
            // Ids that none of the seven fields claim go to the base class, which may own them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the seven fields is a map, so every call is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field is a list, so no element instance is made. Null is returned for every id
        /// without asking the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return (Object) null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return (Object) null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return (Object) null;
        }
        
        /// <summary>
        /// Names are matched exactly and are case-sensitive: "LMTemplateXML" matches, while
        /// "lmTemplateXML" falls through to the base. The returned id feeds the digit routing; for
        /// example, "status" gives 13488114, which lands in case 4.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "LMTemplateXML":
                    return (int) (3723516);
                case "mibFilesContent":
                    return (int) (16740200);
                case "description":
                    return (int) (3507196);
                case "templateForMonitoringType":
                    return (int) (16498545);
                case "templateCreationType":
                    return (int) (3023955);
                case "LMTemplateEntity":
                    return (int) (4225246);
                case "status":
                    return (int) (13488114);
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The three strings are described as kXmUTF8String with both flags false. The three enums
        /// are kXmSubMessage with the last flag true, and the entity is kXmClob. A new Fdef is
        /// built on every call, and these definitions are duplicated in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (0):
                    if (fieldId == (16740200))
                    {
                        return new Fdef( "mibFilesContent",  PrimitiveType.kXmUTF8String,  (uint) 16740200,  (bool) false,  (bool) false);
                    }
                    break;
                case (4):
                    if (fieldId == (13488114))
                    {
                        return new Fdef( "status",  PrimitiveType.kXmSubMessage,  (uint) 13488114,  (bool) false,  (bool) true);
                    }
                    break;
                case (5):
                    if (fieldId == (16498545))
                    {
                        return new Fdef( "templateForMonitoringType",  PrimitiveType.kXmSubMessage,  (uint) 16498545,  (bool) false,  (bool) true);
                    }
                    if (fieldId == (3023955))
                    {
                        return new Fdef( "templateCreationType",  PrimitiveType.kXmSubMessage,  (uint) 3023955,  (bool) false,  (bool) true);
                    }
                    break;
                case (6):
                    if (fieldId == (3723516))
                    {
                        return new Fdef( "LMTemplateXML",  PrimitiveType.kXmUTF8String,  (uint) 3723516,  (bool) false,  (bool) false);
                    }
                    if (fieldId == (3507196))
                    {
                        return new Fdef( "description",  PrimitiveType.kXmUTF8String,  (uint) 3507196,  (bool) false,  (bool) false);
                    }
                    if (fieldId == (4225246))
                    {
                        return new Fdef( "LMTemplateEntity",  PrimitiveType.kXmClob,  (uint) 4225246,  (bool) false,  (bool) false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then these seven. This list puts status before LMTemplateEntity,
        /// which differs from the property declaration order, so anything that relies on list
        /// position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef( "LMTemplateXML",  PrimitiveType.kXmUTF8String,  (uint) 3723516,  (bool) false,  (bool) false));
            fieldDefs.Add(new Fdef( "mibFilesContent",  PrimitiveType.kXmUTF8String,  (uint) 16740200,  (bool) false,  (bool) false));
            fieldDefs.Add(new Fdef( "description",  PrimitiveType.kXmUTF8String,  (uint) 3507196,  (bool) false,  (bool) false));
            fieldDefs.Add(new Fdef( "templateForMonitoringType",  PrimitiveType.kXmSubMessage,  (uint) 16498545,  (bool) false,  (bool) true));
            fieldDefs.Add(new Fdef( "templateCreationType",  PrimitiveType.kXmSubMessage,  (uint) 3023955,  (bool) false,  (bool) true));
            fieldDefs.Add(new Fdef( "status",  PrimitiveType.kXmSubMessage,  (uint) 13488114,  (bool) false,  (bool) true));
            fieldDefs.Add(new Fdef( "LMTemplateEntity",  PrimitiveType.kXmClob,  (uint) 4225246,  (bool) false,  (bool) false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Each owned id answers only the attribute kinds listed for it and returns null for the
        /// rest, without reaching the base. mibFilesContent, status, templateForMonitoringType and
        /// LMTemplateXML answer kXmlAttribute and kProtoMemberAttribute. templateCreationType and
        /// description also answer kXmlText and kLocaleMsg. LMTemplateEntity answers kXmlElement
        /// instead of kXmlAttribute, plus kXmlText, kLocaleMsg and kProtoMemberAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (0):
                    if (fieldId == (16740200))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return (Attribute) new XmlAttributeAttribute();
                            case AttributeEnum.kProtoMemberAttribute:
                                return (Attribute) new XmlManagedMsg.ProtoMember((long) 16740200);
                            default:
                                return null;
                        }
                    }
                    break;
                case (4):
                    if (fieldId == (13488114))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return (Attribute) new XmlAttributeAttribute();
                            case AttributeEnum.kProtoMemberAttribute:
                                return (Attribute) new XmlManagedMsg.ProtoMember((long) 13488114);
                            default:
                                return null;
                        }
                    }
                    break;
                case (5):
                    if (fieldId == (16498545))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return (Attribute) new XmlAttributeAttribute();
                            case AttributeEnum.kProtoMemberAttribute:
                                return (Attribute) new XmlManagedMsg.ProtoMember((long) 16498545);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (3023955))
                    {
                        switch (attributeName)
                        {
                            // The text and message id here mirror the TextAttribute and LocaleMsg
                            // on the templateCreationType property; change them together.
                            case AttributeEnum.kXmlText:
                                return (Attribute) new XmlManagedMsg.TextAttribute() {
                                    text = (string) "Template Creation Type"};
                            case AttributeEnum.kXmlAttribute:
                                return (Attribute) new XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg:
                                return (Attribute) new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = (long) 38666398};
                            case AttributeEnum.kProtoMemberAttribute:
                                return (Attribute) new XmlManagedMsg.ProtoMember((long) 3023955);
                            default:
                                return null;
                        }
                    }
                    break;
                case (6):
                    if (fieldId == (3723516))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return (Attribute) new XmlAttributeAttribute();
                            case AttributeEnum.kProtoMemberAttribute:
                                return (Attribute) new XmlManagedMsg.ProtoMember((long) 3723516);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (3507196))
                    {
                        switch (attributeName)
                        {
                            // Same mirroring for description: the "Description" text and its
                            // message id must match the property's attributes.
                            case AttributeEnum.kXmlText:
                                return (Attribute) new XmlManagedMsg.TextAttribute() {
                                    text = (string) "Description"};
                            case AttributeEnum.kXmlAttribute:
                                return (Attribute) new XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg:
                                return (Attribute) new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = (long) 38666396};
                            case AttributeEnum.kProtoMemberAttribute:
                                return (Attribute) new XmlManagedMsg.ProtoMember((long) 3507196);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == (4225246))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlText:
                                return (Attribute) new XmlManagedMsg.TextAttribute() {
                                    text = (string) "Lmtemplate Entity"};
                            // The entity is written as an unqualified element rather than an
                            // attribute, matching the XmlElement on its property.
                            case AttributeEnum.kXmlElement:
                                return (Attribute) new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.kLocaleMsg:
                                return (Attribute) new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = (long) 38666394};
                            case AttributeEnum.kProtoMemberAttribute:
                                return (Attribute) new XmlManagedMsg.ProtoMember((long) 4225246);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids that are not owned here, whatever their digit, get their attributes from the
            // base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attribute kinds with fresh instances that match the class
        /// declaration; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.kProtoContractAttribute:
                    return (Attribute) new XmlManagedMsg.ProtoContract();
                case AttributeEnum.kProtoClassAttribute:
                    return (Attribute) new XmlManagedMsg.ProtoClass((long) 595077403);
                case AttributeEnum.kSerializable:
                    return (Attribute) new System.SerializableAttribute();
                case AttributeEnum.kXmlRootAttribute:
                    return (Attribute) new XmlRootAttribute(elementName: "LogMonitoring_LMTemplate") {
                        Namespace = "", IsNullable = (bool) false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// These flags are public and start false. Only the matching property setter, or a direct
        /// write, changes them, and the is...Set properties and getFieldValue report them.
        /// </summary>
        public bool LMTemplateXMLFieldSpecified = false;
        
        public bool mibFilesContentFieldSpecified = false;
        
        public bool descriptionFieldSpecified = false;
        
        public bool templateForMonitoringTypeFieldSpecified = false;
        
        public bool templateCreationTypeFieldSpecified = false;
        
        public bool LMTemplateEntityFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
    }
}
