/*
 * Defines a response message that carries an integer baseline together with integer warning and
 * error codes and string warning and error messages, all of them optional. Each value has a
 * private field and a presence flag that only its property setter sets. The inherited id-based
 * interface reads and writes the same storage as the properties. Lookups group the ids by last
 * digit into cases 3, 7 and 9, then compare exact values, and pass anything unmatched to
 * ProcessingInfoBase. The name, type and id of each field are repeated in several methods, so all
 * copies must be kept in step.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// These class attributes are mirrored in getClassAttribute, and each property's attributes are
    /// mirrored in getFieldAttribute. Both places must be updated together with these declarations.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519110665L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetBaselineForClientResp", Namespace="", IsNullable=false)]
    public class GetBaselineForClientResp : ProcessingInfoBase {
        /// <summary>
        /// Each value field is followed by a bool flag. A value without its flag cannot express
        /// whether it was supplied, because 0 and null are also valid assigned values.
        /// </summary>
        private int warningCodeField;

        private bool warningCodeFieldSpecified;

        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        private string warningMessageField;

        private bool warningMessageFieldSpecified;

        private int baselineField;

        /// <summary>
        /// Like every flag in this class, this one is set only by its property setter and is never
        /// reset by the code here.
        /// </summary>
        private bool baselineFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633L)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        /// <summary>This indicates whether the warningCode field is set.</summary>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
                // Intentionally left blank
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                // A null message still counts as set, because the flag is raised regardless of the
                // value assigned.
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>This indicates whether the errorMessage field is set.</summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
                // Intentionally left blank
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>This indicates whether the errorCode field is set.</summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                // Intentionally left blank
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6447307L)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        /// <summary>This indicates whether the warningMessage field is set.</summary>
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
                // Intentionally left blank
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7267909L)]
        public int baseline {
            get {
                return this.baselineField;
            }
            set {
                this.baselineField = value;
                this.baselineFieldSpecified = true;
            }
        }

        /// <summary>This indicates whether the baseline field is set.</summary>
        public bool isbaselineSet {
            get {
                return this.baselineFieldSpecified;
            }
            set {
                // Intentionally left blank
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetBaselineForClientResp", "AppMsg", 519110665);
        }
        /// <summary>
        /// Returns the presence flag and writes the current value into fieldValue. The cases come
        /// from the last digit of the id: 5022633 and 10268693 end in 3, 12053727 and 6447307 end
        /// in 7, and 7267909 ends in 9. Within a case, exact comparison picks the field. An unset
        /// int yields 0, and an unset string yields null; both come with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5022633)) {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                // The two string fields share this case. fieldValue may be set to null even when
                // the result is true, if null was assigned explicitly.
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if ((fieldId == 6447307)) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;
                // Only baseline ends in 9. Any other id ending in 9 breaks out and reaches the
                // base class.
                case 9:
                    if ((fieldId == 7267909)) {
                        fieldValue = this.baseline;
                        return this.baselineFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the properties so that the presence flags stay accurate. The int fields
        /// need a boxed int exactly: a boxed long or a null throws instead of reaching the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5022633)) {
                        this.warningCode = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                // A cast to string accepts null, so assigning null here marks the message as set
                // with a null value. A non-string object throws InvalidCastException.
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6447307)) {
                        this.warningMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7267909)) {
                        this.baseline = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the five fields is a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(
                    int fieldId, 
                    object fieldKeyContent, 
                    object fieldValueContent) {
            switch (fieldId % 10) {
                
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// None of the fields is a list. Null is returned for every id, and unlike getFieldValue,
        /// the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always null, with no delegation to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively, and the ids returned must equal those
        /// used in the switches above. Unknown names are delegated to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "baseline":
                    return 7267909;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// errorMessage is described as PrimString and warningMessage as PrimWString, although both
        /// properties are C# strings. Whatever consumes these descriptors sees two different
        /// primitive kinds for them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5022633)) {
                        return new XmlManagedMsg.Fdef(
                            "warningCode", 
                            XmlManagedMsg.PrimitiveType.PrimInt, 
                            5022633U, 
                            false, 
                            false);
                    }
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef(
                            "errorCode", 
                            XmlManagedMsg.PrimitiveType.PrimInt, 
                            10268693U, 
                            false, 
                            false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef(
                            "errorMessage", 
                            XmlManagedMsg.PrimitiveType.PrimString, 
                            12053727U, 
                            false, 
                            false);
                    }
                    if ((fieldId == 6447307)) {
                        return new XmlManagedMsg.Fdef(
                            "warningMessage", 
                            XmlManagedMsg.PrimitiveType.PrimWString, 
                            6447307U, 
                            false, 
                            false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7267909)) {
                        return new XmlManagedMsg.Fdef(
                            "baseline", 
                            XmlManagedMsg.PrimitiveType.PrimInt, 
                            7267909U, 
                            false, 
                            false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five descriptors after the base class entries, in declaration
        /// order. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.PrimInt, 5022633U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.PrimString, 12053727U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PrimInt, 10268693U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.PrimWString, 6447307U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("baseline", XmlManagedMsg.PrimitiveType.PrimInt, 7267909U, false, false));
            return allFields;
        }
        /// <summary>
        /// For an owned id, only XmlAttributeAttribute and ProtoMember are answered; any other kind
        /// returns null without reaching the base class. An id this class does not recognise is
        /// delegated to the base class. A new attribute object is built on every call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5022633)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5022633L);
                        }
                        return null;
                    }
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12053727L);
                        }
                        return null;
                    }
                    if ((fieldId == 6447307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6447307L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 7267909)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7267909L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Covers only the four class-level kinds. Anything else returns null rather than asking
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetBaselineForClientResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519110665L);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
