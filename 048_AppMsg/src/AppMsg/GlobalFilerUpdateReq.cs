/*
 * Defines an update request that carries a list of GlobalFilerUpdateItem entries, derived from
 * ProcessingInfoBase. The filers property keeps the list and a specified flag. The overrides key
 * everything by field id 562365: generic get and set, a factory for one list item, the Fdef
 * description and the attribute set. Unknown ids and names are handed to the base class, except in
 * the element, map and class-attribute lookups, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(510172130L)]
    [XmlRoot("App_GlobalFilerUpdateReq", Namespace = "", IsNullable = false)]
    public class GlobalFilerUpdateReq : ProcessingInfoBase
    {
        private List<GlobalFilerUpdateItem> filersField;
        /// <summary>
        /// Raised by the filers setter on any assignment, null included, and never cleared here.
        /// </summary>
        private bool filersFieldSpecified;
        /// <summary>
        /// Proto member 562365 is the id every override below compares against.
        /// </summary>
        [XmlElement("filers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.GlobalFilerUpdateItem")]
        [LocaleMsgAttribute(messageId = 36309029L)]
        [ProtoMember(562365L)]
        public List<GlobalFilerUpdateItem> filers
        {
            get
            {
                return filersField;
            }
            set
            {
                filersField = value;
                filersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are dropped; only the getter reports state.
        /// </summary>
        public bool isfilersSet
        {
            get { return filersFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("GlobalFilerUpdateReq", "AppMsg", 510172130);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 562365 % 10 is 5. The digit check alone never decides; the exact comparison does.
            if (fieldId % 10 == 5 && fieldId == 562365)
            {
                // For a null list, the caller gets a new empty list and false, and filers itself
                // stays null.
                if (filers == null)
                {
                    fieldValue = new List<GlobalFilerUpdateItem>();
                    return false;
                }
                // The stored list is returned by reference, so edits made through fieldValue
                // change this message.
                fieldValue = filers;
                return filersFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 5 && fieldId == 562365)
            {
                // Goes through the setter, so the flag is raised; a non-list value throws
                // InvalidCastException.
                filers = (List<GlobalFilerUpdateItem>)fieldValue;
            }
            else
            {
                base.setFieldValue(fieldId, fieldValue);
            }
        }
        /// <summary>
        /// There are no map fields, so the call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            // Returns a new blank GlobalFilerUpdateItem for the filers id, so generic code can
            // obtain one entry at a time; other ids get null.
            if (fieldId % 10 == 5 && fieldId == 562365)
            {
                return new GlobalFilerUpdateItem();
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
        /// Case-sensitive name lookup; only filers is owned here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "filers")
            {
                return 562365;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 5 && fieldId == 562365)
            {
                // Same values as the getAllFields entry below; change both together.
                return new Fdef("filers", (PrimitiveType)13, 562365u, true, false);
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            // Appended after the inherited definitions, so it is always last in the list.
            allFields.Add(new Fdef("filers", (PrimitiveType)13, 562365u, true, false));
            return allFields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 5 && fieldId == 562365)
            {
                // Rebuilds the property's LocaleMsg, ProtoMember, List and XmlElement attributes;
                // any other kind yields null for this id.
                switch (attributeName)
                {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute
                        {
                            messageId = 36309029L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(562365L);
                    default:
                        if (attributeName == AttributeEnum.ListAttribute)
                        {
                            return new ListAttribute("AppMsg.GlobalFilerUpdateItem");
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            return new XmlElementAttribute("filers")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level attributes: the XML root is App_GlobalFilerUpdateReq with an empty namespace
        /// and IsNullable false, and ProtoClass 510172130 matches getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(510172130L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GlobalFilerUpdateReq")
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
