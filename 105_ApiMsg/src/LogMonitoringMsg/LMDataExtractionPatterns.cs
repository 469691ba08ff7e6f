/*
 * Wraps one list of LMDataExtractionOption entries as a message that can be read and written
 * through the patterns property or through its numeric field id. The setter raises
 * patternsFieldSpecified. getFieldValue and setFieldValue route the id by its last digit and then
 * by exact value, and pass unknown ids to ProcessingInfoBase. getElementInstance supplies a fresh
 * LMDataExtractionOption for that id, which a generic reader can fill and add to the list.
 */
namespace LogMonitoringMsg 
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;

    /// <remarks/>
    [XmlManagedMsg.ProtoClass(601880597L)] [System.Serializable] [XmlManagedMsg.ProtoContract] [XmlRoot("LogMonitoring_LMDataExtractionPatterns", Namespace="", IsNullable=false)]
    public class LMDataExtractionPatterns : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. Nothing in this class creates the list, so code that adds entries
        /// must assign one first.
        /// </summary>
        private System.Collections.Generic.List<LMDataExtractionOption> patternsField;
        
        /// <remarks/>
        [XmlElement("patterns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlManagedMsg.List("LogMonitoringMsg.LMDataExtractionOption")] [XmlManagedMsg.LocaleMsg(messageId = 38666416L)] [XmlManagedMsg.ProtoMember(4490979L)]
        public System.Collections.Generic.List<LMDataExtractionOption> patterns {
            get {
                return this.patternsField;
            }
            // Storing null still marks the field as specified, yet getFieldValue reports false in
            // that case because it checks for null first.
            set {
                this.patternsField = value;
                this.patternsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so the only way to unset the field is to write
        /// patternsFieldSpecified.
        /// </summary>
        public bool ispatternsSet {
            get {
                return this.patternsFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef((string) "LMDataExtractionPatterns", (string) "LogMonitoringMsg", 601880597);
        }
        
        /// <summary>
        /// 4490979 % 10 is 9, the only bucket used here. When the list is null, the caller gets a
        /// new empty list and false, whatever the flag says. That list is not stored back, so
        /// adding to it leaves this object unchanged. A non-null list is handed out as the same
        /// instance, so changes made through fieldValue show up in patterns, and the flag is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (9):
                    if (fieldId == (4490979))
                    {
                        if ((Object) this.patterns == (Object) null)
                        {
                            fieldValue = new System.Collections.Generic.List<LMDataExtractionOption>();
                            return (bool) false;
                        }
                        else
                        {
                            fieldValue = (Object) this.patterns;
                        }
                        return (bool) this.patternsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Replaces the whole list through the property and raises the flag. fieldValue must be a
        /// List&lt;LMDataExtractionOption&gt; or null; any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (9):
                    if (fieldId == (4490979))
                    {
                        this.patterns = (System.Collections.Generic.List<LMDataExtractionOption>) fieldValue;
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// patterns is a list, not a map, so every call goes to the base class.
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
        /// For the patterns id, returns a new, empty LMDataExtractionOption, the same type named in
        /// the List attribute. Every other id gets null, including ids the base class owns.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (9):
                    if (fieldId == (4490979))
                    {
                        return new LMDataExtractionOption();
                    }
                    break;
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
        /// Only "patterns" is resolved here, to 4490979; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "patterns":
                    return (int) (4490979);
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Unlike the scalar fields in this namespace, this definition passes true as its first
        /// flag. getAllFields repeats the same definition, and the two must be kept identical.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (9):
                    if (fieldId == (4490979))
                    {
                        return new Fdef( "patterns",  PrimitiveType.kXmClob,  (uint) 4490979,  (bool) true,  (bool) false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef( "patterns",  PrimitiveType.kXmClob,  (uint) 4490979,  (bool) true,  (bool) false));
            return fieldDefs;
        }
        
        /// <summary>
        /// For the patterns id, this answers kXmlElement (element name "patterns", unqualified),
        /// kList and kProtoMemberAttribute. Other kinds give null without reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (9):
                    if (fieldId == (4490979))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlElement:
                                return (Attribute) new XmlElementAttribute(elementName: "patterns") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.kList:
                                return (Attribute) new XmlManagedMsg.ListAttribute("LogMonitoringMsg.LMDataExtractionOption");
                            case AttributeEnum.kProtoMemberAttribute:
                                return (Attribute) new XmlManagedMsg.ProtoMember((long) 4490979);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Unlisted kinds break out of the switch and reach the final null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.kProtoContractAttribute:
                    return (Attribute) new XmlManagedMsg.ProtoContract();
                case AttributeEnum.kProtoClassAttribute:
                    return (Attribute) new XmlManagedMsg.ProtoClass((long) 601880597);
                case AttributeEnum.kSerializable:
                    return (Attribute) new System.SerializableAttribute();
                case AttributeEnum.kXmlRootAttribute:
                    return (Attribute) new XmlRootAttribute(elementName: "LogMonitoring_LMDataExtractionPatterns") {
                        Namespace = "", IsNullable = (bool) false};
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Public and writable directly. Only the patterns setter sets it, and nothing in this
        /// class resets it.
        /// </summary>
        public bool patternsFieldSpecified = false;
    }
}
