/*
 * Defines two message classes: SRMSharePointInfo with seven scalar settings and SRMExchangeInfo
 * with one. Each exposes its fields both as ordinary properties and through the numeric field-id
 * interface of ProcessingInfoBase. Every property setter stores the value and raises a companion
 * Specified flag, and getFieldValue returns that flag, so callers can tell an assigned value from
 * a default. The id-based overrides pick a branch by fieldId % 10, compare the full id, and hand
 * any id they do not own to the base class. getFieldDef, getAllFields and getFieldAttribute repeat
 * at runtime the names, types, ids and attributes written on the properties.
 */
namespace FenraRix {
    
    /// <summary>
    /// Holds six strings and one bool, each paired with a flag. The ids in ProtoMemberAttribute are
    /// the same integers the override switches compare against. Changing one means changing
    /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
    /// getFieldAttribute together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_SRMSharePointInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClassAttribute(146599597L)]
    public class SRMSharePointInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for farmName; it starts null and the getter returns it unchanged.
        /// </summary>
        private string farmNameField;
        
        /// <summary>
        /// Becomes true on the first assignment through farmName, even an assignment of null, and
        /// no shown code resets it to false; every Specified field in this document follows the
        /// same rule.
        /// </summary>
        private bool farmNameFieldSpecified = false;
        
        private string farmGUIDField;
        
        private bool farmGUIDFieldSpecified = false;
        
        private string farmCredentialsField;
        
        private bool farmCredentialsFieldSpecified = false;
        
        private string dumpFilePathField;
        
        private bool dumpFilePathFieldSpecified = false;
        
        private string webServerNameField;
        
        private bool webServerNameFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false, so reading useDBDump before any assignment yields false with
        /// isuseDBDumpSet also false; only the flag tells that apart from an explicit false.
        /// </summary>
        private bool useDBDumpField;
        
        private bool useDBDumpFieldSpecified = false;
        
        private string webServerCredentialsField;
        
        private bool webServerCredentialsFieldSpecified = false;
        
        /// <summary>
        /// Any assignment to this property, direct or through setFieldValue with id 10599393, is
        /// what raises farmNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.UIAttribute(hide=XmlManagedMsg.HideType.FULL)]
        [XmlManagedMsg.TextAttribute(text="Farm Name")]
        [XmlManagedMsg.ProtoMemberAttribute(10599393L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716596L)]
        public string farmName {
            get {
                return this.farmNameField;
            }
            // Storing the value and raising the flag go together in every setter here; a setter
            // that skipped the flag would make getFieldValue report the field as unset after
            // assignment.
            set {
                this.farmNameField = value;
                this.farmNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether farmName has been assigned. The setter body is empty, so assigning this
        /// property changes nothing and the flag cannot be cleared through it.
        /// </summary>
        public bool isfarmNameSet {
            get {
                return this.farmNameFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(10378175L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716595L)]
        public string farmGUID {
            get {
                return this.farmGUIDField;
            }
            set {
                this.farmGUIDField = value;
                this.farmGUIDFieldSpecified = true;
            }
        }
        
        public bool isfarmGUIDSet {
            get {
                return this.farmGUIDFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Carries SensitiveAttribute, a FULL UI hide and a display text. getFieldAttribute
        /// rebuilds the same attributes for id 1365222, so edits here must be mirrored there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.UIAttribute(hide=XmlManagedMsg.HideType.FULL)]
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.TextAttribute(text="Farm Credentials")]
        [XmlManagedMsg.ProtoMemberAttribute(1365222L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716597L)]
        public string farmCredentials {
            get {
                return this.farmCredentialsField;
            }
            set {
                this.farmCredentialsField = value;
                this.farmCredentialsFieldSpecified = true;
            }
        }
        
        public bool isfarmCredentialsSet {
            get {
                return this.farmCredentialsFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(2169301L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717153L)]
        public string dumpFilePath {
            get {
                return this.dumpFilePathField;
            }
            set {
                this.dumpFilePathField = value;
                this.dumpFilePathFieldSpecified = true;
            }
        }
        
        public bool isdumpFilePathSet {
            get {
                return this.dumpFilePathFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(8671970L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716598L)]
        public string webServerName {
            get {
                return this.webServerNameField;
            }
            set {
                this.webServerNameField = value;
                this.webServerNameFieldSpecified = true;
            }
        }
        
        public bool iswebServerNameSet {
            get {
                return this.webServerNameFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// The only non-string field in this class: getFieldValue boxes it into object and
        /// setFieldValue unboxes it with a bool cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(1018841L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717152L)]
        public bool useDBDump {
            get {
                return this.useDBDumpField;
            }
            set {
                this.useDBDumpField = value;
                this.useDBDumpFieldSpecified = true;
            }
        }
        
        public bool isuseDBDumpSet {
            get {
                return this.useDBDumpFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Marked sensitive like farmCredentials but without UI or text attributes.
        /// getFieldAttribute for 4950725 likewise answers only sensitive, xmlAttribute, LocaleMsg
        /// and protoMember.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(4950725L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716599L)]
        public string webServerCredentials {
            get {
                return this.webServerCredentialsField;
            }
            set {
                this.webServerCredentialsField = value;
                this.webServerCredentialsFieldSpecified = true;
            }
        }
        
        public bool iswebServerCredentialsSet {
            get {
                return this.webServerCredentialsFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Returns a new descriptor on each call with the class name, its namespace and the id
        /// 146599597, which matches ProtoClassAttribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMSharePointInfo", "FenraRix", 146599597);
        }
        
        /// <summary>
        /// Writes the current property value into fieldValue and returns the matching Specified
        /// flag, so true means the field was assigned, not that the value is non-null. Example:
        /// before any assignment, id 1018841 gives fieldValue = false (boxed) and returns false.
        /// Ids not owned here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by last decimal digit. 8671970 % 10 = 0; 2169301 and 1018841 both
            // give 1; 1365222 gives 2; 10599393 gives 3; 10378175 and 4950725 both give 5. Buckets
            // 1 and 5 therefore test two ids each. A negative fieldId yields a negative remainder,
            // matches no case and falls to the base.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8671970)) {
                        fieldValue = this.webServerName;
                        return this.webServerNameFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2169301)) {
                        fieldValue = this.dumpFilePath;
                        return this.dumpFilePathFieldSpecified;
                    }
                    if ((fieldId == 1018841)) {
                        fieldValue = this.useDBDump;
                        return this.useDBDumpFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1365222)) {
                        fieldValue = this.farmCredentials;
                        return this.farmCredentialsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10599393)) {
                        fieldValue = this.farmName;
                        return this.farmNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10378175)) {
                        fieldValue = this.farmGUID;
                        return this.farmGUIDFieldSpecified;
                    }
                    if ((fieldId == 4950725)) {
                        fieldValue = this.webServerCredentials;
                        return this.webServerCredentialsFieldSpecified;
                    }
                    break;
            }
            // Reached for any id outside the seven above, including one whose last digit matches a
            // case but whose full value does not, such as 1365212.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each matched
        /// call also raises the field's Specified flag. A value of the wrong type makes the cast
        /// throw InvalidCastException. For useDBDump a null fieldValue makes the unboxing cast
        /// throw, while for the string fields null is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8671970)) {
                        this.webServerName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2169301)) {
                        this.dumpFilePath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1018841)) {
                        this.useDBDump = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1365222)) {
                        this.farmCredentials = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10599393)) {
                        this.farmName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10378175)) {
                        this.farmGUID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4950725)) {
                        this.webServerCredentials = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, such as those of fields declared in the base class, are
            // passed on so the base can assign them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every bucket just breaks and each call is forwarded
        /// to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 5:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including ids that belong to the base class, because this
        /// override never calls base.getElementInstance; getMapKeyInstance and getMapValueInstance
        /// below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 5:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 5:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 5:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match. For example,
        /// "webServerName" gives 8671970, while "WebServerName" falls through to the base class.
        /// The ids must agree with getFieldValue and getFieldDef so that a looked-up id works with
        /// them.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "farmName":
                    return 10599393;
                case "farmGUID":
                    return 10378175;
                case "farmCredentials":
                    return 1365222;
                case "dumpFilePath":
                    return 2169301;
                case "webServerName":
                    return 8671970;
                case "useDBDump":
                    return 1018841;
                case "webServerCredentials":
                    return 4950725;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor per call with the field name, its primitive type (BOOL only for
        /// useDBDump, STRING for the rest) and the id as an unsigned value; unknown ids are
        /// resolved by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8671970)) {
                        return new XmlManagedMsg.Fdef("webServerName", XmlManagedMsg.PrimitiveType.STRING, 8671970U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2169301)) {
                        return new XmlManagedMsg.Fdef("dumpFilePath", XmlManagedMsg.PrimitiveType.STRING, 2169301U, false, false);
                    }
                    if ((fieldId == 1018841)) {
                        return new XmlManagedMsg.Fdef("useDBDump", XmlManagedMsg.PrimitiveType.BOOL, 1018841U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1365222)) {
                        return new XmlManagedMsg.Fdef("farmCredentials", XmlManagedMsg.PrimitiveType.STRING, 1365222U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10599393)) {
                        return new XmlManagedMsg.Fdef("farmName", XmlManagedMsg.PrimitiveType.STRING, 10599393U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10378175)) {
                        return new XmlManagedMsg.Fdef("farmGUID", XmlManagedMsg.PrimitiveType.STRING, 10378175U, false, false);
                    }
                    if ((fieldId == 4950725)) {
                        return new XmlManagedMsg.Fdef("webServerCredentials", XmlManagedMsg.PrimitiveType.STRING, 4950725U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends this class's seven descriptors
        /// in property declaration order, so the base's entries come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("farmName", XmlManagedMsg.PrimitiveType.STRING, 10599393U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("farmGUID", XmlManagedMsg.PrimitiveType.STRING, 10378175U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("farmCredentials", XmlManagedMsg.PrimitiveType.STRING, 1365222U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dumpFilePath", XmlManagedMsg.PrimitiveType.STRING, 2169301U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("webServerName", XmlManagedMsg.PrimitiveType.STRING, 8671970U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("useDBDump", XmlManagedMsg.PrimitiveType.BOOL, 1018841U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("webServerCredentials", XmlManagedMsg.PrimitiveType.STRING, 4950725U, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds on demand the attributes written on each property. For an owned id it returns a
        /// new instance of the requested kind, or null when that property does not carry that kind,
        /// without asking the base class. Example: id 1365222 with AttributeEnum.text gives
        /// TextAttribute "Farm Credentials", while id 10378175 with text gives null. Only ids
        /// matched by no branch reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8671970)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716598L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute(8671970L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2169301)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828717153L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute(2169301L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1018841)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828717152L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute(1018841L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1365222)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Farm Credentials"};
                            case XmlManagedMsg.AttributeEnum.UI:
                                return new XmlManagedMsg.UIAttribute() {
                                    hide = XmlManagedMsg.HideType.FULL};
                            case XmlManagedMsg.AttributeEnum.sensitive:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716597L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute(1365222L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10599393)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Farm Name"};
                            case XmlManagedMsg.AttributeEnum.UI:
                                return new XmlManagedMsg.UIAttribute() {
                                    hide = XmlManagedMsg.HideType.FULL};
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716596L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute(10599393L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10378175)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716595L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute(10378175L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4950725)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.sensitive:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716599L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute(4950725L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attribute kinds declared on SRMSharePointInfo, each as a
        /// new instance. Any other kind returns null and, unlike the field methods, the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContractAttribute();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClassAttribute(146599597L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Namespace and IsNullable are set to match the XmlRootAttribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SRMSharePointInfo") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries only farmCredentials and reuses field id 1365222 from SRMSharePointInfo, but with
    /// its own LocaleMsg id 1828716601 and without the UI hide or text attributes. Its overrides
    /// use the same bucket-then-compare dispatch with a single bucket, 2.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_SRMExchangeInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClassAttribute(143978079L)]
    public class SRMExchangeInfo : ProcessingInfoBase {
        
        private string farmCredentialsField;
        
        private bool farmCredentialsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(1365222L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716601L)]
        public string farmCredentials {
            get {
                return this.farmCredentialsField;
            }
            set {
                this.farmCredentialsField = value;
                this.farmCredentialsFieldSpecified = true;
            }
        }
        
        public bool isfarmCredentialsSet {
            get {
                return this.farmCredentialsFieldSpecified;
            }
            set{}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMExchangeInfo", "FenraRix", 143978079);
        }

        /// <summary>
        /// Returns the Specified flag for 1365222 after writing the value; any other id, whatever
        /// its last digit, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1365222)) {
                        fieldValue = this.farmCredentials;
                        return this.farmCredentialsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A non-string fieldValue for 1365222 throws InvalidCastException; null is stored and
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1365222)) {
                        this.farmCredentials = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields, the single case only breaks, so every call reaches
        /// base.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                case 2:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, as do the two map-instance
        /// methods that follow.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only "farmCredentials" in exactly that case is recognised here; any other name goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "farmCredentials":
                    return 1365222;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1365222)) {
                        return new XmlManagedMsg.Fdef("farmCredentials", XmlManagedMsg.PrimitiveType.STRING, 1365222U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends one descriptor after whatever the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("farmCredentials", XmlManagedMsg.PrimitiveType.STRING, 1365222U, false, false));
            return fdefList;
        }

        /// <summary>
        /// For 1365222 answers sensitive, xmlAttribute, LocaleMsg and protoMember, and null for any
        /// other kind, text and UI included, because this class's property carries neither.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1365222)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.sensitive:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716601L};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute(1365222L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class-level kinds as SRMSharePointInfo, but with id 143978079 and root name
        /// NorviRo_SRMExchangeInfo; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContractAttribute();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClassAttribute(143978079L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SRMExchangeInfo") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
    }
}
