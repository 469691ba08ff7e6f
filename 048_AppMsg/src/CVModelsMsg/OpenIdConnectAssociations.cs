/*
 * Holds four lists of IdName entries (userGroups, companies, domains and users) as a message type
 * derived from ProcessingInfoBase. It exposes them through ordinary properties for XmlSerializer
 * and through numeric field ids for the XmlManagedMsg framework. Each list has a private flag that
 * its property setter raises, so callers can tell an assigned list from one never touched. The
 * id-based overrides switch on fieldId % 10, compare the full id, and pass any id they do not own
 * to the base class; getElementInstance and the map-instance methods answer null themselves
 * instead. The names, ids and attributes declared on the properties are restated in
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so all of them must change
 * together.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass id is the same number that getClassDef and getClassAttribute return, so
    /// changing it here without changing them would make the attribute view and the method view of
    /// the class disagree.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2026497207L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OpenIdConnectAssociations", Namespace="", IsNullable=false)]
    public class OpenIdConnectAssociations : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for userGroups. It stays null until assigned, and the getter returns this
        /// reference directly, so changes a caller makes to the returned list change this object.
        /// </summary>
        private System.Collections.Generic.List<IdName> userGroupsField;
        
        /// <summary>
        /// Raised by the userGroups setter on every assignment, null included, and never cleared
        /// anywhere in this class, so it records that an assignment happened, not that the list has
        /// items.
        /// </summary>
        private bool userGroupsFieldSpecified;
        
        /// <summary>
        /// Companies list and its assigned flag, which follow the same rules as the userGroups
        /// pair; only the companies setter changes them.
        /// </summary>
        private System.Collections.Generic.List<IdName> companiesField;
        
        private bool companiesFieldSpecified;
        
        /// <summary>
        /// Domains list and its assigned flag; only the domains setter writes either of them.
        /// </summary>
        private System.Collections.Generic.List<IdName> domainsField;
        
        private bool domainsFieldSpecified;
        
        /// <summary>
        /// Users list and its assigned flag; only the users setter writes either of them.
        /// </summary>
        private System.Collections.Generic.List<IdName> usersField;
        
        private bool usersFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id 5139839 declared below is the id the field-id overrides use for
        /// userGroups, and the element is written as an unqualified "userGroups" child.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="user groups associated with SAML app")]
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981375L)]
        [XmlManagedMsg.ProtoMember(5139839L)]
        public System.Collections.Generic.List<IdName> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                // Assigning null still raises the flag, but getFieldValue reports false for a null
                // list whatever the flag says.
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; only the userGroups
        /// setter can raise the flag.
        /// </summary>
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Companies uses id 13230555, whose last digit 5 routes it to case 5 in every field-id
        /// switch below.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Companies associated with SAML app")]
        [System.Xml.Serialization.XmlElementAttribute("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981373L)]
        [XmlManagedMsg.ProtoMember(13230555L)]
        public System.Collections.Generic.List<IdName> companies {
            get {
                return this.companiesField;
            }
            set {
                this.companiesField = value;
                this.companiesFieldSpecified = true;
            }
        }
        
        public bool iscompaniesSet {
            get {
                return this.companiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Domains uses id 8832047, which reaches case 7 in the field-id switches.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Domains associated with SAML app")]
        [System.Xml.Serialization.XmlElementAttribute("domains", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981374L)]
        [XmlManagedMsg.ProtoMember(8832047L)]
        public System.Collections.Generic.List<IdName> domains {
            get {
                return this.domainsField;
            }
            set {
                this.domainsField = value;
                this.domainsFieldSpecified = true;
            }
        }
        
        public bool isdomainsSet {
            get {
                return this.domainsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Users uses id 10915336, which reaches case 6 in the field-id switches.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="users associated with SAML app")]
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981376L)]
        [XmlManagedMsg.ProtoMember(10915336L)]
        public System.Collections.Generic.List<IdName> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the same class id
        /// as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OpenIdConnectAssociations", "CVModelsMsg", 2026497207);
        }
        
        /// <summary>
        /// Writes the list for a known field id into fieldValue and returns whether it counts as
        /// set. Ids this class does not own are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a case and the exact comparison then confirms it. For example,
            // 13230555 % 10 = 5 reaches case 5 and matches companies, while an id such as 15 also
            // gives 5, fails the comparison, breaks out and goes to the base class. A negative id
            // gives a negative remainder, matches no case and also goes to the base class.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13230555L)) {
                        // A null list is reported as a fresh empty list with a false result, so
                        // callers never get null from these four fields. That empty list is not
                        // stored, so adding to it leaves this object unchanged.
                        if ((this.companies == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.companies;
                        // The list can become non-null only through the setter, which also raises
                        // the flag, so this branch returns true in practice.
                        return this.companiesFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336L)) {
                        if ((this.users == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8832047L)) {
                        if ((this.domains == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.domains;
                        return this.domainsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839L)) {
                        if ((this.userGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.userGroups;
                        return this.userGroupsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so the matching flag is raised. The cast throws
        /// InvalidCastException for a value that is not a List&lt;IdName&gt;, and a null value is
        /// stored and still counts as assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13230555L)) {
                        this.companies = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336L)) {
                        this.users = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8832047L)) {
                        this.domains = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839L)) {
                        this.userGroups = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any id not owned here, including one that only shares a remainder with a known id,
            // is handled by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the four fields is a map, so the empty switch selects nothing and every call
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new IdName, the element type named in each field's ListAttribute, for any of
        /// the four list ids. Unlike most overrides here, it never consults the base class and
        /// answers null for other ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13230555L)) {
                        return new IdName();
                    }
                    // An id with a matching remainder but a different value returns null here
                    // instead of falling through to the base class.
                    return null;
                case 6:
                    if ((fieldId == 10915336L)) {
                        return new IdName();
                    }
                    return null;
                case 7:
                    if ((fieldId == 8832047L)) {
                        return new IdName();
                    }
                    return null;
                case 9:
                    if ((fieldId == 5139839L)) {
                        return new IdName();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields exist in this class, so this always returns null without consulting the
        /// base class; getMapValueInstance below does the same.
        /// </summary>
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
        /// Matches exact, case-sensitive names that equal the XML element names. For example,
        /// "users" gives 10915336, which getFieldDef maps back to the Fdef named "users"; unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userGroups":
                    return 5139839;
                case "companies":
                    return 13230555;
                case "domains":
                    return 8832047;
                case "users":
                    return 10915336;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef holding the name, the CLASS type and the id. The fourth argument is
        /// true for all four list fields in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13230555L)) {
                        return new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.CLASS, 13230555u, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336L)) {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.CLASS, 10915336u, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8832047L)) {
                        return new XmlManagedMsg.Fdef("domains", XmlManagedMsg.PrimitiveType.CLASS, 8832047u, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839L)) {
                        return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.CLASS, 5139839u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's four definitions, in declaration order, to the list the base class
        /// returns, so inherited fields come first and the base list itself is modified.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.CLASS, 5139839u, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.CLASS, 13230555u, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("domains", XmlManagedMsg.PrimitiveType.CLASS, 8832047u, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.CLASS, 10915336u, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attribute declared on the matching property. For an owned
        /// id, an attribute kind the property does not carry returns null without reaching the base
        /// class; an id not owned here goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13230555L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Companies associated with SAML app"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("companies") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39981373L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13230555L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "users associated with SAML app"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("users") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39981376L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10915336L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8832047L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Domains associated with SAML app"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("domains") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39981374L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8832047L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "user groups associated with SAML app"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroups") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39981375L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5139839L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes. Any other kind returns null, and the base
        /// class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2026497207L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same root name, empty namespace and IsNullable false as the XmlRootAttribute
                    // on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OpenIdConnectAssociations") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
