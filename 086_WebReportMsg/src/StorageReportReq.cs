/*
 * Holds the parameters of one report request as 56 optional values, each kept in a private field
 * beside a bool that records whether it was ever assigned, and maps them to XML through serializer
 * attributes. Every public setter stores the value and raises that flag; the matching is...Set
 * property reports it, and nothing in this class lowers it again. The override region lets a
 * caller walk the message by number: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, and getFieldValue and setFieldValue read and write them. Each
 * id-keyed method first branches on id % 10, then compares the full id, and passes ids it does not
 * know to ProcessingInfoBase.
 */
namespace WebReportMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

[global::System.Serializable()]
[ProtoContract()]
[ProtoClass(1944726191L)]
#pragma warning disable 1591

    [XmlRoot("WebReport_StorageReportReq", Namespace="", IsNullable=false)]
    public class StorageReportReq : ProcessingInfoBase
    {

        /// <summary>
        /// Every value in this class is a pair: a backing field and a ...FieldSpecified bool that
        /// starts false. getFieldValue returns the bool, not a comparison with any default. A field
        /// that has been assigned its default value therefore still counts as present, and a field
        /// that was never assigned counts as absent even when reading it gives a meaningful value.
        /// </summary>
        private WR_MediaExportedOption mediaExportedOptionField;
        
        /// <summary>
        /// This flag becomes true only inside the mediaExportedOption setter. No code in this class
        /// clears it, so once a value has been assigned the field stays marked for the life of the
        /// object.
        /// </summary>
        private bool mediaExportedOptionFieldSpecified = false;
        
        private bool filterBasicRetentionField;
        
        private bool filterBasicRetentionFieldSpecified = false;
        
        private bool mediaGroupScratchField;
        
        private bool mediaGroupScratchFieldSpecified = false;

        private bool filterPreventExportField;
        
        private bool filterPreventExportFieldSpecified = false;
        
        /// <summary>
        /// The page size is a long, while pageNo, maxPageRows and pagingOn are ints. The width
        /// matters to setFieldValue, which unboxes with an exact type. A boxed int passed for this
        /// id throws InvalidCastException instead of being widened.
        /// </summary>
        private long pageSizeField;
        
        private bool pageSizeFieldSpecified = false;
        
        private SPCopyFilter spCopyFilterField;
        
        private bool spCopyFilterFieldSpecified = false;
        
        private ReportTable tableFilterField;

        private bool tableFilterFieldSpecified = false;
        
        private bool mediaStatusAppendableField;
        
        private bool mediaStatusAppendableFieldSpecified = false;
        
        /// <summary>
        /// The field starts at ascending, which matches the DefaultValue attribute on sortDirection
        /// and the defaultValue that getFieldAttribute returns for id 1287041. The flag still
        /// starts false. An untouched request therefore reads ascending but reports the field as
        /// not set.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;
        
        private bool sortDirectionFieldSpecified = false;
        
        private MediaReportFilter repositoryFilterField;
        
        private bool repositoryFilterFieldSpecified = false;
        
        private bool mediaStatusFullField;
        
        private bool mediaStatusFullFieldSpecified = false;
        
        /// <summary>
        /// The page number is an int. Nothing in this class checks it against pageSize, maxPageRows
        /// or pagingOn, so any combination is stored as given.
        /// </summary>
        private int pageNoField;

        private bool pageNoFieldSpecified = false;
        
        private StoragePolicyCopyFilter copyFilterField;
        
        private bool copyFilterFieldSpecified = false;
        
        private bool mediaGroupForeignField;
        
        private bool mediaGroupForeignFieldSpecified = false;
        
        private MediaReportFilter locationFilterField;
        
        private bool locationFilterFieldSpecified = false;
        
        private bool mediaGroupCleaningField;
        
        private bool mediaGroupCleaningFieldSpecified = false;
        
        private MediaSortColumn mediaSortColumnNoField;

        private bool mediaSortColumnNoFieldSpecified = false;
        
        private WR_MediaStateOption mediaStateOptionField;
        
        private bool mediaStateOptionFieldSpecified = false;
        
        private bool filterDeconfiguredClientField;
        
        private bool filterDeconfiguredClientFieldSpecified = false;
        
        /// <summary>
        /// The field holds null until it is assigned. getFieldValue then hands out a new
        /// ReportPagingNode and returns false, and that new node is never stored back into the
        /// message.
        /// </summary>
        private ReportPagingNode reportPagingField;

        private bool reportPagingFieldSpecified = false;
        
        private bool filterWithErrorOnlyField;
        
        private bool filterWithErrorOnlyFieldSpecified = false;
        
        private bool mediaGroupOverwriteProtectedField;

        private bool mediaGroupOverwriteProtectedFieldSpecified = false;
        
        private bool mediaGroupRetiredField;
        
        private bool mediaGroupRetiredFieldSpecified = false;
        
        private bool mediaStatusActiveField;
        
        private bool mediaStatusActiveFieldSpecified = false;
        
        /// <summary>
        /// The field starts at ascending, like sortDirectionField, but the two are separate values
        /// with separate ids (16762060 here, 1287041 there). Setting one has no effect on the
        /// other.
        /// </summary>
        private SortDirection mediaSortOrderField = SortDirection.ascending;
        
        private bool mediaSortOrderFieldSpecified = false;
        
        private bool filterNoneField;
        
        private bool filterNoneFieldSpecified = false;
        
        private bool mediaStatusUndiscoveredField;
        
        private bool mediaStatusUndiscoveredFieldSpecified = false;
        
        /// <summary>
        /// This field is a plain long. No code here derives it from the individual mediaFilter bool
        /// properties or writes it back into them, so the long and the bools are stored and
        /// serialized independently of each other.
        /// </summary>
        private long mediaFilterFlagsField;
        
        private bool mediaFilterFlagsFieldSpecified = false;
        
        /// <summary>
        /// The field keeps the implicit zero of a long. That zero matches the DefaultValue of 0
        /// declared on lastUpdateTime and returned by getFieldAttribute for id 13835884.
        /// </summary>
        private long lastUpdateTimeField;
        
        private bool lastUpdateTimeFieldSpecified = false;
        
        private bool filterExtendedRetentionField;
        
        private bool filterExtendedRetentionFieldSpecified = false;
        
        /// <summary>
        /// This field is also a standalone long. None of the mediaGroup bool properties read it or
        /// write it, so the combined value and the single bools can disagree without any code
        /// noticing.
        /// </summary>
        private long mediaGroupTypeFlagsField;
        
        private bool mediaGroupTypeFlagsFieldSpecified = false;
        
        /// <summary>
        /// The field starts at StorageCapacity, matching the DefaultValue attribute on groupBy and
        /// the defaultValue in getFieldAttribute for id 8215350. distributionField uses the same
        /// start value, and the two fields stay independent of each other.
        /// </summary>
        private EntityType groupByField = EntityType.StorageCapacity;
        
        private bool groupByFieldSpecified = false;
        
        private LibraryReportFilter libraryFilterField;
        
        private bool libraryFilterFieldSpecified = false;
        
        /// <summary>
        /// The field starts at StorageCapacity, matching the DefaultValue attribute on distribution
        /// and the defaultValue in getFieldAttribute for id 13127300. Its flag starts false, like
        /// every other flag in this class.
        /// </summary>
        private EntityType distributionField = EntityType.StorageCapacity;
        
        private bool distributionFieldSpecified = false;
        
        /// <summary>
        /// This string starts as null. Unlike the message fields, getFieldValue has no fallback for
        /// it and simply hands back null together with the flag. Assigning null through the setter
        /// still marks the field as set.
        /// </summary>
        private string CapacityTypeField;
        
        private bool CapacityTypeFieldSpecified = false;
        
        /// <summary>
        /// The field starts at 1000, the same number as the DefaultValue attribute on maxPageRows
        /// and the defaultValue returned by getFieldAttribute for id 6020748. If the start value
        /// changes, those two places should change with it so that the defaults agree.
        /// </summary>
        private int maxPageRowsField = 1000;
        
        private bool maxPageRowsFieldSpecified = false;
        
        private bool mediaGroupCatalogField;
        
        private bool mediaGroupCatalogFieldSpecified = false;
        
        /// <summary>
        /// An int with the bookmark type numberType. Its Fdef uses numberType rather than longType,
        /// the same as pageNo, maxPageRows and pagingOn, which are also ints.
        /// </summary>
        private int othersLevelField;
        
        private bool othersLevelFieldSpecified = false;
        
        /// <summary>
        /// Start and end times are raw longs. This class performs no conversion on them and does
        /// not check that startTime is at most endTime, so a reversed range is stored exactly as
        /// given.
        /// </summary>
        private long startTimeField;
        
        private bool startTimeFieldSpecified = false;
        
        /// <summary>
        /// The field's type comes from the CvEntitiesMsg namespace and is null until assigned.
        /// While it is null, getFieldValue substitutes a new CvEntitiesMsg.LocaleEntity and returns
        /// false.
        /// </summary>
        private CvEntitiesMsg.LocaleEntity localeIdField;
        
        private bool localeIdFieldSpecified = false;
        
        private long reqModeFlagsField;
        
        private bool reqModeFlagsFieldSpecified = false;
        
        private bool bothStatusAndGroupTypeField;
        
        private bool bothStatusAndGroupTypeFieldSpecified = false;
        
        private ReportNodeType reportNodeTypeField;
        
        private bool reportNodeTypeFieldSpecified = false;
        
        private bool mediaStatusAgedField;
        
        private bool mediaStatusAgedFieldSpecified = false;
        
        /// <summary>
        /// This is the only list field in the message. It starts null, so calling Add through the
        /// getter before a list has been assigned throws NullReferenceException. getElementInstance
        /// creates the ReportFilters items for this list when elements are read by id.
        /// </summary>
        private System.Collections.Generic.List<ReportFilters> filtersField;

        private bool filtersFieldSpecified = false;
        
        private bool mediaGroupAllField;
        
        private bool mediaGroupAllFieldSpecified = false;
        
        private WR_MediaTimeRangeType timeRangeTypeField;
        
        private bool timeRangeTypeFieldSpecified = false;
        
        private SortColumn sortColumnField;
        
        private bool sortColumnFieldSpecified = false;
        
        /// <summary>
        /// This standalone long is not linked to the mediaStatus bool properties. Keeping the two
        /// consistent is up to whoever fills in the request.
        /// </summary>
        private long mediaStatusFlagsField;
        
        private bool mediaStatusFlagsFieldSpecified = false;

        /// <summary>
        /// The explicit 0 is the same value an int gets by default. It matches the DefaultValue of
        /// 0 declared on pagingOn and returned by getFieldAttribute for id 8285835. Although the
        /// name reads like a switch, the field is an int, not a bool.
        /// </summary>
        private int pagingOnField = 0;
        
        private bool pagingOnFieldSpecified = false;
        
        private WR_MediaOrderBy mediaOrderByField;
        
        private bool mediaOrderByFieldSpecified = false;
        
        private bool mediaStatusAllField;
        
        private bool mediaStatusAllFieldSpecified = false;
        
        private WR_StorageType storageTypeField;
        
        private bool storageTypeFieldSpecified = false;
        
        private bool mediaStatusNewField;
        
        private bool mediaStatusNewFieldSpecified = false;
        
        private long endTimeField;
        
        private bool endTimeFieldSpecified = false;
        
        /// <summary>
        /// The field is null until assigned. A response type is carried inside this request as an
        /// ordinary message field with id 4162370, and it gets the same null fallback in
        /// getFieldValue as the other message fields.
        /// </summary>
        private ReportsCSConfigResp configField;
        
        private bool configFieldSpecified = false;

        /// <summary>
        /// This enum field has id 2886316; 2886316 % 10 = 6, so every id-keyed method looks for it
        /// in case 6. The bookmark key exportedOption differs from the property name, and
        /// getNameToFieldId only recognizes the property name mediaExportedOption. It serializes as
        /// an XML attribute, as every non-message field here does.
        /// </summary>
        [BookmarkAttribute(key="exportedOption", type=ParameterType.enumType, 
                    enumClass="WR_MediaExportedOption")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2886316L)]
        public WR_MediaExportedOption mediaExportedOption
        {
            get
            {
                return this.mediaExportedOptionField;
            }
            set
            {
                this.mediaExportedOptionField = value;
                // Raising the flag here is the only way it can become true. setFieldValue assigns
                // through this setter as well, so a write by id and a direct write leave the
                // object in the same state.
                this.mediaExportedOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. The empty setter accepts an assignment and discards it, so the flag
        /// cannot be reset through this property. This property has no ProtoMember id and does not
        /// appear in getNameToFieldId, getFieldDef or getAllFields.
        /// </summary>
        public bool ismediaExportedOptionSet
        {
            get
            {
                return mediaExportedOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 11215912 falls in case 2 (11215912 % 10 = 2). The bookmark puts this bool in
        /// the mediaFilter group as item BASIC_RETENTION_ONLY with isGroupEnd set.
        /// getFieldAttribute builds the same bookmark settings for this id by hand, so an edit to
        /// the attribute here must be repeated there.
        /// </summary>
        [BookmarkAttribute(key="mediaFilter", type=ParameterType.flags, isGroup=true, isGroupEnd=true, itemName="BASIC_RETENTION_ONLY",
                    enumClass="WR_MediaFilterFlag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11215912L)]
        public bool filterBasicRetention
        {
            get
            {
                return this.filterBasicRetentionField;
            }
            set
            {
                this.filterBasicRetentionField = value;
                this.filterBasicRetentionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether filterBasicRetention was ever assigned. Assigning false counts as well,
        /// so a caller can tell an explicit false from one that was never given.
        /// </summary>
        public bool isfilterBasicRetentionSet
        {
            get
            {
                return filterBasicRetentionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 16442751 falls in case 1 (16442751 % 10 = 1). The bookmark places the bool in
        /// the mediaGroup group as item SCRATCH, with enumClass WR_MediaGroupTypeFlag, and sets
        /// neither group start nor group end.
        /// </summary>
        [BookmarkAttribute(key="mediaGroup", type=ParameterType.flags, isGroup=true, itemName="SCRATCH",
                    enumClass="WR_MediaGroupTypeFlag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16442751L)]
        public bool mediaGroupScratch
        {
            get
            {
                return this.mediaGroupScratchField;
            }
            set
            {
                this.mediaGroupScratchField = value;
                this.mediaGroupScratchFieldSpecified = true;
            }
        }

        public bool ismediaGroupScratchSet
        {
            get
            {
                return mediaGroupScratchFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 9689876 falls in case 6. Its mediaFilter bookmark, item PREVENT_EXPORT_ONLY,
        /// has isGroupStart set. The same settings are repeated in getFieldAttribute under case 6,
        /// where they must be kept in step with this attribute.
        /// </summary>
        [BookmarkAttribute(key="mediaFilter", type=ParameterType.flags, isGroup=true, isGroupStart=true, itemName="PREVENT_EXPORT_ONLY",
                    enumClass="WR_MediaFilterFlag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9689876L)]
        public bool filterPreventExport
        {
            get
            {
                return this.filterPreventExportField;
            }
            set
            {
                this.filterPreventExportField = value;
                this.filterPreventExportFieldSpecified = true;
            }
        }

        public bool isfilterPreventExportSet
        {
            get
            {
                return filterPreventExportFieldSpecified;
            }
            set
            {
            }
        }    
        
		/// <summary>
		/// Field id 3790640 falls in case 0. There is no bookmark on this property, so
		/// getFieldAttribute returns null when asked for bookmarkAttribute on this id. getFieldDef
		/// describes it as longType.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3790640L)]
        public long pageSize
		{
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays true after pageSize = 0. A zero page size that was assigned explicitly therefore
        /// reaches getFieldValue as present, unlike one that was never assigned.
        /// </summary>
        public bool ispageSizeSet
        {
            get
            {
                return pageSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 8623498 falls in case 8. This message field is written as an unqualified child
        /// element rather than an attribute. When it is null, getFieldValue returns a new
        /// SPCopyFilter and false. The bookmark type msg marks it as a nested message under the key
        /// spCopyFilter.
        /// </summary>
        [BookmarkAttribute(key = "spCopyFilter", type = ParameterType.msg)]
        [System.Xml.Serialization.XmlElementAttribute(
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8623498L)]
        public SPCopyFilter spCopyFilter
		{
            get
            {
                return this.spCopyFilterField;
            }
            set
            {
                this.spCopyFilterField = value;
                this.spCopyFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag is true after any assignment, including null. If it is true but spCopyFilter
        /// is null, getFieldValue still returns false, because its null test comes before it reads
        /// the flag.
        /// </summary>
        public bool isspCopyFilterSet
        {
            get
            {
                return spCopyFilterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 15294694 falls in case 4. This enum field has neither a bookmark nor a
        /// DefaultValue, so its start value is the enum's zero value and getFieldAttribute answers
        /// only protomember and xmlattributenode for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15294694L)]
        public ReportTable tableFilter
        {
            get
            {
                return this.tableFilterField;
            }
            set
            {
                this.tableFilterField = value;
                this.tableFilterFieldSpecified = true;
            }
        }

        public bool istableFilterSet
        {
            get
            {
                return tableFilterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 1743114 falls in case 4. The bookmark places this bool in the mediaStatus group
        /// as item APPENDABLE, with enumClass WR_MediaStatusFlag and no group start or end flag.
        /// </summary>
        [BookmarkAttribute(key="mediaStatus", type=ParameterType.flags, isGroup=true, itemName="APPENDABLE", enumClass="WR_MediaStatusFlag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1743114L)]
        public bool mediaStatusAppendable
        {
            get
            {
                return this.mediaStatusAppendableField;
            }
            set
            {
                this.mediaStatusAppendableField = value;
                this.mediaStatusAppendableFieldSpecified = true;
            }
        }

        public bool ismediaStatusAppendableSet
        {
            get
            {
                return mediaStatusAppendableFieldSpecified;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// Field id 1287041 falls in case 1. The DefaultValue here is the custom attribute that
		/// getFieldAttribute also builds. It sits next to a field initializer that already gives
		/// ascending, so both agree on the starting value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=SortDirection.ascending)]
        [ProtoMember(1287041L)]
        public SortDirection sortDirection
       {
            get
            {
                return this.sortDirectionField;
            }
            set
            {
                this.sortDirectionField = value;
                this.sortDirectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning ascending still sets this flag to true, even though the value does not change.
        /// After that, getFieldValue reports the field as present with the same value an untouched
        /// request would have.
        /// </summary>
        public bool issortDirectionSet
        {
            get
            {
                return sortDirectionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 7435106 falls in case 6. It has the same MediaReportFilter type as
        /// locationFilter, but the two are stored separately, and each one gets its own new empty
        /// instance from getFieldValue while it is null.
        /// </summary>
        [BookmarkAttribute(key="repositoryFilter", type=ParameterType.msg)]
        [System.Xml.Serialization.XmlElementAttribute(
                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7435106L)]
        public MediaReportFilter repositoryFilter
        {
            get
            {
                return this.repositoryFilterField;
            }
            set
            {
                this.repositoryFilterField = value;
                this.repositoryFilterFieldSpecified = true;
            }
        }

        public bool isrepositoryFilterSet
        {
            get
            {
                return repositoryFilterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 3398821 falls in case 1 (3398821 % 10 = 1). This bool is the mediaStatus item
        /// FULL, with no group start or end flag, and getFieldAttribute repeats the same bookmark.
        /// </summary>
        [BookmarkAttribute(key="mediaStatus", type=ParameterType.flags, isGroup=true, itemName="FULL", enumClass="WR_MediaStatusFlag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3398821L)]
        public bool mediaStatusFull
        {
            get
            {
                return this.mediaStatusFullField;
            }
            set
            {
                this.mediaStatusFullField = value;
                this.mediaStatusFullFieldSpecified = true;
            }
        }

        public bool ismediaStatusFullSet
        {
            get
            {
                return mediaStatusFullFieldSpecified;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// Field id 10880176 falls in case 6. It is an int described as numberType, so
		/// setFieldValue needs a boxed System.Int32; a boxed long for this id throws
		/// InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10880176L)]
        public int pageNo
        {
            get
			{
                return this.pageNoField;
            }
            set
            {
                this.pageNoField = value;
                this.pageNoFieldSpecified = true;
            }
        }

        public bool ispageNoSet
        {
            get
            {
                return pageNoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 14039885 falls in case 5 (14039885 % 10 = 5). Its type,
        /// StoragePolicyCopyFilter, is not the SPCopyFilter type used by spCopyFilter. The two
        /// filters are held and serialized independently, and each has its own null fallback in
        /// getFieldValue.
        /// </summary>
        [BookmarkAttribute(key="copyFilter", type=ParameterType.msg)]
        [System.Xml.Serialization.XmlElementAttribute(
                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14039885L)]
        public StoragePolicyCopyFilter copyFilter
        {
            get
            {
                return this.copyFilterField;
            }
            set
            {
                this.copyFilterField = value;
                this.copyFilterFieldSpecified = true;
            }
        }

        public bool iscopyFilterSet
        {
            get
            {
                return copyFilterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 12956505 falls in case 5. This bool is the mediaGroup item FOREIGN. Its
        /// bookmark sets neither isGroupStart nor isGroupEnd.
        /// </summary>
        [BookmarkAttribute(key="mediaGroup", type=ParameterType.flags, isGroup=true, itemName="FOREIGN",
                    enumClass="WR_MediaGroupTypeFlag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12956505L)]
        public bool mediaGroupForeign
        {
            get
            {
                return this.mediaGroupForeignField;
            }
            set
            {
                this.mediaGroupForeignField = value;
                this.mediaGroupForeignFieldSpecified = true;
            }
        }

        public bool ismediaGroupForeignSet
        {
            get
            {
                return mediaGroupForeignFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 1178509 falls in case 9. Like repositoryFilter it is a MediaReportFilter
        /// serialized as an unqualified element. When it is null, getFieldValue returns a new
        /// instance that is not stored back into the message.
        /// </summary>
        [BookmarkAttribute(key="locationFilter", type=ParameterType.msg)]
        [System.Xml.Serialization.XmlElementAttribute(
                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1178509L)]
        public MediaReportFilter locationFilter
        {
            get
            {
                return this.locationFilterField;
            }
            set
            {
                this.locationFilterField = value;
                this.locationFilterFieldSpecified = true;
            }
        }

        public bool islocationFilterSet
        {
            get
            {
                return locationFilterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 3501844 falls in case 4. This bool is the mediaGroup item CLEANING, and
        /// getFieldAttribute returns the same bookmark key, item and enumClass for it.
        /// </summary>
        [BookmarkAttribute(key="mediaGroup", type=ParameterType.flags, isGroup=true, itemName="CLEANING",
                    enumClass="WR_MediaGroupTypeFlag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3501844L)]
        public bool mediaGroupCleaning
        {
            get
            {
                return this.mediaGroupCleaningField;
            }
            set
            {
                this.mediaGroupCleaningField = value;
                this.mediaGroupCleaningFieldSpecified = true;
            }
        }

        public bool ismediaGroupCleaningSet
        {
            get
            {
                return mediaGroupCleaningFieldSpecified;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// Field id 6113657 falls in case 7. Despite the No in its name, the value is an enum of
		/// type MediaSortColumn, and getFieldDef describes it as enumType. It has no bookmark.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6113657L)]
        public MediaSortColumn mediaSortColumnNo
        {
            get
            {
                return this.mediaSortColumnNoField;
            }
            set
            {
                this.mediaSortColumnNoField = value;
                this.mediaSortColumnNoFieldSpecified = true;
            }
        }

        public bool ismediaSortColumnNoSet
        {
            get
            {
                return mediaSortColumnNoFieldSpecified;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// Field id 12904930 falls in case 0. The bookmark key is mediaState, without the Option
		/// suffix, while name lookup by getNameToFieldId uses the full property name
		/// mediaStateOption.
		/// </summary>
		[BookmarkAttribute(key="mediaState", type=ParameterType.enumType, 
                    enumClass="WR_MediaStateOption")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12904930L)]
        public WR_MediaStateOption mediaStateOption
        {
            get
            {
                return this.mediaStateOptionField;
            }
            set
            {
                this.mediaStateOptionField = value;
                this.mediaStateOptionFieldSpecified = true;
            }
        }

        public bool ismediaStateOptionSet
        {
            get
            {
                return mediaStateOptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 6567874 falls in case 4. The mediaFilter bookmark for item
        /// DECONFIGURED_CLIENT_ONLY has isGroupStart set, matching what getFieldAttribute returns
        /// for this id.
        /// </summary>
        [BookmarkAttribute(key="mediaFilter", type=ParameterType.flags, isGroup=true, isGroupStart=true, itemName="DECONFIGURED_CLIENT_ONLY",
                    enumClass="WR_MediaFilterFlag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6567874L)]
        public bool filterDeconfiguredClient
        {
            get
            {
                return this.filterDeconfiguredClientField;
            }
            set
            {
                this.filterDeconfiguredClientField = value;
                this.filterDeconfiguredClientFieldSpecified = true;
            }
        }

        public bool isfilterDeconfiguredClientSet
        {
            get
            {
                return filterDeconfiguredClientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 13083104 falls in case 4. This message field has no bookmark, so
        /// getFieldAttribute answers only xmlelementnode and protomember for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13083104L)]
        public ReportPagingNode reportPaging
        {
            get
            {
                return this.reportPagingField;
            }
            set
            {
                this.reportPagingField = value;
                this.reportPagingFieldSpecified = true;
            }
        }

        public bool isreportPagingSet
        {
            get
            {
                return reportPagingFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 12506902 falls in case 2. This bool is the mediaFilter item WITH_ERROR_ONLY,
        /// and its bookmark has isGroupStart set.
        /// </summary>
        [BookmarkAttribute(key="mediaFilter", type=ParameterType.flags, isGroup=true, isGroupStart=true, itemName="WITH_ERROR_ONLY",
                    enumClass="WR_MediaFilterFlag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12506902L)]
        public bool filterWithErrorOnly
        {
            get
            {
                return this.filterWithErrorOnlyField;
            }
            set
            {
                this.filterWithErrorOnlyField = value;
                this.filterWithErrorOnlyFieldSpecified = true;
            }
        }

        public bool isfilterWithErrorOnlySet
        {
            get
            {
                return filterWithErrorOnlyFieldSpecified;
            }
            set
            {
            }
        }        

        /// <summary>
        /// Field id 1200318 falls in case 8 (1200318 % 10 = 8). This bool is the mediaGroup item
        /// OVERWRITE_PROTECTED.
        /// </summary>
        [BookmarkAttribute(key="mediaGroup", type=ParameterType.flags, isGroup=true, itemName="OVERWRITE_PROTECTED",
                    enumClass="WR_MediaGroupTypeFlag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1200318L)]
        public bool mediaGroupOverwriteProtected
        {
            get
            {
                return this.mediaGroupOverwriteProtectedField;
            }
            set
            {
                this.mediaGroupOverwriteProtectedField = value;
                this.mediaGroupOverwriteProtectedFieldSpecified = true;
            }
        }

        public bool ismediaGroupOverwriteProtectedSet
        {
            get
            {
                return mediaGroupOverwriteProtectedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 10364462 falls in case 2. This bool is the mediaGroup item RETIRED, with no
        /// group start or end flag.
        /// </summary>
        [BookmarkAttribute(key="mediaGroup", type=ParameterType.flags, isGroup=true, itemName="RETIRED",
                    enumClass="WR_MediaGroupTypeFlag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10364462L)]
        public bool mediaGroupRetired
        {
            get
            {
                return this.mediaGroupRetiredField;
            }
            set
            {
                this.mediaGroupRetiredField = value;
                this.mediaGroupRetiredFieldSpecified = true;
            }
        }

        public bool ismediaGroupRetiredSet
        {
            get
            {
                return mediaGroupRetiredFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 2952092 falls in case 2. This bool is the mediaStatus item ACTIVE, and
        /// getFieldAttribute returns the same bookmark for this id under case 2.
        /// </summary>
        [BookmarkAttribute(key="mediaStatus", type=ParameterType.flags, isGroup=true, itemName="ACTIVE", enumClass="WR_MediaStatusFlag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2952092L)]
        public bool mediaStatusActive
        {
            get
            {
                return this.mediaStatusActiveField;
            }
            set
            {
                this.mediaStatusActiveField = value;
                this.mediaStatusActiveFieldSpecified = true;
            }
        }

        public bool ismediaStatusActiveSet
        {
            get
            {
                return mediaStatusActiveFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Field id 16762060 falls in case 0. Unlike sortDirection, this sort order has no
		/// bookmark; getFieldAttribute answers defaultValue, protomember and xmlattributenode for
		/// it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=SortDirection.ascending)]
        [ProtoMember(16762060L)]
        public SortDirection mediaSortOrder
        {
            get
            {
                return this.mediaSortOrderField;
            }
            set
            {
                this.mediaSortOrderField = value;
                this.mediaSortOrderFieldSpecified = true;
            }
        }

        public bool ismediaSortOrderSet
        {
            get
            {
                return mediaSortOrderFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 7041744 falls in case 4. This bool is the mediaFilter item NONE, and its
        /// bookmark has isGroupStart set. Nothing in this class clears the other mediaFilter bools
        /// when this one is set, so they can all be true together.
        /// </summary>
        [BookmarkAttribute(key="mediaFilter", type=ParameterType.flags, isGroup=true, isGroupStart=true, itemName="NONE",
                    enumClass="WR_MediaFilterFlag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7041744L)]
        public bool filterNone
        {
            get
            {
                return this.filterNoneField;
            }
            set
            {
                this.filterNoneField = value;
                this.filterNoneFieldSpecified = true;
            }
        }

        public bool isfilterNoneSet
        {
            get
            {
                return filterNoneFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 710071 falls in case 1 (710071 % 10 = 1). This bool is the mediaStatus item
        /// UNDISCOVERED, and its bookmark has isGroupEnd set. getFieldAttribute builds this
        /// bookmark across two source lines, but the settings are the same.
        /// </summary>
        [BookmarkAttribute(key="mediaStatus", type=ParameterType.flags, isGroup=true, isGroupEnd=true, itemName="UNDISCOVERED", enumClass="WR_MediaStatusFlag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(710071L)]
        public bool mediaStatusUndiscovered
        {
            get
            {
                return mediaStatusUndiscoveredField;
            }
            set
            {
                this.mediaStatusUndiscoveredField = value;
                this.mediaStatusUndiscoveredFieldSpecified = true;
            }
        }

        public bool ismediaStatusUndiscoveredSet
        {
            get
            {
                return mediaStatusUndiscoveredFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 5685099 falls in case 9. This raw long has no bookmark of its own and stays
        /// separate from the mediaFilter bools.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5685099L)]
        public long mediaFilterFlags
        {
            get
            {
                return this.mediaFilterFlagsField;
            }
            set
            {
                this.mediaFilterFlagsField = value;
                this.mediaFilterFlagsFieldSpecified = true;
            }
        }

        public bool ismediaFilterFlagsSet
        {
            get
            {
                return mediaFilterFlagsFieldSpecified;
            }
            set
            {
            }
        }
		
		/// <summary>
		/// Field id 13835884 falls in case 4. The DefaultValue of 0 matches the long's implicit
		/// start value. In getFieldAttribute, the defaultValue case for this id is listed after
		/// xmlattributenode; the order of case labels has no effect on which one matches.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(13835884L)]
        public long lastUpdateTime
        {
            get
            {
                return this.lastUpdateTimeField;
            }
            set
            {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }

        public bool islastUpdateTimeSet
        {
            get
            {
                return lastUpdateTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 865613 falls in case 3; case 3 holds only this id and startTime. This bool is
        /// the mediaFilter item EXTENDED_RETENTION_ONLY, and its bookmark has isGroupStart set.
        /// </summary>
        [BookmarkAttribute(key="mediaFilter", type=ParameterType.flags, isGroup=true, isGroupStart=true, itemName="EXTENDED_RETENTION_ONLY",
                    enumClass="WR_MediaFilterFlag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(865613L)]
        public bool filterExtendedRetention
        {
            get
            {
                return this.filterExtendedRetentionField;
            }
            set
            {
                this.filterExtendedRetentionField = value;
                this.filterExtendedRetentionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property, this one reads the flag directly and does not look at the
        /// bool's value. true combined with filterExtendedRetention == false means an explicit
        /// false was assigned.
        /// </summary>
        public bool isfilterExtendedRetentionSet
        {
            get
            {
                return filterExtendedRetentionFieldSpecified;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// Field id 16287922 falls in case 2. This combined long has no bookmark and no link to the
		/// separate mediaGroup bools.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16287922L)]
        public long mediaGroupTypeFlags
        {
            get
            {
                return this.mediaGroupTypeFlagsField;
            }
            set
            {
                this.mediaGroupTypeFlagsField = value;
                this.mediaGroupTypeFlagsFieldSpecified = true;
            }
        }

        public bool ismediaGroupTypeFlagsSet
        {
            get
            {
                return mediaGroupTypeFlagsFieldSpecified;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// Field id 8215350 falls in case 0. The bookmark names enumClass EntityType, and the
		/// DefaultValue StorageCapacity matches the field initializer. getFieldAttribute answers
		/// four attribute kinds for this id: bookmark, defaultValue, protomember and
		/// xmlattributenode.
		/// </summary>
		[BookmarkAttribute(key="groupBy", type=ParameterType.enumType,
                    enumClass="EntityType")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=EntityType.StorageCapacity)]
        [ProtoMember(8215350L)]
        public EntityType groupBy
        {
            get
            {
                return this.groupByField;
            }
            set
            {
                this.groupByField = value;
                this.groupByFieldSpecified = true;
            }
        }

        public bool isgroupBySet
        {
            get
            {
                return groupByFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 14165011 falls in case 1. This message field of type LibraryReportFilter has a
        /// msg bookmark under the key libraryFilter. When it is null, getFieldValue returns a new
        /// LibraryReportFilter and false.
        /// </summary>
        [BookmarkAttribute(key="libraryFilter", type=ParameterType.msg)]
        [System.Xml.Serialization.XmlElementAttribute(
                Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14165011L)]
        public LibraryReportFilter libraryFilter
        {
            get
            {
                return this.libraryFilterField;
            }
            set
            {
                this.libraryFilterField = value;
                this.libraryFilterFieldSpecified = true;
            }
        }

        public bool islibraryFilterSet
        {
            get
            {
                return libraryFilterFieldSpecified;
            }
            set
            {
            }
        }     
        
        /// <summary>
        /// Field id 13127300 falls in case 0. It shares EntityType and the StorageCapacity default
        /// with groupBy, but it has its own id and its own flag.
        /// </summary>
        [BookmarkAttribute(key="distribution", type=ParameterType.enumType,
                    enumClass="EntityType")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=EntityType.StorageCapacity)]
        [ProtoMember(13127300L)]
        public EntityType distribution
        {
            get
            {
                return this.distributionField;
            }
            set
            {
                this.distributionField = value;
                this.distributionFieldSpecified = true;
            }
        }

        public bool isdistributionSet
        {
            get
            {
                return distributionFieldSpecified;
            }
            set
            {
            }
        }
   
        /// <summary>
        /// Field id 8093492 falls in case 2. This is the only property whose name starts with a
        /// capital letter. getNameToFieldId matches the exact text CapacityType, so the lower-case
        /// bookmark key capacityType is not found there and falls through to the base lookup.
        /// </summary>
        [BookmarkAttribute(key = "capacityType", type=ParameterType.stringType)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8093492L)]
        public string CapacityType
        {
            get
            {
                return this.CapacityTypeField;
            }
            set
            {
                this.CapacityTypeField = value;
                this.CapacityTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// For this string field, a true flag does not mean the value is non-null, because
        /// assigning null also sets the flag.
        /// </summary>
        public bool isCapacityTypeSet
        {
            get
            {
                return CapacityTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 6020748 falls in case 8. The DefaultValue of 1000 repeats the field
        /// initializer. Nothing in this class enforces a lower or upper bound, so 0 or a negative
        /// value is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=1000)]
        [ProtoMember(6020748L)]
        public int maxPageRows
        {
            get
            {
                return this.maxPageRowsField;
            }
            set
            {
                this.maxPageRowsField = value;
                this.maxPageRowsFieldSpecified = true;
            }
        }

        public bool ismaxPageRowsSet
        {
            get
            {
                return maxPageRowsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 4821662 falls in case 2. This bool is the mediaGroup item CATALOG, and its
        /// bookmark has isGroupEnd set. getFieldAttribute builds this bookmark across two source
        /// lines with the same settings.
        /// </summary>
        [BookmarkAttribute(key="mediaGroup", type=ParameterType.flags, isGroup=true, isGroupEnd=true, itemName="CATALOG",
                    enumClass="WR_MediaGroupTypeFlag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4821662L)]
        public bool mediaGroupCatalog
        {
            get
            {
                return this.mediaGroupCatalogField;
            }
            set
            {
                this.mediaGroupCatalogField = value;
                this.mediaGroupCatalogFieldSpecified = true;
            }
        }

        public bool ismediaGroupCatalogSet
        {
            get
            {
                return mediaGroupCatalogFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 3599841 falls in case 1. The bookmark key othersLevel uses type numberType, and
        /// setFieldValue expects a boxed System.Int32.
        /// </summary>
        [BookmarkAttribute(key="othersLevel", type=ParameterType.numberType)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3599841L)]
        public int othersLevel
        {
            get
            {
                return this.othersLevelField;
            }
            set
            {
                this.othersLevelField = value;
                this.othersLevelFieldSpecified = true;
            }
        }

        public bool isothersLevelSet
        {
            get
            {
                return othersLevelFieldSpecified;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// Field id 1411663 falls in case 3 (1411663 % 10 = 3). The bookmark type is time. This
		/// class stores the long unchanged and never compares it with endTime.
		/// </summary>
		[BookmarkAttribute(key="startTime", type=ParameterType.time)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1411663L)]
        public long startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        {
            get
            {
                return startTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 4974869 falls in case 9. This message field has no bookmark, and its type is
        /// referenced by namespace because it comes from CvEntitiesMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4974869L)]
        public CvEntitiesMsg.LocaleEntity localeId
        {
            get
            {
                return this.localeIdField;
            }
            set
            {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }

        public bool islocaleIdSet
        {
            get
            {
                return localeIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 5147558 falls in case 8. The bookmark key is mode, not the property name; name
        /// lookup must use reqModeFlags.
        /// </summary>
        [BookmarkAttribute(key="mode", type=ParameterType.numberType)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5147558L)]
        public long reqModeFlags
        {
            get
            {
                return this.reqModeFlagsField;
            }
            set
            {
                this.reqModeFlagsField = value;
                this.reqModeFlagsFieldSpecified = true;
            }
        }

        public bool isreqModeFlagsSet
        {
            get
            {
                return reqModeFlagsFieldSpecified;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// Field id 6139061 falls in case 1. This bool has no bookmark. It is not part of the
		/// mediaStatus or mediaGroup groups, and no code here reads it alongside them.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6139061L)]
        public bool bothStatusAndGroupType
        {
            get
            {
                return this.bothStatusAndGroupTypeField;
            }
            set
            {
                this.bothStatusAndGroupTypeField = value;
                this.bothStatusAndGroupTypeFieldSpecified = true;
            }
        }

        public bool isbothStatusAndGroupTypeSet
        {
            get
            {
                return bothStatusAndGroupTypeFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Field id 14230960 falls in case 0. This enum field has no bookmark and no DefaultValue,
		/// so it starts at the enum's zero value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14230960L)]
        public ReportNodeType reportNodeType
        {
            get
            {
                return this.reportNodeTypeField;
            }
            set
            {
                this.reportNodeTypeField = value;
                this.reportNodeTypeFieldSpecified = true;
            }
        }

        public bool isreportNodeTypeSet
        {
            get
            {
                return reportNodeTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 3236187 falls in case 7, together with mediaSortColumnNo. This bool is the
        /// mediaStatus item AGED, and its bookmark has isGroupStart set.
        /// </summary>
        [BookmarkAttribute(key="mediaStatus", type=ParameterType.flags, isGroup=true, isGroupStart=true, itemName="AGED", enumClass="WR_MediaStatusFlag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3236187L)]
        public bool mediaStatusAged
        {
            get
            {
                return this.mediaStatusAgedField;
            }
            set
            {
                this.mediaStatusAgedField = value;
                this.mediaStatusAgedFieldSpecified = true;
            }
        }

        public bool ismediaStatusAgedSet
        {
            get
            {
                return mediaStatusAgedFieldSpecified;
            }
            set
            {
            }
        }
		
		/// <summary>
		/// Field id 1090555 falls in case 5. It is the only field whose Fdef has the list argument
		/// set to true. The XmlElement name filters on a List means that, with XmlSerializer, each
		/// item is written as its own repeated filters element with no wrapper element. The setter
		/// stores the caller's list by reference.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("filters", 
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportMsg.ReportFilters")]
        [ProtoMember(1090555L)]
        public System.Collections.Generic.List<ReportFilters> filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag records that the list reference was assigned, not that it has items. Adding
        /// items through the getter does not touch the flag, and emptying the list does not clear
        /// it.
        /// </summary>
        public bool isfiltersSet
        {
            get
            {
                return filtersFieldSpecified;
            }
            set
            {
            }
        }   
        
        /// <summary>
        /// Field id 4961958 falls in case 8. This bool is the mediaGroup item ALL, and its bookmark
        /// has isGroupStart set. Nothing here sets or clears the other mediaGroup bools when this
        /// one changes.
        /// </summary>
        [BookmarkAttribute(key="mediaGroup", type=ParameterType.flags, isGroup=true, isGroupStart=true, itemName="ALL", enumClass="WR_MediaGroupTypeFlag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4961958L)]
        public bool mediaGroupAll
        {
            get
            {
                return this.mediaGroupAllField;
            }
            set
            {
                this.mediaGroupAllField = value;
                this.mediaGroupAllFieldSpecified = true;
            }
        }

        public bool ismediaGroupAllSet
        {
            get
            {
                return mediaGroupAllFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 3865034 falls in case 4. The bookmark key is rangeType, and the enumClass is
        /// WR_MediaTimeRangeType.
        /// </summary>
        [BookmarkAttribute(key="rangeType", type=ParameterType.enumType,
                    enumClass="WR_MediaTimeRangeType")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3865034L)]
        public WR_MediaTimeRangeType timeRangeType
        {
            get
            {
                return this.timeRangeTypeField;
            }
            set
            {
                this.timeRangeTypeField = value;
                this.timeRangeTypeFieldSpecified = true;
            }
        }

        public bool istimeRangeTypeSet
        {
            get
            {
                return timeRangeTypeFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Field id 15107732 falls in case 2. This SortColumn enum is a separate value from the
		/// MediaSortColumn held by mediaSortColumnNo.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15107732L)]
        public SortColumn sortColumn
        {
            get
            {
                return this.sortColumnField;
            }
            set
            {
                this.sortColumnField = value;
                this.sortColumnFieldSpecified = true;
            }
        }

        public bool issortColumnSet
        {
            get
            {
                return sortColumnFieldSpecified;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// Field id 4421425 falls in case 5. This combined status long is independent of the
		/// mediaStatus bools and has no bookmark.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4421425L)]
        public long mediaStatusFlags
       {
            get
            {
                return this.mediaStatusFlagsField;
            }
            set
            {
                this.mediaStatusFlagsField = value;
                this.mediaStatusFlagsFieldSpecified = true;
            }
        }

        public bool ismediaStatusFlagsSet
        {
            get
            {
                return mediaStatusFlagsFieldSpecified;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// Field id 8285835 falls in case 5. This int, with DefaultValue 0, is described as
		/// numberType, so setFieldValue needs a boxed System.Int32 even though the value is used
		/// like an on/off setting.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(8285835L)]
        public int pagingOn
        {
            get
            {
                return this.pagingOnField;
            }
            set
            {
                this.pagingOnField = value;
                this.pagingOnFieldSpecified = true;
            }
        }

        public bool ispagingOnSet
        {
            get
            {
                return pagingOnFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 3617729 falls in case 9. The bookmark key is orderBy, with enumClass
        /// WR_MediaOrderBy.
        /// </summary>
        [BookmarkAttribute(key="orderBy", type=ParameterType.enumType,
                    enumClass="WR_MediaOrderBy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3617729L)]
        public WR_MediaOrderBy mediaOrderBy
        {
            get
            {
                return this.mediaOrderByField;
            }
            set
            {
                this.mediaOrderByField = value;
                this.mediaOrderByFieldSpecified = true;
            }
        }

        public bool ismediaOrderBySet
        {
            get
            {
                return mediaOrderByFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 3351755 falls in case 5. This bool is the mediaStatus item ALL, and its
        /// bookmark has isGroupStart set, the same as AGED.
        /// </summary>
        [BookmarkAttribute(key="mediaStatus", type=ParameterType.flags, isGroup=true, isGroupStart=true, itemName="ALL", enumClass="WR_MediaStatusFlag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3351755L)]
        public bool mediaStatusAll
        {
            get
            {
                return this.mediaStatusAllField;
            }
            set
            {
                this.mediaStatusAllField = value;
                this.mediaStatusAllFieldSpecified = true;
            }
        }

        public bool ismediaStatusAllSet
        {
            get
            {
                return mediaStatusAllFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 11309141 falls in case 1. The bookmark key storageType matches the property
        /// name, and the enumClass is WR_StorageType.
        /// </summary>
        [BookmarkAttribute(key="storageType", type=ParameterType.enumType,
                    enumClass="WR_StorageType")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11309141L)]
        public WR_StorageType storageType
        {
            get
            {
                return this.storageTypeField;
            }
            set
            {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }

        public bool isstorageTypeSet
        {
            get
            {
                return storageTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 3364042 falls in case 2. This bool is the mediaStatus item NEW, with no group
        /// start or end flag.
        /// </summary>
        [BookmarkAttribute(key="mediaStatus", type=ParameterType.flags, isGroup=true, itemName="NEW", enumClass="WR_MediaStatusFlag")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3364042L)]
        public bool mediaStatusNew
        {
            get
            {
                return this.mediaStatusNewField;
            }
            set
            {
                this.mediaStatusNewField = value;
                this.mediaStatusNewFieldSpecified = true;
            }
        }

        public bool ismediaStatusNewSet
        {
            get
            {
                return mediaStatusNewFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Field id 3369544 falls in case 4. The bookmark type is time, the same as startTime, and
		/// the stored long is not checked against startTime.
		/// </summary>
		[BookmarkAttribute(key="endTime", type=ParameterType.time)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3369544L)]
        public long endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet
        {
            get
            {
                return endTimeFieldSpecified;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// Field id 4162370 falls in case 0. This message field has no bookmark, and getFieldValue
		/// gives a new ReportsCSConfigResp while it is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4162370L)]
        public ReportsCSConfigResp config
        {
            get
            {
                return this.configField;
            }
            set
            {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }

        /// <summary>
        /// A true flag with config still null is possible after config = null. In that state
        /// getFieldValue reports false, because it tests for null before it reads this flag.
        /// </summary>
        public bool isconfigSet
        {
            get
            {
                return configFieldSpecified;
            }
            set
            {
            }
        }

        #region ProtoBuf  

        /// <summary>
        /// Returns the class name, namespace and number that identify this message. The number
        /// matches the ProtoClass attribute and getClassAttribute, and a new Cdef is built on every
        /// call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("StorageReportReq", "WebReportMsg", 1944726191);
        }
            
        /// <summary>
        /// Copies the value of field fieldId into fieldValue and returns whether it was set. For
        /// value and string fields the current value is handed out even when the flag is false. For
        /// message and list fields, a null reference is replaced by a new empty instance with
        /// false, so a caller always receives an object it can inspect. Ids this class does not
        /// know go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks which group of comparisons runs. For example,
            // 3790640 % 10 = 0 sends pageSize to case 0. A negative id gives a remainder of zero
            // or less in C# (for example, -5 % 10 = -5), so it matches no case here and goes to
            // the base unless its remainder is 0.
            switch (fieldId % 10)
            {
                // Ids ending in 0: pageSize, mediaStateOption, mediaSortOrder, groupBy,
                // distribution, reportNodeType and config. A new field whose id ends in 0 must be
                // added here, in setFieldValue and in getFieldDef; otherwise those methods send it
                // to the base.
                case 0:                    
                    if (fieldId == 3790640)                     
                    {fieldValue = pageSize; return pageSizeFieldSpecified ;}    
                    if (fieldId == 12904930)             
                    {fieldValue = mediaStateOption; return mediaStateOptionFieldSpecified ;}    
                    if (fieldId == 16762060)             
                    {fieldValue = mediaSortOrder; return mediaSortOrderFieldSpecified ;}    
                    if (fieldId == 8215350)             
                    {fieldValue = groupBy; return groupByFieldSpecified ;}    
                    if (fieldId == 13127300)             
                    {fieldValue = distribution; return distributionFieldSpecified ;}    
                    if (fieldId == 14230960)             
                    {fieldValue = reportNodeType; return reportNodeTypeFieldSpecified ;}    
                    if (fieldId == 4162370)             
                    {
                        // Testing for null first means the returned flag is ignored in this
                        // branch. Even after an explicit config = null, which sets the flag, the
                        // caller gets false together with a new object that is not stored in the
                        // message.
                        if (config == null)
                         {
                            fieldValue = new ReportsCSConfigResp(); 
                            return false;
                         }
                         else
                         {fieldValue = config; 
                          return configFieldSpecified ;}
                    }
                    // An id ending in 0 that matches none of the comparisons above leaves the
                    // switch here and is handled by the base class. For example, id 10 gives 10 %
                    // 10 = 0, no full id matches, and the call falls through to
                    // base.getFieldValue.
                    break;
                // Ids ending in 1 include two kinds of values: bools such as mediaGroupScratch,
                // and the libraryFilter message, which gets the same null fallback as config.
                case 1:                    
                    if (fieldId == 16442751)                     
                    {fieldValue = mediaGroupScratch; return mediaGroupScratchFieldSpecified ;}    
                    if (fieldId == 1287041)             
                    {fieldValue = sortDirection; return sortDirectionFieldSpecified ;}    
                    if (fieldId == 3398821)             
                    {fieldValue = mediaStatusFull; return mediaStatusFullFieldSpecified ;}    
                    if (fieldId == 710071)             
                    {fieldValue = mediaStatusUndiscovered; return mediaStatusUndiscoveredFieldSpecified ;}    
                    if (fieldId == 14165011)             
                    {
                        // When libraryFilter is null, this returns a new LibraryReportFilter that
                        // is not assigned back to the field, so changing that object leaves the
                        // request unchanged.
                        if (libraryFilter == null)
                         {
                            fieldValue = new LibraryReportFilter(); 
                            return false;
                         }
                         else
                         {fieldValue = libraryFilter; 
                          return libraryFilterFieldSpecified ;}
                    }
                    if (fieldId == 3599841)             
                    {fieldValue = othersLevel; return othersLevelFieldSpecified ;}    
                    if (fieldId == 6139061)             
                    {fieldValue = bothStatusAndGroupType; return bothStatusAndGroupTypeFieldSpecified ;}    
                    if (fieldId == 11309141)             
                    {fieldValue = storageType; return storageTypeFieldSpecified ;}    
                    break;
                // Ids ending in 2 are the largest group along with case 4, with nine fields each.
                // CapacityType is handed out here even when it is null, because string fields have
                // no fallback instance.
                case 2:                    
                    if (fieldId == 11215912)                     
                    {fieldValue = filterBasicRetention; return filterBasicRetentionFieldSpecified ;}    
                    if (fieldId == 12506902)             
                    {fieldValue = filterWithErrorOnly; return filterWithErrorOnlyFieldSpecified ;}    
                    if (fieldId == 10364462)             
                    {fieldValue = mediaGroupRetired; return mediaGroupRetiredFieldSpecified ;}    
                    if (fieldId == 2952092)             
                    {fieldValue = mediaStatusActive; return mediaStatusActiveFieldSpecified ;}    
                    if (fieldId == 16287922)             
                    {fieldValue = mediaGroupTypeFlags; return mediaGroupTypeFlagsFieldSpecified ;}    
                    if (fieldId == 8093492)             
                    {fieldValue = CapacityType; return CapacityTypeFieldSpecified ;}    
                    if (fieldId == 4821662)             
                    {fieldValue = mediaGroupCatalog; return mediaGroupCatalogFieldSpecified ;}    
                    if (fieldId == 15107732)             
                    {fieldValue = sortColumn; return sortColumnFieldSpecified ;}    
                    if (fieldId == 3364042)             
                    {fieldValue = mediaStatusNew; return mediaStatusNewFieldSpecified ;}    
                    break;
                // Only two ids end in 3: filterExtendedRetention and startTime.
                case 3:                    
                    if (fieldId == 865613)                     
                    {fieldValue = filterExtendedRetention; return filterExtendedRetentionFieldSpecified ;}    
                    if (fieldId == 1411663)             
                    {fieldValue = startTime; return startTimeFieldSpecified ;}    
                    break;
                // Ids ending in 4 include reportPaging, the only message field in this group. The
                // times lastUpdateTime and endTime are returned as raw longs.
                case 4:                    
                    if (fieldId == 15294694)                     
                    {fieldValue = tableFilter; return tableFilterFieldSpecified ;}    
                    if (fieldId == 1743114)             
                    {fieldValue = mediaStatusAppendable; return mediaStatusAppendableFieldSpecified ;}    
                    if (fieldId == 3501844)             
                    {fieldValue = mediaGroupCleaning; return mediaGroupCleaningFieldSpecified ;}    
                    if (fieldId == 6567874)             
                    {fieldValue = filterDeconfiguredClient; return filterDeconfiguredClientFieldSpecified ;}    
                    if (fieldId == 13083104)             
                    {
                        // A null reportPaging produces a new ReportPagingNode and false; the new
                        // node is not stored.
                        if (reportPaging == null)
                         {
                            fieldValue = new ReportPagingNode(); 
                            return false;
                         }
                         else
                         {fieldValue = reportPaging; 
                          return reportPagingFieldSpecified ;}
                    }
                    if (fieldId == 7041744)             
                    {fieldValue = filterNone; return filterNoneFieldSpecified ;}    
                    if (fieldId == 13835884)             
                    {fieldValue = lastUpdateTime; return lastUpdateTimeFieldSpecified ;}    
                    if (fieldId == 3865034)             
                    {fieldValue = timeRangeType; return timeRangeTypeFieldSpecified ;}    
                    if (fieldId == 3369544)             
                    {fieldValue = endTime; return endTimeFieldSpecified ;}    
                    break;
                // Ids ending in 5 include two reference fields with fallbacks, copyFilter and
                // filters. The other ids in this group are value fields.
                case 5:                    
                    if (fieldId == 14039885)                     
                    {
                        if (copyFilter == null)
                         {
                            fieldValue = new StoragePolicyCopyFilter(); 
                            return false;
                         }
                         else
                         {fieldValue = copyFilter; 
                          return copyFilterFieldSpecified ;}
                    }
                    if (fieldId == 12956505)             
                    {fieldValue = mediaGroupForeign; return mediaGroupForeignFieldSpecified ;}    
                    if (fieldId == 1090555)             
                    {
                        // A null list is replaced by a new empty List<ReportFilters>. Because the
                        // new list is not stored, adding items to it leaves filters null in the
                        // message.
                        if (filters == null)
                         {
                            fieldValue = new System.Collections.Generic.List<ReportFilters>(); 
                            return false;
                         }
                         else
                         {fieldValue = filters; 
                          return filtersFieldSpecified ;}
                    }
                    if (fieldId == 4421425)             
                    {fieldValue = mediaStatusFlags; return mediaStatusFlagsFieldSpecified ;}    
                    if (fieldId == 8285835)             
                    {fieldValue = pagingOn; return pagingOnFieldSpecified ;}    
                    if (fieldId == 3351755)             
                    {fieldValue = mediaStatusAll; return mediaStatusAllFieldSpecified ;}    
                    break;
                // Ids ending in 6 are mediaExportedOption, filterPreventExport, repositoryFilter
                // and pageNo.
                case 6:                    
                    if (fieldId == 2886316)                     
                    {fieldValue = mediaExportedOption; return mediaExportedOptionFieldSpecified ;}    
                    if (fieldId == 9689876)             
                    {fieldValue = filterPreventExport; return filterPreventExportFieldSpecified ;}    
                    if (fieldId == 7435106)             
                    {
                        // The fallback object is a MediaReportFilter, the same type as
                        // locationFilter's fallback in case 9; each call creates a separate
                        // instance.
                        if (repositoryFilter == null)
                         {
                            fieldValue = new MediaReportFilter(); 
                            return false;
                         }
                         else
                         {fieldValue = repositoryFilter; 
                          return repositoryFilterFieldSpecified ;}
                    }
                    if (fieldId == 10880176)             
                    {fieldValue = pageNo; return pageNoFieldSpecified ;}    
                    break;
                // Only two ids end in 7: mediaSortColumnNo and mediaStatusAged.
                case 7:                    
                    if (fieldId == 6113657)                     
                    {fieldValue = mediaSortColumnNo; return mediaSortColumnNoFieldSpecified ;}    
                    if (fieldId == 3236187)             
                    {fieldValue = mediaStatusAged; return mediaStatusAgedFieldSpecified ;}    
                    break;
                // Ids ending in 8 include spCopyFilter, whose null fallback is a new SPCopyFilter,
                // and maxPageRows, which is handed out as 1000 before it is first set.
                case 8:                    
                    if (fieldId == 8623498)                     
                    {
                        // While spCopyFilter is null, the fallback SPCopyFilter is returned with
                        // false whatever the state of the flag.
                        if (spCopyFilter == null)
                         {
                            fieldValue = new SPCopyFilter(); 
                            return false;
                         }
                         else
                         {fieldValue = spCopyFilter; 
                          return spCopyFilterFieldSpecified ;}
                    }
                    if (fieldId == 1200318)             
                    {fieldValue = mediaGroupOverwriteProtected; return mediaGroupOverwriteProtectedFieldSpecified ;}    
                    if (fieldId == 6020748)             
                    {fieldValue = maxPageRows; return maxPageRowsFieldSpecified ;}    
                    if (fieldId == 5147558)             
                    {fieldValue = reqModeFlags; return reqModeFlagsFieldSpecified ;}    
                    if (fieldId == 4961958)             
                    {fieldValue = mediaGroupAll; return mediaGroupAllFieldSpecified ;}    
                    break;
                // Ids ending in 9 include two of the message fields, locationFilter and localeId,
                // each with its own fallback type.
                case 9:                    
                    if (fieldId == 1178509)                     
                    {
                        if (locationFilter == null)
                         {
                            fieldValue = new MediaReportFilter(); 
                            return false;
                         }
                         else
                         {fieldValue = locationFilter; 
                          return locationFilterFieldSpecified ;}
                    }
                    if (fieldId == 5685099)             
                    {fieldValue = mediaFilterFlags; return mediaFilterFlagsFieldSpecified ;}    
                    if (fieldId == 4974869)             
                    {
                        // A null localeId produces a new CvEntitiesMsg.LocaleEntity and false,
                        // just as the other message fields do.
                        if (localeId == null)
                         {
                            fieldValue = new CvEntitiesMsg.LocaleEntity(); 
                            return false;
                         }
                         else
                         {fieldValue = localeId; 
                          return localeIdFieldSpecified ;}
                    }
                    if (fieldId == 3617729)             
                    {fieldValue = mediaOrderBy; return mediaOrderByFieldSpecified ;}    
                    break;
                }                     
                // Unmatched ids reach the base class, so fields declared on ProcessingInfoBase
                // stay readable through this override. Because the base is called only here, an id
                // that this class matches never reaches the base.
                return base.getFieldValue( fieldId, ref fieldValue);
        }                              
        /// <summary>
        /// Writes fieldValue into field fieldId by unboxing or casting it to the field's exact type
        /// and assigning through the public setter, which also sets the flag. A wrong boxed type
        /// throws InvalidCastException, and null for a value-type field throws
        /// NullReferenceException. Null is accepted for message, list and string fields. Unknown
        /// ids are passed to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The setter uses the same last-digit grouping as getFieldValue. Each id must appear
            // in the same case in both methods, or a value written by id could not be read back by
            // id.
            switch (fieldId % 10)
            {
                case 0:            
                    // Unboxing needs the exact type that was boxed. A boxed long works here, but a
                    // boxed int 5 makes (System.Int64)fieldValue throw InvalidCastException, so
                    // callers must supply Int64 for every long field.
                    if (fieldId == 3790640)                     
                    {pageSize = (System.Int64)fieldValue; return;}    
                    if (fieldId == 12904930)                     
                    {mediaStateOption = (WR_MediaStateOption)fieldValue; return;}    
                    if (fieldId == 16762060)                     
                    {mediaSortOrder = (SortDirection)fieldValue; return;}    
                    if (fieldId == 8215350)                     
                    {groupBy = (EntityType)fieldValue; return;}    
                    if (fieldId == 13127300)                     
                    {distribution = (EntityType)fieldValue; return;}    
                    if (fieldId == 14230960)                     
                    {reportNodeType = (ReportNodeType)fieldValue; return;}    
                    // A reference cast lets null through: config becomes null while its flag is
                    // set true, and getFieldValue later reports this field as absent.
                    if (fieldId == 4162370)                     
                    {config = (ReportsCSConfigResp)fieldValue; return;}    
                    break;
                // The bool fields in this group unbox with (Boolean), so a boxed string such as
                // "true" is rejected with InvalidCastException and is not parsed.
                case 1:            
                    if (fieldId == 16442751)                     
                    {mediaGroupScratch = (Boolean)fieldValue; return;}    
                    if (fieldId == 1287041)                     
                    {sortDirection = (SortDirection)fieldValue; return;}    
                    if (fieldId == 3398821)                     
                    {mediaStatusFull = (Boolean)fieldValue; return;}    
                    if (fieldId == 710071)                     
                    {mediaStatusUndiscovered = (Boolean)fieldValue; return;}    
                    if (fieldId == 14165011)                     
                    {libraryFilter = (LibraryReportFilter)fieldValue; return;}    
                    // othersLevel, like the other int fields, takes only a boxed System.Int32.
                    if (fieldId == 3599841)                     
                    {othersLevel = (System.Int32)fieldValue; return;}    
                    if (fieldId == 6139061)                     
                    {bothStatusAndGroupType = (Boolean)fieldValue; return;}    
                    if (fieldId == 11309141)                     
                    {storageType = (WR_StorageType)fieldValue; return;}    
                    break;
                case 2:            
                    if (fieldId == 11215912)                     
                    {filterBasicRetention = (Boolean)fieldValue; return;}    
                    if (fieldId == 12506902)                     
                    {filterWithErrorOnly = (Boolean)fieldValue; return;}    
                    if (fieldId == 10364462)                     
                    {mediaGroupRetired = (Boolean)fieldValue; return;}    
                    if (fieldId == 2952092)                     
                    {mediaStatusActive = (Boolean)fieldValue; return;}    
                    if (fieldId == 16287922)                     
                    {mediaGroupTypeFlags = (System.Int64)fieldValue; return;}    
                    // The string cast accepts null and marks CapacityType as set without any
                    // further check.
                    if (fieldId == 8093492)                     
                    {CapacityType = (System.String)fieldValue; return;}    
                    if (fieldId == 4821662)                     
                    {mediaGroupCatalog = (Boolean)fieldValue; return;}    
                    if (fieldId == 15107732)                     
                    {sortColumn = (SortColumn)fieldValue; return;}    
                    if (fieldId == 3364042)                     
                    {mediaStatusNew = (Boolean)fieldValue; return;}    
                    break;
                case 3:            
                    if (fieldId == 865613)                     
                    {filterExtendedRetention = (Boolean)fieldValue; return;}    
                    if (fieldId == 1411663)                     
                    {startTime = (System.Int64)fieldValue; return;}    
                    break;
                // Enum fields are unboxed to their own enum type. A boxed value of the enum's
                // underlying type is also accepted by the runtime, but a boxed value of a
                // different integer width is not.
                case 4:            
                    if (fieldId == 15294694)                     
                    {tableFilter = (ReportTable)fieldValue; return;}    
                    if (fieldId == 1743114)                     
                    {mediaStatusAppendable = (Boolean)fieldValue; return;}    
                    if (fieldId == 3501844)                     
                    {mediaGroupCleaning = (Boolean)fieldValue; return;}    
                    if (fieldId == 6567874)                     
                    {filterDeconfiguredClient = (Boolean)fieldValue; return;}    
                    if (fieldId == 13083104)                     
                    {reportPaging = (ReportPagingNode)fieldValue; return;}    
                    if (fieldId == 7041744)                     
                    {filterNone = (Boolean)fieldValue; return;}    
                    if (fieldId == 13835884)                     
                    {lastUpdateTime = (System.Int64)fieldValue; return;}    
                    if (fieldId == 3865034)                     
                    {timeRangeType = (WR_MediaTimeRangeType)fieldValue; return;}    
                    if (fieldId == 3369544)                     
                    {endTime = (System.Int64)fieldValue; return;}    
                    break;
                // Every field in case 5 is assigned through its property setter, so each
                // assignment also raises that field's flag.
                case 5:            
                    if (fieldId == 14039885)                     
                    {copyFilter = (StoragePolicyCopyFilter)fieldValue; return;}    
                    if (fieldId == 12956505)                     
                    {mediaGroupForeign = (Boolean)fieldValue; return;}    
                    // Any List<ReportFilters> is accepted and stored by reference, so later
                    // changes the caller makes to that list show through this message.
                    if (fieldId == 1090555)                     
                    {filters = (System.Collections.Generic.List<ReportFilters>)fieldValue; return;}    
                    if (fieldId == 4421425)                     
                    {mediaStatusFlags = (System.Int64)fieldValue; return;}    
                    if (fieldId == 8285835)                     
                    {pagingOn = (System.Int32)fieldValue; return;}    
                    if (fieldId == 3351755)                     
                    {mediaStatusAll = (Boolean)fieldValue; return;}    
                    break;
                // pageNo in this group requires a boxed System.Int32, while pageSize in case 0
                // requires System.Int64.
                case 6:            
                    if (fieldId == 2886316)                     
                    {mediaExportedOption = (WR_MediaExportedOption)fieldValue; return;}    
                    if (fieldId == 9689876)                     
                    {filterPreventExport = (Boolean)fieldValue; return;}    
                    if (fieldId == 7435106)                     
                    {repositoryFilter = (MediaReportFilter)fieldValue; return;}    
                    if (fieldId == 10880176)                     
                    {pageNo = (System.Int32)fieldValue; return;}    
                    break;
                // Only two ids in case 7; any other id ending in 7 goes to the base.
                case 7:            
                    if (fieldId == 6113657)                     
                    {mediaSortColumnNo = (MediaSortColumn)fieldValue; return;}    
                    if (fieldId == 3236187)                     
                    {mediaStatusAged = (Boolean)fieldValue; return;}    
                    break;
                // maxPageRows assigned here overrides the 1000 starting value and marks the field
                // as set, even if the value assigned is 1000.
                case 8:            
                    if (fieldId == 8623498)                     
                    {spCopyFilter = (SPCopyFilter)fieldValue; return;}    
                    if (fieldId == 1200318)                     
                    {mediaGroupOverwriteProtected = (Boolean)fieldValue; return;}    
                    if (fieldId == 6020748)                     
                    {maxPageRows = (System.Int32)fieldValue; return;}    
                    if (fieldId == 5147558)                     
                    {reqModeFlags = (System.Int64)fieldValue; return;}    
                    if (fieldId == 4961958)                     
                    {mediaGroupAll = (Boolean)fieldValue; return;}    
                    break;
                // locationFilter and localeId accept null here, which leaves their flags true and
                // their values null.
                case 9:            
                    if (fieldId == 1178509)                     
                    {locationFilter = (MediaReportFilter)fieldValue; return;}    
                    if (fieldId == 5685099)                     
                    {mediaFilterFlags = (System.Int64)fieldValue; return;}    
                    if (fieldId == 4974869)                     
                    {localeId = (CvEntitiesMsg.LocaleEntity)fieldValue; return;}    
                    if (fieldId == 3617729)                     
                    {mediaOrderBy = (WR_MediaOrderBy)fieldValue; return;}    
                    break;
            }                                
            // Ids not handled above go to the base, which deals with fields inherited from
            // ProcessingInfoBase.
            base.setFieldValue( fieldId, fieldValue);
        }        
        /// <summary>
        /// This class declares no map fields, so the switch has no cases and every call goes
        /// straight to the base with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
              }            
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }   


        /// <summary>
        /// Creates a new item for list field fieldId when a list is filled element by element.
        /// filters (id 1090555, last digit 5) is the only list here, and a new ReportFilters is
        /// returned for it.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1090555) return new ReportFilters( ); 
                    break;
                }                
            // Any other id gets null. The base class is not consulted here, unlike in
            // getFieldValue and setFieldValue.
            return null;
        }
        
        /// <summary>
        /// With no map fields, the switch is empty and the method returns null for every id without
        /// calling the base.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                }            
            return null;
            }
        
        /// <summary>
        /// Same as getMapKeyInstance: the switch is empty and null is returned for every id, with
        /// no call to the base.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                }            
            return null;
            }

        ///<summary>Get field id for corresponded field name</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive against property names, not bookmark keys. For
            // example, mode (the bookmark key of reqModeFlags) or capacityType finds nothing here
            // and goes to the base.
            switch (fieldName)
            {
                case "mediaExportedOption":return 2886316;
                case "filterBasicRetention":return 11215912;
                case "mediaGroupScratch":return 16442751;
                case "filterPreventExport":return 9689876;
                case "pageSize":return 3790640;
                case "spCopyFilter":return 8623498;
                case "tableFilter":return 15294694;
                case "mediaStatusAppendable":return 1743114;
                case "sortDirection":return 1287041;
                case "repositoryFilter":return 7435106;
                case "mediaStatusFull":return 3398821;
                case "pageNo":return 10880176;
                case "copyFilter":return 14039885;
                case "mediaGroupForeign":return 12956505;
                case "locationFilter":return 1178509;
                case "mediaGroupCleaning":return 3501844;
                case "mediaSortColumnNo":return 6113657;
                case "mediaStateOption":return 12904930;
                case "filterDeconfiguredClient":return 6567874;
                case "reportPaging":return 13083104;
                case "filterWithErrorOnly":return 12506902;
                case "mediaGroupOverwriteProtected":return 1200318;
                case "mediaGroupRetired":return 10364462;
                case "mediaStatusActive":return 2952092;
                case "mediaSortOrder":return 16762060;
                case "filterNone":return 7041744;
                case "mediaStatusUndiscovered":return 710071;
                case "mediaFilterFlags":return 5685099;
                case "lastUpdateTime":return 13835884;
                case "filterExtendedRetention":return 865613;
                case "mediaGroupTypeFlags":return 16287922;
                case "groupBy":return 8215350;
                case "libraryFilter":return 14165011;
                case "distribution":return 13127300;
                case "CapacityType":return 8093492;
                case "maxPageRows":return 6020748;
                case "mediaGroupCatalog":return 4821662;
                case "othersLevel":return 3599841;
                case "startTime":return 1411663;
                case "localeId":return 4974869;
                case "reqModeFlags":return 5147558;
                case "bothStatusAndGroupType":return 6139061;
                case "reportNodeType":return 14230960;
                case "mediaStatusAged":return 3236187;
                case "filters":return 1090555;
                case "mediaGroupAll":return 4961958;
                case "timeRangeType":return 3865034;
                case "sortColumn":return 15107732;
                case "mediaStatusFlags":return 4421425;
                case "pagingOn":return 8285835;
                case "mediaOrderBy":return 3617729;
                case "mediaStatusAll":return 3351755;
                case "storageType":return 11309141;
                case "mediaStatusNew":return 3364042;
                case "endTime":return 3369544;
                case "config":return 4162370;
            }                
            // A name that is not a property of this class is passed to the base lookup, which
            // covers fields declared on ProcessingInfoBase.
            return base.getNameToFieldId( fieldName);
        }

        ///<summary>Get Def for the given field id</summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef for the id in the same last-digit groups. The fourth argument is
            // true only for filters, and the fifth is true for exactly the enum-typed fields.
            // Unknown ids go to the base.
            switch (fieldId % 10)
            {                
                // case 0 covers seven ids: pageSize (longType), five enums, and config (message).
                case 0: 
                    if (fieldId == 3790640)                    
                    {return new Fdef("pageSize", PrimitiveType.longType, 3790640, false, false);}    
                    if (fieldId == 12904930)                    
                    {return new Fdef("mediaStateOption", PrimitiveType.enumType, 12904930, false, true);}    
                    if (fieldId == 16762060)                    
                    {return new Fdef("mediaSortOrder", PrimitiveType.enumType, 16762060, false, true);}    
                    if (fieldId == 8215350)                    
                    {return new Fdef("groupBy", PrimitiveType.enumType, 8215350, false, true);}    
                    if (fieldId == 13127300)                    
                    {return new Fdef("distribution", PrimitiveType.enumType, 13127300, false, true);}    
                    if (fieldId == 14230960)                    
                    {return new Fdef("reportNodeType", PrimitiveType.enumType, 14230960, false, true);}    
                    if (fieldId == 4162370)                    
                    {return new Fdef("config", PrimitiveType.message, 4162370, false, false);}    
                    break;
                // case 1 covers eight ids; libraryFilter is the only message in this group, and
                // othersLevel is numberType because it is an int.
                case 1: 
                    if (fieldId == 16442751)                    
                    {return new Fdef("mediaGroupScratch", PrimitiveType.boolType, 16442751, false, false);}    
                    if (fieldId == 1287041)                    
                    {return new Fdef("sortDirection", PrimitiveType.enumType, 1287041, false, true);}    
                    if (fieldId == 3398821)                    
                    {return new Fdef("mediaStatusFull", PrimitiveType.boolType, 3398821, false, false);}    
                    if (fieldId == 710071)                    
                    {return new Fdef("mediaStatusUndiscovered", PrimitiveType.boolType, 710071, false, false);}    
                    if (fieldId == 14165011)                    
                    {return new Fdef("libraryFilter", PrimitiveType.message, 14165011, false, false);}    
                    if (fieldId == 3599841)                    
                    {return new Fdef("othersLevel", PrimitiveType.numberType, 3599841, false, false);}    
                    if (fieldId == 6139061)                    
                    {return new Fdef("bothStatusAndGroupType", PrimitiveType.boolType, 6139061, false, false);}    
                    if (fieldId == 11309141)                    
                    {return new Fdef("storageType", PrimitiveType.enumType, 11309141, false, true);}    
                    break;
                // case 2 covers nine ids. CapacityType is the only stringType field in the class.
                case 2: 
                    if (fieldId == 11215912)                    
                    {return new Fdef("filterBasicRetention", PrimitiveType.boolType, 11215912, false, false);}    
                    if (fieldId == 12506902)                    
                    {return new Fdef("filterWithErrorOnly", PrimitiveType.boolType, 12506902, false, false);}    
                    if (fieldId == 10364462)                    
                    {return new Fdef("mediaGroupRetired", PrimitiveType.boolType, 10364462, false, false);}    
                    if (fieldId == 2952092)                    
                    {return new Fdef("mediaStatusActive", PrimitiveType.boolType, 2952092, false, false);}    
                    if (fieldId == 16287922)                    
                    {return new Fdef("mediaGroupTypeFlags", PrimitiveType.longType, 16287922, false, false);}    
                    if (fieldId == 8093492)                    
                    {return new Fdef("CapacityType", PrimitiveType.stringType, 8093492, false, false);}    
                    if (fieldId == 4821662)                    
                    {return new Fdef("mediaGroupCatalog", PrimitiveType.boolType, 4821662, false, false);}    
                    if (fieldId == 15107732)                    
                    {return new Fdef("sortColumn", PrimitiveType.enumType, 15107732, false, true);}    
                    if (fieldId == 3364042)                    
                    {return new Fdef("mediaStatusNew", PrimitiveType.boolType, 3364042, false, false);}    
                    break;
                // case 3 covers only filterExtendedRetention and startTime.
                case 3: 
                    if (fieldId == 865613)                    
                    {return new Fdef("filterExtendedRetention", PrimitiveType.boolType, 865613, false, false);}    
                    if (fieldId == 1411663)                    
                    {return new Fdef("startTime", PrimitiveType.longType, 1411663, false, false);}    
                    break;
                // case 4 covers nine ids, with reportPaging as its only message field.
                case 4: 
                    if (fieldId == 15294694)                    
                    {return new Fdef("tableFilter", PrimitiveType.enumType, 15294694, false, true);}    
                    if (fieldId == 1743114)                    
                    {return new Fdef("mediaStatusAppendable", PrimitiveType.boolType, 1743114, false, false);}    
                    if (fieldId == 3501844)                    
                    {return new Fdef("mediaGroupCleaning", PrimitiveType.boolType, 3501844, false, false);}    
                    if (fieldId == 6567874)                    
                    {return new Fdef("filterDeconfiguredClient", PrimitiveType.boolType, 6567874, false, false);}    
                    if (fieldId == 13083104)                    
                    {return new Fdef("reportPaging", PrimitiveType.message, 13083104, false, false);}    
                    if (fieldId == 7041744)                    
                    {return new Fdef("filterNone", PrimitiveType.boolType, 7041744, false, false);}    
                    if (fieldId == 13835884)                    
                    {return new Fdef("lastUpdateTime", PrimitiveType.longType, 13835884, false, false);}    
                    if (fieldId == 3865034)                    
                    {return new Fdef("timeRangeType", PrimitiveType.enumType, 3865034, false, true);}    
                    if (fieldId == 3369544)                    
                    {return new Fdef("endTime", PrimitiveType.longType, 3369544, false, false);}    
                    break;
                // case 5 covers six ids. filters is the only one whose list argument is true.
                case 5: 
                    if (fieldId == 14039885)                    
                    {return new Fdef("copyFilter", PrimitiveType.message, 14039885, false, false);}    
                    if (fieldId == 12956505)                    
                    {return new Fdef("mediaGroupForeign", PrimitiveType.boolType, 12956505, false, false);}    
                    // The list argument true, together with PrimitiveType.message, describes
                    // filters as a repeated message. getElementInstance supplies its items.
                    if (fieldId == 1090555)                    
                    {return new Fdef("filters", PrimitiveType.message, 1090555, true, false);}    
                    if (fieldId == 4421425)                    
                    {return new Fdef("mediaStatusFlags", PrimitiveType.longType, 4421425, false, false);}    
                    if (fieldId == 8285835)                    
                    {return new Fdef("pagingOn", PrimitiveType.numberType, 8285835, false, false);}    
                    if (fieldId == 3351755)                    
                    {return new Fdef("mediaStatusAll", PrimitiveType.boolType, 3351755, false, false);}    
                    break;
                // case 6 covers four ids, including the int pageNo described as numberType.
                case 6: 
                    if (fieldId == 2886316)                    
                    {return new Fdef("mediaExportedOption", PrimitiveType.enumType, 2886316, false, true);}    
                    if (fieldId == 9689876)                    
                    {return new Fdef("filterPreventExport", PrimitiveType.boolType, 9689876, false, false);}    
                    if (fieldId == 7435106)                    
                    {return new Fdef("repositoryFilter", PrimitiveType.message, 7435106, false, false);}    
                    if (fieldId == 10880176)                    
                    {return new Fdef("pageNo", PrimitiveType.numberType, 10880176, false, false);}    
                    break;
                // case 7 covers mediaSortColumnNo (enumType) and mediaStatusAged (boolType).
                case 7: 
                    if (fieldId == 6113657)                    
                    {return new Fdef("mediaSortColumnNo", PrimitiveType.enumType, 6113657, false, true);}    
                    if (fieldId == 3236187)                    
                    {return new Fdef("mediaStatusAged", PrimitiveType.boolType, 3236187, false, false);}    
                    break;
                // case 8 covers five ids; spCopyFilter is the message field here.
                case 8: 
                    if (fieldId == 8623498)                    
                    {return new Fdef("spCopyFilter", PrimitiveType.message, 8623498, false, false);}    
                    if (fieldId == 1200318)                    
                    {return new Fdef("mediaGroupOverwriteProtected", PrimitiveType.boolType, 1200318, false, false);}    
                    if (fieldId == 6020748)                    
                    {return new Fdef("maxPageRows", PrimitiveType.numberType, 6020748, false, false);}    
                    if (fieldId == 5147558)                    
                    {return new Fdef("reqModeFlags", PrimitiveType.longType, 5147558, false, false);}    
                    if (fieldId == 4961958)                    
                    {return new Fdef("mediaGroupAll", PrimitiveType.boolType, 4961958, false, false);}    
                    break;
                // case 9 covers four ids; locationFilter and localeId are the message fields here.
                case 9: 
                    if (fieldId == 1178509)                    
                    {return new Fdef("locationFilter", PrimitiveType.message, 1178509, false, false);}    
                    if (fieldId == 5685099)                    
                    {return new Fdef("mediaFilterFlags", PrimitiveType.longType, 5685099, false, false);}    
                    if (fieldId == 4974869)                    
                    {return new Fdef("localeId", PrimitiveType.message, 4974869, false, false);}    
                    if (fieldId == 3617729)                    
                    {return new Fdef("mediaOrderBy", PrimitiveType.enumType, 3617729, false, true);}    
                    break;
             }                
            // Ids with no match are described by the base, so callers can resolve inherited fields
            // too.
            return base.getFieldDef( fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with this class's 56 fields appended, each as a new
        /// Fdef built with the same arguments as in getFieldDef. Fields of this class therefore
        /// come after inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
           // The base list is taken first and then extended in place, so inherited fields keep
           // their positions at the front.
           System.Collections.Generic.List<Fdef> retList = base.getAllFields();
             
        // The 47 non-message fields are added first, in property declaration order. A new field
        // must be added here as well as in getFieldDef, or it will be missing from full listings.
        retList.Add(new Fdef("mediaExportedOption", PrimitiveType.enumType, 2886316, false, true)); 
        retList.Add(new Fdef("filterBasicRetention", PrimitiveType.boolType, 11215912, false, false)); 
        retList.Add(new Fdef("mediaGroupScratch", PrimitiveType.boolType, 16442751, false, false)); 
        retList.Add(new Fdef("filterPreventExport", PrimitiveType.boolType, 9689876, false, false)); 
        retList.Add(new Fdef("pageSize", PrimitiveType.longType, 3790640, false, false)); 
        retList.Add(new Fdef("tableFilter", PrimitiveType.enumType, 15294694, false, true)); 
        retList.Add(new Fdef("mediaStatusAppendable", PrimitiveType.boolType, 1743114, false, false)); 
        retList.Add(new Fdef("sortDirection", PrimitiveType.enumType, 1287041, false, true)); 
        retList.Add(new Fdef("mediaStatusFull", PrimitiveType.boolType, 3398821, false, false)); 
        retList.Add(new Fdef("pageNo", PrimitiveType.numberType, 10880176, false, false)); 
        retList.Add(new Fdef("mediaGroupForeign", PrimitiveType.boolType, 12956505, false, false)); 
        retList.Add(new Fdef("mediaGroupCleaning", PrimitiveType.boolType, 3501844, false, false)); 
        retList.Add(new Fdef("mediaSortColumnNo", PrimitiveType.enumType, 6113657, false, true)); 
        retList.Add(new Fdef("mediaStateOption", PrimitiveType.enumType, 12904930, false, true)); 
        retList.Add(new Fdef("filterDeconfiguredClient", PrimitiveType.boolType, 6567874, false, false)); 
        retList.Add(new Fdef("filterWithErrorOnly", PrimitiveType.boolType, 12506902, false, false)); 
        retList.Add(new Fdef("mediaGroupOverwriteProtected", PrimitiveType.boolType, 1200318, false, false)); 
        retList.Add(new Fdef("mediaGroupRetired", PrimitiveType.boolType, 10364462, false, false)); 
        retList.Add(new Fdef("mediaStatusActive", PrimitiveType.boolType, 2952092, false, false)); 
        retList.Add(new Fdef("mediaSortOrder", PrimitiveType.enumType, 16762060, false, true)); 
        retList.Add(new Fdef("filterNone", PrimitiveType.boolType, 7041744, false, false)); 
        retList.Add(new Fdef("mediaStatusUndiscovered", PrimitiveType.boolType, 710071, false, false)); 
        retList.Add(new Fdef("mediaFilterFlags", PrimitiveType.longType, 5685099, false, false)); 
        retList.Add(new Fdef("lastUpdateTime", PrimitiveType.longType, 13835884, false, false)); 
        retList.Add(new Fdef("filterExtendedRetention", PrimitiveType.boolType, 865613, false, false)); 
        retList.Add(new Fdef("mediaGroupTypeFlags", PrimitiveType.longType, 16287922, false, false)); 
        retList.Add(new Fdef("groupBy", PrimitiveType.enumType, 8215350, false, true)); 
        retList.Add(new Fdef("distribution", PrimitiveType.enumType, 13127300, false, true)); 
        retList.Add(new Fdef("CapacityType", PrimitiveType.stringType, 8093492, false, false)); 
        retList.Add(new Fdef("maxPageRows", PrimitiveType.numberType, 6020748, false, false)); 
        retList.Add(new Fdef("mediaGroupCatalog", PrimitiveType.boolType, 4821662, false, false)); 
        retList.Add(new Fdef("othersLevel", PrimitiveType.numberType, 3599841, false, false)); 
        retList.Add(new Fdef("startTime", PrimitiveType.longType, 1411663, false, false)); 
        retList.Add(new Fdef("reqModeFlags", PrimitiveType.longType, 5147558, false, false)); 
        retList.Add(new Fdef("bothStatusAndGroupType", PrimitiveType.boolType, 6139061, false, false)); 
        retList.Add(new Fdef("reportNodeType", PrimitiveType.enumType, 14230960, false, true)); 
        retList.Add(new Fdef("mediaStatusAged", PrimitiveType.boolType, 3236187, false, false)); 
        retList.Add(new Fdef("mediaGroupAll", PrimitiveType.boolType, 4961958, false, false)); 
        retList.Add(new Fdef("timeRangeType", PrimitiveType.enumType, 3865034, false, true)); 
        retList.Add(new Fdef("sortColumn", PrimitiveType.enumType, 15107732, false, true)); 
        retList.Add(new Fdef("mediaStatusFlags", PrimitiveType.longType, 4421425, false, false)); 
        retList.Add(new Fdef("pagingOn", PrimitiveType.numberType, 8285835, false, false)); 
        retList.Add(new Fdef("mediaOrderBy", PrimitiveType.enumType, 3617729, false, true)); 
        retList.Add(new Fdef("mediaStatusAll", PrimitiveType.boolType, 3351755, false, false)); 
        retList.Add(new Fdef("storageType", PrimitiveType.enumType, 11309141, false, true)); 
        retList.Add(new Fdef("mediaStatusNew", PrimitiveType.boolType, 3364042, false, false)); 
        retList.Add(new Fdef("endTime", PrimitiveType.longType, 3369544, false, false)); 
        // The nine message and list fields come last, after all non-message fields, whatever their
        // position among the property declarations.
        retList.Add(new Fdef("spCopyFilter", PrimitiveType.message, 8623498, false, false)); 
        retList.Add(new Fdef("repositoryFilter", PrimitiveType.message, 7435106, false, false)); 
        retList.Add(new Fdef("copyFilter", PrimitiveType.message, 14039885, false, false)); 
        retList.Add(new Fdef("locationFilter", PrimitiveType.message, 1178509, false, false)); 
        retList.Add(new Fdef("reportPaging", PrimitiveType.message, 13083104, false, false)); 
        retList.Add(new Fdef("libraryFilter", PrimitiveType.message, 14165011, false, false)); 
        retList.Add(new Fdef("localeId", PrimitiveType.message, 4974869, false, false)); 
        // filters is the one entry with the list argument set to true, matching getFieldDef.
        retList.Add(new Fdef("filters", PrimitiveType.message, 1090555, true, false)); 
        retList.Add(new Fdef("config", PrimitiveType.message, 4162370, false, false)); 
           return retList;
        } 
 
         
        /// <summary>
        /// Returns a new attribute object that mirrors one declared on the property for fieldId.
        /// The attribute kind is chosen by attributeName, and a kind the field does not carry gives
        /// null. Ids are grouped by last digit as in the other methods. Only unknown ids reach the
        /// base, so an inherited field's attributes come from ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each case tests full ids, and each matched id has its own switch on attributeName.
            // An id that matches always returns inside that inner switch, so break is reached only
            // when no id in the group matches.
            switch (fieldId % 10)
            {                
                case 0: 
                    if (fieldId == 3790640)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(3790640);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // pageSize has no bookmark, so a request for bookmarkAttribute, or for
                            // any other kind not listed, returns null here without asking the
                            // base.
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 12904930)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.bookmarkAttribute:
                                // The bookmark built here has to match the one on
                                // mediaStateOption, with key mediaState and enumClass
                                // WR_MediaStateOption, so that code reading attributes by id sees
                                // the same settings as the property itself.
                                return new global::XmlManagedMsg.BookmarkAttribute(){key="mediaState",type=ParameterType.enumType,enumClass="WR_MediaStateOption"};
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(12904930);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 16762060)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.defaultValue:
                                // The default built here, ascending, matches mediaSortOrderField's
                                // initializer.
                                return new global::XmlManagedMsg.DefaultValueAttribute(){defaultValue=SortDirection.ascending};
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(16762060);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 8215350)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.bookmarkAttribute:
                                return new global::XmlManagedMsg.BookmarkAttribute(){key="groupBy",type=ParameterType.enumType,enumClass="EntityType"};
                            case AttributeEnum.defaultValue:
                                // The defaultValue StorageCapacity matches both the field
                                // initializer and the DefaultValue declared on groupBy.
                                return new global::XmlManagedMsg.DefaultValueAttribute(){defaultValue=EntityType.StorageCapacity};
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(8215350);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 13127300)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.bookmarkAttribute:
                                return new global::XmlManagedMsg.BookmarkAttribute(){key="distribution",type=ParameterType.enumType,enumClass="EntityType"};
                            case AttributeEnum.defaultValue:
                                return new global::XmlManagedMsg.DefaultValueAttribute(){defaultValue=EntityType.StorageCapacity};
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(13127300);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 14230960)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(14230960);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    // Message fields answer xmlelementnode instead of xmlattributenode, because
                    // they serialize as child elements. Asking for xmlattributenode on config
                    // therefore returns null.
                    if (fieldId == 4162370)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.xmlelementnode:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(4162370);
                            default:
                                return null;
                        }                        
                    }
                    break;
                case 1: 
                    if (fieldId == 16442751)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.bookmarkAttribute:
                                return new global::XmlManagedMsg.BookmarkAttribute(){key="mediaGroup",type=ParameterType.flags,isGroup=true,itemName="SCRATCH",enumClass="WR_MediaGroupTypeFlag"};
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(16442751);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 1287041)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.defaultValue:
                                return new global::XmlManagedMsg.DefaultValueAttribute(){defaultValue=SortDirection.ascending};
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(1287041);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 3398821)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.bookmarkAttribute:
                                return new global::XmlManagedMsg.BookmarkAttribute(){key="mediaStatus",type=ParameterType.flags,isGroup=true,itemName="FULL",enumClass="WR_MediaStatusFlag"};
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(3398821);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 710071)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.bookmarkAttribute:
                                // The settings continue on the next line; isGroupEnd on
                                // UNDISCOVERED matches the attribute on mediaStatusUndiscovered.
                                return new global::XmlManagedMsg.BookmarkAttribute(){key="mediaStatus",type=ParameterType.flags,isGroup=true,isGroupEnd=true
                                    ,itemName="UNDISCOVERED",enumClass="WR_MediaStatusFlag"};
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(710071);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 14165011)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.bookmarkAttribute:
                                // Message bookmarks carry only a key and the msg type, with no
                                // item name or enumClass.
                                return new global::XmlManagedMsg.BookmarkAttribute(){key="libraryFilter",type=ParameterType.msg};
                            case AttributeEnum.xmlelementnode:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(14165011);
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 3599841)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.bookmarkAttribute:
                                // othersLevel's bookmark has type numberType and no enumClass.
                                return new global::XmlManagedMsg.BookmarkAttribute(){key="othersLevel",type=ParameterType.numberType};
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(3599841);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 6139061)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(6139061);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 11309141)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.bookmarkAttribute:
                                return new global::XmlManagedMsg.BookmarkAttribute(){key="storageType",type=ParameterType.enumType,enumClass="WR_StorageType"};
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(11309141);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    break;
                case 2: 
                    if (fieldId == 11215912)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.bookmarkAttribute:
                                // BASIC_RETENTION_ONLY is built with isGroupEnd, as on
                                // filterBasicRetention.
                                return new global::XmlManagedMsg.BookmarkAttribute(){key="mediaFilter",type=ParameterType.flags,isGroup=true,isGroupEnd=true,itemName="BASIC_RETENTION_ONLY",enumClass="WR_MediaFilterFlag"};
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(11215912);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 12506902)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.bookmarkAttribute:
                                return new global::XmlManagedMsg.BookmarkAttribute(){key="mediaFilter",type=ParameterType.flags,isGroup=true,isGroupStart=true,itemName="WITH_ERROR_ONLY",enumClass="WR_MediaFilterFlag"};
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(12506902);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 10364462)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.bookmarkAttribute:
                                return new global::XmlManagedMsg.BookmarkAttribute(){key="mediaGroup",type=ParameterType.flags,isGroup=true,itemName="RETIRED",enumClass="WR_MediaGroupTypeFlag"};
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(10364462);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 2952092)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.bookmarkAttribute:
                                return new global::XmlManagedMsg.BookmarkAttribute(){key="mediaStatus",type=ParameterType.flags,isGroup=true,itemName="ACTIVE",enumClass="WR_MediaStatusFlag"};
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(2952092);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 16287922)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(16287922);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 8093492)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.bookmarkAttribute:
                                // The bookmark key capacityType starts with a lower-case letter,
                                // while the property is CapacityType.
                                return new global::XmlManagedMsg.BookmarkAttribute(){key="capacityType",type=ParameterType.stringType};
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(8093492);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 4821662)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.bookmarkAttribute:
                                // isGroupEnd on CATALOG matches the attribute on
                                // mediaGroupCatalog. The object initializer continues on the next
                                // line.
                                return new global::XmlManagedMsg.BookmarkAttribute(){key="mediaGroup",type=ParameterType.flags,isGroup=true,isGroupEnd=true
                                    ,itemName="CATALOG",enumClass="WR_MediaGroupTypeFlag"};
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(4821662);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 15107732)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(15107732);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 3364042)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.bookmarkAttribute:
                                return new global::XmlManagedMsg.BookmarkAttribute(){key="mediaStatus",type=ParameterType.flags,isGroup=true,itemName="NEW",enumClass="WR_MediaStatusFlag"};
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(3364042);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    break;
                case 3: 
                    if (fieldId == 865613)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.bookmarkAttribute:
                                return new global::XmlManagedMsg.BookmarkAttribute(){key="mediaFilter",type=ParameterType.flags,isGroup=true,isGroupStart=true,itemName="EXTENDED_RETENTION_ONLY",enumClass="WR_MediaFilterFlag"};
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(865613);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 1411663)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.bookmarkAttribute:
                                // startTime's bookmark type is time, the same as endTime's under
                                // case 4.
                                return new global::XmlManagedMsg.BookmarkAttribute(){key="startTime",type=ParameterType.time};
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(1411663);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    break;
                case 4: 
                    if (fieldId == 15294694)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(15294694);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 1743114)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.bookmarkAttribute:
                                return new global::XmlManagedMsg.BookmarkAttribute(){key="mediaStatus",type=ParameterType.flags,isGroup=true,itemName="APPENDABLE",enumClass="WR_MediaStatusFlag"};
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(1743114);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 3501844)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.bookmarkAttribute:
                                return new global::XmlManagedMsg.BookmarkAttribute(){key="mediaGroup",type=ParameterType.flags,isGroup=true,itemName="CLEANING",enumClass="WR_MediaGroupTypeFlag"};
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(3501844);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 6567874)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.bookmarkAttribute:
                                return new global::XmlManagedMsg.BookmarkAttribute(){key="mediaFilter",type=ParameterType.flags,isGroup=true,isGroupStart=true,itemName="DECONFIGURED_CLIENT_ONLY",enumClass="WR_MediaFilterFlag"};
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(6567874);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 13083104)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.xmlelementnode:
                                // reportPaging has no bookmark, so only xmlelementnode and
                                // protomember give a non-null result for it.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(13083104);
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 7041744)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.bookmarkAttribute:
                                return new global::XmlManagedMsg.BookmarkAttribute(){key="mediaFilter",type=ParameterType.flags,isGroup=true,isGroupStart=true,itemName="NONE",enumClass="WR_MediaFilterFlag"};
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(7041744);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 13835884)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(13835884);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The defaultValue case comes after xmlattributenode here. The order
                            // of the case labels does not change which value a request receives.
                            case AttributeEnum.defaultValue:
                                return new global::XmlManagedMsg.DefaultValueAttribute(){defaultValue=0} ;
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 3865034)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.bookmarkAttribute:
                                return new global::XmlManagedMsg.BookmarkAttribute(){key="rangeType",type=ParameterType.enumType,enumClass="WR_MediaTimeRangeType"};
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(3865034);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 3369544)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.bookmarkAttribute:
                                return new global::XmlManagedMsg.BookmarkAttribute(){key="endTime",type=ParameterType.time};
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(3369544);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    break;
                case 5: 
                    if (fieldId == 14039885)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.bookmarkAttribute:
                                return new global::XmlManagedMsg.BookmarkAttribute(){key="copyFilter",type=ParameterType.msg};
                            case AttributeEnum.xmlelementnode:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(14039885);
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 12956505)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.bookmarkAttribute:
                                return new global::XmlManagedMsg.BookmarkAttribute(){key="mediaGroup",type=ParameterType.flags,isGroup=true,itemName="FOREIGN",enumClass="WR_MediaGroupTypeFlag"};
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(12956505);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 1090555)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.xmlelementnode:
                                // The element name filters and the ListAttribute naming the item
                                // type WebReportMsg.ReportFilters both have to stay as declared on
                                // the property. The list attribute kind is answered only for this
                                // id.
                                return new System.Xml.Serialization.XmlElementAttribute("filters"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.list:
                                return new global::XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(1090555);
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 4421425)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(4421425);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 8285835)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(8285835);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.defaultValue:
                                // The default for pagingOn is 0, the same as its initializer.
                                return new global::XmlManagedMsg.DefaultValueAttribute(){defaultValue=0} ;
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 3351755)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.bookmarkAttribute:
                                return new global::XmlManagedMsg.BookmarkAttribute(){key="mediaStatus",type=ParameterType.flags,isGroup=true,isGroupStart=true,itemName="ALL",enumClass="WR_MediaStatusFlag"};
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(3351755);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    break;
                case 6: 
                    if (fieldId == 2886316)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.bookmarkAttribute:
                                // The key exportedOption is returned here, not
                                // mediaExportedOption.
                                return new global::XmlManagedMsg.BookmarkAttribute(){key="exportedOption",type=ParameterType.enumType,enumClass="WR_MediaExportedOption"};
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(2886316);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 9689876)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.bookmarkAttribute:
                                // PREVENT_EXPORT_ONLY is built with isGroupStart, as on
                                // filterPreventExport.
                                return new global::XmlManagedMsg.BookmarkAttribute(){key="mediaFilter",type=ParameterType.flags,isGroup=true,isGroupStart=true,itemName="PREVENT_EXPORT_ONLY",enumClass="WR_MediaFilterFlag"};
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(9689876);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 7435106)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.bookmarkAttribute:
                                return new global::XmlManagedMsg.BookmarkAttribute(){key="repositoryFilter",type=ParameterType.msg};
                            case AttributeEnum.xmlelementnode:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(7435106);
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 10880176)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(10880176);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    break;
                case 7: 
                    if (fieldId == 6113657)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(6113657);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 3236187)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.bookmarkAttribute:
                                // AGED is built with isGroupStart, as on mediaStatusAged.
                                return new global::XmlManagedMsg.BookmarkAttribute(){key="mediaStatus",type=ParameterType.flags,isGroup=true,isGroupStart=true,itemName="AGED",enumClass="WR_MediaStatusFlag"};
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(3236187);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    break;
                case 8: 
                    if (fieldId == 8623498)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.bookmarkAttribute:
                                return new global::XmlManagedMsg.BookmarkAttribute(){key="spCopyFilter",type=ParameterType.msg};
                            case AttributeEnum.xmlelementnode:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(8623498);
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 1200318)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.bookmarkAttribute:
                                return new global::XmlManagedMsg.BookmarkAttribute(){key="mediaGroup",type=ParameterType.flags,isGroup=true,itemName="OVERWRITE_PROTECTED",enumClass="WR_MediaGroupTypeFlag"};
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(1200318);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 6020748)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(6020748);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.defaultValue:
                                // The defaultValue of 1000 here must change together with
                                // maxPageRowsField's initializer and the attribute on maxPageRows.
                                return new global::XmlManagedMsg.DefaultValueAttribute(){defaultValue=1000} ;
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 5147558)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.bookmarkAttribute:
                                // The key returned for reqModeFlags is mode.
                                return new global::XmlManagedMsg.BookmarkAttribute(){key="mode",type=ParameterType.numberType};
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(5147558);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 4961958)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.bookmarkAttribute:
                                // ALL in the mediaGroup group is built with isGroupStart.
                                return new global::XmlManagedMsg.BookmarkAttribute(){key="mediaGroup",type=ParameterType.flags,isGroup=true,isGroupStart=true,itemName="ALL",enumClass="WR_MediaGroupTypeFlag"};
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(4961958);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    break;
                case 9: 
                    if (fieldId == 1178509)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.bookmarkAttribute:
                                return new global::XmlManagedMsg.BookmarkAttribute(){key="locationFilter",type=ParameterType.msg};
                            case AttributeEnum.xmlelementnode:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(1178509);
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 5685099)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(5685099);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 4974869)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.xmlelementnode:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(4974869);
                            default:
                                return null;
                        }                        
                    }
                    if (fieldId == 3617729)                    
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.bookmarkAttribute:
                                // The key returned for mediaOrderBy is orderBy.
                                return new global::XmlManagedMsg.BookmarkAttribute(){key="orderBy",type=ParameterType.enumType,enumClass="WR_MediaOrderBy"};
                            case AttributeEnum.protomember:
                                return new global::XmlManagedMsg.ProtoMember(3617729);
                            case AttributeEnum.xmlattributenode:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }                        
                    }
                    break;
             }                
            // Only ids that match no case reach the base; a matched id whose attribute kind is
            // missing gets null and never gets here.
            return base.getFieldAttribute( fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four class-level attributes declared above the class,
        /// chosen by attributeName. The XmlRoot copy keeps the element name
        /// WebReport_StorageReportReq, the empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protocontract:
                return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.protoclass:
                return new global::XmlManagedMsg.ProtoClass(1944726191);
                case AttributeEnum.serializable:
                return new global::System.SerializableAttribute();
                case AttributeEnum.xmlrootnode:
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_StorageReportReq"){Namespace="", IsNullable = false} ;
            }
            // Any other attribute kind gives null, and the base class is not consulted for class
            // attributes.
            return null;
        }
        #endregion
       

    }
}
