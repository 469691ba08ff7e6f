/*
 * Holds a months count and a days count, each paired with a marker that records whether it was
 * ever assigned. The counts are reachable as properties and through id-keyed lookup methods for a
 * message framework. Both field ids end in 3, so every lookup shares a single case 3 branch and
 * tells them apart with a nested comparison. Ids this class does not own go to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;



    /// <summary>
    /// The ProtoClass id 516177162 and the XmlRoot name are repeated in getClassDef and
    /// getClassAttribute and must match.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516177162L)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_MonthsDays")]
    public class MonthsDays : ProcessingInfoBase {
        /// <summary>
        /// Both counts start at 0 with their markers false.
        /// </summary>
        public MonthsDays() {
        }
        
        /// <summary>
        /// Id 5254643 ends in 3 and is compared first in each case 3 branch. The setter accepts any
        /// int, including negative values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36310945)]
        [ProtoMember(5254643)]
        public int months {
            get {
                return this._months;
            }
            set {
                this._months = value;
                // An assignment of 0 still counts as set.
                this._monthsSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects the marker raised by the months setter. Writes to this property are discarded,
        /// and no code in this class clears the marker.
        /// </summary>
        public bool ismonthsSet {
            get {
                return this._monthsSpecified;
            }
            set {
            }
        }
        
        private int _months;
        
        private bool _monthsSpecified;
        
        /// <summary>
        /// Id 3076183 also ends in 3, so it is compared second, after months, in each case 3
        /// branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36310944)]
        [ProtoMember(3076183)]
        public int days {
            get {
                return this._days;
            }
            set {
                this._days = value;
                this._daysSpecified = true;
            }
        }
        
        public bool isdaysSet {
            get {
                return this._daysSpecified;
            }
            set {
            }
        }
        
        private int _days;
        
        private bool _daysSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MonthsDays", @"AppMsg", 516177162);
        }
        
        /// <summary>
        /// Example: 3076183 % 10 is 3; the months comparison fails and the days comparison matches,
        /// so fieldValue becomes the boxed days value and the days marker is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Every id whose last digit is not 3 skips straight to the base call below.
            switch ((fieldId  % 10)) {
                case 3:
                    if ((fieldId == 5254643)) {
                        fieldValue = this.months;
                        return this.ismonthsSet;
                    }
                    else {
                        // Reached only after the months id fails to match. A third id ending in 3
                        // would need another nested comparison here and in the other lookup
                        // methods.
                        if ((fieldId == 3076183)) {
                            fieldValue = this.days;
                            return this.isdaysSet;
                        }
                        else {
                            break;
                        }
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the setters, so the matched count's marker becomes true as well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId  % 10)) {
                case 3:
                    if ((fieldId == 5254643)) {
                        // fieldValue must be a boxed int; a null value or any other boxed type
                        // makes the unboxing cast throw.
                        this.months = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3076183)) {
                            this.days = ((int)(fieldValue));
                            return;
                        }
                        else {
                            break;
                        }
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId  % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for any id, as do the two map instance methods below; the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId  % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId  % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId  % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names map to the ProtoMember ids; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case @"months":
                    return 5254643;
                case @"days":
                    return 3076183;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId  % 10)) {
                case 3:
                    if ((fieldId == 5254643)) {
                        return new XmlManagedMsg.Fdef(@"months", XmlManagedMsg.PrimitiveType.primitiveTypeInt, 5254643, false, false);
                    }
                    else {
                        if ((fieldId == 3076183)) {
                            return new XmlManagedMsg.Fdef(@"days", XmlManagedMsg.PrimitiveType.primitiveTypeInt, 3076183, false, false);
                        }
                        else {
                            break;
                        }
                    }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base class definitions come first, followed by months and then days.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef(@"months", XmlManagedMsg.PrimitiveType.primitiveTypeInt, 5254643, false, false));
            allFields.Add(new XmlManagedMsg.Fdef(@"days", XmlManagedMsg.PrimitiveType.primitiveTypeInt, 3076183, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns the LocaleMsgAttribute, ProtoMember or XmlAttributeAttribute declared on a known
        /// field, or null for any other attribute kind. Unknown ids are left to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId  % 10)) {
                case 3:
                    if ((fieldId == 5254643)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeEnumLocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36310945L,
                                };
                            case XmlManagedMsg.AttributeEnum.attributeEnumProtoMember:
                                return new XmlManagedMsg.ProtoMember(5254643L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.attributeEnumXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    else {
                        if ((fieldId == 3076183)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attributeEnumLocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36310944L,
                                    };
                                case XmlManagedMsg.AttributeEnum.attributeEnumProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3076183L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.attributeEnumXmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                return null;
                            }
                        }
                        else {
                            break;
                        }
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes declared on MonthsDays and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.attributeEnumProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.attributeEnumProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(516177162L);
                case XmlManagedMsg.AttributeEnum.attributeEnumXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(@"App_MonthsDays") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.attributeEnumSerializable:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
