/*
 * Describes a remediation policy violation: an optional policy object, a string of violated
 * datastore ids, and an optional error message and error code. Every property setter stores its
 * value and raises a presence flag, and the field-id methods read and write through those same
 * properties, so the two paths never diverge. A null policy object is reported as absent and
 * replaced in the returned value by a fresh empty RemediationPolicyInfo. There is no list field,
 * so getElementInstance returns null for every id. Ids 1556830, 11776773, 12053727 and 10268693
 * must agree across the attributes and all switches; anything else goes to ProcessingInfoBase.
 */
using RemediationPolicyErrorCode = DraveMex.RemediationPolicyErrorCode;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace CVModelsMsg
{

    /// <summary>
    /// The ProtoClass number 2016073647 recurs in getClassDef and getClassAttribute and must stay
    /// equal in all three places.
    /// </summary>
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_RemediationPolicyViolationResponse", Namespace="", IsNullable=false)]
    [ProtoContract, ProtoClass(2016073647L)]
    public class RemediationPolicyViolationResponse : ProcessingInfoBase
    {

        /// <summary>
        /// Starts null and stays so until a caller assigns a policy object.
        /// </summary>
        private RemediationPolicyInfo remediationPolicyInfoField = default(RemediationPolicyInfo);
        /// <summary>
        /// Raised by any assignment to remediationPolicyInfo, even of null.
        /// </summary>
        private bool remediationPolicyInfoFieldSpecified;
        private string errorMessageField;
        private bool errorMessageFieldSpecified;
        private string violatedDatastoresField;
        private bool violatedDatastoresFieldSpecified;
        private RemediationPolicyErrorCode errorCodeField;
        private bool errorCodeFieldSpecified;

        [LocaleMsg(messageId=39983882L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text="Remediation Policy object")]
        [ProtoMember(11776773L)]
        public RemediationPolicyInfo remediationPolicyInfo {
            get {
                return this.remediationPolicyInfoField;
            }
            set {
                // Stores the reference, so changes made later to the same object show through this
                // property.
                this.remediationPolicyInfoField = value;
                this.remediationPolicyInfoFieldSpecified = true;
            }
        }

        // Indicates the presence of the field data member in the object.
        public bool isremediationPolicyInfoSet {
            get {
                return remediationPolicyInfoFieldSpecified;
            }
            // Discards the assigned value; only the remediationPolicyInfo setter raises the flag.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        // Indicates the presence of the field data member in the object.
        public bool iserrorMessageSet {
            get {
                return errorMessageFieldSpecified;
            }
            // Discards the value; presence follows the errorMessage setter.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39983883L)]
        [TextAttribute(text="comma seperated list of datastored ids")]
        [ProtoMember(1556830L)]
        public string violatedDatastores {
            get {
                return this.violatedDatastoresField;
            }
            set {
                this.violatedDatastoresField = value;
                // Stored as one string; nothing here splits or checks the ids it holds, and an
                // empty string still counts as present.
                this.violatedDatastoresFieldSpecified = true;
            }
        }

        // Indicates the presence of the field data member in the object.
        public bool isviolatedDatastoresSet {
            get {
                return violatedDatastoresFieldSpecified;
            }
            // Discards the value; presence follows the violatedDatastores setter.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693L)]
        public RemediationPolicyErrorCode errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        // Indicates the presence of the field data member in the object.
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            // Discards the value; presence follows the errorCode setter.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RemediationPolicyViolationResponse", "CVModelsMsg", 2016073647);
        }

        /// <summary>
        /// Writes the field into fieldValue and returns its presence. For example, after only
        /// violatedDatastores = "x" is set, id 1556830 returns true while id 12053727 returns false
        /// with a null message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
            case 1556830:
                fieldValue = violatedDatastores;
                return violatedDatastoresFieldSpecified;
            case 11776773:
                // A null object is reported as absent regardless of the flag, and the new
                // RemediationPolicyInfo handed out is not stored on this object.
                if (remediationPolicyInfo == null) {
                    fieldValue = new RemediationPolicyInfo();
                    return false;
                }
                else {
                    fieldValue = remediationPolicyInfo;
                    return remediationPolicyInfoFieldSpecified;
                }
            case 12053727:
                fieldValue = errorMessage;
                return errorMessageFieldSpecified;
            case 10268693:
                fieldValue = errorCode;
                return errorCodeFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each case goes through the property setter, so a successful call also marks the field
        /// present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
            case 1556830:
                this.violatedDatastores = ((string)(fieldValue));
                break;
            case 11776773:
                // Accepts null or a RemediationPolicyInfo; any other object throws
                // InvalidCastException.
                this.remediationPolicyInfo = ((CVModelsMsg.RemediationPolicyInfo)(fieldValue));
                break;
            case 12053727:
                this.errorMessage = ((string)(fieldValue));
                break;
            case 10268693:
                // A null fieldValue cannot unbox to the enum and throws.
                this.errorCode = ((DraveMex.RemediationPolicyErrorCode)(fieldValue));
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }

        /// <summary>
        /// No map fields here, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        /// <summary>
        /// Returns null for every id without consulting the base, as do the two map-instance
        /// methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId) {
            }
            return null;
        }
        /// <summary>
        /// Maps each property name to the id used in the other switches; unmatched names go to the
        /// base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "remediationPolicyInfo":
                return 11776773;
            case "errorMessage":
                return 12053727;
            case "violatedDatastores":
                return 1556830;
            case "errorCode":
                return 10268693;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
            case 1556830:
                return new Fdef("violatedDatastores", PrimitiveType.PRTYPE_STRING, 1556830u, false, false);
            case 10268693:
                return new Fdef("errorCode", PrimitiveType.PRTYPE_ENUM, 10268693u, false, true);
            case 11776773:
                // The policy object is complex but not a list, so its fourth argument is false,
                // unlike a list field.
                return new Fdef("remediationPolicyInfo", PrimitiveType.PRTYPE_COMPLEX, 11776773u, false, false);
            case 12053727:
                return new Fdef("errorMessage", PrimitiveType.PRTYPE_STRING, 12053727u, false, false);
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends the four definitions after the inherited ones; each must equal what getFieldDef
        /// returns for its id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("errorMessage", PrimitiveType.PRTYPE_STRING, 12053727u, false, false));
            ret.Add(new Fdef("violatedDatastores", PrimitiveType.PRTYPE_STRING, 1556830u, false, false));
            ret.Add(new Fdef("errorCode", PrimitiveType.PRTYPE_ENUM, 10268693u, false, true));
            ret.Add(new Fdef("remediationPolicyInfo", PrimitiveType.PRTYPE_COMPLEX, 11776773u, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property; an undeclared kind for a known id
        /// returns null and never reaches the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId) {
            case 1556830:
                switch(attributeName) {
                case AttributeEnum.Text:
                return new TextAttribute() {text="comma seperated list of datastored ids"};
                case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute() {messageId=39983883L};
                case AttributeEnum.ProtoMember:
                return new ProtoMember(1556830L);
                }
                return null;
            // The XmlElement here is built without a name, matching the declaration on the
            // property, so the element takes the member's name.
            case 11776773:
                switch(attributeName) {
                case AttributeEnum.Text:
                return new TextAttribute() {text="Remediation Policy object"};
                case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute() {messageId=39983882L};
                case AttributeEnum.ProtoMember:
                return new ProtoMember(11776773L);
                }
                return null;
            case 12053727:
                switch(attributeName) {
                case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                return new ProtoMember(12053727L);
                }
                return null;
            case 10268693:
                switch(attributeName) {
                case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                return new ProtoMember(10268693L);
                }
                return null;
            }
            // Only ids this class does not own reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes with the same root name and ProtoClass number; any
        /// other kind yields null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
            return new ProtoContract();
            case AttributeEnum.ProtoClass:
            return new ProtoClass(2016073647L);
            case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_RemediationPolicyViolationResponse") {Namespace="", IsNullable=false};
            }
            return null;
        }

    }
}
