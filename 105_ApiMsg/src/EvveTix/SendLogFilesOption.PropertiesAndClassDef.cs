/*
 * Carries a large set of options, whose names point to log collection and delivery, as
 * serializable properties on a ProcessingInfoBase subclass. Every property pairs a backing field
 * with a Specified flag. Its setter stores the value and then raises the flag, and a companion
 * is...Set property reads the flag back, so callers can tell an explicit false, zero or null apart
 * from a value that was never assigned. All the flag accessors have empty setters, so nothing
 * shown here lowers a flag once it is raised. The System.Xml.Serialization attributes map scalars
 * to XML attributes and map lists and nested objects to unqualified child elements. getClassDef
 * returns a descriptor naming the class and its namespace.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix {
    public partial class SendLogFilesOption : ProcessingInfoBase {

        /// <summary>
        /// Job identifier kept as a 64-bit value. Before any assignment the getter returns the
        /// backing field's default, which reads exactly like an explicit 0, so check isjobidSet to
        /// tell the two apart.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744833798)]
        [ProtoMember(634264)]
        public long jobid {
            get {
                return this.jobidField;
            }
            set {
                this.jobidField = value;
                // The flag is raised on every assignment, even one that repeats the current value
                // or stores 0. No path in this class sets it back to false.
                this.jobidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by the jobid setter. The empty setter discards any assignment, so
        /// callers can neither clear nor force the flag through this property.
        /// </summary>
        public bool isjobidSet {
            get {
                return jobidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean option with no message id attached. An unassigned false and an explicit false
        /// return the same value, so only istsDatabaseSet separates them.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8951066)]
        public bool tsDatabase {
            get {
                return this. tsDatabaseField;
            }
            set {
                this. tsDatabaseField = value;
                this.tsDatabaseFieldSpecified = true;
            }
        }
        public bool istsDatabaseSet {
            get {
                return tsDatabaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean option serialized as an XML attribute. Its setter follows the same
        /// store-then-flag order as jobid.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744834929)]
        [ProtoMember(12884823)]
        public bool collectEsxLogsByJob {
            get {
                return this. collectEsxLogsByJobField;
            }
            set {
                this. collectEsxLogsByJobField = value;
                this.collectEsxLogsByJobFieldSpecified = true;
            }
        }
        public bool iscollectEsxLogsByJobSet {
            get {
                return collectEsxLogsByJobFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean option. Reading it never changes isgalaxyLogsSet; only the setter does.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744833821)]
        [ProtoMember(4773087)]
        public bool galaxyLogs {
            get {
                return this. galaxyLogsField;
            }
            set {
                this. galaxyLogsField = value;
                this.galaxyLogsFieldSpecified = true;
            }
        }
        public bool isgalaxyLogsSet {
            get {
                return galaxyLogsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The setter stores the string exactly as given, without decoding or validating it.
        /// Assigning null or an empty string still raises isbase64DescriptionSet.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11892525)]
        public string base64Description {
            get {
                return this.base64DescriptionField;
            }
            set {
                this.base64DescriptionField = value;
                this.base64DescriptionFieldSpecified = true;
            }
        }
        public bool isbase64DescriptionSet {
            get {
                return base64DescriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean option. Nothing in this class ties it to useHTTP or httpUrl, so both flags can
        /// be true at once.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744833829)]
        [ProtoMember(3776930)]
        public bool usePassiveFTP {
            get {
                return this. usePassiveFTPField;
            }
            set {
                this. usePassiveFTPField = value;
                this.usePassiveFTPFieldSpecified = true;
            }
        }
        public bool isusePassiveFTPSet {
            get {
                return usePassiveFTPFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Free-form string stored unchanged. A null assignment marks the property as set even
        /// though nothing is written for it.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744833799)]
        [ProtoMember(3094961)]
        public string searchContent {
            get {
                return this.searchContentField;
            }
            set {
                this.searchContentField = value;
                this.searchContentFieldSpecified = true;
            }
        }
        public bool issearchContentSet {
            get {
                return searchContentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean option serialized as an XML attribute, with its own independent Specified flag.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744833817)]
        [ProtoMember(1533321)]
        public bool srmDatabase {
            get {
                return this.srmDatabaseField;
            }
            set {
                this.srmDatabaseField = value;
                this.srmDatabaseFieldSpecified = true;
            }
        }
        public bool issrmDatabaseSet {
            get {
                return srmDatabaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Day count stored with no range check. Negative and zero values are kept as given, for
        /// example assigning -3 returns -3 and raises the flag.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13392723)]
        public int briderenClusterLogsDays {
            get {
                return this.briderenClusterLogsDaysField;
            }
            set {
                this.briderenClusterLogsDaysField = value;
                this.briderenClusterLogsDaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// Despite the differing prefix in its name, this accessor reports the flag raised by the
        /// briderenClusterLogsDays setter above. No accessor spelled after that property exists in
        /// this class.
        /// </summary>
        public bool ishedvigClusterLogsDaysSet {
            get {
                return briderenClusterLogsDaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Directory string stored as given. The setter does not check that the path exists or is
        /// well formed.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744833800)]
        [ProtoMember(114081)]
        public string saveToLogDir {
            get {
                return this. saveToLogDirField;
            }
            set {
                this. saveToLogDirField = value;
                this.saveToLogDirFieldSpecified = true;
            }
        }
        public bool issaveToLogDirSet {
            get {
                return saveToLogDirFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// TextAttribute attaches a display label only. The getter and setter behave exactly like
        /// the other boolean options.
        /// </summary>
        [TextAttribute(text = "CommServe DataBase")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744833816)]
        [ProtoMember(11014667)]
        public bool csDatabase {
            get {
                return this. csDatabaseField;
            }
            set {
                this. csDatabaseField = value;
                this.csDatabaseFieldSpecified = true;
            }
        }
        public bool iscsDatabaseSet {
            get {
                return csDatabaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean option. Its flag is independent of csDatabase and srmDatabase, so any
        /// combination of the three may be set.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744834281)]
        [ProtoMember(9351464)]
        public bool otherDatabases {
            get {
                return this. otherDatabasesField;
            }
            set {
                this. otherDatabasesField = value;
                this.otherDatabasesFieldSpecified = true;
            }
        }
        public bool isotherDatabasesSet {
            get {
                return otherDatabasesFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The getter returns the stored string unchanged. SensitiveAttribute is metadata on the
        /// property, and these accessors do no masking or encryption themselves.
        /// </summary>
        [SensitiveAttribute()]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744834914)]
        [ProtoMember(12266013)]
        public string ftpPassword {
            get {
                return this.ftpPasswordField;
            }
            set {
                this.ftpPasswordField = value;
                this.ftpPasswordFieldSpecified = true;
            }
        }
        public bool isftpPasswordSet {
            get {
                return ftpPasswordFieldSpecified;
            }
            set {
            }
        }



        /// <summary>
        /// Boolean option. Setting it does not touch httpUrl or its flag; each keeps its own state.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744833830)]
        [ProtoMember(2599567)]
        public bool useHTTP {
            get {
                return this. useHTTPField;
            }
            set {
                this. useHTTPField = value;
                this.useHTTPFieldSpecified = true;
            }
        }
        public bool isuseHTTPSet {
            get {
                return useHTTPFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElement is placed on a List, each item is written as its own externalGroups
        /// element with no wrapper element around them. The getter hands back the stored list
        /// instance, so adding to it changes the contents without raising isexternalGroupsSet.
        /// </summary>
        [XmlElement("externalGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [LocaleMsgAttribute(messageId = 1744833792)]
        [ProtoMember(14083455)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> externalGroups {
            get {
                return this. externalGroupsField;
            }
            set {
                this. externalGroupsField = value;
                this.externalGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Becomes true only when the whole list is assigned, including an assignment of null or of
        /// an empty list.
        /// </summary>
        public bool isexternalGroupsSet {
            get {
                return externalGroupsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Option string carrying a display label through TextAttribute. The setter accepts any
        /// value, with no check against a fixed set of choices.
        /// </summary>
        [TextAttribute(text = "Database Scrubbing Options")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744834933)]
        [ProtoMember(13054315)]
        public string maskingoption {
            get {
                return this.maskingoptionField;
            }
            set {
                this.maskingoptionField = value;
                this.maskingoptionFieldSpecified = true;
            }
        }
        public bool ismaskingoptionSet {
            get {
                return maskingoptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of user entities written as repeated users elements. As with externalGroups,
        /// mutating the returned list leaves isusersSet unchanged.
        /// </summary>
        [XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.UserEntity")]
        [LocaleMsgAttribute(messageId = 1744833790)]
        [ProtoMember(10915336)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> users {
            get {
                return this. usersField;
            }
            set {
                this. usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        public bool isusersSet {
            get {
                return usersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because the companion name is built as is plus the property name, this flag's accessor
        /// ends up named isisNetworkPathSet.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744833833)]
        [ProtoMember(4655081)]
        public bool isNetworkPath {
            get {
                return this.isNetworkPathField;
            }
            set {
                this.isNetworkPathField = value;
                this.isNetworkPathFieldSpecified = true;
            }
        }
        public bool isisNetworkPathSet {
            get {
                return isNetworkPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// DefaultValueAttribute records false here, but the getter simply returns the backing
        /// field and never consults the attribute.
        /// </summary>
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(12144392)]
        public bool collectHyperScale {
            get {
                return this. collectHyperScaleField;
            }
            set {
                this. collectHyperScaleField = value;
                this.collectHyperScaleFieldSpecified = true;
            }
        }
        public bool iscollectHyperScaleSet {
            get {
                return collectHyperScaleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean option. The setter raises saveToFolderSelectedFieldSpecified; no other property
        /// reads or changes that flag.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744833814)]
        [ProtoMember(9762849)]
        public bool saveToFolderSelected {
            get {
                return this. saveToFolderSelectedField;
            }
            set {
                this. saveToFolderSelectedField = value;
                this.saveToFolderSelectedFieldSpecified = true;
            }
        }
        public bool issaveToFolderSelectedSet {
            get {
                return saveToFolderSelectedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean option with no message id, following the same store-then-flag pattern.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(935606)]
        public bool enableSTOpensearch {
            get {
                return this. enableSTOpensearchField;
            }
            set {
                this. enableSTOpensearchField = value;
                this.enableSTOpensearchFieldSpecified = true;
            }
        }
        public bool isenableSTOpensearchSet {
            get {
                return enableSTOpensearchFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean option. An unset value and an explicit false read alike through the getter.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744834919)]
        [ProtoMember(6204901)]
        public bool includeDCDB {
            get {
                return this.includeDCDBField;
            }
            set {
                this.includeDCDBField = value;
                this.includeDCDBFieldSpecified = true;
            }
        }
        public bool isincludeDCDBSet {
            get {
                return includeDCDBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean option. Nothing in this class requires emailids to be populated when it is true.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744834517)]
        [ProtoMember(8319681)]
        public bool notifyMe {
            get {
                return this. notifyMeField;
            }
            set {
                this. notifyMeField = value;
                this.notifyMeFieldSpecified = true;
            }
        }
        public bool isnotifyMeSet {
            get {
                return notifyMeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each string becomes a separate emailids element. Entries are not checked for format, and
        /// duplicates or nulls in the list are kept as they are.
        /// </summary>
        [XmlElement("emailids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId = 1744833796)]
        [ProtoMember(6182300)]
        public System.Collections.Generic.List<string> emailids {
            get {
                return this. emailidsField;
            }
            set {
                this. emailidsField = value;
                this.emailidsFieldSpecified = true;
            }
        }
        public bool isemailidsSet {
            get {
                return emailidsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// DefaultValueAttribute records true, yet the getter returns the raw backing field. If it
        /// has never been assigned, the getter returns whatever that field holds rather than the
        /// recorded default.
        /// </summary>
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue=true)]
        [LocaleMsgAttribute(messageId = 1744833831)]
        [ProtoMember(13405967)]
        public bool doNotIncludeLogs {
            get {
                return this. doNotIncludeLogsField;
            }
            set {
                this. doNotIncludeLogsField = value;
                this.doNotIncludeLogsFieldSpecified = true;
            }
        }
        public bool isdoNotIncludeLogsSet {
            get {
                return doNotIncludeLogsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested object serialized as a child element and stored by reference. Later changes to
        /// the object's members do not touch iscredentialsSet.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        public CvEntitiesMsg.CredentialEntity credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet {
            get {
                return credentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Complex value written as an unqualified child element. The setter keeps the reference it
        /// is given, so the caller and this object share the same instance.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1744833805)]
        [ProtoMember(4147193)]
        public IdIdName timezone {
            get {
                return this. timezoneField;
            }
            set {
                this. timezoneField = value;
                this.timezoneFieldSpecified = true;
            }
        }
        public bool istimezoneSet {
            get {
                return timezoneFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean option serialized as an XML attribute, with its own Specified flag.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744833823)]
        [ProtoMember(450762)]
        public bool updates {
            get {
                return this.updatesField;
            }
            set {
                this.updatesField = value;
                this.updatesFieldSpecified = true;
            }
        }
        public bool isupdatesSet {
            get {
                return updatesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Subject string stored as given. Assigning it does not depend on notifyMe or emailids
        /// being set.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744833794)]
        [ProtoMember(4037104)]
        public string emailSubject {
            get {
                return this.emailSubjectField;
            }
            set {
                this.emailSubjectField = value;
                this.emailSubjectFieldSpecified = true;
            }
        }
        public bool isemailSubjectSet {
            get {
                return emailSubjectFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A 64-bit identifier, like jobid. An assigned 0 is visible only through ispairidSet.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744833806)]
        [ProtoMember(10953077)]
        public long pairid {
            get {
                return this.pairidField;
            }
            set {
                this.pairidField = value;
                this.pairidFieldSpecified = true;
            }
        }
        public bool ispairidSet {
            get {
                return pairidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Integer stored without bounds checking. Nothing in this class links it to timeRangeType,
        /// and each keeps its own flag.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744833804)]
        [ProtoMember(3504353)]
        public int timeRangeValue {
            get {
                return this. timeRangeValueField;
            }
            set {
                this. timeRangeValueField = value;
                this.timeRangeValueFieldSpecified = true;
            }
        }
        public bool istimeRangeValueSet {
            get {
                return timeRangeValueFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean option. Its flag and timeSelected's flag are tracked separately, so both can be
        /// set together.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744833811)]
        [ProtoMember(15352382)]
        public bool lastTimeSelected {
            get {
                return this. lastTimeSelectedField;
            }
            set {
                this. lastTimeSelectedField = value;
                this.lastTimeSelectedFieldSpecified = true;
            }
        }
        public bool islastTimeSelectedSet {
            get {
                return lastTimeSelectedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// URL kept as a plain string. The setter does not parse or validate it.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744834915)]
        [ProtoMember(1120199)]
        public string httpUrl {
            get {
                return this.httpUrlField;
            }
            set {
                this.httpUrlField = value;
                this.httpUrlFieldSpecified = true;
            }
        }
        public bool ishttpUrlSet {
            get {
                return httpUrlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean option with no message id. An unset value and an explicit false read the same.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1351362)]
        public bool allUsersProfile {
            get {
                return this. allUsersProfileField;
            }
            set {
                this. allUsersProfileField = value;
                this.allUsersProfileFieldSpecified = true;
            }
        }
        public bool isallUsersProfileSet {
            get {
                return allUsersProfileFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// URL string stored as given. Null is accepted and still raises isWIAUrlSet.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10038080)]
        public string WIAUrl {
            get {
                return this.WIAUrlField;
            }
            set {
                this.WIAUrlField = value;
                this.WIAUrlFieldSpecified = true;
            }
        }
        public bool isWIAUrlSet {
            get {
                return WIAUrlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean option serialized as an XML attribute, following the same store-then-flag
        /// pattern.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744834053)]
        [ProtoMember(13733130)]
        public bool includeIndex {
            get {
                return this.includeIndexField;
            }
            set {
                this.includeIndexField = value;
                this.includeIndexFieldSpecified = true;
            }
        }
        public bool isincludeIndexSet {
            get {
                return includeIndexFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List written as repeated dumpProcesses elements. Assigning a list raises the flag, while
        /// adding to the list returned by the getter does not.
        /// </summary>
        [XmlElement("dumpProcesses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EvveTix.SendLogsDumpProcess")]
        [LocaleMsgAttribute(messageId = 1744834921)]
        [ProtoMember(1188809)]
        public System.Collections.Generic.List<EvveTix.SendLogsDumpProcess> dumpProcesses {
            get {
                return this. dumpProcessesField;
            }
            set {
                this. dumpProcessesField = value;
                this.dumpProcessesFieldSpecified = true;
            }
        }
        public bool isdumpProcessesSet {
            get {
                return dumpProcessesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unchecked day count, like briderenClusterLogsDays: 0 reads the same whether or not it was
        /// assigned.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5143185)]
        public int briderenAnsibleLogsDays {
            get {
                return this. briderenAnsibleLogsDaysField;
            }
            set {
                this. briderenAnsibleLogsDaysField = value;
                this.briderenAnsibleLogsDaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag raised by the briderenAnsibleLogsDays setter, under a name that uses a
        /// different prefix from the property.
        /// </summary>
        public bool ishedvigAnsibleLogsDaysSet {
            get {
                return briderenAnsibleLogsDaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String stored without any format check. An empty string still counts as set.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744834041)]
        [ProtoMember(15231756)]
        public string ticket {
            get {
                return this. ticketField;
            }
            set {
                this. ticketField = value;
                this.ticketFieldSpecified = true;
            }
        }
        public bool isticketSet {
            get {
                return ticketFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// DefaultValueAttribute records false. The accessors themselves neither read nor enforce
        /// that value.
        /// </summary>
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue=false)]
        [LocaleMsgAttribute(messageId = 1744834934)]
        [ProtoMember(11653463)]
        public bool failedClientsOnly {
            get {
                return this. failedClientsOnlyField;
            }
            set {
                this. failedClientsOnlyField = value;
                this.failedClientsOnlyFieldSpecified = true;
            }
        }
        public bool isfailedClientsOnlySet {
            get {
                return failedClientsOnlyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Laid out with different brace placement, but it behaves exactly like the other boolean
        /// options: store the value, then raise the flag.
        /// </summary>
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue=false)]
        [LocaleMsgAttribute(messageId = 1744834132)]
        [ProtoMember(14182451)]
        public bool setLogsInCIFormat
        {
            get
            {
                return this. setLogsInCIFormatField;
            }
            set
            {
                this. setLogsInCIFormatField = value;
                this.setLogsInCIFormatFieldSpecified = true;
            }
        }
        public bool issetLogsInCIFormatSet
        {
            get
            {
                return setLogsInCIFormatFieldSpecified;
            }
            // Empty setter, so assigning to this property is discarded and the flag stays as the
            // setLogsInCIFormat setter left it.
            set {}
        }

        /// <summary>
        /// Boolean option. Its flag is raised only through the setter and is never cleared here.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744833822)]
        [ProtoMember(13848895)]
        public bool logFragments {
            get {
                return this.logFragmentsField;
            }
            set {
                this.logFragmentsField = value;
                this.logFragmentsFieldSpecified = true;
            }
        }
        public bool islogFragmentsSet {
            get {
                return logFragmentsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean option serialized as an XML attribute, with its own independent flag.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744834920)]
        [ProtoMember(8571756)]
        public bool includeSimpanaUserFolder {
            get {
                return this. includeSimpanaUserFolderField;
            }
            set {
                this. includeSimpanaUserFolderField = value;
                this.includeSimpanaUserFolderFieldSpecified = true;
            }
        }
        public bool isincludeSimpanaUserFolderSet {
            get {
                return includeSimpanaUserFolderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Integer stored with no range or enumeration check. An explicit 0 and an unassigned value
        /// are told apart only by istimeRangeTypeSet.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744833803)]
        [ProtoMember(3865034)]
        public int timeRangeType {
            get {
                return this. timeRangeTypeField;
            }
            set {
                this. timeRangeTypeField = value;
                this.timeRangeTypeFieldSpecified = true;
            }
        }
        public bool istimeRangeTypeSet {
            get {
                return timeRangeTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean option. The setter only records the value and its flag; it triggers nothing
        /// else.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744833827)]
        [ProtoMember(12611123)]
        public bool runCommands {
            get {
                return this. runCommandsField;
            }
            set {
                this. runCommandsField = value;
                this.runCommandsFieldSpecified = true;
            }
        }
        public bool isrunCommandsSet {
            get {
                return runCommandsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean option. It is tracked independently of saveToFolderSelected, so both may be
        /// true.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744833812)]
        [ProtoMember(15951371)]
        public bool uploadLogsSelected {
            get {
                return this. uploadLogsSelectedField;
            }
            set {
                this. uploadLogsSelectedField = value;
                this.uploadLogsSelectedFieldSpecified = true;
            }
        }
        public bool isuploadLogsSelectedSet {
            get {
                return uploadLogsSelectedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean option serialized as an XML attribute, following the same store-then-flag
        /// pattern.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744833810)]
        [ProtoMember(7441544)]
        public bool timeSelected {
            get {
                return this. timeSelectedField;
            }
            set {
                this. timeSelectedField = value;
                this.timeSelectedFieldSpecified = true;
            }
        }
        public bool istimeSelectedSet {
            get {
                return timeSelectedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String stored as given. Like ticket, it carries no format check, and null still marks it
        /// as set.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13086270)]
        public string escalationNumber
        {
            get
            {
                return this. escalationNumberField;
            }
            set
            {
                this. escalationNumberField = value;
                this.escalationNumberFieldSpecified = true;
            }
        }
        public bool isescalationNumberSet
        {
            get
            {
                return escalationNumberFieldSpecified;
            }
            // The empty set block discards assignments, keeping the flag under the control of the
            // escalationNumber setter alone.
            set
            {}
        }

        /// <summary>
        /// List written as repeated additionalFolders elements without a wrapper. Only replacing
        /// the whole list raises isadditionalFoldersSet.
        /// </summary>
        [XmlElement("additionalFolders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EvveTix.SendLogsAdditionalFolders")]
        [LocaleMsgAttribute(messageId = 1744834206)]
        [ProtoMember(6612894)]
        public System.Collections.Generic.List<EvveTix.SendLogsAdditionalFolders> additionalFolders {
            get {
                return this. additionalFoldersField;
            }
            set {
                this. additionalFoldersField = value;
                this.additionalFoldersFieldSpecified = true;
            }
        }
        public bool isadditionalFoldersSet {
            get {
                return additionalFoldersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// DefaultValueAttribute records true, but reading before any assignment returns the
        /// backing field's own content. Check isenableChunkingSet to know whether true or false was
        /// actually assigned.
        /// </summary>
        [XmlAttribute]
        [DefaultValueAttribute(defaultValue=true)]
        [ProtoMember(203000)]
        public bool enableChunking
        {
            get {
                return this. enableChunkingField;
            }
            set {
                this. enableChunkingField = value;
                this.enableChunkingFieldSpecified = true;
            }
        }
        public bool isenableChunkingSet
        {
            get {
                return enableChunkingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean option with the same store-then-flag setter as the others.
        /// </summary>
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 1744833820)]
        [ProtoMember(3799236)]
        public bool fingerPrint {
            get {
                return this. fingerPrintField;
            }
            set {
                this. fingerPrintField = value;
                this.fingerPrintFieldSpecified = true;
            }
        }
        public bool isfingerPrintSet {
            get {
                return fingerPrintFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call, so two calls return distinct objects carrying the same
        /// class name, namespace and number. Compare the values, not the references.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("SendLogFilesOption", "EvveTix", 214881712); }
    }
}
