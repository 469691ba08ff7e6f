/*
 * Carries a response as a list of GenericEntityResponse entries, with a flag that records whether
 * the list was ever assigned. Its ProcessingInfoBase overrides let generic code reach the list by
 * id 11998273 or by the name "response". The id's last digit, 3, selects the switch case in every
 * accessor, and ids not handled here go to the base class. getElementInstance supplies an empty
 * GenericEntityResponse for this id, matching the element type named in ListAttribute.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace AppMsg
{
    //--ClassDef: methods
    [System.Xml.Serialization.XmlRootAttribute("App_GenericResponse", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(515732248)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    public class GenericResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Starts null; the setter stores the list reference it is given.
        /// </summary>
        private List<GenericEntityResponse> responseField;
        private bool responseFieldSpecified;

        /// <summary>
        /// Each list entry is written as its own element named response; ListAttribute names the
        /// element type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307281)]
        [XmlManagedMsg.ProtoMember(11998273)]
        public List<GenericEntityResponse> response
        {
            get
            {
                return responseField;
            }
            // Replacing the list raises the flag; adding items to the list returned by the getter
            // does not touch it.
            set
            {
                responseField = value;
                responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter: assignments are discarded, so the flag changes only through the response
        /// setter.
        /// </summary>
        public bool isresponseSet
        {
            get
            {
                return responseFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GenericResponse", "AppMsg", 515732248);
        }

        /// <summary>
        /// For id 11998273 (11998273 % 10 = 3), returns the stored list and its flag, or a new
        /// empty list and false when the list is null. Any other id, including other ids ending in
        /// 3, is answered by base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {



                case 3:
                    if (fieldId == 11998273)
                    {
                        if (response == null)
                        {
                            // The empty list is new and is not stored in responseField, so items
                            // the caller adds to it do not reach this object.
                            fieldValue = new List<GenericEntityResponse>();
                            return false;
                        }
                        else
                        {
                            fieldValue = response;
                            return responseFieldSpecified;
                        }
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }

            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Assigns the whole list through the property, which marks it as specified; a value that
        /// is not a List&lt;GenericEntityResponse&gt; makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {



                case 3:
                    if (fieldId == 11998273)
                    {
                        response = (List<GenericEntityResponse>)fieldValue;
                        return;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue); return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            switch (fieldId % 10)
            {



                default:
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); return;
            }
        }

        /// <summary>
        /// Gives a new, empty GenericEntityResponse for the response list; returns null for every
        /// other id, with no call to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {



                case 3:
                    if (fieldId == 11998273)
                    {
                        return new GenericEntityResponse();
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {



                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {



                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {


                case "response": return 11998273;
                default:
                    return base.getNameToFieldId(fieldName);

            }
        }

        /// <summary>
        /// The fourth argument is true for response, the one list field here, while the last is
        /// false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {



                case 3:
                    if (fieldId == 11998273)
                    {
                        return new Fdef("response", PrimitiveType.Complex, 11998273, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Base fields come first, then the single response entry.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();


            allFields.Add(new Fdef("response", PrimitiveType.Complex, 11998273, true, false));
            return allFields;
        }

        /// <summary>
        /// For id 11998273, returns freshly built copies of the four attributes on the response
        /// property and null for any other attribute kind; other ids are deferred to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {



                // * complex - repeatable
                case 3:
                    if (fieldId == 11998273)
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36307281             // Status response
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11998273);

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.GenericEntityResponse");

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("response")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            default:
                                return null;
                        }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);

        }

        /// <summary>
        /// Class-level attributes; the root element is App_GenericResponse, and id 515732248
        /// matches getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(515732248);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GenericResponse")
                {
                    Namespace = "",
                    IsNullable = false
                };

                default: return null;
            }
        }

    }

}
