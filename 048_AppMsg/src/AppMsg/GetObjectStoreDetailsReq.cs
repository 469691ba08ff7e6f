/*
 * Defines a request message that carries one unsigned 64-bit subclientId, with a flag raised by
 * the setter so that an explicit 0 can be told apart from an unset value. The override methods let
 * generic code read, write and describe the field by the name subclientId or the id 10794118,
 * which ends in 8 and so sits in the case-8 branch of each last-digit switch. Other ids and names
 * are delegated to ProcessingInfoBase. getClassDef and getClassAttribute report the class id
 * 512246760 and the XML root name declared on the class.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()][XmlManagedMsg.ProtoClass(512246760)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetObjectStoreDetailsReq", Namespace = "", IsNullable = false)]
    public class GetObjectStoreDetailsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private ulong subclientIdField;

        /// <summary>
        /// Raised by the subclientId setter and never lowered in this class.
        /// </summary>
        private bool subclientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(10794118)]
        public ulong subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value, so the flag changes only through subclientId.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetObjectStoreDetailsReq","AppMsg", 512246760);
        }
        
        /// <summary>
        /// Boxes subclientId as a ulong into fieldValue and returns its flag, so an unset field
        /// gives 0 with false. Example: 10794118 % 10 is 8 and the inner case matches. An id such
        /// as 18 also reaches case 8 but misses the inner switch and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int field = fieldId % 10;
            switch(field) {
                case 8:
                switch(fieldId) {
                    case 10794118 : {
                        fieldValue = this.subclientId;
                        return subclientIdFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// This unboxing cast requires a boxed ulong exactly. A boxed long or int throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int field = fieldId % 10;
            switch(field) {
                case 8:
                    switch(fieldId) {
                        case 10794118 : {
                            this.subclientId = (ulong)fieldValue;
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
        /// Returns null for every id without consulting the base class, as do the two methods
        /// below.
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
        /// Only the exact name subclientId is resolved here; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "subclientId":
                    return 10794118;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int field = fieldId % 10;
            switch(field) {
                case 8:
                    switch(fieldId) {
                        case 10794118 : {
                            // Reported as LongType while the property holds a ulong, so a caller
                            // writing through setFieldValue must still box a ulong.
                            return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.LongType, 10794118, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then subclientId.
            List<XmlManagedMsg.Fdef> output = base.getAllFields();
            output.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.LongType, 10794118, false, false));
            return output;
        }

        /// <summary>
        /// For subclientId, returns new ProtoMember and XmlAttribute markers; any other kind for
        /// this id returns null rather than the base class's answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int field = fieldId % 10;
            switch(field) {
                case 8:
                    switch(fieldId) {
                        case 10794118: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOMEMBER : {
                                    return new XmlManagedMsg.ProtoMember(10794118);
                                }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    return new XmlManagedMsg.ProtoClass(512246760);
                }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE : {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT : {
                    // Matches the XmlRoot on the class, with an empty namespace and IsNullable
                    // false.
                    var attr = new System.Xml.Serialization.XmlRootAttribute("App_GetObjectStoreDetailsReq");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                }
                return null;
            }
        }
}
