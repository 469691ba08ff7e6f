/*
 * Defines a response message whose one member, supported, is a list of SmartFolderSupportedFeature
 * enum values. The list is reachable through a typed property and through the ID-based accessors
 * of ProcessingInfoBase. The property setter records that the list was assigned, and getFieldValue
 * and setFieldValue both go through that property and flag. getElementInstance supplies an enum
 * value as a prototype for list elements. Field ID 13751470 ends in 0, so its branches sit under
 * case 0 of each fieldId % 10 switch, and any other ID is left to the base class.
 */
namespace AppMsg
{
    using CvGeneralMsg;
    using ProcessingMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass ID 510360559 must match getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510360559L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderFeatureResp", Namespace="", IsNullable=false)]
    public class SmartFolderFeatureResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until a list is assigned; the class never creates one itself.
        /// </summary>
        private System.Collections.Generic.List<SmartFolderSupportedFeature> supportedField;
        
        /// <summary>
        /// Becomes true on any assignment to supported, including null, and is not reset here.
        /// </summary>
        private bool supportedFieldSpecified;
        
        /// <summary>
        /// Because XmlElement is applied to a list, each entry is written as its own unqualified
        /// supported element, with no wrapping element. ListAttribute names the element type by its
        /// full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("supported", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SmartFolderSupportedFeature")]
        [LocaleMsgAttribute(messageId=36313054)]
        [ProtoMember(13751470)]
        public System.Collections.Generic.List<SmartFolderSupportedFeature> supported
        {
            get
            {
                return this.supportedField;
            }
            set
            {
                this.supportedField = value;
                this.supportedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only assigning supported changes the flag.
        /// </summary>
        public bool issupportedSet
        {
            get
            {
                return this.supportedFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("SmartFolderFeatureResp", "AppMsg", 510360559);
        }
        
        /// <summary>
        /// Returns the list and whether it was assigned. A null list is replaced by a new empty
        /// list and false, so callers can iterate without a null check. That new list is not
        /// stored, so adding to it leaves this message unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13751470))
                    {
                        if ((this.supported == null))
                        {
                            fieldValue = new System.Collections.Generic.List<SmartFolderSupportedFeature>();
                            return false;
                        }
                        // A non-null list is returned as the same instance, so changes made
                        // through fieldValue change this message.
                        fieldValue = supported;
                        return this.supportedFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The value must be a List&lt;SmartFolderSupportedFeature&gt; or null; any other list type
        /// makes the cast throw. Assigning through the property marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13751470))
                    {
                        this.supported = ((System.Collections.Generic.List<SmartFolderSupportedFeature>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For the list ID, returns one SmartFolderSupportedFeature value whose type tells a caller
        /// what the list holds. Any other ID yields null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13751470))
                    {
                        return SmartFolderSupportedFeature.ACTIVTY_CONTROl;
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive: only the exact name "supported" maps to 13751470.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "supported":
                    {
                        return 13751470;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes the field as an enum type with both trailing flags true, as list fields in
        /// these classes do, while scalar fields pass false. It must match the entry in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13751470))
                    {
                        return new Fdef("supported", PrimitiveType.TYPE_ENUM, 13751470, true, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the list descriptor after the inherited ones.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("supported", PrimitiveType.TYPE_ENUM, 13751470, true, true));
            return fields;
        }
        
        /// <summary>
        /// For the list ID, answers LocaleMsg, ProtoMember, ListAttribute and XmlElement with new
        /// instances that match the property's attributes. Other kinds return null without reaching
        /// the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13751470))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute attribute = new LocaleMsgAttribute();
                                    attribute.messageId = 36313054;
                                    return attribute;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(13751470);
                                }
                            case AttributeEnum.ListAttribute:
                                {
                                    return new ListAttribute("AppMsg.SmartFolderSupportedFeature");
                                }
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    // The element name passed here must stay equal to the one on
                                    // the property, or the two views of the field disagree.
                                    System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("supported");
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any kind besides the four listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(510360559);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderFeatureResp");
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }
            }
            return null;
        }
    }
}
