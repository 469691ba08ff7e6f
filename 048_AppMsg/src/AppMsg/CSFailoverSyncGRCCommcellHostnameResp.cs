/*
 * Defines a message that carries a single int errorCode, with a flag raised by the setter so that
 * an explicit 0 can be told apart from an unset value. The override methods expose this field to
 * generic code by the name errorCode or the id 10268693. That id ends in 3, so it sits in the
 * case-3 branch of each last-digit switch, and other ids and names go to ProcessingInfoBase.
 * getClassDef and getClassAttribute report the class id 519988524 and the XML root name declared
 * on the class. The errorCode id, type and attributes are the same as those in
 * CSFailoverRefreshScheduleResp.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()][XmlManagedMsg.ProtoClass(519988524)]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverSyncGRCCommcellHostnameResp", Namespace = "", IsNullable = false)]
    public class CSFailoverSyncGRCCommcellHostnameResp : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private int errorCodeField;

        /// <summary>
        /// Raised by the errorCode setter and never lowered in this class.
        /// </summary>
        private bool errorCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value, so the flag changes only through errorCode.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSFailoverSyncGRCCommcellHostnameResp","AppMsg", 519988524);
        }
        
        /// <summary>
        /// Boxes errorCode into fieldValue and returns its flag, so an unset field gives 0 with
        /// false. Example: 10268693 % 10 is 3 and the inner case matches; an id such as 13 also
        /// reaches case 3 but misses the inner switch and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int field = fieldId % 10;
            switch(field) {
                case 3:
                switch(fieldId) {
                    case 10268693 : {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// This unboxing cast requires a boxed int; a boxed long throws InvalidCastException and
        /// null throws NullReferenceException. The property setter raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int field = fieldId % 10;
            switch(field) {
                case 3:
                    switch(fieldId) {
                        case 10268693 : {
                            this.errorCode = (int)fieldValue;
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
        /// Only the exact name errorCode is resolved here; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "errorCode":
                    return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes errorCode as IntType; unmatched ids go to base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int field = fieldId % 10;
            switch(field) {
                case 3:
                    switch(fieldId) {
                        case 10268693 : {
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.IntType, 10268693, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then errorCode.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> output = base.getAllFields();
            output.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.IntType, 10268693, false, false));
            return output;
        }

        /// <summary>
        /// For errorCode, returns new ProtoMember and XmlAttribute markers; any other kind for this
        /// id returns null rather than the base class's answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int field = fieldId % 10;
            switch(field) {
                case 3:
                    switch(fieldId) {
                        case 10268693: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOMEMBER : {
                                    return new XmlManagedMsg.ProtoMember(10268693);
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
                    return new XmlManagedMsg.ProtoClass(519988524);
                }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE : {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT : {
                    // Matches the XmlRoot on the class, with an empty namespace and IsNullable
                    // false.
                    var attr = new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverSyncGRCCommcellHostnameResp");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                }
                return null;
            }
        }
}
