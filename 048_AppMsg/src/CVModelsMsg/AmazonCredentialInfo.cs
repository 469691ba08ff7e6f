/*
 * Holds one credential record (vendor type, access key ID, secret access key, account type, name,
 * description and authentication type) and exposes it both as ordinary properties and through a
 * numeric field-ID interface inherited from ProcessingInfoBase. Each property setter records that
 * the field was assigned, and the paired is…Set property reports that flag, so a caller can tell
 * an unset field from one holding its default value. The overrides let generic code look up a
 * field ID by name, read or write a value by ID, list field definitions and rebuild the attributes
 * declared on each property. Any ID this class does not own is handed to the base class by most of
 * them. Each field ID is repeated by hand in the ProtoMember attribute and in every override, so
 * all copies must stay identical.
 */
namespace CVModelsMsg 
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// Generated schema type: AmazonCredentialInfo
    /// </summary>
    #pragma warning disable 1591
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2024271081)]
    [Serializable()]
    [XmlRoot("CVModels_AmazonCredentialInfo", Namespace="", IsNullable=false)]
    public class AmazonCredentialInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Cloud vendor types appilcable only for Cloud Account type
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Cloud vendor types appilcable only for Cloud Account type")]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6472866)]
        public CloudVendorType vendorType
        {
            // Returns default(CloudVendorType) if the property was never assigned, which is why
            // isvendorTypeSet exists to tell that case apart.
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                // Marks the field as assigned even when the value equals the enum default, so
                // getFieldValue reports it as present.
                this.vendorTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether vendorType has been assigned; nothing in this class sets the flag back
        /// to false once the setter has run.
        /// </summary>
        public bool isvendorTypeSet
        {
            get { return this.vendorTypeFieldSpecified; }
            // Assignments are ignored; the flag changes only through the vendorType setter.
            set { }
        }
        private CloudVendorType vendorTypeField;
        /// <summary>
        /// Starts false and is returned by getFieldValue alongside the value, so it controls
        /// whether callers treat vendorType as present.
        /// </summary>
        private bool vendorTypeFieldSpecified;
        /// <summary>
        /// Access Key ID of Credential
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981778)]
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Access Key ID of Credential")]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5678294)]
        public string accessKeyId
        {
            get
            {
                return this.accessKeyIdField;
            }
            set
            {
                this.accessKeyIdField = value;
                // Assigning null still counts as set, so isaccessKeyIdSet becomes true even though
                // the stored value is null.
                this.accessKeyIdFieldSpecified = true;
            }
        }
        public bool isaccessKeyIdSet
        {
            get { return this.accessKeyIdFieldSpecified; }
            set { }
        }
        private string accessKeyIdField;
        private bool accessKeyIdFieldSpecified;
        /// <summary>
        /// Secret Access Key of Credential and must be in base64 encoded format.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981779)]
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Secret Access Key of Credential and must be in base64 encoded format.")]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12262795)]
        public string secretAccessKey
        {
            get
            {
                return this.secretAccessKeyField;
            }
            set
            {
                // Stored exactly as given; nothing here checks the base64 format that the field's
                // text asks for.
                this.secretAccessKeyField = value;
                this.secretAccessKeyFieldSpecified = true;
            }
        }
        public bool issecretAccessKeySet
        {
            get { return this.secretAccessKeyFieldSpecified; }
            set { }
        }
        private string secretAccessKeyField;
        private bool secretAccessKeyFieldSpecified;
        /// <summary>
        /// Required, like accessKeyId, secretAccessKey, name and authType; vendorType and
        /// description are the optional fields, and getFieldAttribute returns null for is_required
        /// on those two.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text = "")]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10530567)]
        public CredentialAccountType accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        public bool isaccountTypeSet
        {
            get { return this.accountTypeFieldSpecified; }
            set { }
        }
        private CredentialAccountType accountTypeField;
        private bool accountTypeFieldSpecified;
        /// <summary>
        /// Name of Credential
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Name of Credential")]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }
        private string nameField;
        private bool nameFieldSpecified;
        /// <summary>
        /// Description of Credential
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Description of Credential")]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet
        {
            get { return this.descriptionFieldSpecified; }
            set { }
        }
        private string descriptionField;
        private bool descriptionFieldSpecified;
        /// <summary>
        /// Authentication type
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981783)]
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Authentication type")]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6212866)]
        public string authType
        {
            // authType is a plain string rather than an enum, so setFieldValue casts it to string
            // and getFieldDef lists it as STRING.
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        public bool isauthTypeSet
        {
            get { return this.authTypeFieldSpecified; }
            set { }
        }
        private string authTypeField;
        private bool authTypeFieldSpecified;
        #region Base Overridden Methods
        /// <summary>
        /// Identifies this class by name, namespace and the same class ID as the ProtoClass
        /// attribute; the two IDs must match.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AmazonCredentialInfo","CVModelsMsg",2024271081);
        }
        /// <summary>
        /// Writes the value into fieldValue and returns whether that field was ever assigned, so a
        /// false result with a default value means "absent", not "empty".
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last decimal digit before testing exact IDs, so each case compares only a
            // few values; for example 6212866 % 10 = 6 lands in case 6 and matches the third test,
            // returning authType. A negative fieldId gives a negative remainder in C#, matches no
            // case and goes to the base class.
            switch((fieldId % 10)) {
                // id's ending with 4
                case 4:
                    if (fieldId == 5678294) {
                        fieldValue = this.accessKeyId;
                        // Returns the assigned flag rather than true, so the caller receives the
                        // value but also learns whether it was ever set.
                        return this.accessKeyIdFieldSpecified;
                    }
                    break;
                // id's ending with 5
                case 5:
                    if (fieldId == 12262795) {
                        fieldValue = this.secretAccessKey;
                        return this.secretAccessKeyFieldSpecified;
                    }
                    break;
                // id's ending with 6
                case 6:
                    if (fieldId == 6472866) {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if (fieldId == 6212866) {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    break;
                // id's ending with 7
                case 7:
                    if (fieldId == 10530567) {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // IDs not owned here, including ones whose last digit matched a case but no exact
            // test, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public setters, so each successful write also marks the field as
        /// assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch((fieldId % 10)) {
                // id's ending with 4
                case 4:
                    if (fieldId == 5678294) {
                        // The cast throws InvalidCastException if fieldValue is not a string; null
                        // is accepted and still marks the field set.
                        this.accessKeyId = ((string)(fieldValue));
                        return;
                    }
                    break;
                // id's ending with 5
                case 5:
                    if (fieldId == 12262795) {
                        this.secretAccessKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                // id's ending with 6
                case 6:
                    if (fieldId == 6472866) {
                        // Unboxing throws NullReferenceException if fieldValue is null and
                        // InvalidCastException if it holds a type that cannot be unboxed to the
                        // enum.
                        this.vendorType = ((CloudVendorType)(fieldValue));
                        return;
                    }
                    if (fieldId == 3507196) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 6212866) {
                        this.authType = ((string)(fieldValue));
                        return;
                    }
                    break;
                // id's ending with 7
                case 7:
                    if (fieldId == 10530567) {
                        this.accountType = ((CredentialAccountType)(fieldValue));
                        return;
                    }
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched IDs go to the base class, so inherited fields can be written through this
            // same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map-typed fields are declared here, so every call is passed straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every ID because none of this class's seven fields is a list or map; it
        /// does not consult the base class, so inherited IDs also get null here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Like getElementInstance, gives null for any ID without calling the base class;
        /// getMapValueInstance below behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric ID by exact, case-sensitive match, so "name" gives
        /// 3373707. Any other name, including "Name", goes to the base class, which is how
        /// inherited fields are resolved.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "vendorType":
                    return 6472866;
                case "accessKeyId":
                    return 5678294;
                case "secretAccessKey":
                    return 12262795;
                case "accountType":
                    return 10530567;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "authType":
                    return 6212866;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call, using the same bucket-then-exact dispatch as
        /// getFieldValue; each entry must equal the matching one in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10)) {
                // id's ending with 4
                case 4:
                    if (fieldId == 5678294) {
                        return new Fdef("accessKeyId",(XmlManagedMsg.PrimitiveType.STRING),5678294,false,false);
                    }
                    break;
                // id's ending with 5
                case 5:
                    if (fieldId == 12262795) {
                        return new Fdef("secretAccessKey",(XmlManagedMsg.PrimitiveType.STRING),12262795,false,false);
                    }
                    break;
                // id's ending with 6
                case 6:
                    if (fieldId == 6472866) {
                        // The two enum-typed fields, vendorType and accountType, are described as
                        // PBMSG with the last flag true, while the string fields use STRING with
                        // both flags false.
                        return new Fdef("vendorType",(XmlManagedMsg.PrimitiveType.PBMSG),6472866,false,true);
                    }
                    if (fieldId == 3507196) {
                        return new Fdef("description",(XmlManagedMsg.PrimitiveType.STRING),3507196,false,false);
                    }
                    if (fieldId == 6212866) {
                        return new Fdef("authType",(XmlManagedMsg.PrimitiveType.STRING),6212866,false,false);
                    }
                    break;
                // id's ending with 7
                case 7:
                    if (fieldId == 10530567) {
                        return new Fdef("accountType",(XmlManagedMsg.PrimitiveType.PBMSG),10530567,false,true);
                    }
                    if (fieldId == 3373707) {
                        return new Fdef("name",(XmlManagedMsg.PrimitiveType.STRING),3373707,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Starts from the base list and appends to it, so inherited fields come first and this
            // class's seven follow in declaration order.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("vendorType",(XmlManagedMsg.PrimitiveType.PBMSG),6472866,false,true));
            fields.Add(new Fdef("accessKeyId",(XmlManagedMsg.PrimitiveType.STRING),5678294,false,false));
            fields.Add(new Fdef("secretAccessKey",(XmlManagedMsg.PrimitiveType.STRING),12262795,false,false));
            fields.Add(new Fdef("accountType",(XmlManagedMsg.PrimitiveType.PBMSG),10530567,false,true));
            fields.Add(new Fdef("name",(XmlManagedMsg.PrimitiveType.STRING),3373707,false,false));
            fields.Add(new Fdef("description",(XmlManagedMsg.PrimitiveType.STRING),3507196,false,false));
            fields.Add(new Fdef("authType",(XmlManagedMsg.PrimitiveType.STRING),6212866,false,false));
            return fields;
        }
        /// <summary>
        /// Recreates on demand the attributes declared on each property, keyed by AttributeEnum,
        /// and returns null when that kind is not declared on the field; for example, asking
        /// vendorType (6472866) for is_required yields null, matching its lack of
        /// RequiredAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)     {
            switch((fieldId % 10)) {
                // id's ending with 4
                case 4:
                    if (fieldId == 5678294) {
                        switch(attributeName) {
                            case AttributeEnum.locale_msg:
                                return new LocaleMsgAttribute() { messageId=39981778};
                            case AttributeEnum.text:
                                return new TextAttribute() { text = "Access Key ID of Credential"};
                            case AttributeEnum.is_required:
                                return new RequiredAttribute();
                            case AttributeEnum.is_xml_attr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.proto_member:
                                return new ProtoMember(5678294);
                        }
                        // A known ID asked for an undeclared attribute kind returns null here and
                        // is not passed to the base class.
                        return null;
                    }
                    break;
                // id's ending with 5
                case 5:
                    if (fieldId == 12262795) {
                        switch(attributeName) {
                            case AttributeEnum.locale_msg:
                                return new LocaleMsgAttribute() { messageId=39981779};
                            case AttributeEnum.text:
                                return new TextAttribute() { text = "Secret Access Key of Credential and must be in base64 encoded format."};
                            case AttributeEnum.is_required:
                                return new RequiredAttribute();
                            case AttributeEnum.is_xml_attr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.proto_member:
                                return new ProtoMember(12262795);
                        }
                        return null;
                    }
                    break;
                // id's ending with 6
                case 6:
                    if (fieldId == 6472866) {
                        switch(attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute() { text = "Cloud vendor types appilcable only for Cloud Account type"};
                            case AttributeEnum.is_xml_attr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.proto_member:
                                return new ProtoMember(6472866);
                        }
                        return null;
                    }
                    if (fieldId == 3507196) {
                        switch(attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute() { text = "Description of Credential"};
                            case AttributeEnum.is_xml_attr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.proto_member:
                                return new ProtoMember(3507196);
                        }
                        return null;
                    }
                    if (fieldId == 6212866) {
                        switch(attributeName) {
                            case AttributeEnum.locale_msg:
                                return new LocaleMsgAttribute() { messageId=39981783};
                            case AttributeEnum.text:
                                return new TextAttribute() { text = "Authentication type"};
                            case AttributeEnum.is_required:
                                return new RequiredAttribute();
                            case AttributeEnum.is_xml_attr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.proto_member:
                                return new ProtoMember(6212866);
                        }
                        return null;
                    }
                    break;
                // id's ending with 7
                case 7:
                    // accountType has no locale_msg entry, mirroring its property, which declares
                    // no LocaleMsgAttribute.
                    if (fieldId == 10530567) {
                        switch(attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute() { text = ""};
                            case AttributeEnum.is_required:
                                return new RequiredAttribute();
                            case AttributeEnum.is_xml_attr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.proto_member:
                                return new ProtoMember(10530567);
                        }
                        return null;
                    }
                    if (fieldId == 3373707) {
                        switch(attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute() { text = "Name of Credential"};
                            case AttributeEnum.is_required:
                                return new RequiredAttribute();
                            case AttributeEnum.is_xml_attr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.proto_member:
                                return new ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
            }
            // Only IDs this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes; the class ID and XML root name here must equal
        /// those declared on the class itself.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.proto_contract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.proto_class:
                    return new XmlManagedMsg.ProtoClass(2024271081);
                case AttributeEnum.xml_root:
                    return new XmlRootAttribute("CVModels_AmazonCredentialInfo") { Namespace="", IsNullable=false};
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
            }
            // Any other attribute kind gives null without asking the base class.
            return null;
        }
        #endregion

    }
}
#pragma warning restore 1591
