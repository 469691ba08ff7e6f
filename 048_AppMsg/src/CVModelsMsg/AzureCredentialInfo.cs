/*
 * Defines a serializable message type for a credential record with seven fields: vendor type,
 * access key ID, account name, account type, name, description and auth type. Each field keeps its
 * value plus a flag that its property setter turns on, so callers can tell a field that was never
 * assigned from one holding a default. Generic accessors reach the same fields by numeric field
 * id, which also appears in each ProtoMember attribute. They first pick a bucket by the id's last
 * digit, then compare the exact id. Ids this class does not match go to ProcessingInfoBase. The
 * metadata methods return new Fdef, Cdef and attribute objects that mirror the attributes declared
 * on the class and its properties.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Azure Credential
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016693748L)]
    [XmlRootAttribute("CVModels_AzureCredentialInfo", Namespace="", IsNullable=false)]
    [Serializable()]
    public class AzureCredentialInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for vendorType; as an enum it starts at its zero value, so only
        /// vendorTypeFieldSpecified shows whether it was ever assigned.
        /// </summary>
        private CloudVendorType vendorTypeField;

        /// <summary>
        /// Turned on only by the vendorType setter and never turned off in this class;
        /// getFieldValue returns it as its result.
        /// </summary>
        private bool vendorTypeFieldSpecified;

        /// <summary>
        /// Starts null; the vendorType-style pairing applies here too, so a null that was assigned
        /// explicitly still counts as set through accessKeyIdFieldSpecified.
        /// </summary>
        private string accessKeyIdField;

        private bool accessKeyIdFieldSpecified;

        private string accountNameField;

        private bool accountNameFieldSpecified;

        /// <summary>
        /// Enum backing value for accountType, paired with accountTypeFieldSpecified like the other
        /// fields.
        /// </summary>
        private CredentialAccountType accountTypeField;

        private bool accountTypeFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        /// <summary>
        /// Holds authType as a free-form string rather than an enum, so any text can be stored and
        /// read back.
        /// </summary>
        private string authTypeField;

        private bool authTypeFieldSpecified;
        
        /// <summary>
        /// Cloud vendor types appilcable only for Cloud Account type
        /// </summary>
        [XmlManagedMsg.ProtoMember(6472866L)]
        [XmlManagedMsg.TextAttribute(text="Cloud vendor types appilcable only for Cloud Account type")]
        [XmlAttributeAttribute()]
        public CloudVendorType vendorType {
            get {
                // Returns the stored value whether or not it was ever set; check isvendorTypeSet
                // to tell a default from an assigned value.
                return this.vendorTypeField;
            }
            set {
                // Stores the value, even if it equals the default, and then marks the field as
                // set.
                this.vendorTypeField = value;
                // Marking here means every write path, including setFieldValue, records the field
                // as specified.
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag; its setter discards the value, so the flag can only change
        /// through the vendorType setter.
        /// </summary>
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Access key ID of Credential, applicable only if authType is Access Secret Key and must be in base64 encoded format.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981792L)]
        [XmlManagedMsg.ProtoMember(5678294L)]
        [XmlManagedMsg.TextAttribute(text="Access key ID of Credential, applicable only if authType is Access Secret Key and must be in" +
            " base64 encoded format.")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.RequiredAttribute()]
        public string accessKeyId {
            get {
                return this.accessKeyIdField;
            }
            set {
                // Any string is stored as given, including null or empty; no base64 check is made
                // here.
                this.accessKeyIdField = value;
                this.accessKeyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, this reads the flag, and assigning to it has no
        /// effect.
        /// </summary>
        public bool isaccessKeyIdSet {
            get {
                return this.accessKeyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Account name of Credential, applicable only if authType is Access Key
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981793L)]
        [XmlManagedMsg.ProtoMember(10328664L)]
        [XmlManagedMsg.TextAttribute(text="Account name of Credential, applicable only if authType is Access Key")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.RequiredAttribute()]
        public string accountName {
            get {
                return this.accountNameField;
            }
            set {
                // Assigning null still marks accountName as specified.
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }
        
        public bool isaccountNameSet {
            get {
                return this.accountNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(10530567L)]
        [XmlManagedMsg.TextAttribute(text="")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.RequiredAttribute()]
        public CredentialAccountType accountType {
            get {
                return this.accountTypeField;
            }
            set {
                // Enum values are stored without a range check, so an undefined numeric enum value
                // is kept as is.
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
        
        /// <summary>
        /// Name of Credential
        /// </summary>
        [XmlManagedMsg.ProtoMember(3373707L)]
        [XmlManagedMsg.TextAttribute(text="Name of Credential")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.RequiredAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Marks name as specified on every assignment, including null.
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
        /// Description of Credential
        /// </summary>
        [XmlManagedMsg.ProtoMember(3507196L)]
        [XmlManagedMsg.TextAttribute(text="Description of Credential")]
        [XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                // Description has no RequiredAttribute, unlike most fields; the flag logic is the
                // same.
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
        
        /// <summary>
        /// Authentication type applicable only for Cloud Accounts with Microsoft Azure as vendor.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981797L)]
        [XmlManagedMsg.ProtoMember(6212866L)]
        [XmlManagedMsg.TextAttribute(text="Authentication type applicable only for Cloud Accounts with Microsoft Azure as vendor.")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.RequiredAttribute()]
        public string authType {
            get {
                return this.authTypeField;
            }
            set {
                // No check ties authType to vendorType or accountType; the two are stored
                // independently.
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call, giving the class name, its namespace and the same
        /// numeric id used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureCredentialInfo", "CVModelsMsg", 2016693748);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was ever
        /// set. For example, id 5678294 gives 5678294 % 10 = 4, so case 4 applies and the exact
        /// compare returns accessKeyId with accessKeyIdFieldSpecified. A value of false means
        /// fieldValue holds only the default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search; each case still compares the full id, so two
            // ids that share a digit, such as 3507196 and 6212866, do not clash.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 5678294)) {
                        fieldValue = this.accessKeyId;
                        return this.accessKeyIdFieldSpecified;
                    }
                    if ((fieldId == 10328664)) {
                        fieldValue = this.accountName;
                        return this.accountNameFieldSpecified;
                    }
                    // An id whose digit bucket matches but whose exact value does not falls out of
                    // the switch to the base class.
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 6212866)) {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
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
                    break;
            }
            // Ids not declared here, including any fields inherited from ProcessingInfoBase and
            // ids in digits 0–3, 5, 8 and 9, are resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so the matching specified flag is turned on. The
        /// casts require the right runtime type. A string field accepts null, but passing null or a
        /// non-matching type for vendorType or accountType throws during the unboxing cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 5678294)) {
                        this.accessKeyId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10328664)) {
                        this.accountName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        // Unboxes to CloudVendorType; a boxed int or another enum type here throws
                        // InvalidCastException.
                        this.vendorType = ((CloudVendorType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6212866)) {
                        this.authType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        this.accountType = ((CredentialAccountType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are forwarded so inherited fields can still be set by id.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because none of the fields here is a map; every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id; the seven fields here are all scalar, so there is no element
        /// type to build.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this always returns null because no map fields are declared
        /// here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; for example
        /// "authType" gives 6212866 and "AuthType" falls to the base class. The names match those
        /// in getFieldDef, so the two calls round-trip.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "vendorType":
                    return 6472866;
                case "accessKeyId":
                    return 5678294;
                case "accountName":
                    return 10328664;
                case "accountType":
                    return 10530567;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "authType":
                    return 6212866;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new field descriptor on each call, with the same name, type and id as the
        /// corresponding getAllFields entry. The two enum fields differ from the string fields in
        /// their type and in the last constructor argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 5678294)) {
                        return new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.String, 5678294U, false, false);
                    }
                    if ((fieldId == 10328664)) {
                        return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.String, 10328664U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        // vendorType and accountType are the only fields here described as
                        // PrimitiveType.Enum.
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Enum, 6472866U, false, true);
                    }
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196U, false, false);
                    }
                    if ((fieldId == 6212866)) {
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.String, 6212866U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.Enum, 10530567U, false, true);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707U, false, false);
                    }
                    break;
            }
            // Descriptors for ids not declared in this class come from the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list from the base class and appends this class's seven descriptors in
        /// declaration order, so inherited fields come first. The returned list is the same object
        /// the base call produced.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> vals = base.getAllFields();
            vals.Add(new XmlManagedMsg.Fdef("vendorType", PrimitiveType.Enum, 6472866U, false, true));
            vals.Add(new XmlManagedMsg.Fdef("accessKeyId", PrimitiveType.String, 5678294U, false, false));
            vals.Add(new XmlManagedMsg.Fdef("accountName", PrimitiveType.String, 10328664U, false, false));
            vals.Add(new XmlManagedMsg.Fdef("accountType", PrimitiveType.Enum, 10530567U, false, true));
            vals.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707U, false, false));
            vals.Add(new XmlManagedMsg.Fdef("description", PrimitiveType.String, 3507196U, false, false));
            vals.Add(new XmlManagedMsg.Fdef("authType", PrimitiveType.String, 6212866U, false, false));
            return vals;
        }
        
        /// <summary>
        /// Returns a new instance of one declared attribute for a field, chosen first by field id
        /// and then by attribute kind. For example, accessKeyId with localeMsg yields a
        /// LocaleMsgAttribute whose message id matches the one declared on the property. Ids not
        /// handled here go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 5678294)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = @"Access key ID of Credential, applicable only if authType is Access Secret Key and must be in base64 encoded format." };
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981792L };
                            case XmlManagedMsg.AttributeEnum.required:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(5678294L);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known field asked for an attribute kind it does not declare gets null
                        // here; the base class is not consulted.
                        return null;
                    }
                    if ((fieldId == 10328664)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = @"Account name of Credential, applicable only if authType is Access Key" };
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981793L };
                            case XmlManagedMsg.AttributeEnum.required:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(10328664L);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = @"Cloud vendor types appilcable only for Cloud Account type" };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(6472866L);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // description declares no localeMsg or required attribute, so those kinds
                    // return null, matching the property declaration.
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = @"Description of Credential" };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3507196L);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6212866)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = @"Authentication type applicable only for Cloud Accounts with Microsoft Azure as vendor." };
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981797L };
                            case XmlManagedMsg.AttributeEnum.required:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(6212866L);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    // accountType has a required attribute but no localeMsg, so asking it for
                    // localeMsg returns null.
                    if ((fieldId == 10530567)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = @"" };
                            case XmlManagedMsg.AttributeEnum.required:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(10530567L);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = @"Name of Credential" };
                            case XmlManagedMsg.AttributeEnum.required:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null without calling the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(2016693748L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Root element name, empty namespace and IsNullable false are the same values
                    // as the XmlRootAttribute on the class.
                    return new XmlRootAttribute("CVModels_AzureCredentialInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
