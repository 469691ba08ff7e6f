/*
 * Holds one message record with ten optional fields: six strings, a bool, an int and two nested
 * message objects. It exposes them both as typed properties and as a generic layer that reads,
 * writes and describes each field by an integer id. Each value sits beside a specified flag that
 * its setter raises, so callers can tell an assigned value from a default one. The id-based
 * overrides dispatch on fieldId % 10 and then compare the exact id; ids they do not match mostly
 * go to ProcessingInfoBase, which keeps inherited fields reachable. The metadata overrides restate
 * the attributes declared on the class and properties, so every field's name, id and type must
 * agree across all of them.
 */
namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// These class-level attributes are rebuilt by getClassAttribute, and the ProtoClass number is
    /// repeated in getClassDef, so all three places must change together. XmlRoot sets the root
    /// element name that XmlSerializer writes and reads, with an empty namespace.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2017462378)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TypedCredentialUpdate", Namespace="", IsNullable=false)]
    public class TypedCredentialUpdate : CVModelsMsg.ProcessingInfoBase  {
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false. The public setter is
        /// the only code here that raises it, and nothing shown ever lowers it again.
        /// </summary>
        private string externalVaultTypeField;
        private bool externalVaultTypeFieldSpecified = false;
        private ExternalCredentialInfo externalCredentialInfoField;
        private bool externalCredentialInfoFieldSpecified = false;
        private Security securityField;
        private bool securityFieldSpecified = false;
        private string newNameField;
        private bool newNameFieldSpecified = false;
        private string accountTypeField;
        private bool accountTypeFieldSpecified = false;
        private string nameField;
        private bool nameFieldSpecified = false;
        private string descriptionField;
        private bool descriptionFieldSpecified = false;
        /// <summary>
        /// For this bool and the int id below, a default of false or 0 looks the same as an
        /// explicit assignment of that value; only the paired flag tells the two apart.
        /// </summary>
        private bool externalVaultField;
        private bool externalVaultFieldSpecified = false;
        private int idField;
        private bool idFieldSpecified = false;
        private string emailField;
        private bool emailFieldSpecified = false;

          /// <summary>
          /// Builds a new descriptor on every call from the class name, namespace and class number.
          /// The number must match the ProtoClass attribute.
          /// </summary>
          public override XmlManagedMsg.Cdef getClassDef() {
              return new XmlManagedMsg.Cdef(
                  "TypedCredentialUpdate", "CVModelsMsg", 
                  2017462378);
        }

        /// <summary>
        /// Places the field's current value in fieldValue and returns its specified flag. For
        /// example, id 3355 boxes the int id, and returns false if id was never assigned, with 0 as
        /// the value.
        /// </summary>
        public override bool getFieldValue(int      fieldId,
                                           ref object fieldValue) {
            // The last decimal digit picks a bucket, and an exact compare then picks the field.
            // For example, 72961 % 10 and 4064551 % 10 are both 1, so both land in case 1 and are
            // told apart there. Digits 2, 8 and 9 have no case. A negative id gives a negative
            // remainder in C#, so no case matches and the base handles it.
            switch (fieldId % 10) {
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
                        // A null nested message is never handed out. The caller gets a fresh empty
                        // instance and false, even if the flag is true because null was assigned
                        // explicitly.
                        if (externalCredentialInfo == null) {
                            fieldValue = new ExternalCredentialInfo();
                            return false;
                        }
                        fieldValue = externalCredentialInfo;
                        return externalCredentialInfoFieldSpecified;
                    }
                    if (fieldId == 9598784) {
                        if (security == null) {
                            fieldValue = new Security();
                            return false;
                        }
                        fieldValue = security;
                        return securityFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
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
                case 7:
                    if (fieldId == 10530567) {
                        fieldValue = accountType;
                        return accountTypeFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            // Ids that match no field of this class, including unmatched ids inside a bucket that
            // break out of the switch, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Writes go through the public properties, so each one raises the field's specified flag,
        /// null included. A value of the wrong runtime type throws InvalidCastException. Unboxing
        /// null for the bool externalVault or the int id throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int       fieldId, 
                                           object    fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12733340) {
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
                        // Assigning null here still marks the field as specified. getFieldValue
                        // nonetheless reports it as unset, because it checks for null first.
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
                case 7:
                    if (fieldId == 10530567) {
                        accountType = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707) {
                        name = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids unknown to this class are written by the base class instead.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so the empty switch falls through and every id goes to
        /// the base implementation.
        /// </summary>
        public override void addMapEntryInField(int      fieldId, 
                                                object   fieldKeyContent, 
                                                object   fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list-valued fields are declared in this class, and the empty switch returns null for
        /// every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id for the same reason: this class has no map fields and does not
        /// defer to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, matching the two methods above.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Translates a property name to its field id by exact, case-sensitive string match, so
        /// "Name" falls through to the base while "name" gives 3373707. The ids must equal the ones
        /// used in the dispatch methods and ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "externalVaultType": return 72961;
                case "externalCredentialInfo": return 1109584;
                case "security": return 9598784;
                case "newName": return 16304203;
                case "accountType": return 10530567;
                case "name": return 3373707;
                case "description": return 3507196;
                case "externalVault": return 4064551;
                case "id": return 3355;
                case "email": return 12733340;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new descriptor holding the field's name, primitive kind and id. The two nested
        /// objects are described as MESSAGE, id as INT and externalVault as BOOL. The last two
        /// constructor flags are false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12733340) {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 
                                                      12733340, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 72961) {
                        return new XmlManagedMsg.Fdef("externalVaultType", XmlManagedMsg.PrimitiveType.STRING, 
                                                      72961, false, false);
                    }
                    if (fieldId == 4064551) {
                        return new XmlManagedMsg.Fdef("externalVault", XmlManagedMsg.PrimitiveType.BOOL, 
                                                      4064551, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 
                                                      16304203, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1109584) {
                        return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 
                                                      1109584, false, false);
                    }
                    if (fieldId == 9598784) {
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.MESSAGE, 
                                                      9598784, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 
                                                      3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 
                                                      3507196, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10530567) {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, 
                                                      10530567, false, false);
                    }
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 
                                                      3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's ten fields. The simple fields
        /// come first and the two MESSAGE fields last, which is not the order in which the
        /// properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> resVal = base.getAllFields();
            resVal.Add(new XmlManagedMsg.Fdef("externalVaultType", XmlManagedMsg.PrimitiveType.STRING, 
                                          72961, false, false));
            resVal.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 
                                          16304203, false, false));
            resVal.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, 
                                          10530567, false, false));
            resVal.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 
                                          3373707, false, false));
            resVal.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 
                                          3507196, false, false));
            resVal.Add(new XmlManagedMsg.Fdef("externalVault", XmlManagedMsg.PrimitiveType.BOOL, 
                                          4064551, false, false));
            resVal.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 
                                          3355, false, false));
            resVal.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 
                                          12733340, false, false));
            resVal.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 
                                          1109584, false, false));
            resVal.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.MESSAGE, 
                                          9598784, false, false));
            return resVal;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute of the given kind that the matching property
        /// declares. For a known field, an attribute kind it does not carry returns null and is not
        /// passed to the base. For example, Required on newName gives a RequiredAttribute, while
        /// Required on email gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int                       fieldId, 
                                                    XmlManagedMsg.AttributeEnum  attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12733340) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(12733340);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 72961) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(72961);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 4064551) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(4064551);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(16304203);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // newName is the only field here marked Required, matching the
                            // RequiredAttribute on its property.
                            case XmlManagedMsg.AttributeEnum.Required: 
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 1109584) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(1109584);
                            // The nested message fields are serialized as unqualified XML elements
                            // rather than attributes, because XmlSerializer can only put simple
                            // values in XML attributes.
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                        }
                        return null;
                    }
                    if (fieldId == 9598784) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(9598784);
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3355);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3507196);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 10530567) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(10530567);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3373707);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that belong to no field of this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null,
        /// without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(2017462378);
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_TypedCredentialUpdate") {
                              Namespace="", IsNullable=false
                      };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
            }
            return null;
        }

        /// <summary>
        /// Every property follows the same pattern: the getter returns the stored value, and the
        /// setter stores the value and raises the specified flag. The XmlAttribute and ProtoMember
        /// attributes here must agree with getFieldAttribute and with id 72961 used elsewhere.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(72961)]
        public string externalVaultType {
            get {
                return this.externalVaultTypeField;
            }
            set {
                this.externalVaultTypeField = value;
                this.externalVaultTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether externalVaultType has been assigned since construction. Its setter body
        /// is empty, so assigning to this property leaves the flag unchanged.
        /// </summary>
        public bool isexternalVaultTypeSet {
            get {
                return this.externalVaultTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1109584)]
        public ExternalCredentialInfo externalCredentialInfo {
            get {
                return this.externalCredentialInfoField;
            }
            set {
                this.externalCredentialInfoField = value;
                this.externalCredentialInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the assignment flag only. getFieldValue additionally treats a null value as
        /// unset.
        /// </summary>
        public bool isexternalCredentialInfoSet {
            get {
                return this.externalCredentialInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9598784)]
        public Security security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked Required on the property itself and again in getFieldAttribute for id 16304203,
        /// so the two must stay in step.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag becomes true on the first assignment of newName, even when the value assigned
        /// is null.
        /// </summary>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10530567)]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4064551)]
        public bool externalVault {
            get {
                return this.externalVaultField;
            }
            set {
                this.externalVaultField = value;
                this.externalVaultFieldSpecified = true;
            }
        }
        public bool isexternalVaultSet {
            get {
                return this.externalVaultFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, this setter does nothing, so the flag can only be
        /// raised through the id setter or setFieldValue.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12733340)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }
    }
}
