/*
 * Defines three message classes built on ProcessingInfoBase: one for restoring SharePoint data to
 * disk, one for restoring to a blob container with credentials, and one for an Office 365
 * user-mapping file. Each public property pairs a backing field with a Specified flag that its
 * setter raises, and a matching is...Set property reads that flag back. Besides direct property
 * access and XML or proto serialization driven by the attributes, callers can work by numeric
 * field ID. getNameToFieldId turns a name into an ID, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that ID. IDs these lookups do not match fall
 * through to ProcessingInfoBase, so base fields are reachable through the same calls.
 */
namespace EvveTix {
    /// <summary>
    /// Message carrying the restore-to-disk switch, the target path and the kind of disk restore.
    /// It is serialized under the XML root name TMMsg_SharePointRestoreToDisk with class ID
    /// 216900949, and getClassDef and getClassAttribute repeat both values by hand.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(216900949)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointRestoreToDisk", Namespace="", IsNullable=false)]
    public class SharePointRestoreToDisk : ProcessingInfoBase {

        /// <summary>
        /// A backing field means little without its Specified flag further down, because a default
        /// value such as false or null cannot by itself show whether the caller set it.
        /// </summary>
        private RestoreToDiskType restoreToDiskTypeField;

        private string restoreToDiskPathField;

        private bool restoreToDiskField;
        
        /// <summary>
        /// Setting this property through any path, setFieldValue included, marks the field as
        /// specified. Nothing in this class clears the flag again, so assigning the default value
        /// still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834502)]
        [XmlManagedMsg.ProtoMember(11802432)]
        public RestoreToDiskType restoreToDiskType {
            get {
                return this.restoreToDiskTypeField;
            }
            set {
                this.restoreToDiskTypeField = value;
                this.restoreToDiskTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so an assignment here is discarded. The flag changes only
        /// through the restoreToDiskType setter.
        /// </summary>
        public bool isrestoreToDiskTypeSet {
            get {
                return this.restoreToDiskTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834272)]
        [XmlManagedMsg.ProtoMember(11660331)]
        public string restoreToDiskPath {
            get {
                return this.restoreToDiskPathField;
            }
            set {
                this.restoreToDiskPathField = value;
                this.restoreToDiskPathFieldSpecified = true;
            }
        }

        public bool isrestoreToDiskPathSet {
            get {
                return this.restoreToDiskPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This label and LocaleMsg ID must stay identical to what getFieldAttribute returns for
        /// 13498086, because that method builds its attributes independently rather than reading
        /// these.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Restore To Disk")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834271)]
        [XmlManagedMsg.ProtoMember(13498086)]
        public bool restoreToDisk {
            get {
                return this.restoreToDiskField;
            }
            set {
                this.restoreToDiskField = value;
                this.restoreToDiskFieldSpecified = true;
            }
        }
        
        public bool isrestoreToDiskSet {
            get {
                return this.restoreToDiskFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same ID as the ProtoClass attribute, so
        /// all three copies of 216900949 must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SharePointRestoreToDisk", "EvveTix", 216900949) ;
        }

        /// <summary>
        /// Passes the current value out through fieldValue and returns whether the field was ever
        /// set. For an unset field, fieldValue still receives the default value (null path, default
        /// enum, false). IDs not owned here are passed to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // Buckets on the last decimal digit before the exact comparison: 11660331 % 10 is
                // 1, 11802432 % 10 is 2 and 13498086 % 10 is 6. A new field must go under the case
                // for its own last digit, or it falls through to the base class. A negative ID
                // gives a negative remainder and matches no case here.
                switch(fieldId%10) {
                    case 1:
                        if (fieldId == 11660331) {
                            fieldValue = restoreToDiskPath;
                            return restoreToDiskPathFieldSpecified ;
                        }
                        break;
                    case 2:
                        if (fieldId == 11802432) {
                            fieldValue = restoreToDiskType;
                            return restoreToDiskTypeFieldSpecified ;
                        }
                        break;
                    case 6:
                        if (fieldId == 13498086) {
                            fieldValue = restoreToDisk;
                            return restoreToDiskFieldSpecified ;
                        }
                        break;
                }
            // Reached both for IDs with an unhandled last digit and for IDs whose digit matches a
            // case but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// These start false, so a freshly built message reports every field as unset until a
        /// setter runs.
        /// </summary>
        private bool restoreToDiskTypeFieldSpecified = false;  // to handle optional field

        private bool restoreToDiskPathFieldSpecified = false;  // to handle optional field

        private bool restoreToDiskFieldSpecified = false;  // to handle optional field

        /// <summary>
        /// Writes by ID through the property setters, so the Specified flag is raised exactly as
        /// with direct assignment. The cast must match the stored type. A null or differently typed
        /// boxed value for the bool field throws. A null string is accepted and still marks the
        /// path as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 11660331) {
                        restoreToDiskPath = (string)fieldValue;
                        return ;
                    }
                    break;
                case 2:
                    if (fieldId == 11802432) {
                        restoreToDiskType = (RestoreToDiskType)fieldValue;
                        return ;
                    }
                    break;
                case 6:
                    if (fieldId == 13498086) {
                        restoreToDisk = (bool)fieldValue;
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch passes every call to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the fields is a list or map, so this lookup and the two after it return null for
        /// every ID without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null ;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null ;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null ;
        }

        /// <summary>
        /// The C# string switch matches names exactly and case-sensitively; unknown names go to the
        /// base class. The returned IDs must agree with the ProtoMember values and with the cases
        /// in the ID-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "restoreToDiskType" : return 11802432;
                case "restoreToDiskPath" : return 11660331;
                case "restoreToDisk" : return 13498086;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call with the field name, its primitive kind and its ID. The
        /// enum field is the only one here whose last flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 11660331) {
                        return new XmlManagedMsg.Fdef("restoreToDiskPath", XmlManagedMsg.PrimitiveType.String, 11660331, false, false) ;
                    }
                    break;
                case 2:
                    if (fieldId == 11802432) {
                        return new XmlManagedMsg.Fdef("restoreToDiskType", XmlManagedMsg.PrimitiveType.Enum, 11802432, false, true) ;
                    }
                    break;
                case 6:
                    if (fieldId == 13498086) {
                        return new XmlManagedMsg.Fdef("restoreToDisk", XmlManagedMsg.PrimitiveType.Bool, 13498086, false, false) ;
                    }
                    break;
            }
            return base.getFieldDef(fieldId) ;
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three fields in the order
        /// type, path, switch, so base fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("restoreToDiskType", XmlManagedMsg.PrimitiveType.Enum, 11802432, false, true));
            result.Add(new XmlManagedMsg.Fdef("restoreToDiskPath", XmlManagedMsg.PrimitiveType.String, 11660331, false, false));
            result.Add(new XmlManagedMsg.Fdef("restoreToDisk", XmlManagedMsg.PrimitiveType.Bool, 13498086, false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects on every call, so it
        /// must be edited in step with those declarations. Asking for an attribute kind a field
        /// does not carry returns null; only unknown IDs reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 11660331) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834272};
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(11660331) ;
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11802432) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834502};
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(11802432) ;
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13498086) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834271};
                            // Only restoreToDisk carries a text label, so only its branch answers
                            // AttributeEnum.text.
                            case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute{text="Restore To Disk"};
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(13498086) ;
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass: return new XmlManagedMsg.ProtoClass(216900949);
                case XmlManagedMsg.AttributeEnum.serializableClass: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointRestoreToDisk"){Namespace="", IsNullable=false};
            }
            return null;       
        }
    }

    /// <summary>
    /// Message for restoring to a blob container: a switch, a numeric credential ID and an optional
    /// CommonMsg.UserPassword value. It uses the root name TMMsg_SharePointRestoreToBlob and class
    /// ID 216844117.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(216844117)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointRestoreToBlob", Namespace="", IsNullable=false)]
    public class SharePointRestoreToBlob : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field has its own Specified flag beside it, initialized false so a new
        /// instance reports nothing set.
        /// </summary>
        private uint blobContainerCredIdField;

        private bool blobContainerCredIdFieldSpecified = false;

        /// <summary>
        /// Unlike the other fields this one holds a reference, so it can be null even after being
        /// marked specified, and getFieldValue treats that case specially.
        /// </summary>
        private CommonMsg.UserPassword containerCredentialsField;

        private bool containerCredentialsFieldSpecified = false;

        private bool restoreToBlobField;

        private bool restoreToBlobFieldSpecified = false;
        
        /// <summary>
        /// There is no LocaleMsg ID here, unlike restoreToBlob, so getFieldAttribute returns null
        /// for localeMsg on this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16545165)]
        public uint blobContainerCredId {
            get {
                return this.blobContainerCredIdField;
            }
            set {
                this.blobContainerCredIdField = value;
                this.blobContainerCredIdFieldSpecified = true;
            }
        }

        public bool isblobContainerCredIdSet {
            get {
                return this.blobContainerCredIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a child element rather than an attribute, because XmlSerializer places
        /// only simple types in attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1987515)]
        public CommonMsg.UserPassword containerCredentials {
            get {
                return this.containerCredentialsField;
            }
            set {
                this.containerCredentialsField = value;
                this.containerCredentialsFieldSpecified = true;
            }
        }

        public bool iscontainerCredentialsSet {
            get {
                return this.containerCredentialsFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Restore To Blob")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835441)]
        [XmlManagedMsg.ProtoMember(13441254)]
        public bool restoreToBlob {
            get {
                return this.restoreToBlobField;
            }
            set {
                this.restoreToBlobField = value;
                this.restoreToBlobFieldSpecified = true;
            }
        }
        
        public bool isrestoreToBlobSet {
            get {
                return this.restoreToBlobFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SharePointRestoreToBlob", "EvveTix", 216844117) ;
        }

        /// <summary>
        /// Both 16545165 and 1987515 end in 5, so case 5 tests two IDs in turn; 13441254 ends in 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch(fieldId%10) {
                    case 4:
                        if (fieldId == 13441254) {
                            fieldValue = restoreToBlob;
                            return restoreToBlobFieldSpecified ;
                        }
                        break;
                    case 5:
                        if (fieldId == 16545165) {
                            fieldValue = blobContainerCredId;
                            return blobContainerCredIdFieldSpecified ;
                        }
                        if (fieldId == 1987515) {
                            // When the credentials are null, the caller gets a new empty
                            // UserPassword and false, even if null was assigned explicitly and the
                            // flag is true. Callers therefore never receive null for this ID.
                            if (containerCredentials == null) {
                                fieldValue = new CommonMsg.UserPassword();
                                return false ;
                            }
                            fieldValue = containerCredentials;
                            return containerCredentialsFieldSpecified ;
                        }
                        break;
                }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts must match. blobContainerCredId needs a boxed uint: a boxed int such as 5
        /// throws InvalidCastException when unboxed as uint. A null credentials object is accepted
        /// and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 13441254) {
                        restoreToBlob = (bool)fieldValue;
                        return ;
                    }
                    break;
                case 5:
                    if (fieldId == 16545165) {
                        blobContainerCredId = (uint)fieldValue;
                        return ;
                    }
                    if (fieldId == 1987515) {
                        containerCredentials = (CommonMsg.UserPassword)fieldValue;
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null ;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null ;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null ;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "blobContainerCredId" : return 16545165;
                case "containerCredentials" : return 1987515;
                case "restoreToBlob" : return 13441254;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// containerCredentials is reported as Composite, the only non-primitive field in these
        /// classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 13441254) {
                        return new XmlManagedMsg.Fdef("restoreToBlob", XmlManagedMsg.PrimitiveType.Bool, 13441254, false, false) ;
                    }
                    break;
                case 5:
                    if (fieldId == 16545165) {
                        return new XmlManagedMsg.Fdef("blobContainerCredId", XmlManagedMsg.PrimitiveType.UInt, 16545165, false, false) ;
                    }
                    if (fieldId == 1987515) {
                        return new XmlManagedMsg.Fdef("containerCredentials", XmlManagedMsg.PrimitiveType.Composite, 1987515, false, false) ;
                    }
                    break;
            }
            return base.getFieldDef(fieldId) ;
        }

        /// <summary>
        /// Appends in the order credential ID, switch, credentials, which differs from declaration
        /// order. Callers that depend on position see this order after the base fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("blobContainerCredId", XmlManagedMsg.PrimitiveType.UInt, 16545165, false, false));
            result.Add(new XmlManagedMsg.Fdef("restoreToBlob", XmlManagedMsg.PrimitiveType.Bool, 13441254, false, false));
            result.Add(new XmlManagedMsg.Fdef("containerCredentials", XmlManagedMsg.PrimitiveType.Composite, 1987515, false, false));
            return result;
        }

        /// <summary>
        /// Attribute sets differ by field. The credential ID has only xmlAttribute and protoMember,
        /// and the credentials field answers xmlElement instead of xmlAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 13441254) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744835441};
                            case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute{text="Restore To Blob"};
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(13441254) ;
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 16545165) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(16545165) ;
                            default: return null;
                        }
                    }
                    if (fieldId == 1987515) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(1987515) ;
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Same class-level mirror as in SharePointRestoreToDisk, with this class's root name and
        /// ID. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass: return new XmlManagedMsg.ProtoClass(216844117);
                case XmlManagedMsg.AttributeEnum.serializableClass: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointRestoreToBlob"){Namespace="", IsNullable=false};
            }
            return null;       
        }
    }

    /// <summary>
    /// Message holding an Office 365 user-mapping switch and the path of the mapping file. It uses
    /// the root name TMMsg_Office365UserMapping and class ID 210461389.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(210461389)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_Office365UserMapping", Namespace="", IsNullable=false)]
    public class Office365UserMapping : ProcessingInfoBase {
        
        private bool office365UserMappingField;

        private bool office365UserMappingFieldSpecified = false;

        /// <summary>
        /// A null path assigned through the setter still counts as specified, because the flag
        /// records the assignment, not the content.
        /// </summary>
        private string userMappingFilePathField;

        private bool userMappingFilePathFieldSpecified = false;

        [XmlManagedMsg.TextAttribute(text="Office365 User Mapping")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834785)]
        [XmlManagedMsg.ProtoMember(12988077)]
        public bool office365UserMapping {
            get {
                return this.office365UserMappingField;
            }
            set {
                this.office365UserMappingField = value;
                this.office365UserMappingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded; only the office365UserMapping setter raises
        /// the flag.
        /// </summary>
        public bool isoffice365UserMappingSet {
            get {
                return this.office365UserMappingFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834786)]
        [XmlManagedMsg.ProtoMember(5888868)]
        public string userMappingFilePath {
            get {
                return this.userMappingFilePathField;
            }
            set {
                this.userMappingFilePathField = value;
                this.userMappingFilePathFieldSpecified = true;
            }
        }

        public bool isuserMappingFilePathSet {
            get {
                return this.userMappingFilePathFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365UserMapping", "EvveTix", 210461389) ;
        }

        /// <summary>
        /// 12988077 % 10 is 7 and 5888868 % 10 is 8, so each case holds one field. Any other ID,
        /// including one that shares these last digits, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch(fieldId%10) {
                    case 7:
                        if (fieldId == 12988077) {
                            fieldValue = office365UserMapping;
                            return office365UserMappingFieldSpecified ;
                        }
                        break;
                    case 8:
                        if (fieldId == 5888868) {
                            fieldValue = userMappingFilePath;
                            return userMappingFilePathFieldSpecified ;
                        }
                        break;
                }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The bool field needs a boxed bool, while the path accepts any string or null; both go
        /// through the setters and so raise their flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 7:
                    if (fieldId == 12988077) {
                        office365UserMapping = (bool)fieldValue;
                        return ;
                    }
                    break;
                case 8:
                    if (fieldId == 5888868) {
                        userMappingFilePath = (string)fieldValue;
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a collection, so this lookup and the two after it return null for every
        /// ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null ;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null ;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null ;
        }

        /// <summary>
        /// Unknown names are handed to the base class, which resolves inherited fields or decides
        /// what an unmatched name yields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "office365UserMapping" : return 12988077;
                case "userMappingFilePath" : return 5888868;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 7:
                    if (fieldId == 12988077) {
                        return new XmlManagedMsg.Fdef("office365UserMapping", XmlManagedMsg.PrimitiveType.Bool, 12988077, false, false) ;
                    }
                    break;
                case 8:
                    if (fieldId == 5888868) {
                        return new XmlManagedMsg.Fdef("userMappingFilePath", XmlManagedMsg.PrimitiveType.String, 5888868, false, false) ;
                    }
                    break;
            }
            return base.getFieldDef(fieldId) ;
        }

        /// <summary>
        /// Base fields come first, then the switch and the path.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("office365UserMapping", XmlManagedMsg.PrimitiveType.Bool, 12988077, false, false));
            result.Add(new XmlManagedMsg.Fdef("userMappingFilePath", XmlManagedMsg.PrimitiveType.String, 5888868, false, false));
            return result;
        }

        /// <summary>
        /// Only office365UserMapping carries a text label. The path field answers xmlAttribute,
        /// localeMsg and protoMember only.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 7:
                    if (fieldId == 12988077) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834785};
                            case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute{text="Office365 User Mapping"};
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(12988077) ;
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5888868) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834786};
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(5888868) ;
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Kept equal to the attributes on the class declaration, including the root name and ID
        /// 210461389. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass: return new XmlManagedMsg.ProtoClass(210461389);
                case XmlManagedMsg.AttributeEnum.serializableClass: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_Office365UserMapping"){Namespace="", IsNullable=false};
            }
            return null;       
        }
    }


}
