/*
 * Holds the details of one AD/LDAP domain as a message object and exposes each field through both
 * typed properties and id-based access. Every field has a private value and a private flag; the
 * property setter writes both, and the flag is what the id-based getFieldValue reports as
 * "present". getFieldValue, setFieldValue, getFieldDef, getAllFields, getFieldAttribute and
 * getNameToFieldId all key on the same integer field ids that appear in the ProtoMember
 * attributes. Most id lookups first branch on fieldId % 10 and then compare the exact id. Any id
 * or name this class does not recognise is passed to the ProcessingInfoBase override.
 */
using LDAPAttribute = CVModelsMsg.LDAPAttribute;
using IdName = AppMsg.IdName;
namespace DraveMex
{
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ADLDAPDetails", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2024501400)]
    [System.Serializable]
    public class ADLDAPDetails : ProcessingInfoBase {
        
        /// <remarks/>
        private bool accessViaClientField;
        
        /// <remarks/>
        private bool accessViaClientFieldSpecified;
        
        /// <remarks/>
        private string credentialsField;
        
        /// <remarks/>
        private bool credentialsFieldSpecified;
        
        /// <remarks/>
        private bool useSecureLDAPField;
        
        /// <remarks/>
        private bool useSecureLDAPFieldSpecified;
        
        /// <remarks/>
        private System.Collections.Generic.List<CVModelsMsg.LDAPAttribute> attributeMapField;
        
        /// <remarks/>
        private bool attributeMapFieldSpecified;
        
        /// <remarks/>
        private CVModelsMsg.GlobalConfigInfo globalConfigInfoField;
        
        /// <remarks/>
        private bool globalConfigInfoFieldSpecified;
        
        /// <remarks/>
        private CVModelsMsg.ADLDAPDirectoryTypeForGet directoryTypeField;
        
        /// <remarks/>
        private bool directoryTypeFieldSpecified;
        
        /// <remarks/>
        private int usersField;
        
        /// <remarks/>
        private bool usersFieldSpecified;
        
        /// <remarks/>
        private System.Collections.Generic.List<CVModelsMsg.LDAPAttribute> LDAPQueryParametersField;
        
        /// <remarks/>
        private bool LDAPQueryParametersFieldSpecified;
        
        /// <remarks/>
        private int userGroupsField;
        
        /// <remarks/>
        private bool userGroupsFieldSpecified;
        
        /// <remarks/>
        private bool enableSSOField;
        
        /// <remarks/>
        private bool enableSSOFieldSpecified;
        
        /// <remarks/>
        private string domainNameField;
        
        /// <remarks/>
        private bool domainNameFieldSpecified;
        
        /// <remarks/>
        private string baseDNForCardUsersField;
        
        /// <remarks/>
        private bool baseDNForCardUsersFieldSpecified;
        
        /// <remarks/>
        private AppMsg.IdName domainCredInfoField;
        
        /// <remarks/>
        private bool domainCredInfoFieldSpecified;
        
        /// <remarks/>
        private string nameField;
        
        /// <remarks/>
        private bool nameFieldSpecified;
        
        /// <remarks/>
        private AppMsg.IdName companyField;
        
        /// <remarks/>
        private bool companyFieldSpecified;
        
        /// <remarks/>
        private System.Collections.Generic.List<AppMsg.IdName> proxiesField;
        
        /// <remarks/>
        private bool proxiesFieldSpecified;
        
        /// <remarks/>
        private int idField;
        
        /// <remarks/>
        private bool idFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Denotes if the domain is accessed via a proxy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981957)]
        [XmlManagedMsg.ProtoMember(7413877)]
        public bool accessViaClient {
            // Returns the stored value even when it was never assigned, so an unset field reads as
            // false; only isaccessViaClientSet tells unset apart from an explicit false.
            get {
                return this.accessViaClientField;
            }
            set {
                // The flag is written after the value in every setter of this class, and nothing
                // in the class ever sets a flag back to false, so once a field is assigned it
                // stays reported as set for the life of the object.
                this.accessViaClientField = value;
                // Assigning false still marks the field as set, so getFieldValue(7413877) will
                // then return true together with a false value.
                this.accessViaClientFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isaccessViaClientSet {
            // The only public way to read the flag that the accessViaClient setter raises;
            // id-based callers get the same flag as the return value of getFieldValue.
            get {
                return this.accessViaClientFieldSpecified;
            }
            // The setter body is empty, so assigning to this property has no effect; the flag
            // changes only through the accessViaClient setter or setFieldValue.
            set {
                
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Username of the domain user used to connect to the domain")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981951)]
        [XmlManagedMsg.ProtoMember(3744508)]
        public string credentials {
            // Reads null until something assigns the property, because the backing string field
            // has no initialiser.
            get {
                return this.credentialsField;
            }
            set {
                // The reference is stored as given; an empty string and null are both kept
                // unchanged.
                this.credentialsField = value;
                // Assigning null marks the field as set, so getFieldValue(3744508) then returns
                // true with a null value; strings are not given the empty-instance substitution
                // that message fields get.
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscredentialsSet {
            // Mirrors the flag set in the credentials setter; a true result does not imply a
            // non-null value.
            get {
                return this.credentialsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Boolean to indicate if the identity server uses secure LDAP")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981955)]
        [XmlManagedMsg.ProtoMember(4325509)]
        public bool useSecureLDAP {
            // Unset reads as false, the same as an explicit false, so check isuseSecureLDAPSet
            // when the difference matters.
            get {
                return this.useSecureLDAPField;
            }
            set {
                // Stores the boolean directly; no other field of this class is derived from it or
                // changed with it.
                this.useSecureLDAPField = value;
                this.useSecureLDAPFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isuseSecureLDAPSet {
            // Returns the presence flag for useSecureLDAP; the setter below ignores its value like
            // every other is…Set setter in this class.
            get {
                return this.useSecureLDAPFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="List of attribute mappings for the LDAP domain. Available only if the directoryType is LDAP_SERVER.")]
        [System.Xml.Serialization.XmlElementAttribute("attributeMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.LDAPAttribute")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981960)]
        [XmlManagedMsg.ProtoMember(6827296)]
        public System.Collections.Generic.List<CVModelsMsg.LDAPAttribute> attributeMap {
            // Returns the same list object that is stored, not a copy; adding or removing items
            // through it changes this object without touching attributeMapFieldSpecified.
            get {
                return this.attributeMapField;
            }
            set {
                // Keeps the caller's list reference, so later changes the caller makes to that
                // list show up here.
                this.attributeMapField = value;
                // Setting the property to null raises the flag, yet getFieldValue(6827296) still
                // reports false because it checks for null before it reads the flag.
                this.attributeMapFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isattributeMapSet {
            // Reports only whether the setter has run; it says nothing about whether the list is
            // non-null or has any items.
            get {
                return this.attributeMapFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Only applicable on Global CommCells")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981961)]
        [XmlManagedMsg.ProtoMember(12311315)]
        public CVModelsMsg.GlobalConfigInfo globalConfigInfo {
            // Null until assigned; no instance is created on demand by this getter, only by
            // getFieldValue when it is asked for the field by id.
            get {
                return this.globalConfigInfoField;
            }
            set {
                // Stores the reference as given; a null assignment still counts as set for
                // isglobalConfigInfoSet.
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Directory type of an AD/LDAP domain")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981950)]
        [XmlManagedMsg.ProtoMember(8987463)]
        public CVModelsMsg.ADLDAPDirectoryTypeForGet directoryType {
            // When never assigned this yields the enum's zero value, which cannot be told apart
            // from an explicit assignment of that value except through isdirectoryTypeSet.
            get {
                return this.directoryTypeField;
            }
            set {
                // Stores the enum value without checking it, so a numeric value with no named
                // member is kept as is.
                this.directoryTypeField = value;
                this.directoryTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdirectoryTypeSet {
            get {
                return this.directoryTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Number of users in the domain")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981952)]
        [XmlManagedMsg.ProtoMember(10915336)]
        public int users {
            // An unset count reads as 0, the same as a domain explicitly given 0 users; isusersSet
            // separates the two cases.
            get {
                return this.usersField;
            }
            set {
                // Any int is accepted, including negative values; there is no range check on this
                // count.
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="List of query parameters for the LDAP domain. Available only if the directory type is LDAP_SERVER")]
        [System.Xml.Serialization.XmlElementAttribute("LDAPQueryParameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.LDAPAttribute")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981959)]
        [XmlManagedMsg.ProtoMember(14999083)]
        public System.Collections.Generic.List<CVModelsMsg.LDAPAttribute> LDAPQueryParameters {
            // Like attributeMap, the stored list is handed out directly, so mutating it bypasses
            // the setter and leaves the flag as it was.
            get {
                return this.LDAPQueryParametersField;
            }
            set {
                // setFieldValue(14999083, list) reaches this setter after a cast, so id-based
                // writes mark the field as set in the same way a direct assignment does.
                this.LDAPQueryParametersField = value;
                this.LDAPQueryParametersFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isLDAPQueryParametersSet {
            get {
                return this.LDAPQueryParametersFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Number of user groups in the domain")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981953)]
        [XmlManagedMsg.ProtoMember(5139839)]
        public int userGroups {
            // Reads 0 when unset; pair with isuserGroupsSet before treating 0 as a real count.
            get {
                return this.userGroupsField;
            }
            set {
                // No bound is applied; the value is stored exactly as given and later returned
                // boxed by getFieldValue(5139839).
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Denotes if SSO is enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981956)]
        [XmlManagedMsg.ProtoMember(5867916)]
        public bool enableSSO {
            // Unset reads as false; only isenableSSOSet shows whether false was actually supplied.
            get {
                return this.enableSSOField;
            }
            set {
                this.enableSSOField = value;
                this.enableSSOFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isenableSSOSet {
            get {
                return this.enableSSOFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Domain to which the users are associated")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981949)]
        [XmlManagedMsg.ProtoMember(14205295)]
        public string domainName {
            // Null until assigned; the getter does no normalisation of case or format.
            get {
                return this.domainNameField;
            }
            set {
                // The string is stored verbatim; nothing here checks it against any domain naming
                // rule.
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Base DN for card users. Available only if domainType is ACTIVE_DIRECTORY.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981954)]
        [XmlManagedMsg.ProtoMember(14521546)]
        public string baseDNForCardUsers {
            // Null until assigned; the value is returned exactly as stored.
            get {
                return this.baseDNForCardUsersField;
            }
            set {
                // The setter accepts the value whatever directoryType holds; nothing in this class
                // enforces a dependency between the two fields.
                this.baseDNForCardUsersField = value;
                this.baseDNForCardUsersFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbaseDNForCardUsersSet {
            get {
                return this.baseDNForCardUsersFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12021760)]
        public AppMsg.IdName domainCredInfo {
            // Null until assigned; getFieldValue(12021760) substitutes a new empty IdName when
            // this is null.
            get {
                return this.domainCredInfoField;
            }
            set {
                // Only the reference is stored; later changes to the IdName object are visible
                // through this property.
                this.domainCredInfoField = value;
                this.domainCredInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdomainCredInfoSet {
            get {
                return this.domainCredInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            // Null until assigned.
            get {
                return this.nameField;
            }
            set {
                // Written both by direct assignment and by setFieldValue(3373707, value).
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997)]
        public AppMsg.IdName company {
            // Null until assigned; like the other message-typed fields, id-based reads replace
            // null with a fresh empty instance and report false.
            get {
                return this.companyField;
            }
            set {
                // Stores the given reference and marks the field as set, even for null.
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="List of proxies used to connect to the domain. Available only if accessViaClient is true.")]
        [System.Xml.Serialization.XmlElementAttribute("proxies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.IdName")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981958)]
        [XmlManagedMsg.ProtoMember(9877388)]
        public System.Collections.Generic.List<AppMsg.IdName> proxies {
            // Returns the stored list itself; nothing in this class ties its contents to
            // accessViaClient.
            get {
                return this.proxiesField;
            }
            set {
                // The reference is kept as passed in; a caller that goes on editing its own list
                // also changes this object's proxies.
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isproxiesSet {
            get {
                return this.proxiesFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            // Reads 0 when unset, so 0 is ambiguous without isidSet.
            get {
                return this.idField;
            }
            set {
                // No uniqueness or range check is made on the id.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call from the class name, the namespace and
            // 2024501400, the same number given to the ProtoClass attribute on this class.
            return new XmlManagedMsg.Cdef("ADLDAPDetails", "DraveMex", 2024501400);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a small group of candidate ids before the
            // exact comparisons run; for example 3355 % 10 = 5, so 3355 is compared only against
            // 12311315, 14205295 and 3355. For a negative id C# gives a negative remainder, which
            // matches no case and falls through to the base class.
            switch (((fieldId % 10)))
            {
                case (0):
                    // 12021760 is the only id of this class that ends in 0; any other id ending in
                    // 0 breaks out and goes to the base class.
                    if ((fieldId == 12021760)) {
                        // For a null message field the out value is a new empty IdName, not null,
                        // and the return is false, so callers must check the return value before
                        // they trust fieldValue.
                        if ((this.domainCredInfo == null)) {
                            fieldValue = new AppMsg.IdName();
                            return false;
                        }
                        // Here the return is the flag, so a non-null value that was placed in the
                        // field without the setter would come back as not present.
                        fieldValue = this.domainCredInfo;
                        return this.domainCredInfoFieldSpecified;
                    }
                    break;
                case (3):
                    // The enum is boxed into fieldValue; an unset field yields the zero value with
                    // a false result.
                    if ((fieldId == 8987463)) {
                        fieldValue = this.directoryType;
                        return this.directoryTypeFieldSpecified;
                    }
                    if ((fieldId == 14999083)) {
                        // A null list gives a new empty list and false, even if the setter raised
                        // the flag by assigning null.
                        if ((this.LDAPQueryParameters == null)) {
                            fieldValue = new System.Collections.Generic.List<CVModelsMsg.LDAPAttribute>();
                            return false;
                        }
                        fieldValue = this.LDAPQueryParameters;
                        return this.LDAPQueryParametersFieldSpecified;
                    }
                    break;
                case (5):
                    // Same null substitution as the other message fields: a new empty
                    // GlobalConfigInfo and false.
                    if ((fieldId == 12311315)) {
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new CVModelsMsg.GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    // Strings are returned even when null, with the flag as the result, so (null,
                    // true) is possible after an explicit null assignment.
                    if ((fieldId == 14205295)) {
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                    if ((fieldId == 3355)) {
                        // The int is boxed; an unset id comes back as 0 with false.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case (6):
                    // 6827296 % 10 = 6, so it shares this branch with users, enableSSO and
                    // baseDNForCardUsers.
                    if ((fieldId == 6827296)) {
                        if ((this.attributeMap == null)) {
                            fieldValue = new System.Collections.Generic.List<CVModelsMsg.LDAPAttribute>();
                            return false;
                        }
                        fieldValue = this.attributeMap;
                        return this.attributeMapFieldSpecified;
                    }
                    if ((fieldId == 10915336)) {
                        // Scalar fields skip the null check and return value and flag directly.
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    if ((fieldId == 5867916)) {
                        fieldValue = this.enableSSO;
                        return this.enableSSOFieldSpecified;
                    }
                    if ((fieldId == 14521546)) {
                        fieldValue = this.baseDNForCardUsers;
                        return this.baseDNForCardUsersFieldSpecified;
                    }
                    break;
                case (7):
                    // 7413877 % 10 = 7, grouped with the name and company ids.
                    if ((fieldId == 7413877)) {
                        fieldValue = this.accessViaClient;
                        return this.accessViaClientFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 10959997)) {
                        // A null company is replaced by a new empty IdName with a false result,
                        // matching domainCredInfo.
                        if ((this.company == null)) {
                            fieldValue = new AppMsg.IdName();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    break;
                case (8):
                    // 3744508 % 10 = 8; this branch holds credentials and proxies only.
                    if ((fieldId == 3744508)) {
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    if ((fieldId == 9877388)) {
                        // A null proxies list is reported as a new empty List of IdName and false.
                        if ((this.proxies == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.IdName>();
                            return false;
                        }
                        fieldValue = this.proxies;
                        return this.proxiesFieldSpecified;
                    }
                    break;
                case (9):
                    // 4325509 and 5139839 both end in 9, so the two compares below cover every id
                    // of this class in that group.
                    if ((fieldId == 4325509)) {
                        fieldValue = this.useSecureLDAP;
                        return this.useSecureLDAPFieldSpecified;
                    }
                    if ((fieldId == 5139839)) {
                        fieldValue = this.userGroups;
                        return this.userGroupsFieldSpecified;
                    }
                    break;
            }
            // Reached when no case matched, or a case matched but no exact id did; the base class
            // decides the answer for those ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue, so an id must appear in the
            // matching case of both switches to round-trip.
            switch (((fieldId % 10)))
            {
                case (0):
                    if ((fieldId == 12021760)) {
                        // The value is cast, not converted; an object of another type throws
                        // InvalidCastException, and assigning through the property marks the field
                        // as set.
                        this.domainCredInfo = ((AppMsg.IdName)(fieldValue));
                        return;
                    }
                    break;
                case (3):
                    if ((fieldId == 8987463)) {
                        // The boxed value must be of this exact enum type; a boxed int is not
                        // accepted by this unboxing cast and throws.
                        this.directoryType = ((CVModelsMsg.ADLDAPDirectoryTypeForGet)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14999083)) {
                        // The list is cast and stored by reference; a null value passes the cast
                        // and still marks the field as set.
                        this.LDAPQueryParameters = ((System.Collections.Generic.List<CVModelsMsg.LDAPAttribute>)(fieldValue));
                        return;
                    }
                    break;
                case (5):
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((CVModelsMsg.GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14205295)) {
                        this.domainName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355)) {
                        // Unboxing requires a boxed int; null throws NullReferenceException and a
                        // boxed long throws InvalidCastException.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case (6):
                    if ((fieldId == 6827296)) {
                        this.attributeMap = ((System.Collections.Generic.List<CVModelsMsg.LDAPAttribute>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10915336)) {
                        this.users = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5867916)) {
                        // The same unboxing rule applies to bool: null or a non-bool object throws
                        // instead of setting the field.
                        this.enableSSO = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14521546)) {
                        // A null string passes the cast, so setFieldValue(14521546, null) leaves
                        // the value null and the flag true.
                        this.baseDNForCardUsers = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (7):
                    if ((fieldId == 7413877)) {
                        this.accessViaClient = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10959997)) {
                        this.company = ((AppMsg.IdName)(fieldValue));
                        return;
                    }
                    break;
                case (8):
                    if ((fieldId == 3744508)) {
                        this.credentials = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9877388)) {
                        this.proxies = ((System.Collections.Generic.List<AppMsg.IdName>)(fieldValue));
                        return;
                    }
                    break;
                case (9):
                    if ((fieldId == 4325509)) {
                        this.useSecureLDAP = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5139839)) {
                        this.userGroups = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above are written by the base class; this class does not report that
            // an id was unknown.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The remainder is computed but no case uses it, since none of this class's fields are
            // maps.
            int tempVar = ((fieldId % 10));
            // Every call goes straight to the base class, whatever the id.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // Supplies a new empty element for the list-typed fields, so a reader can fill one
            // item before adding it to the list.
            switch (((fieldId % 10)))
            {
                case (3):
                    if ((fieldId == 14999083)) {
                        // LDAPAttribute here resolves through the using alias at the top to
                        // CVModelsMsg.LDAPAttribute, the element type of LDAPQueryParameters.
                        return new LDAPAttribute();
                    }
                    break;
                case (6):
                    if ((fieldId == 6827296)) {
                        // attributeMap shares the element type of LDAPQueryParameters, so both ids
                        // return the same kind of object.
                        return new LDAPAttribute();
                    }
                    break;
                case (8):
                    if ((fieldId == 9877388)) {
                        // IdName resolves through the alias to AppMsg.IdName, the element type of
                        // proxies.
                        return new IdName();
                    }
                    break;
            }
            // Every other id, including the non-list message fields and any base-class id, gets
            // null; this method does not consult the base class.
            return null;
        }

        /// <remarks/>
        public override object getMapKeyInstance(int fieldId) {
            int tempVar = ((fieldId % 10));
            // No field of this class is a map, so null is returned for every id without a call to
            // the base class.
            return null;
        }

        /// <remarks/>
        public override object getMapValueInstance(int fieldId) {
            int tempVar = ((fieldId % 10));
            // As with map keys, there is no map value type to create, so every id yields null.
            return null;
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // A case-sensitive match on the property name; "Name" or "ID" do not match here and go
            // to the base class.
            switch (fieldName)
            {
                case "accessViaClient":
                    // Each returned number must equal the ProtoMember number on the property of
                    // that name, and the ids used in getFieldValue and setFieldValue, or a name
                    // lookup will reach the wrong field.
                    return 7413877;
                case "credentials":
                    return 3744508;
                case "useSecureLDAP":
                    return 4325509;
                case "attributeMap":
                    return 6827296;
                case "globalConfigInfo":
                    return 12311315;
                case "directoryType":
                    return 8987463;
                case "users":
                    return 10915336;
                case "LDAPQueryParameters":
                    return 14999083;
                case "userGroups":
                    return 5139839;
                case "enableSSO":
                    return 5867916;
                case "domainName":
                    return 14205295;
                case "baseDNForCardUsers":
                    return 14521546;
                case "domainCredInfo":
                    return 12021760;
                case "name":
                    return 3373707;
                case "company":
                    return 10959997;
                case "proxies":
                    return 9877388;
                case "id":
                    // 3355 is the smallest id here; it still follows the last-digit rule, landing
                    // in the % 10 = 5 group elsewhere.
                    return 3355;
            }
            // Unknown names, null included, are handed to the base class, which decides the
            // result.
            return base.getNameToFieldId(fieldName);
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new field descriptor on each call, built from name, primitive type, id and
            // two flags.
            switch (((fieldId % 10)))
            {
                case (0):
                    if ((fieldId == 12021760)) {
                        // Message-typed single fields use CMessageType with both trailing flags
                        // false.
                        return new XmlManagedMsg.Fdef("domainCredInfo", XmlManagedMsg.PrimitiveType.CMessageType, 12021760, false, false);
                    }
                    break;
                case (3):
                    if ((fieldId == 8987463)) {
                        // directoryType is the only field with the last flag true, and it is also
                        // the only one typed CEnumType.
                        return new XmlManagedMsg.Fdef("directoryType", XmlManagedMsg.PrimitiveType.CEnumType, 8987463, false, true);
                    }
                    if ((fieldId == 14999083)) {
                        // The fourth argument is true for exactly the three List fields:
                        // LDAPQueryParameters, attributeMap and proxies.
                        return new XmlManagedMsg.Fdef("LDAPQueryParameters", XmlManagedMsg.PrimitiveType.CMessageType, 14999083, true, false);
                    }
                    break;
                case (5):
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CMessageType, 12311315, false, false);
                    }
                    if ((fieldId == 14205295)) {
                        return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.CStringType, 14205295, false, false);
                    }
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Cint32Type, 3355, false, false);
                    }
                    break;
                case (6):
                    if ((fieldId == 6827296)) {
                        return new XmlManagedMsg.Fdef("attributeMap", XmlManagedMsg.PrimitiveType.CMessageType, 6827296, true, false);
                    }
                    if ((fieldId == 10915336)) {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.Cint32Type, 10915336, false, false);
                    }
                    if ((fieldId == 5867916)) {
                        return new XmlManagedMsg.Fdef("enableSSO", XmlManagedMsg.PrimitiveType.Cbool, 5867916, false, false);
                    }
                    if ((fieldId == 14521546)) {
                        return new XmlManagedMsg.Fdef("baseDNForCardUsers", XmlManagedMsg.PrimitiveType.CStringType, 14521546, false, false);
                    }
                    break;
                case (7):
                    if ((fieldId == 7413877)) {
                        return new XmlManagedMsg.Fdef("accessViaClient", XmlManagedMsg.PrimitiveType.Cbool, 7413877, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CStringType, 3373707, false, false);
                    }
                    if ((fieldId == 10959997)) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.CMessageType, 10959997, false, false);
                    }
                    break;
                case (8):
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CStringType, 3744508, false, false);
                    }
                    if ((fieldId == 9877388)) {
                        return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.CMessageType, 9877388, true, false);
                    }
                    break;
                case (9):
                    if ((fieldId == 4325509)) {
                        return new XmlManagedMsg.Fdef("useSecureLDAP", XmlManagedMsg.PrimitiveType.Cbool, 4325509, false, false);
                    }
                    if ((fieldId == 5139839)) {
                        return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.Cint32Type, 5139839, false, false);
                    }
                    break;
            }
            // Ids with no match here are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's field list and appends to it, so base fields come first
            // in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            // The 11 scalar and string fields are added first, then the 6 message and list fields,
            // 17 entries in all; this order differs from the property order above.
            fdefList.Add(new XmlManagedMsg.Fdef("accessViaClient", XmlManagedMsg.PrimitiveType.Cbool, 7413877, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CStringType, 3744508, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("useSecureLDAP", XmlManagedMsg.PrimitiveType.Cbool, 4325509, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("directoryType", XmlManagedMsg.PrimitiveType.CEnumType, 8987463, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.Cint32Type, 10915336, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.Cint32Type, 5139839, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("enableSSO", XmlManagedMsg.PrimitiveType.Cbool, 5867916, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.CStringType, 14205295, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("baseDNForCardUsers", XmlManagedMsg.PrimitiveType.CStringType, 14521546, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CStringType, 3373707, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Cint32Type, 3355, false, false));
            // The descriptors built here must agree with getFieldDef for the same id, because
            // callers may use either method.
            fdefList.Add(new XmlManagedMsg.Fdef("attributeMap", XmlManagedMsg.PrimitiveType.CMessageType, 6827296, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CMessageType, 12311315, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("LDAPQueryParameters", XmlManagedMsg.PrimitiveType.CMessageType, 14999083, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("domainCredInfo", XmlManagedMsg.PrimitiveType.CMessageType, 12021760, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.CMessageType, 10959997, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.CMessageType, 9877388, true, false));
            // Returns the same list object that base.getAllFields produced, now extended with this
            // class's entries.
            return fdefList;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, on request, the attribute instances declared on each property, so callers
            // can read them without reflection; a new attribute object is created on every call.
            switch (((fieldId % 10)))
            {
                case (0):
                    if ((fieldId == 12021760)) {
                        // domainCredInfo declares only ProtoMember and XmlElement, so those are
                        // the only kinds answered for it.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12021760);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // For a known id, a kind that was not declared returns null here
                            // rather than asking the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case (3):
                    if ((fieldId == 8987463)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                // The text, message id and proto number here repeat the attributes
                                // on the directoryType property; changing one without the other
                                // makes the two sources disagree.
                                return new XmlManagedMsg.TextAttribute() { text = "Directory type of an AD/LDAP domain" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981950 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8987463);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14999083)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "List of query parameters for the LDAP domain. Available only if the directory type is LDAP_SERVER" };
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The explicit element name matches the XmlElement attribute on
                                // the property; list fields carry a name, while single message
                                // fields do not.
                                return new System.Xml.Serialization.XmlElementAttribute("LDAPQueryParameters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // The List attribute names the element type as a string, the same
                                // one declared on the property.
                                return new XmlManagedMsg.ListAttribute("DraveMex.LDAPAttribute");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981959 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14999083);
                            default:
                                return null;
                        }
                    }
                    break;
                case (5):
                    if ((fieldId == 12311315)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Only applicable on Global CommCells" };
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981961 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14205295)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Domain to which the users are associated" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981949 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14205295);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3355)) {
                        switch (attributeName)
                        {
                            // id has only ProtoMember and XmlAttribute, matching its declaration;
                            // Text and LocaleMsg requests give null.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case (6):
                    if ((fieldId == 6827296)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "List of attribute mappings for the LDAP domain. Available only if the directoryType is LDAP_SERVER." };
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("attributeMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("DraveMex.LDAPAttribute");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981960 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6827296);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10915336)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Number of users in the domain" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981952 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10915336);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5867916)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Denotes if SSO is enabled" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981956 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5867916);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14521546)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Base DN for card users. Available only if domainType is ACTIVE_DIRECTORY." };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981954 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14521546);
                            default:
                                return null;
                        }
                    }
                    break;
                case (7):
                    if ((fieldId == 7413877)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Denotes if the domain is accessed via a proxy" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981957 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7413877);
                            default:
                                return null;
                        }
                    }
                    // name, like id and company, carries no Text or LocaleMsg attribute, so only
                    // two kinds are answered.
                    if ((fieldId == 3373707)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10959997)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10959997);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case (8):
                    if ((fieldId == 3744508)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Username of the domain user used to connect to the domain" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981951 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3744508);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9877388)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "List of proxies used to connect to the domain. Available only if accessViaClient is true." };
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("proxies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // The string names DraveMex.IdName while the property's element
                                // type is AppMsg.IdName; it is returned exactly as declared on the
                                // property.
                                return new XmlManagedMsg.ListAttribute("DraveMex.IdName");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981958 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9877388);
                            default:
                                return null;
                        }
                    }
                    break;
                case (9):
                    if ((fieldId == 4325509)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Boolean to indicate if the identity server uses secure LDAP" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981955 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4325509);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5139839)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Number of user groups in the domain" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981953 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5139839);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not recognise reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers the four attributes placed on the class; each call creates a new instance.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The number matches the id passed to Cdef in getClassDef.
                    return new XmlManagedMsg.ProtoClass(2024501400);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable=false repeat the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ADLDAPDetails") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null; unlike the field methods, this one never falls
            // back to the base class.
            return null;
        }
    }
}
