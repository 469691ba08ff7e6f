/*
 * Defines a request message for a Kubernetes application group preview, holding a required content
 * item and an optional filters item, both nested message objects. Each property setter stores the
 * value and raises a private flag that the matching isXSet property reports, so callers can tell
 * an assigned field from an untouched one. The override methods let generic code read, write and
 * describe fields by numeric id instead of by property. They pick a branch by the id's last
 * decimal digit, confirm the exact id, and pass any unmatched id to ProcessingInfoBase. The ids,
 * names and attributes repeated across these methods must stay identical to the declarations on
 * the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using CVBaseMsg;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass number here must equal the one returned by getClassDef and getClassAttribute.
    /// The MandatoryFields path joins the XmlRoot name with the content element name, so renaming
    /// either one breaks that path.
    /// </summary>
    [XmlManagedMsg.ProtoClass(2016608299)]
    [XmlManagedMsg.MandatoryFields("/CVModels_KubernetesApplicationGroupPreviewReq/content")]
    [XmlRootAttribute("CVModels_KubernetesApplicationGroupPreviewReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    public class KubernetesApplicationGroupPreviewReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields. Each Specified flag becomes true on the first property assignment, and
        /// nothing in this class ever sets it back to false.
        /// </summary>
        private KubernetesApplicationGroupFilterItem filtersField;
        private bool filtersFieldSpecified;
        private KubernetesApplicationGroupContentItem contentField;
        private bool contentFieldSpecified;

        /// <summary>
        /// Optional: the class's MandatoryFields path lists only content, and getFieldAttribute
        /// gives no Required attribute for this field.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Item to describe the applications and label selectors for filters")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983404)]
        [XmlManagedMsg.ProtoMember(1090555)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public KubernetesApplicationGroupFilterItem filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
                // The flag is raised even when value is null, so assigning null still makes
                // isfiltersSet report true.
                this.filtersFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter below discards its value, so this flag can only be raised by assigning
        /// filters.
        /// </summary>
        public bool isfiltersSet
        {
            get
            {

                return this.filtersFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Required, and named in the class's MandatoryFields path; getFieldAttribute answers
        /// AttributeEnum.Required only for this field.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.TextAttribute(text = "Item to describe the applications and label selectors")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983403)]
        [XmlManagedMsg.ProtoMember(12006521)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public KubernetesApplicationGroupContentItem content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet
        {
            get
            {

                return this.contentFieldSpecified;
            }
            set
            {

            }
        }

        override public Cdef getClassDef()
        {
            return new Cdef("KubernetesApplicationGroupPreviewReq", "CVModelsMsg", 2016608299);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and its set flag as the result. The switch
        /// on fieldId % 10 narrows the candidates before the exact compare: 12006521 % 10 is 1 and
        /// 1090555 % 10 is 5. An id with a matching remainder but a different value falls through
        /// to the base class, as do all other ids.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 12006521)
                        {
                            // A null content yields a new empty
                            // KubernetesApplicationGroupContentItem and false, even when null was
                            // assigned explicitly and iscontentSet is true. Callers therefore
                            // never receive null from this branch, and the placeholder is not
                            // stored on this object.
                            if (this.content == null)
                            {
                                fieldValue = new KubernetesApplicationGroupContentItem();
                                return false;
                            }
                            fieldValue = this.content;
                            return iscontentSet;
                        }

                        break;
                    }
                case 5:
                    {
                        if (fieldId == 1090555)
                        {
                            if (this.filters == null)
                            {
                                fieldValue = new KubernetesApplicationGroupFilterItem();
                                return false;
                            }
                            fieldValue = this.filters;
                            return isfiltersSet;
                        }

                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters so the set flags are raised. The explicit cast throws
        /// InvalidCastException when fieldValue is not of the field's type; a null fieldValue is
        /// stored and still marks the field as set.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 12006521)
                        {
                            this.content = (KubernetesApplicationGroupContentItem)fieldValue;
                            return;
                        }

                        break;
                    }
                case 5:
                    {
                        if (fieldId == 1090555)
                        {
                            this.filters = (KubernetesApplicationGroupFilterItem)fieldValue;
                            return;
                        }

                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every id goes to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int index = fieldId % 10;
            switch (index)
            {
                default:
                    {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        return;
                    }
            }
        }

        /// <summary>
        /// Returns null for every id because this class has no list fields whose elements need
        /// creating. getMapKeyInstance and getMapValueInstance below return null for every id in
        /// the same way.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        override public Object getMapKeyInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        override public Object getMapValueInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Maps property names, matched case-sensitively, to the same ids used in ProtoMember; any
        /// other name is resolved by the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filters":
                    {
                        return 1090555;
                    }
                case "content":
                    {
                        return 12006521;
                    }
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// Builds a fresh Fdef on each call. Both fields are described as PrimitiveType.Message
        /// with both flags false, the same arguments getAllFields uses.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {

                        if (fieldId == 12006521)
                        {
                            return new Fdef("content", PrimitiveType.Message, 12006521, false, false);
                        }
                        break;
                    }
                case 5:
                    {

                        if (fieldId == 1090555)
                        {
                            return new Fdef("filters", PrimitiveType.Message, 1090555, false, false);
                        }
                        break;
                    }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two fields after the base class's list, filters first and then
        /// content; the order comes from these Add calls, not from the ids.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("filters", PrimitiveType.Message, 1090555, false, false));
            fieldList.Add(new Fdef("content", PrimitiveType.Message, 12006521, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds the property attributes at run time for a field id. For a matched id, an
        /// attribute kind not declared on that property returns null without asking the base class;
        /// for example, filters returns null for AttributeEnum.Required. Unmatched ids go to the
        /// base class.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 12006521)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.Text:
                                    {
                                        TextAttribute attribute = new TextAttribute();
                                        attribute.text = "Item to describe the applications and label selectors";
                                        return attribute;
                                    }

                                case AttributeEnum.XmlElement:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                        attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attribute;
                                    }

                                case AttributeEnum.LocaleMsgId:
                                    {
                                        XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                        attribute.messageId = 39983403;
                                        return attribute;
                                    }

                                case AttributeEnum.Required:
                                    return new XmlManagedMsg.RequiredAttribute();

                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12006521);

                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 1090555)
                        {
                            switch (attributeName)
                            {

                                // The text and message id here must match the TextAttribute and
                                // LocaleMsgAttribute declared on the filters property.
                                case AttributeEnum.Text:
                                    {
                                        TextAttribute attribute = new TextAttribute();
                                        attribute.text = "Item to describe the applications and label selectors for filters";

                                        return attribute;
                                    }
                                case AttributeEnum.XmlElement:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                        attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                                        return attribute;
                                    }
                                case AttributeEnum.LocaleMsgId:
                                    {
                                        XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                        attribute.messageId = 39983404;

                                        return attribute;
                                    }
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1090555);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level kinds handled below and returns null for any other
        /// without consulting the base class. The ProtoClass number and the XmlRoot name and
        /// settings must match the attributes on the class declaration.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2016608299);

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationGroupPreviewReq");
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }

                default:
                    return null;

            }
        }
    }
}
