/*
 * Holds three integer parts of a duration or time of day: hours, minutes and seconds. Each part
 * can be reported as assigned or never assigned. The values are reachable as plain properties and
 * through field-id lookup methods, and all of those methods key on the ids in the ProtoMember
 * attributes. A lookup first buckets an id by its last decimal digit, then compares it exactly,
 * and passes anything unmatched to ProcessingInfoBase. The setters accept any int, so nothing here
 * keeps minutes or seconds within 0 to 59 or hours within a day.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;



    /// <summary>
    /// The id 515289455 is repeated in getClassDef and getClassAttribute, and the XmlRoot name in
    /// getClassAttribute; these copies must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515289455L)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_HoursMinutesSeconds")]
    public class HoursMinutesSeconds : ProcessingInfoBase {
        /// <summary>
        /// All three parts start at 0 with their markers false, so a fresh instance reports no part
        /// as set.
        /// </summary>
        public HoursMinutesSeconds() {
        }
        
        /// <summary>
        /// Id 15582991 ends in 1, so the lookup methods place hours in their case 1 branch. Any
        /// change to the id must be repeated in every method below that lists it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36310949)]
        [ProtoMember(15582991)]
        public int hours {
            get {
                return this._hours;
            }
            set {
                this._hours = value;
                // Assigning 0 still marks the part as set, which separates an explicit zero from
                // an absent value.
                this._hoursSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether hours was ever assigned. Its setter body is empty, so writing this
        /// property changes nothing, and no code in this class clears the marker.
        /// </summary>
        public bool ishoursSet {
            get {
                return this._hoursSpecified;
            }
            set {
            }
        }
        
        private int _hours;
        
        private bool _hoursSpecified;
        
        /// <summary>
        /// Id 7162495 ends in 5, so seconds is the only field in the case 5 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36310951)]
        [ProtoMember(7162495)]
        public int seconds {
            get {
                return this._seconds;
            }
            set {
                this._seconds = value;
                this._secondsSpecified = true;
            }
        }
        
        public bool issecondsSet {
            get {
                return this._secondsSpecified;
            }
            set {
            }
        }
        
        private int _seconds;
        
        private bool _secondsSpecified;
        
        /// <summary>
        /// Id 7937247 ends in 7, so minutes is the only field in the case 7 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36310950)]
        [ProtoMember(7937247)]
        public int minutes {
            get {
                return this._minutes;
            }
            set {
                this._minutes = value;
                this._minutesSpecified = true;
            }
        }
        
        public bool isminutesSet {
            get {
                return this._minutesSpecified;
            }
            set {
            }
        }
        
        private int _minutes;
        
        private bool _minutesSpecified;

        /// <summary>
        /// Returns a new descriptor carrying the type name, the namespace string and the ProtoClass
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HoursMinutesSeconds", @"AppMsg", 515289455);
        }
        
        /// <summary>
        /// Boxes the matched part into fieldValue and returns its assigned marker. Example: 7937247
        /// % 10 is 7, case 7 compares equal, and minutes is returned. An id ending in 1 that is not
        /// 15582991 breaks out and is handled by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId  % 10)) {
                case 1:
                    if ((fieldId == 15582991)) {
                        fieldValue = this.hours;
                        return this.ishoursSet;
                    }
                    else {
                        break;
                    }
                case 5:
                    if ((fieldId == 7162495)) {
                        fieldValue = this.seconds;
                        return this.issecondsSet;
                    }
                    else {
                        break;
                    }
                case 7:
                    if ((fieldId == 7937247)) {
                        fieldValue = this.minutes;
                        return this.isminutesSet;
                    }
                    else {
                        break;
                    }
            }
            // Also reached for ids ending in 0, 2, 3, 4, 6, 8 or 9, which have no case here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores through the public setters, so each successful write also marks the part as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId  % 10)) {
                case 1:
                    if ((fieldId == 15582991)) {
                        // The cast unboxes, so fieldValue must be a boxed int. A boxed long or
                        // short, or a null value, throws instead of being converted.
                        this.hours = ((int)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
                case 5:
                    if ((fieldId == 7162495)) {
                        this.seconds = ((int)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
                case 7:
                    if ((fieldId == 7937247)) {
                        this.minutes = ((int)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so entries are forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId  % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class; the same holds for the two map
        /// instance methods that follow.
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
        /// Names are matched exactly, including case, against the property names. Anything else is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case @"hours":
                    return 15582991;
                case @"seconds":
                    return 7162495;
                case @"minutes":
                    return 7937247;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new int-typed definition for a known id. The case labels must agree with each
        /// id's last digit, as in getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId  % 10)) {
                case 1:
                    if ((fieldId == 15582991)) {
                        return new XmlManagedMsg.Fdef(@"hours", XmlManagedMsg.PrimitiveType.primitiveTypeInt, 15582991, false, false);
                    }
                    else {
                        break;
                    }
                case 5:
                    if ((fieldId == 7162495)) {
                        return new XmlManagedMsg.Fdef(@"seconds", XmlManagedMsg.PrimitiveType.primitiveTypeInt, 7162495, false, false);
                    }
                    else {
                        break;
                    }
                case 7:
                    if ((fieldId == 7937247)) {
                        return new XmlManagedMsg.Fdef(@"minutes", XmlManagedMsg.PrimitiveType.primitiveTypeInt, 7937247, false, false);
                    }
                    else {
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three definitions after whatever the base class returns, in the order hours,
        /// seconds, minutes.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef(@"hours", XmlManagedMsg.PrimitiveType.primitiveTypeInt, 15582991, false, false));
            allFields.Add(new XmlManagedMsg.Fdef(@"seconds", XmlManagedMsg.PrimitiveType.primitiveTypeInt, 7162495, false, false));
            allFields.Add(new XmlManagedMsg.Fdef(@"minutes", XmlManagedMsg.PrimitiveType.primitiveTypeInt, 7937247, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Recreates LocaleMsgAttribute, ProtoMember or XmlAttributeAttribute for a known field,
        /// using the same numbers declared on its property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId  % 10)) {
                case 1:
                    if ((fieldId == 15582991)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeEnumLocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36310949L,
                                };
                            case XmlManagedMsg.AttributeEnum.attributeEnumProtoMember:
                                return new XmlManagedMsg.ProtoMember(15582991L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.attributeEnumXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            // A known field asked for any other attribute kind returns null here
                            // instead of deferring to the base class.
                            return null;
                        }
                    }
                    else {
                        break;
                    }
                case 5:
                    if ((fieldId == 7162495)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeEnumLocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36310951L,
                                };
                            case XmlManagedMsg.AttributeEnum.attributeEnumProtoMember:
                                return new XmlManagedMsg.ProtoMember(7162495L);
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
                case 7:
                    if ((fieldId == 7937247)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeEnumLocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36310950L,
                                };
                            case XmlManagedMsg.AttributeEnum.attributeEnumProtoMember:
                                return new XmlManagedMsg.ProtoMember(7937247L);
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
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes declared on HoursMinutesSeconds. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.attributeEnumProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.attributeEnumProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(515289455L);
                case XmlManagedMsg.AttributeEnum.attributeEnumXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(@"App_HoursMinutesSeconds") {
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
