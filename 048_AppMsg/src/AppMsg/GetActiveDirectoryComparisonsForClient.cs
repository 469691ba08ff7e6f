/*
 * Defines a message that carries a subclientId together with a warning code and message and an
 * error code and message. All five are optional scalars written as XML attributes. Each has a
 * presence flag raised only by its property setter. The generic accessors route a numeric field id
 * by its last decimal digit (3 for both codes, 7 for both messages, 8 for subclientId), then test
 * the exact id, and pass anything else to ProcessingInfoBase. The subclientId tag 10794118 is the
 * same number used for subclientId in ActiveDiretoryResetBackupRefTimeReq.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514833691)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetActiveDirectoryComparisonsForClient", Namespace="", IsNullable=false)]
    [Serializable()]
    public class GetActiveDirectoryComparisonsForClient : ProcessingInfoBase {
        
        private int subclientIdField;
        
        /// <summary>
        /// Each ...Specified flag below turns true on the first assignment through its property and
        /// stays true.
        /// </summary>
        private bool subclientIdFieldSpecified;
        
        private int warningCodeField;
        
        private bool warningCodeFieldSpecified;
        
        /// <summary>
        /// Unlike nested messages elsewhere, the string fields get no substitution for null. A null
        /// assigned through the setter is reported as a present null.
        /// </summary>
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794118)]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// All five is...Set properties discard assigned values. They reflect only what the data
        /// properties' setters recorded.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6447307)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetActiveDirectoryComparisonsForClient", "AppMsg", 514833691);
        }

        /// <summary>
        /// Writes the current value whether or not it was set, which is 0 for codes and null for
        /// strings. The return value carries presence.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldGroup;
            // Worked routing: 5022633 % 10 = 3 and 10268693 % 10 = 3, 12053727 % 10 = 7 and
            // 6447307 % 10 = 7, and 10794118 % 10 = 8. So each group holds at most two of these
            // ids.
            fieldGroup = (fieldId % 10);
            if ((fieldGroup == 3)) {
                if ((fieldId == 5022633)) {
                    fieldValue = warningCode;
                    return warningCodeFieldSpecified;
                }
                if ((fieldId == 10268693)) {
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                }
            }
            else {
                if ((fieldGroup == 7)) {
                    if ((fieldId == 12053727)) {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    if ((fieldId == 6447307)) {
                        fieldValue = warningMessage;
                        return warningMessageFieldSpecified;
                    }
                }
                else {
                    if ((fieldGroup == 8)) {
                        if ((fieldId == 10794118)) {
                            fieldValue = subclientId;
                            return subclientIdFieldSpecified;
                        }
                    }
                }
            }
            // Reached for ids in other groups and for ids that share a group but match none of the
            // exact values, such as 13 in group 3.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every branch assigns through the property, raising the matching flag. The string casts
        /// accept null and mark the field present. The int casts throw on null or on a boxed value
        /// of another type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldGroup;
            fieldGroup = (fieldId % 10);
            if ((fieldGroup == 3)) {
                if ((fieldId == 5022633)) {
                    warningCode = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 10268693)) {
                    errorCode = ((int)(fieldValue));
                    return;
                }
            }
            else {
                if ((fieldGroup == 7)) {
                    if ((fieldId == 12053727)) {
                        // A non-string fieldValue makes this cast throw InvalidCastException,
                        // leaving the field and its flag unchanged.
                        errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6447307)) {
                        warningMessage = ((string)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((fieldGroup == 8)) {
                        if ((fieldId == 10794118)) {
                            subclientId = ((int)(fieldValue));
                            return;
                        }
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is repeated or a map, so the three instance factories return null for
        /// every id.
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
        /// Names are compared case-sensitively. Anything unmatched, including inherited field
        /// names, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "subclientId")) {
                return 10794118;
            }
            if ((fieldName == "warningCode")) {
                return 5022633;
            }
            if ((fieldName == "errorMessage")) {
                return 12053727;
            }
            if ((fieldName == "errorCode")) {
                return 10268693;
            }
            if ((fieldName == "warningMessage")) {
                return 6447307;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The codes and subclientId are described as PrimInt32 and the two messages as PrimString,
        /// all with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldGroup;
            fieldGroup = (fieldId % 10);
            if ((fieldGroup == 3)) {
                if ((fieldId == 5022633)) {
                    return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.PrimInt32, 5022633, false, false);
                }
                if ((fieldId == 10268693)) {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PrimInt32, 10268693, false, false);
                }
            }
            else {
                if ((fieldGroup == 7)) {
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.PrimString, 12053727, false, false);
                    }
                    if ((fieldId == 6447307)) {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.PrimString, 6447307, false, false);
                    }
                }
                else {
                    if ((fieldGroup == 8)) {
                        if ((fieldId == 10794118)) {
                            return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.PrimInt32, 10794118, false, false);
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the five definitions after the inherited ones, in the same order as the
        /// properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields;
            fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.PrimInt32, 10794118, false, false));
            fields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.PrimInt32, 5022633, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.PrimString, 12053727, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PrimInt32, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.PrimString, 6447307, false, false));
            return fields;
        }

        /// <summary>
        /// Every field in this class is an XML attribute, so each id answers only ProtoMemberAttr
        /// and XmlAttributeAttr. Any other kind returns null for a known id instead of reaching the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldGroup;
            fieldGroup = (fieldId % 10);
            if ((fieldGroup == 3)) {
                if ((fieldId == 5022633)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr)) {
                        return new XmlManagedMsg.ProtoMember(5022633);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 10268693)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr)) {
                        return new XmlManagedMsg.ProtoMember(10268693);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else {
                if ((fieldGroup == 7)) {
                    if ((fieldId == 12053727)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr)) {
                            return new XmlManagedMsg.ProtoMember(12053727);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6447307)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr)) {
                            return new XmlManagedMsg.ProtoMember(6447307);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                else {
                    if ((fieldGroup == 8)) {
                        if ((fieldId == 10794118)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr)) {
                                return new XmlManagedMsg.ProtoMember(10794118);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new attribute objects matching the class declaration. The XmlRoot name is
        /// App_GetActiveDirectoryComparisonsForClient, with an empty namespace. Unrecognized kinds
        /// return null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContractAttr)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClassAttr)) {
                return new XmlManagedMsg.ProtoClass(514833691);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttr)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttr)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_GetActiveDirectoryComparisonsForClient") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
