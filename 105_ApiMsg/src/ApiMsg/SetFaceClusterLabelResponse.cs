/*
 * Represents a response that carries only an optional GenericResp error, with a flag that the
 * genericError setter turns on. The overrides expose that single field to the generic message
 * framework under id 15230577, the same id the listing response uses for its error, and hand every
 * other id or name to ProcessingInfoBase. Reading an absent error yields a new empty GenericResp
 * and false. A caller therefore always receives an object but must check the returned flag to know
 * whether an error was sent.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1979835354)]
    [XmlRoot("Api_SetFaceClusterLabelResponse", Namespace="", IsNullable=false)]
    public class SetFaceClusterLabelResponse : ProcessingInfoBase
    {
        private GenericResp genericErrorField;
        /// <summary>
        /// Becomes true on any assignment through the property, including null.
        /// </summary>
        private bool genericErrorFieldSpecified = false;
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39716378)]
        [ProtoMember(15230577)]
        public GenericResp genericError {
            get {
                return this.genericErrorField;
            }
            set {
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }
        public bool isgenericErrorSet {
            get {
                return this.genericErrorFieldSpecified;
            }
            // The setter is empty, so the flag cannot be set or cleared from outside.
            set {
            }
        }
        public override Cdef getClassDef ()
        {
            return new Cdef("SetFaceClusterLabelResponse", "ApiMsg", 1979835354);
        }
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // 15230577 % 10 is 7, so the error field is found under case 7; other ids fall through
            // to the base.
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 15230577) {
                    // Checked before the flag, so a null assigned through the setter is still
                    // reported as absent.
                    if (this.genericError == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.genericError;
                    return this.genericErrorFieldSpecified;
                }
                break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 15230577) {
                    // Casting an object that is not a GenericResp throws InvalidCastException;
                    // null is accepted and marks the field specified.
                    this.genericError = (GenericResp) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        public override Object getElementInstance (int fieldId)
        {
            // No list fields exist here, so no element instance is created for any id.
            return null;
        }
        public override Object getMapKeyInstance (int fieldId)
        {
            return null;
        }
        public override Object getMapValueInstance (int fieldId)
        {
            return null;
        }
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
            case "genericError":
                {
                    return 15230577;
                }
            default:
                {
                    return base.getNameToFieldId (fieldName);
                }
            }
        }
        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 15230577) {
                    return new Fdef("genericError", PrimitiveType.PT_Message, 15230577, false, false);
                }
                break;
            }
            return base.getFieldDef (fieldId);
        }
        public override global::System.Collections.Generic.List<Fdef> getAllFields () {
            global::System.Collections.Generic.List<Fdef> fieldDefs45 = base.getAllFields();
            // Base fields come first, then genericError.
            fieldDefs45.Add(new Fdef("genericError", PrimitiveType.PT_Message, 15230577, false, false));
            return fieldDefs45;
        }
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 15230577) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute{messageId = 39716378};
                    case AttributeEnum.ProtoMemberAttribute:
                        return new ProtoMember(15230577);
                    default:
                        // Undeclared attribute kinds for this field return null rather than
                        // reaching the base.
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContractAttribute:
                return new ProtoContract();
            case AttributeEnum.ProtoClassAttribute:
                return new ProtoClass(1979835354);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Api_SetFaceClusterLabelResponse"){Namespace="", IsNullable=false};
            }
            // Undeclared class attribute kinds return null.
            return null;
        }
    }
}
