/*
 * Carries a request with a redirect URI, an authorization code buffer and an operation type, and
 * can be serialized through its XML and protobuf attributes. Each property setter marks its field
 * as set, so an unset field can be told apart from one that holds a default or null. The override
 * methods give access to these three fields by id and by name, and pass any id or name they do not
 * own to ProcessingInfoBase. The same three ids recur in every switch, in getAllFields and on the
 * ProtoMember attributes, so changing one means changing all of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass id must stay equal to the id used in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(515679118)]
    [XmlRootAttribute("App_GetGoogleUserSmtpReq", Namespace = "", IsNullable = false)]
    public class GetGoogleUserSmtpReq : ProcessingInfoBase {

        private string redirectUriField;

        /// <summary>
        /// Becomes true on any assignment through redirectUri, null included; nothing in this class
        /// resets it.
        /// </summary>
        private bool redirectUriFieldSpecified;

        /// <summary>
        /// The property is marked Sensitive, and getFieldAttribute reports the same marker for this
        /// field's id.
        /// </summary>
        private byte[] authCodeField;

        private bool authCodeFieldSpecified;

        /// <summary>
        /// Starts at the enum's default value; opTypeFieldSpecified is what separates an explicit
        /// default from no value.
        /// </summary>
        private GoogleWorkspaceOperationType opTypeField;

        private bool opTypeFieldSpecified;

        [XmlAttributeAttribute()]
        [ProtoMember(7403504)]
        public string redirectUri {
            get {
                return this.redirectUriField;
            }
            set {
                this.redirectUriField = value;
                this.redirectUriFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag can only become true by assigning
        /// redirectUri.
        /// </summary>
        public bool isredirectUriSet {
            get {
                return this.redirectUriFieldSpecified;
            }
            set {
            }
        }

        [SensitiveAttribute()]
        [XmlAttributeAttribute()]
        [ProtoMember(5696437)]
        public byte[] authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }

        public bool isauthCodeSet {
            get {
                return this.authCodeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(12335291)]
        public GoogleWorkspaceOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetGoogleUserSmtpReq", "AppMsg", 515679118);
        }

        /// <summary>
        /// The switch narrows by last digit before the exact check: 12335291 % 10 is 1, 7403504 %
        /// 10 is 4 and 5696437 % 10 is 7, so each field has its own case. fieldValue receives the
        /// current value even when the field is unset, so the returned flag, not the value, tells
        /// whether the field was given. Ids that match no exact check fall through to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12335291)) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7403504)) {
                        fieldValue = this.redirectUri;
                        return this.redirectUriFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5696437)) {
                        fieldValue = this.authCode;
                        return this.authCodeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so a successful set also marks the field. A value of the
        /// wrong type throws InvalidCastException, and null for opType throws on the unboxing cast.
        /// Null for redirectUri or authCode is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12335291)) {
                        this.opType = ((GoogleWorkspaceOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7403504)) {
                        this.redirectUri = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5696437)) {
                        this.authCode = ((byte[])(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so the empty switch matches nothing and every call goes to
        /// the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields exist, so this factory and the key and value factories below
        /// return null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup from a property name to the ids used above; any other name is
        /// resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "redirectUri":
                    return 7403504;
                case "authCode":
                    return 5696437;
                case "opType":
                    return 12335291;
                default:
                    return base.getNameToFieldId(fieldName);
                }
        }

        /// <summary>
        /// Builds a new Fdef on each call; the final flag is true only for the enum field opType.
        /// The arguments must match those appended in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12335291)) {
                        return new Fdef("opType", XmlManagedMsg.PrimitiveType.CV_TYPE_ENUM, 12335291, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 7403504)) {
                        return new Fdef("redirectUri", XmlManagedMsg.PrimitiveType.CV_TYPE_STRING, 7403504, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5696437)) {
                        return new Fdef("authCode", XmlManagedMsg.PrimitiveType.CV_TYPE_BUFFER, 5696437, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds to the list the base returns, so base fields come first and these three follow in
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("redirectUri", XmlManagedMsg.PrimitiveType.CV_TYPE_STRING, 7403504, false, false));

            fields.Add(new Fdef("authCode", XmlManagedMsg.PrimitiveType.CV_TYPE_BUFFER, 5696437, false, false));

            fields.Add(new Fdef("opType", XmlManagedMsg.PrimitiveType.CV_TYPE_ENUM, 12335291, false, true));

            return fields;
        }

        /// <summary>
        /// Rebuilds each property's attributes on every call. A known field asked for a kind it
        /// lacks yields null rather than the base's answer; only unknown ids reach the base.
        /// authCode is the only field that also reports SensitiveAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12335291)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12335291);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7403504)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7403504);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 5696437)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5696437);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Creates new instances that match the class declaration; any other kind yields null
        /// without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515679118);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetGoogleUserSmtpReq") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }

}
