/*
 * Defines two message types whose properties each store a value and raise a matching Specified
 * flag, so callers can tell an assigned value from a default. The first type holds an external
 * group, a list of local group operations, a header and a numeric operation code. The second holds
 * a file or folder, a user, a user group, an external group, a user type and an email. Overrides
 * of ProcessingInfoBase methods let generic code work on fields by integer id: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue move data, and getFieldAttribute and getClassAttribute rebuild the declared
 * attributes as new objects. The id-based lookups switch on fieldId % 10 and then compare the full
 * id; unmatched ids go to the base class, except in getElementInstance and the map-instance
 * methods, which return null.
 */
namespace ApiMsg {
    
    
    /// <summary>
    /// Message with four optional fields. The XmlRoot element name and the ProtoClass number
    /// declared here are repeated by hand in getClassAttribute and getClassDef, so a change to one
    /// must be made in the others too.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1993838201L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UMDSExternalGroupOpsReq", Namespace="", IsNullable=false)]
    public class UMDSExternalGroupOpsReq : ApiMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for localGroupOps. It stays null until assigned, and getFieldValue then
        /// hands out a new empty list and reports false rather than returning null.
        /// </summary>
        private System.Collections.Generic.List<ApiMsg.UMDSLocalGroupOp> localGroupOpsField;
        
        /// <summary>
        /// Header carried with the message. While it is null, getFieldValue substitutes a new
        /// Header and reports the field as not set.
        /// </summary>
        private ApiMsg.UMDSGroup externalGroupField;
        
        private ApiMsg.Header headerField;
        
        private uint operationField;
        
        /// <summary>
        /// Each Specified flag starts false and becomes true only through the matching property
        /// setter. Nothing in this class resets a flag, so it stays true even if null is assigned
        /// later.
        /// </summary>
        private bool externalGroupFieldSpecified = false;
        
        private bool localGroupOpsFieldSpecified = false;
        
        private bool headerFieldSpecified = false;
        
        private bool operationFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715684L)]
        [XmlManagedMsg.ProtoMember(7489908L)]
        public ApiMsg.UMDSGroup externalGroup {
            get {
                return this.externalGroupField;
            }
            // Assigning any value, null included, marks the field as specified. For a null object,
            // getFieldValue still reports false, because it tests for null before it reads the
            // flag.
            set {
                this.externalGroupField = value;
                this.externalGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments here are ignored. The value changes only when
        /// externalGroup itself is written.
        /// </summary>
        public bool isexternalGroupSet {
            get {
                return this.externalGroupFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// This is the only list-typed field in this class. Its element name is given explicitly,
        /// and ListAttribute names the element type; getElementInstance mirrors that by creating
        /// UMDSLocalGroupOp objects for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("localGroupOps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.UMDSLocalGroupOp")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715685L)]
        [XmlManagedMsg.ProtoMember(7988286L)]
        public System.Collections.Generic.List<ApiMsg.UMDSLocalGroupOp> localGroupOps {
            get {
                return this.localGroupOpsField;
            }
            set {
                this.localGroupOpsField = value;
                this.localGroupOpsFieldSpecified = true;
            }
        }

        public bool islocalGroupOpsSet {
            get {
                return this.localGroupOpsFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715682L)]
        [XmlManagedMsg.ProtoMember(3465869L)]
        public ApiMsg.Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element. As a uint it reads 0 before any
        /// assignment, so isoperationSet is the only way to tell an unset value from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715683L)]
        [XmlManagedMsg.ProtoMember(1758567L)]
        public uint operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// The number passed here equals the ProtoClass value on the class declaration, and the
        /// name and namespace match the type's own.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UMDSExternalGroupOpsReq", "ApiMsg", 1993838201);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field counts as
        /// set. For a null object field it writes a fresh empty instance and returns false, so
        /// callers get a non-null object for each of the four fields handled here. Example: 7489908
        /// % 10 = 8 selects case 8, the exact compare matches externalGroup, and with externalGroup
        /// unassigned fieldValue becomes new UMDSGroup() and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search to a bucket. The exact comparison inside each
            // case is still required, because any id with the same last digit lands in the same
            // case.
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 7988286)) {
                        // The placeholder list is created on each call and is not stored in the
                        // field, so filling it does not change this message.
                        if ((this.localGroupOps == null)) {
                            fieldValue = new System.Collections.Generic.List<ApiMsg.UMDSLocalGroupOp>();
                            return false;
                        }
                        fieldValue = this.localGroupOps;
                        return this.localGroupOpsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567)) {
                        // Boxes the uint. If operation was never assigned, this yields 0 together
                        // with false.
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7489908)) {
                        if ((this.externalGroup == null)) {
                            fieldValue = new ApiMsg.UMDSGroup();
                            return false;
                        }
                        fieldValue = this.externalGroup;
                        return this.externalGroupFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        if ((this.header == null)) {
                            fieldValue = new ApiMsg.Header();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not declare go to ProcessingInfoBase, including ids that share a
            // last digit with a declared one but differ in value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each matched call also raises the Specified
        /// flag. The casts are direct: a value of the wrong runtime type throws
        /// InvalidCastException, and a null for operation throws NullReferenceException when
        /// unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 7988286)) {
                        this.localGroupOps = ((System.Collections.Generic.List<ApiMsg.UMDSLocalGroupOp>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567)) {
                        // Unboxing requires a boxed uint. A boxed int holding the same number does
                        // not convert and throws InvalidCastException.
                        this.operation = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7489908)) {
                        this.externalGroup = ((ApiMsg.UMDSGroup)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((ApiMsg.Header)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are left to the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes straight to the base implementation whatever
        /// the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty element for a list field, so a caller can fill it and add it. Only
        /// localGroupOps gets one (7988286 % 10 = 6 selects case 6); any other id returns null and
        /// the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 7988286)) {
                        return new ApiMsg.UMDSLocalGroupOp();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The switch is empty, so this returns null for every id without consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// As with getMapKeyInstance, every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other accessors. The match is exact and
        /// case-sensitive, and each id must equal the ProtoMember value on the property and the ids
        /// tested in the switches. Any other name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "externalGroup":
                    return 7489908;
                case "localGroupOps":
                    return 7988286;
                case "header":
                    return 3465869;
                case "operation":
                    return 1758567;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef holding the field's name, primitive type and id, followed by two
        /// flags. Within this class the first flag is true only for localGroupOps, and the second
        /// is false for all four fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 7988286)) {
                        return new XmlManagedMsg.Fdef("localGroupOps", XmlManagedMsg.PrimitiveType.MESSAGE, 7988286u, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567)) {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.UINT32, 1758567u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7489908)) {
                        return new XmlManagedMsg.Fdef("externalGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 7489908u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list returned by the base, appends to it and returns that same list, so base
        /// fields come first. The four fields are appended as operation, externalGroup,
        /// localGroupOps, header, which is neither declaration order nor id order; the
        /// XML-attribute field precedes the element fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.UINT32, 1758567u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("externalGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 7489908u, false, false));
            // This is the only entry whose fourth argument is true, matching the List-typed
            // property.
            fieldDefs.Add(new XmlManagedMsg.Fdef("localGroupOps", XmlManagedMsg.PrimitiveType.MESSAGE, 7988286u, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869u, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds one declared attribute of a field as a new object. For a known id, the inner
        /// switch returns null for any attribute kind not listed for that field, without asking the
        /// base; only unknown ids reach base.getFieldAttribute. Example: (1758567,
        /// XmlElementAttribute_Form) lands in case 7 and matches operation, but operation has no
        /// XmlElementAttribute_Form case because it is an XML attribute, so the result is null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 7988286)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form: {
                                    // Unlike the other element fields, this one carries an
                                    // explicit element name, matching the named
                                    // XmlElementAttribute on the property.
                                    System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute("localGroupOps");
                                    result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return result;
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute_type: {
                                    XmlManagedMsg.ListAttribute result = new XmlManagedMsg.ListAttribute("ApiMsg.UMDSLocalGroupOp");
                                    return result;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_messageId: {
                                    XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
                                    result.messageId = 39715685L;
                                    return result;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember_fieldId: {
                                    XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(7988286L);
                                    return result;
                                }
                        }
                        // Reached when attributeName is not one of the kinds declared on
                        // localGroupOps.
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567)) {
                        switch (attributeName) {
                            // Matches the bare XmlAttributeAttribute on the property. No name is
                            // set, so the XML attribute name is left to its default.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_: {
                                    System.Xml.Serialization.XmlAttributeAttribute result = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return result;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_messageId: {
                                    XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
                                    result.messageId = 39715683L;
                                    return result;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember_fieldId: {
                                    XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(1758567L);
                                    return result;
                                }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 7489908)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form: {
                                    // Created without a name, as on the property declaration,
                                    // which leaves the element name to default to the member name
                                    // under XmlSerializer.
                                    System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute();
                                    result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return result;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_messageId: {
                                    XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
                                    result.messageId = 39715684L;
                                    return result;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember_fieldId: {
                                    XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(7489908L);
                                    return result;
                                }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form: {
                                    System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute();
                                    result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return result;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_messageId: {
                                    XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
                                    result.messageId = 39715682L;
                                    return result;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember_fieldId: {
                                    XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(3465869L);
                                    return result;
                                }
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that this class does not declare reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes as new objects, keyed by kind. Any other kind yields
        /// null and the base is never consulted, so attributes of the base class are not returned
        /// here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass_fileId:
                    return new XmlManagedMsg.ProtoClass(1993838201L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute_:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_Namespace: {
                        System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("Api_UMDSExternalGroupOpsReq");
                        result.Namespace = "";
                        result.IsNullable = false;
                        return result;
                    }
            }
            // Reached for every kind other than the four above.
            return null;
        }
    }
    
    /// <summary>
    /// Record with six optional fields of entity, enum and string types. It follows the same flag
    /// and accessor pattern as the class above, and its class-level values are likewise repeated by
    /// hand in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1990037032L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_PermissionUserInfo", Namespace="", IsNullable=false)]
    public class PermissionUserInfo : ApiMsg.ProcessingInfoBase {
        
        private AppMsg.FileFolderInfo fileFolderInfoField;
        
        /// <summary>
        /// Uses id 7489908, the same id as externalGroup in UMDSExternalGroupOpsReq, but with a
        /// different type. Each class resolves ids in its own switches, so the shared number causes
        /// no clash.
        /// </summary>
        private CvEntitiesMsg.ExternalGroupEntity externalGroupField;
        
        private AppMsg.ShareUserType userTypeField;
        
        private CvEntitiesMsg.UserEntity userField;
        
        private CvEntitiesMsg.UserGroupEntity userGroupField;
        
        private string emailField;
        
        /// <summary>
        /// Same rule as the other flags: false until the property setter runs, and never reset
        /// here.
        /// </summary>
        private bool fileFolderInfoFieldSpecified = false;
        
        private bool externalGroupFieldSpecified = false;
        
        private bool userTypeFieldSpecified = false;
        
        private bool userFieldSpecified = false;
        
        private bool userGroupFieldSpecified = false;
        
        private bool emailFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715691L)]
        [XmlManagedMsg.ProtoMember(12203224L)]
        public AppMsg.FileFolderInfo fileFolderInfo {
            get {
                return this.fileFolderInfoField;
            }
            set {
                this.fileFolderInfoField = value;
                this.fileFolderInfoFieldSpecified = true;
            }
        }

        public bool isfileFolderInfoSet {
            get {
                return this.fileFolderInfoFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715689L)]
        [XmlManagedMsg.ProtoMember(7489908L)]
        public CvEntitiesMsg.ExternalGroupEntity externalGroup {
            get {
                return this.externalGroupField;
            }
            set {
                this.externalGroupField = value;
                this.externalGroupFieldSpecified = true;
            }
        }

        public bool isexternalGroupSet {
            get {
                return this.externalGroupFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// An enum stored as an XML attribute. Before assignment it holds the enum's zero value, so
        /// isuserTypeSet is what tells that apart from an explicit choice.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715690L)]
        [XmlManagedMsg.ProtoMember(1970597L)]
        public AppMsg.ShareUserType userType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
                this.userTypeFieldSpecified = true;
            }
        }

        public bool isuserTypeSet {
            get {
                return this.userTypeFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715687L)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user {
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
                ;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715688L)]
        [XmlManagedMsg.ProtoMember(15319412L)]
        public CvEntitiesMsg.UserGroupEntity userGroup {
            get {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }

        public bool isuserGroupSet {
            get {
                return this.userGroupFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// The only string field in this class. getFieldValue returns it as stored, so an unset
        /// email yields null with false rather than a placeholder.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715686L)]
        [XmlManagedMsg.ProtoMember(12733340L)]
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
                ;
            }
        }
        
        /// <summary>
        /// The number equals the ProtoClass value on this class's declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PermissionUserInfo", "ApiMsg", 1990037032);
        }
        
        /// <summary>
        /// Same contract as in the class above: a null object field comes back as a new empty
        /// instance with false. email and userType come back as stored, together with their flags.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                // Case 0 holds only email (12733340 % 10 = 0).
                case 0:
                    if ((fieldId == 12733340)) {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 15319412)) {
                        // The empty UserGroupEntity is not stored in userGroup, so the field stays
                        // null and unset after this call.
                        if ((this.userGroup == null)) {
                            fieldValue = new CvEntitiesMsg.UserGroupEntity();
                            return false;
                        }
                        fieldValue = this.userGroup;
                        return this.userGroupFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12203224)) {
                        if ((this.fileFolderInfo == null)) {
                            fieldValue = new AppMsg.FileFolderInfo();
                            return false;
                        }
                        fieldValue = this.fileFolderInfo;
                        return this.fileFolderInfoFieldSpecified;
                    }
                    break;
                // Case 7 holds two ids, 1970597 and 3599307, so both exact checks are needed. An
                // id such as 1970587 also lands here, fails both checks, breaks out of the switch
                // and goes to the base.
                case 7:
                    if ((fieldId == 1970597)) {
                        fieldValue = this.userType;
                        return this.userTypeFieldSpecified;
                    }
                    if ((fieldId == 3599307)) {
                        if ((this.user == null)) {
                            // As with the other object fields, the empty UserEntity is a throwaway
                            // and is not assigned to user.
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7489908)) {
                        if ((this.externalGroup == null)) {
                            fieldValue = new CvEntitiesMsg.ExternalGroupEntity();
                            return false;
                        }
                        fieldValue = this.externalGroup;
                        return this.externalGroupFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each match also raises the Specified flag. A value of
        /// the wrong runtime type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12733340)) {
                        // A null fieldValue is accepted and still marks email as set, so
                        // getFieldValue will then return null with true.
                        this.email = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 15319412)) {
                        this.userGroup = ((CvEntitiesMsg.UserGroupEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12203224)) {
                        this.fileFolderInfo = ((AppMsg.FileFolderInfo)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1970597)) {
                        // Unboxing to the enum needs a boxed ShareUserType or a boxed value of its
                        // underlying type. Any other runtime type throws InvalidCastException.
                        this.userType = ((AppMsg.ShareUserType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3599307)) {
                        this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7489908)) {
                        this.externalGroup = ((CvEntitiesMsg.ExternalGroupEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above go to the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call is passed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field of this class has a List type, and the empty switch returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Each id returned here must equal the ProtoMember value on the property and the ids
        /// tested in the other switches. An unknown or differently cased name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fileFolderInfo":
                    return 12203224;
                case "externalGroup":
                    return 7489908;
                case "userType":
                    return 1970597;
                case "user":
                    return 3599307;
                case "userGroup":
                    return 15319412;
                case "email":
                    return 12733340;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Every Fdef built here has a false first flag. userType is the only ENUM field and the
        /// only one whose last flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12733340)) {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 15319412)) {
                        return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 15319412u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12203224)) {
                        return new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12203224u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1970597)) {
                        // Tested before 3599307 within case 7. Because the ids differ, the order
                        // of the two checks does not change any result.
                        return new XmlManagedMsg.Fdef("userType", XmlManagedMsg.PrimitiveType.ENUM, 1970597u, false, true);
                    }
                    if ((fieldId == 3599307)) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MESSAGE, 3599307u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7489908)) {
                        return new XmlManagedMsg.Fdef("externalGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 7489908u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base fields. The two XML-attribute fields, userType and email, come
        /// first, then the four element fields; the order is not id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("userType", XmlManagedMsg.PrimitiveType.ENUM, 1970597u, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("fileFolderInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12203224u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("externalGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 7489908u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MESSAGE, 3599307u, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 15319412u, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds the attribute objects declared on each property. For a known id an unlisted
        /// attribute kind yields null directly, and unknown ids go to the base. Example: (12733340,
        /// XmlAttributeAttribute_) falls in case 0, matches email and returns a new
        /// XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12733340)) {
                        switch (attributeName) {
                            // email is an XML attribute, so it answers XmlAttributeAttribute_ and
                            // has no XmlElementAttribute_Form case.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_: {
                                    System.Xml.Serialization.XmlAttributeAttribute result = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return result;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_messageId: {
                                    XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
                                    result.messageId = 39715686L;
                                    return result;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember_fieldId: {
                                    XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(12733340L);
                                    return result;
                                }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 15319412)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form: {
                                    System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute();
                                    result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return result;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_messageId: {
                                    XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
                                    result.messageId = 39715688L;
                                    return result;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember_fieldId: {
                                    XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(15319412L);
                                    return result;
                                }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12203224)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form: {
                                    System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute();
                                    result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return result;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_messageId: {
                                    XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
                                    result.messageId = 39715691L;
                                    return result;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember_fieldId: {
                                    XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(12203224L);
                                    return result;
                                }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1970597)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_: {
                                    System.Xml.Serialization.XmlAttributeAttribute result = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return result;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_messageId: {
                                    XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
                                    result.messageId = 39715690L;
                                    return result;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember_fieldId: {
                                    XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(1970597L);
                                    return result;
                                }
                        }
                        return null;
                    }
                    // The second id in case 7, reached only when fieldId is not 1970597.
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form: {
                                    System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute();
                                    result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return result;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_messageId: {
                                    XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
                                    result.messageId = 39715687L;
                                    return result;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember_fieldId: {
                                    XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(3599307L);
                                    return result;
                                }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 7489908)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form: {
                                    System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute();
                                    result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return result;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_messageId: {
                                    XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
                                    result.messageId = 39715689L;
                                    return result;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember_fieldId: {
                                    XmlManagedMsg.ProtoMember result = new XmlManagedMsg.ProtoMember(7489908L);
                                    return result;
                                }
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that this class does not declare reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same rules as in the class above: the four class-level kinds come back as new objects,
        /// every other kind gets null, and the base is never called.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass_fileId:
                    return new XmlManagedMsg.ProtoClass(1990037032L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute_:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_Namespace: {
                        System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("Api_PermissionUserInfo");
                        result.Namespace = "";
                        result.IsNullable = false;
                        return result;
                    }
            }
            return null;
        }
    }
}
