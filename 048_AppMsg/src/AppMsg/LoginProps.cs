/*
 * Holds four optional values (authenticatorId, isEmailDisabledForTfa, samlClaimAttributes,
 * samlUserFlag) as a message that can be read and written through typed properties or generically
 * by numeric field id, name or attribute kind. Each property setter stores the value and raises a
 * companion Specified flag, and getFieldValue and the is...Set getters report that flag so callers
 * can tell an assigned value from a default one. The id-based methods route by fieldId % 10, then
 * compare the id exactly, and fall back to ProcessingInfoBase for any id they do not own. The same
 * four ids appear in the ProtoMember attributes and in every lookup method, so a change to a field
 * has to be made in all of them.
 */
using XmlManagedMsg;

namespace AppMsg
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LoginProps", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(517144487)] public class LoginProps : ProcessingInfoBase {
        /// <summary>
        /// Each value field has a matching ...Specified flag; the flag starts false and becomes
        /// true only when the public property setter runs, whether it is called directly or through
        /// setFieldValue.
        /// </summary>
        private int authenticatorIdField;

        private bool authenticatorIdFieldSpecified;

        private bool isEmailDisabledForTfaField;

        private bool isEmailDisabledForTfaFieldSpecified;

        private string samlClaimAttributesField;

        private bool samlClaimAttributesFieldSpecified;

        private int samlUserFlagField;

        private bool samlUserFlagFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5713390)]
        public int authenticatorId {
            get => this.authenticatorIdField;
            set {
                // The value and the flag are written together, so assigning 0 still counts as set:
                // authenticatorId = 0 leaves the value at its default but makes
                // isauthenticatorIdSet true.
                this.authenticatorIdField = value;
                this.authenticatorIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the companion flag rather than the value, which is the only way to tell an
        /// explicit 0 from a value that was never assigned.
        /// </summary>
        public bool isauthenticatorIdSet {
            get => this.authenticatorIdFieldSpecified;
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14569844)]
        public bool isEmailDisabledForTfa {
            get => this.isEmailDisabledForTfaField;
            set {
                this.isEmailDisabledForTfaField = value;
                this.isEmailDisabledForTfaFieldSpecified = true;
            }
        }

        public bool isisEmailDisabledForTfaSet {
            get => this.isEmailDisabledForTfaFieldSpecified;
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9273990)]
        public string samlClaimAttributes {
            get => this.samlClaimAttributesField;
            set {
                // Assigning null still raises the flag, so issamlClaimAttributesSet can be true
                // while samlClaimAttributes is null.
                this.samlClaimAttributesField = value;
                this.samlClaimAttributesFieldSpecified = true;
            }
        }

        public bool issamlClaimAttributesSet {
            get => this.samlClaimAttributesFieldSpecified;
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9103716)]
        public int samlUserFlag {
            get => this.samlUserFlagField;
            set {
                this.samlUserFlagField = value;
                this.samlUserFlagFieldSpecified = true;
            }
        }

        public bool issamlUserFlagSet {
            get => this.samlUserFlagFieldSpecified;
            set {
            }
        }

        public override Cdef getClassDef() {
            // This class id must stay equal to the one in the ProtoClass attribute on the class
            // and to the one returned by getClassAttribute.
            return new Cdef("LoginProps", "AppMsg", 517144487);
        }

     public override bool getFieldValue(int fieldId, ref object fieldValue) { 
                // The last decimal digit of the id picks a bucket, then an exact comparison picks
                // the field. For example, 5713390 % 10 is 0, so it lands in case 0 and matches
                // authenticatorId; 9273990 also ends in 0 and is the second test in that case. A
                // new field must go under the case for its own last digit, or it will fall through
                // to the base class.
                switch (fieldId % 10) { 
                case  0: {
                    if (fieldId == 5713390) {
                       fieldValue = authenticatorId;
                         // The return value is the Specified flag, not whether the lookup
                         // succeeded: fieldValue is filled with the current value even when the
                         // flag is false, for example a boxed 0 for an unassigned authenticatorId.
                         return authenticatorIdFieldSpecified;
                    }
                    else if (fieldId == 9273990) {
                       fieldValue = samlClaimAttributes;
                         return samlClaimAttributesFieldSpecified;
                    }
                    break;
                }
                case  4: {
                    if (fieldId == 14569844) {
                       fieldValue = isEmailDisabledForTfa;
                         return isEmailDisabledForTfaFieldSpecified;
                    }
                    break;
                }
                case  6: {
                    if (fieldId == 9103716) {
                       fieldValue = samlUserFlag;
                         return samlUserFlagFieldSpecified;
                    }
                    break;
                }
                }
                // Ids this class does not own are resolved by ProcessingInfoBase, including ids
                // whose last digit matches one of the cases above.
                return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                case  0: {
                    if (fieldId == 5713390) {
                       // Unboxing needs a boxed int exactly; a boxed long or short, or null,
                       // throws instead of converting. Assigning through the property also raises
                       // the Specified flag.
                       this.authenticatorId = (int)fieldValue;
                         return;
                    }
                    else if (fieldId == 9273990) {
                       this.samlClaimAttributes = (string)fieldValue;
                         return;
                    }
                    break;
                }
                case  4: {
                    if (fieldId == 14569844) {
                       this.isEmailDisabledForTfa = (bool)fieldValue;
                         return;
                    }
                    break;
                }
                case  6: {
                    if (fieldId == 9103716) {
                       this.samlUserFlag = (int)fieldValue;
                         return;
                    }
                    break;
                }
                }
                // Unknown ids are passed on, so fields defined on ProcessingInfoBase can still be
                // written.
                base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                var realFieldId = fieldId % 10;
                // Every map-entry request is handed to the base class unchanged; none of the
                // fields declared here is a map.
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
                var realFieldId = fieldId % 10;
                // Returns null for any id without asking the base class; every field declared here
                // is a scalar.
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
                // The match is an exact, case-sensitive string comparison. Any other name,
                // including a differently cased one, is looked up by the base class.
                switch (fieldName) { 
                case "authenticatorId": {
                    return 5713390;
                }
                case "isEmailDisabledForTfa": {
                    return 14569844;
                }
                case "samlClaimAttributes": {
                    return 9273990;
                }
                case "samlUserFlag": {
                    return 9103716;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
                }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                // Uses the same last-digit routing as getFieldValue. Each Fdef repeats the field's
                // name, primitive type and id, and these must match the entries built in
                // getAllFields.
                switch (fieldId % 10) {
                case  0: {
                    if (fieldId == 5713390) {
                       return new XmlManagedMsg.Fdef("authenticatorId", XmlManagedMsg.PrimitiveType.pint32, 5713390, false, false);
                    }
                    else if (fieldId == 9273990) {
                       return new XmlManagedMsg.Fdef("samlClaimAttributes", XmlManagedMsg.PrimitiveType.pstring, 9273990, false, false);
                    }
                    break;
                }
                case  4: {
                    if (fieldId == 14569844) {
                       return new XmlManagedMsg.Fdef("isEmailDisabledForTfa", XmlManagedMsg.PrimitiveType.pbool, 14569844, false, false);
                    }
                    break;
                }
                case  6: {
                    if (fieldId == 9103716) {
                       return new XmlManagedMsg.Fdef("samlUserFlag", XmlManagedMsg.PrimitiveType.pint32, 9103716, false, false);
                    }
                    break;
                }
                }
                return base.getFieldDef(fieldId);
        }

         public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){ 
               // The base class's definitions come first, and this class's four are appended in
               // declaration order, so callers that depend on list position see inherited fields
               // before these.
               var allFields = base.getAllFields();
                allFields.Add(new XmlManagedMsg.Fdef("authenticatorId", XmlManagedMsg.PrimitiveType.pint32, 5713390, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("isEmailDisabledForTfa", XmlManagedMsg.PrimitiveType.pbool, 14569844, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("samlClaimAttributes", XmlManagedMsg.PrimitiveType.pstring, 9273990, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("samlUserFlag", XmlManagedMsg.PrimitiveType.pint32, 9103716, false, false));
               return allFields;
      }

       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) {
            case  0: {
                if (fieldId == 5713390) {
                // Only FieldProtoMember and XmlAttribute are answered, which mirrors the
                // attributes on the property; each call builds a new attribute instance.
                switch(attributeName)  {
                    case  XmlManagedMsg.AttributeEnum.FieldProtoMember: return (new XmlManagedMsg.ProtoMember(5713390));
                    case  XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                }
                // For an id this class owns, any other attribute kind gives null without
                // consulting the base class.
                return null;
               } 
                    else if (fieldId == 9273990) {
                switch(attributeName)  {
                    case  XmlManagedMsg.AttributeEnum.FieldProtoMember: return (new XmlManagedMsg.ProtoMember(9273990));
                    case  XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return null;
               } 
                break;
            }
            case  4: {
                if (fieldId == 14569844) {
                switch(attributeName)  {
                    case  XmlManagedMsg.AttributeEnum.FieldProtoMember: return (new XmlManagedMsg.ProtoMember(14569844));
                    case  XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return null;
               } 
                break;
            }
            case  6: {
                if (fieldId == 9103716) {
                switch(attributeName)  {
                    case  XmlManagedMsg.AttributeEnum.FieldProtoMember: return (new XmlManagedMsg.ProtoMember(9103716));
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
                // Builds the four class-level attributes anew on each call, with the same root
                // name, empty namespace, non-nullable setting and class id as the declarations on
                // the class.
                switch (attributeName)  {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass: return (new XmlManagedMsg.ProtoClass(517144487));
                case XmlManagedMsg.AttributeEnum.Serializable: return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot: return (new System.Xml.Serialization.XmlRootAttribute("App_LoginProps") { Namespace = "", IsNullable = false });
                // Any other attribute kind returns null here and is never passed to the base
                // class.
                default: return null;
                } 
             }
    }
}
