/*
 * Holds six optional values (displayName, registerationDate, publicKey, credId, type,
 * webAuthenticatorId) as a message that can be read and written through typed properties or
 * generically by numeric field id, name or attribute kind. Each setter stores its value and raises
 * a per-field Specified flag, which getFieldValue and the is...Set getters report. The id-based
 * methods bucket by fieldId % 10, compare the id exactly, and defer unmatched ids to
 * ProcessingInfoBase. publicKey and credId are declared with SensitiveAttribute, and
 * getFieldAttribute reports that attribute for those two ids only.
 */
using XmlManagedMsg;

namespace AppMsg
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MFAAuthenticatorBasicDetails", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(511378015)] public class MFAAuthenticatorBasicDetails : ProcessingInfoBase {
        /// <summary>
        /// Each value field pairs with a ...Specified flag that is false until the property setter
        /// runs. Nothing in this class sets a flag back to false once it has been raised.
        /// </summary>
        private string displayNameField;

        private bool displayNameFieldSpecified;

        private uint registerationDateField;

        private bool registerationDateFieldSpecified;

        private string publicKeyField;

        private bool publicKeyFieldSpecified;

        private string credIdField;

        private bool credIdFieldSpecified;

        private int typeField;

        private bool typeFieldSpecified;

        private int webAuthenticatorIdField;

        private bool webAuthenticatorIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2872941)]
        public string displayName {
            get => this.displayNameField;
            set {
                this.displayNameField = value;
                // The flag is raised on every assignment, including null or an empty string, so
                // isdisplayNameSet shows that the setter ran, not that the name has content.
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get => this.displayNameFieldSpecified;
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12039424)]
        public uint registerationDate {
            get => this.registerationDateField;
            // Stored as an unsigned 32-bit value, so it ranges from 0 to 4294967295; getFieldDef
            // and getAllFields describe it as puint32, unlike the pint32 used for the int fields.
            set {
                this.registerationDateField = value;
                this.registerationDateFieldSpecified = true;
            }
        }

        public bool isregisterationDateSet {
            get => this.registerationDateFieldSpecified;
            set {
            }
        }

        /// <summary>
        /// SensitiveAttribute is declared here, and getFieldAttribute returns one for this id
        /// separately, so the two have to be kept in step by hand.
        /// </summary>
        [SensitiveAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4058934)]
        public string publicKey {
            get => this.publicKeyField;
            set {
                this.publicKeyField = value;
                this.publicKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag, so a null key that was explicitly assigned can be told apart
        /// from one that was never set.
        /// </summary>
        public bool ispublicKeySet {
            get => this.publicKeyFieldSpecified;
            set {
            }
        }

        [SensitiveAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6661897)]
        public string credId {
            get => this.credIdField;
            set {
                this.credIdField = value;
                this.credIdFieldSpecified = true;
            }
        }

        public bool iscredIdSet {
            get => this.credIdFieldSpecified;
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public int type {
            get => this.typeField;
            set {
                // Assigning 0 still marks type as set, so istypeSet, not a zero check, tells
                // whether a value was provided.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get => this.typeFieldSpecified;
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9799674)]
        public int webAuthenticatorId {
            get => this.webAuthenticatorIdField;
            set {
                this.webAuthenticatorIdField = value;
                this.webAuthenticatorIdFieldSpecified = true;
            }
        }

        public bool iswebAuthenticatorIdSet {
            get => this.webAuthenticatorIdFieldSpecified;
            set {
            }
        }

        public override Cdef getClassDef() {
            // This class id has to match the ProtoClass attribute on the class and the value
            // returned by getClassAttribute.
            return new Cdef("MFAAuthenticatorBasicDetails", "AppMsg", 511378015);
        }

     public override bool getFieldValue(int fieldId, ref object fieldValue) { 
                // The last digit of the id chooses the case. 3575610 ends in 0, 2872941 in 1 and
                // 6661897 in 7, while three ids (12039424, 4058934 and 9799674) all end in 4, so
                // case 4 tests them in turn. An id ending in 2, 3, 5, 6, 8 or 9 goes straight to
                // the base class.
                switch (fieldId % 10) { 
                case  0: {
                    if (fieldId == 3575610) {
                       fieldValue = type;
                         // Returns whether type was assigned; fieldValue receives the current
                         // value either way, for example a boxed 0 when it never was.
                         return typeFieldSpecified;
                    }
                    break;
                }
                case  1: {
                    if (fieldId == 2872941) {
                       fieldValue = displayName;
                         return displayNameFieldSpecified;
                    }
                    break;
                }
                case  4: {
                    if (fieldId == 12039424) {
                       fieldValue = registerationDate;
                         return registerationDateFieldSpecified;
                    }
                    else if (fieldId == 4058934) {
                       fieldValue = publicKey;
                         return publicKeyFieldSpecified;
                    }
                    else if (fieldId == 9799674) {
                       fieldValue = webAuthenticatorId;
                         return webAuthenticatorIdFieldSpecified;
                    }
                    break;
                }
                case  7: {
                    if (fieldId == 6661897) {
                       fieldValue = credId;
                         return credIdFieldSpecified;
                    }
                    break;
                }
                }
                // Any id not matched above, even one that landed in a case here, is resolved by
                // ProcessingInfoBase.
                return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                case  0: {
                    if (fieldId == 3575610) {
                       // Unboxing requires a boxed int exactly; null or a boxed value of another
                       // numeric type throws.
                       this.type = (int)fieldValue;
                         return;
                    }
                    break;
                }
                case  1: {
                    if (fieldId == 2872941) {
                       this.displayName = (string)fieldValue;
                         return;
                    }
                    break;
                }
                case  4: {
                    if (fieldId == 12039424) {
                       // The cast needs a boxed uint exactly: a boxed int such as 5 throws
                       // InvalidCastException even though the number would fit.
                       this.registerationDate = (uint)fieldValue;
                         return;
                    }
                    else if (fieldId == 4058934) {
                       this.publicKey = (string)fieldValue;
                         return;
                    }
                    else if (fieldId == 9799674) {
                       this.webAuthenticatorId = (int)fieldValue;
                         return;
                    }
                    break;
                }
                case  7: {
                    if (fieldId == 6661897) {
                       this.credId = (string)fieldValue;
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
                // here are scalars.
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
                // Names must match exactly and with the same case, including the spelling
                // registerationDate as written; anything else is looked up by the base class.
                switch (fieldName) { 
                case "displayName": {
                    return 2872941;
                }
                case "registerationDate": {
                    return 12039424;
                }
                case "publicKey": {
                    return 4058934;
                }
                case "credId": {
                    return 6661897;
                }
                case "type": {
                    return 3575610;
                }
                case "webAuthenticatorId": {
                    return 9799674;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
                }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                // Routing matches getFieldValue. The Fdef for each id must agree in name,
                // primitive type and id with the entry added in getAllFields.
                switch (fieldId % 10) {
                case  0: {
                    if (fieldId == 3575610) {
                       return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.pint32, 3575610, false, false);
                    }
                    break;
                }
                case  1: {
                    if (fieldId == 2872941) {
                       return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.pstring, 2872941, false, false);
                    }
                    break;
                }
                case  4: {
                    if (fieldId == 12039424) {
                       return new XmlManagedMsg.Fdef("registerationDate", XmlManagedMsg.PrimitiveType.puint32, 12039424, false, false);
                    }
                    else if (fieldId == 4058934) {
                       return new XmlManagedMsg.Fdef("publicKey", XmlManagedMsg.PrimitiveType.pstring, 4058934, false, false);
                    }
                    else if (fieldId == 9799674) {
                       return new XmlManagedMsg.Fdef("webAuthenticatorId", XmlManagedMsg.PrimitiveType.pint32, 9799674, false, false);
                    }
                    break;
                }
                case  7: {
                    if (fieldId == 6661897) {
                       return new XmlManagedMsg.Fdef("credId", XmlManagedMsg.PrimitiveType.pstring, 6661897, false, false);
                    }
                    break;
                }
                }
                return base.getFieldDef(fieldId);
        }

         public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){ 
               // Inherited definitions come first, and these six follow in declaration order.
               var allFields = base.getAllFields();
                allFields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.pstring, 2872941, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("registerationDate", XmlManagedMsg.PrimitiveType.puint32, 12039424, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("publicKey", XmlManagedMsg.PrimitiveType.pstring, 4058934, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("credId", XmlManagedMsg.PrimitiveType.pstring, 6661897, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.pint32, 3575610, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("webAuthenticatorId", XmlManagedMsg.PrimitiveType.pint32, 9799674, false, false));
               return allFields;
      }

       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) {
            case  0: {
                if (fieldId == 3575610) {
                // For ids without SensitiveAttribute, only FieldProtoMember and XmlAttribute are
                // answered, and each call creates a fresh attribute object.
                switch(attributeName)  {
                    case  XmlManagedMsg.AttributeEnum.FieldProtoMember: return (new XmlManagedMsg.ProtoMember(3575610));
                    case  XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                }
                // For an owned id, an unlisted attribute kind yields null rather than falling back
                // to the base class.
                return null;
               } 
                break;
            }
            case  1: {
                if (fieldId == 2872941) {
                switch(attributeName)  {
                    case  XmlManagedMsg.AttributeEnum.FieldProtoMember: return (new XmlManagedMsg.ProtoMember(2872941));
                    case  XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return null;
               } 
                break;
            }
            case  4: {
                if (fieldId == 12039424) {
                switch(attributeName)  {
                    case  XmlManagedMsg.AttributeEnum.FieldProtoMember: return (new XmlManagedMsg.ProtoMember(12039424));
                    case  XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return null;
               } 
                    else if (fieldId == 4058934) {
                // publicKey also answers SensitiveAttribute, matching the attribute on its
                // property; credId below is handled the same way.
                switch(attributeName)  {
                    case  XmlManagedMsg.AttributeEnum.SensitiveAttribute: return (new XmlManagedMsg.SensitiveAttribute());
                    case  XmlManagedMsg.AttributeEnum.FieldProtoMember: return (new XmlManagedMsg.ProtoMember(4058934));
                    case  XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return null;
               } 
                    else if (fieldId == 9799674) {
                switch(attributeName)  {
                    case  XmlManagedMsg.AttributeEnum.FieldProtoMember: return (new XmlManagedMsg.ProtoMember(9799674));
                    case  XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return null;
               } 
                break;
            }
            case  7: {
                if (fieldId == 6661897) {
                switch(attributeName)  {
                    case  XmlManagedMsg.AttributeEnum.SensitiveAttribute: return (new XmlManagedMsg.SensitiveAttribute());
                    case  XmlManagedMsg.AttributeEnum.FieldProtoMember: return (new XmlManagedMsg.ProtoMember(6661897));
                    case  XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return null;
               } 
                break;
            }
            }
               // Ids this class does not own reach the base class.
               return base.getFieldAttribute(fieldId, attributeName);
        }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                // Recreates the class-level attributes on each call with the same root name,
                // namespace, non-nullable setting and class id as declared on the class.
                switch (attributeName)  {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass: return (new XmlManagedMsg.ProtoClass(511378015));
                case XmlManagedMsg.AttributeEnum.Serializable: return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot: return (new System.Xml.Serialization.XmlRootAttribute("App_MFAAuthenticatorBasicDetails") { Namespace = "", IsNullable = false });
                // Other attribute kinds return null and are not forwarded to the base class.
                default: return null;
                } 
             }
    }
}
