/*
 * Holds a request for a file archiver prediction report. It carries 32 optional settings, such as
 * size bounds, day counts, time ranges, sort order, paging, locale and user, and each one is kept
 * in a backing field paired with a flag that records whether it was ever assigned. Two access
 * paths reach the same storage: typed properties with XML and tag attributes, and overrides that
 * address each field by a numeric tag so generic code can read, write and describe the message.
 * Those overrides bucket a tag by its last decimal digit, then compare exact tags, and pass
 * anything unmatched to ProcessingInfoBase. Each tag is repeated by hand in the property
 * attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so all of these
 * must change together.
 */
namespace WebReportMsg
{
using System;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;

/// <summary>
/// The class tag 1938605994 in ProtoClass is repeated in getClassDef and getClassAttribute. The
/// XmlRoot name and settings here are rebuilt word for word in getClassAttribute, so all of them
/// must stay in step.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1938605994)]
[System.Xml.Serialization.XmlRootAttribute("WebReport_FileArchiverPredictionFLAReportReq", Namespace="", IsNullable=false)]
public class FileArchiverPredictionFLAReportReq : ProcessingInfoBase {
        	
	/// <summary>
	/// Each setting is a value field plus a bool flag that starts false. The initializer is what
	/// the getter and getFieldValue report before any assignment. Here that is 1, which matches the
	/// DefaultValueAttribute on fileSizeFrom.
	/// </summary>
	private long fileSizeFromField = 1L;
	
	/// <summary>
	/// Only the fileSizeFrom setter turns this flag true, and nothing in this class sets it back to
	/// false. Once assigned, the field stays marked even if it is later set to its default of 1.
	/// </summary>
	private bool fileSizeFromFieldSpecified = false;
	
	/// <summary>
	/// There is no initializer, so pageSize reads 0 until it is set. Unlike fileSizeFrom, it
	/// carries no DefaultValueAttribute to match.
	/// </summary>
	private long pageSizeField;
	
	private bool pageSizeFieldSpecified = false;
	
	private ReportEntities reportEntitiesField;
	
	private bool reportEntitiesFieldSpecified = false;
	
	private bool includeLogDeletedClientsField;
	
	private bool includeLogDeletedClientsFieldSpecified = false;
	
	/// <summary>
	/// Starts at 90, the same number declared by the accessedDays DefaultValueAttribute and rebuilt
	/// in getFieldAttribute. Keep all three equal.
	/// </summary>
	private uint accessedDaysField = 90u;
	
	private bool accessedDaysFieldSpecified = false;
	
	private CvEntitiesMsg.LocaleEntity localeField;

	private bool localeFieldSpecified = false;
	
	private ReportTable tableFilterField;
	
	private bool tableFilterFieldSpecified = false;
	
	private string fileExtenstionsField;
	
	private bool fileExtenstionsFieldSpecified = false;
	
	private TimeRange createdRangeField;
	
	private bool createdRangeFieldSpecified = false;
	
	/// <summary>
	/// Starts as SortDirection.ascending, which matches the default declared on the sortDirection
	/// property and rebuilt in getFieldAttribute.
	/// </summary>
	private SortDirection sortDirectionField = SortDirection.ascending;
	
	private bool sortDirectionFieldSpecified = false;
	
	/// <summary>
	/// This is the only bool field that starts true. Both includeLogDeleted fields start false, so
	/// an untouched request reports includeAllEntities as true and the other two as false.
	/// </summary>
	private bool includeAllEntitiesField = true;
	
	private bool includeAllEntitiesFieldSpecified = false;
	
	private bool includeLogDeletedSubclientsField;
	
	private bool includeLogDeletedSubclientsFieldSpecified = false;
	
	/// <summary>
	/// Starts at 1000, the value declared by the maxPageRows DefaultValueAttribute and repeated in
	/// getFieldAttribute.
	/// </summary>
	private int maxPageRowsField = 1000;
	
	private bool maxPageRowsFieldSpecified = false;
	
	/// <summary>
	/// The explicit 0 matches the declared default of 0. This sets createdDays apart from
	/// accessedDays and modifiedDays, which both start at 90.
	/// </summary>
	private uint createdDaysField = 0u;
	
	private bool createdDaysFieldSpecified = false;
	
	private string currencyField;
	
	private bool currencyFieldSpecified = false;
	
	private CvEntitiesMsg.LocaleEntity localeIdField;

	private bool localeIdFieldSpecified = false;
	
	private WebReportFilters reportfiltersField;
	
	private bool reportfiltersFieldSpecified = false;
	
	private TimeRange modifiedRangeField;
	
	private bool modifiedRangeFieldSpecified = false;
	
	private ReportPagingNode reportPagingField;
	
	private bool reportPagingFieldSpecified = false;
	
	private ReportNodeType reportNodeTypeField;
	
	private bool reportNodeTypeFieldSpecified = false;
	
	private TimeRange accessedRangeField;
	
	private bool accessedRangeFieldSpecified = false;
	
	/// <summary>
	/// Null until assigned. getFieldValue answers a null list with a new empty list and false,
	/// never with null.
	/// </summary>
	private System.Collections.Generic.List<ReportFilters> filtersField;
	
	private bool filtersFieldSpecified = false;
	
	private uint userIdField;
	
	private bool userIdFieldSpecified = false;
	
	/// <summary>
	/// Starts at 90 like accessedDays. The modifiedDays DefaultValueAttribute and getFieldAttribute
	/// both repeat 90.
	/// </summary>
	private uint modifiedDaysField = 90u;
	
	private bool modifiedDaysFieldSpecified = false;
	
	private string volumeField;
	
	private bool volumeFieldSpecified = false;
	
	private SortColumn sortColumnField;
	
	private bool sortColumnFieldSpecified = false;
	
	/// <summary>
	/// Starts at 1024, so an untouched request reads fileSizeFrom 1 and fileSizeTo 1024. The class
	/// itself enforces no ordering between the two bounds.
	/// </summary>
	private long fileSizeToField = 1024L;
	
	private bool fileSizeToFieldSpecified = false;
	
	/// <summary>
	/// This is an int, not a bool. It starts at 0, matching the default of 0 declared on pagingOn.
	/// </summary>
	private int pagingOnField = 0;
	
	private bool pagingOnFieldSpecified = false;
	
	private long fileSizeField = 1L;
	
	private bool fileSizeFieldSpecified = false;
	
	private ReportsCSConfigResp configField;
	
	private bool configFieldSpecified = false;
	
	private CvEntitiesMsg.UserEntity userField;
	
	private bool userFieldSpecified = false;
	
	/// <summary>
	/// Starts at 0, and getFieldAttribute rebuilds a DefaultValueAttribute of 0 for lastUpdateTime
	/// to match.
	/// </summary>
	private long lastUpdateTimeField = 0L;
	
	private bool lastUpdateTimeFieldSpecified = false;
	

	/// <summary>
	/// Every property below follows this shape: an XmlAttribute or XmlElement for XML, a
	/// ProtoMember holding the numeric tag used by getFieldValue and setFieldValue, and optionally
	/// a DefaultValue and a Bookmark. The setter raises the flag on any assignment, even one that
	/// repeats the current value.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(14721255)]
	[XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
	public long fileSizeFrom {
		get { return this.fileSizeFromField; }
		set { this.fileSizeFromField = value; fileSizeFromFieldSpecified = true; }
	}
	
	/// <summary>
	/// Read-only in effect, because the setter discards its input. The flag can be raised only by
	/// assigning fileSizeFrom and can never be cleared here. Every is...Set property below behaves
	/// the same way.
	/// </summary>
	public bool isfileSizeFromSet {
		get { return fileSizeFromFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// Tag 3790640 ends in 0, so getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
	/// all look for pageSize in their case 0 bucket.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(3790640)]
	public long pageSize {
		get { return this.pageSizeField; }
		set { this.pageSizeField = value; pageSizeFieldSpecified = true; }
	}
	
	public bool ispageSizeSet {
		get { return pageSizeFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// Carries the bookmark key "entities" of type kTable. The reportfilters property declares the
	/// identical key and type.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.BookmarkAttribute(key="entities", type=XmlManagedMsg.ParameterType.kTable)]
	[XmlManagedMsg.ProtoMember(10259733)]
	public ReportEntities reportEntities {
		// This is reference-typed, so assigning null still raises the flag. getFieldValue then
		// reports a new empty ReportEntities and false, which means isreportEntitiesSet can be
		// true while getFieldValue returns false.
		get { return this.reportEntitiesField; }
		set { this.reportEntitiesField = value; reportEntitiesFieldSpecified = true; }
	}
	
	public bool isreportEntitiesSet {
		get { return reportEntitiesFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// The bookmark key "includeLogDelClients" differs from the property name. getNameToFieldId
	/// matches only the property name, so this key resolves to the base class there rather than to
	/// tag 12748875.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.BookmarkAttribute(key="includeLogDelClients", type=XmlManagedMsg.ParameterType.kBool)]
	[XmlManagedMsg.ProtoMember(12748875)]
	public bool includeLogDeletedClients {
		get { return this.includeLogDeletedClientsField; }
		set { this.includeLogDeletedClientsField = value; includeLogDeletedClientsFieldSpecified = true; }
	}
	
	public bool isincludeLogDeletedClientsSet {
		get { return includeLogDeletedClientsFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// An unsigned value with a declared default of 90. setFieldValue unboxes tag 11936762 as uint,
	/// so a boxed int or long passed for it throws InvalidCastException.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.DefaultValueAttribute(defaultValue=90)]
	[XmlManagedMsg.BookmarkAttribute(key="accessed", type=XmlManagedMsg.ParameterType.kInt)]
	[XmlManagedMsg.ProtoMember(11936762)]
	public uint accessedDays {
		get { return this.accessedDaysField; }
		set { this.accessedDaysField = value; accessedDaysFieldSpecified = true; }
	}
	
	public bool isaccessedDaysSet {
		get { return accessedDaysFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// locale and localeId share the type CvEntitiesMsg.LocaleEntity but have separate tags, flags
	/// and XML elements. Setting one leaves the other and its flag untouched.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(9834074)]
	public CvEntitiesMsg.LocaleEntity locale {
		get { return this.localeField; }
		set { this.localeField = value; localeFieldSpecified = true; }
	}
	
	public bool islocaleSet {
		get { return localeFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// An enum written as an XML attribute. Like every enum field here, getFieldDef describes it as
	/// kEnumType with its last argument true.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(15294694)]
	public ReportTable tableFilter {
		get { return this.tableFilterField; }
		set { this.tableFilterField = value; tableFilterFieldSpecified = true; }
	}
	
	public bool istableFilterSet {
		get { return tableFilterFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// The property keeps the spelling fileExtenstions in its name, in getNameToFieldId and in the
	/// field definitions, so callers must use that exact spelling. It holds a single string under
	/// the bookmark key "extensions". A null assignment still raises the flag, and getFieldValue
	/// then returns null with true.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.BookmarkAttribute(key="extensions", type=XmlManagedMsg.ParameterType.kString)]
	[XmlManagedMsg.ProtoMember(6950714)]
	public string fileExtenstions {
		get { return this.fileExtenstionsField; }
		set { this.fileExtenstionsField = value; fileExtenstionsFieldSpecified = true; }
	}
	
	public bool isfileExtenstionsSet {
		get { return fileExtenstionsFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// One of three TimeRange elements: createdRange, modifiedRange and accessedRange. Each has its
	/// own tag and exists alongside the createdDays, modifiedDays and accessedDays counts. This
	/// class does not link a range to its day count, so both can be set at once.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(10869557)]
	public TimeRange createdRange {
		get { return this.createdRangeField; }
		set { this.createdRangeField = value; createdRangeFieldSpecified = true; }
	}
	
	public bool iscreatedRangeSet {
		get { return createdRangeFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// Tag 1287041 ends in 1. It is one of only two tags in the case 1 bucket; the other is
	/// reportfilters.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.DefaultValueAttribute(defaultValue=SortDirection.ascending)]
	[XmlManagedMsg.ProtoMember(1287041)]
	public SortDirection sortDirection {
		get { return this.sortDirectionField; }
		set { this.sortDirectionField = value; sortDirectionFieldSpecified = true; }
	}
	
	public bool issortDirectionSet {
		get { return sortDirectionFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// Has a bookmark of type kBool and a declared default of true, the only bool here whose
	/// default is not false.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
	[XmlManagedMsg.BookmarkAttribute(key="includeAllEntities", type=XmlManagedMsg.ParameterType.kBool)]
	[XmlManagedMsg.ProtoMember(15290042)]
	public bool includeAllEntities {
		get { return this.includeAllEntitiesField; }
		set { this.includeAllEntitiesField = value; includeAllEntitiesFieldSpecified = true; }
	}
	
	public bool isincludeAllEntitiesSet {
		get { return includeAllEntitiesFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// The bookmark key "includeLogDelSubClients" differs from the property name, as with
	/// includeLogDeletedClients. Only the property name resolves in getNameToFieldId.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.BookmarkAttribute(key="includeLogDelSubClients", type=XmlManagedMsg.ParameterType.kBool)]
	[XmlManagedMsg.ProtoMember(15954597)]
	public bool includeLogDeletedSubclients {
		get { return this.includeLogDeletedSubclientsField; }
		set { this.includeLogDeletedSubclientsField = value; includeLogDeletedSubclientsFieldSpecified = true; }
	}
	
	public bool isincludeLogDeletedSubclientsSet {
		get { return includeLogDeletedSubclientsFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// Tag 6020748 is the only one ending in 8, so it alone fills the case 8 arm of every
	/// dispatching method.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.DefaultValueAttribute(defaultValue=1000)]
	[XmlManagedMsg.ProtoMember(6020748)]
	public int maxPageRows {
		get { return this.maxPageRowsField; }
		set { this.maxPageRowsField = value; maxPageRowsFieldSpecified = true; }
	}
	
	public bool ismaxPageRowsSet {
		get { return maxPageRowsFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// Has the bookmark key "created" of type kInt over a uint value. The declared default of 0
	/// matches the field initializer.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
	[XmlManagedMsg.BookmarkAttribute(key="created", type=XmlManagedMsg.ParameterType.kInt)]
	[XmlManagedMsg.ProtoMember(12922719)]
	public uint createdDays {
		get { return this.createdDaysField; }
		set { this.createdDaysField = value; createdDaysFieldSpecified = true; }
	}
	
	public bool iscreatedDaysSet {
		get { return createdDaysFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// A string attribute with no default and no bookmark. Until it is assigned it reads null, and
	/// getFieldValue returns that null with false.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(4976657)]
	public string currency {
		get { return this.currencyField; }
		set { this.currencyField = value; currencyFieldSpecified = true; }
	}
	
	public bool iscurrencySet {
		get { return currencyFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// Tag 4974869 ends in 9. It shares the case 9 bucket only with createdDays, whose tag is
	/// 12922719.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(4974869)]
	public CvEntitiesMsg.LocaleEntity localeId {
		get { return this.localeIdField; }
		set { this.localeIdField = value; localeIdFieldSpecified = true; }
	}
	
	public bool islocaleIdSet {
		get { return localeIdFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// Holds a single WebReportFilters. This is a different type and tag from the filters list of
	/// ReportFilters, and the two are stored and flagged independently.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.BookmarkAttribute(key="entities", type=XmlManagedMsg.ParameterType.kTable)]
	[XmlManagedMsg.ProtoMember(15191111)]
	public WebReportFilters reportfilters {
		get { return this.reportfiltersField; }
		set { this.reportfiltersField = value; reportfiltersFieldSpecified = true; }
	}
	
	public bool isreportfiltersSet {
		get { return reportfiltersFieldSpecified; }
		set { }
	}
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(1088500)]
	public TimeRange modifiedRange {
		get { return this.modifiedRangeField; }
		set { this.modifiedRangeField = value; modifiedRangeFieldSpecified = true; }
	}
	
	public bool ismodifiedRangeSet {
		get { return modifiedRangeFieldSpecified; }
		set { }
	}
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(13083104)]
	public ReportPagingNode reportPaging {
		get { return this.reportPagingField; }
		set { this.reportPagingField = value; reportPagingFieldSpecified = true; }
	}
	
	public bool isreportPagingSet {
		get { return reportPagingFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// Has the bookmark key "reportName" of type kEnum. The field has no initializer, so it holds
	/// the enum's zero value until it is set.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.BookmarkAttribute(key="reportName", type=XmlManagedMsg.ParameterType.kEnum)]
	[XmlManagedMsg.ProtoMember(14230960)]
	public ReportNodeType reportNodeType {
		get { return this.reportNodeTypeField; }
		set { this.reportNodeTypeField = value; reportNodeTypeFieldSpecified = true; }
	}
	
	public bool isreportNodeTypeSet {
		get { return reportNodeTypeFieldSpecified; }
		set { }
	}
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(13859322)]
	public TimeRange accessedRange {
		get { return this.accessedRangeField; }
		set { this.accessedRangeField = value; accessedRangeFieldSpecified = true; }
	}
	
	public bool isaccessedRangeSet {
		get { return accessedRangeFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// The only list field. XmlElement("filters") names each item element, ListAttribute gives the
	/// item type by full name, and getElementInstance supplies a new ReportFilters for this tag.
	/// The setter stores the caller's list reference itself, so later changes to that list show
	/// through this message.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters")]
	[XmlManagedMsg.ProtoMember(1090555)]
	public System.Collections.Generic.List<ReportFilters> filters {
		get { return this.filtersField; }
		set { this.filtersField = value; filtersFieldSpecified = true; }
	}
	
	public bool isfiltersSet {
		get { return filtersFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// Has no default and reads 0 until set. It is stored apart from the user entity, and nothing
	/// here keeps the two consistent.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(2829894)]
	public uint userId {
		get { return this.userIdField; }
		set { this.userIdField = value; userIdFieldSpecified = true; }
	}
	
	public bool isuserIdSet {
		get { return userIdFieldSpecified; }
		set { }
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.DefaultValueAttribute(defaultValue=90)]
	[XmlManagedMsg.BookmarkAttribute(key="modified", type=XmlManagedMsg.ParameterType.kInt)]
	[XmlManagedMsg.ProtoMember(11524800)]
	public uint modifiedDays {
		get { return this.modifiedDaysField; }
		set { this.modifiedDaysField = value; modifiedDaysFieldSpecified = true; }
	}
	
	public bool ismodifiedDaysSet {
		get { return modifiedDaysFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// A string attribute under the bookmark key "volume" of type kString. It reads null until
	/// assigned.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.BookmarkAttribute(key="volume", type=XmlManagedMsg.ParameterType.kString)]
	[XmlManagedMsg.ProtoMember(11200282)]
	public string volume {
		get { return this.volumeField; }
		set { this.volumeField = value; volumeFieldSpecified = true; }
	}
	
	public bool isvolumeSet {
		get { return volumeFieldSpecified; }
		set { }
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(15107732)]
	public SortColumn sortColumn {
		get { return this.sortColumnField; }
		set { this.sortColumnField = value; sortColumnFieldSpecified = true; }
	}
	
	public bool issortColumnSet {
		get { return sortColumnFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// The default of 1024 declared here is also the field initializer and is rebuilt in
	/// getFieldAttribute.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.DefaultValueAttribute(defaultValue=1024)]
	[XmlManagedMsg.ProtoMember(13353720)]
	public long fileSizeTo {
		get { return this.fileSizeToField; }
		set { this.fileSizeToField = value; fileSizeToFieldSpecified = true; }
	}
	
	public bool isfileSizeToSet {
		get { return fileSizeToFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// An int attribute with a declared default of 0 and no bookmark. setFieldValue requires a
	/// boxed int for tag 8285835.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
	[XmlManagedMsg.ProtoMember(8285835)]
	public int pagingOn {
		get { return this.pagingOnField; }
		set { this.pagingOnField = value; pagingOnFieldSpecified = true; }
	}
	
	public bool ispagingOnSet {
		get { return pagingOnFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// A long value under the bookmark key "size", whose declared type is kInt. Its default is 1,
	/// the same as fileSizeFrom.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
	[XmlManagedMsg.BookmarkAttribute(key="size", type=XmlManagedMsg.ParameterType.kInt)]
	[XmlManagedMsg.ProtoMember(2632605)]
	public long fileSize {
		get { return this.fileSizeField; }
		set { this.fileSizeField = value; fileSizeFieldSpecified = true; }
	}
	
	public bool isfileSizeSet {
		get { return fileSizeFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// A ReportsCSConfigResp element whose tag ends in 0. If it is null, getFieldValue answers with
	/// a new empty ReportsCSConfigResp and false.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(4162370)]
	public ReportsCSConfigResp config {
		get { return this.configField; }
		set { this.configField = value; configFieldSpecified = true; }
	}
	
	public bool isconfigSet {
		get { return configFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// A CvEntitiesMsg.UserEntity element with tag 3599307, in the case 7 bucket. If it is null,
	/// getFieldValue returns a new empty UserEntity.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(3599307)]
	public CvEntitiesMsg.UserEntity user {
		get { return this.userField; }
		set { this.userField = value; userFieldSpecified = true; }
	}
	
	public bool isuserSet {
		get { return userFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// A long attribute with a declared default of 0, the same as its initializer. setFieldValue
	/// requires a boxed long for tag 13835884.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
	[XmlManagedMsg.ProtoMember(13835884)]
	public long lastUpdateTime {
		get { return this.lastUpdateTimeField; }
		set { this.lastUpdateTimeField = value; lastUpdateTimeFieldSpecified = true; }
	}
	
	public bool islastUpdateTimeSet {
		get { return lastUpdateTimeFieldSpecified; }
		set { }
	}
	
	/// <summary>
	/// Returns a new Cdef on each call. It names this class and its namespace and gives the tag
	/// 1938605994 that the ProtoClass attribute also carries.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("FileArchiverPredictionFLAReportReq", "WebReportMsg", 1938605994);
	}

	/// <summary>
	/// Reads one field by tag into fieldValue and returns that field's assigned flag. Value-typed
	/// and string fields hand back their current value even when unset, so the return value, not
	/// fieldValue, tells whether the field was assigned. Null class-typed and list fields yield a
	/// new empty instance and false, so fieldValue is never null for them. Tags not found here are
	/// passed to ProcessingInfoBase.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
		
		// Buckets by the last decimal digit before comparing exact tags. For example, 13083104 %
		// 10 is 4, so that tag is matched only inside case 4. No tag here ends in 6, and a
		// negative tag gives a negative remainder, so both reach the base call.
		switch(fieldId % 10) {
			case 0:
				if(fieldId == 3790640) {
					fieldValue = this.pageSize;
					return pageSizeFieldSpecified;
				}
			
			    if(fieldId == 1088500) {
					// The new TimeRange is not stored in modifiedRange. The field stays null, and
					// each later read builds another empty instance.
					if(this.modifiedRange == null) {
						fieldValue = new TimeRange();
						return false;
					}
					else {
						fieldValue = this.modifiedRange;
						return modifiedRangeFieldSpecified;
					}
				}
			
			    if(fieldId == 14230960) {
					fieldValue = this.reportNodeType;
					return reportNodeTypeFieldSpecified;
				}
			
			    if(fieldId == 11524800) {
					fieldValue = this.modifiedDays;
					return modifiedDaysFieldSpecified;
				}
			
			    if(fieldId == 13353720) {
					fieldValue = this.fileSizeTo;
					return fileSizeToFieldSpecified;
				}
			
			    if(fieldId == 4162370) {
					if(this.config == null) {
						fieldValue = new ReportsCSConfigResp();
						return false;
					}
					else {
						fieldValue = this.config;
						return configFieldSpecified;
					}
				}
			
				// Reaching this break means the digit matched a bucket but no tag in it did, so
				// the lookup continues in the base class.
				break;
			
			case 1:
				if(fieldId == 1287041) {
					fieldValue = this.sortDirection;
					return sortDirectionFieldSpecified;
				}
			
			    if(fieldId == 15191111) {
					if(this.reportfilters == null) {
						fieldValue = new WebReportFilters();
						return false;
					}
					else {
						fieldValue = this.reportfilters;
						return reportfiltersFieldSpecified;
					}
				}
			
				break;
			
			case 2:
				if(fieldId == 11936762) {
					fieldValue = this.accessedDays;
					return accessedDaysFieldSpecified;
				}
			
			    if(fieldId == 15290042) {
					fieldValue = this.includeAllEntities;
					return includeAllEntitiesFieldSpecified;
				}
			
			    if(fieldId == 13859322) {
					if(this.accessedRange == null) {
						fieldValue = new TimeRange();
						return false;
					}
					else {
						fieldValue = this.accessedRange;
						return accessedRangeFieldSpecified;
					}
				}
			
			    if(fieldId == 11200282) {
					// A string is returned as is, possibly null. If the field was set to null, the
					// result is null with true; if it was never set, null with false.
					fieldValue = this.volume;
					return volumeFieldSpecified;
				}
			
			    if(fieldId == 15107732) {
					fieldValue = this.sortColumn;
					return sortColumnFieldSpecified;
				}
			
				break;
			
			case 3:
				if(fieldId == 10259733) {
					if(this.reportEntities == null) {
						fieldValue = new ReportEntities();
						return false;
					}
					else {
						fieldValue = this.reportEntities;
						return reportEntitiesFieldSpecified;
					}
				}
			
				break;
			
			case 4:
				if(fieldId == 9834074) {
					if(this.locale == null) {
						fieldValue = new CvEntitiesMsg.LocaleEntity();
						return false;
					}
					else {
						fieldValue = this.locale;
						return localeFieldSpecified;
					}
				}
			
			    if(fieldId == 15294694) {
					fieldValue = this.tableFilter;
					return tableFilterFieldSpecified;
				}
			
			    if(fieldId == 6950714) {
					fieldValue = this.fileExtenstions;
					return fileExtenstionsFieldSpecified;
				}
			
			    if(fieldId == 13083104) {
					if(this.reportPaging == null) {
						fieldValue = new ReportPagingNode();
						return false;
					}
					else {
						fieldValue = this.reportPaging;
						return reportPagingFieldSpecified;
					}
				}
			
			    if(fieldId == 2829894) {
					fieldValue = this.userId;
					return userIdFieldSpecified;
				}
			
			    if(fieldId == 13835884) {
					fieldValue = this.lastUpdateTime;
					return lastUpdateTimeFieldSpecified;
				}
			
				break;
			
			case 5:
				if(fieldId == 14721255) {
					fieldValue = this.fileSizeFrom;
					return fileSizeFromFieldSpecified;
				}
			
			    if(fieldId == 12748875) {
					fieldValue = this.includeLogDeletedClients;
					return includeLogDeletedClientsFieldSpecified;
				}
			
			    if(fieldId == 1090555) {
					if(this.filters == null) {
						// The empty list returned here is not kept. Adding items to it does not
						// change filters or its flag.
						fieldValue = new System.Collections.Generic.List<ReportFilters>();
						return false;
					}
					else {
						fieldValue = this.filters;
						return filtersFieldSpecified;
					}
				}
			
			    if(fieldId == 8285835) {
					fieldValue = this.pagingOn;
					return pagingOnFieldSpecified;
				}
			
			    if(fieldId == 2632605) {
					fieldValue = this.fileSize;
					return fileSizeFieldSpecified;
				}
			
				break;
			
			case 7:
				if(fieldId == 10869557) {
					if(this.createdRange == null) {
						fieldValue = new TimeRange();
						return false;
					}
					else {
						fieldValue = this.createdRange;
						return createdRangeFieldSpecified;
					}
				}
			
			    if(fieldId == 15954597) {
					fieldValue = this.includeLogDeletedSubclients;
					return includeLogDeletedSubclientsFieldSpecified;
				}
			
			    if(fieldId == 4976657) {
					fieldValue = this.currency;
					return currencyFieldSpecified;
				}
			
			    if(fieldId == 3599307) {
					if(this.user == null) {
						fieldValue = new CvEntitiesMsg.UserEntity();
						return false;
					}
					else {
						fieldValue = this.user;
						return userFieldSpecified;
					}
				}
			
				break;
			
			case 8:
				if(fieldId == 6020748) {
					fieldValue = this.maxPageRows;
					return maxPageRowsFieldSpecified;
				}
			
				break;
			
			case 9:
				if(fieldId == 12922719) {
					fieldValue = this.createdDays;
					return createdDaysFieldSpecified;
				}
			
			    if(fieldId == 4974869) {
					if(this.localeId == null) {
						fieldValue = new CvEntitiesMsg.LocaleEntity();
						return false;
					}
					else {
						fieldValue = this.localeId;
						return localeIdFieldSpecified;
					}
				}
			
				break;
			
		}

		// Handles tags of fields declared in ProcessingInfoBase and any tag matched by none of the
		// arms above.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Writes one field by tag through its property setter, so each successful write raises the
	/// matching flag, including a write of null to a reference field. Value-typed fields are
	/// unboxed with a direct cast, so the boxed type must match exactly. Tag 11936762 needs a boxed
	/// uint; a boxed int or long throws InvalidCastException, and a null throws
	/// NullReferenceException.
	/// </summary>
	public override void setFieldValue(int fieldId, System.Object fieldValue) {

		// Uses the same last-digit bucketing as getFieldValue. Both switches must list the same
		// tags in the same buckets, or a field becomes readable by tag but not writable, or the
		// reverse.
		switch(fieldId % 10) {
			case 0:
				if(fieldId == 3790640) {
					// pageSize unboxes only from a boxed long, so a boxed int with value 10 throws
					// here instead of being widened.
					this.pageSize = (long)fieldValue;
					return;
				}
			
			    if(fieldId == 1088500) {
					// A null fieldValue is accepted for reference types. It leaves modifiedRange
					// null but marked as set, and getFieldValue then still reports false.
					this.modifiedRange = (TimeRange)fieldValue;
					return;
				}
			
			    if(fieldId == 14230960) {
					this.reportNodeType = (ReportNodeType)fieldValue;
					return;
				}
			
			    if(fieldId == 11524800) {
					this.modifiedDays = (uint)fieldValue;
					return;
				}
			
			    if(fieldId == 13353720) {
					this.fileSizeTo = (long)fieldValue;
					return;
				}
			
			    if(fieldId == 4162370) {
					this.config = (ReportsCSConfigResp)fieldValue;
					return;
				}
			
				break;
			
			case 1:
				if(fieldId == 1287041) {
					this.sortDirection = (SortDirection)fieldValue;
					return;
				}
			
			    if(fieldId == 15191111) {
					this.reportfilters = (WebReportFilters)fieldValue;
					return;
				}
			
				break;
			
			case 2:
				if(fieldId == 11936762) {
					this.accessedDays = (uint)fieldValue;
					return;
				}
			
			    if(fieldId == 15290042) {
					this.includeAllEntities = (bool)fieldValue;
					return;
				}
			
			    if(fieldId == 13859322) {
					this.accessedRange = (TimeRange)fieldValue;
					return;
				}
			
			    if(fieldId == 11200282) {
					this.volume = (string)fieldValue;
					return;
				}
			
			    if(fieldId == 15107732) {
					this.sortColumn = (SortColumn)fieldValue;
					return;
				}
			
				break;
			
			case 3:
				if(fieldId == 10259733) {
					this.reportEntities = (ReportEntities)fieldValue;
					return;
				}
			
				break;
			
			case 4:
				if(fieldId == 9834074) {
					this.locale = (CvEntitiesMsg.LocaleEntity)fieldValue;
					return;
				}
			
			    if(fieldId == 15294694) {
					this.tableFilter = (ReportTable)fieldValue;
					return;
				}
			
			    if(fieldId == 6950714) {
					this.fileExtenstions = (string)fieldValue;
					return;
				}
			
			    if(fieldId == 13083104) {
					this.reportPaging = (ReportPagingNode)fieldValue;
					return;
				}
			
			    if(fieldId == 2829894) {
					this.userId = (uint)fieldValue;
					return;
				}
			
			    if(fieldId == 13835884) {
					this.lastUpdateTime = (long)fieldValue;
					return;
				}
			
				break;
			
			case 5:
				if(fieldId == 14721255) {
					this.fileSizeFrom = (long)fieldValue;
					return;
				}
			
			    if(fieldId == 12748875) {
					this.includeLogDeletedClients = (bool)fieldValue;
					return;
				}
			
			    if(fieldId == 1090555) {
					// Stores the given list reference, not a copy. A null here marks filters as
					// set, yet getFieldValue reads it back as a new empty list with false.
					this.filters = (System.Collections.Generic.List<ReportFilters>)fieldValue;
					return;
				}
			
			    if(fieldId == 8285835) {
					// The boxed value must be an int, matching pagingOn's declared kIntType.
					this.pagingOn = (int)fieldValue;
					return;
				}
			
			    if(fieldId == 2632605) {
					this.fileSize = (long)fieldValue;
					return;
				}
			
				break;
			
			case 7:
				if(fieldId == 10869557) {
					this.createdRange = (TimeRange)fieldValue;
					return;
				}
			
			    if(fieldId == 15954597) {
					this.includeLogDeletedSubclients = (bool)fieldValue;
					return;
				}
			
			    if(fieldId == 4976657) {
					this.currency = (string)fieldValue;
					return;
				}
			
			    if(fieldId == 3599307) {
					this.user = (CvEntitiesMsg.UserEntity)fieldValue;
					return;
				}
			
				break;
			
			case 8:
				if(fieldId == 6020748) {
					this.maxPageRows = (int)fieldValue;
					return;
				}
			
				break;
			
			case 9:
				if(fieldId == 12922719) {
					// createdDays is a uint, so a boxed int such as one produced from a literal 30
					// throws here.
					this.createdDays = (uint)fieldValue;
					return;
				}
			
			    if(fieldId == 4974869) {
					this.localeId = (CvEntitiesMsg.LocaleEntity)fieldValue;
					return;
				}
			
				break;
		}

		// Tags not matched above, including those of base-class fields, are written by
		// ProcessingInfoBase.
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// This message has no map-typed fields. The switch has only a default arm, so every call,
	/// whatever its tag, goes straight to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
		switch (fieldId % 10) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
		}
	}
	
	/// <summary>
	/// Supplies a blank item for a list field, which a reader can fill and then add to the list.
	/// Only filters, tag 1090555 with last digit 5, has one.
	/// </summary>
	public override System.Object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
			
			case 5:
				if(fieldId == 1090555) {
					// Builds a new ReportFilters on each call, so no two items share an instance.
					return new ReportFilters();
				}
				break;
			default:
				break;
		}
		
		// Every other tag returns null here; this method does not consult the base class.
		return null;
	}
	
	/// <summary>
	/// No map fields exist here, so this returns null for every tag without consulting the base
	/// class.
	/// </summary>
	public override System.Object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {
			default:
				break;
		}
		
		return null;
	}
	
	/// <summary>
	/// Like getMapKeyInstance, this returns null for every tag, here for map values.
	/// </summary>
	public override System.Object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
			default:
				break;
		}
		
		return null;
	}

	/// <summary>
	/// Maps a property name to its tag by exact, case-sensitive string match. Names not listed fall
	/// to the base class, including bookmark keys such as "size", "created" or "reportName".
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "fileSizeFrom":
				return 14721255;
			
			case "pageSize":
				return 3790640;
			
			case "reportEntities":
				return 10259733;
			
			case "includeLogDeletedClients":
				return 12748875;
			
			case "accessedDays":
				return 11936762;
			
			case "locale":
				return 9834074;
			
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
			
			case "includeLogDeletedSubclients":
				return 15954597;
			
			case "maxPageRows":
				return 6020748;
			
			case "createdDays":
				return 12922719;
			
			case "currency":
				return 4976657;
			
			case "localeId":
				return 4974869;
			
			// Lowercase f, matching the property reportfilters, so "reportFilters" does not
			// resolve here.
			case "reportfilters":
				return 15191111;
			
			case "modifiedRange":
				return 1088500;
			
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
			
			case "volume":
				return 11200282;
			
			case "sortColumn":
				return 15107732;
			
			case "fileSizeTo":
				return 13353720;
			
			case "pagingOn":
				return 8285835;
			
			case "fileSize":
				return 2632605;
			
			case "config":
				return 4162370;
			
			case "user":
				return 3599307;
			
			case "lastUpdateTime":
				return 13835884;
			
		}

		// Names of fields declared in ProcessingInfoBase, and any unknown name, go to the base
		// class.
		return base.getNameToFieldId(fieldName);
	}
	
	/// <summary>
	/// Builds a new field description for a tag, using the same bucketing as getFieldValue. The
	/// fourth constructor argument is true only for filters, the one List field. The fifth is true
	/// only for the four enum fields: reportNodeType, sortDirection, sortColumn and tableFilter.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 3790640) {
					return new Fdef("pageSize", XmlManagedMsg.PrimitiveType.kLongType, 3790640, false, false);
				}
				
				if (fieldId == 1088500) {
					return new Fdef("modifiedRange", XmlManagedMsg.PrimitiveType.kClassType, 1088500, false, false);
				}
				
				if (fieldId == 14230960) {
					// Enum fields pass kEnumType with a fifth argument of true; sortDirection,
					// sortColumn and tableFilter below do the same.
					return new Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.kEnumType, 14230960, false, true);
				}
				
				if (fieldId == 11524800) {
					return new Fdef("modifiedDays", XmlManagedMsg.PrimitiveType.kUIntType, 11524800, false, false);
				}
				
				if (fieldId == 13353720) {
					return new Fdef("fileSizeTo", XmlManagedMsg.PrimitiveType.kLongType, 13353720, false, false);
				}
				
				if (fieldId == 4162370) {
					return new Fdef("config", XmlManagedMsg.PrimitiveType.kClassType, 4162370, false, false);
				}
				
				break;
			case 1:
				if (fieldId == 1287041) {
					return new Fdef("sortDirection", XmlManagedMsg.PrimitiveType.kEnumType, 1287041, false, true);
				}
				
				if (fieldId == 15191111) {
					return new Fdef("reportfilters", XmlManagedMsg.PrimitiveType.kClassType, 15191111, false, false);
				}
				
				break;
			case 2:
				if (fieldId == 11936762) {
					return new Fdef("accessedDays", XmlManagedMsg.PrimitiveType.kUIntType, 11936762, false, false);
				}
				
				if (fieldId == 15290042) {
					return new Fdef("includeAllEntities", XmlManagedMsg.PrimitiveType.kBoolType, 15290042, false, false);
				}
				
				if (fieldId == 13859322) {
					return new Fdef("accessedRange", XmlManagedMsg.PrimitiveType.kClassType, 13859322, false, false);
				}
				
				if (fieldId == 11200282) {
					return new Fdef("volume", XmlManagedMsg.PrimitiveType.kStringType, 11200282, false, false);
				}
				
				if (fieldId == 15107732) {
					return new Fdef("sortColumn", XmlManagedMsg.PrimitiveType.kEnumType, 15107732, false, true);
				}
				
				break;
			case 3:
				if (fieldId == 10259733) {
					return new Fdef("reportEntities", XmlManagedMsg.PrimitiveType.kClassType, 10259733, false, false);
				}
				
				break;
			case 4:
				if (fieldId == 9834074) {
					return new Fdef("locale", XmlManagedMsg.PrimitiveType.kClassType, 9834074, false, false);
				}
				
				if (fieldId == 15294694) {
					return new Fdef("tableFilter", XmlManagedMsg.PrimitiveType.kEnumType, 15294694, false, true);
				}
				
				if (fieldId == 6950714) {
					return new Fdef("fileExtenstions", XmlManagedMsg.PrimitiveType.kStringType, 6950714, false, false);
				}
				
				if (fieldId == 13083104) {
					return new Fdef("reportPaging", XmlManagedMsg.PrimitiveType.kClassType, 13083104, false, false);
				}
				
				if (fieldId == 2829894) {
					return new Fdef("userId", XmlManagedMsg.PrimitiveType.kUIntType, 2829894, false, false);
				}
				
				if (fieldId == 13835884) {
					return new Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.kLongType, 13835884, false, false);
				}
				
				break;
			case 5:
				if (fieldId == 14721255) {
					return new Fdef("fileSizeFrom", XmlManagedMsg.PrimitiveType.kLongType, 14721255, false, false);
				}
				
				if (fieldId == 12748875) {
					return new Fdef("includeLogDeletedClients", XmlManagedMsg.PrimitiveType.kBoolType, 12748875, false, false);
				}
				
				if (fieldId == 1090555) {
					// The fourth argument is true here to match the List<ReportFilters> type.
					// getAllFields repeats this exact description.
					return new Fdef("filters", XmlManagedMsg.PrimitiveType.kClassType, 1090555, true, false);
				}
				
				if (fieldId == 8285835) {
					return new Fdef("pagingOn", XmlManagedMsg.PrimitiveType.kIntType, 8285835, false, false);
				}
				
				if (fieldId == 2632605) {
					return new Fdef("fileSize", XmlManagedMsg.PrimitiveType.kLongType, 2632605, false, false);
				}
				
				break;
			case 7:
				if (fieldId == 10869557) {
					return new Fdef("createdRange", XmlManagedMsg.PrimitiveType.kClassType, 10869557, false, false);
				}
				
				if (fieldId == 15954597) {
					return new Fdef("includeLogDeletedSubclients", XmlManagedMsg.PrimitiveType.kBoolType, 15954597, false, false);
				}
				
				if (fieldId == 4976657) {
					return new Fdef("currency", XmlManagedMsg.PrimitiveType.kStringType, 4976657, false, false);
				}
				
				if (fieldId == 3599307) {
					return new Fdef("user", XmlManagedMsg.PrimitiveType.kClassType, 3599307, false, false);
				}
				
				break;
			case 8:
				if (fieldId == 6020748) {
					return new Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.kIntType, 6020748, false, false);
				}
				
				break;
			case 9:
				if (fieldId == 12922719) {
					return new Fdef("createdDays", XmlManagedMsg.PrimitiveType.kUIntType, 12922719, false, false);
				}
				
				if (fieldId == 4974869) {
					return new Fdef("localeId", XmlManagedMsg.PrimitiveType.kClassType, 4974869, false, false);
				}
				
				break;
		}
		
		// Tags this class does not define are described by the base class.
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Returns the base class's descriptions followed by one for each of this class's 32 fields.
	/// Each is built with the same arguments as in getFieldDef.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields() {
		// New entries are appended to whatever list the base returns, so inherited fields come
		// first in the result.
		System.Collections.Generic.List<Fdef> list = base.getAllFields();
		
		// The order differs from the declaration order. The 21 long, int, uint, bool, string and
		// enum fields come first, and the 11 class and list fields follow from reportEntities on.
		// Callers that walk this list see that order.
		list.Add(new Fdef("fileSizeFrom", XmlManagedMsg.PrimitiveType.kLongType, 14721255, false, false));
		list.Add(new Fdef("pageSize", XmlManagedMsg.PrimitiveType.kLongType, 3790640, false, false));
		list.Add(new Fdef("includeLogDeletedClients", XmlManagedMsg.PrimitiveType.kBoolType, 12748875, false, false));
		list.Add(new Fdef("accessedDays", XmlManagedMsg.PrimitiveType.kUIntType, 11936762, false, false));
		list.Add(new Fdef("tableFilter", XmlManagedMsg.PrimitiveType.kEnumType, 15294694, false, true));
		list.Add(new Fdef("fileExtenstions", XmlManagedMsg.PrimitiveType.kStringType, 6950714, false, false));
		list.Add(new Fdef("sortDirection", XmlManagedMsg.PrimitiveType.kEnumType, 1287041, false, true));
		list.Add(new Fdef("includeAllEntities", XmlManagedMsg.PrimitiveType.kBoolType, 15290042, false, false));
		list.Add(new Fdef("includeLogDeletedSubclients", XmlManagedMsg.PrimitiveType.kBoolType, 15954597, false, false));
		list.Add(new Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.kIntType, 6020748, false, false));
		list.Add(new Fdef("createdDays", XmlManagedMsg.PrimitiveType.kUIntType, 12922719, false, false));
		list.Add(new Fdef("currency", XmlManagedMsg.PrimitiveType.kStringType, 4976657, false, false));
		list.Add(new Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.kEnumType, 14230960, false, true));
		list.Add(new Fdef("userId", XmlManagedMsg.PrimitiveType.kUIntType, 2829894, false, false));
		list.Add(new Fdef("modifiedDays", XmlManagedMsg.PrimitiveType.kUIntType, 11524800, false, false));
		list.Add(new Fdef("volume", XmlManagedMsg.PrimitiveType.kStringType, 11200282, false, false));
		list.Add(new Fdef("sortColumn", XmlManagedMsg.PrimitiveType.kEnumType, 15107732, false, true));
		list.Add(new Fdef("fileSizeTo", XmlManagedMsg.PrimitiveType.kLongType, 13353720, false, false));
		list.Add(new Fdef("pagingOn", XmlManagedMsg.PrimitiveType.kIntType, 8285835, false, false));
		list.Add(new Fdef("fileSize", XmlManagedMsg.PrimitiveType.kLongType, 2632605, false, false));
		list.Add(new Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.kLongType, 13835884, false, false));
		// Class-typed entries start here and end with user; filters is the only one with a fourth
		// argument of true.
		list.Add(new Fdef("reportEntities", XmlManagedMsg.PrimitiveType.kClassType, 10259733, false, false));
		list.Add(new Fdef("locale", XmlManagedMsg.PrimitiveType.kClassType, 9834074, false, false));
		list.Add(new Fdef("createdRange", XmlManagedMsg.PrimitiveType.kClassType, 10869557, false, false));
		list.Add(new Fdef("localeId", XmlManagedMsg.PrimitiveType.kClassType, 4974869, false, false));
		list.Add(new Fdef("reportfilters", XmlManagedMsg.PrimitiveType.kClassType, 15191111, false, false));
		list.Add(new Fdef("modifiedRange", XmlManagedMsg.PrimitiveType.kClassType, 1088500, false, false));
		list.Add(new Fdef("reportPaging", XmlManagedMsg.PrimitiveType.kClassType, 13083104, false, false));
		list.Add(new Fdef("accessedRange", XmlManagedMsg.PrimitiveType.kClassType, 13859322, false, false));
		list.Add(new Fdef("filters", XmlManagedMsg.PrimitiveType.kClassType, 1090555, true, false));
		list.Add(new Fdef("config", XmlManagedMsg.PrimitiveType.kClassType, 4162370, false, false));
		list.Add(new Fdef("user", XmlManagedMsg.PrimitiveType.kClassType, 3599307, false, false));

		return list;
	}

	/// <summary>
	/// Rebuilds, on demand, the attribute of the requested kind that the property declaration
	/// carries, so callers can read it by tag. For a known tag whose property lacks that kind, this
	/// returns null without consulting the base class. Only unmatched tags go to the base.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 3790640) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.kXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.kProtoBuffTags:
							// ProtoMember takes the tag as a long literal, with the same number as
							// the attribute on the property.
							return new XmlManagedMsg.ProtoMember(3790640L);
						
						default:
							// For example, asking pageSize for kDefaultValueAttribute lands here
							// and yields null, because the property declares no default.
							return null;
					}
				}
				
				if (fieldId == 1088500) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.kXmlElement:
							return new System.Xml.Serialization.XmlElementAttribute {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						
						case XmlManagedMsg.AttributeEnum.kProtoBuffTags:
							return new XmlManagedMsg.ProtoMember(1088500L);
						
						default:
							return null;
					}
				}
				
				if (fieldId == 14230960) {
					switch (attributeName) {
						// Rebuilds the bookmark with key "reportName" and type kEnum, as declared
						// on reportNodeType.
						case XmlManagedMsg.AttributeEnum.kBookmarkAttribute:
							return new XmlManagedMsg.BookmarkAttribute {
								key = "reportName", type = XmlManagedMsg.ParameterType.kEnum
							};
						
						case XmlManagedMsg.AttributeEnum.kXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.kProtoBuffTags:
							return new XmlManagedMsg.ProtoMember(14230960L);
						
						default:
							return null;
					}
				}
				
				if (fieldId == 11524800) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.kBookmarkAttribute:
							return new XmlManagedMsg.BookmarkAttribute {
								key = "modified", type = XmlManagedMsg.ParameterType.kInt
							};
						
						case XmlManagedMsg.AttributeEnum.kXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						
						// The default of 90 must agree with both the field initializer and the
						// property attribute for modifiedDays.
						case XmlManagedMsg.AttributeEnum.kDefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute {
								defaultValue = 90
							};
						
						case XmlManagedMsg.AttributeEnum.kProtoBuffTags:
							return new XmlManagedMsg.ProtoMember(11524800L);
						
						default:
							return null;
					}
				}
				
				if (fieldId == 13353720) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.kXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.kDefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute {
								defaultValue = 1024
							};
						
						case XmlManagedMsg.AttributeEnum.kProtoBuffTags:
							return new XmlManagedMsg.ProtoMember(13353720L);
						
						default:
							return null;
					}
				}
				
				if (fieldId == 4162370) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.kXmlElement:
							return new System.Xml.Serialization.XmlElementAttribute {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						
						case XmlManagedMsg.AttributeEnum.kProtoBuffTags:
							return new XmlManagedMsg.ProtoMember(4162370L);
						
						default:
							return null;
					}
				}
				
				break;
			
			case 1:
				if (fieldId == 1287041) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.kXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.kDefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute {
								defaultValue = SortDirection.ascending
							};
						
						case XmlManagedMsg.AttributeEnum.kProtoBuffTags:
							return new XmlManagedMsg.ProtoMember(1287041L);
						
						default:
							return null;
					}
				}
				
				if (fieldId == 15191111) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.kBookmarkAttribute:
							return new XmlManagedMsg.BookmarkAttribute {
								key = "entities", type = XmlManagedMsg.ParameterType.kTable
							};
						
						case XmlManagedMsg.AttributeEnum.kXmlElement:
							return new System.Xml.Serialization.XmlElementAttribute {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						
						case XmlManagedMsg.AttributeEnum.kProtoBuffTags:
							return new XmlManagedMsg.ProtoMember(15191111L);
						
						default:
							return null;
					}
				}
				
				break;
			
			case 2:
				if (fieldId == 11936762) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.kBookmarkAttribute:
							return new XmlManagedMsg.BookmarkAttribute {
								key = "accessed", type = XmlManagedMsg.ParameterType.kInt
							};
						
						case XmlManagedMsg.AttributeEnum.kXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.kDefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute {
								defaultValue = 90
							};
						
						case XmlManagedMsg.AttributeEnum.kProtoBuffTags:
							return new XmlManagedMsg.ProtoMember(11936762L);
						
						default:
							return null;
					}
				}
				
				if (fieldId == 15290042) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.kBookmarkAttribute:
							return new XmlManagedMsg.BookmarkAttribute {
								key = "includeAllEntities", type = XmlManagedMsg.ParameterType.kBool
							};
						
						case XmlManagedMsg.AttributeEnum.kXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.kDefaultValueAttribute:
							// Returns true as the default, the only bool default here that is not
							// false.
							return new XmlManagedMsg.DefaultValueAttribute {
								defaultValue = true
							};
						
						case XmlManagedMsg.AttributeEnum.kProtoBuffTags:
							return new XmlManagedMsg.ProtoMember(15290042L);
						
						default:
							return null;
					}
				}
				
				if (fieldId == 13859322) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.kXmlElement:
							return new System.Xml.Serialization.XmlElementAttribute {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						
						case XmlManagedMsg.AttributeEnum.kProtoBuffTags:
							return new XmlManagedMsg.ProtoMember(13859322L);
						
						default:
							return null;
					}
				}
				
				if (fieldId == 11200282) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.kBookmarkAttribute:
							return new XmlManagedMsg.BookmarkAttribute {
								key = "volume", type = XmlManagedMsg.ParameterType.kString
							};
						
						case XmlManagedMsg.AttributeEnum.kXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.kProtoBuffTags:
							return new XmlManagedMsg.ProtoMember(11200282L);
						
						default:
							return null;
					}
				}
				
				if (fieldId == 15107732) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.kXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.kProtoBuffTags:
							return new XmlManagedMsg.ProtoMember(15107732L);
						
						default:
							return null;
					}
				}
				
				break;
			
			case 3:
				if (fieldId == 10259733) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.kBookmarkAttribute:
							return new XmlManagedMsg.BookmarkAttribute {
								key = "entities", type = XmlManagedMsg.ParameterType.kTable
							};
						
						case XmlManagedMsg.AttributeEnum.kXmlElement:
							return new System.Xml.Serialization.XmlElementAttribute {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						
						case XmlManagedMsg.AttributeEnum.kProtoBuffTags:
							return new XmlManagedMsg.ProtoMember(10259733L);
						
						default:
							return null;
					}
				}
				
				break;
			
			case 4:
				if (fieldId == 9834074) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.kXmlElement:
							return new System.Xml.Serialization.XmlElementAttribute {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						
						case XmlManagedMsg.AttributeEnum.kProtoBuffTags:
							return new XmlManagedMsg.ProtoMember(9834074L);
						
						default:
							return null;
					}
				}
				
				if (fieldId == 15294694) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.kXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.kProtoBuffTags:
							return new XmlManagedMsg.ProtoMember(15294694L);
						
						default:
							return null;
					}
				}
				
				if (fieldId == 6950714) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.kBookmarkAttribute:
							return new XmlManagedMsg.BookmarkAttribute {
								key = "extensions", type = XmlManagedMsg.ParameterType.kString
							};
						
						case XmlManagedMsg.AttributeEnum.kXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.kProtoBuffTags:
							return new XmlManagedMsg.ProtoMember(6950714L);
						
						default:
							return null;
					}
				}
				
				if (fieldId == 13083104) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.kXmlElement:
							return new System.Xml.Serialization.XmlElementAttribute {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						
						case XmlManagedMsg.AttributeEnum.kProtoBuffTags:
							return new XmlManagedMsg.ProtoMember(13083104L);
						
						default:
							return null;
					}
				}
				
				if (fieldId == 2829894) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.kXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.kProtoBuffTags:
							return new XmlManagedMsg.ProtoMember(2829894L);
						
						default:
							return null;
					}
				}
				
				if (fieldId == 13835884) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.kXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.kDefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute {
								defaultValue = 0
							};
						
						case XmlManagedMsg.AttributeEnum.kProtoBuffTags:
							return new XmlManagedMsg.ProtoMember(13835884L);
						
						default:
							return null;
					}
				}
				
				break;
			
			case 5:
				if (fieldId == 14721255) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.kXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.kDefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute {
								defaultValue = 1
							};
						
						case XmlManagedMsg.AttributeEnum.kProtoBuffTags:
							return new XmlManagedMsg.ProtoMember(14721255L);
						
						default:
							return null;
					}
				}
				
				if (fieldId == 12748875) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.kBookmarkAttribute:
							// The key here is "includeLogDelClients", not the property name,
							// exactly as declared on the property.
							return new XmlManagedMsg.BookmarkAttribute {
								key = "includeLogDelClients", type = XmlManagedMsg.ParameterType.kBool
							};
						
						case XmlManagedMsg.AttributeEnum.kXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.kProtoBuffTags:
							return new XmlManagedMsg.ProtoMember(12748875L);
						
						default:
							return null;
					}
				}
				
				if (fieldId == 1090555) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.kXmlElement:
							// Keeps the element name "filters" given on the property; the other
							// XmlElement cases here set only Form.
							return new System.Xml.Serialization.XmlElementAttribute("filters") {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						
						case XmlManagedMsg.AttributeEnum.kListAttribute:
							// Names the item type by its full name, matching the ListAttribute on
							// the filters property.
							return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
							
						case XmlManagedMsg.AttributeEnum.kProtoBuffTags:
							return new XmlManagedMsg.ProtoMember(1090555L);
						
						default:
							return null;
					}
				}
				
				if (fieldId == 8285835) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.kXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.kDefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute {
								defaultValue = 0
							};
						
						case XmlManagedMsg.AttributeEnum.kProtoBuffTags:
							return new XmlManagedMsg.ProtoMember(8285835L);
						
						default:
							return null;
					}
				}
				
				if (fieldId == 2632605) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.kBookmarkAttribute:
							return new XmlManagedMsg.BookmarkAttribute {
								key = "size", type = XmlManagedMsg.ParameterType.kInt
							};
						
						case XmlManagedMsg.AttributeEnum.kXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.kDefaultValueAttribute:
							// Rebuilds the default of 1 for fileSize, matching the field
							// initializer.
							return new XmlManagedMsg.DefaultValueAttribute {
								defaultValue = 1
							};
						
						case XmlManagedMsg.AttributeEnum.kProtoBuffTags:
							return new XmlManagedMsg.ProtoMember(2632605L);
						
						default:
							return null;
					}
				}
				
				break;
			
			case 7:
				if (fieldId == 10869557) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.kXmlElement:
							return new System.Xml.Serialization.XmlElementAttribute {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						
						case XmlManagedMsg.AttributeEnum.kProtoBuffTags:
							return new XmlManagedMsg.ProtoMember(10869557L);
						
						default:
							return null;
					}
				}
				
				if (fieldId == 15954597) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.kBookmarkAttribute:
							return new XmlManagedMsg.BookmarkAttribute {
								key = "includeLogDelSubClients", type = XmlManagedMsg.ParameterType.kBool
							};
						
						case XmlManagedMsg.AttributeEnum.kXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.kProtoBuffTags:
							return new XmlManagedMsg.ProtoMember(15954597L);
						
						default:
							return null;
					}
				}
				
				if (fieldId == 4976657) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.kXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.kProtoBuffTags:
							return new XmlManagedMsg.ProtoMember(4976657L);
						
						default:
							return null;
					}
				}
				
				if (fieldId == 3599307) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.kXmlElement:
							return new System.Xml.Serialization.XmlElementAttribute {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						
						case XmlManagedMsg.AttributeEnum.kProtoBuffTags:
							return new XmlManagedMsg.ProtoMember(3599307L);
						
						default:
							return null;
					}
				}
				
				break;
			
			case 8:
				if (fieldId == 6020748) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.kXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.kDefaultValueAttribute:
							// Rebuilds the default of 1000 for maxPageRows, matching the field
							// initializer.
							return new XmlManagedMsg.DefaultValueAttribute {
								defaultValue = 1000
							};
						
						case XmlManagedMsg.AttributeEnum.kProtoBuffTags:
							return new XmlManagedMsg.ProtoMember(6020748L);
						
						default:
							return null;
					}
				}
				
				break;
			
			case 9:
				if (fieldId == 12922719) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.kBookmarkAttribute:
							return new XmlManagedMsg.BookmarkAttribute {
								key = "created", type = XmlManagedMsg.ParameterType.kInt
							};
						
						case XmlManagedMsg.AttributeEnum.kXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.kDefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute {
								defaultValue = 0
							};
						
						case XmlManagedMsg.AttributeEnum.kProtoBuffTags:
							return new XmlManagedMsg.ProtoMember(12922719L);
						
						default:
							return null;
					}
				}
				
				if (fieldId == 4974869) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.kXmlElement:
							return new System.Xml.Serialization.XmlElementAttribute {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						
						case XmlManagedMsg.AttributeEnum.kProtoBuffTags:
							return new XmlManagedMsg.ProtoMember(4974869L);
						
						default:
							return null;
					}
				}
				
				break;
		}
		
		// Tags this class does not define are answered by the base class.
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Returns a new copy of one of the four class-level attributes on the declaration. Any other
	/// kind yields null, and the base class is not consulted.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.kProtoContract:
				return new XmlManagedMsg.ProtoContract();
				
			case XmlManagedMsg.AttributeEnum.kProtoClass:
				return new XmlManagedMsg.ProtoClass(1938605994L);
				
			case XmlManagedMsg.AttributeEnum.kSerializable:
				return new System.SerializableAttribute();
				
			case XmlManagedMsg.AttributeEnum.kXmlRoot:
				// Uses the same root name, empty namespace and IsNullable false as the XmlRoot
				// attribute on the class declaration.
				return new System.Xml.Serialization.XmlRootAttribute("WebReport_FileArchiverPredictionFLAReportReq") {
					Namespace="", IsNullable=false};
		}

		// Reached for any attribute kind other than the four class-level ones above.
		return null;
	}
	}
}
