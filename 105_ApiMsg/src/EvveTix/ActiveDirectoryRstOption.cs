/*
 * Holds eight restore options for Active Directory, such as a forest option, an attribute-name
 * filter, credentials, a propagate switch and nested audit options, and exposes each one two ways:
 * as a normal property and through the numeric field-id interface inherited from
 * ProcessingInfoBase. Each property setter stores the value and raises a private flag, and the
 * is…Set getters report that flag. getFieldValue and setFieldValue pick a field by id and go
 * through those same properties, so the flags stay in step. The descriptor methods restate the
 * names, ids, types and attributes declared on the members at runtime. Any id or name not known
 * here is handed to the base class.
 */
namespace EvveTix
{
    
    
    /// <summary>
    /// The XmlRoot name and the ProtoClass number on this declaration are repeated word for word by
    /// getClassAttribute and getClassDef, so a change here must be made there too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ActiveDirectoryRstOption", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(217692801)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    public class ActiveDirectoryRstOption : ProcessingInfoBase {
        /// <summary>
        /// This enum backing field is a value type, so it reads as its default until it is
        /// assigned, and getFieldValue returns it without a null check.
        /// </summary>
        private ActiveDirectoryGPOLinkRstOptionType gpoLinksRstOptionTypeField;
        
        /// <summary>
        /// Each …Specified flag starts false and becomes true only inside its property's setter,
        /// even when that setter receives null; nothing in this class sets it back to false.
        /// </summary>
        private bool gpoLinksRstOptionTypeFieldSpecified = false;
        
        private ActiveDirectoryForestRstOption forestRstOptionField;
        
        private bool forestRstOptionFieldSpecified = false;
        
        /// <summary>
        /// The list is stored and returned by reference, so changes made to the list returned by
        /// the getter go straight into this message.
        /// </summary>
        private System.Collections.Generic.List<string> attributeNameFilterField;
        
        private bool attributeNameFilterFieldSpecified = false;
        
        private ActiveDirectoryOfflineMiningRestoreOptions activeDirectoryOfflineMiningRestoreOptionsField;
        
        private CvEntitiesMsg.CredentialEntity restoreCredentialField;
        
        /// <summary>
        /// This defaults to false, so ispropagateSet is the only way to tell an explicit false from
        /// a value that was never given.
        /// </summary>
        private bool propagateField;
        
        private CommonMsg.UserPassword userCredsField;
        
        private bool activeDirectoryOfflineMiningRestoreOptionsFieldSpecified = false;
        
        private bool restoreCredentialFieldSpecified = false;
        
        private bool propagateFieldSpecified = false;
        
        private bool userCredsFieldSpecified = false;
        
        private AuditRstOptions auditOptionsField;
        
        private bool auditOptionsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5240847)]
        public ActiveDirectoryGPOLinkRstOptionType gpoLinksRstOptionType {
            get {
                return this.gpoLinksRstOptionTypeField;
            }
            // Raising the flag here is what lets a later getFieldValue report the field as
            // present; every setter below follows the same two steps.
            set {
                this.gpoLinksRstOptionTypeField = value;
                this.gpoLinksRstOptionTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// In effect this is read-only: the setter body is empty, so assigning true or false has no
        /// effect, and the flag changes only through gpoLinksRstOptionType's setter.
        /// </summary>
        public bool isgpoLinksRstOptionTypeSet {
            get {
                return this.gpoLinksRstOptionTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10385675)]
        public ActiveDirectoryForestRstOption forestRstOption {
            get {
                return this.forestRstOptionField;
            }
            set {
                this.forestRstOptionField = value;
                this.forestRstOptionFieldSpecified = true;
            }
        }
        public bool isforestRstOptionSet {
            get {
                return this.forestRstOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because the element name is given explicitly, XmlSerializer writes each string in the
        /// list as its own repeated attributeNameFilter element rather than wrapping them in one
        /// parent element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributeNameFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9032095)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> attributeNameFilter {
            get {
                return this.attributeNameFilterField;
            }
            set {
                this.attributeNameFilterField = value;
                this.attributeNameFilterFieldSpecified = true;
            }
        }
        public bool isattributeNameFilterSet {
            get {
                return this.attributeNameFilterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only member that carries a LocaleMsg attribute, and getFieldAttribute
        /// recreates it with the same message id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831481)]
        [XmlManagedMsg.ProtoMember(8122524)]
        public ActiveDirectoryOfflineMiningRestoreOptions activeDirectoryOfflineMiningRestoreOptions {
            get {
                return this.activeDirectoryOfflineMiningRestoreOptionsField;
            }
            set {
                this.activeDirectoryOfflineMiningRestoreOptionsField = value;
                this.activeDirectoryOfflineMiningRestoreOptionsFieldSpecified = true;
            }
        }
        public bool isactiveDirectoryOfflineMiningRestoreOptionsSet {
            get {
                return this.activeDirectoryOfflineMiningRestoreOptionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8207749)]
        public CvEntitiesMsg.CredentialEntity restoreCredential {
            get {
                return this.restoreCredentialField;
            }
            set {
                this.restoreCredentialField = value;
                this.restoreCredentialFieldSpecified = true;
            }
        }
        public bool isrestoreCredentialSet {
            get {
                return this.restoreCredentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like gpoLinksRstOptionType, this is written as an XML attribute; these two are the only
        /// value-typed members in the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11548457)]
        public bool propagate {
            get {
                return this.propagateField;
            }
            set {
                this.propagateField = value;
                this.propagateFieldSpecified = true;
            }
        }
        public bool ispropagateSet {
            get {
                return this.propagateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11615194)]
        public CommonMsg.UserPassword userCreds {
            get {
                return this.userCredsField;
            }
            set {
                this.userCredsField = value;
                this.userCredsFieldSpecified = true;
            }
        }
        public bool isuserCredsSet {
            get {
                return this.userCredsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This holds a whole AuditRstOptions message, so the audit record ids and audit filters
        /// travel as one nested object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6194755)]
        public AuditRstOptions auditOptions {
            get {
                return this.auditOptionsField;
            }
            set {
                this.auditOptionsField = value;
                this.auditOptionsFieldSpecified = true;
            }
        }
        public bool isauditOptionsSet {
            get {
                return this.auditOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor whose name, namespace and number must match the class name, its
        /// namespace and the ProtoClass value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActiveDirectoryRstOption", "EvveTix", 217692801);
        }
        
        /// <summary>
        /// Looks up a field by numeric id, writes its value into fieldValue and returns whether it
        /// counts as set. The lookup first switches on the last decimal digit and then on the full
        /// id; for example 8122524 % 10 = 4 selects case 4, and the inner switch then picks the
        /// offline-mining branch. A negative id gives a negative remainder and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 8122524:
                    // When the stored object is null, the caller still gets a new empty instance
                    // to fill, but the method returns false and leaves the field and its flag
                    // unchanged, so that instance is not attached to this message.
                    if ((this.activeDirectoryOfflineMiningRestoreOptions == null)) {
                        fieldValue = new ActiveDirectoryOfflineMiningRestoreOptions();
                        return false;
                    }
                    // A non-null object is handed out as the same reference. The backing field is
                    // only written by the setter, which also raises the flag, so this branch
                    // returns true.
                    fieldValue = this.activeDirectoryOfflineMiningRestoreOptions;
                    return this.activeDirectoryOfflineMiningRestoreOptionsFieldSpecified;
                case 11615194:
                    if ((this.userCreds == null)) {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    fieldValue = this.userCreds;
                    return this.userCredsFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId) {
                case 10385675:
                    if ((this.forestRstOption == null)) {
                        fieldValue = new ActiveDirectoryForestRstOption();
                        return false;
                    }
                    fieldValue = this.forestRstOption;
                    return this.forestRstOptionFieldSpecified;
                case 9032095:
                    if ((this.attributeNameFilter == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.attributeNameFilter;
                    return this.attributeNameFilterFieldSpecified;
                case 6194755:
                    if ((this.auditOptions == null)) {
                        fieldValue = new AuditRstOptions();
                        return false;
                    }
                    fieldValue = this.auditOptions;
                    return this.auditOptionsFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                // Value-typed fields need no null check: the current value, or the enum default if
                // it was never assigned, is always written out, and only the returned flag says
                // whether it counts.
                case 5240847:
                    fieldValue = this.gpoLinksRstOptionType;
                    return this.gpoLinksRstOptionTypeFieldSpecified;
                case 11548457:
                    fieldValue = this.propagate;
                    return this.propagateFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId) {
                case 8207749:
                    if ((this.restoreCredential == null)) {
                        fieldValue = new CvEntitiesMsg.CredentialEntity();
                        return false;
                    }
                    fieldValue = this.restoreCredential;
                    return this.restoreCredentialFieldSpecified;
                }
                break;
            }
            // Any id not handled above reaches this line and goes to the base class, including an
            // id whose remainder has a case here but whose exact value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by id through the public properties, so every write also raises the
        /// field's flag, even when fieldValue is null for a reference-typed field. The caller must
        /// pass the field's exact type: any other type throws InvalidCastException, and null for
        /// gpoLinksRstOptionType or propagate throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 8122524:
                    this.activeDirectoryOfflineMiningRestoreOptions = ((ActiveDirectoryOfflineMiningRestoreOptions)(fieldValue));
                    return;
                case 11615194:
                    this.userCreds = ((CommonMsg.UserPassword)(fieldValue));
                    return;
                }
                break;
            case 5:
                switch (fieldId) {
                case 10385675:
                    this.forestRstOption = ((ActiveDirectoryForestRstOption)(fieldValue));
                    return;
                case 9032095:
                    this.attributeNameFilter = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                case 6194755:
                    this.auditOptions = ((AuditRstOptions)(fieldValue));
                    return;
                }
                break;
            case 7:
                switch (fieldId) {
                case 5240847:
                    this.gpoLinksRstOptionType = ((ActiveDirectoryGPOLinkRstOptionType)(fieldValue));
                    return;
                case 11548457:
                    this.propagate = ((bool)(fieldValue));
                    return;
                }
                break;
            case 9:
                switch (fieldId) {
                case 8207749:
                    this.restoreCredential = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                    return;
                }
                break;
            }
            // Ids that match nothing above are passed on to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No member of this class is a map, so the empty switch matches nothing and every call
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here needs an element factory, since attributeNameFilter holds strings, so
        /// every id gets null and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so every id gets null; unlike addMapEntryInField, this does
        /// not defer to the base class.
        /// </summary>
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
        /// Maps an exact, case-sensitive property name to its id, and unknown names go to the base
        /// class. Each id must match the ProtoMember attribute and the id cases in every other
        /// method, and each case must sit under that id's remainder, or the lookup silently falls
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "gpoLinksRstOptionType":
                return 5240847;
            case "forestRstOption":
                return 10385675;
            case "attributeNameFilter":
                return 9032095;
            case "activeDirectoryOfflineMiningRestoreOptions":
                return 8122524;
            case "restoreCredential":
                return 8207749;
            case "propagate":
                return 11548457;
            case "userCreds":
                return 11615194;
            case "auditOptions":
                return 6194755;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new field descriptor by id, using the same two-level dispatch as getFieldValue.
        /// Of the two trailing flags, the first is true only for the list-typed attributeNameFilter
        /// and the second only for the enum gpoLinksRstOptionType. getAllFields must pass exactly
        /// the same arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 4:
                switch (fieldId) {
                case 8122524:
                    return new XmlManagedMsg.Fdef("activeDirectoryOfflineMiningRestoreOptions", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, ((uint)(8122524u)), false, false);
                case 11615194:
                    return new XmlManagedMsg.Fdef("userCreds", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, ((uint)(11615194u)), false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                case 10385675:
                    return new XmlManagedMsg.Fdef("forestRstOption", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, ((uint)(10385675u)), false, false);
                case 9032095:
                    return new XmlManagedMsg.Fdef("attributeNameFilter", XmlManagedMsg.PrimitiveType.STRING, ((uint)(9032095u)), true, false);
                case 6194755:
                    return new XmlManagedMsg.Fdef("auditOptions", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, ((uint)(6194755u)), false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                case 5240847:
                    return new XmlManagedMsg.Fdef("gpoLinksRstOptionType", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(5240847u)), false, true);
                case 11548457:
                    return new XmlManagedMsg.Fdef("propagate", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(11548457u)), false, false);
                }
                break;
            case 9:
                switch (fieldId) {
                case 8207749:
                    return new XmlManagedMsg.Fdef("restoreCredential", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, ((uint)(8207749u)), false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list, so inherited fields come first, then appends this
        /// class's eight fields with the two XML-attribute members before the element members. A
        /// new field must be added here as well as in every id switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defs = base.getAllFields();
            defs.Add(new XmlManagedMsg.Fdef("gpoLinksRstOptionType", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(5240847u)), false, true));
            defs.Add(new XmlManagedMsg.Fdef("propagate", XmlManagedMsg.PrimitiveType.BOOLEAN, ((uint)(11548457u)), false, false));
            defs.Add(new XmlManagedMsg.Fdef("forestRstOption", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, ((uint)(10385675u)), false, false));
            defs.Add(new XmlManagedMsg.Fdef("attributeNameFilter", XmlManagedMsg.PrimitiveType.STRING, ((uint)(9032095u)), true, false));
            defs.Add(new XmlManagedMsg.Fdef("activeDirectoryOfflineMiningRestoreOptions", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, ((uint)(8122524u)), false, false));
            defs.Add(new XmlManagedMsg.Fdef("restoreCredential", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, ((uint)(8207749u)), false, false));
            defs.Add(new XmlManagedMsg.Fdef("userCreds", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, ((uint)(11615194u)), false, false));
            defs.Add(new XmlManagedMsg.Fdef("auditOptions", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, ((uint)(6194755u)), false, false));
            return defs;
        }
        
        /// <summary>
        /// For each field and attribute kind, returns a new instance of the attribute declared on
        /// that property, or null for a kind the property does not carry. For example, LIST on
        /// 9032095 gives ListAttribute("String"), while LIST on 10385675 gives null. Only ids not
        /// known here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 4:
                switch (fieldId) {
                case 8122524:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744831481 };
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(8122524);
                    default:
                        return null;
                    }
                case 11615194:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(11615194);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                switch (fieldId) {
                case 10385675:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(10385675);
                    default:
                        return null;
                    }
                case 9032095:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("attributeNameFilter") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(9032095);
                    default:
                        return null;
                    }
                case 6194755:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(6194755);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                switch (fieldId) {
                case 5240847:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(5240847);
                    default:
                        return null;
                    }
                case 11548457:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(11548457);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                switch (fieldId) {
                case 8207749:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(8207749);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four attributes on the class declaration; any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClass(217692801);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ActiveDirectoryRstOption") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
