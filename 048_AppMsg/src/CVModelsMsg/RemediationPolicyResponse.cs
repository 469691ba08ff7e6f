/*
 * Carries a list of remediation policy entries together with an optional error message and error
 * code, each readable through properties or through numeric field ids. Setters record presence in
 * a companion flag, getFieldValue returns that flag, and setFieldValue routes back through the
 * setters, so both access paths share the same state. The list gets special handling: reading a
 * null list hands out an empty one, and getElementInstance supplies new RemediationPolicyInfo
 * objects for it. Ids 11861749, 12053727 and 10268693 must agree across the property attributes
 * and every switch below; other ids go to ProcessingInfoBase.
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
    /// The ProtoClass number 2015543032 is repeated in getClassDef and getClassAttribute; keep all
    /// three equal.
    /// </summary>
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_RemediationPolicyResponse", Namespace="", IsNullable=false)]
    [ProtoContract, ProtoClass(2015543032L)]
    public class RemediationPolicyResponse : ProcessingInfoBase
    {

        /// <summary>
        /// Starts null; nothing in this class creates the list until a caller assigns one.
        /// </summary>
        private List<RemediationPolicyInfo> remediationPolicyListField = default(List<RemediationPolicyInfo>);
        private bool remediationPolicyListFieldSpecified;
        private string errorMessageField;
        private bool errorMessageFieldSpecified;
        private RemediationPolicyErrorCode errorCodeField;
        private bool errorCodeFieldSpecified;

        [LocaleMsg(messageId=39983881L)]
        [System.Xml.Serialization.XmlElement("remediationPolicyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.RemediationPolicyInfo")]
        [TextAttribute(text="List of remediatin policies")]
        [ProtoMember(11861749L)]
        public List<RemediationPolicyInfo> remediationPolicyList {
            get {
                return this.remediationPolicyListField;
            }
            set {
                // Only the reference is stored, so later changes a caller makes to that list are
                // visible through this property.
                this.remediationPolicyListField = value;
                // Even a null assignment marks the list as present.
                this.remediationPolicyListFieldSpecified = true;
            }
        }

        // Indicates the presence of the field data member in the object.
        public bool isremediationPolicyListSet {
            get {
                return remediationPolicyListFieldSpecified;
            }
            // Discards the assigned value; presence changes only through the remediationPolicyList
            // setter.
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
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RemediationPolicyResponse", "CVModelsMsg", 2015543032);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
            case 11861749:
                // A null list is reported as absent whatever the flag says. Example: after
                // remediationPolicyList = null the flag is true, yet this case hands out a new
                // empty list and returns false.
                if (remediationPolicyList == null) {
                    // The empty list is not stored, so adding to it leaves this object unchanged.
                    fieldValue = new List<RemediationPolicyInfo>();
                    return false;
                }
                else {
                    fieldValue = remediationPolicyList;
                    return remediationPolicyListFieldSpecified;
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
        /// Each case calls a property setter, so the presence flag is raised as a side effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
            case 11861749:
                // Accepts null or a List of RemediationPolicyInfo; a list of any other element
                // type throws InvalidCastException.
                this.remediationPolicyList = ((List<CVModelsMsg.RemediationPolicyInfo>)(fieldValue));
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
        /// No map fields here, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        /// <summary>
        /// Returns a new blank RemediationPolicyInfo for the list id and null for every other id,
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
            case 11861749:
                return new CVModelsMsg.RemediationPolicyInfo();
            }
            return null;
        }
        /// <summary>
        /// With no map fields declared, this and the next method return null for every id.
        /// </summary>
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
        /// Returns the same ids used in every switch of this class; unknown names go to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "remediationPolicyList":
                return 11861749;
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
            case 10268693:
                return new Fdef("errorCode", PrimitiveType.PRTYPE_ENUM, 10268693u, false, true);
            case 11861749:
                // The list field is the only one here of complex type and the only one with true
                // as the fourth argument.
                return new Fdef("remediationPolicyList", PrimitiveType.PRTYPE_COMPLEX, 11861749u, true, false);
            case 12053727:
                return new Fdef("errorMessage", PrimitiveType.PRTYPE_STRING, 12053727u, false, false);
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends this class's three definitions after the inherited ones, in an order that
        /// differs from the property declarations and from getFieldDef's cases.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("errorMessage", PrimitiveType.PRTYPE_STRING, 12053727u, false, false));
            ret.Add(new Fdef("errorCode", PrimitiveType.PRTYPE_ENUM, 10268693u, false, true));
            ret.Add(new Fdef("remediationPolicyList", PrimitiveType.PRTYPE_COMPLEX, 11861749u, true, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId) {
            // Returns the five attributes declared on remediationPolicyList, including the element
            // type name and locale message id 39983881; any other kind gives null.
            case 11861749:
                switch(attributeName) {
                case AttributeEnum.Text:
                return new TextAttribute() {text="List of remediatin policies"};
                case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("remediationPolicyList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.List:
                return new ListAttribute("CVModelsMsg.RemediationPolicyInfo");
                case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute() {messageId=39983881L};
                case AttributeEnum.ProtoMember:
                return new ProtoMember(11861749L);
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
            // Only ids this class does not know reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, root name included; any other kind yields null
        /// without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
            return new ProtoContract();
            case AttributeEnum.ProtoClass:
            return new ProtoClass(2015543032L);
            case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_RemediationPolicyResponse") {Namespace="", IsNullable=false};
            }
            return null;
        }

    }
}
