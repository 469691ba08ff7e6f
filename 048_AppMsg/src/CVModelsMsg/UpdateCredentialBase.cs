/*
 * Holds the fields of a credential update on top of ProcessingInfoBase: six scalar attributes
 * (four strings other than the nested types, plus a bool and an int, with email making the strings
 * five) and two nested messages, ExternalCredentialInfo and Security. Each field pairs a private
 * value with a specified flag that its property setter raises, so generic code can tell an unset
 * field from one holding null or a default. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute sort the id by fieldId % 10, match the full id within that group, and pass
 * anything unmatched to the base class. getNameToFieldId and getAllFields give the name-to-id map
 * and the field list, so a field's id must agree across its ProtoMember attribute and each of
 * these methods.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace CVModelsMsg
{
    /// <summary>
    /// getClassAttribute builds these same attributes by hand, so the root name, namespace and
    /// class id have to match in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCredentialBase", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2022311185)]
    public class UpdateCredentialBase : ProcessingInfoBase
    {
        
        private string externalVaultTypeField;
        
        /// <summary>
        /// Every *FieldSpecified flag in this class follows the same rule: it becomes true on the
        /// first assignment through its property, null or default included, and this class never
        /// resets it.
        /// </summary>
        private bool externalVaultTypeFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands out a new empty
        /// instance instead.
        /// </summary>
        private ExternalCredentialInfo externalCredentialInfoField;
        
        private bool externalCredentialInfoFieldSpecified;
        
        private Security securityField;
        
        private bool securityFieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        /// <summary>
        /// false is both the default and a real value, so externalVaultFieldSpecified is the only
        /// way to tell an explicit false from a value that was never sent.
        /// </summary>
        private bool externalVaultField;
        
        private bool externalVaultFieldSpecified;
        
        /// <summary>
        /// The same holds for id: 0 is both the default and a possible value, so callers must check
        /// isidSet.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;

        private string emailField;

        private bool emailFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(72961)]
        public string externalVaultType {
            get {
                return this.externalVaultTypeField;
            }
            set {
                this.externalVaultTypeField = value;
                externalVaultTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other is*Set properties, the setter ignores its value, and only the matching
        /// property setter can raise the flag.
        /// </summary>
        public bool isexternalVaultTypeSet {
            get {
                return this.externalVaultTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an XML attribute. This matches
        /// what getFieldAttribute returns for id 1109584.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1109584)]
        public ExternalCredentialInfo externalCredentialInfo {
            get {
                return this.externalCredentialInfoField;
            }
            set {
                this.externalCredentialInfoField = value;
                externalCredentialInfoFieldSpecified = true;
            }
        }
        
        public bool isexternalCredentialInfoSet {
            get {
                return this.externalCredentialInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9598784)]
        public Security security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                securityFieldSpecified = true;
            }
        }
        
        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4064551)]
        public bool externalVault {
            get {
                return this.externalVaultField;
            }
            set {
                this.externalVaultField = value;
                externalVaultFieldSpecified = true;
            }
        }
        
        public bool isexternalVaultSet {
            get {
                return this.externalVaultFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12733340)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                emailFieldSpecified = true;
            }
        }
        
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }
        
  /*** EXTERNAL DEFINITIONS ***/
        public override Cdef getClassDef() {
            // 2022311185 must equal the ProtoClass value on the class and the one in
            // getClassAttribute.
            return new Cdef("UpdateCredentialBase", "CVModelsMsg", 2022311185);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The ids fall into groups by last digit: 12733340 in group 0, 72961 and 4064551 both
            // in group 1, 16304203 in 3, 1109584 and 9598784 in 4, 3355 in 5 and 3507196 in 6.
            // Inside a group the full id decides, so a new field must be added under the case for
            // its last digit in each switch.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 12733340) {
                        fieldValue = email;
                        return emailFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 72961) {
                        fieldValue = externalVaultType;
                        return externalVaultTypeFieldSpecified;
                    }
                    // For example, 4064551 % 10 = 1. It fails the test against 72961 above and
                    // matches here.
                    if (fieldId == 4064551) {
                        fieldValue = externalVault;
                        return externalVaultFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1109584) {
                        // If the nested message is null, the caller gets a new empty
                        // ExternalCredentialInfo and false, whatever the specified flag says. The
                        // caller always receives an object but sees the field as absent, even
                        // after null was explicitly assigned.
                        if (externalCredentialInfo == null)
                        {
                            fieldValue = new ExternalCredentialInfo();
                            return false;
                        }
                        fieldValue = externalCredentialInfo;
                        return externalCredentialInfoFieldSpecified;
                    }
                    if (fieldId == 9598784) {
                        if (security == null)
                        {
                            // The new instance is not stored, so security stays null, and each
                            // call returns a different empty object.
                            fieldValue = new Security();
                            return false;
                        }
                        fieldValue = security;
                        return securityFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        // id is boxed as an int and returned even when it was never set, in which
                        // case it is 0.
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above, even one whose last digit has a case here, is resolved by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 12733340) {
                        // A value that is not a string throws InvalidCastException. Passing null
                        // stores null and still marks the field as set.
                        email = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 72961) {
                        externalVaultType = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4064551) {
                        // Unboxing requires a boxed bool: null throws NullReferenceException, and
                        // any other boxed type throws InvalidCastException.
                        externalVault = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        newName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1109584) {
                        // A null value passes the cast, is stored as null, and still raises the
                        // specified flag. getFieldValue will then report the field as absent
                        // anyway.
                        externalCredentialInfo = (ExternalCredentialInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 9598784) {
                        security = (Security)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        // The value must be a boxed int exactly. A boxed long or short throws
                        // InvalidCastException even if its number fits, and null throws
                        // NullReferenceException.
                        id = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        description = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases, so every call is forwarded to the base class.
            switch(fieldId % 10) {}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {}
            // Returns null for every id without consulting the base class; the map-key and
            // map-value lookups below do the same.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {}
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {}
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Names match the property names exactly and are case-sensitive. For example,
            // "newName" returns 16304203, while "NewName" is passed to the base class.
            switch(fieldName) {
                case "externalVaultType":
                    return 72961;
                case "externalCredentialInfo":
                    return 1109584;
                case "security":
                    return 9598784;
                case "newName":
                    return 16304203;
                case "description":
                    return 3507196;
                case "externalVault":
                    return 4064551;
                case "id":
                    return 3355;
                case "email":
                    return 12733340;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 12733340) {
                        return new Fdef("email", PrimitiveType.GZString, 12733340, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 72961) {
                        return new Fdef("externalVaultType", PrimitiveType.GZString, 72961, false, false);
                    }
                    if (fieldId == 4064551) {
                        // The type tags follow the property types: Bool for externalVault, Int for
                        // id, Message for the two nested objects and GZString for the string
                        // fields.
                        return new Fdef("externalVault", PrimitiveType.Bool, 4064551, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        return new Fdef("newName", PrimitiveType.GZString, 16304203, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1109584) {
                        return new Fdef("externalCredentialInfo", PrimitiveType.Message, 1109584, false, false);
                    }
                    if (fieldId == 9598784) {
                        return new Fdef("security", PrimitiveType.Message, 9598784, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new Fdef("id", PrimitiveType.Int, 3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        return new Fdef("description", PrimitiveType.GZString, 3507196, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // Base-class fields come first. The two Message fields are appended last, not in
            // declaration order, so any code that depends on list position sees this order.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("externalVaultType", PrimitiveType.GZString, 72961, false, false));
            list.Add(new Fdef("newName", PrimitiveType.GZString, 16304203, false, false));
            list.Add(new Fdef("description", PrimitiveType.GZString, 3507196, false, false));
            list.Add(new Fdef("externalVault", PrimitiveType.Bool, 4064551, false, false));
            list.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));
            list.Add(new Fdef("email", PrimitiveType.GZString, 12733340, false, false));
            list.Add(new Fdef("externalCredentialInfo", PrimitiveType.Message, 1109584, false, false));
            list.Add(new Fdef("security", PrimitiveType.Message, 9598784, false, false));
            return list;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 12733340) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(12733340);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // The id matched but the attribute kind did not, so the method returns
                        // null instead of asking the base class.
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 72961) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(72961);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 4064551) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(4064551);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(16304203);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 1109584) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(1109584);
                            // The nested message fields answer to XmlElementAttribute only; asking
                            // them for XmlAttributeAttribute returns null.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 9598784) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(9598784);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(3355);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(3507196);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Ids this class does not own are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(2022311185);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCredentialBase"){Namespace = "", IsNullable = false};
            }
            // Attribute kinds not listed return null, and the base class is not consulted.
            return null;
        }
    }
}
