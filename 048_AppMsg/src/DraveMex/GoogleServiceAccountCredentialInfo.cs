/*
 * Holds one credential record as ten values (two enums and eight strings) and lets a generic
 * message layer read and write them by numeric id as well as by property. Each value has a private
 * backing field and a flag; the property setter stores the value and raises the flag. The flag is
 * false until then and nothing in the class lowers it again. A caller turns a field name into an
 * id with getNameToFieldId, then uses that id with getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Each of these first narrows by the id's last digit, then compares the exact
 * id, and passes any id it does not know to the base class.
 */
using CloudVendorType = CVModelsMsg.CloudVendorType;
using CredentialAccountType = CVModelsMsg.CredentialAccountType;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;

namespace DraveMex {
    /// <summary>
    /// The class attributes give the XML root element name and the proto class id 2017217654.
    /// getClassDef and getClassAttribute below repeat those values, so any change here must be made
    /// there as well.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2017217654L)]
    [XmlRoot("TorlaTia_GoogleServiceAccountCredentialInfo", Namespace="", IsNullable=false)]
    public class GoogleServiceAccountCredentialInfo : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with the Specified flag that follows it, and the same pattern
        /// holds for all ten properties below. The value keeps its type default (the enum's zero
        /// value, or null for a string) until a setter runs.
        /// </summary>
        private CloudVendorType vendorTypeField;
        
        /// <summary>
        /// Starts false by bool default. Only the vendorType setter sets it, to true. getFieldValue
        /// returns it so callers can tell a vendorType that was never assigned from one that was
        /// set to the enum's zero value.
        /// </summary>
        private bool vendorTypeFieldSpecified;
        
        private CredentialAccountType accountTypeField;
        
        private bool accountTypeFieldSpecified;
        
        private string userAccountField;
        
        private bool userAccountFieldSpecified;
        
        private string dbNameField;
        
        private bool dbNameFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string certificateField;
        
        private bool certificateFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private string authTypeField;
        
        private bool authTypeFieldSpecified;
        
        private string connectStringField;
        
        private bool connectStringFieldSpecified;
        
        private string projectIdField;
        
        private bool projectIdFieldSpecified;
        
        /// <summary>
        /// Stores the value and marks it specified on every assignment, even when the value equals
        /// the current one or the enum default. Unlike most fields here it has no Required or
        /// LocaleMsg attribute, and getFieldAttribute returns null for those two kinds.
        /// </summary>
        [TextAttribute(text="Cloud vendor types appilcable only for Cloud Account type")]
        [XmlAttribute()]
        [ProtoMember(6472866L)]
        public CloudVendorType vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the vendorType setter. The setter body is empty, so assigning
        /// to this property changes nothing; the flag moves only through vendorType.
        /// </summary>
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Required, with an empty text. Its id 10530567 ends in 7, so the dispatch methods below
        /// look for it in case 7.
        /// </summary>
        [RequiredAttribute()]
        [TextAttribute(text="")]
        [XmlAttribute()]
        [ProtoMember(10530567L)]
        public CredentialAccountType accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only-in-effect pattern as isvendorTypeSet: assignments are discarded.
        /// </summary>
        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises the flag, so the flag records that a setter ran, not that
        /// the string has content. Id 13986786 falls in bucket 6.
        /// </summary>
        [RequiredAttribute()]
        [TextAttribute(text="User Account of Credential")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=39981834L)]
        [ProtoMember(13986786L)]
        public string userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag raised only by the userAccount setter; the empty setter ignores
        /// assignments.
        /// </summary>
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Required, with a locale message id. Id 3050537 ends in 7, which places it in case 7 next
        /// to accountType and name.
        /// </summary>
        [RequiredAttribute()]
        [TextAttribute(text="DB Name for Credential")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=39981835L)]
        [ProtoMember(3050537L)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects whether dbName was ever assigned; writes to this property have no effect.
        /// </summary>
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Required but carries no LocaleMsg attribute, so getFieldAttribute returns null when
        /// asked for localeMsg on id 3373707.
        /// </summary>
        [RequiredAttribute()]
        [TextAttribute(text="Name of Credential")]
        [XmlAttribute()]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects whether name was ever assigned; the setter is a no-op.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6242711 is the only id here ending in 1, so it is the sole entry in case 1 of each
        /// dispatch switch.
        /// </summary>
        [RequiredAttribute()]
        [TextAttribute(text="Certificate of Credential")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=39981837L)]
        [ProtoMember(6242711L)]
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects whether certificate was ever assigned; the setter is a no-op.
        /// </summary>
        public bool iscertificateSet {
            get {
                return this.certificateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only string field without Required or LocaleMsg. getFieldAttribute returns null for
        /// both of those kinds on id 3507196.
        /// </summary>
        [TextAttribute(text="Description of Credential")]
        [XmlAttribute()]
        [ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects whether description was ever assigned; the setter is a no-op.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Required, with a locale message id. Id 6212866 ends in 6, so it shares case 6 with four
        /// other fields.
        /// </summary>
        [RequiredAttribute()]
        [TextAttribute(text="Authentication type applicable only for Cloud Accounts with Google as vendor.")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=39981839L)]
        [ProtoMember(6212866L)]
        public string authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects whether authType was ever assigned; the setter is a no-op.
        /// </summary>
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2551195 is the only id ending in 5, so it alone fills case 5.
        /// </summary>
        [RequiredAttribute()]
        [TextAttribute(text="Connect String for Credential")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=39981840L)]
        [ProtoMember(2551195L)]
        public string connectString {
            get {
                return this.connectStringField;
            }
            set {
                this.connectStringField = value;
                this.connectStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects whether connectString was ever assigned; the setter is a no-op.
        /// </summary>
        public bool isconnectStringSet {
            get {
                return this.connectStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Required, with a locale message id. Id 11137556 ends in 6 and is the last id tested in
        /// case 6.
        /// </summary>
        [RequiredAttribute()]
        [TextAttribute(text="Project ID of credential")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=39981841L)]
        [ProtoMember(11137556L)]
        public string projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects whether projectId was ever assigned; the setter is a no-op.
        /// </summary>
        public bool isprojectIdSet {
            get {
                return this.projectIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a fresh Cdef on each call. Its name, namespace and id match the class declaration
        /// and the ProtoClass attribute. The id fits in an int because it is below 2147483647.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GoogleServiceAccountCredentialInfo", "DraveMex", 2017217654);
        }

        /// <summary>
        /// Writes the property value into fieldValue and returns that field's Specified flag.
        /// fieldValue is filled even when the flag is false, so callers must check the return value
        /// rather than the output. Example: 3373707 % 10 = 7, case 7 matches name, so fieldValue
        /// gets name and the result is nameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search; each case still compares the full id. An id
            // whose digit hits a case but matches no id there breaks out and reaches the base
            // call. A negative id yields a negative remainder, matches no case, and goes to base.
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 6242711L)) {
                    fieldValue = this.certificate;
                    return this.certificateFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 2551195L)) {
                    fieldValue = this.connectString;
                    return this.connectStringFieldSpecified;
                }
                break;
            // Five ids share the digit 6, so they are tested one after another. The order does not
            // matter because the ids are distinct.
            case 6:
                if ((fieldId == 6472866L)) {
                    fieldValue = this.vendorType;
                    return this.vendorTypeFieldSpecified;
                }
                if ((fieldId == 13986786L)) {
                    fieldValue = this.userAccount;
                    return this.userAccountFieldSpecified;
                }
                if ((fieldId == 3507196L)) {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                if ((fieldId == 6212866L)) {
                    fieldValue = this.authType;
                    return this.authTypeFieldSpecified;
                }
                if ((fieldId == 11137556L)) {
                    fieldValue = this.projectId;
                    return this.projectIdFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 10530567L)) {
                    fieldValue = this.accountType;
                    return this.accountTypeFieldSpecified;
                }
                if ((fieldId == 3050537L)) {
                    fieldValue = this.dbName;
                    return this.dbNameFieldSpecified;
                }
                if ((fieldId == 3373707L)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            }
            // Ids not declared in this class, including any inherited fields, are resolved by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every matched id also raises that field's
        /// Specified flag. Unknown ids go to base. The caller must pass a value of the exact field
        /// type, because each branch casts without checking.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 6242711L)) {
                    // A null fieldValue casts to a null string and still marks certificate as
                    // specified. The other string branches behave the same way.
                    this.certificate = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 2551195L)) {
                    this.connectString = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 6472866L)) {
                    // This is an unboxing cast. A boxed value of another type throws
                    // InvalidCastException, and null throws NullReferenceException, before the
                    // property changes. The accountType branch below works the same way.
                    this.vendorType = ((CloudVendorType)(fieldValue));
                    return;
                }
                if ((fieldId == 13986786L)) {
                    this.userAccount = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 3507196L)) {
                    this.description = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 6212866L)) {
                    this.authType = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 11137556L)) {
                    this.projectId = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 10530567L)) {
                    this.accountType = ((CredentialAccountType)(fieldValue));
                    return;
                }
                if ((fieldId == 3050537L)) {
                    this.dbName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 3373707L)) {
                    this.name = ((string)(fieldValue));
                    return;
                }
                break;
            }
            // Reached for every id not matched above, so inherited fields can still be set through
            // this method.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because no field here is a map. Every call goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field in this class holds a list, so this returns null for any id, without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, as no field here is a map, and does not defer to base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and never calls base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// The string switch is case-sensitive, so "Name" does not match "name". A null fieldName
        /// matches no case and falls through to base without throwing. Each number returned equals
        /// the ProtoMember id of the property with that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "vendorType": return 6472866;
            case "accountType": return 10530567;
            case "userAccount": return 13986786;
            case "dbName": return 3050537;
            case "name": return 3373707;
            case "certificate": return 6242711;
            case "description": return 3507196;
            case "authType": return 6212866;
            case "connectString": return 2551195;
            case "projectId": return 11137556;
            }
            // Names not declared here, such as inherited ones, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor for a known id and otherwise defers to base. The arguments must
        /// stay identical to the entries getAllFields adds for the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 6242711L)) {
                    return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.String, 6242711u, false, false);
                }
                break;
            case 5:
                if ((fieldId == 2551195L)) {
                    return new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.String, 2551195u, false, false);
                }
                break;
            case 6:
                if ((fieldId == 6472866L)) {
                    // The two enum-typed fields pass PrimitiveType.Unknown and true in the last
                    // argument. The eight string fields pass String and false.
                    return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Unknown, 6472866u, false, true);
                }
                if ((fieldId == 13986786L)) {
                    return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.String, 13986786u, false, false);
                }
                if ((fieldId == 3507196L)) {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196u, false, false);
                }
                if ((fieldId == 6212866L)) {
                    return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.String, 6212866u, false, false);
                }
                if ((fieldId == 11137556L)) {
                    return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.String, 11137556u, false, false);
                }
                break;
            case 7:
                if ((fieldId == 10530567L)) {
                    return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.Unknown, 10530567u, false, true);
                }
                if ((fieldId == 3050537L)) {
                    return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537u, false, false);
                }
                if ((fieldId == 3373707L)) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends the ten fields here in declaration order.
        /// The returned list therefore holds the inherited descriptors first and this class's ten
        /// last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Unknown, 6472866u, false, true));
            all.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.Unknown, 10530567u, false, true));
            all.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.String, 13986786u, false, false));
            all.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537u, false, false));
            all.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false));
            all.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.String, 6242711u, false, false));
            all.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196u, false, false));
            all.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.String, 6212866u, false, false));
            all.Add(new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.String, 2551195u, false, false));
            all.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.String, 11137556u, false, false));
            return all;
        }

        /// <summary>
        /// Recreates the attributes declared on each property, one kind per call. It returns null
        /// for any kind the property does not declare. For example, asking vendorType (6472866 % 10
        /// = 6) for required reaches its default branch and returns null. Ids not listed here are
        /// passed to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 6242711L)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new TextAttribute {text = "Certificate of Credential"};
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new ProtoMember(6242711L);
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        return new LocaleMsgAttribute {messageId = 39981837L};
                    case XmlManagedMsg.AttributeEnum.required:
                        return new XmlManagedMsg.RequiredAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 2551195L)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new TextAttribute {text = "Connect String for Credential"};
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new ProtoMember(2551195L);
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        return new LocaleMsgAttribute {messageId = 39981840L};
                    case XmlManagedMsg.AttributeEnum.required:
                        return new XmlManagedMsg.RequiredAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                // vendorType declares only text, xmlAttribute and protoMember, so requests for
                // required or localeMsg return null here.
                if ((fieldId == 6472866L)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new TextAttribute {text = "Cloud vendor types appilcable only for Cloud Account type"};
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new ProtoMember(6472866L);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 13986786L)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new TextAttribute {text = "User Account of Credential"};
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new ProtoMember(13986786L);
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        return new LocaleMsgAttribute {messageId = 39981834L};
                    case XmlManagedMsg.AttributeEnum.required:
                        return new XmlManagedMsg.RequiredAttribute();
                    default:
                        return null;
                    }
                }
                // description likewise answers only text, xmlAttribute and protoMember.
                if ((fieldId == 3507196L)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new TextAttribute {text = "Description of Credential"};
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new ProtoMember(3507196L);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 6212866L)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new TextAttribute {text = "Authentication type applicable only for Cloud Accounts with Google as vendor."};
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new ProtoMember(6212866L);
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        return new LocaleMsgAttribute {messageId = 39981839L};
                    case XmlManagedMsg.AttributeEnum.required:
                        return new XmlManagedMsg.RequiredAttribute();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 11137556L)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new TextAttribute {text = "Project ID of credential"};
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new ProtoMember(11137556L);
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        return new LocaleMsgAttribute {messageId = 39981841L};
                    case XmlManagedMsg.AttributeEnum.required:
                        return new XmlManagedMsg.RequiredAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                // accountType has no localeMsg entry, and its text attribute is the same empty
                // string as on the property.
                if ((fieldId == 10530567L)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new TextAttribute {text = ""};
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new ProtoMember(10530567L);
                    case XmlManagedMsg.AttributeEnum.required:
                        return new XmlManagedMsg.RequiredAttribute();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 3050537L)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new TextAttribute {text = "DB Name for Credential"};
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new ProtoMember(3050537L);
                    case XmlManagedMsg.AttributeEnum.localeMsg:
                        return new LocaleMsgAttribute {messageId = 39981835L};
                    case XmlManagedMsg.AttributeEnum.required:
                        return new XmlManagedMsg.RequiredAttribute();
                    default:
                        return null;
                    }
                }
                // name answers required but not localeMsg, matching its property attributes.
                if ((fieldId == 3373707L)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new TextAttribute {text = "Name of Credential"};
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new ProtoMember(3373707L);
                    case XmlManagedMsg.AttributeEnum.required:
                        return new XmlManagedMsg.RequiredAttribute();
                    default:
                        return null;
                    }
                }
                break;
            }
            // Only ids that match none of the cases reach here. A known id with an unknown
            // attribute kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes. The root name and id must match the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.protoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.protoClass:
                return new XmlManagedMsg.ProtoClass(2017217654L);
            case XmlManagedMsg.AttributeEnum.serializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GoogleServiceAccountCredentialInfo") {Namespace = "",IsNullable = false};
            }
            // Any other attribute kind returns null, and unlike the field methods this method
            // never calls the base class.
            return null;
        }
    }
}
