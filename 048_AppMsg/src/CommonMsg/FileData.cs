/*
 * Defines a file-record message with eleven optional string attributes: volume, full path, file
 * name, extension, size, client, user name, user group and three timestamps. Each has a flag that
 * turns true once its setter runs. Every value, sizes and times included, is stored as plain text
 * with no parsing or checking. The overrides below let generic code reach these fields by numeric
 * id or property name. They read and write values, build type descriptors and rebuild the declared
 * attributes at run time. Lookups by id switch on the id modulo 10, then compare exact ids. Most
 * overrides pass unmatched ids on to ProcessingInfoBase.
 */
namespace CommonMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Class id 352034662 and root name "Common_FileData" are repeated in getClassDef and
    /// getClassAttribute; every copy must be changed together.
    /// </summary>
    [ProtoContract]
    [ProtoClass(352034662L)]
    [XmlRootAttribute("Common_FileData", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    public class FileData : ProcessingInfoBase {
        /// <summary>
        /// All backing strings start as null and every flag starts false, so a new instance reports
        /// every field as unset.
        /// </summary>
        private string volumeField;
        /// <summary>
        /// Flags are only ever set to true, by the matching property setter; nothing in this class
        /// resets one, so a field cannot return to "unset".
        /// </summary>
        private bool volumeFieldSpecified = false;
        private string fullPathField;
        private bool fullPathFieldSpecified = false;
        private string fileNameField;
        private bool fileNameFieldSpecified = false;
        private string extensionField;
        private bool extensionFieldSpecified = false;
        /// <summary>
        /// The timestamps are held as strings; whatever text is assigned is returned unchanged,
        /// with no format enforced here.
        /// </summary>
        private string creationTimeField;
        private bool creationTimeFieldSpecified = false;
        /// <summary>
        /// Size is a string, not a number; its column attribute carries the "capacity" renderer,
        /// but no conversion happens in this class.
        /// </summary>
        private string fileSizeField;
        private bool fileSizeFieldSpecified = false;
        private string modificationTimeField;
        private bool modificationTimeFieldSpecified = false;
        private string clientField;
        private bool clientFieldSpecified = false;
        private string userNameField;
        private bool userNameFieldSpecified = false;
        private string userGroupField;
        private bool userGroupFieldSpecified = false;
        private string accessTimeField;
        private bool accessTimeFieldSpecified = false;
        /// <summary>
        /// The column name is a display header and the LocaleMsg id a message number; ProtoMember
        /// 11200282 doubles as the field id in every switch, so it must stay in step with them.
        /// </summary>
        [ColumnAttribute(name = "Volume")]
        [LocaleMsgAttribute(messageId = 35520695L)]
        [ProtoMember(11200282L)]
        [XmlAttributeAttribute()]
        public string volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
                // Any assignment marks the field set, including null or an empty string, so "set"
                // means "assigned at least once".
                this.volumeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; assigning this property, from code or a deserializer,
        /// never changes the flag. Every is...Set property below follows this pattern.
        /// </summary>
        public bool isvolumeSet { get { return this.volumeFieldSpecified; } set { ;} }
        /// <summary>
        /// Id 5512020 ends in 0, so it is the only FileData field in that switch bucket.
        /// </summary>
        [ColumnAttribute(name = "Full Path")]
        [LocaleMsgAttribute(messageId = 35520696L)]
        [ProtoMember(5512020L)]
        [XmlAttributeAttribute()]
        public string fullPath {
            get {
                return this.fullPathField;
            }
            set {
                this.fullPathField = value;
                this.fullPathFieldSpecified = true;
            }
        }
        public bool isfullPathSet { get { return this.fullPathFieldSpecified; } set { ;} }
        /// <summary>
        /// Id 2475559 ends in 9 and shares that bucket with client's 1242059; both are tested in
        /// turn.
        /// </summary>
        [ColumnAttribute(name = "File Name")]
        [LocaleMsgAttribute(messageId = 35520697L)]
        [ProtoMember(2475559L)]
        [XmlAttributeAttribute()]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        public bool isfileNameSet { get { return this.fileNameFieldSpecified; } set { ;} }
        /// <summary>
        /// Id 8199231 shares the remainder-1 bucket with accessTime's 15608401.
        /// </summary>
        [ColumnAttribute(name = "Extension Name")]
        [LocaleMsgAttribute(messageId = 35520702L)]
        [ProtoMember(8199231L)]
        [XmlAttributeAttribute()]
        public string extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
                this.extensionFieldSpecified = true;
            }
        }
        public bool isextensionSet { get { return this.extensionFieldSpecified; } set { ;} }
        /// <summary>
        /// The header reads "Creation/Change Time", but the value is whatever string the caller
        /// supplied; id 8957516 is alone in bucket 6.
        /// </summary>
        [ColumnAttribute(name = "Creation/Change Time")]
        [LocaleMsgAttribute(messageId = 35520699L)]
        [ProtoMember(8957516L)]
        [XmlAttributeAttribute()]
        public string creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        public bool iscreationTimeSet { get { return this.creationTimeFieldSpecified; } set { ;} }
        /// <summary>
        /// The only column here with a rendererType; getFieldAttribute must rebuild both name and
        /// rendererType for this field.
        /// </summary>
        [ColumnAttribute(name = "Size", rendererType = "capacity")]
        [LocaleMsgAttribute(messageId = 35520698L)]
        [ProtoMember(2632605L)]
        [XmlAttributeAttribute()]
        public string fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }
        public bool isfileSizeSet { get { return this.fileSizeFieldSpecified; } set { ;} }
        /// <summary>
        /// Id 10447497 ends in 7, alone in that bucket.
        /// </summary>
        [ColumnAttribute(name = "Modification Time")]
        [LocaleMsgAttribute(messageId = 35520700L)]
        [ProtoMember(10447497L)]
        [XmlAttributeAttribute()]
        public string modificationTime {
            get {
                return this.modificationTimeField;
            }
            set {
                this.modificationTimeField = value;
                this.modificationTimeFieldSpecified = true;
            }
        }
        public bool ismodificationTimeSet { get { return this.modificationTimeFieldSpecified; } set { ;} }
        /// <summary>
        /// The column header "Computer" differs from the property name; getNameToFieldId accepts
        /// only "client".
        /// </summary>
        [ColumnAttribute(name = "Computer")]
        [LocaleMsgAttribute(messageId = 35520694L)]
        [ProtoMember(1242059L)]
        [XmlAttributeAttribute()]
        public string client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet { get { return this.clientFieldSpecified; } set { ;} }
        /// <summary>
        /// Id 1768694 is the only FileData field with remainder 4.
        /// </summary>
        [ColumnAttribute(name = "User Name")]
        [LocaleMsgAttribute(messageId = 35520703L)]
        [ProtoMember(1768694L)]
        [XmlAttributeAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet { get { return this.userNameFieldSpecified; } set { ;} }
        /// <summary>
        /// Id 15319412 shares bucket 2 with volume's 11200282.
        /// </summary>
        [ColumnAttribute(name = "User Group Name")]
        [LocaleMsgAttribute(messageId = 35520704L)]
        [ProtoMember(15319412L)]
        [XmlAttributeAttribute()]
        public string userGroup {
            get {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        public bool isuserGroupSet { get { return this.userGroupFieldSpecified; } set { ;} }
        /// <summary>
        /// Id 15608401 ends in 1, the second id tested in that bucket after extension.
        /// </summary>
        [ColumnAttribute(name = "Access Time")]
        [LocaleMsgAttribute(messageId = 35520701L)]
        [ProtoMember(15608401L)]
        [XmlAttributeAttribute()]
        public string accessTime {
            get {
                return this.accessTimeField;
            }
            set {
                this.accessTimeField = value;
                this.accessTimeFieldSpecified = true;
            }
        }
        public bool isaccessTimeSet { get { return this.accessTimeFieldSpecified; } set { ;} }
        #region Fields related methods...
        /// <summary>
        /// Returns a new descriptor on each call; the class id must match ProtoClass 352034662.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef def;
            def = new XmlManagedMsg.Cdef("FileData", "CommonMsg", 352034662);
            return def;
        }
        /// <summary>
        /// Copies the current value into fieldValue and returns the field's flag; an unset field
        /// yields null and false, for example id 2632605 on a new instance.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 1242059 % 10 is 9, so only the two bucket-9 ids are compared. Remainders 3
            // and 8 have no FileData field and go straight to the base.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5512020)) {
                        fieldValue = fullPath;
                        return fullPathFieldSpecified;
                    }
                    break;
                // Buckets holding two ids test them one after the other; an id with remainder 1
                // that matches neither, such as 11, breaks out to the base class.
                case 1:
                    if ((fieldId == 8199231)) {
                        fieldValue = extension;
                        return extensionFieldSpecified;
                    }
                    if ((fieldId == 15608401)) {
                        fieldValue = accessTime;
                        return accessTimeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11200282)) {
                        fieldValue = volume;
                        return volumeFieldSpecified;
                    }
                    if ((fieldId == 15319412)) {
                        fieldValue = userGroup;
                        return userGroupFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2632605)) {
                        fieldValue = fileSize;
                        return fileSizeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        fieldValue = creationTime;
                        return creationTimeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10447497)) {
                        fieldValue = modificationTime;
                        return modificationTimeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2475559)) {
                        fieldValue = fileName;
                        return fileNameFieldSpecified;
                    }
                    if ((fieldId == 1242059)) {
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Unmatched ids reach the base class with fieldValue still as the caller passed it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties, so each successful call also flips the field's
        /// flag to true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5512020)) {
                        // A string cast passes null through, which still marks the field set, and
                        // throws InvalidCastException for a non-string object; every branch here
                        // casts the same way.
                        this.fullPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 8199231)) {
                        this.extension = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15608401)) {
                        this.accessTime = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11200282)) {
                        this.volume = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15319412)) {
                        this.userGroup = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2632605)) {
                        this.fileSize = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        this.creationTime = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10447497)) {
                        this.modificationTime = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2475559)) {
                        this.fileName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1242059)) {
                        this.client = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // An id not handled here is passed with its value unchanged to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// FileData has no map fields; the empty switch leaves every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base class; getMapKeyInstance and
        /// getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps case-sensitive property names, not column headers, to ids; "Volume" or "Full Path"
        /// fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "volume":
                    return 11200282;
                case "fullPath":
                    return 5512020;
                case "fileName":
                    return 2475559;
                case "extension":
                    return 8199231;
                case "creationTime":
                    return 8957516;
                case "fileSize":
                    return 2632605;
                case "modificationTime":
                    return 10447497;
                case "client":
                    return 1242059;
                case "userName":
                    return 1768694;
                case "userGroup":
                    return 15319412;
                case "accessTime":
                    return 15608401;
                default:
                    break;
            }
            // Unknown names are resolved by the base class, so the returned id may belong to a
            // base field.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Every FileData field is described as PrimitiveString with its own id; a new descriptor
        /// is built on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5512020)) {
                        return new XmlManagedMsg.Fdef("fullPath", XmlManagedMsg.PrimitiveType.PrimitiveString, 5512020u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 8199231)) {
                        return new XmlManagedMsg.Fdef("extension", XmlManagedMsg.PrimitiveType.PrimitiveString, 8199231u, false, false);
                    }
                    if ((fieldId == 15608401)) {
                        return new XmlManagedMsg.Fdef("accessTime", XmlManagedMsg.PrimitiveType.PrimitiveString, 15608401u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11200282)) {
                        return new XmlManagedMsg.Fdef("volume", XmlManagedMsg.PrimitiveType.PrimitiveString, 11200282u, false, false);
                    }
                    if ((fieldId == 15319412)) {
                        return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.PrimitiveString, 15319412u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PrimitiveString, 1768694u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2632605)) {
                        return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.PrimitiveString, 2632605u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.PrimitiveString, 8957516u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10447497)) {
                        return new XmlManagedMsg.Fdef("modificationTime", XmlManagedMsg.PrimitiveType.PrimitiveString, 10447497u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2475559)) {
                        return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.PrimitiveString, 2475559u, false, false);
                    }
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PrimitiveString, 1242059u, false, false);
                    }
                    break;
                default:
                    break;
            }
            // Ids that match no FileData field, including wrong ids in a used bucket, are
            // described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base fields come first, then these eleven in property declaration order; callers
        /// that index into the list depend on this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("volume", XmlManagedMsg.PrimitiveType.PrimitiveString, 11200282u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fullPath", XmlManagedMsg.PrimitiveType.PrimitiveString, 5512020u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.PrimitiveString, 2475559u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("extension", XmlManagedMsg.PrimitiveType.PrimitiveString, 8199231u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.PrimitiveString, 8957516u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.PrimitiveString, 2632605u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("modificationTime", XmlManagedMsg.PrimitiveType.PrimitiveString, 10447497u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PrimitiveString, 1242059u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PrimitiveString, 1768694u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.PrimitiveString, 15319412u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("accessTime", XmlManagedMsg.PrimitiveType.PrimitiveString, 15608401u, false, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds, per field, the attributes declared on the matching property; the values here
        /// must be kept equal to those declarations by hand.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5512020)) {
                        switch (attributeName) {
                            // ColumnAttribute gets only its name here; fileSize is the only field
                            // that also sets a renderer.
                            case XmlManagedMsg.AttributeEnum.ColumnAttribute:
                                XmlManagedMsg.ColumnAttribute attribute = new XmlManagedMsg.ColumnAttribute();
                                attribute.name = "Full Path";
                                return attribute;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attribute1 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute1.messageId = 35520696L;
                                return attribute1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember attribute2 = new XmlManagedMsg.ProtoMember(5512020L);
                                return attribute2;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attribute3 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute3;
                        }
                        // For a known field, an attribute kind it does not carry returns null
                        // immediately rather than asking the base class. The same holds for every
                        // field below.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 8199231)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ColumnAttribute:
                                XmlManagedMsg.ColumnAttribute attribute4 = new XmlManagedMsg.ColumnAttribute();
                                attribute4.name = "Extension Name";
                                return attribute4;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attribute5 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute5.messageId = 35520702L;
                                return attribute5;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember attribute6 = new XmlManagedMsg.ProtoMember(8199231L);
                                return attribute6;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attribute7 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute7;
                        }
                        return null;
                    }
                    if ((fieldId == 15608401)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ColumnAttribute:
                                XmlManagedMsg.ColumnAttribute attribute8 = new XmlManagedMsg.ColumnAttribute();
                                attribute8.name = "Access Time";
                                return attribute8;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attribute9 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute9.messageId = 35520701L;
                                return attribute9;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember attribute10 = new XmlManagedMsg.ProtoMember(15608401L);
                                return attribute10;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attribute11 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute11;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11200282)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ColumnAttribute:
                                XmlManagedMsg.ColumnAttribute attribute12 = new XmlManagedMsg.ColumnAttribute();
                                attribute12.name = "Volume";
                                return attribute12;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attribute13 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute13.messageId = 35520695L;
                                return attribute13;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember attribute14 = new XmlManagedMsg.ProtoMember(11200282L);
                                return attribute14;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attribute15 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute15;
                        }
                        return null;
                    }
                    if ((fieldId == 15319412)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ColumnAttribute:
                                XmlManagedMsg.ColumnAttribute attribute16 = new XmlManagedMsg.ColumnAttribute();
                                attribute16.name = "User Group Name";
                                return attribute16;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attribute17 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute17.messageId = 35520704L;
                                return attribute17;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember attribute18 = new XmlManagedMsg.ProtoMember(15319412L);
                                return attribute18;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attribute19 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute19;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ColumnAttribute:
                                XmlManagedMsg.ColumnAttribute attribute20 = new XmlManagedMsg.ColumnAttribute();
                                attribute20.name = "User Name";
                                return attribute20;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attribute21 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute21.messageId = 35520703L;
                                return attribute21;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember attribute22 = new XmlManagedMsg.ProtoMember(1768694L);
                                return attribute22;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attribute23 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute23;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 2632605)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ColumnAttribute:
                                XmlManagedMsg.ColumnAttribute attribute24 = new XmlManagedMsg.ColumnAttribute();
                                attribute24.name = "Size";
                                // Matches the declared renderer on fileSize; dropping this would
                                // make the run-time attribute differ from the declared one.
                                attribute24.rendererType = "capacity";
                                return attribute24;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attribute25 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute25.messageId = 35520698L;
                                return attribute25;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember attribute26 = new XmlManagedMsg.ProtoMember(2632605L);
                                return attribute26;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attribute27 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute27;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ColumnAttribute:
                                XmlManagedMsg.ColumnAttribute attribute28 = new XmlManagedMsg.ColumnAttribute();
                                attribute28.name = "Creation/Change Time";
                                return attribute28;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attribute29 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute29.messageId = 35520699L;
                                return attribute29;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember attribute30 = new XmlManagedMsg.ProtoMember(8957516L);
                                return attribute30;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attribute31 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute31;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 10447497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ColumnAttribute:
                                XmlManagedMsg.ColumnAttribute attribute32 = new XmlManagedMsg.ColumnAttribute();
                                attribute32.name = "Modification Time";
                                return attribute32;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attribute33 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute33.messageId = 35520700L;
                                return attribute33;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember attribute34 = new XmlManagedMsg.ProtoMember(10447497L);
                                return attribute34;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attribute35 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute35;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 2475559)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ColumnAttribute:
                                XmlManagedMsg.ColumnAttribute attribute36 = new XmlManagedMsg.ColumnAttribute();
                                attribute36.name = "File Name";
                                return attribute36;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attribute37 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute37.messageId = 35520697L;
                                return attribute37;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember attribute38 = new XmlManagedMsg.ProtoMember(2475559L);
                                return attribute38;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attribute39 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute39;
                        }
                        return null;
                    }
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ColumnAttribute:
                                XmlManagedMsg.ColumnAttribute attribute40 = new XmlManagedMsg.ColumnAttribute();
                                attribute40.name = "Computer";
                                return attribute40;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attribute41 = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute41.messageId = 35520694L;
                                return attribute41;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember attribute42 = new XmlManagedMsg.ProtoMember(1242059L);
                                return attribute42;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attribute43 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute43;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            // Only ids that are not FileData fields reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Builds the four class-level attributes; the root name and class id must match those
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract attribute = new XmlManagedMsg.ProtoContract();
                    return attribute;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass attribute1 = new XmlManagedMsg.ProtoClass(352034662L);
                    return attribute1;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attribute3 = new System.Xml.Serialization.XmlRootAttribute("Common_FileData");
                    attribute3.Namespace = "";
                    attribute3.IsNullable = false;
                    return attribute3;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute attribute4 = new System.SerializableAttribute();
                    return attribute4;
            }
            // Any other attribute kind yields null; the base class is not consulted.
            return null;
        }
        #endregion
    }
}
