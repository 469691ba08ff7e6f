/*
 * Defines a serializable request message with thirty-five optional settings: a time range, paging
 * and sorting options, user and group lists, nested filter and configuration messages, and four
 * boolean level flags. Each setting is a property with a backing value field and a private flag
 * that records whether it was ever assigned, so callers can tell an explicit value from a default.
 * The same settings are also reached by numeric id through overrides of ProcessingInfoBase:
 * getFieldValue reads, setFieldValue writes, getFieldDef and getAllFields describe, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. Each id-based method
 * switches first on fieldId % 10 and then on the exact id, and most of them pass ids they do not
 * know to the base class.
 */
namespace WebReportMsg {
    using System;

    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1931761663U)]
    [System.Xml.Serialization.XmlRoot("WebReport_AuditTrailReportReq", Namespace = "", IsNullable = false)]
    public class AuditTrailReportReq : ProcessingInfoBase {
        /// <summary>
        /// Value fields in this first block have no initializer, so a new instance holds false,
        /// zero or null in them. Fields with a declared starting value (groupBy, distribution,
        /// includeEvent, frequency, sortDirection, includeAllEntities, maxPageRows, pagingOn,
        /// includeAudit, lastUpdateTime, timeFrameType) are declared with initializers further
        /// down, beside the flags.
        /// </summary>
        private bool mediumLevelField;
        private long pageSizeField;
        private WebReportMsg.ReportEntities reportEntitiesField;
        private uint numberOfPeriodsField;
        private int playbackLevelField;
        private bool criticalLevelField;
        private WebReportMsg.ReportTable tableFilterField;
        private int jobIDField;
        private bool lowLevelField;
        private int currentUserIdField;
        private long startTimeField;
        private CvEntitiesMsg.LocaleEntity localeIdField;
        private bool highLevelField;
        private WebReportMsg.JobReportFilterSet reportFilterField;
        private WebReportMsg.ReportPagingNode reportPagingField;
        /// <summary>
        /// The four list fields (galaxyUserGroups, filters, users, externalUserGroups) start as
        /// null, not as empty lists. Code that reads the property directly must handle null.
        /// getFieldValue is the only path here that returns an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<int> galaxyUserGroupsField;
        private WebReportMsg.ReportNodeType reportNodeTypeField;
        private System.Collections.Generic.List<WebReportMsg.ReportFilters> filtersField;
        private System.Collections.Generic.List<string> usersField;
        private WebReportMsg.SortColumn sortColumnField;
        private string searchStringField;
        private System.Collections.Generic.List<int> externalUserGroupsField;
        private long endTimeField;
        /// <summary>
        /// The nested message fields (reportEntities, localeId, reportFilter, reportPaging, config)
        /// also start as null. getFieldValue substitutes a fresh empty instance for each of them
        /// while it is null.
        /// </summary>
        private WebReportMsg.ReportsCSConfigResp configField;

        /// <summary>
        /// This is one of four boolean properties (criticalLevel, highLevel, mediumLevel, lowLevel)
        /// that share the bookmark key "playBack" with isGroup set and the enumClass
        /// "PlayBackLevel". Each one supplies a different itemName, and only criticalLevel marks
        /// isGroupStart. If you add a fifth item or rename one, the matching case in
        /// getFieldAttribute has to change with it, because that method rebuilds these attributes
        /// by hand.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "playBack", type = XmlManagedMsg.ParameterType.BooleanType, isGroup = true, itemName = "MEDIUM", enumClass = "PlayBackLevel")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(556303U)]
        public bool mediumLevel {
            get {
                return mediumLevelField;
            }
            // Raising the flag here is what makes getFieldValue return true for this id. Assigning
            // false still counts as set: afterwards ismediumLevelSet is true, even though the
            // value is the same as on a fresh instance.
            set {
                mediumLevelField = value;
                mediumLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag, not the value. The setter body is empty, so any assignment to
        /// ismediumLevelSet is silently discarded. It cannot clear or force the flag; only
        /// assigning mediumLevel (directly or through setFieldValue) can raise it.
        /// </summary>
        public bool ismediumLevelSet {
            get {
                return mediumLevelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// pageSize is a plain long XML attribute with no default attribute and no bookmark. On a
        /// fresh instance it reads 0 and its flag is false. It is independent of maxPageRows,
        /// pagingOn and the reportPaging node, and no code here checks that these agree with each
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3790640U)]
        public long pageSize {
            get {
                return pageSizeField;
            }
            set {
                // This setter also runs for setFieldValue(3790640, value). That call unboxes the
                // object as a long, so a boxed int passed there fails the cast before this line is
                // reached.
                pageSizeField = value;
                pageSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with every is...Set property in this class, the getter returns the private flag and
        /// the setter ignores its argument. Example: a fresh instance reports false; after pageSize
        /// = 0 it reports true, although the value has not changed.
        /// </summary>
        public bool ispageSizeSet {
            get {
                return pageSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This property is a nested message, so it is written as an unqualified XML element rather
        /// than an attribute. Its bookmark uses the key "entities" with MessageType. The element
        /// form, bookmark and proto id are repeated in getFieldAttribute for id 10259733.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "entities", type = XmlManagedMsg.ParameterType.MessageType)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10259733U)]
        public WebReportMsg.ReportEntities reportEntities {
            get {
                return reportEntitiesField;
            }
            set {
                // The setter stores the caller's reference, not a copy, so later changes to that
                // ReportEntities object are visible through this request. Assigning null still
                // raises the flag; getFieldValue then returns a new empty ReportEntities with
                // false.
                reportEntitiesField = value;
                reportEntitiesFieldSpecified = true;
            }
        }

        public bool isreportEntitiesSet {
            get {
                return reportEntitiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The value is stored as an unsigned 32-bit number, while its bookmark key "lastN" is
        /// typed IntegerType. getFieldDef describes it as UnsignedInteger, so a value round-tripped
        /// by id keeps the uint type and is cast back with (uint) in setFieldValue.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "lastN", type = XmlManagedMsg.ParameterType.IntegerType)]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(16303026U)]
        public uint numberOfPeriods {
            get {
                return numberOfPeriodsField;
            }
            set {
                numberOfPeriodsField = value;
                numberOfPeriodsFieldSpecified = true;
            }
        }

        public bool isnumberOfPeriodsSet {
            get {
                return numberOfPeriodsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The default EntityType.User is declared in three places: this attribute, the
        /// groupByField initializer at the bottom of the class, and the XmlDefault case in
        /// getFieldAttribute. Only the initializer sets the value a new instance actually holds, so
        /// keep all three the same when the default changes.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "groupBy", type = XmlManagedMsg.ParameterType.LongPeriod, enumClass = "EntityType")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = EntityType.User)]
        [XmlManagedMsg.ProtoMember(8215350U)]
        public WebReportMsg.EntityType groupBy {
            // On a fresh instance this returns EntityType.User (from the field initializer) while
            // isgroupBySet stays false. Code that reads only the value cannot tell that default
            // apart from an explicit assignment of User.
            get {
                return groupByField;
            }
            set {
                groupByField = value;
                groupByFieldSpecified = true;
            }
        }

        public bool isgroupBySet {
            get {
                return groupByFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// playbackLevel is a plain int attribute with no bookmark and no default, separate from
        /// the four boolean level flags. No code in this class derives one from the other or keeps
        /// them in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2453033U)]
        public int playbackLevel {
            get {
                return playbackLevelField;
            }
            set {
                playbackLevelField = value;
                playbackLevelFieldSpecified = true;
            }
        }

        public bool isplaybackLevelSet {
            get {
                return playbackLevelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// distribution uses the same EntityType enum as groupBy but starts at EntityType.PlayBack.
        /// Its bookmark key is the short "dist", which getNameToFieldId does not accept; only the
        /// property name "distribution" maps to id 13127300.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "dist", type = XmlManagedMsg.ParameterType.LongPeriod, enumClass = "EntityType")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = EntityType.PlayBack)]
        [XmlManagedMsg.ProtoMember(13127300U)]
        public WebReportMsg.EntityType distribution {
            get {
                return distributionField;
            }
            set {
                distributionField = value;
                distributionFieldSpecified = true;
            }
        }

        public bool isdistributionSet {
            get {
                return distributionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// criticalLevel is the only member of the "playBack" bookmark group with isGroupStart set,
        /// so it is the one flagged as the group's first item. The other three members set only
        /// isGroup.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "playBack", type = XmlManagedMsg.ParameterType.BooleanType, isGroup = true, isGroupStart = true, itemName = "CRITICAL", enumClass = "PlayBackLevel")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(15212325U)]
        public bool criticalLevel {
            get {
                return criticalLevelField;
            }
            set {
                criticalLevelField = value;
                criticalLevelFieldSpecified = true;
            }
        }

        public bool iscriticalLevelSet {
            get {
                return criticalLevelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// includeEvent starts as true. A fresh request therefore reads true with isincludeEventSet
        /// false, and getFieldValue(10278610) returns true with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.ProtoMember(10278610U)]
        public bool includeEvent {
            get {
                return includeEventField;
            }
            set {
                includeEventField = value;
                includeEventFieldSpecified = true;
            }
        }

        public bool isincludeEventSet {
            get {
                return includeEventFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// tableFilter is an enum XML attribute with no default attribute, so a fresh instance
        /// holds the enum's zero value and a false flag. getFieldDef marks it as Enum, the same as
        /// the other seven enum-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(15294694U)]
        public WebReportMsg.ReportTable tableFilter {
            get {
                return tableFilterField;
            }
            set {
                tableFilterField = value;
                tableFilterFieldSpecified = true;
            }
        }

        public bool istableFilterSet {
            get {
                return tableFilterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// frequency starts at RelTimeFreq.Daily, from the field initializer. The same default is
        /// also declared on this attribute and in getFieldAttribute. Its bookmark key is "freq",
        /// typed LongPeriod, with enumClass "RelTimeFreq".
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "freq", type = XmlManagedMsg.ParameterType.LongPeriod, enumClass = "RelTimeFreq")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = RelTimeFreq.Daily)]
        [XmlManagedMsg.ProtoMember(13862236U)]
        public WebReportMsg.RelTimeFreq frequency {
            get {
                return frequencyField;
            }
            set {
                frequencyField = value;
                frequencyFieldSpecified = true;
            }
        }

        public bool isfrequencySet {
            get {
                return frequencyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// jobID is a plain int attribute with no default. A fresh instance reports 0 with a false
        /// flag, so 0 as a value alone does not show whether a job id was supplied; check
        /// isjobIDSet for that.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(633240U)]
        public int jobID {
            get {
                return jobIDField;
            }
            set {
                jobIDField = value;
                jobIDFieldSpecified = true;
            }
        }

        public bool isjobIDSet {
            get {
                return jobIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// lowLevel is a member of the "playBack" bookmark group with itemName "LOW". Like
        /// mediumLevel and highLevel it does not set isGroupStart.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "playBack", type = XmlManagedMsg.ParameterType.BooleanType, isGroup = true, itemName = "LOW", enumClass = "PlayBackLevel")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(4324496U)]
        public bool lowLevel {
            get {
                return lowLevelField;
            }
            set {
                lowLevelField = value;
                lowLevelFieldSpecified = true;
            }
        }

        public bool islowLevelSet {
            get {
                return lowLevelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// sortDirection starts at SortDirection.ascending. It is independent of sortColumn, which
        /// has no default, so a request can carry a direction with no column set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = SortDirection.ascending)]
        [XmlManagedMsg.ProtoMember(1287041U)]
        public WebReportMsg.SortDirection sortDirection {
            get {
                return sortDirectionField;
            }
            set {
                sortDirectionField = value;
                sortDirectionFieldSpecified = true;
            }
        }

        public bool issortDirectionSet {
            get {
                return sortDirectionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// currentUserId is a plain int attribute with no default. Nothing here links it to the
        /// users list or the two group-id lists.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(792863U)]
        public int currentUserId {
            get {
                return currentUserIdField;
            }
            set {
                currentUserIdField = value;
                currentUserIdFieldSpecified = true;
            }
        }

        public bool iscurrentUserIdSet {
            get {
                return currentUserIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// includeAllEntities starts as true and is the only boolean in the class with its own
        /// non-group bookmark (key "includeAllEntities"). No code here links it to reportEntities.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "includeAllEntities", type = XmlManagedMsg.ParameterType.BooleanType)]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.ProtoMember(15290042U)]
        public bool includeAllEntities {
            get {
                return includeAllEntitiesField;
            }
            set {
                includeAllEntitiesField = value;
                includeAllEntitiesFieldSpecified = true;
            }
        }

        public bool isincludeAllEntitiesSet {
            get {
                return includeAllEntitiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// maxPageRows starts at 1000. Example: on a fresh instance getFieldValue(6020748) writes
        /// 1000 into fieldValue and returns false; after maxPageRows = 500 it writes 500 and
        /// returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 1000)]
        [XmlManagedMsg.ProtoMember(6020748U)]
        public int maxPageRows {
            get {
                return maxPageRowsField;
            }
            set {
                maxPageRowsField = value;
                maxPageRowsFieldSpecified = true;
            }
        }

        public bool ismaxPageRowsSet {
            get {
                return maxPageRowsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// startTime and endTime are stored as long values and bookmarked with the DateTime
        /// parameter type. This class does not convert them or check that startTime precedes
        /// endTime; each value is stored exactly as given.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "startTime", type = XmlManagedMsg.ParameterType.DateTime)]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(1411663U)]
        public long startTime {
            get {
                return startTimeField;
            }
            set {
                startTimeField = value;
                startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet {
            get {
                return startTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// localeId is a message from the CvEntitiesMsg namespace, written as an unqualified
        /// element. It has no bookmark, so getFieldAttribute offers only XmlElement and ProtoId for
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4974869U)]
        public CvEntitiesMsg.LocaleEntity localeId {
            get {
                return localeIdField;
            }
            set {
                localeIdField = value;
                localeIdFieldSpecified = true;
            }
        }

        public bool islocaleIdSet {
            get {
                return localeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// highLevel is a member of the "playBack" bookmark group with itemName "HIGH". Its flag is
        /// independent of the other three members, so any mix of the four can be present.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "playBack", type = XmlManagedMsg.ParameterType.BooleanType, isGroup = true, itemName = "HIGH", enumClass = "PlayBackLevel")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(10552066U)]
        public bool highLevel {
            get {
                return highLevelField;
            }
            set {
                highLevelField = value;
                highLevelFieldSpecified = true;
            }
        }

        public bool ishighLevelSet {
            get {
                return highLevelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// reportFilter holds a single JobReportFilterSet under the bookmark key "filter". It is
        /// distinct from the filters list of ReportFilters; getNameToFieldId maps "reportFilter"
        /// and "filters" to different ids.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "filter", type = XmlManagedMsg.ParameterType.MessageType)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2774476U)]
        public WebReportMsg.JobReportFilterSet reportFilter {
            get {
                return reportFilterField;
            }
            set {
                reportFilterField = value;
                reportFilterFieldSpecified = true;
            }
        }

        public bool isreportFilterSet {
            get {
                return reportFilterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// reportPaging is a nested paging message kept alongside the scalar pageSize, pagingOn and
        /// maxPageRows. This class keeps no relation between them; each is stored and flagged on
        /// its own.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13083104U)]
        public WebReportMsg.ReportPagingNode reportPaging {
            get {
                return reportPagingField;
            }
            set {
                reportPagingField = value;
                reportPagingFieldSpecified = true;
            }
        }

        public bool isreportPagingSet {
            get {
                return reportPagingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The XmlElement here is applied to a List, so XmlSerializer writes each int as its own
        /// repeated galaxyUserGroups element, with no wrapping element. ListAttribute("int")
        /// records the item type for the message layer, and getFieldDef reports this field with the
        /// list flag set.
        /// </summary>
        [System.Xml.Serialization.XmlElement("galaxyUserGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.ProtoMember(8935599U)]
        public System.Collections.Generic.List<int> galaxyUserGroups {
            get {
                return galaxyUserGroupsField;
            }
            set {
                galaxyUserGroupsField = value;
                galaxyUserGroupsFieldSpecified = true;
            }
        }

        public bool isgalaxyUserGroupsSet {
            get {
                return galaxyUserGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// reportNodeType is an enum attribute with no default attribute, so a fresh instance holds
        /// the enum's zero value and a false flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(14230960U)]
        public WebReportMsg.ReportNodeType reportNodeType {
            get {
                return reportNodeTypeField;
            }
            set {
                reportNodeTypeField = value;
                reportNodeTypeFieldSpecified = true;
            }
        }

        public bool isreportNodeTypeSet {
            get {
                return reportNodeTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// filters is the one list whose items are messages. It is also the only field for which
        /// getElementInstance returns a new item (a ReportFilters); for every other id that method
        /// returns null.
        /// </summary>
        [System.Xml.Serialization.XmlElement("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters")]
        [XmlManagedMsg.ProtoMember(1090555U)]
        public System.Collections.Generic.List<WebReportMsg.ReportFilters> filters {
            get {
                return filtersField;
            }
            set {
                filtersField = value;
                filtersFieldSpecified = true;
            }
        }

        public bool isfiltersSet {
            get {
                return filtersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// users holds plain strings, each written as its own repeated users element. ListAttribute
        /// records the item type as "String", and getFieldDef describes the field as String with
        /// the list flag set.
        /// </summary>
        [System.Xml.Serialization.XmlElement("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(10915336U)]
        public System.Collections.Generic.List<string> users {
            get {
                return usersField;
            }
            set {
                usersField = value;
                usersFieldSpecified = true;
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
        /// sortColumn is an enum attribute with no default, unlike sortDirection. A fresh instance
        /// holds the enum's zero value and a false flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(15107732U)]
        public WebReportMsg.SortColumn sortColumn {
            get {
                return sortColumnField;
            }
            set {
                sortColumnField = value;
                sortColumnFieldSpecified = true;
            }
        }

        public bool issortColumnSet {
            get {
                return sortColumnFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// searchString is the only reference-typed field that getFieldValue returns as it is.
        /// Assigning null raises the flag, and getFieldValue(2872281) then returns null with true,
        /// not an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2872281U)]
        public string searchString {
            get {
                return searchStringField;
            }
            set {
                searchStringField = value;
                searchStringFieldSpecified = true;
            }
        }

        public bool issearchStringSet {
            get {
                return searchStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// pagingOn is an int whose default 0 is declared explicitly, both here and on its field
        /// initializer, which gives the same starting value as no initializer at all.
        /// getFieldAttribute reports that default for XmlDefault.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(8285835U)]
        public int pagingOn {
            get {
                return pagingOnField;
            }
            set {
                pagingOnField = value;
                pagingOnFieldSpecified = true;
            }
        }

        public bool ispagingOnSet {
            get {
                return pagingOnFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// includeAudit starts as true, the same as includeEvent. Read alone, the value cannot show
        /// whether the caller chose it; isincludeAuditSet separates the two cases.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.ProtoMember(6553619U)]
        public bool includeAudit {
            get {
                return includeAuditField;
            }
            set {
                includeAuditField = value;
                includeAuditFieldSpecified = true;
            }
        }

        public bool isincludeAuditSet {
            get {
                return includeAuditFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// externalUserGroups is a second list of int ids with the same XML and list treatment as
        /// galaxyUserGroups, but with its own proto id. It follows the same rule on null: the
        /// property reads null until a list is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElement("externalUserGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.ProtoMember(13872042U)]
        public System.Collections.Generic.List<int> externalUserGroups {
            get {
                return externalUserGroupsField;
            }
            set {
                externalUserGroupsField = value;
                externalUserGroupsFieldSpecified = true;
            }
        }

        public bool isexternalUserGroupsSet {
            get {
                return externalUserGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// endTime is the upper companion of startTime, with the same long type and DateTime
        /// bookmark type. Setting one does not set or check the other.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "endTime", type = XmlManagedMsg.ParameterType.DateTime)]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3369544U)]
        public long endTime {
            get {
                return endTimeField;
            }
            set {
                endTimeField = value;
                endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet {
            get {
                return endTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// config holds a ReportsCSConfigResp message as an unqualified element, with no bookmark
        /// or default. While it is null, getFieldValue returns a fresh empty ReportsCSConfigResp
        /// with false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4162370U)]
        public WebReportMsg.ReportsCSConfigResp config {
            get {
                return configField;
            }
            set {
                configField = value;
                configFieldSpecified = true;
            }
        }

        public bool isconfigSet {
            get {
                return configFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The default 0 for this long is declared both here and as 0L on the field initializer, so
        /// a fresh instance reads 0 with a false flag, the same as if nothing were declared.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(13835884U)]
        public long lastUpdateTime {
            get {
                return lastUpdateTimeField;
            }
            set {
                lastUpdateTimeField = value;
                lastUpdateTimeFieldSpecified = true;
            }
        }

        public bool islastUpdateTimeSet {
            get {
                return lastUpdateTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// timeFrameType starts at TimeFrameType.Relative, with its bookmark keyed "timeFrameType"
        /// and typed LongPeriod. As with the other enum defaults, this attribute, the field
        /// initializer and the XmlDefault case in getFieldAttribute must agree.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "timeFrameType", type = XmlManagedMsg.ParameterType.LongPeriod, enumClass = "TimeFrameType")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = TimeFrameType.Relative)]
        [XmlManagedMsg.ProtoMember(8770042U)]
        public WebReportMsg.TimeFrameType timeFrameType {
            get {
                return timeFrameTypeField;
            }
            set {
                timeFrameTypeField = value;
                timeFrameTypeFieldSpecified = true;
            }
        }

        public bool istimeFrameTypeSet {
            get {
                return timeFrameTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call, from the class name, its namespace and the
        /// same numeric id that the ProtoClass attribute and getClassAttribute carry. If any of
        /// these three copies changes, the others must change to match.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AuditTrailReportReq", "WebReportMsg", 1931761663);
        }

        /// <summary>
        /// Reads a field by numeric id. For every id this class knows, fieldValue is always
        /// overwritten and the return value is that field's Specified flag, so false means "not
        /// assigned" rather than "not found". Ids this class does not know are passed to the base,
        /// which handles members inherited from ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The outer switch picks a bucket by the last decimal digit of the id, and the inner
            // switch matches the exact id. Example: 3790640 % 10 is 0, so it lands in bucket 0 and
            // then matches pageSize. No field here has an id ending in 7, so such ids skip
            // straight to the base. A negative id keeps its sign under C#'s % and matches no
            // bucket.
            switch (fieldId % 10) {
                case 0:
            switch (fieldId) {
                case 3790640: {
                        fieldValue = pageSize;
                        return pageSizeFieldSpecified;  // Field is optional.
                    }
                case 8215350: {
                        fieldValue = groupBy;
                        return groupByFieldSpecified;  // Field is optional.
                    }
                case 13127300: {
                        fieldValue = distribution;
                        return distributionFieldSpecified;  // Field is optional.
                    }
                case 10278610: {
                        fieldValue = includeEvent;
                        return includeEventFieldSpecified;  // Field is optional.
                    }
                case 633240: {
                        fieldValue = jobID;
                        return jobIDFieldSpecified;  // Field is optional.
                    }
                case 14230960: {
                        fieldValue = reportNodeType;
                        return reportNodeTypeFieldSpecified;  // Field is optional.
                    }
                case 4162370: {
                        // A null nested message is reported as a fresh empty instance with false,
                        // even when the flag is true. Example: after config = null, isconfigSet is
                        // true, but getFieldValue(4162370) returns a new ReportsCSConfigResp and
                        // false.
                        if ((null == config)) {
                            fieldValue = new WebReportMsg.ReportsCSConfigResp();
                            return false;
                        }
                        fieldValue = config;
                        return configFieldSpecified;  // Field is optional.
                    }
            }
            // Reaching this break means the id shares a last digit with fields of this class but
            // is not one of them. It then falls through to the base call at the end of the method,
            // as unmatched ids do in every bucket.
            break;
    case 1:
            switch (fieldId) {
                case 1287041: {
                        fieldValue = sortDirection;
                        return sortDirectionFieldSpecified;  // Field is optional.
                    }
                case 2872281: {
                        // Strings get no null substitution, unlike messages and lists: a null
                        // searchString is returned as null, together with its flag.
                        fieldValue = searchString;
                        return searchStringFieldSpecified;  // Field is optional.
                    }
            }
            break;
    case 2:
            switch (fieldId) {
                case 15290042: {
                        fieldValue = includeAllEntities;
                        return includeAllEntitiesFieldSpecified;  // Field is optional.
                    }
                case 15107732: {
                        fieldValue = sortColumn;
                        return sortColumnFieldSpecified;  // Field is optional.
                    }
                case 13872042: {
                        // The empty list returned for a null externalUserGroups is a new object
                        // that is not stored in the field. Items a caller adds to it are lost, and
                        // the property still reads null afterwards.
                        if ((null == externalUserGroups)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = externalUserGroups;
                        return externalUserGroupsFieldSpecified;  // Field is optional.
                    }
                case 8770042: {
                        fieldValue = timeFrameType;
                        return timeFrameTypeFieldSpecified;  // Field is optional.
                    }
            }
            break;
    case 3:
            switch (fieldId) {
                case 556303: {
                        fieldValue = mediumLevel;
                        return mediumLevelFieldSpecified;  // Field is optional.
                    }
                case 10259733: {
                        // Same rule as for config: a null reportEntities yields a throwaway empty
                        // ReportEntities and false, whatever its flag says.
                        if ((null == reportEntities)) {
                            fieldValue = new WebReportMsg.ReportEntities();
                            return false;
                        }
                        fieldValue = reportEntities;
                        return reportEntitiesFieldSpecified;  // Field is optional.
                    }
                case 2453033: {
                        fieldValue = playbackLevel;
                        return playbackLevelFieldSpecified;  // Field is optional.
                    }
                case 792863: {
                        fieldValue = currentUserId;
                        return currentUserIdFieldSpecified;  // Field is optional.
                    }
                case 1411663: {
                        fieldValue = startTime;
                        return startTimeFieldSpecified;  // Field is optional.
                    }
            }
            break;
    case 4:
            switch (fieldId) {
                case 15294694: {
                        fieldValue = tableFilter;
                        return tableFilterFieldSpecified;  // Field is optional.
                    }
                case 13083104: {
                        // A null reportPaging yields a new, unstored ReportPagingNode and false.
                        if ((null == reportPaging)) {
                            fieldValue = new WebReportMsg.ReportPagingNode();
                            return false;
                        }
                        fieldValue = reportPaging;
                        return reportPagingFieldSpecified;  // Field is optional.
                    }
                case 3369544: {
                        fieldValue = endTime;
                        return endTimeFieldSpecified;  // Field is optional.
                    }
                case 13835884: {
                        fieldValue = lastUpdateTime;
                        return lastUpdateTimeFieldSpecified;  // Field is optional.
                    }
            }
            break;
    case 5:
            switch (fieldId) {
                case 15212325: {
                        fieldValue = criticalLevel;
                        return criticalLevelFieldSpecified;  // Field is optional.
                    }
                case 1090555: {
                        // A null filters list yields a new, unstored empty list of ReportFilters
                        // and false, the same as the other three list fields.
                        if ((null == filters)) {
                            fieldValue = new System.Collections.Generic.List<WebReportMsg.ReportFilters>();
                            return false;
                        }
                        fieldValue = filters;
                        return filtersFieldSpecified;  // Field is optional.
                    }
                case 8285835: {
                        fieldValue = pagingOn;
                        return pagingOnFieldSpecified;  // Field is optional.
                    }
            }
            break;
    case 6:
            switch (fieldId) {
                case 16303026: {
                        fieldValue = numberOfPeriods;
                        return numberOfPeriodsFieldSpecified;  // Field is optional.
                    }
                case 13862236: {
                        fieldValue = frequency;
                        return frequencyFieldSpecified;  // Field is optional.
                    }
                case 4324496: {
                        fieldValue = lowLevel;
                        return lowLevelFieldSpecified;  // Field is optional.
                    }
                case 10552066: {
                        fieldValue = highLevel;
                        return highLevelFieldSpecified;  // Field is optional.
                    }
                case 2774476: {
                        // A null reportFilter yields a new, unstored JobReportFilterSet and false.
                        if ((null == reportFilter)) {
                            fieldValue = new WebReportMsg.JobReportFilterSet();
                            return false;
                        }
                        fieldValue = reportFilter;
                        return reportFilterFieldSpecified;  // Field is optional.
                    }
                case 10915336: {
                        // A null users list yields a new, unstored empty string list and false.
                        if ((null == users)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = users;
                        return usersFieldSpecified;  // Field is optional.
                    }
            }
            break;
    case 8:
            switch (fieldId) {
                case 6020748: {
                        // maxPageRows is the only field with an id in bucket 8. Because its field
                        // initializer is 1000, reading it before any assignment returns 1000 with
                        // false, not 0.
                        fieldValue = maxPageRows;
                        return maxPageRowsFieldSpecified;  // Field is optional.
                    }
            }
            break;
    case 9:
            switch (fieldId) {
                case 4974869: {
                        // A null localeId yields a new, unstored LocaleEntity and false. Bucket 9
                        // also holds galaxyUserGroups and includeAudit.
                        if ((null == localeId)) {
                            fieldValue = new CvEntitiesMsg.LocaleEntity();
                            return false;
                        }
                        fieldValue = localeId;
                        return localeIdFieldSpecified;  // Field is optional.
                    }
                case 8935599: {
                        if ((null == galaxyUserGroups)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = galaxyUserGroups;
                        return galaxyUserGroupsFieldSpecified;  // Field is optional.
                    }
                case 6553619: {
                        fieldValue = includeAudit;
                        return includeAuditFieldSpecified;  // Field is optional.
                    }
            }
            break;
            }
            // Inherited members and unknown ids are resolved by ProcessingInfoBase, so this class
            // does not decide what happens to an id it does not define.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by numeric id through its public property, so the matching flag is raised
        /// exactly as a direct assignment would raise it. Each case unboxes or casts fieldValue to
        /// the field's exact type. A value of the wrong type throws InvalidCastException, and null
        /// for a value-typed field throws NullReferenceException. Null for a message, list or
        /// string field is stored and the field counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
            switch (fieldId) {
                case 3790640: {
                        // The (long) unbox needs a boxed long. A boxed int holding the same number
                        // throws InvalidCastException, so callers must box the type that
                        // getFieldDef reports (LongInt here).
                        this.pageSize = ((long)(fieldValue));
                        return;
                    }
                case 8215350: {
                        this.groupBy = ((WebReportMsg.EntityType)(fieldValue));
                        return;
                    }
                case 13127300: {
                        this.distribution = ((WebReportMsg.EntityType)(fieldValue));
                        return;
                    }
                case 10278610: {
                        this.includeEvent = ((bool)(fieldValue));
                        return;
                    }
                case 633240: {
                        this.jobID = ((int)(fieldValue));
                        return;
                    }
                case 14230960: {
                        this.reportNodeType = ((WebReportMsg.ReportNodeType)(fieldValue));
                        return;
                    }
                case 4162370: {
                        // Passing null stores null and raises configFieldSpecified. A later
                        // getFieldValue still reports false, because a null message is substituted
                        // with an empty one there.
                        this.config = ((WebReportMsg.ReportsCSConfigResp)(fieldValue));
                        return;
                    }
            }
            break;
    case 1:
            switch (fieldId) {
                case 1287041: {
                        this.sortDirection = ((WebReportMsg.SortDirection)(fieldValue));
                        return;
                    }
                case 2872281: {
                        this.searchString = ((string)(fieldValue));
                        return;
                    }
            }
            break;
    case 2:
            switch (fieldId) {
                case 15290042: {
                        this.includeAllEntities = ((bool)(fieldValue));
                        return;
                    }
                case 15107732: {
                        this.sortColumn = ((WebReportMsg.SortColumn)(fieldValue));
                        return;
                    }
                case 13872042: {
                        // The list is stored by reference, not copied, so the caller and this
                        // request share one List after this call.
                        this.externalUserGroups = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                case 8770042: {
                        this.timeFrameType = ((WebReportMsg.TimeFrameType)(fieldValue));
                        return;
                    }
            }
            break;
    case 3:
            switch (fieldId) {
                case 556303: {
                        this.mediumLevel = ((bool)(fieldValue));
                        return;
                    }
                case 10259733: {
                        this.reportEntities = ((WebReportMsg.ReportEntities)(fieldValue));
                        return;
                    }
                case 2453033: {
                        this.playbackLevel = ((int)(fieldValue));
                        return;
                    }
                case 792863: {
                        this.currentUserId = ((int)(fieldValue));
                        return;
                    }
                case 1411663: {
                        this.startTime = ((long)(fieldValue));
                        return;
                    }
            }
            break;
    case 4:
            switch (fieldId) {
                case 15294694: {
                        this.tableFilter = ((WebReportMsg.ReportTable)(fieldValue));
                        return;
                    }
                case 13083104: {
                        this.reportPaging = ((WebReportMsg.ReportPagingNode)(fieldValue));
                        return;
                    }
                case 3369544: {
                        this.endTime = ((long)(fieldValue));
                        return;
                    }
                case 13835884: {
                        this.lastUpdateTime = ((long)(fieldValue));
                        return;
                    }
            }
            break;
    case 5:
            switch (fieldId) {
                case 15212325: {
                        this.criticalLevel = ((bool)(fieldValue));
                        return;
                    }
                case 1090555: {
                        this.filters = ((System.Collections.Generic.List<WebReportMsg.ReportFilters>)(fieldValue));
                        return;
                    }
                case 8285835: {
                        this.pagingOn = ((int)(fieldValue));
                        return;
                    }
            }
            break;
    case 6:
            switch (fieldId) {
                case 16303026: {
                        // numberOfPeriods is unboxed as uint, which matches the UnsignedInteger
                        // type that getFieldDef reports for id 16303026.
                        this.numberOfPeriods = ((uint)(fieldValue));
                        return;
                    }
                case 13862236: {
                        this.frequency = ((WebReportMsg.RelTimeFreq)(fieldValue));
                        return;
                    }
                case 4324496: {
                        this.lowLevel = ((bool)(fieldValue));
                        return;
                    }
                case 10552066: {
                        this.highLevel = ((bool)(fieldValue));
                        return;
                    }
                case 2774476: {
                        this.reportFilter = ((WebReportMsg.JobReportFilterSet)(fieldValue));
                        return;
                    }
                case 10915336: {
                        this.users = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
            }
            break;
    case 8:
            switch (fieldId) {
                case 6020748: {
                        this.maxPageRows = ((int)(fieldValue));
                        return;
                    }
            }
            break;
    case 9:
            switch (fieldId) {
                case 4974869: {
                        this.localeId = ((CvEntitiesMsg.LocaleEntity)(fieldValue));
                        return;
                    }
                case 8935599: {
                        this.galaxyUserGroups = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                case 6553619: {
                        this.includeAudit = ((bool)(fieldValue));
                        return;
                    }
            }
            break;
            }
            // An unmatched id, including every id ending in 7 and any negative id, is written by
            // the base class. An id the base does not know either is handled however
            // ProcessingInfoBase handles it.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class adds no map handling of its own: every call, whatever the id, is passed to
        /// the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new item for list fields whose items are messages, so a reader can fill one
        /// in before adding it. Only filters (1090555 % 10 = 5) gets an instance. Every other id
        /// returns null, including the int and string lists, and unlike getFieldValue this method
        /// never consults the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
            switch (fieldId) {
                // Returns a fresh ReportFilters on every call. Nothing is added to the filters
                // list here; adding the item is up to the caller.
                case 1090555: {
                        return new WebReportMsg.ReportFilters();
                    }
            }
            break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id. The explicit filters case gives the same result as the
        /// fall-through, and the base is never consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
            switch (fieldId) {
                case 1090555: {
                        return null;
                    }
            }
            break;
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and never calls the base; no
        /// field of this class is given a map value type.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
            switch (fieldId) {
                case 1090555: {
                        return null;
                    }
            }
            break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match. Bookmark
        /// keys such as "dist", "freq", "lastN" or "playBack" are not accepted. Example:
        /// "distribution" returns 13127300, while "dist" goes to the base. Each id returned here
        /// must match the ProtoMember id on the property and the case labels in the other id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediumLevel": {
                        return 556303;
                    }
                case "pageSize": {
                        return 3790640;
                    }
                case "reportEntities": {
                        return 10259733;
                    }
                case "numberOfPeriods": {
                        return 16303026;
                    }
                case "groupBy": {
                        return 8215350;
                    }
                case "playbackLevel": {
                        return 2453033;
                    }
                case "distribution": {
                        return 13127300;
                    }
                case "criticalLevel": {
                        return 15212325;
                    }
                case "includeEvent": {
                        return 10278610;
                    }
                case "tableFilter": {
                        return 15294694;
                    }
                case "frequency": {
                        return 13862236;
                    }
                case "jobID": {
                        return 633240;
                    }
                case "lowLevel": {
                        return 4324496;
                    }
                case "sortDirection": {
                        return 1287041;
                    }
                case "currentUserId": {
                        return 792863;
                    }
                case "includeAllEntities": {
                        return 15290042;
                    }
                case "maxPageRows": {
                        return 6020748;
                    }
                case "startTime": {
                        return 1411663;
                    }
                case "localeId": {
                        return 4974869;
                    }
                case "highLevel": {
                        return 10552066;
                    }
                case "reportFilter": {
                        return 2774476;
                    }
                case "reportPaging": {
                        return 13083104;
                    }
                case "galaxyUserGroups": {
                        return 8935599;
                    }
                case "reportNodeType": {
                        return 14230960;
                    }
                case "filters": {
                        return 1090555;
                    }
                case "users": {
                        return 10915336;
                    }
                case "sortColumn": {
                        return 15107732;
                    }
                case "searchString": {
                        return 2872281;
                    }
                case "pagingOn": {
                        return 8285835;
                    }
                case "includeAudit": {
                        return 6553619;
                    }
                case "externalUserGroups": {
                        return 13872042;
                    }
                case "endTime": {
                        return 3369544;
                    }
                case "config": {
                        return 4162370;
                    }
                case "lastUpdateTime": {
                        return 13835884;
                    }
                case "timeFrameType": {
                        return 8770042;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field descriptor per call: name, primitive type, id, and two flags. The
        /// first flag is true for exactly the four List fields, and the second is true for exactly
        /// the eight enum-typed fields. For list fields, the primitive type gives the item type:
        /// Integer for the two group-id lists, String for users, Message for filters.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
            switch (fieldId) {
                case 3790640: {
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.LongInt, 3790640U, false, false);
                    }
                case 8215350: {
                        return new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.Enum, 8215350U, false, true);
                    }
                case 13127300: {
                        return new XmlManagedMsg.Fdef("distribution", XmlManagedMsg.PrimitiveType.Enum, 13127300U, false, true);
                    }
                case 10278610: {
                        return new XmlManagedMsg.Fdef("includeEvent", XmlManagedMsg.PrimitiveType.Boolean, 10278610U, false, false);
                    }
                case 633240: {
                        return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.Integer, 633240U, false, false);
                    }
                case 14230960: {
                        return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.Enum, 14230960U, false, true);
                    }
                case 4162370: {
                        return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.Message, 4162370U, false, false);
                    }
            }
            break;
    case 1:
            switch (fieldId) {
                case 1287041: {
                        return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.Enum, 1287041U, false, true);
                    }
                case 2872281: {
                        return new XmlManagedMsg.Fdef("searchString", XmlManagedMsg.PrimitiveType.String, 2872281U, false, false);
                    }
            }
            break;
    case 2:
            switch (fieldId) {
                case 15290042: {
                        return new XmlManagedMsg.Fdef("includeAllEntities", XmlManagedMsg.PrimitiveType.Boolean, 15290042U, false, false);
                    }
                case 15107732: {
                        return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.Enum, 15107732U, false, true);
                    }
                case 13872042: {
                        // externalUserGroups is described as Integer with the list flag set, the
                        // same as galaxyUserGroups, which matches its List<int> item type.
                        return new XmlManagedMsg.Fdef("externalUserGroups", XmlManagedMsg.PrimitiveType.Integer, 13872042U, true, false);
                    }
                case 8770042: {
                        return new XmlManagedMsg.Fdef("timeFrameType", XmlManagedMsg.PrimitiveType.Enum, 8770042U, false, true);
                    }
            }
            break;
    case 3:
            switch (fieldId) {
                case 556303: {
                        return new XmlManagedMsg.Fdef("mediumLevel", XmlManagedMsg.PrimitiveType.Boolean, 556303U, false, false);
                    }
                case 10259733: {
                        return new XmlManagedMsg.Fdef("reportEntities", XmlManagedMsg.PrimitiveType.Message, 10259733U, false, false);
                    }
                case 2453033: {
                        return new XmlManagedMsg.Fdef("playbackLevel", XmlManagedMsg.PrimitiveType.Integer, 2453033U, false, false);
                    }
                case 792863: {
                        return new XmlManagedMsg.Fdef("currentUserId", XmlManagedMsg.PrimitiveType.Integer, 792863U, false, false);
                    }
                case 1411663: {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.LongInt, 1411663U, false, false);
                    }
            }
            break;
    case 4:
            switch (fieldId) {
                case 15294694: {
                        return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.Enum, 15294694U, false, true);
                    }
                case 13083104: {
                        return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.Message, 13083104U, false, false);
                    }
                case 3369544: {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.LongInt, 3369544U, false, false);
                    }
                case 13835884: {
                        return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.LongInt, 13835884U, false, false);
                    }
            }
            break;
    case 5:
            switch (fieldId) {
                case 15212325: {
                        return new XmlManagedMsg.Fdef("criticalLevel", XmlManagedMsg.PrimitiveType.Boolean, 15212325U, false, false);
                    }
                case 1090555: {
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Message, 1090555U, true, false);
                    }
                case 8285835: {
                        return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.Integer, 8285835U, false, false);
                    }
            }
            break;
    case 6:
            switch (fieldId) {
                case 16303026: {
                        return new XmlManagedMsg.Fdef("numberOfPeriods", XmlManagedMsg.PrimitiveType.UnsignedInteger, 16303026U, false, false);
                    }
                case 13862236: {
                        return new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.Enum, 13862236U, false, true);
                    }
                case 4324496: {
                        return new XmlManagedMsg.Fdef("lowLevel", XmlManagedMsg.PrimitiveType.Boolean, 4324496U, false, false);
                    }
                case 10552066: {
                        return new XmlManagedMsg.Fdef("highLevel", XmlManagedMsg.PrimitiveType.Boolean, 10552066U, false, false);
                    }
                case 2774476: {
                        return new XmlManagedMsg.Fdef("reportFilter", XmlManagedMsg.PrimitiveType.Message, 2774476U, false, false);
                    }
                case 10915336: {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.String, 10915336U, true, false);
                    }
            }
            break;
    case 8:
            switch (fieldId) {
                case 6020748: {
                        return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.Integer, 6020748U, false, false);
                    }
            }
            break;
    case 9:
            switch (fieldId) {
                case 4974869: {
                        return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.Message, 4974869U, false, false);
                    }
                case 8935599: {
                        return new XmlManagedMsg.Fdef("galaxyUserGroups", XmlManagedMsg.PrimitiveType.Integer, 8935599U, true, false);
                    }
                case 6553619: {
                        return new XmlManagedMsg.Fdef("includeAudit", XmlManagedMsg.PrimitiveType.Boolean, 6553619U, false, false);
                    }
            }
            break;
            }
            // Ids not defined in this class are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends one descriptor for each of the thirty-five fields.
        /// The order here is neither id order nor declaration order: scalars and enums come first,
        /// then the nested messages, then the lists, with config last. Each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("mediumLevel", XmlManagedMsg.PrimitiveType.Boolean, 556303U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.LongInt, 3790640U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("numberOfPeriods", XmlManagedMsg.PrimitiveType.UnsignedInteger, 16303026U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.Enum, 8215350U, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("playbackLevel", XmlManagedMsg.PrimitiveType.Integer, 2453033U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("distribution", XmlManagedMsg.PrimitiveType.Enum, 13127300U, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("criticalLevel", XmlManagedMsg.PrimitiveType.Boolean, 15212325U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("includeEvent", XmlManagedMsg.PrimitiveType.Boolean, 10278610U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.Enum, 15294694U, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.Enum, 13862236U, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.Integer, 633240U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("lowLevel", XmlManagedMsg.PrimitiveType.Boolean, 4324496U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.Enum, 1287041U, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("currentUserId", XmlManagedMsg.PrimitiveType.Integer, 792863U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("includeAllEntities", XmlManagedMsg.PrimitiveType.Boolean, 15290042U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.Integer, 6020748U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.LongInt, 1411663U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("highLevel", XmlManagedMsg.PrimitiveType.Boolean, 10552066U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.Enum, 14230960U, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.Enum, 15107732U, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("searchString", XmlManagedMsg.PrimitiveType.String, 2872281U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.Integer, 8285835U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("includeAudit", XmlManagedMsg.PrimitiveType.Boolean, 6553619U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.LongInt, 3369544U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.LongInt, 13835884U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("timeFrameType", XmlManagedMsg.PrimitiveType.Enum, 8770042U, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("reportEntities", XmlManagedMsg.PrimitiveType.Message, 10259733U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.Message, 4974869U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("reportFilter", XmlManagedMsg.PrimitiveType.Message, 2774476U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.Message, 13083104U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("galaxyUserGroups", XmlManagedMsg.PrimitiveType.Integer, 8935599U, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Message, 1090555U, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.String, 10915336U, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("externalUserGroups", XmlManagedMsg.PrimitiveType.Integer, 13872042U, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.Message, 4162370U, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute of one kind declared on one field. For a known id, a
        /// kind the field does not carry returns null and does not fall back to the base. Example:
        /// asking pageSize for XmlDefault returns null, and asking config for XmlAttrib returns
        /// null because config is an element. Only ids unknown to this class reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
            switch (fieldId) {
                case 3790640: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoId: {
                                    return new XmlManagedMsg.ProtoMember(3790640U);
                                }
                        }
                        return null;
                    }
                case 8215350: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Bookmark: {
                                    // This mirrors the bookmark declared on groupBy (key
                                    // "groupBy", LongPeriod, enumClass "EntityType"), built field
                                    // by field on each call.
                                    XmlManagedMsg.BookmarkAttribute l_groupBy = new XmlManagedMsg.BookmarkAttribute();
                                    l_groupBy.key = "groupBy";
                                    l_groupBy.type = XmlManagedMsg.ParameterType.LongPeriod;
                                    l_groupBy.enumClass = "EntityType";
                                    return l_groupBy;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttrib: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.XmlDefault: {
                                    // The default reported here has to equal the groupByField
                                    // initializer, because a fresh instance takes its value from
                                    // the initializer, not from this attribute.
                                    XmlManagedMsg.DefaultValueAttribute l_groupBy2 = new XmlManagedMsg.DefaultValueAttribute();
                                    l_groupBy2.defaultValue = EntityType.User;
                                    return l_groupBy2;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoId: {
                                    return new XmlManagedMsg.ProtoMember(8215350U);
                                }
                        }
                        return null;
                    }
                case 13127300: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Bookmark: {
                                    XmlManagedMsg.BookmarkAttribute l_distribution = new XmlManagedMsg.BookmarkAttribute();
                                    l_distribution.key = "dist";
                                    l_distribution.type = XmlManagedMsg.ParameterType.LongPeriod;
                                    l_distribution.enumClass = "EntityType";
                                    return l_distribution;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttrib: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.XmlDefault: {
                                    XmlManagedMsg.DefaultValueAttribute l_distribution2 = new XmlManagedMsg.DefaultValueAttribute();
                                    l_distribution2.defaultValue = EntityType.PlayBack;
                                    return l_distribution2;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoId: {
                                    return new XmlManagedMsg.ProtoMember(13127300U);
                                }
                        }
                        return null;
                    }
                case 10278610: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.XmlDefault: {
                                    XmlManagedMsg.DefaultValueAttribute l_includeEvent = new XmlManagedMsg.DefaultValueAttribute();
                                    l_includeEvent.defaultValue = true;
                                    return l_includeEvent;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoId: {
                                    return new XmlManagedMsg.ProtoMember(10278610U);
                                }
                        }
                        return null;
                    }
                case 633240: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoId: {
                                    return new XmlManagedMsg.ProtoMember(633240U);
                                }
                        }
                        return null;
                    }
                case 14230960: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoId: {
                                    return new XmlManagedMsg.ProtoMember(14230960U);
                                }
                        }
                        return null;
                    }
                case 4162370: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    // config is a message, so it is described by an unqualified
                                    // XmlElement. An XmlAttrib request for this id falls to the
                                    // return null below.
                                    System.Xml.Serialization.XmlElementAttribute l_config = new System.Xml.Serialization.XmlElementAttribute();
                                    l_config.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return l_config;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoId: {
                                    return new XmlManagedMsg.ProtoMember(4162370U);
                                }
                        }
                        return null;
                    }
            }
            break;
    case 1:
            switch (fieldId) {
                case 1287041: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.XmlDefault: {
                                    XmlManagedMsg.DefaultValueAttribute l_sortDirection = new XmlManagedMsg.DefaultValueAttribute();
                                    l_sortDirection.defaultValue = SortDirection.ascending;
                                    return l_sortDirection;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoId: {
                                    return new XmlManagedMsg.ProtoMember(1287041U);
                                }
                        }
                        return null;
                    }
                case 2872281: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoId: {
                                    return new XmlManagedMsg.ProtoMember(2872281U);
                                }
                        }
                        return null;
                    }
            }
            break;
    case 2:
            switch (fieldId) {
                case 15290042: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Bookmark: {
                                    XmlManagedMsg.BookmarkAttribute l_includeAllEntities = new XmlManagedMsg.BookmarkAttribute();
                                    l_includeAllEntities.key = "includeAllEntities";
                                    l_includeAllEntities.type = XmlManagedMsg.ParameterType.BooleanType;
                                    return l_includeAllEntities;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttrib: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.XmlDefault: {
                                    XmlManagedMsg.DefaultValueAttribute l_includeAllEntities2 = new XmlManagedMsg.DefaultValueAttribute();
                                    l_includeAllEntities2.defaultValue = true;
                                    return l_includeAllEntities2;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoId: {
                                    return new XmlManagedMsg.ProtoMember(15290042U);
                                }
                        }
                        return null;
                    }
                case 15107732: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoId: {
                                    return new XmlManagedMsg.ProtoMember(15107732U);
                                }
                        }
                        return null;
                    }
                case 13872042: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    // List fields carry an explicit element name. That name is
                                    // what makes XmlSerializer write the items as repeated,
                                    // unwrapped elements, so it must equal the name used on the
                                    // property.
                                    System.Xml.Serialization.XmlElementAttribute l_externalUserGroups = new System.Xml.Serialization.XmlElementAttribute("externalUserGroups");
                                    l_externalUserGroups.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return l_externalUserGroups;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlList: {
                                    // The item type is returned as a string ("int"), matching
                                    // ListAttribute on the property.
                                    return new XmlManagedMsg.ListAttribute("int");
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoId: {
                                    return new XmlManagedMsg.ProtoMember(13872042U);
                                }
                        }
                        return null;
                    }
                case 8770042: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Bookmark: {
                                    XmlManagedMsg.BookmarkAttribute l_timeFrameType = new XmlManagedMsg.BookmarkAttribute();
                                    l_timeFrameType.key = "timeFrameType";
                                    l_timeFrameType.type = XmlManagedMsg.ParameterType.LongPeriod;
                                    l_timeFrameType.enumClass = "TimeFrameType";
                                    return l_timeFrameType;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttrib: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.XmlDefault: {
                                    XmlManagedMsg.DefaultValueAttribute l_timeFrameType2 = new XmlManagedMsg.DefaultValueAttribute();
                                    l_timeFrameType2.defaultValue = TimeFrameType.Relative;
                                    return l_timeFrameType2;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoId: {
                                    return new XmlManagedMsg.ProtoMember(8770042U);
                                }
                        }
                        return null;
                    }
            }
            break;
    case 3:
            switch (fieldId) {
                case 556303: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Bookmark: {
                                    XmlManagedMsg.BookmarkAttribute l_mediumLevel = new XmlManagedMsg.BookmarkAttribute();
                                    // The playBack group members differ only in itemName, plus
                                    // isGroupStart on criticalLevel. This block must stay
                                    // identical to the BookmarkAttribute on mediumLevel.
                                    l_mediumLevel.key = "playBack";
                                    l_mediumLevel.type = XmlManagedMsg.ParameterType.BooleanType;
                                    l_mediumLevel.isGroup = true;
                                    l_mediumLevel.itemName = "MEDIUM";
                                    l_mediumLevel.enumClass = "PlayBackLevel";
                                    return l_mediumLevel;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttrib: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoId: {
                                    return new XmlManagedMsg.ProtoMember(556303U);
                                }
                        }
                        return null;
                    }
                case 10259733: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Bookmark: {
                                    XmlManagedMsg.BookmarkAttribute l_reportEntities = new XmlManagedMsg.BookmarkAttribute();
                                    l_reportEntities.key = "entities";
                                    l_reportEntities.type = XmlManagedMsg.ParameterType.MessageType;
                                    return l_reportEntities;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    System.Xml.Serialization.XmlElementAttribute l_reportEntities2 = new System.Xml.Serialization.XmlElementAttribute();
                                    l_reportEntities2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return l_reportEntities2;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoId: {
                                    return new XmlManagedMsg.ProtoMember(10259733U);
                                }
                        }
                        return null;
                    }
                case 2453033: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoId: {
                                    return new XmlManagedMsg.ProtoMember(2453033U);
                                }
                        }
                        return null;
                    }
                case 792863: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoId: {
                                    return new XmlManagedMsg.ProtoMember(792863U);
                                }
                        }
                        return null;
                    }
                case 1411663: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Bookmark: {
                                    XmlManagedMsg.BookmarkAttribute l_startTime = new XmlManagedMsg.BookmarkAttribute();
                                    l_startTime.key = "startTime";
                                    l_startTime.type = XmlManagedMsg.ParameterType.DateTime;
                                    return l_startTime;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttrib: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoId: {
                                    return new XmlManagedMsg.ProtoMember(1411663U);
                                }
                        }
                        return null;
                    }
            }
            break;
    case 4:
            switch (fieldId) {
                case 15294694: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoId: {
                                    return new XmlManagedMsg.ProtoMember(15294694U);
                                }
                        }
                        return null;
                    }
                case 13083104: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    System.Xml.Serialization.XmlElementAttribute l_reportPaging = new System.Xml.Serialization.XmlElementAttribute();
                                    l_reportPaging.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return l_reportPaging;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoId: {
                                    return new XmlManagedMsg.ProtoMember(13083104U);
                                }
                        }
                        return null;
                    }
                case 3369544: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Bookmark: {
                                    XmlManagedMsg.BookmarkAttribute l_endTime = new XmlManagedMsg.BookmarkAttribute();
                                    l_endTime.key = "endTime";
                                    l_endTime.type = XmlManagedMsg.ParameterType.DateTime;
                                    return l_endTime;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttrib: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoId: {
                                    return new XmlManagedMsg.ProtoMember(3369544U);
                                }
                        }
                        return null;
                    }
                case 13835884: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.XmlDefault: {
                                    XmlManagedMsg.DefaultValueAttribute l_lastUpdateTime = new XmlManagedMsg.DefaultValueAttribute();
                                    // The reported default 0 matches the 0L initializer of
                                    // lastUpdateTimeField.
                                    l_lastUpdateTime.defaultValue = 0;
                                    return l_lastUpdateTime;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoId: {
                                    return new XmlManagedMsg.ProtoMember(13835884U);
                                }
                        }
                        return null;
                    }
            }
            break;
    case 5:
            switch (fieldId) {
                case 15212325: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Bookmark: {
                                    XmlManagedMsg.BookmarkAttribute l_criticalLevel = new XmlManagedMsg.BookmarkAttribute();
                                    l_criticalLevel.key = "playBack";
                                    l_criticalLevel.type = XmlManagedMsg.ParameterType.BooleanType;
                                    l_criticalLevel.isGroup = true;
                                    // isGroupStart is set only in this group member, matching the
                                    // attribute declared on criticalLevel.
                                    l_criticalLevel.isGroupStart = true;
                                    l_criticalLevel.itemName = "CRITICAL";
                                    l_criticalLevel.enumClass = "PlayBackLevel";
                                    return l_criticalLevel;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttrib: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoId: {
                                    return new XmlManagedMsg.ProtoMember(15212325U);
                                }
                        }
                        return null;
                    }
                case 1090555: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    // The filters element name is fixed here, as on the property;
                                    // the XmlList case below names its item type
                                    // "WebReportMsg.ReportFilters".
                                    System.Xml.Serialization.XmlElementAttribute l_filters = new System.Xml.Serialization.XmlElementAttribute("filters");
                                    l_filters.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return l_filters;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlList: {
                                    return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoId: {
                                    return new XmlManagedMsg.ProtoMember(1090555U);
                                }
                        }
                        return null;
                    }
                case 8285835: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.XmlDefault: {
                                    XmlManagedMsg.DefaultValueAttribute l_pagingOn = new XmlManagedMsg.DefaultValueAttribute();
                                    l_pagingOn.defaultValue = 0;
                                    return l_pagingOn;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoId: {
                                    return new XmlManagedMsg.ProtoMember(8285835U);
                                }
                        }
                        return null;
                    }
            }
            break;
    case 6:
            switch (fieldId) {
                case 16303026: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Bookmark: {
                                    XmlManagedMsg.BookmarkAttribute l_numberOfPeriods = new XmlManagedMsg.BookmarkAttribute();
                                    l_numberOfPeriods.key = "lastN";
                                    l_numberOfPeriods.type = XmlManagedMsg.ParameterType.IntegerType;
                                    return l_numberOfPeriods;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttrib: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoId: {
                                    return new XmlManagedMsg.ProtoMember(16303026U);
                                }
                        }
                        return null;
                    }
                case 13862236: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Bookmark: {
                                    XmlManagedMsg.BookmarkAttribute l_frequency = new XmlManagedMsg.BookmarkAttribute();
                                    l_frequency.key = "freq";
                                    l_frequency.type = XmlManagedMsg.ParameterType.LongPeriod;
                                    l_frequency.enumClass = "RelTimeFreq";
                                    return l_frequency;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttrib: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.XmlDefault: {
                                    XmlManagedMsg.DefaultValueAttribute l_frequency2 = new XmlManagedMsg.DefaultValueAttribute();
                                    l_frequency2.defaultValue = RelTimeFreq.Daily;
                                    return l_frequency2;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoId: {
                                    return new XmlManagedMsg.ProtoMember(13862236U);
                                }
                        }
                        return null;
                    }
                case 4324496: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Bookmark: {
                                    XmlManagedMsg.BookmarkAttribute l_lowLevel = new XmlManagedMsg.BookmarkAttribute();
                                    l_lowLevel.key = "playBack";
                                    l_lowLevel.type = XmlManagedMsg.ParameterType.BooleanType;
                                    l_lowLevel.isGroup = true;
                                    l_lowLevel.itemName = "LOW";
                                    l_lowLevel.enumClass = "PlayBackLevel";
                                    return l_lowLevel;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttrib: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoId: {
                                    return new XmlManagedMsg.ProtoMember(4324496U);
                                }
                        }
                        return null;
                    }
                case 10552066: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Bookmark: {
                                    XmlManagedMsg.BookmarkAttribute l_highLevel = new XmlManagedMsg.BookmarkAttribute();
                                    l_highLevel.key = "playBack";
                                    l_highLevel.type = XmlManagedMsg.ParameterType.BooleanType;
                                    l_highLevel.isGroup = true;
                                    l_highLevel.itemName = "HIGH";
                                    l_highLevel.enumClass = "PlayBackLevel";
                                    return l_highLevel;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttrib: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoId: {
                                    return new XmlManagedMsg.ProtoMember(10552066U);
                                }
                        }
                        return null;
                    }
                case 2774476: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Bookmark: {
                                    XmlManagedMsg.BookmarkAttribute l_reportFilter = new XmlManagedMsg.BookmarkAttribute();
                                    l_reportFilter.key = "filter";
                                    l_reportFilter.type = XmlManagedMsg.ParameterType.MessageType;
                                    return l_reportFilter;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    System.Xml.Serialization.XmlElementAttribute l_reportFilter2 = new System.Xml.Serialization.XmlElementAttribute();
                                    l_reportFilter2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return l_reportFilter2;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoId: {
                                    return new XmlManagedMsg.ProtoMember(2774476U);
                                }
                        }
                        return null;
                    }
                case 10915336: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    System.Xml.Serialization.XmlElementAttribute l_users = new System.Xml.Serialization.XmlElementAttribute("users");
                                    l_users.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return l_users;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlList: {
                                    return new XmlManagedMsg.ListAttribute("String");
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoId: {
                                    return new XmlManagedMsg.ProtoMember(10915336U);
                                }
                        }
                        return null;
                    }
            }
            break;
    case 8:
            switch (fieldId) {
                case 6020748: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.XmlDefault: {
                                    XmlManagedMsg.DefaultValueAttribute l_maxPageRows = new XmlManagedMsg.DefaultValueAttribute();
                                    // The 1000 reported here matches the maxPageRowsField
                                    // initializer, which supplies the value a fresh instance
                                    // actually reads.
                                    l_maxPageRows.defaultValue = 1000;
                                    return l_maxPageRows;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoId: {
                                    return new XmlManagedMsg.ProtoMember(6020748U);
                                }
                        }
                        return null;
                    }
            }
            break;
    case 9:
            switch (fieldId) {
                case 4974869: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    System.Xml.Serialization.XmlElementAttribute l_localeId = new System.Xml.Serialization.XmlElementAttribute();
                                    l_localeId.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return l_localeId;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoId: {
                                    return new XmlManagedMsg.ProtoMember(4974869U);
                                }
                        }
                        return null;
                    }
                case 8935599: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    System.Xml.Serialization.XmlElementAttribute l_galaxyUserGroups = new System.Xml.Serialization.XmlElementAttribute("galaxyUserGroups");
                                    l_galaxyUserGroups.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return l_galaxyUserGroups;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlList: {
                                    return new XmlManagedMsg.ListAttribute("int");
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoId: {
                                    return new XmlManagedMsg.ProtoMember(8935599U);
                                }
                        }
                        return null;
                    }
                case 6553619: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.XmlDefault: {
                                    XmlManagedMsg.DefaultValueAttribute l_includeAudit = new XmlManagedMsg.DefaultValueAttribute();
                                    l_includeAudit.defaultValue = true;
                                    return l_includeAudit;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoId: {
                                    return new XmlManagedMsg.ProtoMember(6553619U);
                                }
                        }
                        return null;
                    }
            }
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds one of the four class-level attributes declared on the class. Any other kind
        /// returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        // The id passed here must match the ProtoClass attribute on the class and
                        // the id in getClassDef.
                        return new XmlManagedMsg.ProtoClass(1931761663U);
                    }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                        // The root element name and the empty namespace mirror the XmlRoot
                        // attribute on the class. IsNullable false also matches the declaration.
                        System.Xml.Serialization.XmlRootAttribute l_root = new System.Xml.Serialization.XmlRootAttribute("WebReport_AuditTrailReportReq");
                        l_root.Namespace = "";
                        l_root.IsNullable = false;
                        return l_root;
                    }
            }
            return null;
        }

        /// <summary>
        /// Every flag starts false, so a new request reports every field as absent until one of its
        /// setters runs. Field initializers run before the constructor body, so these values are in
        /// place before any other code touches the instance.
        /// </summary>
        private bool mediumLevelFieldSpecified = false;
        private bool pageSizeFieldSpecified = false;
        private bool reportEntitiesFieldSpecified = false;
        private bool numberOfPeriodsFieldSpecified = false;
        /// <summary>
        /// groupByField is one of the value fields whose initializer is its real default. This
        /// initializer, not the DefaultValueAttribute, is what a new instance holds.
        /// </summary>
        private WebReportMsg.EntityType groupByField = EntityType.User;
        private bool groupByFieldSpecified = false;
        private bool playbackLevelFieldSpecified = false;
        private WebReportMsg.EntityType distributionField = EntityType.PlayBack;
        private bool distributionFieldSpecified = false;
        private bool criticalLevelFieldSpecified = false;
        private bool includeEventField = true;
        private bool includeEventFieldSpecified = false;
        private bool tableFilterFieldSpecified = false;
        private WebReportMsg.RelTimeFreq frequencyField = RelTimeFreq.Daily;
        private bool frequencyFieldSpecified = false;
        private bool jobIDFieldSpecified = false;
        private bool lowLevelFieldSpecified = false;
        private WebReportMsg.SortDirection sortDirectionField = SortDirection.ascending;
        private bool sortDirectionFieldSpecified = false;
        private bool currentUserIdFieldSpecified = false;
        private bool includeAllEntitiesField = true;
        private bool includeAllEntitiesFieldSpecified = false;
        /// <summary>
        /// maxPageRowsField starts at 1000 so an unset request still carries that row limit. The
        /// value must match both DefaultValueAttribute copies (on the property and in
        /// getFieldAttribute).
        /// </summary>
        private int maxPageRowsField = 1000;
        private bool maxPageRowsFieldSpecified = false;
        private bool startTimeFieldSpecified = false;
        private bool localeIdFieldSpecified = false;
        private bool highLevelFieldSpecified = false;
        private bool reportFilterFieldSpecified = false;
        private bool reportPagingFieldSpecified = false;
        private bool galaxyUserGroupsFieldSpecified = false;
        private bool reportNodeTypeFieldSpecified = false;
        private bool filtersFieldSpecified = false;
        private bool usersFieldSpecified = false;
        private bool sortColumnFieldSpecified = false;
        private bool searchStringFieldSpecified = false;
        private int pagingOnField = 0;
        private bool pagingOnFieldSpecified = false;
        private bool includeAuditField = true;
        private bool includeAuditFieldSpecified = false;
        private bool externalUserGroupsFieldSpecified = false;
        private bool endTimeFieldSpecified = false;
        private bool configFieldSpecified = false;
        private long lastUpdateTimeField = 0L;
        private bool lastUpdateTimeFieldSpecified = false;
        private WebReportMsg.TimeFrameType timeFrameTypeField = TimeFrameType.Relative;
        private bool timeFrameTypeFieldSpecified = false;

        /// <summary>
        /// The constructor body is empty: all starting state comes from the field initializers and
        /// ProcessingInfoBase's parameterless constructor.
        /// </summary>
        public AuditTrailReportReq() {
        }
    }
}
