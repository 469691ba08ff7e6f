/*
 * Holds one SLA report request as a flat set of optional fields, each value paired with a private
 * flag that records whether it was ever assigned. The same fields are exposed twice: as attributed
 * properties for XML and proto serialization, and through an integer field-ID interface that
 * ProcessingInfoBase callers use without reflection. Through that interface a caller can resolve a
 * name to an ID with getNameToFieldId, get a field's description from getFieldDef, getAllFields or
 * getFieldAttribute, read with getFieldValue and write with setFieldValue. Every ID method narrows
 * its search by the ID's last decimal digit and passes IDs it does not know to the base class. The
 * property setters are the only code that turns a flag on.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace WebReportMsg
{
	/// <summary>
	/// These four class attributes are rebuilt one for one by getClassAttribute, and the ProtoClass
	/// number equals the one in getClassDef, so changing one of them means changing the matching
	/// method too.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(1938159266L)]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_SLAReportReq", Namespace="", IsNullable=false)]
	public class SLAReportReq : ProcessingInfoBase
	{
		/// <summary>
		/// Most backing fields start at the language defaults: null for references, zero for
		/// numbers and enums. The four fields with explicit defaults (sortDirection, maxPageRows,
		/// pagingOn, lastUpdateTime) are declared near the end of the class, next to the flags.
		/// </summary>
		private string agentTypeField;
		private int countScheduledJobsField;
		private CvEntitiesMsg.CVDate endDateField;
		private long pageSizeField;
		private SLA_OrderBy orderByField;
		private SLA_Type typeField;
		private ReportTable tableFilterField;
		private int pageNoField;
		private CvEntitiesMsg.LocaleEntity localeIdField;
		private int showAllSubclientsField;
		private ReportPagingNode reportPagingField;
		/// <summary>
		/// Both list fields start null. getFieldValue then hands out a new empty list and reports
		/// the field as unset, rather than returning null.
		/// </summary>
		private List<string> clientGroupFilterField;
		private ReportNodeType reportNodeTypeField;
		private List<ReportFilters> filtersField;
		private SortColumn sortColumnField;
		private int countFullJobsOnlyField;
		private int daysField;
		private SLA_Category categoryField;
		private ReportsCSConfigResp configField;
		private CvEntitiesMsg.CVDate startDateField;
		private SLA_Status statusField;

		/// <summary>
		/// Each setter stores the value and sets the matching FieldSpecified flag to true whatever
		/// the value is. Assigning null, 0 or an enum's zero value therefore still counts as set,
		/// and nothing in this class turns a flag back to false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10238943L)]
		public string agentType { get { return this.agentTypeField; } set {this.agentTypeField = value; this.agentTypeFieldSpecified = true;} }
		/// <summary>
		/// The is...Set properties only read the flag. Their setters are empty, so assigning false
		/// does not clear a field and assigning true does not mark it set.
		/// </summary>
		public bool isagentTypeSet { get { return agentTypeFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5718484L)]
		public int countScheduledJobs { get { return this.countScheduledJobsField; } set {this.countScheduledJobsField = value; this.countScheduledJobsFieldSpecified = true;} }
		public bool iscountScheduledJobsSet { get { return countScheduledJobsFieldSpecified; } set { } }
		
		/// <summary>
		/// The CVDate, LocaleEntity, ReportPagingNode and ReportsCSConfigResp properties, and the
		/// two lists, are written as unqualified child elements. Every other property is written as
		/// an XML attribute on the root element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(2885417L)]
		public CvEntitiesMsg.CVDate endDate { get { return this.endDateField; } set {this.endDateField = value; this.endDateFieldSpecified = true;} }
		public bool isendDateSet { get { return endDateFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3790640L)]
		public long pageSize { get { return this.pageSizeField; } set {this.pageSizeField = value; this.pageSizeFieldSpecified = true;} }
		public bool ispageSizeSet { get { return pageSizeFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(848965L)]
		public SLA_OrderBy orderBy { get { return this.orderByField; } set {this.orderByField = value; this.orderByFieldSpecified = true;} }
		public bool isorderBySet { get { return orderByFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3575610L)]
		public SLA_Type type { get { return this.typeField; } set {this.typeField = value; this.typeFieldSpecified = true;} }
		public bool istypeSet { get { return typeFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15294694L)]
		public ReportTable tableFilter { get { return this.tableFilterField; } set {this.tableFilterField = value; this.tableFilterFieldSpecified = true;} }
		public bool istableFilterSet { get { return tableFilterFieldSpecified; } set { } }
		
		/// <summary>
		/// Reads as SortDirection.ascending until it is assigned, because sortDirectionField is
		/// initialized to that value. The DefaultValueAttribute states the same value, and
		/// getFieldAttribute returns that value when asked for DEFAULTVALUE on this ID.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue = SortDirection.ascending)]
		[ProtoMember(1287041L)]
		public SortDirection sortDirection { get { return this.sortDirectionField; } set {this.sortDirectionField = value; this.sortDirectionFieldSpecified = true;} }
		public bool issortDirectionSet { get { return sortDirectionFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10880176L)]
		public int pageNo { get { return this.pageNoField; } set {this.pageNoField = value; this.pageNoFieldSpecified = true;} }
		public bool ispageNoSet { get { return pageNoFieldSpecified; } set { } }
		
		/// <summary>
		/// Reads as 1000 when never assigned, from the initializer on maxPageRowsField. In that
		/// state getFieldValue still writes 1000 to its output but returns false, because the flag
		/// is off.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue = 1000)]
		[ProtoMember(6020748L)]
		public int maxPageRows { get { return this.maxPageRowsField; } set {this.maxPageRowsField = value; this.maxPageRowsFieldSpecified = true;} }
		public bool ismaxPageRowsSet { get { return maxPageRowsFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4974869L)]
		public CvEntitiesMsg.LocaleEntity localeId { get { return this.localeIdField; } set {this.localeIdField = value; this.localeIdFieldSpecified = true;} }
		public bool islocaleIdSet { get { return localeIdFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1284172L)]
		public int showAllSubclients { get { return this.showAllSubclientsField; } set {this.showAllSubclientsField = value; this.showAllSubclientsFieldSpecified = true;} }
		public bool isshowAllSubclientsSet { get { return showAllSubclientsFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13083104L)]
		public ReportPagingNode reportPaging { get { return this.reportPagingField; } set {this.reportPagingField = value; this.reportPagingFieldSpecified = true;} }
		public bool isreportPagingSet { get { return reportPagingFieldSpecified; } set { } }
		
		/// <summary>
		/// Because XmlElement carries the list's name, each string is written as its own
		/// clientGroupFilter element directly inside the request, with no wrapper element.
		/// ListAttribute names the item type, and getFieldAttribute returns the same value for
		/// LIST.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("clientGroupFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[ProtoMember(6588940L)]
		public List<string> clientGroupFilter { get { return this.clientGroupFilterField; } set {this.clientGroupFilterField = value; this.clientGroupFilterFieldSpecified = true;} }
		public bool isclientGroupFilterSet { get { return clientGroupFilterFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14230960L)]
		public ReportNodeType reportNodeType { get { return this.reportNodeTypeField; } set {this.reportNodeTypeField = value; this.reportNodeTypeFieldSpecified = true;} }
		public bool isreportNodeTypeSet { get { return reportNodeTypeFieldSpecified; } set { } }
		
		/// <summary>
		/// Serialized like clientGroupFilter: one filters element per item, no wrapper.
		/// getElementInstance supplies a new ReportFilters for this field's ID when items are
		/// created through the ID interface.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("WebReportMsg.ReportFilters")]
		[ProtoMember(1090555L)]
		public List<ReportFilters> filters { get { return this.filtersField; } set {this.filtersField = value; this.filtersFieldSpecified = true;} }
		public bool isfiltersSet { get { return filtersFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15107732L)]
		public SortColumn sortColumn { get { return this.sortColumnField; } set {this.sortColumnField = value; this.sortColumnFieldSpecified = true;} }
		public bool issortColumnSet { get { return sortColumnFieldSpecified; } set { } }
		
		/// <summary>
		/// Starts at 0 from pagingOnField's initializer, the same value its DefaultValueAttribute
		/// states. Like the other int properties, getFieldDef describes it as UINT32 even though
		/// the C# type is signed.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue = 0)]
		[ProtoMember(8285835L)]
		public int pagingOn { get { return this.pagingOnField; } set {this.pagingOnField = value; this.pagingOnFieldSpecified = true;} }
		public bool ispagingOnSet { get { return pagingOnFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7758720L)]
		public int countFullJobsOnly { get { return this.countFullJobsOnlyField; } set {this.countFullJobsOnlyField = value; this.countFullJobsOnlyFieldSpecified = true;} }
		public bool iscountFullJobsOnlySet { get { return countFullJobsOnlyFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3076183L)]
		public int days { get { return this.daysField; } set {this.daysField = value; this.daysFieldSpecified = true;} }
		public bool isdaysSet { get { return daysFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(179454L)]
		public SLA_Category category { get { return this.categoryField; } set {this.categoryField = value; this.categoryFieldSpecified = true;} }
		public bool iscategorySet { get { return categoryFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4162370L)]
		public ReportsCSConfigResp config { get { return this.configField; } set {this.configField = value; this.configFieldSpecified = true;} }
		public bool isconfigSet { get { return configFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(927536L)]
		public CvEntitiesMsg.CVDate startDate { get { return this.startDateField; } set {this.startDateField = value; this.startDateFieldSpecified = true;} }
		public bool isstartDateSet { get { return startDateFieldSpecified; } set { } }
		
		/// <summary>
		/// Starts at 0L from lastUpdateTimeField's initializer and is described as INT64, matching
		/// the long type of the property.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue = 0)]
		[ProtoMember(13835884L)]
		public long lastUpdateTime { get { return this.lastUpdateTimeField; } set {this.lastUpdateTimeField = value; this.lastUpdateTimeFieldSpecified = true;} }
		public bool islastUpdateTimeSet { get { return lastUpdateTimeFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13488114L)]
		public SLA_Status status { get { return this.statusField; } set {this.statusField = value; this.statusFieldSpecified = true;} }
		public bool isstatusSet { get { return statusFieldSpecified; } set { } }
		
		/// <summary>
		/// Returns the class name, its namespace and the same number that ProtoClass carries on the
		/// class, so all three identify this message consistently.
		/// </summary>
		public override Cdef getClassDef()
		{
		    return new Cdef("SLAReportReq", "WebReportMsg", 1938159266L);
		}
				
		/// <summary>
		/// Writes the field's current value into fieldValue and returns the field's flag.
		/// Value-typed fields always produce their value, even when unset: an untouched maxPageRows
		/// yields 1000 with a return of false. Object and list fields that are null yield a newly
		/// created empty instance and false. That instance is not stored back, so the field stays
		/// null and each call creates another. IDs not matched here are answered by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks the case, and the exact ID is then compared. For
			// example, 3790640 % 10 = 0 goes to case 0 and matches pageSize, while 1287041 % 10 =
			// 1 goes to case 1 and matches sortDirection. In C# a negative ID gives a negative
			// remainder, matches no case and goes straight to the base class. A new ID has to go
			// into the case of its own last digit, or it will never be found.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3790640) { fieldValue = pageSize; return pageSizeFieldSpecified; }
					if (fieldId == 3575610) { fieldValue = type; return typeFieldSpecified; }
					if (fieldId == 6588940)
					{
						// The null check runs before the flag is looked at. A list that was
						// assigned null through the setter has its flag set, yet this still
						// returns false with an empty list.
						if (clientGroupFilter == null)
						{
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = clientGroupFilter; return clientGroupFilterFieldSpecified;
					}
					if (fieldId == 14230960) { fieldValue = reportNodeType; return reportNodeTypeFieldSpecified; }
					if (fieldId == 7758720) { fieldValue = countFullJobsOnly; return countFullJobsOnlyFieldSpecified; }
					if (fieldId == 4162370)
					{
						// Same pattern as the lists: a null config produces a new
						// ReportsCSConfigResp and false, whether or not the flag is on.
						if (config == null)
						{
							fieldValue = new ReportsCSConfigResp();
							return false;
						}
						fieldValue = config; return configFieldSpecified;
					}
					// Breaking out of a case, rather than returning, sends an ID with a known last
					// digit but no exact match on to the base class.
					break;
				case 1:
					if (fieldId == 1287041) { fieldValue = sortDirection; return sortDirectionFieldSpecified; }
					break;
				case 2:
					if (fieldId == 1284172) { fieldValue = showAllSubclients; return showAllSubclientsFieldSpecified; }
					if (fieldId == 15107732) { fieldValue = sortColumn; return sortColumnFieldSpecified; }
					break;
				case 3:
					if (fieldId == 10238943) { fieldValue = agentType; return agentTypeFieldSpecified; }
					if (fieldId == 3076183) { fieldValue = days; return daysFieldSpecified; }
					break;
				case 4:
					if (fieldId == 5718484) { fieldValue = countScheduledJobs; return countScheduledJobsFieldSpecified; }
					if (fieldId == 15294694) { fieldValue = tableFilter; return tableFilterFieldSpecified; }
					if (fieldId == 13083104)
					{
						if (reportPaging == null)
						{
							fieldValue = new ReportPagingNode();
							return false;
						}
						fieldValue = reportPaging; return reportPagingFieldSpecified;
					}
					if (fieldId == 179454) { fieldValue = category; return categoryFieldSpecified; }
					if (fieldId == 13835884) { fieldValue = lastUpdateTime; return lastUpdateTimeFieldSpecified; }
					if (fieldId == 13488114) { fieldValue = status; return statusFieldSpecified; }
					break;
				case 5:
					if (fieldId == 848965) { fieldValue = orderBy; return orderByFieldSpecified; }
					if (fieldId == 1090555)
					{
						if (filters == null)
						{
							fieldValue = new List<ReportFilters>();
							return false;
						}
						fieldValue = filters; return filtersFieldSpecified;
					}
					if (fieldId == 8285835) { fieldValue = pagingOn; return pagingOnFieldSpecified; }
					break;
				case 6:
					if (fieldId == 10880176) { fieldValue = pageNo; return pageNoFieldSpecified; }
					if (fieldId == 927536)
					{
						if (startDate == null)
						{
							fieldValue = new CvEntitiesMsg.CVDate();
							return false;
						}
						fieldValue = startDate; return startDateFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 2885417)
					{
						if (endDate == null)
						{
							fieldValue = new CvEntitiesMsg.CVDate();
							return false;
						}
						fieldValue = endDate; return endDateFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 6020748) { fieldValue = maxPageRows; return maxPageRowsFieldSpecified; }
					break;
				case 9:
					if (fieldId == 4974869)
					{
						if (localeId == null)
						{
							fieldValue = new CvEntitiesMsg.LocaleEntity();
							return false;
						}
						fieldValue = localeId; return localeIdFieldSpecified;
					}
					break;
			}
			// IDs this class does not declare, such as those of ProcessingInfoBase's own fields,
			// are resolved here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Every write goes through the property setter, so the flag becomes true exactly as with
		/// direct assignment. The casts unbox, so fieldValue must hold a boxed value of the field's
		/// exact type. A boxed int given for the long fields pageSize or lastUpdateTime throws
		/// InvalidCastException, and null given for an int, long or enum field throws
		/// NullReferenceException. Null is accepted for reference-typed fields and still marks them
		/// set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					// For example, setFieldValue(3790640, 50L) stores 50 in pageSize, while
					// setFieldValue(3790640, 50) fails the unboxing cast because 50 is a boxed
					// int.
					if (fieldId == 3790640) { pageSize = (long)fieldValue; return; }
					if (fieldId == 3575610) { type = (SLA_Type)fieldValue; return; }
					// The caller's list object itself is stored, not a copy, so later changes the
					// caller makes to that list show up in this request.
					if (fieldId == 6588940) { clientGroupFilter = (List<string>)fieldValue; return; }
					if (fieldId == 14230960) { reportNodeType = (ReportNodeType)fieldValue; return; }
					if (fieldId == 7758720) { countFullJobsOnly = (int)fieldValue; return; }
					if (fieldId == 4162370) { config = (ReportsCSConfigResp)fieldValue; return; }
					break;
				case 1:
					if (fieldId == 1287041) { sortDirection = (SortDirection)fieldValue; return; }
					break;
				case 2:
					if (fieldId == 1284172) { showAllSubclients = (int)fieldValue; return; }
					if (fieldId == 15107732) { sortColumn = (SortColumn)fieldValue; return; }
					break;
				case 3:
					if (fieldId == 10238943) { agentType = (string)fieldValue; return; }
					if (fieldId == 3076183) { days = (int)fieldValue; return; }
					break;
				case 4:
					if (fieldId == 5718484) { countScheduledJobs = (int)fieldValue; return; }
					if (fieldId == 15294694) { tableFilter = (ReportTable)fieldValue; return; }
					if (fieldId == 13083104) { reportPaging = (ReportPagingNode)fieldValue; return; }
					if (fieldId == 179454) { category = (SLA_Category)fieldValue; return; }
					if (fieldId == 13835884) { lastUpdateTime = (long)fieldValue; return; }
					if (fieldId == 13488114) { status = (SLA_Status)fieldValue; return; }
					break;
				case 5:
					if (fieldId == 848965) { orderBy = (SLA_OrderBy)fieldValue; return; }
					if (fieldId == 1090555) { filters = (List<ReportFilters>)fieldValue; return; }
					if (fieldId == 8285835) { pagingOn = (int)fieldValue; return; }
					break;
				case 6:
					if (fieldId == 10880176) { pageNo = (int)fieldValue; return; }
					if (fieldId == 927536) { startDate = (CvEntitiesMsg.CVDate)fieldValue; return; }
					break;
				case 7:
					if (fieldId == 2885417) { endDate = (CvEntitiesMsg.CVDate)fieldValue; return; }
					break;
				case 8:
					if (fieldId == 6020748) { maxPageRows = (int)fieldValue; return; }
					break;
				case 9:
					if (fieldId == 4974869) { localeId = (CvEntitiesMsg.LocaleEntity)fieldValue; return; }
					break;
			}
			// IDs not matched above are written by the base class, which receives the same object
			// unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class declares no map fields of its own, so every map entry is passed to the base
		/// class as is.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Creates one list item for fields that hold objects. Only filters qualifies here and gets
		/// a new ReportFilters. clientGroupFilter, every other ID and unknown IDs return null
		/// without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 1090555) { return new ReportFilters(); }
					break;
			}
			return null;
		}
		
		/// <summary>
		/// There are no map fields, so there is never a key type to create.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}
		
		/// <summary>
		/// For the same reason there is never a map value type to create.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}
		
		/// <summary>
		/// Matches names exactly and case-sensitively, since a C# string switch compares ordinally.
		/// Each ID returned here must equal the one used in ProtoMember, getFieldDef, getFieldValue
		/// and setFieldValue, because callers use this result as the key into those methods.
		/// Unknown names are passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "agentType": return 10238943;
				case "countScheduledJobs": return 5718484;
				case "endDate": return 2885417;
				case "pageSize": return 3790640;
				case "orderBy": return 848965;
				case "type": return 3575610;
				case "tableFilter": return 15294694;
				case "sortDirection": return 1287041;
				case "pageNo": return 10880176;
				case "maxPageRows": return 6020748;
				case "localeId": return 4974869;
				case "showAllSubclients": return 1284172;
				case "reportPaging": return 13083104;
				case "clientGroupFilter": return 6588940;
				case "reportNodeType": return 14230960;
				case "filters": return 1090555;
				case "sortColumn": return 15107732;
				case "pagingOn": return 8285835;
				case "countFullJobsOnly": return 7758720;
				case "days": return 3076183;
				case "category": return 179454;
				case "config": return 4162370;
				case "startDate": return 927536;
				case "lastUpdateTime": return 13835884;
				case "status": return 13488114;
				default: 
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Builds a new Fdef on each call from the name, the primitive type, the ID and two flags.
		/// Of the two flags, the fourth argument is true only for the two List fields and the fifth
		/// only for entries typed ENUM. The int properties are described as UINT32 and the long
		/// ones as INT64. Every entry here should match its counterpart in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 3790640) { return new Fdef("pageSize", PrimitiveType.INT64, 3790640, false, false); }
					if (fieldId == 3575610) { return new Fdef("type", PrimitiveType.ENUM, 3575610, false, true); }
					if (fieldId == 6588940) { return new Fdef("clientGroupFilter", PrimitiveType.STRING, 6588940, true, false); }
					if (fieldId == 14230960) { return new Fdef("reportNodeType", PrimitiveType.ENUM, 14230960, false, true); }
					if (fieldId == 7758720) { return new Fdef("countFullJobsOnly", PrimitiveType.UINT32, 7758720, false, false); }
					if (fieldId == 4162370) { return new Fdef("config", PrimitiveType.OBJECT, 4162370, false, false); }
					break;
				case 1:
					if (fieldId == 1287041) { return new Fdef("sortDirection", PrimitiveType.ENUM, 1287041, false, true); }
					break;
				case 2:
					if (fieldId == 1284172) { return new Fdef("showAllSubclients", PrimitiveType.UINT32, 1284172, false, false); }
					if (fieldId == 15107732) { return new Fdef("sortColumn", PrimitiveType.ENUM, 15107732, false, true); }
					break;
				case 3:
					if (fieldId == 10238943) { return new Fdef("agentType", PrimitiveType.STRING, 10238943, false, false); }
					if (fieldId == 3076183) { return new Fdef("days", PrimitiveType.UINT32, 3076183, false, false); }
					break;
				case 4:
					if (fieldId == 5718484) { return new Fdef("countScheduledJobs", PrimitiveType.UINT32, 5718484, false, false); }
					if (fieldId == 15294694) { return new Fdef("tableFilter", PrimitiveType.ENUM, 15294694, false, true); }
					if (fieldId == 13083104) { return new Fdef("reportPaging", PrimitiveType.OBJECT, 13083104, false, false); }
					if (fieldId == 179454) { return new Fdef("category", PrimitiveType.ENUM, 179454, false, true); }
					if (fieldId == 13835884) { return new Fdef("lastUpdateTime", PrimitiveType.INT64, 13835884, false, false); }
					if (fieldId == 13488114) { return new Fdef("status", PrimitiveType.ENUM, 13488114, false, true); }
					break;
				case 5:
					if (fieldId == 848965) { return new Fdef("orderBy", PrimitiveType.ENUM, 848965, false, true); }
					if (fieldId == 1090555) { return new Fdef("filters", PrimitiveType.OBJECT, 1090555, true, false); }
					if (fieldId == 8285835) { return new Fdef("pagingOn", PrimitiveType.UINT32, 8285835, false, false); }
					break;
				case 6:
					if (fieldId == 10880176) { return new Fdef("pageNo", PrimitiveType.UINT32, 10880176, false, false); }
					if (fieldId == 927536) { return new Fdef("startDate", PrimitiveType.OBJECT, 927536, false, false); }
					break;
				case 7:
					if (fieldId == 2885417) { return new Fdef("endDate", PrimitiveType.OBJECT, 2885417, false, false); }
					break;
				case 8:
					if (fieldId == 6020748) { return new Fdef("maxPageRows", PrimitiveType.UINT32, 6020748, false, false); }
					break;
				case 9:
					if (fieldId == 4974869) { return new Fdef("localeId", PrimitiveType.OBJECT, 4974869, false, false); }
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends one entry per property declared here, 25
		/// in all. Unlike getNameToFieldId, it lists the scalar and enum fields first and the
		/// object and list fields after them. Each entry repeats the arguments that getFieldDef
		/// uses for the same ID, so a field changed in one place needs the same change in the
		/// other.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			Fdef field;
			field = new Fdef("agentType", PrimitiveType.STRING, 10238943, false, false); fields.Add(field);
			field = new Fdef("countScheduledJobs", PrimitiveType.UINT32, 5718484, false, false); fields.Add(field);
			field = new Fdef("pageSize", PrimitiveType.INT64, 3790640, false, false); fields.Add(field);
			field = new Fdef("orderBy", PrimitiveType.ENUM, 848965, false, true); fields.Add(field);
			field = new Fdef("type", PrimitiveType.ENUM, 3575610, false, true); fields.Add(field);
			field = new Fdef("tableFilter", PrimitiveType.ENUM, 15294694, false, true); fields.Add(field);
			field = new Fdef("sortDirection", PrimitiveType.ENUM, 1287041, false, true); fields.Add(field);
			field = new Fdef("pageNo", PrimitiveType.UINT32, 10880176, false, false); fields.Add(field);
			field = new Fdef("maxPageRows", PrimitiveType.UINT32, 6020748, false, false); fields.Add(field);
			field = new Fdef("showAllSubclients", PrimitiveType.UINT32, 1284172, false, false); fields.Add(field);
			field = new Fdef("reportNodeType", PrimitiveType.ENUM, 14230960, false, true); fields.Add(field);
			field = new Fdef("sortColumn", PrimitiveType.ENUM, 15107732, false, true); fields.Add(field);
			field = new Fdef("pagingOn", PrimitiveType.UINT32, 8285835, false, false); fields.Add(field);
			field = new Fdef("countFullJobsOnly", PrimitiveType.UINT32, 7758720, false, false); fields.Add(field);
			field = new Fdef("days", PrimitiveType.UINT32, 3076183, false, false); fields.Add(field);
			field = new Fdef("category", PrimitiveType.ENUM, 179454, false, true); fields.Add(field);
			field = new Fdef("lastUpdateTime", PrimitiveType.INT64, 13835884, false, false); fields.Add(field);
			field = new Fdef("status", PrimitiveType.ENUM, 13488114, false, true); fields.Add(field);
			field = new Fdef("endDate", PrimitiveType.OBJECT, 2885417, false, false); fields.Add(field);
			field = new Fdef("localeId", PrimitiveType.OBJECT, 4974869, false, false); fields.Add(field);
			field = new Fdef("reportPaging", PrimitiveType.OBJECT, 13083104, false, false); fields.Add(field);
			field = new Fdef("clientGroupFilter", PrimitiveType.STRING, 6588940, true, false); fields.Add(field);
			field = new Fdef("filters", PrimitiveType.OBJECT, 1090555, true, false); fields.Add(field);
			field = new Fdef("config", PrimitiveType.OBJECT, 4162370, false, false); fields.Add(field);
			field = new Fdef("startDate", PrimitiveType.OBJECT, 927536, false, false); fields.Add(field);
			return fields;
		}
		
		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on each property. For an attribute
		/// kind the property does not carry, it returns null straight away without asking the base
		/// class: (3790640, XMLELEMENT) gives null, because pageSize is an XML attribute. Only IDs
		/// not declared here reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3790640)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(3790640L);
							default: return null;
						}
					}
					if (fieldId == 3575610)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(3575610L);
							default: return null;
						}
					}
					if (fieldId == 6588940)
					{
						switch(attributeName)
						{
							// The element name given here must match the XmlElementAttribute on
							// the clientGroupFilter property. Otherwise the ID interface would
							// describe a different element name from the one the serializer
							// writes.
							case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("clientGroupFilter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LIST: return new ListAttribute("String");
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(6588940L);
							default: return null;
						}
					}
					if (fieldId == 14230960)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(14230960L);
							default: return null;
						}
					}
					if (fieldId == 7758720)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(7758720L);
							default: return null;
						}
					}
					if (fieldId == 4162370)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(4162370L);
							default: return null;
						}
					}
					break;
				case 1:
					if (fieldId == 1287041)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							// Only four IDs answer DEFAULTVALUE: sortDirection, lastUpdateTime,
							// pagingOn and maxPageRows. The values they return equal the
							// initializers on their backing fields.
							case AttributeEnum.DEFAULTVALUE: return new DefaultValueAttribute() { defaultValue = SortDirection.ascending };
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(1287041L);
							default: return null;
						}
					}
					break;
				case 2:
					if (fieldId == 1284172)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(1284172L);
							default: return null;
						}
					}
					if (fieldId == 15107732)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(15107732L);
							default: return null;
						}
					}
					break;
				case 3:
					if (fieldId == 10238943)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(10238943L);
							default: return null;
						}
					}
					if (fieldId == 3076183)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(3076183L);
							default: return null;
						}
					}
					break;
				case 4:
					if (fieldId == 5718484)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(5718484L);
							default: return null;
						}
					}
					if (fieldId == 15294694)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(15294694L);
							default: return null;
						}
					}
					if (fieldId == 13083104)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(13083104L);
							default: return null;
						}
					}
					if (fieldId == 179454)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(179454L);
							default: return null;
						}
					}
					if (fieldId == 13835884)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DEFAULTVALUE: return new DefaultValueAttribute() { defaultValue = 0 };
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(13835884L);
							default: return null;
						}
					}
					if (fieldId == 13488114)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(13488114L);
							default: return null;
						}
					}
					break;
				case 5:
					if (fieldId == 848965)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(848965L);
							default: return null;
						}
					}
					if (fieldId == 1090555)
					{
						switch(attributeName)
						{
							// As with clientGroupFilter, the name and the ListAttribute item type
							// repeat the attributes on the filters property and need to stay in
							// step with them.
							case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LIST: return new ListAttribute("WebReportMsg.ReportFilters");
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(1090555L);
							default: return null;
						}
					}
					if (fieldId == 8285835)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DEFAULTVALUE: return new DefaultValueAttribute() { defaultValue = 0 };
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(8285835L);
							default: return null;
						}
					}
					break;
				case 6:
					if (fieldId == 10880176)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(10880176L);
							default: return null;
						}
					}
					if (fieldId == 927536)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(927536L);
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId == 2885417)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(2885417L);
							default: return null;
						}
					}
					break;
				case 8:
					if (fieldId == 6020748)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
							// The 1000 here is the same value as maxPageRowsField's initializer,
							// so an unset maxPageRows and its declared default agree.
							case AttributeEnum.DEFAULTVALUE: return new DefaultValueAttribute() { defaultValue = 1000 };
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(6020748L);
							default: return null;
						}
					}
					break;
				case 9:
					if (fieldId == 4974869)
					{
						switch(attributeName)
						{
							case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(4974869L);
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four class-level attributes, with the same root element name and ProtoClass
		/// number. For any other attribute kind it returns null, and unlike the field methods it
		/// does not ask the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
				case AttributeEnum.PROTO_CLASS: return new ProtoClass(1938159266L);
				case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("WebReport_SLAReportReq") { Namespace = "", IsNullable = false };
			}
			
			return null;
		}

		/// <summary>
		/// Every flag starts false, so a newly constructed request reports each of its own fields
		/// as unset until a property setter, called directly or through setFieldValue, turns that
		/// field's flag on.
		/// </summary>
		private bool agentTypeFieldSpecified = false;
		private bool countScheduledJobsFieldSpecified = false;
		private bool endDateFieldSpecified = false;
		private bool pageSizeFieldSpecified = false;
		private bool orderByFieldSpecified = false;
		private bool typeFieldSpecified = false;
		private bool tableFilterFieldSpecified = false;
		/// <summary>
		/// These field initializers run at construction, before any property can be read. They are
		/// the values an unset sortDirection, maxPageRows, pagingOn or lastUpdateTime reads as, and
		/// they match what getFieldAttribute reports for DEFAULTVALUE.
		/// </summary>
		private SortDirection sortDirectionField = SortDirection.ascending;
		private bool sortDirectionFieldSpecified = false;
		private bool pageNoFieldSpecified = false;
		private int maxPageRowsField = 1000;
		private bool maxPageRowsFieldSpecified = false;
		private bool localeIdFieldSpecified = false;
		private bool showAllSubclientsFieldSpecified = false;
		private bool reportPagingFieldSpecified = false;
		private bool clientGroupFilterFieldSpecified = false;
		private bool reportNodeTypeFieldSpecified = false;
		private bool filtersFieldSpecified = false;
		private bool sortColumnFieldSpecified = false;
		private int pagingOnField = 0;
		private bool pagingOnFieldSpecified = false;
		private bool countFullJobsOnlyFieldSpecified = false;
		private bool daysFieldSpecified = false;
		private bool categoryFieldSpecified = false;
		private bool configFieldSpecified = false;
		private bool startDateFieldSpecified = false;
		private long lastUpdateTimeField = 0L;
		private bool lastUpdateTimeFieldSpecified = false;
		private bool statusFieldSpecified = false;
	}
}
