/*
 * GrowthEntity is a message with two long fields, date and value, which serialize as XML
 * attributes and are also exposed through numeric field ids. Each property setter stores the value
 * and raises a matching flag, and getFieldValue returns that flag so callers can tell an assigned
 * zero from a field never set. The id-based methods first switch on fieldId % 10, then check the
 * exact id, and pass every other id to ProcessingInfoBase so inherited fields still resolve.
 * getAllFields builds on the base list by appending this class's two definitions.
 */
namespace WebReportMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1935103146)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GrowthEntity", Namespace="", IsNullable=false)]
    public class GrowthEntity : ProcessingInfoBase {
        
        private long dateField;
        private long valueField;
        /// <summary>
        /// Both flags start false, and only the date and value setters turn them on; nothing in
        /// this class clears them again.
        /// </summary>
        private bool dateFieldSpecified = false;
        private bool valueFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3076014)]
        public long date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.dateFieldSpecified = true;
            }
        }
        public bool isdateSet {
            // True once date has been assigned, including an explicit 0, either directly or
            // through setFieldValue.
            get {
                return this.dateFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11309425)]
        public long value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The id passed here is the same number given in the ProtoClass attribute and returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GrowthEntity", "WebReportMsg", 1935103146);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3076014 % 10 is 4 and 11309425 % 10 is 5, which picks the case; an id such as 14
            // also lands in case 4 but fails the exact check, breaks out and is looked up in base.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3076014)) {
                        fieldValue = this.date;
                        // fieldValue is written even when date was never set (it then holds 0);
                        // the return value, not fieldValue, says whether it counts.
                        return dateFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        fieldValue = this.value;
                        return valueFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3076014)) {
                        // The unboxing cast needs a boxed long; a boxed int or any other type
                        // throws InvalidCastException. Going through the property also sets the
                        // specified flag.
                        this.date = (long)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        this.value = (long)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so every call is handled by base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list or map, so no element, key or value instance exists for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// The switch is case-sensitive, so only the exact property names map to these ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "date":
                    return 3076014;
                case "value":
                    return 11309425;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3076014)) {
                        // date is described as a signed varint while value below is Fixed64, so
                        // the two longs use different wire encodings.
                        return new Fdef("date", PrimitiveType.SignedVarInt, 3076014, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        return new Fdef("value", PrimitiveType.Fixed64, 11309425, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            // Base fields come first in the list, followed by date and then value.
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("date", PrimitiveType.SignedVarInt, 3076014, false, false));
            res.Add(new Fdef("value", PrimitiveType.Fixed64, 11309425, false, false));
            return res;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3076014)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3076014);
                        }
                        // A known id with any other attribute kind returns null here and does not
                        // reach base.
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11309425);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Unlike the field methods, this does not consult base; any kind not listed gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1935103146);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Rebuilt with the same root name, empty namespace and IsNullable false as the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_GrowthEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
