/*
 * Defines the request message for changing an existing CVFS S3 bucket. It covers the versioning
 * state, a user permission operation together with the user it applies to, and the bucket size.
 * Each value has a flag recording whether it was assigned, and getFieldValue returns that flag
 * alongside the value. Generic XmlManagedMsg code reaches the values by numeric id through
 * getFieldValue and setFieldValue, and their metadata through getFieldDef, getAllFields and
 * getFieldAttribute. Ids this class does not own are handed to ProcessingInfoBase. versioning and
 * bucketSize use the same ids and attributes here as in the create request.
 */
namespace CVModelsMsg {
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    /// <summary>
    /// The ProtoClass number and XmlRoot name are repeated as literals in getClassAttribute and
    /// getClassDef and must be kept equal.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2026233907L)]
    [System.Xml.Serialization.XmlRoot("CVModels_UpdateCVFSS3Bucket", Namespace = "", IsNullable = false)]
    public class UpdateCVFSS3Bucket : ProcessingInfoBase {
        private CVFSVersioning versioningField;
        private bool versioningFieldSpecified;
        /// <summary>
        /// userOperation and user each have their own flag; nothing in this class requires both to
        /// be set together.
        /// </summary>
        private CVFSUserOps userOperationField;
        private bool userOperationFieldSpecified;
        private string bucketSizeField;
        private bool bucketSizeFieldSpecified;
        /// <summary>
        /// The only nested message field. It can be null while its flag is true if null was
        /// assigned.
        /// </summary>
        private IdName userField;
        private bool userFieldSpecified;
        /// <summary>
        /// The setter raises the supplied flag; the same id, 601098, is used for versioning in the
        /// create request.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "To enable/suspend the versioning on the CVFS S3 bucket")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(601098L)]
        public CVFSVersioning versioning {
            get {
                return this.versioningField;
            }
            set {
                this.versioningField = value;
                this.versioningFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter discards the value; only assigning versioning raises the flag, and nothing
        /// here lowers it.
        /// </summary>
        public bool isversioningSet {
            get {
                return this.versioningFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute with a LocaleMsg id. It is the only field here that has
        /// one.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Add or remove user's read-write/read-only permission to access the bucket")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983898L)]
        [XmlManagedMsg.ProtoMember(2825692L)]
        public CVFSUserOps userOperation {
            get {
                return this.userOperationField;
            }
            set {
                this.userOperationField = value;
                this.userOperationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter discards the value, so the flag changes only through userOperation.
        /// </summary>
        public bool isuserOperationSet {
            get {
                return this.userOperationFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Kept as a string with no conversion or range check; any text, including empty, is stored
        /// as supplied.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "The size of the bucket in GB")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(9869579L)]
        public string bucketSize {
            get {
                return this.bucketSizeField;
            }
            set {
                this.bucketSizeField = value;
                this.bucketSizeFieldSpecified = true;
            }
        }
        public bool isbucketSizeSet {
            get {
                return this.bucketSizeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Unlike the other fields, user is written as an unqualified XML element, not an
        /// attribute, and carries no TextAttribute or LocaleMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public IdName user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// All four flags start false, and user starts null.
        /// </summary>
        public UpdateCVFSS3Bucket() : base() {
        }
        /// <summary>
        /// The last digits 2, 7, 8 and 9 select userOperation, user, versioning and bucketSize. For
        /// example, 3599307 % 10 is 7, so only user is compared. Non-matching ids go to the parent.
        /// </summary>
        public  override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId== 2825692) {
                        fieldValue = this.userOperation;
                        return this.userOperationFieldSpecified;
                    } else {
                        break;
                    }
                case 7:
                    if (fieldId== 3599307) {
                        // A null user is handed out as a fresh empty IdName and reported as not
                        // supplied, even if null was assigned and userFieldSpecified is true, so
                        // callers never get null for this id. The fresh instance is not kept in
                        // userField.
                        if (this.user==null)
                        {
                          fieldValue = new IdName();
                          return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    } else {
                        break;
                    }
                case 8:
                    if (fieldId== 601098) {
                        fieldValue = this.versioning;
                        return this.versioningFieldSpecified;
                    } else {
                        break;
                    }
                case 9:
                    if (fieldId== 9869579) {
                        fieldValue = this.bucketSize;
                        return this.bucketSizeFieldSpecified;
                    } else {
                        break;
                    }
            }
            // Look for the field in the parent class
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each branch assigns through the property, raising the supplied flag. (IdName)fieldValue
        /// accepts null, so setting user to null stores a supplied null, which getFieldValue then
        /// reports as unset. A value that does not match the cast type throws before anything is
        /// stored.
        /// </summary>
        public  override void setFieldValue(int fieldId, System.Object fieldValue)  {
            switch(fieldId%10) {
                case 2:
                    if (fieldId== 2825692) {
                        this.userOperation = (CVFSUserOps)fieldValue;
                        return;
                    } else {
                        break;
                    }
                case 7:
                    if (fieldId== 3599307) {
                        this.user = (IdName)fieldValue;
                        return;
                    } else {
                        break;
                    }
                case 8:
                    if (fieldId== 601098) {
                        this.versioning = (CVFSVersioning)fieldValue;
                        return;
                    } else {
                        break;
                    }
                case 9:
                    if (fieldId== 9869579) {
                        this.bucketSize = (string)fieldValue;
                        return;
                    } else {
                        break;
                    }
            }
            // Look for the field in the parent class
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields here, so every entry is passed on to the parent.
        /// </summary>
        public  override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)  {
            switch(fieldId%10) {
            }
            // Add the map element in the parent class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including user's 3599307, without consulting the parent.
        /// </summary>
        public  override System.Object getElementInstance(int fieldId)  {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Likewise null for any id.
        /// </summary>
        public  override System.Object getMapKeyInstance(int fieldId)  {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Likewise null for any id.
        /// </summary>
        public  override System.Object getMapValueInstance(int fieldId)  {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; the ids must equal those used in the other switches.
        /// </summary>
        public  override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "versioning" : return 601098;
                case "userOperation" : return 2825692;
                case "bucketSize" : return 9869579;
                case "user" : return 3599307;
            }
            // Look for the field in the parent class
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// user is the only kMessage field, and the two enum fields are the only ones whose
        /// trailing flag is true.
        /// </summary>
        public  override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId== 2825692) {
                        return new Fdef("userOperation", PrimitiveType.kEnum, 2825692, false, true);
                    } else {
                        break;
                    }
                case 7:
                    if (fieldId== 3599307) {
                        return new Fdef("user", PrimitiveType.kMessage, 3599307, false, false);
                    } else {
                        break;
                    }
                case 8:
                    if (fieldId== 601098) {
                        return new Fdef("versioning", PrimitiveType.kEnum, 601098, false, true);
                    } else {
                        break;
                    }
                case 9:
                    if (fieldId== 9869579) {
                        return new Fdef("bucketSize", PrimitiveType.kString, 9869579, false, false);
                    } else {
                        break;
                    }
            }
            // Look for the field in the parent class
            return base.getFieldDef(fieldId);
        }
        // Return the fields in this class.
        public  override List<Fdef> getAllFields() {
            // Parent fields come first, then this class's four in declaration order, not id order.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("versioning", PrimitiveType.kEnum, 601098, false, true));
            list.Add(new Fdef("userOperation", PrimitiveType.kEnum, 2825692, false, true));
            list.Add(new Fdef("bucketSize", PrimitiveType.kString, 9869579, false, false));
            list.Add(new Fdef("user", PrimitiveType.kMessage, 3599307, false, false));
            return list;
        }
        /// <summary>
        /// For user, only kProtoMember and kSysXmlSerial are answered, the latter as an
        /// XmlElementAttribute with unqualified form; kElement or kText for user returns null. The
        /// other three fields answer kElement with an XmlAttributeAttribute. An attribute a matched
        /// field lacks returns null instead of going to the parent.
        /// </summary>
        public  override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2825692) {
                        switch (attributeName) {
                            case AttributeEnum.kText : return new XmlManagedMsg.TextAttribute() { 
                                text = "Add or remove user's read-write/read-only permission to access the bucket",
                            };
                            case AttributeEnum.kElement : return new System.Xml.Serialization.XmlAttributeAttribute() { 
                            };
                            case AttributeEnum.kLocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute() { 
                                messageId = 39983898,
                            };
                            case AttributeEnum.kProtoMember : return new XmlManagedMsg.ProtoMember(2825692); 
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        switch (attributeName) {
                            case AttributeEnum.kProtoMember : return new XmlManagedMsg.ProtoMember(3599307);
                            case AttributeEnum.kSysXmlSerial: return new System.Xml.Serialization.XmlElementAttribute() { 
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 601098) {
                        switch (attributeName) {
                            case AttributeEnum.kText : return new XmlManagedMsg.TextAttribute() { 
                                text = "To enable/suspend the versioning on the CVFS S3 bucket",
                            };
                            case AttributeEnum.kElement : return new System.Xml.Serialization.XmlAttributeAttribute() { 
                            };
                            case AttributeEnum.kProtoMember : return new XmlManagedMsg.ProtoMember(601098); 
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9869579) {
                        switch (attributeName) {
                            case AttributeEnum.kText : return new XmlManagedMsg.TextAttribute() { 
                                text = "The size of the bucket in GB",
                            };
                            case AttributeEnum.kElement : return new System.Xml.Serialization.XmlAttributeAttribute() { 
                            };
                            case AttributeEnum.kProtoMember : return new XmlManagedMsg.ProtoMember(9869579); 
                            default: return null;
                        }
                    }
                    break;
            }
            // Look for the field in the parent class
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Any kind not listed returns null; the parent is not consulted.
        /// </summary>
        public  override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.kProtoContract : return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.kProtoClass : return new XmlManagedMsg.ProtoClass(2026233907);
                case AttributeEnum.kSerializable : return new System.SerializableAttribute();
                case AttributeEnum.kXmlRoot : return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCVFSS3Bucket") {
                    Namespace = "",
                    IsNullable = false,
                };
                default: return null;
            }
        }
        /// <summary>
        /// The id is the same 2026233907 used by ProtoClass.
        /// </summary>
        public  override Cdef getClassDef() {
            return new Cdef("UpdateCVFSS3Bucket", "CVModelsMsg", 2026233907);
        }
    }
}
