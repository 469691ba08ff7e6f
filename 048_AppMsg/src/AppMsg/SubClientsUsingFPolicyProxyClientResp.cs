/*
 * Defines the response that returns a list of SubClientEntity values, built on ProcessingInfoBase.
 * The subClients property stores the list and raises a specified flag. The overrides give generic
 * code access to the list by id 16504744 or by name, hand out blank list elements, and describe
 * the field and its attributes. Unmatched ids and names fall through to the base class, except in
 * the element, map and class-attribute factories, which return null.
 */
using System;
using System.Collections.Generic;
using CvEntitiesMsg;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(510636973L)]
    [XmlRoot("App_SubClientsUsingFPolicyProxyClientResp", Namespace = "", IsNullable = false)]
    public class SubClientsUsingFPolicyProxyClientResp : ProcessingInfoBase
    {
        private List<SubClientEntity> subClientsField;
        /// <summary>
        /// Raised by any assignment to subClients, null included, and never lowered in this class.
        /// </summary>
        private bool subClientsFieldSpecified;
        /// <summary>
        /// Carries a TextAttribute label in addition to the list, locale and proto attributes;
        /// getFieldAttribute rebuilds all five.
        /// </summary>
        [XmlElement("subClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text = "Subclients")]
        [LocaleMsgAttribute(messageId = 36309028L)]
        [ListAttribute("CvEntitiesMsg.SubClientEntity")]
        [ProtoMember(16504744L)]
        public List<SubClientEntity> subClients
        {
            get
            {
                return subClientsField;
            }
            set
            {
                subClientsField = value;
                subClientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writes have no effect.
        /// </summary>
        public bool issubClientsSet
        {
            get { return subClientsFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("SubClientsUsingFPolicyProxyClientResp", "AppMsg", 510636973);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 16504744 % 10 is 4; the exact comparison then rejects any other id ending in 4.
            if (fieldId % 10 == 4 && fieldId == 16504744)
            {
                // For a null list, the caller gets a new empty list and false; the stored list
                // stays null.
                if (subClients == null)
                {
                    fieldValue = new List<SubClientEntity>();
                    return false;
                }
                // The stored list itself is returned, so the caller's edits affect this message.
                fieldValue = subClients;
                return subClientsFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 4 && fieldId == 16504744)
            {
                // Assigning through the property raises the flag; a value of another type throws
                // InvalidCastException.
                subClients = (List<SubClientEntity>)fieldValue;
            }
            else
            {
                base.setFieldValue(fieldId, fieldValue);
            }
        }
        /// <summary>
        /// There are no map fields, so the call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            // Returns a blank SubClientEntity for the list field; every other id gets null.
            if (fieldId % 10 == 4 && fieldId == 16504744)
            {
                return new SubClientEntity();
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Only the exact, case-sensitive name subClients is owned here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "subClients")
            {
                return 16504744;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 4 && fieldId == 16504744)
            {
                // Keep in step with the getAllFields entry; the fourth argument is true for this
                // list field.
                return new Fdef("subClients", (PrimitiveType)13, 16504744u, true, false);
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Appends the single list field after the inherited ones.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("subClients", (PrimitiveType)13, 16504744u, true, false));
            return allFields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 4 && fieldId == 16504744)
            {
                // This field answers five attribute kinds. Any other kind returns null rather than
                // asking the base class.
                switch (attributeName)
                {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute
                        {
                            text = "Subclients"
                        };
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("subClients")
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute
                        {
                            messageId = 36309028L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16504744L);
                    default:
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// ProtoClass 510636973 matches getClassDef, and the XML root is
        /// App_SubClientsUsingFPolicyProxyClientResp with an empty namespace; other kinds return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(510636973L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_SubClientsUsingFPolicyProxyClientResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
