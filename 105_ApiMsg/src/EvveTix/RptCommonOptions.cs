/*
 * Carries a report's common options as a message object that can be written as XML or read and
 * written field by field through the XmlManagedMsg protocol. Each of the thirty values sits in a
 * private backing field paired with a private Specified flag. The public setter stores the value
 * and raises the flag, and a matching is…Set property reads the flag back. The override methods
 * reach the same values by numeric field id: getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe types, getFieldValue and setFieldValue read and write, and
 * getElementInstance supplies list elements. Most of these methods pass ids they do not recognise
 * to ProcessingInfoBase.
 */
namespace EvveTix {
    /// <summary>
    /// Class-level attributes: the XML root element is TMMsg_RptCommonOptions with an empty
    /// namespace, and ProtoClass carries 207233021, the same class id that getClassDef and
    /// getClassAttribute return. If the root name or class id changes here, those two methods must
    /// change with it, or attribute-based and method-based metadata will disagree. Fields inherited
    /// from ProcessingInfoBase are reached through the base calls at the end of most override
    /// methods.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(207233021L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptCommonOptions", Namespace="", IsNullable=false)]
    public class RptCommonOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for scheduleName. In this class each of the thirty value fields is
        /// assigned only inside its property setter, apart from the two initializers further down.
        /// Because setFieldValue also assigns through the properties, every write path raises the
        /// paired Specified flag in the same way.
        /// </summary>
        private string scheduleNameField;
        
        /// <summary>
        /// The setter stores the caller's list by reference without copying it. A caller that keeps
        /// its own reference and edits that list later also changes what this message holds and
        /// serializes.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> emailUsersField;
        
        private RptSaveTo savedToField;
        
        /// <summary>
        /// This is a plain bool, so an instance whose value was never assigned reads false, which
        /// is also the default that DefaultValueAttribute declares. Only
        /// endUserSecurityFieldSpecified can tell an explicit false apart from a value that was
        /// never assigned.
        /// </summary>
        private bool endUserSecurityField;
        
        private string dateFormatField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> excludedEmailUsersField;
        
        private CvEntitiesMsg.LocaleEntity localeField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> emailExternalUsersField;
        
        private OverrideDateTime overrideDateTimeFormatField;
        
        /// <summary>
        /// Until it is assigned, this enum field holds the enum's zero value. getFieldValue still
        /// returns that value, but pairs it with false.
        /// </summary>
        private ReportType reportTypeField;
        
        private bool summaryOnlyField;
        
        private System.Collections.Generic.List<string> emailAddressField;
        
        private string reportCustomNameField;
        
        private System.Collections.Generic.List<CompanySubscription> companiesField;
        
        /// <summary>
        /// Starts as RptEmailType.EMBEDDED, the same value declared by DefaultValueAttribute on
        /// emailType. The initializer writes the field directly and bypasses the setter, so
        /// emailTypeFieldSpecified stays false. For a fresh object, getFieldValue therefore reports
        /// EMBEDDED with false: a default, not a value that was chosen.
        /// </summary>
        private RptEmailType emailTypeField = RptEmailType.EMBEDDED;
        
        /// <summary>
        /// Starts as ReportTemplateType.Native, matching the declared default. Like the emailType
        /// initializer, it leaves reportTemplateTypeFieldSpecified false until the property is
        /// assigned.
        /// </summary>
        private ReportTemplateType reportTemplateTypeField = ReportTemplateType.Native;
        
        private RptOutputFormat outputFormatField;
        
        private MultiFileReport multiFileReportField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> emailUserGroupsField;
        
        private bool isExportField;
        
        private RptProtocolType protocolTypeField;
        
        /// <summary>
        /// Unsigned 32-bit value, described as TYPE_UINT32 by getFieldDef and getAllFields.
        /// </summary>
        private uint userIdField;
        
        private System.Collections.Generic.List<string> excludedExternalEmailsField;
        
        private string defaultReportLocationField;
        
        /// <summary>
        /// Signed 32-bit value, described as TYPE_INT32. This is the only int field in the class,
        /// and the only numeric field besides userId.
        /// </summary>
        private int subscriptionLevelField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> emailExternalUserGroupsField;
        
        private string timeFormatField;
        
        private bool onCSField;
        
        private System.Collections.Generic.List<string> ftpUploadNoticationEmailUsersField;
        
        private bool clientOwnersField;
        
        /// <summary>
        /// First of thirty presence flags, one for each value field. Each flag starts false and is
        /// set to true only by its property setter. No shown code ever resets a flag, so once a
        /// value has been assigned (even null or the type's default), the field counts as present
        /// for the rest of the object's life.
        /// </summary>
        private bool scheduleNameFieldSpecified;
        
        private bool emailUsersFieldSpecified;
        
        private bool savedToFieldSpecified;
        
        private bool endUserSecurityFieldSpecified;
        
        private bool dateFormatFieldSpecified;
        
        private bool excludedEmailUsersFieldSpecified;
        
        private bool localeFieldSpecified;
        
        private bool emailExternalUsersFieldSpecified;
        
        private bool overrideDateTimeFormatFieldSpecified;
        
        private bool reportTypeFieldSpecified;
        
        private bool summaryOnlyFieldSpecified;
        
        private bool emailAddressFieldSpecified;

        private bool reportCustomNameFieldSpecified;
        
        private bool companiesFieldSpecified;
        
        private bool emailTypeFieldSpecified;
        
        private bool reportTemplateTypeFieldSpecified;
        
        private bool outputFormatFieldSpecified;
        
        private bool multiFileReportFieldSpecified;
        
        private bool emailUserGroupsFieldSpecified;
        
        private bool isExportFieldSpecified;
        
        private bool protocolTypeFieldSpecified;
        
        private bool userIdFieldSpecified;
        
        private bool excludedExternalEmailsFieldSpecified;
        
        private bool defaultReportLocationFieldSpecified;
        
        private bool subscriptionLevelFieldSpecified;
        
        private bool emailExternalUserGroupsFieldSpecified;
        
        private bool timeFormatFieldSpecified;
        
        private bool onCSFieldSpecified;
        
        private bool ftpUploadNoticationEmailUsersFieldSpecified;
        
        private bool clientOwnersFieldSpecified;

        /// <summary>
        /// Written as an XML attribute named scheduleName on the root element; XmlSerializer leaves
        /// out a null string attribute. In the id protocol it is field 4349378 and is typed
        /// TYPE_WSTRING. Only scheduleName and defaultReportLocation use TYPE_WSTRING; the other
        /// string fields use TYPE_STRING.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4349378L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831615L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string scheduleName {
            get {
                return this.scheduleNameField;
            }
            // Every setter in this class has this shape: store the value, then raise the flag
            // unconditionally. There is no null, range or equality check. Assigning null, an empty
            // string or the current value again still marks the field as set, and getFieldValue
            // reports it with true from then on.
            set {
                this.scheduleNameField = value;
                this.scheduleNameFieldSpecified = true ;
            }
        }
        
        /// <summary>
        /// In effect this is read-only, because its setter body is empty. Assigning true or false
        /// to it is silently dropped, so it can neither clear nor fake presence. Its value comes
        /// only from scheduleNameFieldSpecified, which only the scheduleName setter raises. Every
        /// is…Set property in this class works the same way.
        /// </summary>
        public bool isscheduleNameSet {
            get {
                return this.scheduleNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list written as repeated emailUsers child elements with no wrapper and no namespace
        /// prefix, one element per user. Its id, 799692, ends in 2, so each id-based switch looks
        /// for it under case 2. ListAttribute names CvEntitiesMsg.UserEntity, the same type that
        /// getElementInstance creates for this id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(799692L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831619L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
        [System.Xml.Serialization.XmlElementAttribute("emailUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> emailUsers {
            get {
                return this.emailUsersField;
            }
            set {
                this.emailUsersField = value;
                this.emailUsersFieldSpecified = true ;
            }
        }
        
        public bool isemailUsersSet {
            get {
                return this.emailUsersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single nested message, written as a child element named after the property. If it is
        /// null when read by id, getFieldValue returns a new RptSaveTo paired with false instead of
        /// null. Callers must therefore check the returned bool, not the object, to learn whether a
        /// value was supplied.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10548066L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831613L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RptSaveTo savedTo {
            get {
                return this.savedToField;
            }
            set {
                this.savedToField = value;
                this.savedToFieldSpecified = true ;
            }
        }
        
        public bool issavedToSet {
            get {
                return this.savedToFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute with a declared default of false and the display text "Send
        /// individual emails". A bool cannot be null, so getFieldValue always hands back a value
        /// for id 10762406. Only the bool it returns separates an explicit false from the
        /// unassigned default.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10762406L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835499L)]
        [XmlManagedMsg.TextAttribute(text="Send individual emails")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool endUserSecurity {
            get {
                return this.endUserSecurityField;
            }
            set {
                this.endUserSecurityField = value;
                this.endUserSecurityFieldSpecified = true ;
            }
        }
        
        public bool isendUserSecuritySet {
            get {
                return this.endUserSecurityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String XML attribute at id 4249925, which falls under case 5 and is typed TYPE_STRING.
        /// The string is stored exactly as given; no format is checked here.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4249925L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833422L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dateFormat {
            get {
                return this.dateFormatField;
            }
            set {
                this.dateFormatField = value;
                this.dateFormatFieldSpecified = true ;
            }
        }
        
        public bool isdateFormatSet {
            get {
                return this.dateFormatFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated UserEntity elements named excludedEmailUsers. Unlike emailUsers, this property
        /// declares no LocaleMsgAttribute. getFieldAttribute matches that by returning null when
        /// asked for that kind on id 16628022. The id ends in 2, so it shares case 2 with
        /// emailUsers, overrideDateTimeFormat, emailType and isExport.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16628022L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
        [System.Xml.Serialization.XmlElementAttribute("excludedEmailUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> excludedEmailUsers {
            get {
                return this.excludedEmailUsersField;
            }
            set {
                this.excludedEmailUsersField = value;
                this.excludedEmailUsersFieldSpecified = true ;
            }
        }
        
        public bool isexcludedEmailUsersSet {
            get {
                return this.excludedEmailUsersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Single LocaleEntity child element with the display text "Locale". getFieldValue checks
        /// it for null through a cast to object, which is a pure reference comparison. Whenever the
        /// value is null it returns a new LocaleEntity with false. This includes the case where
        /// null was assigned explicitly and the flag is therefore raised.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9834074L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831616L)]
        [XmlManagedMsg.TextAttribute(text="Locale")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.LocaleEntity locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                this.localeFieldSpecified = true ;
            }
        }
        
        public bool islocaleSet {
            get {
                return this.localeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated UserEntity elements named emailExternalUsers, at id 9274049 (case 9). When the
        /// list is null, getFieldValue returns a new empty List&lt;UserEntity&gt; with false. That
        /// list is not stored, so adding items to it does not change this object.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9274049L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831620L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
        [System.Xml.Serialization.XmlElementAttribute("emailExternalUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> emailExternalUsers {
            get {
                return this.emailExternalUsersField;
            }
            set {
                this.emailExternalUsersField = value;
                this.emailExternalUsersFieldSpecified = true ;
            }
        }
        
        public bool isemailExternalUsersSet {
            get {
                return this.emailExternalUsersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum written as an XML attribute; getFieldDef marks it TYPE_ENUM with isEnum true. Its
        /// id, 5375582, ends in 2, so all the bucketed switches place it under case 2.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5375582L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833421L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OverrideDateTime overrideDateTimeFormat {
            get {
                return this.overrideDateTimeFormatField;
            }
            set {
                this.overrideDateTimeFormatField = value;
                this.overrideDateTimeFormatFieldSpecified = true ;
            }
        }
        
        public bool isoverrideDateTimeFormatSet {
            get {
                return this.overrideDateTimeFormatFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum XML attribute at id 2006670. Since 2006670 % 10 = 0, it is the first id compared
        /// under case 0 in every bucketed switch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2006670L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831610L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ReportType reportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
                this.reportTypeFieldSpecified = true ;
            }
        }
        
        public bool isreportTypeSet {
            get {
                return this.reportTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with a declared default of false. Of the five bool fields,
        /// endUserSecurity, summaryOnly and clientOwners carry a DefaultValueAttribute; onCS and
        /// isExport do not.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14940274L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833432L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool summaryOnly {
            get {
                return this.summaryOnlyField;
            }
            set {
                this.summaryOnlyField = value;
                this.summaryOnlyFieldSpecified = true ;
            }
        }
        
        public bool issummaryOnlySet {
            get {
                return this.summaryOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain strings written as repeated emailAddress elements, with ListAttribute naming
        /// String as the element type. getFieldDef describes the field as repeated TYPE_STRING.
        /// Because the elements are not messages, getElementInstance returns null for id 2810040.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2810040L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831622L)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("emailAddress", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> emailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                this.emailAddressFieldSpecified = true ;
            }
        }
        
        public bool isemailAddressSet {
            get {
                return this.emailAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute at id 10656240 (case 0). As with every string field here, getFieldValue
        /// returns it unchanged, null included. Only list and message fields get a substitute
        /// object when null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10656240L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834146L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reportCustomName {
            get {
                return this.reportCustomNameField;
            }
            set {
                this.reportCustomNameField = value;
                this.reportCustomNameFieldSpecified = true ;
            }
        }
        
        public bool isreportCustomNameSet {
            get {
                return this.reportCustomNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated CompanySubscription elements named companies; the element type comes from this
        /// same namespace. This property declares no LocaleMsgAttribute, so getFieldAttribute
        /// answers that kind with null for 13230555. getElementInstance creates a
        /// CompanySubscription for this id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13230555L)]
        [XmlManagedMsg.ListAttribute("EvveTix.CompanySubscription")]
        [System.Xml.Serialization.XmlElementAttribute("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CompanySubscription> companies {
            get {
                return this.companiesField;
            }
            set {
                this.companiesField = value;
                this.companiesFieldSpecified = true ;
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
        /// Enum attribute whose declared default, EMBEDDED, equals the field initializer's value,
        /// so a new object already reads EMBEDDED. getFieldAttribute rebuilds the same default when
        /// asked for DefaultValueAttribute on id 6496502.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6496502L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=RptEmailType.EMBEDDED)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831614L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RptEmailType emailType {
            get {
                return this.emailTypeField;
            }
            set {
                this.emailTypeField = value;
                this.emailTypeFieldSpecified = true ;
            }
        }
        
        public bool isemailTypeSet {
            get {
                return this.emailTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute with a default of Native, set through the field initializer. Because the
        /// initializer bypasses the setter, isreportTemplateTypeSet stays false until the property
        /// is assigned. After that it is true, even if the value assigned is Native.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11632168L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=ReportTemplateType.Native)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832922L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ReportTemplateType reportTemplateType {
            get {
                return this.reportTemplateTypeField;
            }
            set {
                this.reportTemplateTypeField = value;
                this.reportTemplateTypeFieldSpecified = true ;
            }
        }
        
        public bool isreportTemplateTypeSet {
            get {
                return this.reportTemplateTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Single nested RptOutputFormat element at id 12941400, which ends in 0. If it is null
        /// when read by id, getFieldValue produces a new RptOutputFormat paired with false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12941400L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831612L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RptOutputFormat outputFormat {
            get {
                return this.outputFormatField;
            }
            set {
                this.outputFormatField = value;
                this.outputFormatFieldSpecified = true ;
            }
        }
        
        public bool isoutputFormatSet {
            get {
                return this.outputFormatFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute at id 550889. The id ends in 9, so it shares case 9 with
        /// emailExternalUsers and ftpUploadNoticationEmailUsers.
        /// </summary>
        [XmlManagedMsg.ProtoMember(550889L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834985L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MultiFileReport multiFileReport {
            get {
                return this.multiFileReportField;
            }
            set {
                this.multiFileReportField = value;
                this.multiFileReportFieldSpecified = true ;
            }
        }
        
        public bool ismultiFileReportSet {
            get {
                return this.multiFileReportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated UserGroupEntity elements named emailUserGroups. Its id, 1950267, is the only
        /// one here ending in 7, so case 7 holds a single branch in every switch.
        /// getElementInstance returns a UserGroupEntity for it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1950267L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831621L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [System.Xml.Serialization.XmlElementAttribute("emailUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> emailUserGroups {
            get {
                return this.emailUserGroupsField;
            }
            set {
                this.emailUserGroupsField = value;
                this.emailUserGroupsFieldSpecified = true ;
            }
        }
        
        public bool isemailUserGroupsSet {
            get {
                return this.emailUserGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with the display text "Export" and no declared default. The property name
        /// already starts with "is", so its presence property is spelled isisExportSet;
        /// getNameToFieldId and getFieldDef use the plain name isExport.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5637502L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831611L)]
        [XmlManagedMsg.TextAttribute(text="Export")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isExport {
            get {
                return this.isExportField;
            }
            set {
                this.isExportField = value;
                this.isExportFieldSpecified = true ;
            }
        }
        
        public bool isisExportSet {
            get {
                return this.isExportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute at id 10061298, placed under case 8. Like every enum here, it reads as
        /// the enum's zero value until it is assigned.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10061298L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831624L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RptProtocolType protocolType {
            get {
                return this.protocolTypeField;
            }
            set {
                this.protocolTypeField = value;
                this.protocolTypeFieldSpecified = true ;
            }
        }
        
        public bool isprotocolTypeSet {
            get {
                return this.protocolTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned attribute. setFieldValue unboxes the incoming object with (uint), which needs a
        /// boxed uint. Passing a boxed int such as (object)5 throws InvalidCastException even
        /// though 5 fits, and passing null throws NullReferenceException.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2829894L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831617L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true ;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated strings written as excludedExternalEmails elements. Like excludedEmailUsers and
        /// companies, it has no LocaleMsgAttribute. getFieldValue replaces a null list with a new
        /// empty List&lt;string&gt; and false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10286188L)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("excludedExternalEmails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> excludedExternalEmails {
            get {
                return this.excludedExternalEmailsField;
            }
            set {
                this.excludedExternalEmailsField = value;
                this.excludedExternalEmailsFieldSpecified = true ;
            }
        }
        
        public bool isexcludedExternalEmailsSet {
            get {
                return this.excludedExternalEmailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute typed TYPE_WSTRING, like scheduleName, at id 14287274 under case 4.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14287274L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831625L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string defaultReportLocation {
            get {
                return this.defaultReportLocationField;
            }
            set {
                this.defaultReportLocationField = value;
                this.defaultReportLocationFieldSpecified = true ;
            }
        }
        
        public bool isdefaultReportLocationSet {
            get {
                return this.defaultReportLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Signed int attribute that declares only XmlAttribute and ProtoMember. For id 9731175,
        /// getFieldAttribute answers every other kind with null, including LocaleMsgAttribute and
        /// TextAttribute. setFieldValue needs a boxed int here; a boxed uint or long throws
        /// InvalidCastException.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9731175L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int subscriptionLevel {
            get {
                return this.subscriptionLevelField;
            }
            set {
                this.subscriptionLevelField = value;
                this.subscriptionLevelFieldSpecified = true ;
            }
        }
        
        public bool issubscriptionLevelSet {
            get {
                return this.subscriptionLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated UserGroupEntity elements named emailExternalUserGroups, at id 5276774 (case 4).
        /// getElementInstance supplies a UserGroupEntity for it, and getFieldValue substitutes an
        /// empty list with false when it is null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5276774L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831623L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [System.Xml.Serialization.XmlElementAttribute("emailExternalUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> emailExternalUserGroups {
            get {
                return this.emailExternalUserGroupsField;
            }
            set {
                this.emailExternalUserGroupsField = value;
                this.emailExternalUserGroupsFieldSpecified = true ;
            }
        }
        
        public bool isemailExternalUserGroupsSet {
            get {
                return this.emailExternalUserGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute at id 13838628 (case 8), typed TYPE_STRING. Like dateFormat, it is
        /// stored without any check on its content.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13838628L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833423L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string timeFormat {
            get {
                return this.timeFormatField;
            }
            set {
                this.timeFormatField = value;
                this.timeFormatFieldSpecified = true ;
            }
        }
        
        public bool istimeFormatSet {
            get {
                return this.timeFormatFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with the display text "On CommServe" and no declared default. Its id,
        /// 3414671, is the only one ending in 1, so case 1 has one branch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3414671L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831618L)]
        [XmlManagedMsg.TextAttribute(text="On CommServe")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool onCS {
            get {
                return this.onCSField;
            }
            set {
                this.onCSField = value;
                this.onCSFieldSpecified = true ;
            }
        }
        
        public bool isonCSSet {
            get {
                return this.onCSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated string elements. The property name is spelled ftpUploadNoticationEmailUsers,
        /// and that exact spelling is repeated in XmlElementAttribute, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute. Renaming it in one place only would
        /// break lookups by name.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13383799L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832868L)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("ftpUploadNoticationEmailUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> ftpUploadNoticationEmailUsers {
            get {
                return this.ftpUploadNoticationEmailUsersField;
            }
            set {
                this.ftpUploadNoticationEmailUsersField = value;
                this.ftpUploadNoticationEmailUsersFieldSpecified = true ;
            }
        }
        
        public bool isftpUploadNoticationEmailUsersSet {
            get {
                return this.ftpUploadNoticationEmailUsersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with a declared default of false. Id 15794123 is the only one ending in
        /// 3.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15794123L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833701L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool clientOwners {
            get {
                return this.clientOwnersField;
            }
            set {
                this.clientOwnersField = value;
                this.clientOwnersFieldSpecified = true ;
            }
        }
        
        public bool isclientOwnersSet {
            get {
                return this.clientOwnersFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and class id
        /// 207233021, which matches the ProtoClass attribute. Each call yields a separate object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RptCommonOptions", "EvveTix", 207233021);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether that field was explicitly
        /// assigned. The id is first grouped by its last decimal digit, fieldId % 10, and then
        /// compared exactly. Each id must therefore sit under the case equal to its last digit. For
        /// example, 10762406 % 10 = 6, so endUserSecurity is found under case 6. An unmatched id
        /// reaches ProcessingInfoBase, and so does a negative id, because C# gives it a negative
        /// remainder that no case matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // The remainder selects one of ten buckets. No bucket holds more than five ids (cases
            // 2, 4 and 8 have five each), so a lookup makes at most five exact comparisons before
            // breaking out to the base call.
            switch ((fieldId % 10)) { 
                case (0): 
                    if ((fieldId == 2006670)) {
                        // Value-typed fields such as this enum are returned even when never
                        // assigned. The false result is what tells the caller the value is only
                        // the type's zero default.
                        fieldValue = this.reportType; 
                        return this.reportTypeFieldSpecified; 
                    }
                    if ((fieldId == 2810040)) {
                        // A null list is reported as a new empty List<string> with false, so
                        // callers never receive null for this repeated field. The empty list is
                        // not stored back, and emailAddress stays null.
                        if ((this.emailAddress == null)) {
                            fieldValue = new System.Collections.Generic.List<string>(); 
                            return false;
                        }
                        else {
                            // The field is private and is written only by its setter, so a
                            // non-null list here was assigned through the property, and the flag
                            // returned is true.
                            fieldValue = this.emailAddress; 
                            return this.emailAddressFieldSpecified; 
                        }
                    }
                    if ((fieldId == 10656240)) {
                        // Strings get no substitute: a null reportCustomName is returned as null,
                        // together with its flag.
                        fieldValue = this.reportCustomName; 
                        return this.reportCustomNameFieldSpecified;
                    }
                    if ((fieldId == 12941400)) {
                        // The cast to object makes this a reference comparison, so any == operator
                        // defined on RptOutputFormat is bypassed. A null value yields a new
                        // RptOutputFormat with false, even if null was assigned explicitly and the
                        // flag is raised.
                        if ((((object)(this.outputFormat)) == null)) {
                            fieldValue = new RptOutputFormat(); 
                            return false;
                        }
                        else {
                            fieldValue = this.outputFormat; 
                            return this.outputFormatFieldSpecified; 
                        }
                    }
                    // Ids ending in 0 that match none of the four above leave the switch here and
                    // are looked up by ProcessingInfoBase.
                    break;
                case (1): 
                    if ((fieldId == 3414671)) {
                        fieldValue = this.onCS; 
                        return this.onCSFieldSpecified; 
                    }
                    break;
                case (2): 
                    if ((fieldId == 799692)) {
                        // Same substitution as for emailAddress: a null user list comes back as a
                        // new empty List<UserEntity> with false, and the new list is not kept.
                        if ((this.emailUsers == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>(); 
                            return false;
                        }
                        else {
                            fieldValue = this.emailUsers; 
                            return this.emailUsersFieldSpecified; 
                        }
                    }
                    if ((fieldId == 16628022)) {
                        if ((this.excludedEmailUsers == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>(); 
                            return false;
                        }
                        else {
                            fieldValue = this.excludedEmailUsers; 
                            return this.excludedEmailUsersFieldSpecified; 
                        }
                    }
                    if ((fieldId == 5375582)) {
                        fieldValue = this.overrideDateTimeFormat; 
                        return this.overrideDateTimeFormatFieldSpecified;
                    }
                    if ((fieldId == 6496502)) {
                        fieldValue = this.emailType; 
                        return this.emailTypeFieldSpecified;
                    }
                    if ((fieldId == 5637502)) {
                        fieldValue = this.isExport; 
                        return this.isExportFieldSpecified; 
                    }
                    break;
                case (3): 
                    if ((fieldId == 15794123)) {
                        fieldValue = this.clientOwners; 
                        return this.clientOwnersFieldSpecified; 
                    }
                    break;
                case (4): 
                    if ((fieldId == 9834074)) {
                        // Reference check through object, as for outputFormat. A null locale,
                        // whether never set or set to null, is reported as a new LocaleEntity with
                        // false.
                        if ((((object)(this.locale)) == null)) {
                            fieldValue = new CvEntitiesMsg.LocaleEntity(); 
                            return false;
                        }
                        else {
                            fieldValue = this.locale; 
                            return this.localeFieldSpecified; 
                        }
                    }
                    if ((fieldId == 14940274)) {
                        fieldValue = this.summaryOnly; 
                        return this.summaryOnlyFieldSpecified;
                    }
                    if ((fieldId == 2829894)) {
                        // userId is returned boxed as a uint. Callers unboxing fieldValue must use
                        // uint, not int.
                        fieldValue = this.userId; 
                        return this.userIdFieldSpecified; 
                    }
                    if ((fieldId == 14287274)) {
                        fieldValue = this.defaultReportLocation; 
                        return this.defaultReportLocationFieldSpecified;
                    }
                    if ((fieldId == 5276774)) {
                        if ((this.emailExternalUserGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>(); 
                            return false;
                        }
                        else {
                            fieldValue = this.emailExternalUserGroups; 
                            return this.emailExternalUserGroupsFieldSpecified; 
                        }
                    }
                    break;
                case (5): 
                    if ((fieldId == 4249925)) {
                        fieldValue = this.dateFormat; 
                        return this.dateFormatFieldSpecified;
                    }
                    if ((fieldId == 13230555)) {
                        if ((this.companies == null)) {
                            fieldValue = new System.Collections.Generic.List<CompanySubscription>(); 
                            return false;
                        }
                        else {
                            fieldValue = this.companies; 
                            return this.companiesFieldSpecified; 
                        }
                    }
                    if ((fieldId == 9731175)) {
                        fieldValue = this.subscriptionLevel; 
                        return this.subscriptionLevelFieldSpecified;
                    }
                    break;
                case (6): 
                    if ((fieldId == 10548066)) {
                        // savedTo follows the same pattern: a new RptSaveTo with false whenever
                        // the stored value is null.
                        if ((((object)(this.savedTo)) == null)) {
                            fieldValue = new RptSaveTo(); 
                            return false;
                        }
                        else {
                            fieldValue = this.savedTo; 
                            return this.savedToFieldSpecified; 
                        }
                    }
                    if ((fieldId == 10762406)) {
                        fieldValue = this.endUserSecurity; 
                        return this.endUserSecurityFieldSpecified;
                    }
                    break;
                case (7): 
                    if ((fieldId == 1950267)) {
                        if ((this.emailUserGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>(); 
                            return false;
                        }
                        else {
                            fieldValue = this.emailUserGroups; 
                            return this.emailUserGroupsFieldSpecified; 
                        }
                    }
                    break;
                case (8): 
                    if ((fieldId == 4349378)) {
                        fieldValue = this.scheduleName; 
                        return this.scheduleNameFieldSpecified;
                    }
                    if ((fieldId == 11632168)) {
                        fieldValue = this.reportTemplateType; 
                        return this.reportTemplateTypeFieldSpecified;
                    }
                    if ((fieldId == 10061298)) {
                        fieldValue = this.protocolType; 
                        return this.protocolTypeFieldSpecified;
                    }
                    if ((fieldId == 10286188)) {
                        if ((this.excludedExternalEmails == null)) {
                            fieldValue = new System.Collections.Generic.List<string>(); 
                            return false;
                        }
                        else {
                            fieldValue = this.excludedExternalEmails; 
                            return this.excludedExternalEmailsFieldSpecified; 
                        }
                    }
                    if ((fieldId == 13838628)) {
                        fieldValue = this.timeFormat; 
                        return this.timeFormatFieldSpecified;
                    }
                    break;
                case (9): 
                    if ((fieldId == 9274049)) {
                        if ((this.emailExternalUsers == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>(); 
                            return false;
                        }
                        else {
                            fieldValue = this.emailExternalUsers; 
                            return this.emailExternalUsersFieldSpecified; 
                        }
                    }
                    if ((fieldId == 550889)) {
                        fieldValue = this.multiFileReport; 
                        return this.multiFileReportFieldSpecified;
                    }
                    if ((fieldId == 13383799)) {
                        if ((this.ftpUploadNoticationEmailUsers == null)) {
                            fieldValue = new System.Collections.Generic.List<string>(); 
                            return false;
                        }
                        else {
                            fieldValue = this.ftpUploadNoticationEmailUsers; 
                            return this.ftpUploadNoticationEmailUsersFieldSpecified; 
                        }
                    }
                    break;
            }
            // Reached by any id this class does not own, including fields declared in
            // ProcessingInfoBase. The base decides both fieldValue and the result.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        /// <summary>
        /// Writes one field by id, using the same last-digit buckets as getFieldValue. It assigns
        /// through the public property, so the Specified flag is raised just as with a direct
        /// assignment. Each branch casts or unboxes fieldValue to the declared type. A value of the
        /// wrong type throws InvalidCastException, and null for a bool, uint, int or enum field
        /// throws NullReferenceException during unboxing. Null for a string, list or message field
        /// is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch ((fieldId % 10)) { 
                case (0): 
                    if ((fieldId == 2006670)) {
                        this.reportType = ((ReportType)(fieldValue)); 
                        return;
                    }
                    if ((fieldId == 2810040)) {
                        // The list is stored by reference, not copied, so the caller and this
                        // object share it afterwards.
                        this.emailAddress = ((System.Collections.Generic.List<string>)(fieldValue)); 
                        return;
                    }
                    if ((fieldId == 10656240)) {
                        this.reportCustomName = ((string)(fieldValue)); 
                        return;
                    }
                    if ((fieldId == 12941400)) {
                        this.outputFormat = ((RptOutputFormat)(fieldValue)); 
                        return;
                    }
                    break;
                case (1): 
                    if ((fieldId == 3414671)) {
                        // Unboxing to bool needs a boxed bool; a boxed int such as 1 throws
                        // InvalidCastException.
                        this.onCS = ((bool)(fieldValue)); 
                        return;
                    }
                    break;
                case (2): 
                    if ((fieldId == 799692)) {
                        this.emailUsers = ((System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)(fieldValue)); 
                        return;
                    }
                    if ((fieldId == 16628022)) {
                        this.excludedEmailUsers = ((System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)(fieldValue)); 
                        return;
                    }
                    if ((fieldId == 5375582)) {
                        this.overrideDateTimeFormat = ((OverrideDateTime)(fieldValue)); 
                        return;
                    }
                    if ((fieldId == 6496502)) {
                        this.emailType = ((RptEmailType)(fieldValue)); 
                        return;
                    }
                    if ((fieldId == 5637502)) {
                        this.isExport = ((bool)(fieldValue)); 
                        return;
                    }
                    break;
                case (3): 
                    if ((fieldId == 15794123)) {
                        this.clientOwners = ((bool)(fieldValue)); 
                        return;
                    }
                    break;
                case (4): 
                    if ((fieldId == 9834074)) {
                        this.locale = ((CvEntitiesMsg.LocaleEntity)(fieldValue)); 
                        return;
                    }
                    if ((fieldId == 14940274)) {
                        this.summaryOnly = ((bool)(fieldValue)); 
                        return;
                    }
                    if ((fieldId == 2829894)) {
                        // Needs a boxed uint, not an int, even for small numbers.
                        this.userId = ((uint)(fieldValue)); 
                        return;
                    }
                    if ((fieldId == 14287274)) {
                        this.defaultReportLocation = ((string)(fieldValue)); 
                        return;
                    }
                    if ((fieldId == 5276774)) {
                        this.emailExternalUserGroups = ((System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)(fieldValue)); 
                        return;
                    }
                    break;
                case (5): 
                    if ((fieldId == 4249925)) {
                        this.dateFormat = ((string)(fieldValue)); 
                        return;
                    }
                    if ((fieldId == 13230555)) {
                        this.companies = ((System.Collections.Generic.List<CompanySubscription>)(fieldValue)); 
                        return;
                    }
                    if ((fieldId == 9731175)) {
                        // Needs a boxed int; a boxed uint or long throws InvalidCastException.
                        this.subscriptionLevel = ((int)(fieldValue)); 
                        return;
                    }
                    break;
                case (6): 
                    if ((fieldId == 10548066)) {
                        this.savedTo = ((RptSaveTo)(fieldValue)); 
                        return;
                    }
                    if ((fieldId == 10762406)) {
                        this.endUserSecurity = ((bool)(fieldValue)); 
                        return;
                    }
                    break;
                case (7): 
                    if ((fieldId == 1950267)) {
                        this.emailUserGroups = ((System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)(fieldValue)); 
                        return;
                    }
                    break;
                case (8): 
                    if ((fieldId == 4349378)) {
                        this.scheduleName = ((string)(fieldValue)); 
                        return;
                    }
                    if ((fieldId == 11632168)) {
                        this.reportTemplateType = ((ReportTemplateType)(fieldValue)); 
                        return;
                    }
                    if ((fieldId == 10061298)) {
                        this.protocolType = ((RptProtocolType)(fieldValue)); 
                        return;
                    }
                    if ((fieldId == 10286188)) {
                        this.excludedExternalEmails = ((System.Collections.Generic.List<string>)(fieldValue)); 
                        return;
                    }
                    if ((fieldId == 13838628)) {
                        this.timeFormat = ((string)(fieldValue)); 
                        return;
                    }
                    break;
                case (9): 
                    if ((fieldId == 9274049)) {
                        this.emailExternalUsers = ((System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)(fieldValue)); 
                        return;
                    }
                    if ((fieldId == 550889)) {
                        this.multiFileReport = ((MultiFileReport)(fieldValue)); 
                        return;
                    }
                    if ((fieldId == 13383799)) {
                        this.ftpUploadNoticationEmailUsers = ((System.Collections.Generic.List<string>)(fieldValue)); 
                        return;
                    }
                    break;
            }
            // Unknown ids are handed to ProcessingInfoBase, which decides whether they are stored
            // or rejected.
            base.setFieldValue(fieldId, fieldValue); 
        }
        /// <summary>
        /// No field in this class is a map (getMapKeyInstance and getMapValueInstance return null
        /// for every id), so every call is forwarded straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }
        /// <summary>
        /// Supplies an empty element object for a repeated message field, using the same last-digit
        /// buckets. emailUsers, excludedEmailUsers and emailExternalUsers yield UserEntity,
        /// emailUserGroups and emailExternalUserGroups yield UserGroupEntity, and companies yields
        /// CompanySubscription. Repeated string fields and every other id yield null, and this
        /// method never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch ((fieldId % 10)) { 
                case (2): 
                    if ((fieldId == 799692)) {
                        return new CvEntitiesMsg.UserEntity();
                    }
                    if ((fieldId == 16628022)) {
                        return new CvEntitiesMsg.UserEntity();
                    }
                    // Case 2 also contains the enum and bool ids 5375582, 6496502 and 5637502.
                    // They have no element type and end up here with null.
                    return null;
                case (4): 
                    if ((fieldId == 5276774)) {
                        return new CvEntitiesMsg.UserGroupEntity();
                    }
                    return null;
                case (5): 
                    if ((fieldId == 13230555)) {
                        return new CompanySubscription();
                    }
                    return null;
                case (7): 
                    if ((fieldId == 1950267)) {
                        return new CvEntitiesMsg.UserGroupEntity();
                    }
                    return null;
                case (9): 
                    if ((fieldId == 9274049)) {
                        return new CvEntitiesMsg.UserEntity();
                    }
                    return null;
            }
            // Covers ids ending in 0, 1, 3, 6 and 8. None of their fields is a repeated message,
            // so emailAddress, excludedExternalEmails and ftpUploadNoticationEmailUsers also get
            // null.
            return null; 
        }
        /// <summary>
        /// Returns null for every id, because this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) { 
            return null; 
        }
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) { 
            return null; 
        }
        /// <summary>
        /// Maps a property name to its field id using a case-sensitive ordinal string switch.
        /// "ScheduleName" therefore misses and falls through to ProcessingInfoBase, and a null name
        /// matches no case and is passed on too. Each returned id equals the ProtoMember value on
        /// the property of that name, and the names equal the XML names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) { 
                case ("scheduleName"): 
                    return 4349378; 
                case ("emailUsers"): 
                    return 799692; 
                case ("savedTo"): 
                    return 10548066; 
                case ("endUserSecurity"): 
                    return 10762406; 
                case ("dateFormat"): 
                    return 4249925; 
                case ("excludedEmailUsers"): 
                    return 16628022; 
                case ("locale"): 
                    return 9834074; 
                case ("emailExternalUsers"): 
                    return 9274049; 
                case ("overrideDateTimeFormat"): 
                    return 5375582; 
                case ("reportType"): 
                    return 2006670; 
                case ("summaryOnly"): 
                    return 14940274; 
                case ("emailAddress"): 
                    return 2810040; 
                case ("reportCustomName"): 
                    return 10656240; 
                case ("companies"): 
                    return 13230555; 
                case ("emailType"): 
                    return 6496502; 
                case ("reportTemplateType"): 
                    return 11632168; 
                case ("outputFormat"): 
                    return 12941400; 
                case ("multiFileReport"): 
                    return 550889; 
                case ("emailUserGroups"): 
                    return 1950267; 
                case ("isExport"): 
                    return 5637502; 
                case ("protocolType"): 
                    return 10061298; 
                case ("userId"): 
                    return 2829894; 
                case ("excludedExternalEmails"): 
                    return 10286188; 
                case ("defaultReportLocation"): 
                    return 14287274; 
                case ("subscriptionLevel"): 
                    return 9731175; 
                case ("emailExternalUserGroups"): 
                    return 5276774; 
                case ("timeFormat"): 
                    return 13838628; 
                case ("onCS"): 
                    return 3414671; 
                case ("ftpUploadNoticationEmailUsers"): 
                    return 13383799; 
                case ("clientOwners"): 
                    return 15794123; 
            }
            // Names not listed above, including those of base-class fields, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName); 
        }
        /// <summary>
        /// Builds a new Fdef for one field from its name, primitive type, id, and whether it is
        /// repeated and whether it is an enum. A list is marked repeated and typed by one element:
        /// emailUsers is repeated TYPE_MESSAGE, emailAddress is repeated TYPE_STRING. Single nested
        /// objects such as savedTo are non-repeated TYPE_MESSAGE, and enums pair TYPE_ENUM with
        /// isEnum true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case (0): 
                    if ((fieldId == 2006670)) {
                        return new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 2006670, false, // isRepeated 
                                true); // isEnum 
                    }
                    if ((fieldId == 2810040)) {
                        return new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2810040, true, // isRepeated 
                                false); // isEnum 
                    }
                    if ((fieldId == 10656240)) {
                        return new XmlManagedMsg.Fdef("reportCustomName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10656240, false, // isRepeated 
                                false); // isEnum 
                    }
                    if ((fieldId == 12941400)) {
                        return new XmlManagedMsg.Fdef("outputFormat", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12941400, false, // isRepeated 
                                false); // isEnum 
                    }
                    break;
                case (1): 
                    if ((fieldId == 3414671)) {
                        return new XmlManagedMsg.Fdef("onCS", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 3414671, false, // isRepeated 
                                false); // isEnum 
                    }
                    break;
                case (2): 
                    if ((fieldId == 799692)) {
                        return new XmlManagedMsg.Fdef("emailUsers", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 799692, true, // isRepeated 
                                false); // isEnum 
                    }
                    if ((fieldId == 16628022)) {
                        return new XmlManagedMsg.Fdef("excludedEmailUsers", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 16628022, true, // isRepeated 
                                false); // isEnum 
                    }
                    if ((fieldId == 5375582)) {
                        return new XmlManagedMsg.Fdef("overrideDateTimeFormat", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 5375582, false, // isRepeated 
                                true); // isEnum 
                    }
                    if ((fieldId == 6496502)) {
                        return new XmlManagedMsg.Fdef("emailType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 6496502, false, // isRepeated 
                                true); // isEnum 
                    }
                    if ((fieldId == 5637502)) {
                        return new XmlManagedMsg.Fdef("isExport", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 5637502, false, // isRepeated 
                                false); // isEnum 
                    }
                    break;
                case (3): 
                    if ((fieldId == 15794123)) {
                        return new XmlManagedMsg.Fdef("clientOwners", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 15794123, false, // isRepeated 
                                false); // isEnum 
                    }
                    break;
                case (4): 
                    if ((fieldId == 9834074)) {
                        return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 9834074, false, // isRepeated 
                                false); // isEnum 
                    }
                    if ((fieldId == 14940274)) {
                        return new XmlManagedMsg.Fdef("summaryOnly", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 14940274, false, // isRepeated 
                                false); // isEnum 
                    }
                    if ((fieldId == 2829894)) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.TYPE_UINT32, 2829894, false, // isRepeated 
                                false); // isEnum 
                    }
                    if ((fieldId == 14287274)) {
                        return new XmlManagedMsg.Fdef("defaultReportLocation", XmlManagedMsg.PrimitiveType.TYPE_WSTRING, 14287274, false, // isRepeated 
                                false); // isEnum 
                    }
                    if ((fieldId == 5276774)) {
                        return new XmlManagedMsg.Fdef("emailExternalUserGroups", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5276774, true, // isRepeated 
                                false); // isEnum 
                    }
                    break;
                case (5): 
                    if ((fieldId == 4249925)) {
                        return new XmlManagedMsg.Fdef("dateFormat", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4249925, false, // isRepeated 
                                false); // isEnum 
                    }
                    if ((fieldId == 13230555)) {
                        return new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 13230555, true, // isRepeated 
                                false); // isEnum 
                    }
                    if ((fieldId == 9731175)) {
                        return new XmlManagedMsg.Fdef("subscriptionLevel", XmlManagedMsg.PrimitiveType.TYPE_INT32, 9731175, false, // isRepeated 
                                false); // isEnum 
                    }
                    break;
                case (6): 
                    if ((fieldId == 10548066)) {
                        return new XmlManagedMsg.Fdef("savedTo", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 10548066, false, // isRepeated 
                                false); // isEnum 
                    }
                    if ((fieldId == 10762406)) {
                        return new XmlManagedMsg.Fdef("endUserSecurity", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 10762406, false, // isRepeated 
                                false); // isEnum 
                    }
                    break;
                case (7): 
                    if ((fieldId == 1950267)) {
                        return new XmlManagedMsg.Fdef("emailUserGroups", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1950267, true, // isRepeated 
                                false); // isEnum 
                    }
                    break;
                case (8): 
                    if ((fieldId == 4349378)) {
                        // scheduleName is TYPE_WSTRING, while dateFormat, timeFormat and
                        // reportCustomName are TYPE_STRING. getAllFields uses the same types, so
                        // the two stay consistent.
                        return new XmlManagedMsg.Fdef("scheduleName", XmlManagedMsg.PrimitiveType.TYPE_WSTRING, 4349378, false, // isRepeated 
                                false); // isEnum 
                    }
                    if ((fieldId == 11632168)) {
                        return new XmlManagedMsg.Fdef("reportTemplateType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 11632168, false, // isRepeated 
                                true); // isEnum 
                    }
                    if ((fieldId == 10061298)) {
                        return new XmlManagedMsg.Fdef("protocolType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 10061298, false, // isRepeated 
                                true); // isEnum 
                    }
                    if ((fieldId == 10286188)) {
                        return new XmlManagedMsg.Fdef("excludedExternalEmails", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10286188, true, // isRepeated 
                                false); // isEnum 
                    }
                    if ((fieldId == 13838628)) {
                        return new XmlManagedMsg.Fdef("timeFormat", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13838628, false, // isRepeated 
                                false); // isEnum 
                    }
                    break;
                case (9): 
                    if ((fieldId == 9274049)) {
                        return new XmlManagedMsg.Fdef("emailExternalUsers", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 9274049, true, // isRepeated 
                                false); // isEnum 
                    }
                    if ((fieldId == 550889)) {
                        return new XmlManagedMsg.Fdef("multiFileReport", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 550889, false, // isRepeated 
                                true); // isEnum 
                    }
                    if ((fieldId == 13383799)) {
                        return new XmlManagedMsg.Fdef("ftpUploadNoticationEmailUsers", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13383799, true, // isRepeated 
                                false); // isEnum 
                    }
                    break;
            }
            // Ids without a branch above get their definition from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends one Fdef for each of this class's thirty
        /// fields. Each entry has the same name, type, id and flags that getFieldDef returns for
        /// that id. The eighteen single non-message fields come first, followed by the twelve
        /// message or repeated fields. This order differs from both the declaration order and the
        /// switch order, and appears after the base entries.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defList = base.getAllFields();
            defList.Add(new XmlManagedMsg.Fdef("scheduleName", XmlManagedMsg.PrimitiveType.TYPE_WSTRING, 4349378, false, // isRepeated 
                    false)); // isEnum 
            defList.Add(new XmlManagedMsg.Fdef("endUserSecurity", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 10762406, false, // isRepeated 
                    false)); // isEnum 
            defList.Add(new XmlManagedMsg.Fdef("dateFormat", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4249925, false, // isRepeated 
                    false)); // isEnum 
            defList.Add(new XmlManagedMsg.Fdef("overrideDateTimeFormat", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 5375582, false, // isRepeated 
                    true)); // isEnum 
            defList.Add(new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 2006670, false, // isRepeated 
                    true)); // isEnum 
            defList.Add(new XmlManagedMsg.Fdef("summaryOnly", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 14940274, false, // isRepeated 
                    false)); // isEnum 
            defList.Add(new XmlManagedMsg.Fdef("reportCustomName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10656240, false, // isRepeated 
                    false)); // isEnum 
            defList.Add(new XmlManagedMsg.Fdef("emailType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 6496502, false, // isRepeated 
                    true)); // isEnum 
            defList.Add(new XmlManagedMsg.Fdef("reportTemplateType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 11632168, false, // isRepeated 
                    true)); // isEnum 
            defList.Add(new XmlManagedMsg.Fdef("multiFileReport", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 550889, false, // isRepeated 
                    true)); // isEnum 
            defList.Add(new XmlManagedMsg.Fdef("isExport", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 5637502, false, // isRepeated 
                    false)); // isEnum 
            defList.Add(new XmlManagedMsg.Fdef("protocolType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 10061298, false, // isRepeated 
                    true)); // isEnum 
            defList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.TYPE_UINT32, 2829894, false, // isRepeated 
                    false)); // isEnum 
            defList.Add(new XmlManagedMsg.Fdef("defaultReportLocation", XmlManagedMsg.PrimitiveType.TYPE_WSTRING, 14287274, false, // isRepeated 
                    false)); // isEnum 
            defList.Add(new XmlManagedMsg.Fdef("subscriptionLevel", XmlManagedMsg.PrimitiveType.TYPE_INT32, 9731175, false, // isRepeated 
                    false)); // isEnum 
            defList.Add(new XmlManagedMsg.Fdef("timeFormat", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13838628, false, // isRepeated 
                    false)); // isEnum 
            defList.Add(new XmlManagedMsg.Fdef("onCS", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 3414671, false, // isRepeated 
                    false)); // isEnum 
            defList.Add(new XmlManagedMsg.Fdef("clientOwners", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 15794123, false, // isRepeated 
                    false)); // isEnum 
            // From here on the entries are either message-typed, such as savedTo, locale and
            // outputFormat, or repeated, such as emailAddress and companies.
            defList.Add(new XmlManagedMsg.Fdef("emailUsers", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 799692, true, // isRepeated 
                    false)); // isEnum 
            defList.Add(new XmlManagedMsg.Fdef("savedTo", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 10548066, false, // isRepeated 
                    false)); // isEnum 
            defList.Add(new XmlManagedMsg.Fdef("excludedEmailUsers", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 16628022, true, // isRepeated 
                    false)); // isEnum 
            defList.Add(new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 9834074, false, // isRepeated 
                    false)); // isEnum 
            defList.Add(new XmlManagedMsg.Fdef("emailExternalUsers", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 9274049, true, // isRepeated 
                    false)); // isEnum 
            defList.Add(new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2810040, true, // isRepeated 
                    false)); // isEnum 
            defList.Add(new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 13230555, true, // isRepeated 
                    false)); // isEnum 
            defList.Add(new XmlManagedMsg.Fdef("outputFormat", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12941400, false, // isRepeated 
                    false)); // isEnum 
            defList.Add(new XmlManagedMsg.Fdef("emailUserGroups", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1950267, true, // isRepeated 
                    false)); // isEnum 
            defList.Add(new XmlManagedMsg.Fdef("excludedExternalEmails", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10286188, true, // isRepeated 
                    false)); // isEnum 
            defList.Add(new XmlManagedMsg.Fdef("emailExternalUserGroups", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5276774, true, // isRepeated 
                    false)); // isEnum 
            defList.Add(new XmlManagedMsg.Fdef("ftpUploadNoticationEmailUsers", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13383799, true, // isRepeated 
                    false)); // isEnum 
            // Thirty definitions have been added after whatever the base returned. Any new field
            // must be added here as well as in getFieldDef, or the two will disagree.
            return defList;
        }
        /// <summary>
        /// Creates a new attribute object of the requested kind, equal to the one the matching
        /// property declares, so callers can read metadata by id and attribute kind. Kinds a
        /// property does not declare return null from its inner default case, rather than the
        /// base's answer. Only ids with no branch at all reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case (0):
                    if ((fieldId == 2006670)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744831610;
                                return localeMsgAttribute;
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(2006670L);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2810040)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                // List fields pass their element name to XmlElementAttribute and
                                // set Unqualified form, matching the property's declaration.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("emailAddress");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("String");
                                return listAttribute;
                            case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744831622;
                                return localeMsgAttribute;
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(2810040L);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10656240)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744834146;
                                return localeMsgAttribute;
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(10656240L);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12941400)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                // Single message fields such as outputFormat build
                                // XmlElementAttribute without a name, just as the property
                                // declares it, so the element name falls back to the property
                                // name.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744831612;
                                return localeMsgAttribute;
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(12941400L);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case (1):
                    if ((fieldId == 3414671)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.TextAttribute):
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                // The text value matches the TextAttribute on onCS.
                                textAttribute.text = "On CommServe";
                                return textAttribute;
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744831618;
                                return localeMsgAttribute;
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(3414671L);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case (2):
                    if ((fieldId == 799692)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("emailUsers");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                                return listAttribute;
                            case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744831619;
                                return localeMsgAttribute;
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(799692L);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16628022)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("excludedEmailUsers");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                                return listAttribute;
                            // excludedEmailUsers declares no LocaleMsgAttribute, so asking for
                            // that kind lands on the default below and returns null.
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(16628022L);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5375582)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744833421;
                                return localeMsgAttribute;
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(5375582L);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6496502)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case (XmlManagedMsg.AttributeEnum.DefaultValueAttribute):
                                XmlManagedMsg.DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                // The default rebuilt here is the same EMBEDDED value that the
                                // emailTypeField initializer sets.
                                defaultValueAttribute.defaultValue = RptEmailType.EMBEDDED;
                                return defaultValueAttribute;
                            case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744831614;
                                return localeMsgAttribute;
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(6496502L);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5637502)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.TextAttribute):
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Export";
                                return textAttribute;
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744831611;
                                return localeMsgAttribute;
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(5637502L);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case (3):
                    if ((fieldId == 15794123)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case (XmlManagedMsg.AttributeEnum.DefaultValueAttribute):
                                XmlManagedMsg.DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                // clientOwners declares false as its default, which matches the
                                // default of an unassigned bool field.
                                defaultValueAttribute.defaultValue = false;
                                return defaultValueAttribute;
                            case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744833701;
                                return localeMsgAttribute;
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(15794123L);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case (4):
                    if ((fieldId == 9834074)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.TextAttribute):
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Locale";
                                return textAttribute;
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744831616;
                                return localeMsgAttribute;
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(9834074L);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14940274)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case (XmlManagedMsg.AttributeEnum.DefaultValueAttribute):
                                XmlManagedMsg.DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                defaultValueAttribute.defaultValue = false;
                                return defaultValueAttribute;
                            case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744833432;
                                return localeMsgAttribute;
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(14940274L);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2829894)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744831617;
                                return localeMsgAttribute;
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(2829894L);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14287274)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744831625;
                                return localeMsgAttribute;
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(14287274L);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5276774)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("emailExternalUserGroups");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                                return listAttribute;
                            case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744831623;
                                return localeMsgAttribute;
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(5276774L);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case (5):
                    if ((fieldId == 4249925)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744833422;
                                return localeMsgAttribute;
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(4249925L);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13230555)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("companies");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("EvveTix.CompanySubscription");
                                return listAttribute;
                            // companies, like excludedEmailUsers, has no LocaleMsgAttribute
                            // branch; that kind returns null.
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(13230555L);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9731175)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            // subscriptionLevel answers only XmlAttribute and ProtoMember; every
                            // other kind returns null.
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(9731175L);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case (6):
                    if ((fieldId == 10548066)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744831613;
                                return localeMsgAttribute;
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(10548066L);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10762406)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.TextAttribute):
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                // The text value matches the TextAttribute on endUserSecurity.
                                textAttribute.text = "Send individual emails";
                                return textAttribute;
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case (XmlManagedMsg.AttributeEnum.DefaultValueAttribute):
                                XmlManagedMsg.DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                defaultValueAttribute.defaultValue = false;
                                return defaultValueAttribute;
                            case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744835499;
                                return localeMsgAttribute;
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(10762406L);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case (7):
                    if ((fieldId == 1950267)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("emailUserGroups");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                                return listAttribute;
                            case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744831621;
                                return localeMsgAttribute;
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(1950267L);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case (8):
                    if ((fieldId == 4349378)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744831615;
                                return localeMsgAttribute;
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(4349378L);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11632168)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case (XmlManagedMsg.AttributeEnum.DefaultValueAttribute):
                                XmlManagedMsg.DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                // The rebuilt default matches the reportTemplateTypeField
                                // initializer.
                                defaultValueAttribute.defaultValue = ReportTemplateType.Native;
                                return defaultValueAttribute;
                            case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744832922;
                                return localeMsgAttribute;
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(11632168L);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10061298)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744831624;
                                return localeMsgAttribute;
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(10061298L);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10286188)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("excludedExternalEmails");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("String");
                                return listAttribute;
                            // excludedExternalEmails declares no LocaleMsgAttribute either; that
                            // kind falls to the default and returns null.
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(10286188L);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13838628)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744833423;
                                return localeMsgAttribute;
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(13838628L);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case (9):
                    if ((fieldId == 9274049)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("emailExternalUsers");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                                return listAttribute;
                            case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744831620;
                                return localeMsgAttribute;
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(9274049L);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 550889)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744834985;
                                return localeMsgAttribute;
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(550889L);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13383799)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("ftpUploadNoticationEmailUsers");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("String");
                                return listAttribute;
                            case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744832868;
                                return localeMsgAttribute;
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(13383799L);
                                return protoMember;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only by ids this class does not own; the base answers for its own fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new class-level attribute of the requested kind, matching the attributes on
        /// the class declaration: ProtoContract, ProtoClass with 207233021, Serializable, and
        /// XmlRoot. Any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
                    XmlManagedMsg.ProtoContract protoContract = new XmlManagedMsg.ProtoContract();
                    return protoContract;
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
                    XmlManagedMsg.ProtoClass protoClass = new XmlManagedMsg.ProtoClass(207233021L);
                    return protoClass;
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    // These three settings copy the XmlRootAttribute arguments on the class: the
                    // root name, an empty namespace and IsNullable false.
                    xmlRootAttribute.ElementName = "TMMsg_RptCommonOptions";
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    break;
            }
            return null; 
        }
    }
}
