/*
 * Defines a message that wraps one GenericEntityResponse object in the field response, plus a flag
 * that the response setter raises. Generic code reaches the field through the name response or the
 * id 11998273, whose last digit is 3, and all other ids and names are delegated to
 * ProcessingInfoBase. The field is a nested object serialized as an unqualified child element
 * rather than an attribute. getFieldValue hands out a new empty GenericEntityResponse when the
 * field is null. getClassDef and getClassAttribute report the class id 509215099 and the XML root
 * name declared on the class.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()][XmlManagedMsg.ProtoClass(509215099)]
    [System.Xml.Serialization.XmlRootAttribute("App_DeconfigureInstanceResponse", Namespace = "", IsNullable = false)]
    public class DeconfigureInstanceResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private GenericEntityResponse responseField;

        /// <summary>
        /// Raised by the response setter, including when null is assigned, and never lowered here.
        /// </summary>
        private bool responseFieldSpecified;
        
        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the property,
        /// response.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(11998273)]
        public GenericEntityResponse response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter ignores the value, so the flag follows response alone.
        /// </summary>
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

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeconfigureInstanceResponse","AppMsg", 509215099);
        }
        
        /// <summary>
        /// Looks up the id by last digit, then by full id; 11998273 % 10 is 3. Any other id goes to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int field = fieldId % 10;
            switch(field) {
                case 3:
                switch(fieldId) {
                    case 11998273 : {
                        // A null response is replaced by a new default-constructed
                        // GenericEntityResponse, so this id never yields null. A non-null object
                        // is returned by reference together with its flag.
                        if(ReferenceEquals(this.response, null)) {
                            // Temporary hack : Return a default empty object, when the value is null.
                            fieldValue = new GenericEntityResponse();
                            // Returns false even when null was assigned explicitly, marking the
                            // new object as a placeholder rather than an assigned value.
                            return false;
                        }
                        else {
                            fieldValue = this.response;
                            return responseFieldSpecified;
                        }
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast accepts null or a GenericEntityResponse; null still marks the field as set, and
        /// any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int field = fieldId % 10;
            switch(field) {
                case 3:
                    switch(fieldId) {
                        case 11998273 : {
                            this.response = (GenericEntityResponse)fieldValue;
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here, so every call is delegated.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int field = fieldId % 10;
            switch(field) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, as do getMapKeyInstance and
        /// getMapValueInstance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int field = fieldId % 10;
            switch(field) {
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int field = fieldId % 10;
            switch(field) {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int field = fieldId % 10;
            switch(field) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name response is resolved here; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "response":
                    return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Described with PrimitiveType.Object, unlike the string, bool and numeric types used for
        /// the scalar fields in this namespace.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int field = fieldId % 10;
            switch(field) {
                case 3:
                    switch(fieldId) {
                        case 11998273 : {
                            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Object, 11998273, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then response.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> output = base.getAllFields();
            output.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Object, 11998273, false, false));
            return output;
        }

        /// <summary>
        /// Offers XmlElement rather than XmlAttribute, matching the property declaration. Any other
        /// kind for this id returns null instead of the base class's answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int field = fieldId % 10;
            switch(field) {
                case 3:
                    switch(fieldId) {
                        case 11998273: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOMEMBER : {
                                    return new XmlManagedMsg.ProtoMember(11998273);
                                }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT : {
                                    // Constructed without a name, as on the property, so the
                                    // element name is left to the member name.
                                    var attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Only the four listed kinds produce an attribute; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOCONTRACT : {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOCLASS : {
                    return new XmlManagedMsg.ProtoClass(509215099);
                }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE : {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT : {
                    // Matches the XmlRoot on the class, with an empty namespace and IsNullable
                    // false.
                    var attr = new System.Xml.Serialization.XmlRootAttribute("App_DeconfigureInstanceResponse");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                }
                return null;
            }
        }
}
