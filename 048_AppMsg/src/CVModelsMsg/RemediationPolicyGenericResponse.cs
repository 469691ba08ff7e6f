/*
 * Holds an optional error message and an optional error code for a response, and exposes them both
 * as properties and through numeric field ids. Each setter stores its value and raises a companion
 * presence flag, and getFieldValue returns that flag, so callers can tell an assigned value from a
 * default. The ids 12053727 and 10268693 must match across the ProtoMember attributes and every
 * switch below. Ids this class does not own fall through to ProcessingInfoBase.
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
    /// The ProtoClass number 2015552673 also appears in getClassDef and getClassAttribute, so the
    /// three must change together.
    /// </summary>
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_RemediationPolicyGenericResponse", Namespace="", IsNullable=false)]
    [ProtoContract, ProtoClass(2015552673L)]
    public class RemediationPolicyGenericResponse : ProcessingInfoBase
    {

        private string errorMessageField;
        /// <summary>
        /// Starts false and becomes true on any assignment through errorMessage, null included.
        /// </summary>
        private bool errorMessageFieldSpecified;
        private RemediationPolicyErrorCode errorCodeField;
        /// <summary>
        /// Lets an errorCode explicitly set to the enum's default be told apart from one never
        /// assigned.
        /// </summary>
        private bool errorCodeFieldSpecified;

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
            // The assigned value is discarded, so the flag can only be raised through the
            // errorMessage setter.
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
            // Ignores the assigned value; the flag follows the errorCode setter only.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RemediationPolicyGenericResponse", "CVModelsMsg", 2015552673);
        }

        /// <summary>
        /// Writes the field into fieldValue and returns whether it was assigned. For example, on a
        /// fresh object id 10268693 yields the default enum value and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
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
        /// Goes through the property setters, so each successful call also marks the field as
        /// present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
            case 12053727:
                this.errorMessage = ((string)(fieldValue));
                break;
            case 10268693:
                // The value must unbox to this enum type; a null fieldValue throws here instead of
                // clearing the field.
                this.errorCode = ((DraveMex.RemediationPolicyErrorCode)(fieldValue));
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }

        /// <summary>
        /// No map fields are declared, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        /// <summary>
        /// Returns null for every id and, unlike the lookups above, never asks the base class; the
        /// two map-instance methods below do the same.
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
        /// Gives the inverse of the names used in getFieldDef; unmatched names go to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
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
                // Only the enum field passes true as the last argument.
                return new Fdef("errorCode", PrimitiveType.PRTYPE_ENUM, 10268693u, false, true);
            case 12053727:
                return new Fdef("errorMessage", PrimitiveType.PRTYPE_STRING, 12053727u, false, false);
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Inherited definitions come first, followed by this class's two; each entry must equal
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("errorMessage", PrimitiveType.PRTYPE_STRING, 12053727u, false, false));
            ret.Add(new Fdef("errorCode", PrimitiveType.PRTYPE_ENUM, 10268693u, false, true));
            return ret;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the properties. A kind not declared on a known field
        /// returns null without reaching the base; only unknown ids reach it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId) {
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
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes with the same root name and ProtoClass number as
        /// the declarations; any other kind yields null and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
            return new ProtoContract();
            case AttributeEnum.ProtoClass:
            return new ProtoClass(2015552673L);
            case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_RemediationPolicyGenericResponse") {Namespace="", IsNullable=false};
            }
            return null;
        }

    }
}
