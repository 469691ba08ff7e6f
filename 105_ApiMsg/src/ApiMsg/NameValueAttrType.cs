/*
 * Defines a message type that pairs an optional NameValue message with an optional AttrType enum,
 * each tracked by its own assignment flag. Generic code can reach both fields through their
 * numeric IDs as well as through the properties: names resolve to IDs, and IDs drive reads,
 * writes, field definitions and reconstructed attribute objects. The ID-keyed methods filter by
 * fieldId % 10, then match the exact ID, and delegate everything unmatched to ProcessingInfoBase.
 * IDs and XML settings on the properties are restated in those methods, so both places must change
 * together.
 */
using System;

namespace ApiMsg
{
    /// <summary>
    /// The number 1983062129 appears again in getClassDef and getClassAttribute, and the root name
    /// Api_NameValueAttrType appears again in getClassAttribute.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1983062129L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_NameValueAttrType", Namespace = "", IsNullable = false)]
    public class NameValueAttrType : ApiMsg.ProcessingInfoBase
    {
        private CvEntitiesMsg.NameValue attrNameValueField;
        private AppMsg.AttrType attrTypeField;
        /// <summary>
        /// Only the property setters raise these flags, and nothing in this class lowers them.
        /// </summary>
        private bool attrNameValueFieldSpecified = false;
        private bool attrTypeFieldSpecified = false;

        /// <summary>
        /// No element name is given, so the element takes the property name; getFieldAttribute
        /// builds the same unnamed form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15723189L)]
        public CvEntitiesMsg.NameValue attrNameValue
        {
            set
            {
                attrNameValueField = value;
                this.attrNameValueFieldSpecified = true;
            }
            get
            {
                return this.attrNameValueField;
            }
        }
        public bool isattrNameValueSet
        {
            set { }
            get { return this.attrNameValueFieldSpecified; }
        }

        /// <summary>
        /// The enum is written as an XML attribute. An unassigned instance holds the enum's default
        /// value, so isattrTypeSet is what separates a real value from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(359627L)]
        public AppMsg.AttrType attrType
        {
            set
            {
                attrTypeField = value;
                this.attrTypeFieldSpecified = true;
            }
            get
            {
                return this.attrTypeField;
            }
        }
        /// <summary>
        /// Assignments to isattrTypeSet are discarded; only the attrType setter changes the flag.
        /// </summary>
        public bool isattrTypeSet
        {
            set { }
            get { return this.attrTypeFieldSpecified; }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NameValueAttrType", "ApiMsg", 1983062129);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 359627 % 10 = 7 reaches the attrType branch and 15723189 % 10 = 9 reaches the
            // attrNameValue branch. A new field whose ID ends in 7 or 9 must be added as an extra
            // comparison inside the existing case.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 359627)
                    {
                        // The boxed enum is returned even when unset, with false as the result.
                        fieldValue = this.attrType;
                        return this.attrTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15723189)
                    {
                        // A null attrNameValue is replaced by a new empty NameValue and reported
                        // as unset, even if null was assigned directly.
                        if (this.attrNameValue == null)
                        {
                            fieldValue = new CvEntitiesMsg.NameValue();
                            return false;
                        }
                        fieldValue = this.attrNameValue;
                        return this.attrNameValueFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 359627)
                    {
                        // Unboxing needs a boxed AttrType: another boxed type throws
                        // InvalidCastException, and null throws NullReferenceException. The
                        // NameValue cast below accepts null.
                        this.attrType = (AppMsg.AttrType)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 15723189)
                    {
                        this.attrNameValue = (CvEntitiesMsg.NameValue)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldN = fieldId % 10;
            switch (fieldN)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so there are no element instances to create; every ID gets null
        /// and the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldN = fieldId % 10;
            switch (fieldN)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Neither field is a map, so this method and getMapValueInstance always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldN = fieldId % 10;
            switch (fieldN)
            {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            int fieldN = fieldId % 10;
            switch (fieldN)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact names attrNameValue and attrType are recognised here; other names are
        /// resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "attrNameValue":
                    return 15723189;
                case "attrType":
                    return 359627;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The last flag is true only for the enum field, and neither field is a list. The values
        /// must agree with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 359627)
                        return new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.CMO_enum, 359627, false, true);
                    break;
                case 9:
                    if (fieldId == 15723189)
                        return new XmlManagedMsg.Fdef("attrNameValue", XmlManagedMsg.PrimitiveType.CMO_inmsg, 15723189, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields come first, then attrType and attrNameValue, in the same order as
            // the cases in getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();

            allFields.Add(new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.CMO_enum, 359627, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("attrNameValue", XmlManagedMsg.PrimitiveType.CMO_inmsg, 15723189, false, false));

            return allFields;
        }
        /// <summary>
        /// The attribute objects are rebuilt on every call, matching the property declarations. An
        /// attribute kind a field does not declare returns null, so base attributes for these IDs
        /// are never reached.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 359627)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_ID:
                                return new XmlManagedMsg.ProtoMember(359627L);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute attribute_attrType = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute_attrType;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15723189)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_ID:
                                return new XmlManagedMsg.ProtoMember(15723189L);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                System.Xml.Serialization.XmlElementAttribute attribute_attrNameValue = new System.Xml.Serialization.XmlElementAttribute();
                                attribute_attrNameValue.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute_attrNameValue;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// This method returns fresh copies of the class-level attributes; unhandled kinds give
        /// null and the base is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CLS_PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.CLS_PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(1983062129L);
                case XmlManagedMsg.AttributeEnum.CLS_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CLS_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "Api_NameValueAttrType" };
                default:
                    return null;
            }
        }
    }
}
