/*
 * Holds five optional string values (salt, hashPassword, usedTotpPins, OTP, secret) as a message
 * that can be read and written through typed properties or generically by numeric field id, name
 * or attribute kind. Each setter stores the string and raises a matching Specified flag, which
 * getFieldValue and the is...Set getters report. The id-based lookups bucket by fieldId % 10,
 * compare the id exactly, and pass other ids to ProcessingInfoBase. Sensitivity is recorded in two
 * separate places: the SensitiveAttribute reported by getFieldAttribute and the psensitiveString
 * type reported in field definitions.
 */
using XmlManagedMsg;

namespace AppMsg
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SensitiveProps", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(507380890)] public class SensitiveProps : ProcessingInfoBase {
        /// <summary>
        /// Each string field has a ...Specified flag that stays false until its property setter
        /// runs; no code here lowers it again.
        /// </summary>
        private string saltField;

        private bool saltFieldSpecified;

        private string hashPasswordField;

        private bool hashPasswordFieldSpecified;

        private string usedTotpPinsField;

        private bool usedTotpPinsFieldSpecified;

        private string OTPField;

        private bool OTPFieldSpecified;

        private string secretField;

        private bool secretFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3522646)]
        public string salt {
            get => this.saltField;
            set {
                // Storing and flagging happen together, so assigning null or an empty string still
                // makes issaltSet true.
                this.saltField = value;
                this.saltFieldSpecified = true;
            }
        }

        public bool issaltSet {
            get => this.saltFieldSpecified;
            set {
            }
        }

        /// <summary>
        /// hashPassword carries SensitiveAttribute here and is also reported as psensitiveString by
        /// getFieldDef and getAllFields.
        /// </summary>
        [SensitiveAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(127433)]
        public string hashPassword {
            get => this.hashPasswordField;
            set {
                this.hashPasswordField = value;
                this.hashPasswordFieldSpecified = true;
            }
        }

        public bool ishashPasswordSet {
            get => this.hashPasswordFieldSpecified;
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10137394)]
        public string usedTotpPins {
            get => this.usedTotpPinsField;
            set {
                this.usedTotpPinsField = value;
                this.usedTotpPinsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag, not the content, so an explicitly assigned null string counts as set.
        /// </summary>
        public bool isusedTotpPinsSet {
            get => this.usedTotpPinsFieldSpecified;
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(78603)]
        public string OTP {
            get => this.OTPField;
            set {
                this.OTPField = value;
                this.OTPFieldSpecified = true;
            }
        }

        public bool isOTPSet {
            get => this.OTPFieldSpecified;
            set {
            }
        }

        /// <summary>
        /// secret carries SensitiveAttribute, which getFieldAttribute also returns for its id,
        /// while its field definition uses pstring.
        /// </summary>
        [SensitiveAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16469680)]
        public string secret {
            get => this.secretField;
            set {
                this.secretField = value;
                this.secretFieldSpecified = true;
            }
        }

        public bool issecretSet {
            get => this.secretFieldSpecified;
            set {
            }
        }

        public override Cdef getClassDef() {
            // This class id must stay equal to the one in the ProtoClass attribute and to the one
            // returned by getClassAttribute.
            return new Cdef("SensitiveProps", "AppMsg", 507380890);
        }

     public override bool getFieldValue(int fieldId, ref object fieldValue) { 
                // The last digit of the id chooses the case. 16469680 ends in 0, 10137394 in 4 and
                // 3522646 in 6, while hashPassword (127433) and OTP (78603) both end in 3, so case
                // 3 tests them in turn.
                switch (fieldId % 10) { 
                case  0: {
                    if (fieldId == 16469680) {
                       fieldValue = secret;
                         // The return value is whether secret was assigned; fieldValue is set
                         // either way and is null for a string that was never assigned.
                         return secretFieldSpecified;
                    }
                    break;
                }
                case  3: {
                    if (fieldId == 127433) {
                       fieldValue = hashPassword;
                         return hashPasswordFieldSpecified;
                    }
                    else if (fieldId == 78603) {
                       fieldValue = OTP;
                         return OTPFieldSpecified;
                    }
                    break;
                }
                case  4: {
                    if (fieldId == 10137394) {
                       fieldValue = usedTotpPins;
                         return usedTotpPinsFieldSpecified;
                    }
                    break;
                }
                case  6: {
                    if (fieldId == 3522646) {
                       fieldValue = salt;
                         return saltFieldSpecified;
                    }
                    break;
                }
                }
                // Ids not matched above go to ProcessingInfoBase.
                return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                case  0: {
                    if (fieldId == 16469680) {
                       // The cast accepts null, which then marks secret as set with a null value;
                       // any object that is not a string throws InvalidCastException.
                       this.secret = (string)fieldValue;
                         return;
                    }
                    break;
                }
                case  3: {
                    if (fieldId == 127433) {
                       this.hashPassword = (string)fieldValue;
                         return;
                    }
                    else if (fieldId == 78603) {
                       this.OTP = (string)fieldValue;
                         return;
                    }
                    break;
                }
                case  4: {
                    if (fieldId == 10137394) {
                       this.usedTotpPins = (string)fieldValue;
                         return;
                    }
                    break;
                }
                case  6: {
                    if (fieldId == 3522646) {
                       this.salt = (string)fieldValue;
                         return;
                    }
                    break;
                }
                }
                // Unknown ids are passed on, so inherited fields can still be written by id.
                base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                var realFieldId = fieldId % 10;
                // Every map-entry request goes to the base class unchanged; none of the fields
                // declared here is a map.
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
                var realFieldId = fieldId % 10;
                // Returns null for every id without consulting the base class; all fields declared
                // here are plain strings.
                return null;
        }

        public override object getMapKeyInstance(int fieldId) {
                var realFieldId = fieldId % 10;
                return null;
        }

        public override object getMapValueInstance(int fieldId) {
                var realFieldId = fieldId % 10;
                return null;
        }

       public override int getNameToFieldId(string fieldName) { 
                // Exact, case-sensitive matching: "OTP" maps to 78603, but "otp" falls through to
                // the base class.
                switch (fieldName) { 
                case "salt": {
                    return 3522646;
                }
                case "hashPassword": {
                    return 127433;
                }
                case "usedTotpPins": {
                    return 10137394;
                }
                case "OTP": {
                    return 78603;
                }
                case "secret": {
                    return 16469680;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
                }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                // The primitive type differs by field: salt and hashPassword are reported as
                // psensitiveString, and secret, OTP and usedTotpPins as pstring. Each entry must
                // match the one in getAllFields.
                switch (fieldId % 10) {
                case  0: {
                    if (fieldId == 16469680) {
                       return new XmlManagedMsg.Fdef("secret", XmlManagedMsg.PrimitiveType.pstring, 16469680, false, false);
                    }
                    break;
                }
                case  3: {
                    if (fieldId == 127433) {
                       return new XmlManagedMsg.Fdef("hashPassword", XmlManagedMsg.PrimitiveType.psensitiveString, 127433, false, false);
                    }
                    else if (fieldId == 78603) {
                       return new XmlManagedMsg.Fdef("OTP", XmlManagedMsg.PrimitiveType.pstring, 78603, false, false);
                    }
                    break;
                }
                case  4: {
                    if (fieldId == 10137394) {
                       return new XmlManagedMsg.Fdef("usedTotpPins", XmlManagedMsg.PrimitiveType.pstring, 10137394, false, false);
                    }
                    break;
                }
                case  6: {
                    if (fieldId == 3522646) {
                       return new XmlManagedMsg.Fdef("salt", XmlManagedMsg.PrimitiveType.psensitiveString, 3522646, false, false);
                    }
                    break;
                }
                }
                return base.getFieldDef(fieldId);
        }

         public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){ 
               // Inherited definitions come first, and these five follow in declaration order.
               var allFields = base.getAllFields();
                allFields.Add(new XmlManagedMsg.Fdef("salt", XmlManagedMsg.PrimitiveType.psensitiveString, 3522646, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("hashPassword", XmlManagedMsg.PrimitiveType.psensitiveString, 127433, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("usedTotpPins", XmlManagedMsg.PrimitiveType.pstring, 10137394, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("OTP", XmlManagedMsg.PrimitiveType.pstring, 78603, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("secret", XmlManagedMsg.PrimitiveType.pstring, 16469680, false, false));
               return allFields;
      }

       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) {
            case  0: {
                if (fieldId == 16469680) {
                // Only hashPassword and secret answer SensitiveAttribute; the other three ids
                // answer only FieldProtoMember and XmlAttribute. Each call builds a new attribute
                // object.
                switch(attributeName)  {
                    case  XmlManagedMsg.AttributeEnum.SensitiveAttribute: return (new XmlManagedMsg.SensitiveAttribute());
                    case  XmlManagedMsg.AttributeEnum.FieldProtoMember: return (new XmlManagedMsg.ProtoMember(16469680));
                    case  XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                }
                // For an owned id, an unlisted attribute kind yields null without consulting the
                // base class.
                return null;
               } 
                break;
            }
            case  3: {
                if (fieldId == 127433) {
                switch(attributeName)  {
                    case  XmlManagedMsg.AttributeEnum.SensitiveAttribute: return (new XmlManagedMsg.SensitiveAttribute());
                    case  XmlManagedMsg.AttributeEnum.FieldProtoMember: return (new XmlManagedMsg.ProtoMember(127433));
                    case  XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return null;
               } 
                    else if (fieldId == 78603) {
                switch(attributeName)  {
                    case  XmlManagedMsg.AttributeEnum.FieldProtoMember: return (new XmlManagedMsg.ProtoMember(78603));
                    case  XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return null;
               } 
                break;
            }
            case  4: {
                if (fieldId == 10137394) {
                switch(attributeName)  {
                    case  XmlManagedMsg.AttributeEnum.FieldProtoMember: return (new XmlManagedMsg.ProtoMember(10137394));
                    case  XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return null;
               } 
                break;
            }
            case  6: {
                if (fieldId == 3522646) {
                switch(attributeName)  {
                    case  XmlManagedMsg.AttributeEnum.FieldProtoMember: return (new XmlManagedMsg.ProtoMember(3522646));
                    case  XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return null;
               } 
                break;
            }
            }
               return base.getFieldAttribute(fieldId, attributeName);
        }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                // Builds the class-level attributes anew on each call, with the same root name,
                // empty namespace, non-nullable setting and class id as declared on the class.
                switch (attributeName)  {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass: return (new XmlManagedMsg.ProtoClass(507380890));
                case XmlManagedMsg.AttributeEnum.Serializable: return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot: return (new System.Xml.Serialization.XmlRootAttribute("App_SensitiveProps") { Namespace = "", IsNullable = false });
                // Other attribute kinds return null here and are not forwarded to the base class.
                default: return null;
                } 
             }
    }
}
