/*
 * Holds user-mapping data for an API message: navigation item strings, a landing page, a provider
 * id, a role, a console restriction, several flags and three lists of operator companies,
 * serialized under the XML root Api_GetUserMappings. Each property setter also raises a private
 * Specified flag, which an is...Set property reads, so an assigned false, 0 or null can be told
 * apart from one never assigned. A set of overrides lets generic code work by numeric field id
 * instead of by property. They map names to ids, read and write values, and describe types and
 * attributes. Ids this class does not own go to ProcessingInfoBase.
 */
namespace ApiMsg {
    using System;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The class id given to ProtoClass here must match the id passed to Cdef in getClassDef and to
    /// ProtoClass in getClassAttribute. Likewise, each ProtoMember id below must match the id used
    /// for that field in every switch and table further down, because the id-based methods repeat
    /// these numbers as literals instead of reading the attributes.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1985388710L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetUserMappings", Namespace="", IsNullable=false)]
    public class GetUserMappings : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field is paired with a *FieldSpecified flag declared near the end of the
        /// class, and only the property setter raises that flag. Writing a backing field directly
        /// changes the value but leaves its is...Set report unchanged.
        /// </summary>
        private OriginalUserInformation originalUserInfoField;
        
        /// <summary>
        /// Carried as an XML attribute, so it travels as a single string value. Any item separator
        /// inside it is up to the code that reads it; nothing here splits or checks it.
        /// </summary>
        private string deniedNavItemsField;
        
        /// <summary>
        /// Stays null until assigned, because the constructor creates no list. getFieldValue
        /// substitutes an empty list for null but does not store that list back into this field.
        /// </summary>
        private System.Collections.Generic.List<OperatorCompany> operatorCompaniesNewField;
        
        /// <summary>
        /// A nested message (MESSAGE in its Fdef). When it is null, getFieldValue hands out a fresh
        /// DefaultOperatorUserMappings and reports the field as unset.
        /// </summary>
        private DefaultOperatorUserMappings defaultOperatorField;
        
        /// <summary>
        /// Serialized as an XML attribute, like deniedNavItems. The two strings are stored and read
        /// independently, and no code here relates one to the other.
        /// </summary>
        private string includeNavItemsField;
        
        private bool hasCompaniesToViewField;
        
        /// <summary>
        /// Has the same element type as operatorCompaniesField but its own id, XML element name and
        /// Specified flag, so the two lists are never merged or cross-checked here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ProviderEntity> deactivatedOperatorCompaniesField;
        
        private bool isGlobalNavSettingPresentField;
        
        private bool isAllowedtoCreateCompaniesField;
        
        /// <summary>
        /// Treated as a nested message: its Fdef type is MESSAGE, and getFieldValue null-checks it
        /// and creates a new AppMsg.UserConsoleTypes in its place.
        /// </summary>
        private AppMsg.UserConsoleTypes restrictConsoleTypesField;
        
        private string defaultLandingPageField;
        
        /// <summary>
        /// Defaults to 0, so a value of 0 alone cannot show whether a provider id was supplied;
        /// isproviderIdSet answers that.
        /// </summary>
        private int providerIdField;
        
        private bool showDistributedStorageField;
        
        private bool skipPasswordValidationField;
        
        /// <summary>
        /// The only field in this class whose Fdef gets ENUM as its type and true as its last
        /// constructor argument.
        /// </summary>
        private PlanUserRole userRoleField;
        
        /// <summary>
        /// Serialized as repeated sibling elements named operatorCompanies, since
        /// XmlElementAttribute on a List emits items without a wrapper element.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ProviderEntity> operatorCompaniesField;
        
        private bool disableTFAForCriticalTasksField;
        
        private bool isLoggedInUserResellerField;
        
        /// <summary>
        /// Assigning null still raises originalUserInfoFieldSpecified. After that,
        /// isoriginalUserInfoSet reports true, while getFieldValue still reports false and returns
        /// a new empty OriginalUserInformation, because it checks for null before it looks at the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7042058L)]
        public OriginalUserInformation originalUserInfo {
            get {
                return this.originalUserInfoField;
            }
            set {
                this.originalUserInfoField = value;
                this.originalUserInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports whether originalUserInfo was ever assigned. The empty setter discards
        /// every write, so this flag cannot be cleared through this property; once raised, it stays
        /// raised for the life of the instance.
        /// </summary>
        public bool isoriginalUserInfoSet {
            get {
                return this.originalUserInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715357L)]
        [XmlManagedMsg.ProtoMember(10133784L)]
        public string deniedNavItems {
            get {
                return this.deniedNavItemsField;
            }
            set {
                this.deniedNavItemsField = value;
                this.deniedNavItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only pattern as isoriginalUserInfoSet: the setter ignores its value.
        /// </summary>
        public bool isdeniedNavItemsSet {
            get {
                return this.deniedNavItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element name and the ListAttribute type string "ApiMsg.OperatorCompany" are repeated
        /// in getFieldAttribute. getElementInstance must create the same element type for id
        /// 2942089, or list decoding would build the wrong items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("operatorCompaniesNew", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.OperatorCompany")]
        [XmlManagedMsg.ProtoMember(2942089L)]
        public System.Collections.Generic.List<OperatorCompany> operatorCompaniesNew {
            get {
                return this.operatorCompaniesNewField;
            }
            set {
                this.operatorCompaniesNewField = value;
                this.operatorCompaniesNewFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports true after any assignment, including null or an empty list, so it does not mean
        /// the list has entries.
        /// </summary>
        public bool isoperatorCompaniesNewSet {
            get {
                return this.operatorCompaniesNewFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4362757L)]
        public DefaultOperatorUserMappings defaultOperator {
            get {
                return this.defaultOperatorField;
            }
            set {
                this.defaultOperatorField = value;
                this.defaultOperatorFieldSpecified = true;
            }
        }
        
        public bool isdefaultOperatorSet {
            get {
                return this.defaultOperatorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9248037L)]
        public string includeNavItems {
            get {
                return this.includeNavItemsField;
            }
            set {
                this.includeNavItemsField = value;
                this.includeNavItemsFieldSpecified = true;
            }
        }
        
        public bool isincludeNavItemsSet {
            get {
                return this.includeNavItemsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6824833L)]
        public bool hasCompaniesToView {
            get {
                return this.hasCompaniesToViewField;
            }
            set {
                this.hasCompaniesToViewField = value;
                this.hasCompaniesToViewFieldSpecified = true;
            }
        }
        
        public bool ishasCompaniesToViewSet {
            get {
                return this.hasCompaniesToViewFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("deactivatedOperatorCompanies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ProviderEntity")]
        [XmlManagedMsg.ProtoMember(11010311L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ProviderEntity> deactivatedOperatorCompanies {
            get {
                return this.deactivatedOperatorCompaniesField;
            }
            set {
                this.deactivatedOperatorCompaniesField = value;
                this.deactivatedOperatorCompaniesFieldSpecified = true;
            }
        }
        
        public bool isdeactivatedOperatorCompaniesSet {
            get {
                return this.deactivatedOperatorCompaniesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715359L)]
        [XmlManagedMsg.ProtoMember(5486177L)]
        public bool isGlobalNavSettingPresent {
            get {
                return this.isGlobalNavSettingPresentField;
            }
            set {
                this.isGlobalNavSettingPresentField = value;
                this.isGlobalNavSettingPresentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "isis" prefix comes from the is...Set naming rule applied to a property
        /// whose own name starts with "is"; callers must use this exact spelling.
        /// </summary>
        public bool isisGlobalNavSettingPresentSet {
            get {
                return this.isGlobalNavSettingPresentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9737958L)]
        public bool isAllowedtoCreateCompanies {
            get {
                return this.isAllowedtoCreateCompaniesField;
            }
            set {
                this.isAllowedtoCreateCompaniesField = value;
                this.isAllowedtoCreateCompaniesFieldSpecified = true;
            }
        }
        
        public bool isisAllowedtoCreateCompaniesSet {
            get {
                return this.isAllowedtoCreateCompaniesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13375038L)]
        public AppMsg.UserConsoleTypes restrictConsoleTypes {
            get {
                return this.restrictConsoleTypesField;
            }
            set {
                this.restrictConsoleTypesField = value;
                this.restrictConsoleTypesFieldSpecified = true;
            }
        }
        
        public bool isrestrictConsoleTypesSet {
            get {
                return this.restrictConsoleTypesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715358L)]
        [XmlManagedMsg.ProtoMember(7355461L)]
        public string defaultLandingPage {
            get {
                return this.defaultLandingPageField;
            }
            set {
                this.defaultLandingPageField = value;
                this.defaultLandingPageFieldSpecified = true;
            }
        }
        
        public bool isdefaultLandingPageSet {
            get {
                return this.defaultLandingPageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715356L)]
        [XmlManagedMsg.ProtoMember(3823340L)]
        public int providerId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }
        
        public bool isproviderIdSet {
            get {
                return this.providerIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2279477L)]
        public bool showDistributedStorage {
            get {
                return this.showDistributedStorageField;
            }
            set {
                this.showDistributedStorageField = value;
                this.showDistributedStorageFieldSpecified = true;
            }
        }
        
        public bool isshowDistributedStorageSet {
            get {
                return this.showDistributedStorageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9140563L)]
        public bool skipPasswordValidation {
            get {
                return this.skipPasswordValidationField;
            }
            set {
                this.skipPasswordValidationField = value;
                this.skipPasswordValidationFieldSpecified = true;
            }
        }
        
        public bool isskipPasswordValidationSet {
            get {
                return this.skipPasswordValidationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715355L)]
        [XmlManagedMsg.ProtoMember(1901281L)]
        public PlanUserRole userRole {
            get {
                return this.userRoleField;
            }
            set {
                this.userRoleField = value;
                this.userRoleFieldSpecified = true;
            }
        }
        
        public bool isuserRoleSet {
            get {
                return this.userRoleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("operatorCompanies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ProviderEntity")]
        [XmlManagedMsg.ProtoMember(741783L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ProviderEntity> operatorCompanies {
            get {
                return this.operatorCompaniesField;
            }
            set {
                this.operatorCompaniesField = value;
                this.operatorCompaniesFieldSpecified = true;
            }
        }
        
        public bool isoperatorCompaniesSet {
            get {
                return this.operatorCompaniesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7462701L)]
        public bool disableTFAForCriticalTasks {
            get {
                return this.disableTFAForCriticalTasksField;
            }
            set {
                this.disableTFAForCriticalTasksField = value;
                this.disableTFAForCriticalTasksFieldSpecified = true;
            }
        }
        
        public bool isdisableTFAForCriticalTasksSet {
            get {
                return this.disableTFAForCriticalTasksFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7590030L)]
        public bool isLoggedInUserReseller {
            get {
                return this.isLoggedInUserResellerField;
            }
            set {
                this.isLoggedInUserResellerField = value;
                this.isLoggedInUserResellerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Another "isis" name from the same naming rule; the setter discards writes like the
        /// others.
        /// </summary>
        public bool isisLoggedInUserResellerSet {
            get {
                return this.isLoggedInUserResellerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// All eighteen flags start false, so a freshly constructed instance reports every field as
        /// unset until its setter runs.
        /// </summary>
        private bool originalUserInfoFieldSpecified = false;
        
        private bool deniedNavItemsFieldSpecified = false;
        
        private bool operatorCompaniesNewFieldSpecified = false;
        
        private bool defaultOperatorFieldSpecified = false;
        
        private bool includeNavItemsFieldSpecified = false;
        
        private bool hasCompaniesToViewFieldSpecified = false;
        
        private bool deactivatedOperatorCompaniesFieldSpecified = false;
        
        private bool isGlobalNavSettingPresentFieldSpecified = false;
        
        private bool isAllowedtoCreateCompaniesFieldSpecified = false;
        
        private bool restrictConsoleTypesFieldSpecified = false;
        
        private bool defaultLandingPageFieldSpecified = false;
        
        private bool providerIdFieldSpecified = false;
        
        private bool showDistributedStorageFieldSpecified = false;
        
        private bool skipPasswordValidationFieldSpecified = false;
        
        private bool userRoleFieldSpecified = false;
        
        private bool operatorCompaniesFieldSpecified = false;
        
        private bool disableTFAForCriticalTasksFieldSpecified = false;
        
        private bool isLoggedInUserResellerFieldSpecified = false;

        /// <summary>
        /// Leaves every field at its default: references and lists null, bools false, providerId 0,
        /// userRole at its zero value, and every flag false.
        /// </summary>
        public GetUserMappings() {
        }
 
/// <summary>
/// Returns the class name, the namespace string and the class id, all as literals that must stay in
/// step with the class attributes.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetUserMappings", "ApiMsg", 1985388710);
        }

        /* getFieldValue methods */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the id by its last digit, then compares exact ids. Example: 7462701 % 10 = 1
            // selects bucket 1, skips 11010311, 7355461 and 1901281, then matches
            // disableTFAForCriticalTasks. The value goes out through fieldValue, and the return
            // value is that field's Specified flag. Digits 2, 5 and 6 own no field here and reach
            // base.getFieldValue through default.
            switch (fieldId % 10)
            {

                /* test all fields that end with 0 */
                case 0:
						// Example: for id 3823340 with providerId never assigned, fieldValue
						// becomes a boxed 0 and the method returns false.
						if (fieldId == 3823340)	{
							fieldValue = providerId; /*int*/
                            return providerIdFieldSpecified;
						}
						if (fieldId == 7590030)	{
							fieldValue = isLoggedInUserReseller; /*bool*/
                            return isLoggedInUserResellerFieldSpecified;
						}
                    break;

                /* test all fields that end with 1 */
                case 1:
						if (fieldId == 11010311)	{
							// For a null list, the caller gets a new empty list and false, even if
							// the Specified flag is true after an explicit null assignment. The
							// new list is not stored, so a caller that fills it leaves the message
							// unchanged.
							if (deactivatedOperatorCompanies == null) {
								fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ProviderEntity>();
								return false;
							}
							fieldValue = deactivatedOperatorCompanies;
							return deactivatedOperatorCompaniesFieldSpecified;
						}
						if (fieldId == 7355461)	{
							fieldValue = defaultLandingPage; /*string*/
                            return defaultLandingPageFieldSpecified;
						}
						if (fieldId == 1901281)	{
							// The enum is boxed as PlanUserRole, so a caller must unbox it to that
							// type, or cast through it, rather than directly to int.
							fieldValue = userRole; /*enum*/
                            return userRoleFieldSpecified;
						}
						if (fieldId == 7462701)	{
							fieldValue = disableTFAForCriticalTasks; /*bool*/
                            return disableTFAForCriticalTasksFieldSpecified;
						}
                    break;

                /* test all fields that end with 3 */
                case 3:
						if (fieldId == 6824833)	{
							fieldValue = hasCompaniesToView; /*bool*/
                            return hasCompaniesToViewFieldSpecified;
						}
						if (fieldId == 9140563)	{
							fieldValue = skipPasswordValidation; /*bool*/
                            return skipPasswordValidationFieldSpecified;
						}
						if (fieldId == 741783)	{
							// Same null handling as for deactivatedOperatorCompanies: a
							// placeholder empty list that is returned but not stored, and false.
							if (operatorCompanies == null) {
								fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ProviderEntity>();
								return false;
							}
							fieldValue = operatorCompanies;
							return operatorCompaniesFieldSpecified;
						}
                    break;

                /* test all fields that end with 4 */
                case 4:
						if (fieldId == 10133784)	{
							fieldValue = deniedNavItems; /*string*/
                            return deniedNavItemsFieldSpecified;
						}
                    break;

                /* test all fields that end with 7 */
                case 7:
						if (fieldId == 4362757)	{
							// For a null nested message, a fresh DefaultOperatorUserMappings is
							// returned with false. As with the lists, it is not stored into
							// defaultOperator.
							if (defaultOperator == null) {
								fieldValue = new DefaultOperatorUserMappings();
								return false;
							}
							fieldValue = defaultOperator;
							return defaultOperatorFieldSpecified;
						}
						if (fieldId == 9248037)	{
							fieldValue = includeNavItems; /*string*/
                            return includeNavItemsFieldSpecified;
						}
						if (fieldId == 5486177)	{
							fieldValue = isGlobalNavSettingPresent; /*bool*/
                            return isGlobalNavSettingPresentFieldSpecified;
						}
						if (fieldId == 2279477)	{
							fieldValue = showDistributedStorage; /*bool*/
                            return showDistributedStorageFieldSpecified;
						}
                    break;

                /* test all fields that end with 8 */
                case 8:
						if (fieldId == 7042058)	{
							// Checks null before the flag, so an explicitly assigned null still
							// reads as unset here while isoriginalUserInfoSet says true.
							if (originalUserInfo == null) {
								fieldValue = new OriginalUserInformation();
								return false;
							}
							fieldValue = originalUserInfo;
							return originalUserInfoFieldSpecified;
						}
						if (fieldId == 9737958)	{
							fieldValue = isAllowedtoCreateCompanies; /*bool*/
                            return isAllowedtoCreateCompaniesFieldSpecified;
						}
						if (fieldId == 13375038)	{
							// A null restrictConsoleTypes yields a new AppMsg.UserConsoleTypes and
							// false, in the same way as the other nested messages.
							if (restrictConsoleTypes == null) {
								fieldValue = new AppMsg.UserConsoleTypes();
								return false;
							}
							fieldValue = restrictConsoleTypes;
							return restrictConsoleTypesFieldSpecified;
						}
                    break;

                /* test all fields that end with 9 */
                case 9:
						if (fieldId == 2942089)	{
							if (operatorCompaniesNew == null) {
								fieldValue = new System.Collections.Generic.List<OperatorCompany>();
								return false;
							}
							fieldValue = operatorCompaniesNew;
							return operatorCompaniesNewFieldSpecified;
						}
                    break;

                // Reached for ids ending in 2, 5 or 6, none of which belong to this class.
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Reached when the bucket matched but no exact id did, for example 1234560: it ends in
            // 0 but is neither 3823340 nor 7590030.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /* setFieldValue methods */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the public properties, so every successful call raises that field's
            // Specified flag, even when fieldValue is null for a reference field. The casts are
            // unchecked beforehand: a value of the wrong type throws InvalidCastException, and
            // null for an int or bool field throws NullReferenceException. There is no default
            // branch, so unmatched digits and unmatched ids both reach base.setFieldValue.
            switch (fieldId % 10)
            {

                /* test all fields that end with 0 */
                case 0:
						if (fieldId == 3823340)	{
							// Unboxing needs exactly a boxed int. For example, (object)5L would
							// throw InvalidCastException here.
							providerId = (int) fieldValue;
							return;
						}
						if (fieldId == 7590030)	{
							isLoggedInUserReseller = (bool) fieldValue;
							return;
						}
                    break;

                /* test all fields that end with 1 */
                case 1:
						if (fieldId == 11010311)	{
							// Stores the caller's list reference itself, so later changes the
							// caller makes to that list show up in this message.
							deactivatedOperatorCompanies = (System.Collections.Generic.List<CvEntitiesMsg.ProviderEntity>) fieldValue;
							return;
						}
						if (fieldId == 7355461)	{
							defaultLandingPage = (string) fieldValue;
							return;
						}
						if (fieldId == 1901281)	{
							userRole = (PlanUserRole) fieldValue;
							return;
						}
						if (fieldId == 7462701)	{
							disableTFAForCriticalTasks = (bool) fieldValue;
							return;
						}
                    break;

                /* test all fields that end with 3 */
                case 3:
						if (fieldId == 6824833)	{
							hasCompaniesToView = (bool) fieldValue;
							return;
						}
						if (fieldId == 9140563)	{
							skipPasswordValidation = (bool) fieldValue;
							return;
						}
						if (fieldId == 741783)	{
							operatorCompanies = (System.Collections.Generic.List<CvEntitiesMsg.ProviderEntity>) fieldValue;
							return;
						}
                    break;

                /* test all fields that end with 4 */
                case 4:
						if (fieldId == 10133784)	{
							deniedNavItems = (string) fieldValue;
							return;
						}
                    break;

                /* test all fields that end with 7 */
                case 7:
						if (fieldId == 4362757)	{
							// Null is accepted here and marks defaultOperator as set.
							// getFieldValue will still report it unset, because it tests for null
							// first.
							defaultOperator = (DefaultOperatorUserMappings) fieldValue;
							return;
						}
						if (fieldId == 9248037)	{
							includeNavItems = (string) fieldValue;
							return;
						}
						if (fieldId == 5486177)	{
							isGlobalNavSettingPresent = (bool) fieldValue;
							return;
						}
						if (fieldId == 2279477)	{
							showDistributedStorage = (bool) fieldValue;
							return;
						}
                    break;

                /* test all fields that end with 8 */
                case 8:
						if (fieldId == 7042058)	{
							originalUserInfo = (OriginalUserInformation) fieldValue;
							return;
						}
						if (fieldId == 9737958)	{
							isAllowedtoCreateCompanies = (bool) fieldValue;
							return;
						}
						if (fieldId == 13375038)	{
							restrictConsoleTypes = (AppMsg.UserConsoleTypes) fieldValue;
							return;
						}
                    break;

                /* test all fields that end with 9 */
                case 9:
						if (fieldId == 2942089)	{
							// The list must be a List<OperatorCompany>. A list of any other
							// element type, such as ProviderEntity, fails this cast.
							operatorCompaniesNew = (System.Collections.Generic.List<OperatorCompany>) fieldValue;
							return;
						}
                    break;
            }
            // Unknown ids go to the base class, which decides whether to ignore them or throw.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so every id, whatever its last digit, goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fname = fieldId % 10;

            switch (fname)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Creates one empty element for a list field, so a decoder can fill it and add it to the
        /// list. Example: 2942089 % 10 = 9 gives a new OperatorCompany; 741783 and 11010311 each
        /// give a new CvEntitiesMsg.ProviderEntity. Every other id, including ids of non-list
        /// fields, gets null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                /* test all fields that end with 1 */
                case 1:
						if (fieldId == 11010311)	{
							return new CvEntitiesMsg.ProviderEntity();
						}
                    return null;

                /* test all fields that end with 3 */
                case 3:
						if (fieldId == 741783)	{
							return new CvEntitiesMsg.ProviderEntity();
						}
                    return null;

                /* test all fields that end with 9 */
                case 9:
						if (fieldId == 2942089)	{
							return new OperatorCompany();
						}
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// With no map fields, every id yields null here, and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fname = fieldId % 10;

            switch (fname)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fname = fieldId % 10;

            switch (fname)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case labels are the C# property names. They match the XML names too, since every
        /// explicitly named XmlElementAttribute here uses the property name. The returned ids are
        /// the ProtoMember ids, so getFieldValue(getNameToFieldId("providerId"), ref v) reads
        /// providerId. Any other name, including a different letter case, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
						case "originalUserInfo":
							return 7042058;
						case "deniedNavItems":
							return 10133784;
						case "operatorCompaniesNew":
							return 2942089;
						case "defaultOperator":
							return 4362757;
						case "includeNavItems":
							return 9248037;
						case "hasCompaniesToView":
							return 6824833;
						case "deactivatedOperatorCompanies":
							return 11010311;
						case "isGlobalNavSettingPresent":
							return 5486177;
						case "isAllowedtoCreateCompanies":
							return 9737958;
						case "restrictConsoleTypes":
							return 13375038;
						case "defaultLandingPage":
							return 7355461;
						case "providerId":
							return 3823340;
						case "showDistributedStorage":
							return 2279477;
						case "skipPasswordValidation":
							return 9140563;
						case "userRole":
							return 1901281;
						case "operatorCompanies":
							return 741783;
						case "disableTFAForCriticalTasks":
							return 7462701;
						case "isLoggedInUserReseller":
							return 7590030;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, holding the name, primitive type and id. The fourth
        /// argument is true only for the three list fields, and the fifth only for userRole. Ids
        /// this class does not own go to the base class, through default or after the bucket
        /// search.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                /* test all fields that end with 0 */
                case 0:
						if (fieldId == 3823340)
							return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.INT, 3823340, false, false);
						if (fieldId == 7590030)
							return new XmlManagedMsg.Fdef("isLoggedInUserReseller", XmlManagedMsg.PrimitiveType.BOOL, 7590030, false, false);
                    break;

                /* test all fields that end with 1 */
                case 1:
						if (fieldId == 11010311)
							return new XmlManagedMsg.Fdef("deactivatedOperatorCompanies", XmlManagedMsg.PrimitiveType.MESSAGE, 11010311, true, false);
						if (fieldId == 7355461)
							return new XmlManagedMsg.Fdef("defaultLandingPage", XmlManagedMsg.PrimitiveType.STRING, 7355461, false, false);
						if (fieldId == 1901281)
							return new XmlManagedMsg.Fdef("userRole", XmlManagedMsg.PrimitiveType.ENUM, 1901281, false, true);
						if (fieldId == 7462701)
							return new XmlManagedMsg.Fdef("disableTFAForCriticalTasks", XmlManagedMsg.PrimitiveType.BOOL, 7462701, false, false);
                    break;

                /* test all fields that end with 3 */
                case 3:
						if (fieldId == 6824833)
							return new XmlManagedMsg.Fdef("hasCompaniesToView", XmlManagedMsg.PrimitiveType.BOOL, 6824833, false, false);
						if (fieldId == 9140563)
							return new XmlManagedMsg.Fdef("skipPasswordValidation", XmlManagedMsg.PrimitiveType.BOOL, 9140563, false, false);
						if (fieldId == 741783)
							return new XmlManagedMsg.Fdef("operatorCompanies", XmlManagedMsg.PrimitiveType.MESSAGE, 741783, true, false);
                    break;

                /* test all fields that end with 4 */
                case 4:
						if (fieldId == 10133784)
							return new XmlManagedMsg.Fdef("deniedNavItems", XmlManagedMsg.PrimitiveType.STRING, 10133784, false, false);
                    break;

                /* test all fields that end with 7 */
                case 7:
						if (fieldId == 4362757)
							return new XmlManagedMsg.Fdef("defaultOperator", XmlManagedMsg.PrimitiveType.MESSAGE, 4362757, false, false);
						if (fieldId == 9248037)
							return new XmlManagedMsg.Fdef("includeNavItems", XmlManagedMsg.PrimitiveType.STRING, 9248037, false, false);
						if (fieldId == 5486177)
							return new XmlManagedMsg.Fdef("isGlobalNavSettingPresent", XmlManagedMsg.PrimitiveType.BOOL, 5486177, false, false);
						if (fieldId == 2279477)
							return new XmlManagedMsg.Fdef("showDistributedStorage", XmlManagedMsg.PrimitiveType.BOOL, 2279477, false, false);
                    break;

                /* test all fields that end with 8 */
                case 8:
						if (fieldId == 7042058)
							return new XmlManagedMsg.Fdef("originalUserInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 7042058, false, false);
						if (fieldId == 9737958)
							return new XmlManagedMsg.Fdef("isAllowedtoCreateCompanies", XmlManagedMsg.PrimitiveType.BOOL, 9737958, false, false);
						if (fieldId == 13375038)
							return new XmlManagedMsg.Fdef("restrictConsoleTypes", XmlManagedMsg.PrimitiveType.MESSAGE, 13375038, false, false);
                    break;

                /* test all fields that end with 9 */
                case 9:
						if (fieldId == 2942089)
							return new XmlManagedMsg.Fdef("operatorCompaniesNew", XmlManagedMsg.PrimitiveType.MESSAGE, 2942089, true, false);
                    break;

                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's eighteen definitions to whatever base.getAllFields returns, so
        /// inherited fields come first. The order appended here differs from declaration order, so
        /// callers should look fields up by id rather than by position. Each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allf = base.getAllFields();
			allf.Add(new XmlManagedMsg.Fdef("deniedNavItems", XmlManagedMsg.PrimitiveType.STRING, 10133784, false, false));
			allf.Add(new XmlManagedMsg.Fdef("includeNavItems", XmlManagedMsg.PrimitiveType.STRING, 9248037, false, false));
			allf.Add(new XmlManagedMsg.Fdef("hasCompaniesToView", XmlManagedMsg.PrimitiveType.BOOL, 6824833, false, false));
			allf.Add(new XmlManagedMsg.Fdef("isGlobalNavSettingPresent", XmlManagedMsg.PrimitiveType.BOOL, 5486177, false, false));
			allf.Add(new XmlManagedMsg.Fdef("isAllowedtoCreateCompanies", XmlManagedMsg.PrimitiveType.BOOL, 9737958, false, false));
			allf.Add(new XmlManagedMsg.Fdef("defaultLandingPage", XmlManagedMsg.PrimitiveType.STRING, 7355461, false, false));
			allf.Add(new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.INT, 3823340, false, false));
			allf.Add(new XmlManagedMsg.Fdef("showDistributedStorage", XmlManagedMsg.PrimitiveType.BOOL, 2279477, false, false));
			allf.Add(new XmlManagedMsg.Fdef("skipPasswordValidation", XmlManagedMsg.PrimitiveType.BOOL, 9140563, false, false));
			allf.Add(new XmlManagedMsg.Fdef("userRole", XmlManagedMsg.PrimitiveType.ENUM, 1901281, false, true));
			allf.Add(new XmlManagedMsg.Fdef("disableTFAForCriticalTasks", XmlManagedMsg.PrimitiveType.BOOL, 7462701, false, false));
			allf.Add(new XmlManagedMsg.Fdef("isLoggedInUserReseller", XmlManagedMsg.PrimitiveType.BOOL, 7590030, false, false));
			allf.Add(new XmlManagedMsg.Fdef("originalUserInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 7042058, false, false));
			allf.Add(new XmlManagedMsg.Fdef("operatorCompaniesNew", XmlManagedMsg.PrimitiveType.MESSAGE, 2942089, true, false));
			allf.Add(new XmlManagedMsg.Fdef("defaultOperator", XmlManagedMsg.PrimitiveType.MESSAGE, 4362757, false, false));
			allf.Add(new XmlManagedMsg.Fdef("deactivatedOperatorCompanies", XmlManagedMsg.PrimitiveType.MESSAGE, 11010311, true, false));
			allf.Add(new XmlManagedMsg.Fdef("restrictConsoleTypes", XmlManagedMsg.PrimitiveType.MESSAGE, 13375038, false, false));
			allf.Add(new XmlManagedMsg.Fdef("operatorCompanies", XmlManagedMsg.PrimitiveType.MESSAGE, 741783, true, false));
            return allf;
        }

        /// <summary>
        /// Rebuilds, on demand, the attributes declared on each property. Example: id 1901281 with
        /// LOCALEMSG gives LocaleMsgAttribute { messageId = 39715355 }, the same value as on
        /// userRole. When the id matches but the attribute kind was not declared on that property,
        /// the result is null and the base class is not asked. Only ids this class does not own
        /// fall through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                /* test all fields that end with 0 */
                case 0:
						if (fieldId == 3823340) {
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: /*XmlAttributeAttribute*/
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG: /*LocaleMsgAttribute*/
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715356 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER: /*ProtoMember*/
									return new XmlManagedMsg.ProtoMember(3823340);
								default:
									return null;
							}
						}

						if (fieldId == 7590030) {
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: /*XmlAttributeAttribute*/
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER: /*ProtoMember*/
									return new XmlManagedMsg.ProtoMember(7590030);
								default:
									return null;
							}
						}
                    break;

                /* test all fields that end with 1 */
                case 1:
						if (fieldId == 11010311) {
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENT: /*XmlElementAttribute*/
									// The element name is passed explicitly, matching the property
									// attribute, so the rebuilt attribute names the same element
									// as XmlSerializer uses.
									return new System.Xml.Serialization.XmlElementAttribute("deactivatedOperatorCompanies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.LIST: /*ListAttribute*/
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ProviderEntity");
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER: /*ProtoMember*/
									return new XmlManagedMsg.ProtoMember(11010311);
								default:
									return null;
							}
						}

						if (fieldId == 7355461) {
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: /*XmlAttributeAttribute*/
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG: /*LocaleMsgAttribute*/
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715358 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER: /*ProtoMember*/
									return new XmlManagedMsg.ProtoMember(7355461);
								default:
									return null;
							}
						}

						if (fieldId == 1901281) {
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: /*XmlAttributeAttribute*/
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG: /*LocaleMsgAttribute*/
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715355 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER: /*ProtoMember*/
									return new XmlManagedMsg.ProtoMember(1901281);
								default:
									return null;
							}
						}

						if (fieldId == 7462701) {
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: /*XmlAttributeAttribute*/
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER: /*ProtoMember*/
									return new XmlManagedMsg.ProtoMember(7462701);
								default:
									return null;
							}
						}
                    break;

                /* test all fields that end with 3 */
                case 3:
						if (fieldId == 6824833) {
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: /*XmlAttributeAttribute*/
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER: /*ProtoMember*/
									return new XmlManagedMsg.ProtoMember(6824833);
								default:
									return null;
							}
						}

						if (fieldId == 9140563) {
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: /*XmlAttributeAttribute*/
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER: /*ProtoMember*/
									return new XmlManagedMsg.ProtoMember(9140563);
								default:
									return null;
							}
						}

						if (fieldId == 741783) {
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENT: /*XmlElementAttribute*/
									return new System.Xml.Serialization.XmlElementAttribute("operatorCompanies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.LIST: /*ListAttribute*/
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ProviderEntity");
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER: /*ProtoMember*/
									return new XmlManagedMsg.ProtoMember(741783);
								default:
									return null;
							}
						}
                    break;

                /* test all fields that end with 4 */
                case 4:
						if (fieldId == 10133784) {
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: /*XmlAttributeAttribute*/
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG: /*LocaleMsgAttribute*/
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715357 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER: /*ProtoMember*/
									return new XmlManagedMsg.ProtoMember(10133784);
								default:
									return null;
							}
						}
                    break;

                /* test all fields that end with 7 */
                case 7:
						if (fieldId == 4362757) {
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENT: /*XmlElementAttribute*/
									// No element name is passed, mirroring the bare
									// XmlElementAttribute on defaultOperator, so the element name
									// defaults to the member name.
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER: /*ProtoMember*/
									return new XmlManagedMsg.ProtoMember(4362757);
								default:
									return null;
							}
						}

						if (fieldId == 9248037) {
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: /*XmlAttributeAttribute*/
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER: /*ProtoMember*/
									return new XmlManagedMsg.ProtoMember(9248037);
								default:
									return null;
							}
						}

						if (fieldId == 5486177) {
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: /*XmlAttributeAttribute*/
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG: /*LocaleMsgAttribute*/
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715359 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER: /*ProtoMember*/
									return new XmlManagedMsg.ProtoMember(5486177);
								default:
									return null;
							}
						}

						if (fieldId == 2279477) {
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: /*XmlAttributeAttribute*/
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER: /*ProtoMember*/
									return new XmlManagedMsg.ProtoMember(2279477);
								default:
									return null;
							}
						}
                    break;

                /* test all fields that end with 8 */
                case 8:
						if (fieldId == 7042058) {
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENT: /*XmlElementAttribute*/
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER: /*ProtoMember*/
									return new XmlManagedMsg.ProtoMember(7042058);
								default:
									return null;
							}
						}

						if (fieldId == 9737958) {
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: /*XmlAttributeAttribute*/
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER: /*ProtoMember*/
									return new XmlManagedMsg.ProtoMember(9737958);
								default:
									return null;
							}
						}

						if (fieldId == 13375038) {
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENT: /*XmlElementAttribute*/
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER: /*ProtoMember*/
									return new XmlManagedMsg.ProtoMember(13375038);
								default:
									return null;
							}
						}
                    break;

                /* test all fields that end with 9 */
                case 9:
						if (fieldId == 2942089) {
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENT: /*XmlElementAttribute*/
									// The ListAttribute type string is "ApiMsg.OperatorCompany"
									// for this list, but "CvEntitiesMsg.ProviderEntity" for the
									// other two list fields.
									return new System.Xml.Serialization.XmlElementAttribute("operatorCompaniesNew") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.LIST: /*ListAttribute*/
									return new XmlManagedMsg.ListAttribute("ApiMsg.OperatorCompany");
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER: /*ProtoMember*/
									return new XmlManagedMsg.ProtoMember(2942089);
								default:
									return null;
							}
						}
                    break;

                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            // Reached when the bucket matched but no exact id did.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind yields null,
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: /*ProtoContract*/
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS: /*ProtoClass*/
                    return new XmlManagedMsg.ProtoClass(1985388710);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: /*SerializableAttribute*/
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: /*XmlRootAttribute*/
                    // The root name Api_GetUserMappings differs from the class name, so it must be
                    // supplied explicitly. An empty Namespace and IsNullable = false match the
                    // declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetUserMappings") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
