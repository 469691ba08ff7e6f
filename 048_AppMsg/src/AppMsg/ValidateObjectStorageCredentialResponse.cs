/*
 * Holds a credential check result made of three fields: a ulong time, a GenericResp error and a
 * CredentialReadinessStatus value. Each property setter raises its own specified flag, and the
 * id-based get and set methods go through those properties, so serialization and field-id access
 * share the same state. lastCheckedTime and readinessStatus are written as XML attributes, while
 * error is an XML element. The overrides handle ids 12898824, 16197278 and 6432508 and the three
 * matching names, and pass anything else to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ValidateObjectStorageCredentialResponse", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(508785918)]
    public class ValidateObjectStorageCredentialResponse: ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0; only the flag below separates an explicit 0 from a value that was never
        /// set.
        /// </summary>
        private ulong lastCheckedTimeField;

        private bool lastCheckedTimeFieldSpecified;

        /// <summary>
        /// A null error and an unset error look the same to getFieldValue, which returns false for
        /// null whatever the flag says.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified;

        /// <summary>
        /// Holds the enum's default value until assigned, so the flag is the only sign that a
        /// status was really given.
        /// </summary>
        private CredentialReadinessStatus readinessStatusField;

        private bool readinessStatusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16197278)]
        public ulong lastCheckedTime {
            get {
                return this.lastCheckedTimeField;
            }
            set {
                this.lastCheckedTimeField = value;
                this.lastCheckedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes, so this can only report the flag, never change it.
        /// </summary>
        public bool islastCheckedTimeSet {
            get {
                return this.lastCheckedTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6432508)]
        public CredentialReadinessStatus readinessStatus {
            get {
                return this.readinessStatusField;
            }
            set {
                this.readinessStatusField = value;
                this.readinessStatusFieldSpecified = true;
            }
        }
        
        public bool isreadinessStatusSet {
            get {
                return this.readinessStatusFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ValidateObjectStorageCredentialResponse","AppMsg",508785918);  
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId) {
                case 12898824:
                    // Only the reference-typed field needs a null check; for null it returns a new
                    // GenericResp that is not stored, together with false.
                    if (error is null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = (GenericResp) error;
                    return errorFieldSpecified;
                case 16197278:
                    // Value-typed fields always produce a value, 0 or the enum default when unset,
                    // and the returned flag tells whether it was assigned.
                    fieldValue = (ulong) lastCheckedTime;
                    return lastCheckedTimeFieldSpecified;
                case 6432508:
                    fieldValue = (CredentialReadinessStatus) readinessStatus;
                    return readinessStatusFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId) {
                case 12898824:
                    error = (GenericResp)fieldValue;
                    break;
                case 16197278:
                    // Unboxing needs a boxed ulong: a boxed int or long throws
                    // InvalidCastException and null throws NullReferenceException.
                    lastCheckedTime = (ulong)fieldValue;
                    break;
                case 6432508:
                    // Unboxing to the enum type fails the same way for null or for a value boxed
                    // as an unrelated type.
                    readinessStatus = (CredentialReadinessStatus)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // For the three ids the key works out to 289882, 619727 and 643250 (for example
            // 16197278 / 10 = 1619727, modulo 1000000 = 619727); no case matches, so all entries
            // go to the base.
            switch (fieldId / 10 % 1000000) {
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// No case is listed, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId / 10 % 1000000) {
                default:
                return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId / 10 % 1000000) {
                default:
                return null;
            }
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId / 10 % 1000000) {
                default:
                return null;
            }
        }

        /// <summary>
        /// Names must match the property names exactly, since string switch matching is
        /// case-sensitive; unmatched names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "lastCheckedTime":
                    return 16197278;
                case "error":
                    return 12898824;
                case "readinessStatus":
                    return 6432508;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId) {
                
                case 12898824:
                    return new Fdef("error", PrimitiveType.Message, 12898824, false, false);
                case 16197278:
                    // The ulong time field is described as I64 here and in getAllFields.
                    return new Fdef("lastCheckedTime", PrimitiveType.I64, 16197278, false, false);
                case 6432508:
                    // Of the three fields, only this enum field has the last flag set to true.
                    return new Fdef("readinessStatus", PrimitiveType.Enum, 6432508, false, true);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override List<Fdef> getAllFields()
        {
            // The fields are appended after the base list in the order time, status, error, which
            // is not the switch order used elsewhere.
            List<Fdef> rets = base.getAllFields();
            rets.Add(new Fdef("lastCheckedTime", PrimitiveType.I64, 16197278, false, false));
            rets.Add(new Fdef("readinessStatus", PrimitiveType.Enum, 6432508, false, true));
            rets.Add(new Fdef("error", PrimitiveType.Message, 12898824, false, false));
            return rets;
        }

        /// <summary>
        /// The time and status fields answer only for proto member and XML attribute, and error
        /// only for proto member and XML element; any other kind returns null for these ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId) {
                
                case 12898824:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12898824);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                case 16197278:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16197278);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 6432508:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6432508);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Repeats the class-level attributes; 508785918 matches ProtoClass and getClassDef, and
        /// unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508785918);

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ValidateObjectStorageCredentialResponse") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}
