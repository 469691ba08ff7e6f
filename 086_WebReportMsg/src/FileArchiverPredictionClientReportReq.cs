/*
 * Defines a serializable request message whose properties carry report parameters such as size
 * bounds, day windows, grouping, sorting, paging and nested filter objects. Each value sits in a
 * private field paired with a flag that records whether the value was ever assigned. Setters write
 * the value and raise the flag, and matching is*Set properties expose the flag but cannot change
 * it. The overridden methods let a generic message layer reach each property by numeric id: ids
 * are bucketed by their last decimal digit and then matched exactly, and any id or name not
 * recognised here is handed to the base class. Ids, names, types and attributes are written out
 * separately in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a change to
 * one property has to be repeated in each.
 */
using System;
using System.Xml.Serialization;

namespace WebReportMsg
{
	/// <summary>
	/// The ProtoClass id 1931738724 appears again in getClassDef and getClassAttribute. The XmlRoot
	/// element name is fixed here rather than taken from the class name, so renaming the class
	/// leaves the XML element unchanged. getClassAttribute rebuilds these attributes by hand, so
	/// any change here has to be mirrored there.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1931738724L)]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_FileArchiverPredictionClientReportReq", Namespace="", IsNullable=false)]
	public class FileArchiverPredictionClientReportReq : ProcessingInfoBase {
		
		/// <summary>
		/// Starting value 1 is what fileSizeFrom reads before any assignment. It matches the
		/// DefaultValue on the property and the one rebuilt in getFieldAttribute, but these three
		/// copies are independent, so changing only the initializer changes behaviour without
		/// changing what the metadata reports.
		/// </summary>
		private long fileSizeFromField = 1;
		
		/// <summary>
		/// Raised only by the fileSizeFrom setter and never lowered anywhere in this class. It
		/// therefore records that the property was assigned at least once, not that its value
		/// differs from 1. Every other value below is paired with a flag that works the same way.
		/// </summary>
		private bool fileSizeFromFieldSpecified = false;
		
		/// <summary>
		/// Serialized as an XML attribute. The ProtoMember number 14721255 is the same id that
		/// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
		/// getFieldAttribute use for this property, and all of them must agree.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14721255L)]
		[XmlManagedMsg.DefaultValue(defaultValue=1)]
		public long fileSizeFrom {
			get {
				return this.fileSizeFromField;
			}
			// Assigning 1, the default, still raises the flag. getFieldValue then reports the
			// field as specified even though the value has not changed.
			set {
				this.fileSizeFromField = value;
				this.fileSizeFromFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read side of the assigned flag. The setter body is empty, so writing true or false here
		/// is accepted and ignored; the flag can only become true through the fileSizeFrom setter.
		/// </summary>
		public bool isfileSizeFromSet {
			get {
				return this.fileSizeFromFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// No initializer, so pageSize reads 0 until assigned. Unlike fileSizeFrom it carries no
		/// DefaultValue attribute, and getFieldAttribute returns null when asked for one for id
		/// 3790640.
		/// </summary>
		private long pageSizeField;

		private bool pageSizeFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3790640L)]
		public long pageSize {
			get {
				return this.pageSizeField;
			}
			set {
				this.pageSizeField = value;
				this.pageSizeFieldSpecified = true;
			}
		}
		
		public bool ispageSizeSet {
			get {
				return this.pageSizeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Starts null. While it is null, getFieldValue hands back a new empty ReportEntities and
		/// returns false, even if the setter was called with null and the flag is true.
		/// </summary>
		private ReportEntities reportEntitiesField;

		private bool reportEntitiesFieldSpecified = false;

		/// <summary>
		/// Written as an unqualified child element rather than an attribute because it is a class
		/// type. The Bookmark key entities also appears on reportfilters further down.
		/// </summary>
		[XmlManagedMsg.Bookmark(key="entities", type=XmlManagedMsg.ParameterType.complex)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10259733L)]
		public ReportEntities reportEntities {
			get {
				return this.reportEntitiesField;
			}
			set {
				this.reportEntitiesField = value;
				this.reportEntitiesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Like every is*Set property, this reads only the flag; it does not look at whether
		/// reportEntities is currently null.
		/// </summary>
		public bool isreportEntitiesSet {
			get {
				return this.reportEntitiesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Plain bool with no initializer and no DefaultValue, so it reads false until assigned. A
		/// false value alone does not tell an explicit false from an unset one;
		/// isincludeLogDeletedClientsSet makes that distinction.
		/// </summary>
		private bool includeLogDeletedClientsField;

		private bool includeLogDeletedClientsFieldSpecified = false;

		/// <summary>
		/// The Bookmark key, includeLogDelClients, is shorter than the property name.
		/// getFieldAttribute rebuilds the same key, so both places must change together.
		/// </summary>
		[XmlManagedMsg.Bookmark(key="includeLogDelClients", type=XmlManagedMsg.ParameterType.boolean)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12748875L)]
		public bool includeLogDeletedClients {
			get {
				return this.includeLogDeletedClientsField;
			}
			set {
				this.includeLogDeletedClientsField = value;
				this.includeLogDeletedClientsFieldSpecified = true;
			}
		}
		
		public bool isincludeLogDeletedClientsSet {
			get {
				return this.includeLogDeletedClientsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Starts at EntityType.Client, the same value the DefaultValue attribute names. An unset
		/// groupBy therefore reads Client while isgroupBySet stays false.
		/// </summary>
		private EntityType groupByField = EntityType.Client;
		
		private bool groupByFieldSpecified = false;
		
		/// <summary>
		/// This Bookmark names EntityType as its enumClass, and so does distribution. The enum
		/// Bookmarks on sizeUnit and reportNodeType give no enumClass.
		/// </summary>
		[XmlManagedMsg.Bookmark(key="groupBy", type=XmlManagedMsg.ParameterType.@enum, enumClass = "EntityType")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8215350L)]
		[XmlManagedMsg.DefaultValue(defaultValue=EntityType.Client)]
		public EntityType groupBy {
			get {
				return this.groupByField;
			}
			set {
				this.groupByField = value;
				this.groupByFieldSpecified = true;
			}
		}
		
		public bool isgroupBySet {
			get {
				return this.groupByFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Starts at 90. Worked case: with no assignment, getFieldValue(11936762) lands in case 2
		/// (11936762 % 10 = 2), boxes 90 into fieldValue and returns false. After accessedDays = 90
		/// the same call returns true with the same value.
		/// </summary>
		private uint accessedDaysField = 90;
		
		private bool accessedDaysFieldSpecified = false;
		
		[XmlManagedMsg.Bookmark(key="accessed", type=XmlManagedMsg.ParameterType.int32)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11936762L)]
		[XmlManagedMsg.DefaultValue(defaultValue=90)]
		public uint accessedDays {
			get {
				return this.accessedDaysField;
			}
			set {
				this.accessedDaysField = value;
				this.accessedDaysFieldSpecified = true;
			}
		}
		
		public bool isaccessedDaysSet {
			get {
				return this.accessedDaysFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A separate EntityType field with its own Client default and flag. Setting groupBy does
		/// not affect it, and each is reported under its own id.
		/// </summary>
		private EntityType distributionField = EntityType.Client;
		
		private bool distributionFieldSpecified = false;
		
		[XmlManagedMsg.Bookmark(key="dist", type=XmlManagedMsg.ParameterType.@enum, enumClass = "EntityType")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13127300L)]
		[XmlManagedMsg.DefaultValue(defaultValue=EntityType.Client)]
		public EntityType distribution {
			get {
				return this.distributionField;
			}
			set {
				this.distributionField = value;
				this.distributionFieldSpecified = true;
			}
		}
		
		public bool isdistributionSet {
			get {
				return this.distributionFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// No initializer, so tableFilter holds default(ReportTable) until assigned. getFieldDef
		/// describes it as an enum, with the last Fdef argument true. Like sortColumn, it has
		/// neither a Bookmark nor a DefaultValue.
		/// </summary>
		private ReportTable tableFilterField;

		private bool tableFilterFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15294694L)]
		public ReportTable tableFilter {
			get {
				return this.tableFilterField;
			}
			set {
				this.tableFilterField = value;
				this.tableFilterFieldSpecified = true;
			}
		}
		
		public bool istableFilterSet {
			get {
				return this.tableFilterFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The string starts null. getFieldValue passes it back as stored, null included, together
		/// with the flag; it does not substitute a new instance as it does for class-typed fields.
		/// </summary>
		private string fileExtenstionsField;

		private bool fileExtenstionsFieldSpecified = false;

		/// <summary>
		/// The property is spelled fileExtenstions wherever it is matched, including
		/// getNameToFieldId and getFieldDef, while its Bookmark key is extensions. A lookup by name
		/// through getNameToFieldId must use the property spelling.
		/// </summary>
		[XmlManagedMsg.Bookmark(key="extensions", type=XmlManagedMsg.ParameterType.str)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6950714L)]
		public string fileExtenstions {
			get {
				return this.fileExtenstionsField;
			}
			set {
				this.fileExtenstionsField = value;
				this.fileExtenstionsFieldSpecified = true;
			}
		}
		
		public bool isfileExtenstionsSet {
			get {
				return this.fileExtenstionsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Starts null. createdRange, modifiedRange and accessedRange are three independent
		/// TimeRange objects, each with its own flag and id. None of them is tied in this class to
		/// createdDays, modifiedDays or accessedDays.
		/// </summary>
		private TimeRange createdRangeField;

		private bool createdRangeFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10869557L)]
		public TimeRange createdRange {
			get {
				return this.createdRangeField;
			}
			set {
				this.createdRangeField = value;
				this.createdRangeFieldSpecified = true;
			}
		}
		
		public bool iscreatedRangeSet {
			get {
				return this.createdRangeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Starts at ascending, matching its DefaultValue. It is independent of sortBy and
		/// sortColumn, each of which has its own id and flag.
		/// </summary>
		private SortDirection sortDirectionField = SortDirection.ascending;
		
		private bool sortDirectionFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1287041L)]
		[XmlManagedMsg.DefaultValue(defaultValue=SortDirection.ascending)]
		public SortDirection sortDirection {
			get {
				return this.sortDirectionField;
			}
			set {
				this.sortDirectionField = value;
				this.sortDirectionFieldSpecified = true;
			}
		}
		
		public bool issortDirectionSet {
			get {
				return this.sortDirectionFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Starts true, the only bool here with a true initializer. Code that reads the value
		/// without checking isincludeAllEntitiesSet treats an untouched request as true.
		/// </summary>
		private bool includeAllEntitiesField = true;
		
		private bool includeAllEntitiesFieldSpecified = false;
		
		[XmlManagedMsg.Bookmark(key="includeAllEntities", type=XmlManagedMsg.ParameterType.boolean)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15290042L)]
		[XmlManagedMsg.DefaultValue(defaultValue=true)]
		public bool includeAllEntities {
			get {
				return this.includeAllEntitiesField;
			}
			set {
				this.includeAllEntitiesField = value;
				this.includeAllEntitiesFieldSpecified = true;
			}
		}
		
		public bool isincludeAllEntitiesSet {
			get {
				return this.includeAllEntitiesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The explicit false equals the bool default. The DefaultValue attribute repeats it, and
		/// getFieldAttribute rebuilds it as defaultValue = false.
		/// </summary>
		private bool overrideCostField = false;
		
		private bool overrideCostFieldSpecified = false;
		
		[XmlManagedMsg.Bookmark(key="overrideCost", type=XmlManagedMsg.ParameterType.boolean)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15497657L)]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		public bool overrideCost {
			get {
				return this.overrideCostField;
			}
			set {
				this.overrideCostField = value;
				this.overrideCostFieldSpecified = true;
			}
		}
		
		public bool isoverrideCostSet {
			get {
				return this.overrideCostFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Like includeLogDeletedClients, it has no initializer and no DefaultValue. The two are
		/// set and reported separately under ids 12748875 and 15954597.
		/// </summary>
		private bool includeLogDeletedSubclientsField;

		private bool includeLogDeletedSubclientsFieldSpecified = false;

		[XmlManagedMsg.Bookmark(key="includeLogDelSubClients", type=XmlManagedMsg.ParameterType.boolean)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15954597L)]
		public bool includeLogDeletedSubclients {
			get {
				return this.includeLogDeletedSubclientsField;
			}
			set {
				this.includeLogDeletedSubclientsField = value;
				this.includeLogDeletedSubclientsFieldSpecified = true;
			}
		}
		
		public bool isincludeLogDeletedSubclientsSet {
			get {
				return this.includeLogDeletedSubclientsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Starts at 1000 with a matching DefaultValue. It has no Bookmark, so getFieldAttribute
		/// returns null when asked for one for id 6020748.
		/// </summary>
		private int maxPageRowsField = 1000;
		
		private bool maxPageRowsFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6020748L)]
		[XmlManagedMsg.DefaultValue(defaultValue=1000)]
		public int maxPageRows {
			get {
				return this.maxPageRowsField;
			}
			set {
				this.maxPageRowsField = value;
				this.maxPageRowsFieldSpecified = true;
			}
		}
		
		public bool ismaxPageRowsSet {
			get {
				return this.maxPageRowsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// No initializer, so othersLevel reads 0 until assigned. It has a Bookmark but no
		/// DefaultValue.
		/// </summary>
		private int othersLevelField;

		private bool othersLevelFieldSpecified = false;

		[XmlManagedMsg.Bookmark(key="othersLevel", type=XmlManagedMsg.ParameterType.int32)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3599841L)]
		public int othersLevel {
			get {
				return this.othersLevelField;
			}
			set {
				this.othersLevelField = value;
				this.othersLevelFieldSpecified = true;
			}
		}
		
		public bool isothersLevelSet {
			get {
				return this.othersLevelFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Starts at DataSizeUnit.MB, matching its DefaultValue and the value getFieldAttribute
		/// rebuilds for id 8144165.
		/// </summary>
		private DataSizeUnit sizeUnitField = DataSizeUnit.MB;
		
		private bool sizeUnitFieldSpecified = false;
		
		[XmlManagedMsg.Bookmark(key="sizeUnit", type=XmlManagedMsg.ParameterType.@enum)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8144165L)]
		[XmlManagedMsg.DefaultValue(defaultValue=DataSizeUnit.MB)]
		public DataSizeUnit sizeUnit {
			get {
				return this.sizeUnitField;
			}
			set {
				this.sizeUnitField = value;
				this.sizeUnitFieldSpecified = true;
			}
		}
		
		public bool issizeUnitSet {
			get {
				return this.sizeUnitFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The explicit 0 equals the uint default. accessedDays and modifiedDays start at 90, but
		/// createdDays starts at 0. Being uint, it cannot hold a negative count.
		/// </summary>
		private uint createdDaysField = 0;
		
		private bool createdDaysFieldSpecified = false;
		
		[XmlManagedMsg.Bookmark(key="created", type=XmlManagedMsg.ParameterType.int32)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12922719L)]
		[XmlManagedMsg.DefaultValue(defaultValue=0)]
		public uint createdDays {
			get {
				return this.createdDaysField;
			}
			set {
				this.createdDaysField = value;
				this.createdDaysFieldSpecified = true;
			}
		}
		
		public bool iscreatedDaysSet {
			get {
				return this.createdDaysFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The string starts null and has neither a Bookmark nor a DefaultValue. Like
		/// fileExtenstions, getFieldValue passes it back unchanged, null included.
		/// </summary>
		private string currencyField;

		private bool currencyFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4976657L)]
		public string currency {
			get {
				return this.currencyField;
			}
			set {
				this.currencyField = value;
				this.currencyFieldSpecified = true;
			}
		}
		
		public bool iscurrencySet {
			get {
				return this.currencyFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Starts at FileArchiverViewType.FileCount, matching its DefaultValue; sortColumn, by
		/// contrast, has no initializer.
		/// </summary>
		private FileArchiverViewType sortByField = FileArchiverViewType.FileCount;
		
		private bool sortByFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9375381L)]
		[XmlManagedMsg.DefaultValue(defaultValue=FileArchiverViewType.FileCount)]
		public FileArchiverViewType sortBy {
			get {
				return this.sortByField;
			}
			set {
				this.sortByField = value;
				this.sortByFieldSpecified = true;
			}
		}
		
		public bool issortBySet {
			get {
				return this.sortByFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Its type comes from the CvEntitiesMsg namespace. When the field is null, getFieldValue
		/// substitutes a new CvEntitiesMsg.LocaleEntity, and setFieldValue casts incoming values to
		/// that same type.
		/// </summary>
		private CvEntitiesMsg.LocaleEntity localeIdField;

		private bool localeIdFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4974869L)]
		public CvEntitiesMsg.LocaleEntity localeId {
			get {
				return this.localeIdField;
			}
			set {
				this.localeIdField = value;
				this.localeIdFieldSpecified = true;
			}
		}
		
		public bool islocaleIdSet {
			get {
				return this.localeIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// reportfilters (WebReportFilters), reportFilter (JobReportFilterSet) and filters (a list
		/// of ReportFilters) are three distinct properties with distinct ids. getNameToFieldId
		/// tells reportfilters and reportFilter apart only by letter case.
		/// </summary>
		private WebReportFilters reportfiltersField;

		private bool reportfiltersFieldSpecified = false;

		[XmlManagedMsg.Bookmark(key="entities", type=XmlManagedMsg.ParameterType.complex)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15191111L)]
		public WebReportFilters reportfilters {
			get {
				return this.reportfiltersField;
			}
			set {
				this.reportfiltersField = value;
				this.reportfiltersFieldSpecified = true;
			}
		}
		
		public bool isreportfiltersSet {
			get {
				return this.reportfiltersFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Null until assigned. getFieldValue answers a null modifiedRange with a new TimeRange and
		/// false.
		/// </summary>
		private TimeRange modifiedRangeField;

		private bool modifiedRangeFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1088500L)]
		public TimeRange modifiedRange {
			get {
				return this.modifiedRangeField;
			}
			set {
				this.modifiedRangeField = value;
				this.modifiedRangeFieldSpecified = true;
			}
		}
		
		public bool ismodifiedRangeSet {
			get {
				return this.modifiedRangeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Null until assigned. It is the only field whose id ends in 6, so it sits alone in case 6
		/// of getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
		/// </summary>
		private JobReportFilterSet reportFilterField;

		private bool reportFilterFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(2774476L)]
		public JobReportFilterSet reportFilter {
			get {
				return this.reportFilterField;
			}
			set {
				this.reportFilterField = value;
				this.reportFilterFieldSpecified = true;
			}
		}
		
		public bool isreportFilterSet {
			get {
				return this.reportFilterFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Null until assigned, and when null getFieldValue supplies a new ReportPagingNode and
		/// returns false. It is separate from pageSize, maxPageRows and pagingOn, which are plain
		/// numbers with their own ids and flags.
		/// </summary>
		private ReportPagingNode reportPagingField;

		private bool reportPagingFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13083104L)]
		public ReportPagingNode reportPaging {
			get {
				return this.reportPagingField;
			}
			set {
				this.reportPagingField = value;
				this.reportPagingFieldSpecified = true;
			}
		}
		
		public bool isreportPagingSet {
			get {
				return this.reportPagingFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// No initializer, so it holds default(ReportNodeType) until assigned. Its Bookmark key is
		/// reportName and names no enumClass.
		/// </summary>
		private ReportNodeType reportNodeTypeField;

		private bool reportNodeTypeFieldSpecified = false;
		
		[XmlManagedMsg.Bookmark(key="reportName", type=XmlManagedMsg.ParameterType.@enum)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14230960L)]
		public ReportNodeType reportNodeType {
			get {
				return this.reportNodeTypeField;
			}
			set {
				this.reportNodeTypeField = value;
				this.reportNodeTypeFieldSpecified = true;
			}
		}
		
		public bool isreportNodeTypeSet {
			get {
				return this.reportNodeTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Null until assigned. Like createdRange and modifiedRange, getFieldValue answers a null
		/// value with a new TimeRange and false.
		/// </summary>
		private TimeRange accessedRangeField;

		private bool accessedRangeFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13859322L)]
		public TimeRange accessedRange {
			get {
				return this.accessedRangeField;
			}
			set {
				this.accessedRangeField = value;
				this.accessedRangeFieldSpecified = true;
			}
		}
		
		public bool isaccessedRangeSet {
			get {
				return this.accessedRangeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Null until assigned, and the only collection-typed property here. It is the one field
		/// whose fourth Fdef argument is true, the one with a List attribute naming
		/// WebReportMsg.ReportFilters, and the only id for which getElementInstance returns an
		/// instance.
		/// </summary>
		private System.Collections.Generic.List<ReportFilters> filtersField;

		private bool filtersFieldSpecified = false;

		/// <summary>
		/// With an XmlElement named filters on a List, XmlSerializer writes each item as its own
		/// filters element directly under the root, with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1090555L)]
		[XmlManagedMsg.List("WebReportMsg.ReportFilters")]
		public System.Collections.Generic.List<ReportFilters> filters {
			get {
				return this.filtersField;
			}
			// Stores the caller's list reference without copying, so later changes to that list
			// show through this property. Adding items never raises the flag; only assigning the
			// property does.
			set {
				this.filtersField = value;
				this.filtersFieldSpecified = true;
			}
		}
		
		public bool isfiltersSet {
			get {
				return this.filtersFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Its type comes from CvEntitiesMsg. It is null until assigned, and getFieldValue
		/// substitutes a new CvEntitiesMsg.UserEntity while it is null.
		/// </summary>
		private CvEntitiesMsg.UserEntity userIdField;

		private bool userIdFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(2829894L)]
		public CvEntitiesMsg.UserEntity userId {
			get {
				return this.userIdField;
			}
			set {
				this.userIdField = value;
				this.userIdFieldSpecified = true;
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
		/// Starts at 90 with a matching DefaultValue, the same starting value as accessedDays; the
		/// two are reported under separate ids.
		/// </summary>
		private uint modifiedDaysField = 90;
		
		private bool modifiedDaysFieldSpecified = false;

		[XmlManagedMsg.Bookmark(key="modified", type=XmlManagedMsg.ParameterType.int32)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11524800L)]
		[XmlManagedMsg.DefaultValue(defaultValue=90)]
		public uint modifiedDays {
			get {
				return this.modifiedDaysField;
			}
			set {
				this.modifiedDaysField = value;
				this.modifiedDaysFieldSpecified = true;
			}
		}
		
		public bool ismodifiedDaysSet {
			get {
				return this.modifiedDaysFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// No initializer and no DefaultValue, so it holds default(SortColumn) until assigned,
		/// while sortBy starts at FileCount.
		/// </summary>
		private SortColumn sortColumnField;

		private bool sortColumnFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15107732L)]
		public SortColumn sortColumn {
			get {
				return this.sortColumnField;
			}
			set {
				this.sortColumnField = value;
				this.sortColumnFieldSpecified = true;
			}
		}
		
		public bool issortColumnSet {
			get {
				return this.sortColumnFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Starts at 1024 with a matching DefaultValue, while fileSizeFrom starts at 1. The class
		/// keeps no relation between the two; each is assigned and reported on its own.
		/// </summary>
		private long fileSizeToField = 1024;
		
		private bool fileSizeToFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13353720L)]
		[XmlManagedMsg.DefaultValue(defaultValue=1024)]
		public long fileSizeTo {
			get {
				return this.fileSizeToField;
			}
			set {
				this.fileSizeToField = value;
				this.fileSizeToFieldSpecified = true;
			}
		}
		
		public bool isfileSizeToSet {
			get {
				return this.fileSizeToFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// An int rather than a bool, starting at 0 with a matching DefaultValue, so any integer
		/// passed in is stored as given.
		/// </summary>
		private int pagingOnField = 0;
		
		private bool pagingOnFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8285835L)]
		[XmlManagedMsg.DefaultValue(defaultValue=0)]
		public int pagingOn {
			get {
				return this.pagingOnField;
			}
			set {
				this.pagingOnField = value;
				this.pagingOnFieldSpecified = true;
			}
		}
		
		public bool ispagingOnSet {
			get {
				return this.pagingOnFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Starts at 1 with a matching DefaultValue. It is a third size value, separate from
		/// fileSizeFrom and fileSizeTo, with its own id, 2632605.
		/// </summary>
		private long fileSizeField = 1;
		
		private bool fileSizeFieldSpecified = false;
		
		[XmlManagedMsg.Bookmark(key="size", type=XmlManagedMsg.ParameterType.int32)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2632605L)]
		[XmlManagedMsg.DefaultValue(defaultValue=1)]
		public long fileSize {
			get {
				return this.fileSizeField;
			}
			set {
				this.fileSizeField = value;
				this.fileSizeFieldSpecified = true;
			}
		}
		
		public bool isfileSizeSet {
			get {
				return this.fileSizeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A float starting at 0. setFieldValue unboxes it with a float cast, so a boxed double
		/// passed there throws InvalidCastException instead of being narrowed.
		/// </summary>
		private float costPerSizeUnitField;

		private bool costPerSizeUnitFieldSpecified = false;

		[XmlManagedMsg.Bookmark(key="costPer", type=XmlManagedMsg.ParameterType.int32)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10548053L)]
		public float costPerSizeUnit {
			get {
				return this.costPerSizeUnitField;
			}
			set {
				this.costPerSizeUnitField = value;
				this.costPerSizeUnitFieldSpecified = true;
			}
		}
		
		public bool iscostPerSizeUnitSet {
			get {
				return this.costPerSizeUnitFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Null until assigned. When the field is null, getFieldValue substitutes a new empty
		/// ReportsCSConfigResp and returns false.
		/// </summary>
		private ReportsCSConfigResp configField;

		private bool configFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4162370L)]
		public ReportsCSConfigResp config {
			get {
				return this.configField;
			}
			set {
				this.configField = value;
				this.configFieldSpecified = true;
			}
		}
		
		public bool isconfigSet {
			get {
				return this.configFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// A long starting at 0 with a matching DefaultValue, rebuilt as defaultValue = 0 in
		/// getFieldAttribute.
		/// </summary>
		private long lastUpdateTimeField = 0;

		private bool lastUpdateTimeFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13835884L)]
		[XmlManagedMsg.DefaultValue(defaultValue=0)]
		public long lastUpdateTime
		{
			get {
				return this.lastUpdateTimeField;
			}
			set {
				this.lastUpdateTimeField = value;
				this.lastUpdateTimeFieldSpecified = true;
			}
		}

		public bool islastUpdateTimeSet
		{
			get {
				return this.lastUpdateTimeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Builds a new Cdef on every call with the class name, the namespace and the id
		/// 1931738724, the same number as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("FileArchiverPredictionClientReportReq", "WebReportMsg", 1931738724);
		}
		
		/// <summary>
		/// Reads a property by numeric id. On a match it writes the current value into fieldValue,
		/// boxing value types, and returns the assigned flag, so the caller gets a value even when
		/// the result is false. Class-typed fields that are null come back as a new empty instance
		/// with false, whatever the flag says. Strings and value types are returned as stored, and
		/// ids not handled here go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets ids by their last decimal digit, then compares exactly; for example 3790640
			// % 10 = 0, so pageSize is checked in case 0. A negative id yields a negative
			// remainder, matches no case and reaches the base call. A new field must be added
			// under the case for its own last digit.
			switch(fieldId % 10) {
				case 0:
					// Eight ids end in 0, more than in any other case, and they are compared one
					// by one until one matches.
					if(fieldId == 3790640) {
						fieldValue = pageSize;
						return this.pageSizeFieldSpecified;
					}
					if(fieldId == 8215350) {
						fieldValue = groupBy;
						return this.groupByFieldSpecified;
					}
					if(fieldId == 13127300) {
						fieldValue = distribution;
						return this.distributionFieldSpecified;
					}
					// The null check comes before the flag. After modifiedRange = null the flag is
					// true, yet this branch returns a new TimeRange and false.
					if(fieldId == 1088500) {
						if(this.modifiedRange == null) {							
							fieldValue = new WebReportMsg.TimeRange();
							return false;						
						} else {
							fieldValue = modifiedRange;
							return this.modifiedRangeFieldSpecified;
						}
					}
					if(fieldId == 14230960) {
						fieldValue = reportNodeType;
						return this.reportNodeTypeFieldSpecified;
					}
					if(fieldId == 11524800) {
						fieldValue = modifiedDays;
						return this.modifiedDaysFieldSpecified;
					}
					if(fieldId == 13353720) {
						fieldValue = fileSizeTo;
						return this.fileSizeToFieldSpecified;
					}
					if(fieldId == 4162370) {
						if(this.config == null) {							
							fieldValue = new WebReportMsg.ReportsCSConfigResp();
							return false;						
						} else {
							fieldValue = config;
							return this.configFieldSpecified;
						}
					}
					// An id ending in 0 that matches none of the checks above, such as 10, breaks
					// out here and falls to the base lookup.
					break;
				case 1:
					if(fieldId == 1287041) {
						fieldValue = sortDirection;
						return this.sortDirectionFieldSpecified;
					}
					if(fieldId == 3599841) {
						fieldValue = othersLevel;
						return this.othersLevelFieldSpecified;
					}
					if(fieldId == 9375381) {
						fieldValue = sortBy;
						return this.sortByFieldSpecified;
					}
					// 15191111 is reportfilters. reportFilter is a different field, handled in
					// case 6 under 2774476.
					if(fieldId == 15191111) {
						if(this.reportfilters == null) {							
							fieldValue = new WebReportMsg.WebReportFilters();
							return false;						
						} else {
							fieldValue = reportfilters;
							return this.reportfiltersFieldSpecified;
						}
					}
					break;
				case 2:
					if(fieldId == 11936762) {
						fieldValue = accessedDays;
						return this.accessedDaysFieldSpecified;
					}
					if(fieldId == 15290042) {
						fieldValue = includeAllEntities;
						return this.includeAllEntitiesFieldSpecified;
					}
					if(fieldId == 13859322) {
						if(this.accessedRange == null) {							
							fieldValue = new WebReportMsg.TimeRange();
							return false;						
						} else {
							fieldValue = accessedRange;
							return this.accessedRangeFieldSpecified;
						}
					}
					if(fieldId == 15107732) {
						fieldValue = sortColumn;
						return this.sortColumnFieldSpecified;
					}
					break;
				case 3:
					if(fieldId == 10259733) {
						if(this.reportEntities == null) {							
							fieldValue = new WebReportMsg.ReportEntities();
							return false;						
						} else {
							fieldValue = reportEntities;
							return this.reportEntitiesFieldSpecified;
						}
					}
					if(fieldId == 10548053) {
						fieldValue = costPerSizeUnit;
						return this.costPerSizeUnitFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 15294694) {
						fieldValue = tableFilter;
						return this.tableFilterFieldSpecified;
					}					
					// A null fileExtenstions is passed back as null together with its flag; only
					// class-typed fields get a substitute instance.
					if(fieldId == 6950714) {
						fieldValue = fileExtenstions;
						return this.fileExtenstionsFieldSpecified;
					}
					if(fieldId == 13083104) {
						if(this.reportPaging == null) {							
							fieldValue = new WebReportMsg.ReportPagingNode();
							return false;						
						} else {
							fieldValue = reportPaging;
							return this.reportPagingFieldSpecified;
						}
					}
					if(fieldId == 2829894) {
						if(this.userId == null) {							
							fieldValue = new CvEntitiesMsg.UserEntity();
							return false;						
						} else {
							fieldValue = userId;
							return this.userIdFieldSpecified;
						}
					}
					if(fieldId == 13835884) {
						fieldValue = lastUpdateTime;
						return this.lastUpdateTimeFieldSpecified;
					}
					break;
				case 5:
					if(fieldId == 14721255) {
						fieldValue = fileSizeFrom;
						return this.fileSizeFromFieldSpecified;
					}
					if(fieldId == 12748875) {
						fieldValue = includeLogDeletedClients;
						return this.includeLogDeletedClientsFieldSpecified;
					}
					if(fieldId == 8144165) {
						fieldValue = sizeUnit;
						return this.sizeUnitFieldSpecified;
					}
					// A null filters list is answered with a new empty List<ReportFilters>.
					// Because that list is created on each call, adding to it does not change this
					// object.
					if(fieldId == 1090555) {
						if(this.filters == null) {							
							fieldValue = new System.Collections.Generic.List<ReportFilters>();
							return false;						
						} else {
							fieldValue = filters;
							return this.filtersFieldSpecified;
						}
					}
					if(fieldId == 8285835) {
						fieldValue = pagingOn;
						return this.pagingOnFieldSpecified;
					}
					if(fieldId == 2632605) {
						fieldValue = fileSize;
						return this.fileSizeFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 2774476) {
						if(this.reportFilter == null) {							
							fieldValue = new WebReportMsg.JobReportFilterSet();
							return false;						
						} else {
							fieldValue = reportFilter;
							return this.reportFilterFieldSpecified;
						}
					}
					break;
				case 7:
					if(fieldId == 10869557) {
						if(this.createdRange == null) {							
							fieldValue = new WebReportMsg.TimeRange();
							return false;						
						} else {
							fieldValue = createdRange;
							return this.createdRangeFieldSpecified;
						}
					}					
					if(fieldId == 15497657) {
						fieldValue = overrideCost;
						return this.overrideCostFieldSpecified;
					}
					if(fieldId == 15954597) {
						fieldValue = includeLogDeletedSubclients;
						return this.includeLogDeletedSubclientsFieldSpecified;
					}					
					if(fieldId == 4976657) {
						fieldValue = currency;
						return this.currencyFieldSpecified;
					}
					break;
				case 8:
					if(fieldId == 6020748) {
						fieldValue = maxPageRows;
						return this.maxPageRowsFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 12922719) {
						fieldValue = createdDays;
						return this.createdDaysFieldSpecified;
					}
					if(fieldId == 4974869) {
						if(this.localeId == null) {							
							fieldValue = new CvEntitiesMsg.LocaleEntity();
							return false;						
						} else {
							fieldValue = localeId;
							return this.localeIdFieldSpecified;
						}
					}
					break;
			}
			// Reached by every id with no match above, including ids that land in a case but fail
			// every comparison in it.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes a property by id through its public setter, so every successful call raises that
		/// field's flag. Values are unboxed or cast to the exact property type: a boxed int passed
		/// for pageSize (a long) throws InvalidCastException, and null for a value-typed field
		/// throws NullReferenceException. A null for a class-typed field is stored and raises the
		/// flag, yet getFieldValue still reports false for that field afterwards.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same last-digit bucketing as getFieldValue, and both methods must list a
			// field under the same case.
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 3790640) {
						pageSize = ((long)(fieldValue));
						return ;
					}
					if(fieldId == 8215350) {
						groupBy = ((EntityType)(fieldValue));
						return ;
					}
					if(fieldId == 13127300) {
						distribution = ((EntityType)(fieldValue));
						return ;
					}
					if(fieldId == 1088500) {
						// Stores the reference as given. A null here raises the flag while leaving
						// the field null.
						modifiedRange = ((WebReportMsg.TimeRange)(fieldValue));
						return ;
					}
					if(fieldId == 14230960) {
						reportNodeType = ((ReportNodeType)(fieldValue));
						return ;
					}
					if(fieldId == 11524800) {
						modifiedDays = ((uint)(fieldValue));
						return ;
					}
					if(fieldId == 13353720) {
						fileSizeTo = ((long)(fieldValue));
						return ;
					}
					if(fieldId == 4162370) {
						config = ((WebReportMsg.ReportsCSConfigResp)(fieldValue));
						return ;
					}
					break;
				case 1:
					if(fieldId == 1287041) {
						sortDirection = ((SortDirection)(fieldValue));
						return ;
					}
					if(fieldId == 3599841) {
						othersLevel = ((int)(fieldValue));
						return ;
					}
					if(fieldId == 9375381) {
						sortBy = ((FileArchiverViewType)(fieldValue));
						return ;
					}
					if(fieldId == 15191111) {
						reportfilters = ((WebReportMsg.WebReportFilters)(fieldValue));
						return ;
					}
					break;
				case 2:
					if(fieldId == 11936762) {
						accessedDays = ((uint)(fieldValue));
						return ;
					}
					if(fieldId == 15290042) {
						includeAllEntities = ((bool)(fieldValue));
						return ;
					}
					if(fieldId == 13859322) {
						accessedRange = ((WebReportMsg.TimeRange)(fieldValue));
						return ;
					}
					if(fieldId == 15107732) {
						sortColumn = ((SortColumn)(fieldValue));
						return ;
					}
					break;
				case 3:
					if(fieldId == 10259733) {
						reportEntities = ((WebReportMsg.ReportEntities)(fieldValue));
						return ;
					}
					if(fieldId == 10548053) {
						costPerSizeUnit = ((float)(fieldValue));
						return ;
					}
					break;
				case 4:
					if(fieldId == 15294694) {
						tableFilter = ((ReportTable)(fieldValue));
						return ;
					}					
					if(fieldId == 6950714) {
						fileExtenstions = ((string)(fieldValue));
						return ;
					}
					if(fieldId == 13083104) {
						reportPaging = ((WebReportMsg.ReportPagingNode)(fieldValue));
						return ;
					}
					if(fieldId == 2829894) {
						userId = ((CvEntitiesMsg.UserEntity)(fieldValue));
						return ;
					}
					if(fieldId == 13835884) {
						lastUpdateTime = ((long)(fieldValue));
						return ;
					}
					break;
				case 5:
					if(fieldId == 14721255) {
						fileSizeFrom = ((long)(fieldValue));
						return ;
					}
					if(fieldId == 12748875) {
						includeLogDeletedClients = ((bool)(fieldValue));
						return ;
					}
					if(fieldId == 8144165) {
						sizeUnit = ((DataSizeUnit)(fieldValue));
						return ;
					}
					if(fieldId == 1090555) {
						// The value must be a List of ReportFilters. Any other collection type,
						// such as an array, throws InvalidCastException, and the list reference is
						// stored without copying.
						filters = ((System.Collections.Generic.List<WebReportMsg.ReportFilters>)(fieldValue));
						return ;
					}
					if(fieldId == 8285835) {
						pagingOn = ((int)(fieldValue));
						return ;
					}
					if(fieldId == 2632605) {
						fileSize = ((long)(fieldValue));
						return ;
					}
					break;
				case 6:
					if(fieldId == 2774476) {
						reportFilter = ((WebReportMsg.JobReportFilterSet)(fieldValue));
						return ;
					}
					break;
				case 7:
					if(fieldId == 10869557) {
						createdRange = ((WebReportMsg.TimeRange)(fieldValue));
						return ;
					}					
					if(fieldId == 15497657) {
						overrideCost = ((bool)(fieldValue));
						return ;
					}
					if(fieldId == 15954597) {
						includeLogDeletedSubclients = ((bool)(fieldValue));
						return ;
					}					
					if(fieldId == 4976657) {
						currency = ((string)(fieldValue));
						return ;
					}
					break;
				case 8:
					if(fieldId == 6020748) {
						maxPageRows = ((int)(fieldValue));
						return ;
					}
					break;
				case 9:
					if(fieldId == 12922719) {
						createdDays = ((uint)(fieldValue));
						return ;
					}
					if(fieldId == 4974869) {
						localeId = ((CvEntitiesMsg.LocaleEntity)(fieldValue));
						return ;
					}
					break;
			}
			// Ids not matched above, including unknown ones, are passed to the base class, which
			// decides what happens to them.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The switch has only a default branch, so every call goes straight to the base class; no
		/// property here is handled as a map.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a fresh element for a list field that is being filled item by item. Only
		/// filters (1090555 % 10 = 5) gets one, a new ReportFilters. Every other id, including
		/// unknown ones, gets null without the base class being asked.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 5:
					if(fieldId == 1090555) {
						return new WebReportMsg.ReportFilters();
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Always returns null without a base call, since no property declared here is a map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Always returns null without a base call, matching getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its id with an exact, case-sensitive string match, so
		/// reportfilters and reportFilter return different ids. The names are C# property names,
		/// not Bookmark keys, so keys such as extensions or dist fall through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName){
				case "fileSizeFrom":
					return 14721255;
				case "pageSize":
					return 3790640;
				case "reportEntities":
					return 10259733;
				case "includeLogDeletedClients":
					return 12748875;
				case "groupBy":
					return 8215350;
				case "accessedDays":
					return 11936762;
				case "distribution":
					return 13127300;
				case "tableFilter":
					return 15294694;
				case "fileExtenstions":
					return 6950714;
				case "createdRange":
					return 10869557;
				case "sortDirection":
					return 1287041;
				case "includeAllEntities":
					return 15290042;
				case "overrideCost":
					return 15497657;
				case "includeLogDeletedSubclients":
					return 15954597;
				case "maxPageRows":
					return 6020748;
				case "othersLevel":
					return 3599841;
				case "sizeUnit":
					return 8144165;
				case "createdDays":
					return 12922719;
				case "currency":
					return 4976657;
				case "sortBy":
					return 9375381;
				case "localeId":
					return 4974869;
				case "reportfilters":
					return 15191111;
				case "modifiedRange":
					return 1088500;
				case "reportFilter":
					return 2774476;
				case "reportPaging":
					return 13083104;
				case "reportNodeType":
					return 14230960;
				case "accessedRange":
					return 13859322;
				case "filters":
					return 1090555;
				case "userId":
					return 2829894;
				case "modifiedDays":
					return 11524800;
				case "sortColumn":
					return 15107732;
				case "fileSizeTo":
					return 13353720;
				case "pagingOn":
					return 8285835;
				case "fileSize":
					return 2632605;
				case "costPerSizeUnit":
					return 10548053;
				case "config":
					return 4162370;
				case "lastUpdateTime":
					return 13835884;
			}
			// Names not listed above, including differently cased ones, are left to the base
			// class.
			return base.getNameToFieldId(fieldName);
		}        
	    
		/// <summary>
		/// Describes one field by id, building a new Fdef on each call from the property name, a
		/// PrimitiveType, the id as a uint and two flags. The first flag is true only for filters,
		/// the list field, and the second only for enum-typed fields. getAllFields carries the same
		/// descriptions, so both must be edited together.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 3790640) {
						return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.int64, 3790640u, false, false);
					}
					if(fieldId == 8215350) {
						return new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.enumn, 8215350u, false, true);
					}
					if(fieldId == 13127300) {
						return new XmlManagedMsg.Fdef("distribution", XmlManagedMsg.PrimitiveType.enumn, 13127300u, false, true);
					}
					if(fieldId == 1088500) {
						return new XmlManagedMsg.Fdef("modifiedRange", XmlManagedMsg.PrimitiveType.cls, 1088500u, false, false);
					}
					if(fieldId == 14230960) {
						return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.enumn, 14230960u, false, true);
					}
					if(fieldId == 11524800) {
						return new XmlManagedMsg.Fdef("modifiedDays", XmlManagedMsg.PrimitiveType.uint32, 11524800u, false, false);
					}
					if(fieldId == 13353720) {
						return new XmlManagedMsg.Fdef("fileSizeTo", XmlManagedMsg.PrimitiveType.int64, 13353720u, false, false);
					}
					if(fieldId == 4162370) {
						return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.cls, 4162370u, false, false);
					}
					break;
				case 1:
					if(fieldId == 1287041) {
						return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.enumn, 1287041u, false, true);
					}
					if(fieldId == 3599841) {
						return new XmlManagedMsg.Fdef("othersLevel", XmlManagedMsg.PrimitiveType.int32, 3599841u, false, false);
					}
					if(fieldId == 9375381) {
						return new XmlManagedMsg.Fdef("sortBy", XmlManagedMsg.PrimitiveType.enumn, 9375381u, false, true);
					}
					if(fieldId == 15191111) {
						return new XmlManagedMsg.Fdef("reportfilters", XmlManagedMsg.PrimitiveType.cls, 15191111u, false, false);
					}
					break;
				case 2:
					if(fieldId == 11936762) {
						return new XmlManagedMsg.Fdef("accessedDays", XmlManagedMsg.PrimitiveType.uint32, 11936762u, false, false);
					}
					if(fieldId == 15290042) {
						return new XmlManagedMsg.Fdef("includeAllEntities", XmlManagedMsg.PrimitiveType.boolean, 15290042u, false, false);
					}
					if(fieldId == 13859322) {
						return new XmlManagedMsg.Fdef("accessedRange", XmlManagedMsg.PrimitiveType.cls, 13859322u, false, false);
					}
					if(fieldId == 15107732) {
						return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.enumn, 15107732u, false, true);
					}
					break;
				case 3:
					if(fieldId == 10259733) {
						return new XmlManagedMsg.Fdef("reportEntities", XmlManagedMsg.PrimitiveType.cls, 10259733u, false, false);
					}
					if(fieldId == 10548053) {
						return new XmlManagedMsg.Fdef("costPerSizeUnit", XmlManagedMsg.PrimitiveType.@float, 10548053u, false, false);
					}
					break;
				case 4:
					if(fieldId == 15294694) {
						return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.enumn, 15294694u, false, true);
					}					
					if(fieldId == 6950714) {
						return new XmlManagedMsg.Fdef("fileExtenstions", XmlManagedMsg.PrimitiveType.str, 6950714u, false, false);
					}
					if(fieldId == 13083104) {
						return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.cls, 13083104u, false, false);
					}
					if(fieldId == 2829894) {
						return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.cls, 2829894u, false, false);
					}
					if(fieldId == 13835884) {
						return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.int64, 13835884u, false, false);
					}
					break;
				case 5:
					if(fieldId == 14721255) {
						return new XmlManagedMsg.Fdef("fileSizeFrom", XmlManagedMsg.PrimitiveType.int64, 14721255u, false, false);
					}
					if(fieldId == 12748875) {
						return new XmlManagedMsg.Fdef("includeLogDeletedClients", XmlManagedMsg.PrimitiveType.boolean, 12748875u, false, false);
					}
					if(fieldId == 8144165) {
						return new XmlManagedMsg.Fdef("sizeUnit", XmlManagedMsg.PrimitiveType.enumn, 8144165u, false, true);
					}
					if(fieldId == 1090555) {
						return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.cls, 1090555u, true, false);
					}
					if(fieldId == 8285835) {
						return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.int32, 8285835u, false, false);
					}
					if(fieldId == 2632605) {
						return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.int64, 2632605u, false, false);
					}
					break;
				case 6:
					if(fieldId == 2774476) {
						return new XmlManagedMsg.Fdef("reportFilter", XmlManagedMsg.PrimitiveType.cls, 2774476u, false, false);
					}
					break;
				case 7:
					if(fieldId == 10869557) {
						return new XmlManagedMsg.Fdef("createdRange", XmlManagedMsg.PrimitiveType.cls, 10869557u, false, false);
					}
					if(fieldId == 15497657) {
						return new XmlManagedMsg.Fdef("overrideCost", XmlManagedMsg.PrimitiveType.boolean, 15497657u, false, false);
					}
					if(fieldId == 15954597) {
						return new XmlManagedMsg.Fdef("includeLogDeletedSubclients", XmlManagedMsg.PrimitiveType.boolean, 15954597u, false, false);
					}
					if(fieldId == 4976657) {
						return new XmlManagedMsg.Fdef("currency", XmlManagedMsg.PrimitiveType.str, 4976657u, false, false);
					}
					break;
				case 8:
					if(fieldId == 6020748) {
						return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.int32, 6020748u, false, false);
					}
					break;
				case 9:
					if(fieldId == 12922719) {
						return new XmlManagedMsg.Fdef("createdDays", XmlManagedMsg.PrimitiveType.uint32, 12922719u, false, false);
					}
					if(fieldId == 4974869) {
						return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.cls, 4974869u, false, false);
					}
					break;
			}
			// Ids not matched above are described by the base class.
			return base.getFieldDef(fieldId);
		}   
		
		/// <summary>
		/// Starts from the list the base class returns and appends one Fdef per property declared
		/// here, 37 in all. The 26 non-class fields come first, then the 11 class-typed ones, an
		/// order that differs from declaration order and from getNameToFieldId. Entries are added
		/// to the list object the base call returned.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
			fieldsList.Add(new XmlManagedMsg.Fdef("fileSizeFrom", XmlManagedMsg.PrimitiveType.int64, 14721255u, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.int64, 3790640u, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("includeLogDeletedClients", XmlManagedMsg.PrimitiveType.boolean, 12748875u, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.enumn, 8215350u, false, true));
			fieldsList.Add(new XmlManagedMsg.Fdef("accessedDays", XmlManagedMsg.PrimitiveType.uint32, 11936762u, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("distribution", XmlManagedMsg.PrimitiveType.enumn, 13127300u, false, true));
			fieldsList.Add(new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.enumn, 15294694u, false, true));
			fieldsList.Add(new XmlManagedMsg.Fdef("fileExtenstions", XmlManagedMsg.PrimitiveType.str, 6950714u, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.enumn, 1287041u, false, true));
			fieldsList.Add(new XmlManagedMsg.Fdef("includeAllEntities", XmlManagedMsg.PrimitiveType.boolean, 15290042u, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("overrideCost", XmlManagedMsg.PrimitiveType.boolean, 15497657u, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("includeLogDeletedSubclients", XmlManagedMsg.PrimitiveType.boolean, 15954597u, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.int32, 6020748u, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("othersLevel", XmlManagedMsg.PrimitiveType.int32, 3599841u, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("sizeUnit", XmlManagedMsg.PrimitiveType.enumn, 8144165u, false, true));
			fieldsList.Add(new XmlManagedMsg.Fdef("createdDays", XmlManagedMsg.PrimitiveType.uint32, 12922719u, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("currency", XmlManagedMsg.PrimitiveType.str, 4976657u, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("sortBy", XmlManagedMsg.PrimitiveType.enumn, 9375381u, false, true));
			fieldsList.Add(new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.enumn, 14230960u, false, true));
			fieldsList.Add(new XmlManagedMsg.Fdef("modifiedDays", XmlManagedMsg.PrimitiveType.uint32, 11524800u, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.enumn, 15107732u, false, true));
			fieldsList.Add(new XmlManagedMsg.Fdef("fileSizeTo", XmlManagedMsg.PrimitiveType.int64, 13353720u, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.int32, 8285835u, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.int64, 2632605u, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("costPerSizeUnit", XmlManagedMsg.PrimitiveType.@float, 10548053u, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.int64, 13835884u, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("reportEntities", XmlManagedMsg.PrimitiveType.cls, 10259733u, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("createdRange", XmlManagedMsg.PrimitiveType.cls, 10869557u, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.cls, 4974869u, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("reportfilters", XmlManagedMsg.PrimitiveType.cls, 15191111u, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("modifiedRange", XmlManagedMsg.PrimitiveType.cls, 1088500u, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("reportFilter", XmlManagedMsg.PrimitiveType.cls, 2774476u, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.cls, 13083104u, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("accessedRange", XmlManagedMsg.PrimitiveType.cls, 13859322u, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.cls, 1090555u, true, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.cls, 2829894u, false, false));
			fieldsList.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.cls, 4162370u, false, false));
			return fieldsList;
		}		
		
		
		/// <summary>
		/// Rebuilds, on request, an attribute that a property carries in its declaration, as a new
		/// object each call. An id matched here with an attribute kind the property does not carry
		/// returns null without asking the base class; only ids matched nowhere reach the base
		/// call. The values are copies of the declarations, such as key modified and default 90 for
		/// id 11524800, and must be kept in step with them.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Uses the same last-digit bucketing as getFieldValue; for example 11524800 % 10 = 0.
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 3790640) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember :
								return new XmlManagedMsg.ProtoMember(3790640L);
							default:
								return null;
						}
					}
					if(fieldId == 8215350) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.bookmark :
								// enumClass is rebuilt only for groupBy and distribution, matching
								// their declarations.
								return new XmlManagedMsg.BookmarkAttribute(){key = "groupBy", type = XmlManagedMsg.ParameterType.@enum, enumClass = "EntityType"};
							case XmlManagedMsg.AttributeEnum.xmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.defaultValue :
								return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = EntityType.Client};
							case XmlManagedMsg.AttributeEnum.protoMember :
								return new XmlManagedMsg.ProtoMember(8215350L);
							default:
								return null;
						}
					}
					if(fieldId == 13127300) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.bookmark :
								return new XmlManagedMsg.BookmarkAttribute(){key = "dist", type = XmlManagedMsg.ParameterType.@enum, enumClass = "EntityType"};
							case XmlManagedMsg.AttributeEnum.xmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.defaultValue :
								return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = EntityType.Client};
							case XmlManagedMsg.AttributeEnum.protoMember :
								return new XmlManagedMsg.ProtoMember(13127300L);
							default:
								return null;
						}
					}
					if(fieldId == 1088500) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlElement :
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.protoMember :
								return new XmlManagedMsg.ProtoMember(1088500L);
							default:
								return null;
						}
					}
					if(fieldId == 14230960) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.bookmark :
								return new XmlManagedMsg.BookmarkAttribute(){key = "reportName", type = XmlManagedMsg.ParameterType.@enum};
							case XmlManagedMsg.AttributeEnum.xmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember :
								return new XmlManagedMsg.ProtoMember(14230960L);
							default:
								return null;
						}
					}
					if(fieldId == 11524800) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.bookmark :
								return new XmlManagedMsg.BookmarkAttribute(){key = "modified", type = XmlManagedMsg.ParameterType.int32};
							case XmlManagedMsg.AttributeEnum.xmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.defaultValue :
								return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 90};
							case XmlManagedMsg.AttributeEnum.protoMember :
								return new XmlManagedMsg.ProtoMember(11524800L);
							default:
								return null;
						}
					}
					if(fieldId == 13353720) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.defaultValue :
								return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 1024};
							case XmlManagedMsg.AttributeEnum.protoMember :
								return new XmlManagedMsg.ProtoMember(13353720L);
							default:
								return null;
						}
					}
					if(fieldId == 4162370) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlElement :
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.protoMember :
								return new XmlManagedMsg.ProtoMember(4162370L);
							default:
								return null;
						}
					}
					break;
				case 1:
					if(fieldId == 1287041) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.defaultValue :
								return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = SortDirection.ascending};
							case XmlManagedMsg.AttributeEnum.protoMember :
								return new XmlManagedMsg.ProtoMember(1287041L);
							default:
								return null;
						}
					}
					if(fieldId == 3599841) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.bookmark :
								return new XmlManagedMsg.BookmarkAttribute(){key = "othersLevel", type = XmlManagedMsg.ParameterType.int32};
							case XmlManagedMsg.AttributeEnum.xmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember :
								return new XmlManagedMsg.ProtoMember(3599841L);
							default:
								return null;
						}
					}
					if(fieldId == 9375381) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.defaultValue :
								return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = FileArchiverViewType.FileCount};
							case XmlManagedMsg.AttributeEnum.protoMember :
								return new XmlManagedMsg.ProtoMember(9375381L);
							default:
								return null;
						}
					}
					if(fieldId == 15191111) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.bookmark :
								// reportfilters answers the bookmark kind with key entities, the
								// same key that reportEntities returns in case 3.
								return new XmlManagedMsg.BookmarkAttribute(){key = "entities", type = XmlManagedMsg.ParameterType.complex};
							case XmlManagedMsg.AttributeEnum.xmlElement :
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.protoMember :
								return new XmlManagedMsg.ProtoMember(15191111L);
							default:
								return null;
						}
					}
					break;
				case 2:
					if(fieldId == 11936762) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.bookmark :
								return new XmlManagedMsg.BookmarkAttribute(){key = "accessed", type = XmlManagedMsg.ParameterType.int32};
							case XmlManagedMsg.AttributeEnum.xmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.defaultValue :
								return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 90};
							case XmlManagedMsg.AttributeEnum.protoMember :
								return new XmlManagedMsg.ProtoMember(11936762L);
							default:
								return null;
						}
					}
					if(fieldId == 15290042) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.bookmark :
								return new XmlManagedMsg.BookmarkAttribute(){key = "includeAllEntities", type = XmlManagedMsg.ParameterType.boolean};
							case XmlManagedMsg.AttributeEnum.xmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.defaultValue :
								return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = true};
							case XmlManagedMsg.AttributeEnum.protoMember :
								return new XmlManagedMsg.ProtoMember(15290042L);
							default:
								return null;
						}
					}
					if(fieldId == 13859322) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlElement :
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.protoMember :
								return new XmlManagedMsg.ProtoMember(13859322L);
							default:
								return null;
						}
					}
					if(fieldId == 15107732) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember :
								return new XmlManagedMsg.ProtoMember(15107732L);
							default:
								return null;
						}
					}
					break;
				case 3:
					if(fieldId == 10259733) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.bookmark :
								return new XmlManagedMsg.BookmarkAttribute(){key = "entities", type = XmlManagedMsg.ParameterType.complex};
							case XmlManagedMsg.AttributeEnum.xmlElement :
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.protoMember :
								return new XmlManagedMsg.ProtoMember(10259733L);
							default:
								return null;
						}
					}
					if(fieldId == 10548053) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.bookmark :
								return new XmlManagedMsg.BookmarkAttribute(){key = "costPer", type = XmlManagedMsg.ParameterType.int32};
							case XmlManagedMsg.AttributeEnum.xmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember :
								return new XmlManagedMsg.ProtoMember(10548053L);
							default:
								return null;
						}
					}
					break;
				case 4:
					if(fieldId == 15294694) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember :
								return new XmlManagedMsg.ProtoMember(15294694L);
							default:
								return null;
						}
					}					
					if(fieldId == 6950714) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.bookmark :
								return new XmlManagedMsg.BookmarkAttribute(){key = "extensions", type = XmlManagedMsg.ParameterType.str};
							case XmlManagedMsg.AttributeEnum.xmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember :
								return new XmlManagedMsg.ProtoMember(6950714L);
							default:
								return null;
						}
					}
					if(fieldId == 13083104) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlElement :
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.protoMember :
								return new XmlManagedMsg.ProtoMember(13083104L);
							default:
								return null;
						}
					}
					if(fieldId == 2829894) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlElement :
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.protoMember :
								return new XmlManagedMsg.ProtoMember(2829894L);
							default:
								return null;
						}
					}
					if(fieldId == 13835884) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.defaultValue :
								return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 0};
							case XmlManagedMsg.AttributeEnum.protoMember :
								return new XmlManagedMsg.ProtoMember(13835884L);
							default:
								return null;
						}
					}
					break;
				case 5:
					if(fieldId == 14721255) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.defaultValue :
								return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 1};
							case XmlManagedMsg.AttributeEnum.protoMember :
								return new XmlManagedMsg.ProtoMember(14721255L);
							default:
								return null;
						}
					}
					if(fieldId == 12748875) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.bookmark :
								return new XmlManagedMsg.BookmarkAttribute(){key = "includeLogDelClients", type = XmlManagedMsg.ParameterType.boolean};
							case XmlManagedMsg.AttributeEnum.xmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember :
								return new XmlManagedMsg.ProtoMember(12748875L);
							default:
								return null;
						}
					}
					if(fieldId == 8144165) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.bookmark :
								return new XmlManagedMsg.BookmarkAttribute(){key = "sizeUnit", type = XmlManagedMsg.ParameterType.@enum};
							case XmlManagedMsg.AttributeEnum.xmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.defaultValue :
								return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = DataSizeUnit.MB};
							case XmlManagedMsg.AttributeEnum.protoMember :
								return new XmlManagedMsg.ProtoMember(8144165L);
							default:
								return null;
						}
					}
					if(fieldId == 1090555) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlElement :
								// Only filters answers the list kind, with the element type name
								// WebReportMsg.ReportFilters, and its element attribute keeps the
								// explicit name filters from the declaration.
								return new System.Xml.Serialization.XmlElementAttribute("filters"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.list :
								return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
							case XmlManagedMsg.AttributeEnum.protoMember :
								return new XmlManagedMsg.ProtoMember(1090555L);
							default:
								return null;
						}
					}
					if(fieldId == 8285835) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.defaultValue :
								return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 0};
							case XmlManagedMsg.AttributeEnum.protoMember :
								return new XmlManagedMsg.ProtoMember(8285835L);
							default:
								return null;
						}
					}
					if(fieldId == 2632605) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.bookmark :
								return new XmlManagedMsg.BookmarkAttribute(){key = "size", type = XmlManagedMsg.ParameterType.int32};
							case XmlManagedMsg.AttributeEnum.xmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.defaultValue :
								return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 1};
							case XmlManagedMsg.AttributeEnum.protoMember :
								return new XmlManagedMsg.ProtoMember(2632605L);
							default:
								return null;
						}
					}
					break;
				case 6:
					if(fieldId == 2774476) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlElement :
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.protoMember :
								return new XmlManagedMsg.ProtoMember(2774476L);
							default:
								return null;
						}
					}
					break;
				case 7:
					if(fieldId == 10869557) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlElement :
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.protoMember :
								return new XmlManagedMsg.ProtoMember(10869557L);
							default:
								return null;
						}
					}					
					if(fieldId == 15497657) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.bookmark :
								return new XmlManagedMsg.BookmarkAttribute(){key = "overrideCost", type = XmlManagedMsg.ParameterType.boolean};
							case XmlManagedMsg.AttributeEnum.xmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.defaultValue :
								return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
							case XmlManagedMsg.AttributeEnum.protoMember :
								return new XmlManagedMsg.ProtoMember(15497657L);
							default:
								return null;
						}
					}
					if(fieldId == 15954597) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.bookmark :
								return new XmlManagedMsg.BookmarkAttribute(){key = "includeLogDelSubClients", type = XmlManagedMsg.ParameterType.boolean};
							case XmlManagedMsg.AttributeEnum.xmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember :
								return new XmlManagedMsg.ProtoMember(15954597L);
							default:
								return null;
						}
					}					
					if(fieldId == 4976657) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember :
								return new XmlManagedMsg.ProtoMember(4976657L);
							default:
								return null;
						}
					}
					break;
				case 8:
					if(fieldId == 6020748) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.defaultValue :
								return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 1000};
							case XmlManagedMsg.AttributeEnum.protoMember :
								return new XmlManagedMsg.ProtoMember(6020748L);
							default:
								return null;
						}
					}
					break;
				case 9:
					if(fieldId == 12922719) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.bookmark :
								return new XmlManagedMsg.BookmarkAttribute(){key = "created", type = XmlManagedMsg.ParameterType.int32};
							case XmlManagedMsg.AttributeEnum.xmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.defaultValue :
								return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 0};
							case XmlManagedMsg.AttributeEnum.protoMember :
								return new XmlManagedMsg.ProtoMember(12922719L);
							default:
								return null;
						}
					}
					if(fieldId == 4974869) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.xmlElement :
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.protoMember :
								return new XmlManagedMsg.ProtoMember(4974869L);
							default:
								return null;
						}
					}
					break;
			}
			// Ids not matched in any case are delegated to the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the four class-level attributes on request. Any other kind returns null without
		/// the base class being asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.protoContract :
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.protoClass :
					return new XmlManagedMsg.ProtoClass(1931738724L);
				case XmlManagedMsg.AttributeEnum.serializable :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot :
					// The root name, Namespace and IsNullable copy the XmlRoot declaration on the
					// class.
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_FileArchiverPredictionClientReportReq"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
