/*
 * Defines a response message whose one member, supportedEntities, is a list of EntityType enum
 * values from CvEntitiesMsg. The list is reachable through a typed property and through the
 * ID-based accessors of ProcessingInfoBase. The setter records that the list was assigned, and
 * getFieldValue and setFieldValue both go through that property and flag. getElementInstance
 * supplies an enum value as the element prototype. Field ID 13628047 gives 13628047 % 10 = 7, so
 * its branches sit under case 7, and any other ID is left to the base class.
 */
namespace AppMsg
{
    using CvEntitiesMsg;
    using CvGeneralMsg;
    using ProcessingMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass ID 510049450 must match getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510049450L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderSupportedEntityResp", Namespace="", IsNullable=false)]
    public class SmartFolderSupportedEntityResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until a list is assigned; the class never creates one itself.
        /// </summary>
        private System.Collections.Generic.List<EntityType> supportedEntitiesField;
        
        /// <summary>
        /// Becomes true on any assignment to supportedEntities, including null, and is not reset
        /// here.
        /// </summary>
        private bool supportedEntitiesFieldSpecified;
        
        /// <summary>
        /// Each entry is written as its own unqualified supportedEntities element, with no wrapping
        /// element. ListAttribute names the element type with its namespace,
        /// CvEntitiesMsg.EntityType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("supportedEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.EntityType")]
        [LocaleMsgAttribute(messageId=36313051)]
        [ProtoMember(13628047)]
        public System.Collections.Generic.List<EntityType> supportedEntities
        {
            get
            {
                return this.supportedEntitiesField;
            }
            set
            {
                this.supportedEntitiesField = value;
                this.supportedEntitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only assigning supportedEntities changes the flag.
        /// </summary>
        public bool issupportedEntitiesSet
        {
            get
            {
                return this.supportedEntitiesFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("SmartFolderSupportedEntityResp", "AppMsg", 510049450);
        }
        
        /// <summary>
        /// Returns the list and whether it was assigned. For example, 13628047 reaches case 7 and
        /// passes the exact check; an ID such as 17 also reaches case 7 but fails the check and
        /// goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 13628047))
                    {
                        // A null list is replaced by a new empty list and false, so callers can
                        // iterate without a null check. The empty list is not stored, so adding to
                        // it leaves this message unchanged.
                        if ((this.supportedEntities == null))
                        {
                            fieldValue = new System.Collections.Generic.List<EntityType>();
                            return false;
                        }
                        // A non-null list is returned as the same instance, so changes made
                        // through fieldValue change this message.
                        fieldValue = supportedEntities;
                        return this.supportedEntitiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The value must be a List&lt;EntityType&gt; or null; any other type makes the cast throw.
        /// Assigning through the property marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 13628047))
                    {
                        this.supportedEntities = ((System.Collections.Generic.List<EntityType>)(fieldValue));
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
        /// For the list ID, returns one EntityType value whose type tells a caller what the list
        /// holds. Any other ID yields null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 13628047))
                    {
                        return EntityType.BASEOBJ;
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
        /// Case-sensitive: only the exact name "supportedEntities" maps to 13628047.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "supportedEntities":
                    {
                        return 13628047;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes the field as an enum type with both trailing flags true, like the other list
        /// field here. It must match the entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 13628047))
                    {
                        return new Fdef("supportedEntities", PrimitiveType.TYPE_ENUM, 13628047, true, true);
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
            fields.Add(new Fdef("supportedEntities", PrimitiveType.TYPE_ENUM, 13628047, true, true));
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
                case 7:
                    if ((fieldId == 13628047))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute attribute = new LocaleMsgAttribute();
                                    attribute.messageId = 36313051;
                                    return attribute;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(13628047);
                                }
                            case AttributeEnum.ListAttribute:
                                {
                                    // The type name must match the one in the property's
                                    // ListAttribute.
                                    return new ListAttribute("CvEntitiesMsg.EntityType");
                                }
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("supportedEntities");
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
        /// Any kind besides the four listed returns null, and the base class is not asked.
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
                        return new ProtoClass(510049450);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderSupportedEntityResp");
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }
            }
            return null;
        }
    }
}
