/*
 * Defines a message that carries a bool disableAutoConfig and an int errorCode, each paired with a
 * flag that its setter raises. The flags let an explicit false or 0 be told apart from a value
 * that was never assigned. Generic code reads, writes and describes the two values through the
 * override methods, by name or by the ids 9079513 and 10268693, and every other id or name is
 * passed to ProcessingInfoBase. Both ids end in 3, so they share the case-3 branch of each
 * last-digit switch and are told apart by the inner switch on the full id. getClassDef and
 * getClassAttribute report the class id 511338656 and the XML root name declared on the class.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()][XmlManagedMsg.ProtoClass(511338656)]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverRefreshScheduleResp", Namespace = "", IsNullable = false)]
    public class CSFailoverRefreshScheduleResp : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to false, so only disableAutoConfigFieldSpecified shows whether false was
        /// actually sent.
        /// </summary>
        private bool disableAutoConfigField;

        /// <summary>
        /// Raised by the disableAutoConfig setter and never lowered in this class.
        /// </summary>
        private bool disableAutoConfigFieldSpecified;

        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private int errorCodeField;

        /// <summary>
        /// Raised by the errorCode setter and never lowered in this class.
        /// </summary>
        private bool errorCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(9079513)]
        public bool disableAutoConfig
        {
            get
            {
                return this.disableAutoConfigField;
            }
            set
            {
                this.disableAutoConfigField = value;
                this.disableAutoConfigFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Effectively read-only, because the setter ignores its value.
        /// </summary>
        public bool isdisableAutoConfigSet
        {
            get
            {
                return this.disableAutoConfigFieldSpecified;
            }
            set
            {
            }
        }
        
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
        /// Effectively read-only, like isdisableAutoConfigSet.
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
            return new XmlManagedMsg.Cdef("CSFailoverRefreshScheduleResp","AppMsg", 511338656);
        }
        
        /// <summary>
        /// Boxes the requested value into fieldValue and returns its flag, so an unset field gives
        /// false or 0 along with false. Example: 10268693 % 10 is 3, the inner switch matches
        /// errorCode, and the current int comes back with errorCodeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int field = fieldId % 10;
            switch(field) {
                case 3:
                switch(fieldId) {
                    case 9079513 : {
                        fieldValue = this.disableAutoConfig;
                        return disableAutoConfigFieldSpecified;
                    }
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
        /// These are unboxing casts, so fieldValue must be a boxed bool for 9079513 and a boxed int
        /// for 10268693. A boxed long throws InvalidCastException, and null throws
        /// NullReferenceException. Assignment goes through the property setters so the flags are
        /// raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int field = fieldId % 10;
            switch(field) {
                case 3:
                    switch(fieldId) {
                        case 9079513 : {
                            this.disableAutoConfig = (bool)fieldValue;
                            return;
                        }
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
        /// Returns null for any id without consulting the base class; the two methods below do the
        /// same.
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
        /// Names are matched exactly; anything else is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "disableAutoConfig":
                    return 9079513;
                case "errorCode":
                    return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes disableAutoConfig as BoolType and errorCode as IntType. Ids not matched here
        /// fall back to base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int field = fieldId % 10;
            switch(field) {
                case 3:
                    switch(fieldId) {
                        case 9079513 : {
                            return new XmlManagedMsg.Fdef("disableAutoConfig", XmlManagedMsg.PrimitiveType.BoolType, 9079513, false, false);
                        }
                        case 10268693 : {
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.IntType, 10268693, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The list holds the base fields first, then disableAutoConfig and errorCode in that
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> output = base.getAllFields();
            output.Add(new XmlManagedMsg.Fdef("disableAutoConfig", XmlManagedMsg.PrimitiveType.BoolType, 9079513, false, false));
            output.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.IntType, 10268693, false, false));
            return output;
        }

        /// <summary>
        /// Both fields are XML attributes whose ProtoMember id equals their field id. For a matched
        /// id, any attribute kind other than these two returns null instead of reaching the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int field = fieldId % 10;
            switch(field) {
                case 3:
                    switch(fieldId) {
                        case 9079513: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOMEMBER : {
                                    return new XmlManagedMsg.ProtoMember(9079513);
                                }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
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
                    return new XmlManagedMsg.ProtoClass(511338656);
                }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE : {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT : {
                    // Matches the XmlRoot on the class, with an empty namespace and IsNullable
                    // false.
                    var attr = new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverRefreshScheduleResp");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                }
                return null;
            }
        }
}
