/*
 * Holds a reply made of a service-type enum value and a nested GenericResp. Both are reachable as
 * typed properties and, by integer field ID, through the ProcessingInfoBase overrides. Each
 * property setter raises a public FieldSpecified flag, which the is...Set properties and
 * getFieldValue report, so callers can tell an assigned field from a default one. The ID-based
 * overrides switch on fieldId % 10, then compare the exact ID, and hand anything unmatched to the
 * base class. Keep the IDs, names and Fdef arguments identical in every override and in the
 * attributes on the class and properties.
 */
namespace RptMsg {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;

    [System.Serializable]
    [ProtoContract]
    [ProtoClass(1030109829)]
    [System.Xml.Serialization.XmlRoot("Rpt_CheckReadinessGenericResp", Namespace = "", IsNullable = false)]
    public class CheckReadinessGenericResp : ProcessingInfoBase {

        /// <summary>
        /// Starts at the enum's default (zero) value, so only serviceTypeFieldSpecified tells
        /// whether a caller assigned it.
        /// </summary>
        private CCRGenericRespType serviceTypeField;

        private GenericResp readinessResponseField;
        
        /// <summary>
        /// Written as an XML attribute rather than a child element, and under protobuf member
        /// 1009551, the same ID the field-ID methods use for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(1009551)]
        public CCRGenericRespType serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                // Raises the flag on every assignment, including one that stores the enum's
                // default value.
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of serviceTypeFieldSpecified: the setter below discards the assigned
        /// value, so the flag changes only through the serviceType setter or by writing the public
        /// field.
        /// </summary>
        public bool isserviceTypeSet {
            get {
                return this.serviceTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9556171)]
        public GenericResp readinessResponse {
            get {
                return this.readinessResponseField;
            }
            set {
                this.readinessResponseField = value;
                // The flag is raised even for null; getFieldValue still reports false for a null
                // response because it tests for null before reading the flag.
                this.readinessResponseFieldSpecified = true;
            }
        }
        
        public bool isreadinessResponseSet {
            get {
                return this.readinessResponseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call; its ID must equal the one in the ProtoClass attribute
        /// and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CheckReadinessGenericResp", "RptMsg", 1030109829);
        }

        /// <summary>
        /// Puts the current value in fieldValue and returns whether the field counts as set; IDs
        /// this class does not own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit. 1009551 % 10 and 9556171 % 10 are both 1, so both
            // fields share case 1, and the exact comparisons tell them apart. A negative ID gives
            // a negative remainder and goes straight to the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1009551)) {
                        // An enum cannot be null, so the result is the flag alone, even when the
                        // value is the default.
                        fieldValue = this.serviceType;
                        return this.serviceTypeFieldSpecified;
                    }
                    else {
                        if ((fieldId == 9556171)) {
                            if ((this.readinessResponse == null)) {
                                // A null response yields a fresh empty GenericResp and false; the
                                // new object is not stored, so editing it leaves this message
                                // unchanged.
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else {
                                fieldValue = this.readinessResponse;
                                return this.readinessResponseFieldSpecified;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the matching
        /// FieldSpecified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1009551)) {
                        // Unboxing cast: fieldValue must be a boxed CCRGenericRespType; null or
                        // any other type throws rather than falling back to the base class.
                        this.serviceType = ((CCRGenericRespType)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 9556171)) {
                            this.readinessResponse = ((GenericResp)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so every ID, inherited ones included, gets null without asking
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// The string switch is exact and case-sensitive, so "ServiceType" does not match and falls
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serviceType":
                    return 1009551;
                case "readinessResponse":
                    return 9556171;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1009551)) {
                        // The fifth argument is true only for this enum field. The same two Fdef
                        // values are repeated in getAllFields, so change both together.
                        return new XmlManagedMsg.Fdef("serviceType", PrimitiveType.ProtoEnum, 1009551, false, true);
                    }
                    else {
                        if ((fieldId == 9556171)) {
                            return new XmlManagedMsg.Fdef("readinessResponse", PrimitiveType.ProtoClass, 9556171, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base-class list and appends this class's two fields in declaration
        /// order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("serviceType", PrimitiveType.ProtoEnum, 1009551, false, true));
            result.Add(new Fdef("readinessResponse", PrimitiveType.ProtoClass, 9556171, false, false));
            return result;
        }

        /// <summary>
        /// For an owned ID, only the attribute kinds placed on that property return an object; any
        /// other kind yields null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1009551)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1009551);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 9556171)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9556171);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1030109829);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_CheckReadinessGenericResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            // Other attribute kinds return null; unlike the field lookups, this method never
            // defers to ProcessingInfoBase.
            return null;
        }

        /// <summary>
        /// Public and writable, so setting it directly changes isserviceTypeSet and getFieldValue's
        /// result without touching the stored value.
        /// </summary>
        public bool serviceTypeFieldSpecified = false;

        public bool readinessResponseFieldSpecified = false;
    }
}
