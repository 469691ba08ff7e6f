/*
 * Groups a list of RefCopyGenericResponse messages with one boolean on top of ProcessingInfoBase.
 * Each list item in turn holds RefCopyGenericEntityResponse items, giving three levels of nesting.
 * Each value has a Specified flag that only its property setter sets. The XmlManagedMsg hooks
 * switch on fieldId % 10: 16367314 ends in 4 and 2847826 ends in 6, so each field has a case of
 * its own, and the exact id is still compared inside it. Unmatched ids go to the base class,
 * except in getElementInstance and the map factories, which return null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518847566)]
    [Serializable()]
    [XmlRoot("App_RefCopyGenericResponseList", Namespace = "", IsNullable = false)]
    public class RefCopyGenericResponseList : ProcessingInfoBase
    {

        /// <summary>
        /// Null with a false flag means absent, and getFieldValue substitutes an empty list for
        /// null.
        /// </summary>
        private System.Collections.Generic.List<RefCopyGenericResponse> responsesField;

        private bool responsesFieldSpecified;

        /// <summary>
        /// A bool alone cannot tell false from unset, so the paired flag records whether the setter
        /// ran.
        /// </summary>
        private bool isCommServeCachePresentField;

        private bool isCommServeCachePresentFieldSpecified;

        /// <summary>
        /// Each list item is written as its own responses element with no wrapping element, because
        /// the XmlElementAttribute names the items directly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("responses", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.RefCopyGenericResponse")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310243)]
        [XmlManagedMsg.ProtoMember(2847826)]
        public System.Collections.Generic.List<RefCopyGenericResponse> responses
        {
            get
            {
                return this.responsesField;
            }
            set
            {
                this.responsesField = value;
                this.responsesFieldSpecified = true;
            }
        }


        public bool isresponsesSet
        {
            get
            {
                return this.responsesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Besides the XML attribute, locale and proto attributes, this property carries a
        /// TextAttribute. getFieldAttribute returns the same text under kTextAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Is CommServe Cache Present")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310244)]
        [XmlManagedMsg.ProtoMember(16367314)]
        public bool isCommServeCachePresent
        {
            get
            {
                return this.isCommServeCachePresentField;
            }
            set
            {
                this.isCommServeCachePresentField = value;
                // Assigning false still marks the field present. This is what separates an
                // explicit false from a value that was never set.
                this.isCommServeCachePresentFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports the flag for isCommServeCachePresent. Assignments to this property are ignored.
        /// </summary>
        public bool isisCommServeCachePresentSet
        {
            get
            {
                return this.isCommServeCachePresentFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RefCopyGenericResponseList", "AppMsg", 518847566);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int messageLastDigit = fieldId % 10;
            switch (messageLastDigit)
            {

                case 4:
                    //Attribute
                    if (fieldId == 16367314)
                    {
                        // The bool is boxed into fieldValue. A never-set field gives false with a
                        // false return, so only the return value separates unset from an explicit
                        // false.
                        fieldValue = this.isCommServeCachePresent;
                        return this.isCommServeCachePresentFieldSpecified;
                    }
                    break;

                case 6:
                    //Attribute
                    if (fieldId == 2847826)
                    {
                        // A null list yields a fresh empty list and false, so callers always
                        // receive a non-null list.
                        if (this.responses == null)
                        {
                            fieldValue = new System.Collections.Generic.List<RefCopyGenericResponse>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.responses;
                            return this.responsesFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids ending in any digit other than 4 or 6, or non-matching ids under those digits,
            // are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int messageLastDigit = fieldId % 10;
            switch (messageLastDigit)
            {

                case 4:
                    //Attribute
                    if (fieldId == 16367314)
                    {
                        // Unboxing requires a boxed bool. Null or any other type throws before the
                        // flag is touched.
                        this.isCommServeCachePresent = (bool)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    //Attribute
                    if (fieldId == 2847826)
                    {
                        // Replaces the list wholesale. A null argument is stored and still marks
                        // the field present.
                        this.responses = (System.Collections.Generic.List<RefCopyGenericResponse>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int messageLastDigit = fieldId % 10;
            switch (messageLastDigit)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int messageLastDigit = fieldId % 10;
            switch (messageLastDigit)
            {
                case 6:
                    if (fieldId == 2847826)
                    {
                        // Creates a new empty item of the type the ListAttribute names for
                        // responses. Any other id yields null.
                        return new RefCopyGenericResponse();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int messageLastDigit = fieldId % 10;
            switch (messageLastDigit)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int messageLastDigit = fieldId % 10;
            switch (messageLastDigit)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive property names match, and others go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "responses":
                    return 2847826;

                case "isCommServeCachePresent":
                    return 16367314;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int messageLastDigit = fieldId % 10;
            switch (messageLastDigit)
            {
                case 4:
                    if (fieldId == 16367314)
                    {
                        return new Fdef("isCommServeCachePresent", XmlManagedMsg.PrimitiveType.kBool, 16367314, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 2847826)
                    {
                        // The fourth argument is true only for this List field;
                        // isCommServeCachePresent uses false.
                        return new Fdef("responses", XmlManagedMsg.PrimitiveType.kObject, 2847826, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends isCommServeCachePresent before responses, the reverse of their declaration
        /// order. Anything that walks this list sees that sequence after the base fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("isCommServeCachePresent", XmlManagedMsg.PrimitiveType.kBool, 16367314, false, false));
            fieldList.Add(new Fdef("responses", XmlManagedMsg.PrimitiveType.kObject, 2847826, true, false));
            return fieldList;
        }


        /// <summary>
        /// For a recognised id, an attribute kind the property does not carry returns null instead
        /// of deferring to the base class. For example, 2847826 asked for kTextAttribute yields
        /// null, because only the boolean field has text.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int messageLastDigit = fieldId % 10;
            switch (messageLastDigit)
            {
                /**********FIELD: isCommServeCachePresent, fieldId: 16367314, type: kBool, last digit: 4.*********/
                case 4:
                    if (fieldId == 16367314)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kTextAttribute:
                                // Must carry the same text as the TextAttribute on the property,
                                // so the two are edited together.
                                return new XmlManagedMsg.TextAttribute() { text = "Is CommServe Cache Present" };
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310244 };
                            case XmlManagedMsg.AttributeEnum.kProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(16367314);
                            default:
                                return null;
                        }
                    }
                    break;

                /**********FIELD: responses, fieldId: 2847826, type: kObject, last digit: 6.*********/
                case 6:
                    if (fieldId == 2847826)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310243 };
                            case XmlManagedMsg.AttributeEnum.kProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2847826);
                            case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                                // The element name must stay responses to match the property's own
                                // XmlElementAttribute.
                                return new XmlElementAttribute("responses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.kListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.RefCopyGenericResponse");
                            default:
                                return null;
                        }
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind other than the four declared on the class returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.kProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(518847566);
                case XmlManagedMsg.AttributeEnum.kSerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RefCopyGenericResponseList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
