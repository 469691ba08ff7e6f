/*
 * Holds a single list of NamespaceKeyValue tags for a restore configuration. It exposes the list
 * both as a property and through the numeric field-id interface inherited from ProcessingInfoBase.
 * The setter records that the list was supplied, and getFieldValue returns that record with the
 * value. The id methods check fieldId % 10, which is 1 for 3552281, then compare the full id, and
 * forward any other id to the base class.
 */
using NamespaceKeyValue = CVModelsMsg.NamespaceKeyValue;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using DraveMex;

namespace DraveMex
{
    /// <summary>
    /// The class id 2015282634 is repeated in getClassDef and getClassAttribute and must stay equal
    /// in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass((uint)2015282634)]
    [XmlRootAttribute("TorlaTia_OCICloudConfigRestoreConfiguration", Namespace="", IsNullable=false)]
    public class OCICloudConfigRestoreConfiguration : ProcessingInfoBase
    {
        /// <summary>
        /// May be null; getFieldValue then gives out an empty list and reports the field as unset.
        /// </summary>
        private List<NamespaceKeyValue> tagsField;

        /// <summary>
        /// Set by any assignment through tags, including null, and never cleared in this class.
        /// </summary>
        private bool tagsFieldSpecified;

        /// <summary>
        /// Each entry is written as its own tags element with no wrapper, and the list is carried
        /// under Protobuf member 3552281.
        /// </summary>
        [TextAttribute(text="Tags to be used for recovered resources")]
        [XmlElement("tags", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("DraveMex.NamespaceKeyValue")]
        [LocaleMsg(messageId=39980636)]
        [ProtoMember((uint)3552281)]
        public List<NamespaceKeyValue> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                tagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the supplied flag; assigning to this property has no effect.
        /// </summary>
        public bool istagsSet { get
            {
                return tagsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            Cdef def = new Cdef("OCICloudConfigRestoreConfiguration", 
                "DraveMex", 2015282634);
            return def;
        }

        /// <summary>
        /// For id 3552281 with a null list, the caller gets a new empty list and false, even after
        /// an explicit null assignment; otherwise the stored list and its supplied flag are
        /// returned. Other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == (uint)3552281)
                    {
                        if ((this.tags == null))
                        {
                            fieldValue = new List<NamespaceKeyValue>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return (this.tagsFieldSpecified);
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property, so the supplied flag is set. A list of another element
        /// type throws InvalidCastException, while null is stored as is.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == (uint)3552281)
                    {
                        this.tags = (List<NamespaceKeyValue>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a blank NamespaceKeyValue for the tags id so a reader can fill it and add it to
        /// the list. Every other id gets null, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == (uint)3552281)
                    {
                        return new NamespaceKeyValue();
                    }
                    return null;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only "tags" is known here, matched case-sensitively; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tags":
                    return 3552281;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The list is described as STRUCT, with the fourth argument true, matching the entry in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == (uint)3552281)
                    {
                        return new Fdef("tags", PrimitiveType.STRUCT, (uint)3552281, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefns = base.getAllFields();
            fieldDefns.Add(new Fdef("tags", PrimitiveType.STRUCT, (uint)3552281, true, false));
            return fieldDefns;
        }

        /// <summary>
        /// Returns the same attributes declared on tags. Unlisted kinds for this id return null,
        /// and other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == (uint)3552281)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ManagedText:
                                {
                                    TextAttribute attr = new TextAttribute();
                                    attr.text = "Tags to be used for recovered resources";
                                    return attr;
                                }
                            case AttributeEnum.XMLElement:
                                {
                                    XmlElementAttribute attr = new XmlElementAttribute("tags");
                                    attr.Form = XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case AttributeEnum.ManagedList:
                                {
                                    ListAttribute attr = new ListAttribute("DraveMex.NamespaceKeyValue");
                                    return attr;
                                }
                            case AttributeEnum.LocaleMsg:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = 39980636;
                                    return attr;
                                }
                            case AttributeEnum.ProtobufMember:
                                {
                                    ProtoMember attr = new ProtoMember((uint)3552281);
                                    return attr;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtobufContract:
                    {
                        ProtoContract attr = new ProtoContract();
                        return attr;
                    }
                case AttributeEnum.ProtobufClass:
                    {
                        ProtoClass attr = new ProtoClass((uint)2015282634);
                        return attr;
                    }
                case AttributeEnum.XMLSerializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XMLRoot:
                    {
                        XmlRootAttribute attr = new XmlRootAttribute("TorlaTia_OCICloudConfigRestoreConfiguration");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
            }
            return null;
        }
    }
}
