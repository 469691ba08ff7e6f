/*
 * Defines the response that carries a list of UncVolPathMap items, built on ProcessingInfoBase.
 * The list property stores the reference and raises a specified flag. Id-keyed overrides expose
 * the same list to generic code: value get and set, a factory for new list elements, field
 * metadata and attribute lookups. Ids and names other than 14979813 and uncVolPaths go to the base
 * class, except in the element, map and class-attribute factories, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(507284459L)]
    [XmlRoot("App_GlobalFilerUncVolPathMapResp", Namespace = "", IsNullable = false)]
    public class GlobalFilerUncVolPathMapResp : ProcessingInfoBase
    {
        private List<UncVolPathMap> uncVolPathsField;
        /// <summary>
        /// True after any assignment to uncVolPaths, including null; nothing in this class resets
        /// it.
        /// </summary>
        private bool uncVolPathsFieldSpecified;
        /// <summary>
        /// Each list item is written as its own unqualified uncVolPaths element, and ListAttribute
        /// names the item type.
        /// </summary>
        [XmlElement("uncVolPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.UncVolPathMap")]
        [LocaleMsgAttribute(messageId = 36309024L)]
        [ProtoMember(14979813L)]
        public List<UncVolPathMap> uncVolPaths
        {
            get
            {
                return uncVolPathsField;
            }
            set
            {
                uncVolPathsField = value;
                uncVolPathsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, because the setter ignores the value.
        /// </summary>
        public bool isuncVolPathsSet
        {
            get { return uncVolPathsFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("GlobalFilerUncVolPathMapResp", "AppMsg", 507284459);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 14979813 % 10 is 3, so the digit test filters before the exact match. With a single
            // field, an if takes the place of the switch used in the multi-field classes.
            if (fieldId % 10 == 3 && fieldId == 14979813)
            {
                // A null list yields a new empty list and false, so the caller never receives null
                // for this id; the stored list stays null.
                if (uncVolPaths == null)
                {
                    fieldValue = new List<UncVolPathMap>();
                    return false;
                }
                // The live list is handed out, so changes the caller makes to it reach this
                // message.
                fieldValue = uncVolPaths;
                return uncVolPathsFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 3 && fieldId == 14979813)
            {
                // The cast accepts null, which still marks the list as set; any other type throws
                // InvalidCastException.
                uncVolPaths = (List<UncVolPathMap>)fieldValue;
            }
            else
            {
                base.setFieldValue(fieldId, fieldValue);
            }
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a fresh UncVolPathMap for the list field, so generic code can build items one
        /// at a time. Every other id, inherited ones included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 3 && fieldId == 14979813)
            {
                return new UncVolPathMap();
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
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "uncVolPaths")
            {
                return 14979813;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 3 && fieldId == 14979813)
            {
                // The fourth argument is true here, on a list field, and false on the scalar
                // fields of the request classes. Keep it equal to the getAllFields entry.
                return new Fdef("uncVolPaths", (PrimitiveType)13, 14979813u, true, false);
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Inherited definitions come first, then the one list field.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("uncVolPaths", (PrimitiveType)13, 14979813u, true, false));
            return allFields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 3 && fieldId == 14979813)
            {
                // A matched field answers LocaleMsg, ProtoMember, List and XmlElement; any other
                // attribute kind returns null instead of asking the base class.
                switch (attributeName)
                {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute
                        {
                            messageId = 36309024L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14979813L);
                    default:
                        if (attributeName == AttributeEnum.ListAttribute)
                        {
                            return new ListAttribute("AppMsg.UncVolPathMap");
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            return new XmlElementAttribute("uncVolPaths")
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
        /// Mirrors the four class attributes; ProtoClass 507284459 equals the id in getClassDef,
        /// and unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507284459L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GlobalFilerUncVolPathMapResp")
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
