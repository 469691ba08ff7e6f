/*
 * Holds four lists of IdName entries, which its Text attributes describe as the user groups,
 * companies, domains and users associated with a SAML app. Each list is reachable through a typed
 * property and through the field-id interface inherited from ProcessingInfoBase. Every property
 * setter raises a private specified flag, and getFieldValue returns that flag together with the
 * value. The id-based overrides first bucket an integer field id by its last decimal digit and
 * then compare it exactly. Each id doubles as the ProtoMember tag and appears again in
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a renumbered field must
 * change in all of them.
 */
using IdName = AppMsg.IdName;
namespace DraveMex {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XmlRoot name and ProtoClass id 2026497207 declared here are rebuilt by hand in
    /// getClassAttribute and getClassDef, so the three places must be changed together.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(((long)(2026497207)))]
    [XmlRootAttribute("TorlaTia_OpenIdConnectAssociations", Namespace="", IsNullable=false)]
    public class OpenIdConnectAssociations : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null until assigned; getFieldValue hands out an empty list in place of null, but
        /// the typed getter returns null as is.
        /// </summary>
        private System.Collections.Generic.List<IdName> userGroupsField;
        
        /// <summary>
        /// Same null rule as userGroupsField.
        /// </summary>
        private System.Collections.Generic.List<IdName> companiesField;
        
        /// <summary>
        /// Same null rule as userGroupsField.
        /// </summary>
        private System.Collections.Generic.List<IdName> domainsField;
        
        /// <summary>
        /// Same null rule as userGroupsField.
        /// </summary>
        private System.Collections.Generic.List<IdName> usersField;
        
        [Text(text="user groups associated with SAML app")]
        [XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DraveMex.IdName")]
        [LocaleMsgAttribute(messageId=((long)(39981375)))]
        [ProtoMember(((long)(5139839)))]
        public System.Collections.Generic.List<IdName> userGroups {
            get {
                return this.userGroupsField;
            }
            // Any assignment, null included, marks the field as specified, and nothing in this
            // class clears the flag again.
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag. The setter is empty, so assigning to isuserGroupsSet does
        /// nothing and the flag can only be raised through userGroups.
        /// </summary>
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text="Companies associated with SAML app")]
        [XmlElementAttribute("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DraveMex.IdName")]
        [LocaleMsgAttribute(messageId=((long)(39981373)))]
        [ProtoMember(((long)(13230555)))]
        public System.Collections.Generic.List<IdName> companies {
            get {
                return this.companiesField;
            }
            set {
                this.companiesField = value;
                this.companiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: writes are discarded, and the flag follows assignments to
        /// companies.
        /// </summary>
        public bool iscompaniesSet {
            get {
                return this.companiesFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text="Domains associated with SAML app")]
        [XmlElementAttribute("domains", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DraveMex.IdName")]
        [LocaleMsgAttribute(messageId=((long)(39981374)))]
        [ProtoMember(((long)(8832047)))]
        public System.Collections.Generic.List<IdName> domains {
            get {
                return this.domainsField;
            }
            set {
                this.domainsField = value;
                this.domainsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: writes are discarded, and the flag follows assignments to domains.
        /// </summary>
        public bool isdomainsSet {
            get {
                return this.domainsFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text="users associated with SAML app")]
        [XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DraveMex.IdName")]
        [LocaleMsgAttribute(messageId=((long)(39981376)))]
        [ProtoMember(((long)(10915336)))]
        public System.Collections.Generic.List<IdName> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: writes are discarded, and the flag follows assignments to users.
        /// </summary>
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The four flags start false and become true only through the matching property setter,
        /// whether called directly or through setFieldValue.
        /// </summary>
        private bool userGroupsFieldSpecified;

        private bool companiesFieldSpecified;

        private bool domainsFieldSpecified;

        private bool usersFieldSpecified;
        /// <summary>
        /// The name, namespace and id repeat the type name and the ProtoClass value on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("OpenIdConnectAssociations", "DraveMex", 2026497207);
        }
        
        /// <summary>
        /// Writes the field into fieldValue and returns whether it counts as set. For example,
        /// 13230555 % 10 = 5 selects companies, 10915336 gives 6 for users, 8832047 gives 7 for
        /// domains and 5139839 gives 9 for userGroups. An id whose digit matches but whose value
        /// differs, such as 15, breaks out and is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId %10)) {
                    case 5:
                        if ((fieldId == 13230555)) {
                            // A null list comes back as a new empty list with false, even after an
                            // explicit null assignment. Items added to that list do not reach this
                            // object.
                            if ((this.companies == null)) {
                                fieldValue = new System.Collections.Generic.List<IdName>();
                                return false;
                            }
                            fieldValue = this.companies;
                            return this.companiesFieldSpecified;
                        }
                        break;
                    case 6:
                        if ((fieldId == 10915336)) {
                            if ((this.users == null)) {
                                fieldValue = new System.Collections.Generic.List<IdName>();
                                return false;
                            }
                            fieldValue = this.users;
                            return this.usersFieldSpecified;
                        }
                        break;
                    case 7:
                        if ((fieldId == 8832047)) {
                            if ((this.domains == null)) {
                                fieldValue = new System.Collections.Generic.List<IdName>();
                                return false;
                            }
                            fieldValue = this.domains;
                            return this.domainsFieldSpecified;
                        }
                        break;
                    case 9:
                        if ((fieldId == 5139839)) {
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
        /// Assigns through the public properties, so the specified flag is raised as well. The cast
        /// throws InvalidCastException when fieldValue is not a List&lt;IdName&gt;. A null passes
        /// the cast, stores null and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId %10)) {
                    case 5:
                        if ((fieldId == 13230555)) {
                            this.companies = ((System.Collections.Generic.List<IdName>)(fieldValue));
                            return;
                        }
                        break;
                    case 6:
                        if ((fieldId == 10915336)) {
                            this.users = ((System.Collections.Generic.List<IdName>)(fieldValue));
                            return;
                        }
                        break;
                    case 7:
                        if ((fieldId == 8832047)) {
                            this.domains = ((System.Collections.Generic.List<IdName>)(fieldValue));
                            return;
                        }
                        break;
                    case 9:
                        if ((fieldId == 5139839)) {
                            this.userGroups = ((System.Collections.Generic.List<IdName>)(fieldValue));
                            return;
                        }
                        break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of these fields is a map, so the switch holds only its default and every call goes
        /// on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	        int tag = fieldId%10;
	        switch (tag) 
	        {
                        default: break;
	        }
	        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	    }
	    
	    /// <summary>
	    /// Supplies a blank IdName for each of the four list fields, giving a generic reader an
	    /// element to fill and add to the list. Any other id returns null here, and the base class
	    /// is not consulted.
	    /// </summary>
	    public override System.Object getElementInstance(int fieldId) {
                switch ((fieldId %10)) {
                    case 5:
                        if ((fieldId == 13230555)) {
                            return new IdName();
                        }
                        break;
                    case 6:
                        if ((fieldId == 10915336)) {
                            return new IdName();
                        }
                        break;
                    case 7:
                        if ((fieldId == 8832047)) {
                            return new IdName();
                        }
                        break;
                    case 9:
                        if ((fieldId == 5139839)) {
                            return new IdName();
                        }
                        break;
                }
            return null;
	    }
	    
	    /// <summary>
	    /// With no map fields, the key factory returns null for every id.
	    /// </summary>
	    public override System.Object getMapKeyInstance(int fieldId) {
	        int tag = fieldId%10;
	        switch (tag) 
	        {
                        default: break;
	        } 
	        return null;
	    }
	    
	    /// <summary>
	    /// The value factory likewise returns null for every id.
	    /// </summary>
	    public override System.Object getMapValueInstance(int fieldId) {
	        int tag = fieldId%10;
	        switch (tag) 
	        {
                        default: break;
	        } 
	        return null;
	    }
	    
	    /// <summary>
	    /// Case-sensitive mapping from property name to field id. For example, "companies" gives
	    /// 13230555, which the other overrides route by its last digit 5. Unknown names go to the
	    /// base class.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName) {
	        switch (fieldName) {
		        case "userGroups": return 5139839;
		        case "companies": return 13230555;
		        case "domains": return 8832047;
		        case "users": return 10915336;
	        }
		    return base.getNameToFieldId(fieldName);
	    }
	    
	    /// <summary>
	    /// Builds a new Fdef typed class_ for each list. The fourth argument is true for all four
	    /// lists, whereas the string fields of OpenIdConnectIDPMetaDataReq pass false.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId %10)) {
                    case 5:
                        if ((fieldId == 13230555)) {
                            return new Fdef("companies", XmlManagedMsg.PrimitiveType.class_, 13230555, true, false);
                        }
                        break;
                    case 6:
                        if ((fieldId == 10915336)) {
                            return new Fdef("users", XmlManagedMsg.PrimitiveType.class_, 10915336, true, false);
                        }
                        break;
                    case 7:
                        if ((fieldId == 8832047)) {
                            return new Fdef("domains", XmlManagedMsg.PrimitiveType.class_, 8832047, true, false);
                        }
                        break;
                    case 9:
                        if ((fieldId == 5139839)) {
                            return new Fdef("userGroups", XmlManagedMsg.PrimitiveType.class_, 5139839, true, false);
                        }
                        break;
                }
            return base.getFieldDef(fieldId);
	    }
	    
	    /// <summary>
	    /// Starts from the base class's list, so inherited fields come first, then appends the four
	    /// fields in declaration order. The Fdef values are built fresh on each call and must match
	    /// the ones getFieldDef returns.
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            XmlManagedMsg.Fdef ff;
            ff = new Fdef("userGroups", XmlManagedMsg.PrimitiveType.class_, 5139839, true, false);
            fields.Add(ff);
            ff = new Fdef("companies", XmlManagedMsg.PrimitiveType.class_, 13230555, true, false);
            fields.Add(ff);
            ff = new Fdef("domains", XmlManagedMsg.PrimitiveType.class_, 8832047, true, false);
            fields.Add(ff);
            ff = new Fdef("users", XmlManagedMsg.PrimitiveType.class_, 10915336, true, false);
            fields.Add(ff);
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, for one field, the attribute instance that matches the attribute declared on
        /// its property, so callers can read metadata without reflection. For a known field, an
        /// attribute kind the field lacks returns null without consulting the base class. Unknown
        /// field ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId %10)) {
                    case 5:
                        if ((fieldId == 13230555)) {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() {
                                            text="Companies associated with SAML app",
                                        };
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("companies") {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("DraveMex.IdName") {
                                        };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                            messageId=((long)(39981373)),
                                        };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(((long)(13230555)));
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 6:
                        if ((fieldId == 10915336)) {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() {
                                            text="users associated with SAML app",
                                        };
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("users") {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("DraveMex.IdName") {
                                        };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                            messageId=((long)(39981376)),
                                        };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(((long)(10915336)));
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 7:
                        if ((fieldId == 8832047)) {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() {
                                            text="Domains associated with SAML app",
                                        };
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("domains") {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("DraveMex.IdName") {
                                        };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                            messageId=((long)(39981374)),
                                        };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(((long)(8832047)));
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 9:
                        if ((fieldId == 5139839)) {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() {
                                            text="user groups associated with SAML app",
                                        };
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("userGroups") {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("DraveMex.IdName") {
                                        };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                            messageId=((long)(39981375)),
                                        };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(((long)(5139839)));
                                default:
                                    return null;
                            }
                        }
                        break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
	    }
	    
	    /// <summary>
	    /// Returns fresh copies of the four class-level attributes declared on the type. Any other
	    /// kind returns null, and the base class is not asked.
	    /// </summary>
	    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract() {
                        };
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(((long)(2026497207))) {
                        };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute() {
                        };
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TorlaTia_OpenIdConnectAssociations") {
                            Namespace="",
                            IsNullable=false,
                        };
                default:
                    return null;
            }
	    }
    }
}
