/*
 * Wraps a list of RefCopyGenericEntityResponse messages, written as a repeated XML element named
 * response, on top of ProcessingInfoBase. The list is held together with a Specified flag that
 * only the property setter sets. The XmlManagedMsg hooks reach it by field id 11998273, whose last
 * digit 3 selects case 3 before the exact id is compared. getElementInstance supplies a new empty
 * RefCopyGenericEntityResponse for that id, the same type the ListAttribute names. getFieldDef and
 * getAllFields pass true as the fourth Fdef argument for this List-typed field.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511909776)]
    [Serializable()]
    [XmlRoot("App_RefCopyGenericResponse", Namespace = "", IsNullable = false)]
    public class RefCopyGenericResponse : ProcessingInfoBase
    {

        /// <summary>
        /// The list is held by reference. A null list with a false flag means absent.
        /// </summary>
        private System.Collections.Generic.List<RefCopyGenericEntityResponse> responseField;

        private bool responseFieldSpecified;

        /// <summary>
        /// Because XmlElementAttribute names the List property directly, XmlSerializer writes each
        /// item as its own response element with no wrapping element. The ListAttribute type name
        /// must match the element type of the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.RefCopyGenericEntityResponse")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310242)]
        [XmlManagedMsg.ProtoMember(11998273)]
        public System.Collections.Generic.List<RefCopyGenericEntityResponse> response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                // Assigning an empty list, or null, still marks the field present.
                this.responseFieldSpecified = true;
            }
        }


        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RefCopyGenericResponse", "AppMsg", 511909776);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int messageLastDigit = fieldId % 10;
            switch (messageLastDigit)
            {

                case 3:
                    //Attribute
                    if (fieldId == 11998273)
                    {
                        // A null list yields a new empty list and false, so callers can iterate
                        // the result without a null check. An assigned empty list is returned as
                        // is, together with its true flag.
                        if (this.response == null)
                        {
                            fieldValue = new System.Collections.Generic.List<RefCopyGenericEntityResponse>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                        }
                    }
                    break;
            }
            // Any id other than 11998273 is answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int messageLastDigit = fieldId % 10;
            switch (messageLastDigit)
            {

                case 3:
                    //Attribute
                    if (fieldId == 11998273)
                    {
                        // Replaces the whole list rather than appending to it. Any object that is
                        // not a List<RefCopyGenericEntityResponse> makes the cast throw, while
                        // null is stored and marks the field present.
                        this.response = (System.Collections.Generic.List<RefCopyGenericEntityResponse>)fieldValue;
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

        /// <summary>
        /// For 11998273 this returns a new empty item of the list's element type. Any other id
        /// yields null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int messageLastDigit = fieldId % 10;
            switch (messageLastDigit)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        return new RefCopyGenericEntityResponse();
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
        /// The name match is case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "response":
                    return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int messageLastDigit = fieldId % 10;
            switch (messageLastDigit)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        // The fourth argument is true here, where the property is a List, and the
                        // same Fdef must appear in getAllFields.
                        return new Fdef("response", XmlManagedMsg.PrimitiveType.kObject, 11998273, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("response", XmlManagedMsg.PrimitiveType.kObject, 11998273, true, false));
            return fieldList;
        }


        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int messageLastDigit = fieldId % 10;
            switch (messageLastDigit)
            {
                /**********FIELD: response, fieldId: 11998273, type: kObject, last digit: 3.*********/
                case 3:
                    if (fieldId == 11998273)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310242 };
                            case XmlManagedMsg.AttributeEnum.kProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(11998273);
                            case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                                // Must keep the element name response that the property's own
                                // XmlElementAttribute uses.
                                return new XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.kListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.RefCopyGenericEntityResponse");
                            default:
                                return null;
                        }
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind other than these four returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.kProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(511909776);
                case XmlManagedMsg.AttributeEnum.kSerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RefCopyGenericResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
