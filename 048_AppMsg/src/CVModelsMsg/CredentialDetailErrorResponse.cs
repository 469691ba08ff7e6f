/*
 * Holds the error code and message for a failed credential detail request as a message object that
 * a framework reads and writes through numeric field ids instead of property names. Each property
 * setter stores its value and raises a matching specified flag, so getFieldValue can say whether a
 * field was ever assigned. Every id-based lookup first buckets the id by its last decimal digit,
 * then compares the exact id, and hands any id it does not own to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same two ids, so
 * a new field has to be added to all of them together.
 */
namespace CVModelsMsg {
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Processing "CredentialDetailErrorResponse"</summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2028654497)]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/CVModels_CredentialDetailErrorResponse/@errorMessage",
            "/CVModels_CredentialDetailErrorResponse/@errorCode"})]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialDetailErrorResponse", Namespace="", IsNullable=false)]
    public class CredentialDetailErrorResponse : ProcessingInfoBase {
        
        // Backing store for errorMessage. It stays null until assigned, and the paired flag below
        // tells an explicitly assigned null apart from a value that was never set.
        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        // An int defaults to 0, so only errorCodeFieldSpecified shows whether a 0 was actually
        // received or simply never assigned.
        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Every assignment, null included, marks the field as specified, and nothing in this
            // class clears the flag again.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        // The setter throws away the assigned value, so this flag changes only through assignments
        // to errorMessage.
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.RequiredAttribute()]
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

        // Same pattern as iserrorMessageSet: assigning here has no effect, and only the errorCode
        // setter raises the flag.
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// return the class definition</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on each call, and its id 2028654497 matches the ProtoClass
            // attribute on the class and the one getClassAttribute returns.
            return new XmlManagedMsg.Cdef("CredentialDetailErrorResponse", "CVModelsMsg", 2028654497);
        }

        // Puts the current value in fieldValue and returns the specified flag, so an unassigned
        // field comes back as null or 0 together with false. Example: 10268693 % 10 is 3, so that
        // id enters case 3, passes the exact compare and yields errorCode.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search, and the exact compare in each case
            // identifies the field. A negative id gives a negative remainder, matches no case, and
            // goes to the base class.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            // Any id not owned here, including one that shares a last digit with a known id, is
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Assigns through the property setters, so a value set here is also marked specified. The
        // cast throws when the object has another type, and a null cannot be unboxed to int for
        // errorCode.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// set the key and value for a field (must be a map)</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            // This class has no map fields, so every call goes straight to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// return an element instance of that field assuming it is a list, null otherwise</summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            // There are no list fields, so null comes back for every id without asking the base
            // class, unlike addMapEntryInField.
            return null;
        }

        /// <summary>
        /// return an key instance of that field assuming it is a map, null otherwise</summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// return an value instance of that field assuming it is a map, null otherwise</summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// find fieldId from field name</summary>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and are case-sensitive, and unknown names go to the base
            // class.
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// return definition of a field</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same digit bucketing as getFieldValue. Each call builds a new Fdef holding
            // the name, primitive type and id, with both trailing flags false for these two
            // fields.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.FTInt32Type, 10268693, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.FTStringType, 12053727, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// return all fields definition</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Fields from the base class come first, followed by errorMessage and then errorCode.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = base.getAllFields();
            tmpList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.FTStringType, 12053727, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.FTInt32Type, 10268693, false, false));
            return tmpList;
        }

        /// <summary>
        /// return a field attributes</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Both fields answer XmlAttribute, ProtoMember and Required. Any other attribute kind
            // asked for a known id returns null and does not fall back to the base class.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            case XmlManagedMsg.AttributeEnum.Required:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12053727);
                            case XmlManagedMsg.AttributeEnum.Required:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// return a class attributes</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers only the four kinds that match the class declaration's attributes. Any other
            // kind gives null without consulting the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2028654497);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialDetailErrorResponse"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
