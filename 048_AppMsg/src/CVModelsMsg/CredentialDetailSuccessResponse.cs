/*
 * Carries the details returned for a credential lookup as a message object driven by numeric field
 * ids: two nested objects, ExternalCredentialInfo and Security, several string and int attributes,
 * plus errorMessage and errorCode. Each property setter stores its value and raises a specified
 * flag, and getFieldValue returns the value together with that flag. Every id-based method buckets
 * an id by its last decimal digit, compares the exact id, and passes unknown ids to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must all
 * list the same nine ids for a field to work along every path.
 */
namespace CVModelsMsg {
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Processing "CredentialDetailSuccessResponse"</summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2024318108)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialDetailSuccessResponse", Namespace="", IsNullable=false)]
    public class CredentialDetailSuccessResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Nested object written as an XML child element. It stays null until assigned, and in that
        /// state getFieldValue hands out a fresh empty instance instead.
        /// </summary>
        private ExternalCredentialInfo externalCredentialInfoField;

        /// <summary>
        /// The externalCredentialInfo setter raises this even when null is assigned, so it can be
        /// true while the field itself is null.
        /// </summary>
        private bool externalCredentialInfoFieldSpecified;

        /// <summary>
        /// Second nested object, treated the same way as externalCredentialInfoField in every
        /// lookup.
        /// </summary>
        private Security securityField;

        private bool securityFieldSpecified;

        /// <summary>
        /// Each string field below starts as null and gets its own specified flag, which is the
        /// only record of whether a value arrived.
        /// </summary>
        private string accountTypeField;

        private bool accountTypeFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        /// <summary>
        /// Int fields start at 0, so a received 0 and an absent value can be told apart only
        /// through errorCodeFieldSpecified; idFieldSpecified plays the same role for idField.
        /// </summary>
        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        private int idField;

        private bool idFieldSpecified;

        private string emailField;

        private bool emailFieldSpecified;

        /// <summary>
        /// Class-typed fields map to unqualified XML child elements, while every scalar field
        /// further down maps to an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1109584)]
        public ExternalCredentialInfo externalCredentialInfo {
            get {
                return this.externalCredentialInfoField;
            }
            // Any assignment, including null, sets the specified flag, and nothing in this class
            // resets it.
            set {
                this.externalCredentialInfoField = value;
                this.externalCredentialInfoFieldSpecified = true;
            }
        }

        public bool isexternalCredentialInfoSet {
            get {
                return this.externalCredentialInfoFieldSpecified;
            }
            // The assigned value is discarded, so the flag changes only through the
            // externalCredentialInfo setter. Every other is...Set property in this class behaves
            // the same way.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        /// <summary>
        /// errorMessage and errorCode are the only fields here marked Required, and
        /// getFieldAttribute reports Required for those two alone.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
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

        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 3355 ends in 5 and is the only id with that last digit, so it sits alone in case 5 of
        /// each lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        /// <summary>
        /// return the class definition</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on each call, and its id 2024318108 matches the ProtoClass
            // attribute and getClassAttribute.
            return new XmlManagedMsg.Cdef("CredentialDetailSuccessResponse", "CVModelsMsg", 2024318108);
        }

        /// <summary>
        /// Puts the current value in fieldValue and returns the specified flag, so an unassigned
        /// scalar comes back as null or 0 together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 9598784 % 10 is 4, so case 4 runs; the compare against 1109584 fails and
            // the second compare matches security. Case 7 holds three ids, checked in the order
            // 10530567, 3373707, 12053727.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12733340)) {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1109584)) {
                        // A null nested object is replaced by a new empty ExternalCredentialInfo,
                        // so the caller always gets an instance, but false is returned so it is
                        // not treated as present. The new instance is not stored back in the
                        // field.
                        if ((this.externalCredentialInfo == null)) {
                            fieldValue = new ExternalCredentialInfo();
                            return false;
                        }
                        fieldValue = this.externalCredentialInfo;
                        // This line is reached only when the field is non-null. A null that was
                        // assigned explicitly still takes the branch above and reports false, even
                        // though its flag is true.
                        return this.externalCredentialInfoFieldSpecified;
                    }
                    if ((fieldId == 9598784)) {
                        // Same substitution for a null security: a new empty Security is handed
                        // out, not stored, and reported as unset.
                        if ((this.security == null)) {
                            fieldValue = new Security();
                            return false;
                        }
                        fieldValue = this.security;
                        return this.securityFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            // Ids with last digits 1, 2, 8 or 9, negative ids, and unmatched ids in the handled
            // digits all end up in ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the specified flag is raised. A value of the wrong
        /// type makes the cast throw, and a null cannot be unboxed for id or errorCode.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12733340)) {
                        this.email = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1109584)) {
                        // A null value is accepted here and marks the field specified, yet
                        // getFieldValue will still report it as unset.
                        this.externalCredentialInfo = ((ExternalCredentialInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9598784)) {
                        this.security = ((Security)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        this.accountType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    // Reached only after the two earlier ids in case 7 have failed to match.
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// set the key and value for a field (must be a map)</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class has no map fields, so every call passes straight to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// return an element instance of that field assuming it is a list, null otherwise</summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            // Returns null for every id without consulting the base class, and getMapKeyInstance
            // and getMapValueInstance below do the same.
            return null;
        }

        /// <summary>
        /// return an key instance of that field assuming it is a map, null otherwise</summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// return an value instance of that field assuming it is a map, null otherwise</summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// find fieldId from field name</summary>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and are case-sensitive. Each name is distinct, so the
            // order of the cases has no effect on the result.
            switch (fieldName) {
                case "externalCredentialInfo":
                    return 1109584;
                case "security":
                    return 9598784;
                case "accountType":
                    return 10530567;
                case "name":
                    return 3373707;
                case "errorMessage":
                    return 12053727;
                case "description":
                    return 3507196;
                case "errorCode":
                    return 10268693;
                case "id":
                    return 3355;
                case "email":
                    return 12733340;
                default:
                    // Any name not listed above, such as one belonging to ProcessingInfoBase, is
                    // resolved by the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// return definition of a field</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each call builds a new Fdef. The two nested objects report FTClassType, scalars
            // report string or Int32, and both trailing flags are false for every field here.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12733340)) {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.FTStringType, 12733340, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.FTInt32Type, 10268693, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1109584)) {
                        return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.FTClassType, 1109584, false, false);
                    }
                    if ((fieldId == 9598784)) {
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.FTClassType, 9598784, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.FTInt32Type, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.FTStringType, 3507196, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.FTStringType, 10530567, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.FTStringType, 3373707, false, false);
                    }
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.FTStringType, 12053727, false, false);
                    }
                    break;
            }
            // Reached for any id not matched above, including every id whose last digit has no
            // case here.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// return all fields definition</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then the seven scalar attributes in declaration order, and
            // finally the two class-typed elements. In the property declarations the class-typed
            // fields come first, so the two orders differ.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = base.getAllFields();
            tmpList.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.FTStringType, 10530567, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.FTStringType, 3373707, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.FTStringType, 12053727, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.FTStringType, 3507196, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.FTInt32Type, 10268693, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.FTInt32Type, 3355, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.FTStringType, 12733340, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.FTClassType, 1109584, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.FTClassType, 9598784, false, false));
            return tmpList;
        }

        /// <summary>
        /// return a field attributes</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Scalar fields answer XmlAttribute and ProtoMember, the nested objects answer an
            // unqualified XmlElement and ProtoMember, and only errorCode and errorMessage also
            // answer Required. Any other kind asked for a known id returns null without asking the
            // base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12733340)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12733340);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            case XmlManagedMsg.AttributeEnum.Required:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 1109584)) {
                        switch (attributeName) {
                            // Only the two nested fields answer XmlElement, so asking them for
                            // XmlAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1109584);
                        }
                        return null;
                    }
                    if ((fieldId == 9598784)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9598784);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10530567);
                        }
                        return null;
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        return null;
                    }
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12053727);
                            case XmlManagedMsg.AttributeEnum.Required:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// return a class attributes</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers only the four kinds that match the class declaration's attributes. Any other
            // kind gives null without consulting the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2024318108);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialDetailSuccessResponse"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
