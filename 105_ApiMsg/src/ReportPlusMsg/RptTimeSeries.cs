/*
 * Holds the settings of one report time-series chart: bar width, colours, titles, field and sort
 * lists, chart and trend types, and a data set. Every property setter also raises a matching
 * public Specified flag, so callers can tell a value that was assigned from one left at its
 * default. A set of overrides exposes the same twenty properties by numeric field id, on top of
 * ProcessingInfoBase. getNameToFieldId turns a name into an id; getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute then switch on that id. Any id this class does not own
 * passes to the base class, except in getElementInstance, the map-instance getters and
 * getClassAttribute, which return null instead.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;
using ReportPlusMsg;
using System.Xml;
using System.Xml.Serialization;


/// <summary>
///  Definition for Message ReportPlus_RptTimeSeries
/// </summary>


namespace ReportPlusMsg
{
/// <summary>
/// The id 1821932058 given to ProtoClass here must match the one in getClassDef and
/// getClassAttribute, since each of them reports it on its own. The root element name and the empty
/// namespace are likewise repeated in getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(1821932058)]
[System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptTimeSeries", Namespace="", IsNullable=false)]
public class RptTimeSeries : ReportPlusMsg.ProcessingInfoBase
{
	
	/// <summary>
	/// Backing stores for the properties below. Each one pairs with a bool named after it plus
	/// "Specified", declared near the end of the class. Value-type stores such as this int start at
	/// their default (0 here), so only the flag shows whether a value was really given.
	/// </summary>
	private int barWidthField;
	
	private CSS cssField;
	
	private System.Collections.Generic.List<RptSeriesFormatting> seriesFormattingField;
	
	private string defaultBarColorField;
	
	private System.Collections.Generic.List<RptField> measureDataFieldField;
	
	private string tooltipField;
	
	private RptTitle xAxisTitleField;
	
	private RptTitle titleField;
	
	private RptComponentType typeField;
	
	private RDataSetListInfo rDataSetListField;
	
	private RptTrendType trendTypeField;
	
	private RptChartPointLimit numPointsToDisplayField;
	
	private System.Collections.Generic.List<RptSort> sortingField;
	
	private RptChartType chartTypeField;
	
	private bool isGroupedField;
	
	private string idField;
	
	private string colorPaletteField;
	
	private System.Collections.Generic.List<RptField> dimensionDataFieldField;
	
	private CvEntitiesMsg.DataSetEntity dataSetField;
	
	private RptTitle yAxisTitleField;
	
	/// <summary>
	/// Written as an XML attribute. Any assignment, even of 0, marks the field as specified, so the
	/// value is then reported as set.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(15947123)]
		public int barWidth {
		get {
			return this.barWidthField;
		}
		set {
			this.barWidthField = value;
			this.barWidthFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Reads the flag raised by the barWidth setter. Assigning to this property does nothing; the
	/// flag changes only through barWidth or the public barWidthFieldSpecified field.
	/// </summary>
	public bool isbarWidthSet {
		get {
			return this.barWidthFieldSpecified;
			}
		set {
		}
	}
	
	/// <summary>
	/// A nested message written as an unqualified child element. Assigning null still raises
	/// cssFieldSpecified; getFieldValue checks for null before the flag, so it reports false
	/// anyway.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(98819)]
		public CSS css {
		get {
			return this.cssField;
		}
		set {
			this.cssField = value;
			this.cssFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Read-only in effect, because the setter body is empty, like every other is…Set property
	/// here.
	/// </summary>
	public bool iscssSet {
		get {
			return this.cssFieldSpecified;
			}
		set {
		}
	}
	
	/// <summary>
	/// XmlElementAttribute on a List makes the serializer write each item as its own repeated
	/// "seriesFormatting" element, with no wrapper around them. ListAttribute names the element
	/// type used for the same list.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("seriesFormatting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("ReportPlusMsg.RptSeriesFormatting")]
	[ProtoMember(10021180)]
		public System.Collections.Generic.List<RptSeriesFormatting> seriesFormatting {
		get {
			return this.seriesFormattingField;
		}
		set {
			this.seriesFormattingField = value;
			this.seriesFormattingFieldSpecified = true;
		}
	}
	
	public bool isseriesFormattingSet {
		get {
			return this.seriesFormattingFieldSpecified;
			}
		set {
		}
	}
	
	/// <summary>
	/// A plain string attribute. A null assigned here is kept as is and still counts as set.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(16040049)]
		public string defaultBarColor {
		get {
			return this.defaultBarColorField;
		}
		set {
			this.defaultBarColorField = value;
			this.defaultBarColorFieldSpecified = true;
		}
	}
	
	public bool isdefaultBarColorSet {
		get {
			return this.defaultBarColorFieldSpecified;
			}
		set {
		}
	}
	
	/// <summary>
	/// Repeated "measureDataField" elements. They share the RptField element type with
	/// dimensionDataField but have a different field id and element name.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("measureDataField", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("ReportPlusMsg.RptField")]
	[ProtoMember(16228274)]
		public System.Collections.Generic.List<RptField> measureDataField {
		get {
			return this.measureDataFieldField;
		}
		set {
			this.measureDataFieldField = value;
			this.measureDataFieldFieldSpecified = true;
		}
	}
	
	public bool ismeasureDataFieldSet {
		get {
			return this.measureDataFieldFieldSpecified;
			}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(774147)]
		public string tooltip {
		get {
			return this.tooltipField;
		}
		set {
			this.tooltipField = value;
			this.tooltipFieldSpecified = true;
		}
	}
	
	public bool istooltipSet {
		get {
			return this.tooltipFieldSpecified;
			}
		set {
		}
	}
	
	/// <summary>
	/// The x-axis title. It shares the RptTitle type with title and yAxisTitle, each under its own
	/// field id.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(14093727)]
		public RptTitle xAxisTitle {
		get {
			return this.xAxisTitleField;
		}
		set {
			this.xAxisTitleField = value;
			this.xAxisTitleFieldSpecified = true;
		}
	}
	
	public bool isxAxisTitleSet {
		get {
			return this.xAxisTitleFieldSpecified;
			}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(9708120)]
		public RptTitle title {
		get {
			return this.titleField;
		}
		set {
			this.titleField = value;
			this.titleFieldSpecified = true;
		}
	}
	
	public bool istitleSet {
		get {
			return this.titleFieldSpecified;
			}
		set {
		}
	}
	
	/// <summary>
	/// An enum written as an XML attribute. getFieldDef marks it, like trendType and chartType,
	/// with TYPE_ENUM and a true fifth argument.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(3575610)]
		public RptComponentType type {
		get {
			return this.typeField;
		}
		set {
			this.typeField = value;
			this.typeFieldSpecified = true;
		}
	}
	
	public bool istypeSet {
		get {
			return this.typeFieldSpecified;
			}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(8962372)]
		public RDataSetListInfo rDataSetList {
		get {
			return this.rDataSetListField;
		}
		set {
			this.rDataSetListField = value;
			this.rDataSetListFieldSpecified = true;
		}
	}
	
	public bool isrDataSetListSet {
		get {
			return this.rDataSetListFieldSpecified;
			}
		set {
		}
	}
	
	/// <summary>
	/// An enum attribute. Unlike message fields, getFieldValue returns its current value even when
	/// it was never assigned.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(8121975)]
		public RptTrendType trendType {
		get {
			return this.trendTypeField;
		}
		set {
			this.trendTypeField = value;
			this.trendTypeFieldSpecified = true;
		}
	}
	
	public bool istrendTypeSet {
		get {
			return this.trendTypeFieldSpecified;
			}
		set {
		}
	}
	
	/// <summary>
	/// A nested message element. When it is null, getFieldValue returns a fresh RptChartPointLimit
	/// rather than null.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(13554622)]
		public RptChartPointLimit numPointsToDisplay {
		get {
			return this.numPointsToDisplayField;
		}
		set {
			this.numPointsToDisplayField = value;
			this.numPointsToDisplayFieldSpecified = true;
		}
	}
	
	public bool isnumPointsToDisplaySet {
		get {
			return this.numPointsToDisplayFieldSpecified;
			}
		set {
		}
	}
	
	/// <summary>
	/// Repeated "sorting" elements of type RptSort. getElementInstance creates one new item per id
	/// lookup.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("sorting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("ReportPlusMsg.RptSort")]
	[ProtoMember(5461380)]
		public System.Collections.Generic.List<RptSort> sorting {
		get {
			return this.sortingField;
		}
		set {
			this.sortingField = value;
			this.sortingFieldSpecified = true;
		}
	}
	
	public bool issortingSet {
		get {
			return this.sortingFieldSpecified;
			}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(4242488)]
		public RptChartType chartType {
		get {
			return this.chartTypeField;
		}
		set {
			this.chartTypeField = value;
			this.chartTypeFieldSpecified = true;
		}
	}
	
	public bool ischartTypeSet {
		get {
			return this.chartTypeFieldSpecified;
			}
		set {
		}
	}
	
	/// <summary>
	/// The property name already starts with "is". Its Set-flag accessor therefore ends up named
	/// isisGroupedSet.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(15640276)]
		public bool isGrouped {
		get {
			return this.isGroupedField;
		}
		set {
			this.isGroupedField = value;
			this.isGroupedFieldSpecified = true;
		}
	}
	
	public bool isisGroupedSet {
		get {
			return this.isGroupedFieldSpecified;
			}
		set {
		}
	}
	
	/// <summary>
	/// The field id 3355 is far smaller than most ids here, but 3355 % 10 = 5, so it still lands in
	/// case 5 of every id switch.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(3355)]
		public string id {
		get {
			return this.idField;
		}
		set {
			this.idField = value;
			this.idFieldSpecified = true;
		}
	}
	
	public bool isidSet {
		get {
			return this.idFieldSpecified;
			}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(6584728)]
		public string colorPalette {
		get {
			return this.colorPaletteField;
		}
		set {
			this.colorPaletteField = value;
			this.colorPaletteFieldSpecified = true;
		}
	}
	
	public bool iscolorPaletteSet {
		get {
			return this.colorPaletteFieldSpecified;
			}
		set {
		}
	}
	
	/// <summary>
	/// Repeated "dimensionDataField" elements of type RptField.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("dimensionDataField", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("ReportPlusMsg.RptField")]
	[ProtoMember(7757994)]
		public System.Collections.Generic.List<RptField> dimensionDataField {
		get {
			return this.dimensionDataFieldField;
		}
		set {
			this.dimensionDataFieldField = value;
			this.dimensionDataFieldFieldSpecified = true;
		}
	}
	
	public bool isdimensionDataFieldSet {
		get {
			return this.dimensionDataFieldFieldSpecified;
			}
		set {
		}
	}
	
	/// <summary>
	/// The only property typed from the CvEntitiesMsg namespace. getFieldValue builds an empty
	/// DataSetEntity when it is null.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(343128)]
		public CvEntitiesMsg.DataSetEntity dataSet {
		get {
			return this.dataSetField;
		}
		set {
			this.dataSetField = value;
			this.dataSetFieldSpecified = true;
		}
	}
	
	public bool isdataSetSet {
		get {
			return this.dataSetFieldSpecified;
			}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(2129598)]
		public RptTitle yAxisTitle {
		get {
			return this.yAxisTitleField;
		}
		set {
			this.yAxisTitleField = value;
			this.yAxisTitleFieldSpecified = true;
		}
	}
	
	public bool isyAxisTitleSet {
		get {
			return this.yAxisTitleFieldSpecified;
			}
		set {
		}
	}
	
	// The following are not generated from schema file
	
	public bool barWidthFieldSpecified=false;
	 
	/// <summary>
	/// All flags start false, so a newly built instance reports every field as not set. They are
	/// public fields, so code outside this class may also raise or clear them without touching the
	/// values; nothing in this class ever resets them to false.
	/// </summary>
	public bool cssFieldSpecified=false;
	 
	public bool seriesFormattingFieldSpecified=false;
	 
	public bool defaultBarColorFieldSpecified=false;
	 
	public bool measureDataFieldFieldSpecified=false;
	 
	public bool tooltipFieldSpecified=false;
	 
	public bool xAxisTitleFieldSpecified=false;
	 
	public bool titleFieldSpecified=false;
	 
	public bool typeFieldSpecified=false;
	 
	public bool rDataSetListFieldSpecified=false;
	 
	public bool trendTypeFieldSpecified=false;
	 
	public bool numPointsToDisplayFieldSpecified=false;
	 
	public bool sortingFieldSpecified=false;
	 
	public bool chartTypeFieldSpecified=false;
	 
	public bool isGroupedFieldSpecified=false;
	 
	public bool idFieldSpecified=false;
	 
	public bool colorPaletteFieldSpecified=false;
	 
	public bool dimensionDataFieldFieldSpecified=false;
	 
	public bool dataSetFieldSpecified=false;
	 
	public bool yAxisTitleFieldSpecified=false;
	 
	/// <summary>
	/// Names this class, its namespace and its class id, which must match the ProtoClass attribute.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("RptTimeSeries", "ReportPlusMsg", 1821932058);
	}
	
	// Get the FIELD value, given fieldId
	// Return a boolean. False for default FIELD VALUE
	//
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		{
			// The id is first narrowed by its last decimal digit, then compared exactly. For
			// example, 9708120 % 10 = 0 picks case 0, where the second test matches title. No id
			// here ends in 1, so there is no case 1. A negative id gives a negative remainder,
			// matches no case and goes straight to the base class.
			switch(fieldId % 10)
			{
			case 0:
				if(fieldId == 10021180) {
 
					// For list and message fields, a null value yields a new empty instance and
					// false. The caller therefore never receives null for these ids, and false
					// means "default" whatever the flag says.
					if(seriesFormatting == null) {
						fieldValue = new List<RptSeriesFormatting>();
						return false;
					}
					else {
						// Returns the live list, not a copy, so changes the caller makes to it
						// alter this message. The result is the flag, so a non-null list that was
						// filled in by some other path than the setter still reports false.
						fieldValue = this.seriesFormatting;
						return seriesFormattingFieldSpecified;
					}
				}
 
				if(fieldId == 9708120) {
 
					if(title == null) {
						fieldValue = new RptTitle();
						return false;
					}
					else {
						fieldValue = this.title;
						return titleFieldSpecified;
					}
				}
 
				// Enum and other value fields have no null check. The current value, possibly the
				// enum default, is boxed into fieldValue, and the flag alone decides the result.
				if(fieldId == 3575610) {
 
						fieldValue = this.type;
						return typeFieldSpecified;
				}
 
				if(fieldId == 5461380) {
 
					if(sorting == null) {
						fieldValue = new List<RptSort>();
						return false;
					}
					else {
						fieldValue = this.sorting;
						return sortingFieldSpecified;
					}
				}
 
			break;
			case 2:
				if(fieldId == 8962372) {
 
					if(rDataSetList == null) {
						fieldValue = new RDataSetListInfo();
						return false;
					}
					else {
						fieldValue = this.rDataSetList;
						return rDataSetListFieldSpecified;
					}
				}
 
				if(fieldId == 13554622) {
 
					if(numPointsToDisplay == null) {
						fieldValue = new RptChartPointLimit();
						return false;
					}
					else {
						fieldValue = this.numPointsToDisplay;
						return numPointsToDisplayFieldSpecified;
					}
				}
 
			break;
			case 3:
				if(fieldId == 15947123) {
 
						// The int is boxed. If barWidth was never assigned, the caller gets 0 and
						// false.
						fieldValue = this.barWidth;
						return barWidthFieldSpecified;
				}
 
			break;
			case 4:
				if(fieldId == 16228274) {
 
					if(measureDataField == null) {
						fieldValue = new List<RptField>();
						return false;
					}
					else {
						fieldValue = this.measureDataField;
						return measureDataFieldFieldSpecified;
					}
				}
 
				if(fieldId == 7757994) {
 
					if(dimensionDataField == null) {
						fieldValue = new List<RptField>();
						return false;
					}
					else {
						fieldValue = this.dimensionDataField;
						return dimensionDataFieldFieldSpecified;
					}
				}
 
			break;
			case 5:
				if(fieldId == 8121975) {
 
						fieldValue = this.trendType;
						return trendTypeFieldSpecified;
				}
 
				if(fieldId == 3355) {
 
						// For string fields, a null string is passed through as null rather than
						// replaced. Only the flag is returned as the result.
						fieldValue = this.id;
						return idFieldSpecified;
				}
 
			break;
			case 6:
				if(fieldId == 15640276) {
 
						fieldValue = this.isGrouped;
						return isGroupedFieldSpecified;
				}
 
			break;
			case 7:
				if(fieldId == 774147) {
 
						fieldValue = this.tooltip;
						return tooltipFieldSpecified;
				}
 
				if(fieldId == 14093727) {
 
					if(xAxisTitle == null) {
						fieldValue = new RptTitle();
						return false;
					}
					else {
						fieldValue = this.xAxisTitle;
						return xAxisTitleFieldSpecified;
					}
				}
 
			break;
			case 8:
				if(fieldId == 4242488) {
 
						fieldValue = this.chartType;
						return chartTypeFieldSpecified;
				}
 
				if(fieldId == 6584728) {
 
						fieldValue = this.colorPalette;
						return colorPaletteFieldSpecified;
				}
 
				// case 8 holds four ids: 4242488, 6584728, 343128 and 2129598 all end in 8. They
				// are tested one by one until one matches.
				if(fieldId == 343128) {
 
					if(dataSet == null) {
						fieldValue = new DataSetEntity();
						return false;
					}
					else {
						fieldValue = this.dataSet;
						return dataSetFieldSpecified;
					}
				}
 
				if(fieldId == 2129598) {
 
					if(yAxisTitle == null) {
						fieldValue = new RptTitle();
						return false;
					}
					else {
						fieldValue = this.yAxisTitle;
						return yAxisTitleFieldSpecified;
					}
				}
 
			break;
			case 9:
				if(fieldId == 98819) {
 
					if(css == null) {
						fieldValue = new CSS();
						return false;
					}
					else {
						fieldValue = this.css;
						return cssFieldSpecified;
					}
				}
 
				if(fieldId == 16040049) {
 
						fieldValue = this.defaultBarColor;
						return defaultBarColorFieldSpecified;
				}
 
			break;
			}
		}
	 	// Reached when the digit matched a case but no exact id did, or when no case matched at
	 	// all. The base class handles its own fields or its default.
	 	return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	// Set the FIELD value, given fieldId
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		{
			// Uses the same last-digit dispatch as getFieldValue. Each branch assigns through the
			// property, so a successful set always raises that field's Specified flag.
			switch(fieldId % 10)
			{
			case 0:
				if(fieldId == 10021180) {
					// The cast needs fieldValue to be exactly this list type (or null); any other
					// type throws InvalidCastException. A null is stored, and the flag is still
					// raised.
					this.seriesFormatting = (List<RptSeriesFormatting>)fieldValue;
					return;
				}
				if(fieldId == 9708120) {
					title = (RptTitle)fieldValue;
					return;
				}
				if(fieldId == 3575610) {
					// Unboxing to the enum throws if fieldValue is null or holds a boxed value of
					// some other type. Callers must pass a boxed RptComponentType or the enum's
					// underlying type.
					type = (RptComponentType)fieldValue;
					return;
				}
				if(fieldId == 5461380) {
					this.sorting = (List<RptSort>)fieldValue;
					return;
				}
				break;
			case 2:
				if(fieldId == 8962372) {
					rDataSetList = (RDataSetListInfo)fieldValue;
					return;
				}
				if(fieldId == 13554622) {
					numPointsToDisplay = (RptChartPointLimit)fieldValue;
					return;
				}
				break;
			case 3:
				if(fieldId == 15947123) {
					// fieldValue must be a boxed int: a boxed long or a null throws here before
					// barWidth changes. As a result, a failed cast leaves both the value and its
					// flag untouched.
					barWidth = (int)fieldValue;
					return;
				}
				break;
			case 4:
				if(fieldId == 16228274) {
					this.measureDataField = (List<RptField>)fieldValue;
					return;
				}
				if(fieldId == 7757994) {
					this.dimensionDataField = (List<RptField>)fieldValue;
					return;
				}
				break;
			case 5:
				if(fieldId == 8121975) {
					trendType = (RptTrendType)fieldValue;
					return;
				}
				if(fieldId == 3355) {
					id = (string)fieldValue;
					return;
				}
				break;
			case 6:
				if(fieldId == 15640276) {
					this.isGrouped = (bool)fieldValue; // boolean
					return;
				}
				break;
			case 7:
				if(fieldId == 774147) {
					this.tooltip = (string)fieldValue;
					return;
				}
				if(fieldId == 14093727) {
					xAxisTitle = (RptTitle)fieldValue;
					return;
				}
				break;
			case 8:
				if(fieldId == 4242488) {
					chartType = (RptChartType)fieldValue;
					return;
				}
				if(fieldId == 6584728) {
					this.colorPalette = (string)fieldValue;
					return;
				}
				if(fieldId == 343128) {
					dataSet = (CvEntitiesMsg.DataSetEntity)fieldValue;
					return;
				}
				if(fieldId == 2129598) {
					yAxisTitle = (RptTitle)fieldValue;
					return;
				}
				break;
			case 9:
				if(fieldId == 98819) {
					css = (CSS)fieldValue;
					return;
				}
				if(fieldId == 16040049) {
					this.defaultBarColor = (string)fieldValue;
					return;
				}
				break;
			}
 		}
 
		// Ids not owned here, including negative ones, are handed to the base class unchanged.
		base.setFieldValue(fieldId,  fieldValue);
	}
	
	// Sets map KEY-VALUE in MAP field with field id  = fieldId
	//
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		 // This class declares no map fields, so every map entry request goes to the base class.
		 base.addMapEntryInField(fieldId,  fieldKeyContent,  fieldValueContent);
	}
	
	// Get a field instance - for message type field
	//
	public override object getElementInstance(int fieldId)
	{
		{
			// Builds one empty item for the four List fields, so a reader can fill it and append
			// it to the list. Both measureDataField and dimensionDataField give a new RptField.
			switch(fieldId % 10)
			{
			case 0:
				if(fieldId == 10021180) {
					return new RptSeriesFormatting();
				}
				if(fieldId == 5461380) {
					return new RptSort();
				}
				break;
			case 4:
				if(fieldId == 16228274) {
					return new RptField();
				}
				if(fieldId == 7757994) {
					return new RptField();
				}
				break;
			}
		}
		// Every other id, including the single-message fields such as title or css, gets null
		// here. It is never passed on to the base class.
		return null;
	}
	
	// Get a map KEY instance - for message type field
	//
	public override object getMapKeyInstance(int fieldId)
	{
		// No map fields, so there is never a key type to build; the result is null for every id.
		return null;
	}
	
	// Get a map VALUE instance - for message type field
	//
	public override object getMapValueInstance(int fieldId)
	{
		// Returns null for every id, for the same reason as the key getter.
		return null;
	}
	
	//
	// Given a fieldName, get fieldId
	//
	public override int getNameToFieldId(string fieldName)
	{
		{
			// The names match the property names exactly, and the string switch is case-sensitive,
			// so "BarWidth" falls to the base class. Each id returned here must match the
			// ProtoMember value on the property of the same name.
			switch(fieldName)
			{
			case "barWidth":
				return 15947123;
			case "css":
				return 98819;
			case "seriesFormatting":
				return 10021180;
			case "defaultBarColor":
				return 16040049;
			case "measureDataField":
				return 16228274;
			case "tooltip":
				return 774147;
			case "xAxisTitle":
				return 14093727;
			case "title":
				return 9708120;
			case "type":
				return 3575610;
			case "rDataSetList":
				return 8962372;
			case "trendType":
				return 8121975;
			case "numPointsToDisplay":
				return 13554622;
			case "sorting":
				return 5461380;
			case "chartType":
				return 4242488;
			case "isGrouped":
				return 15640276;
			case "id":
				return 3355;
			case "colorPalette":
				return 6584728;
			case "dimensionDataField":
				return 7757994;
			case "dataSet":
				return 343128;
			case "yAxisTitle":
				return 2129598;
			default:
				// Unknown names defer to the base class, which resolves names of inherited fields.
				return base.getNameToFieldId(fieldName);
			}
 		}
	}
	
	/// <summary>
	/// Describes one field by name, primitive type and id. The fourth argument is true only for the
	/// four List fields, and the fifth only for the three enum fields (type, trendType, chartType).
	/// For example, 16228274 % 10 = 4, which gives measureDataField as TYPE_MSG, true, false.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) { 
		{
			switch(fieldId % 10)
			{
			case 0:
				if(fieldId == 10021180) {
					return new  Fdef("seriesFormatting", PrimitiveType.TYPE_MSG, 10021180, true, false);
				}
				if(fieldId == 9708120) {
					return new  Fdef("title", PrimitiveType.TYPE_MSG, 9708120, false, false);
				}
				if(fieldId == 3575610) {
					return new  Fdef("type", PrimitiveType.TYPE_ENUM, 3575610, false, true);
				}
				if(fieldId == 5461380) {
					return new  Fdef("sorting", PrimitiveType.TYPE_MSG, 5461380, true, false);
				}
				break;
			case 2:
				if(fieldId == 8962372) {
					return new  Fdef("rDataSetList", PrimitiveType.TYPE_MSG, 8962372, false, false);
				}
				if(fieldId == 13554622) {
					return new  Fdef("numPointsToDisplay", PrimitiveType.TYPE_MSG, 13554622, false, false);
				}
				break;
			case 3:
				if(fieldId == 15947123) {
					return new  Fdef("barWidth", PrimitiveType.TYPE_INT32, 15947123, false, false);
				}
				break;
			case 4:
				if(fieldId == 16228274) {
					return new  Fdef("measureDataField", PrimitiveType.TYPE_MSG, 16228274, true, false);
				}
				if(fieldId == 7757994) {
					return new  Fdef("dimensionDataField", PrimitiveType.TYPE_MSG, 7757994, true, false);
				}
				break;
			case 5:
				if(fieldId == 8121975) {
					return new  Fdef("trendType", PrimitiveType.TYPE_ENUM, 8121975, false, true);
				}
				if(fieldId == 3355) {
					return new  Fdef("id", PrimitiveType.TYPE_STRING, 3355, false, false);
				}
				break;
			case 6:
				if(fieldId == 15640276) {
					return new  Fdef("isGrouped", PrimitiveType.TYPE_BOOL, 15640276, false, false);
				}
				break;
			case 7:
				if(fieldId == 774147) {
					return new  Fdef("tooltip", PrimitiveType.TYPE_STRING, 774147, false, false);
				}
				if(fieldId == 14093727) {
					return new  Fdef("xAxisTitle", PrimitiveType.TYPE_MSG, 14093727, false, false);
				}
				break;
			case 8:
				if(fieldId == 4242488) {
					return new  Fdef("chartType", PrimitiveType.TYPE_ENUM, 4242488, false, true);
				}
				if(fieldId == 6584728) {
					return new  Fdef("colorPalette", PrimitiveType.TYPE_STRING, 6584728, false, false);
				}
				if(fieldId == 343128) {
					return new  Fdef("dataSet", PrimitiveType.TYPE_MSG, 343128, false, false);
				}
				if(fieldId == 2129598) {
					return new  Fdef("yAxisTitle", PrimitiveType.TYPE_MSG, 2129598, false, false);
				}
				break;
			case 9:
				if(fieldId == 98819) {
					return new  Fdef("css", PrimitiveType.TYPE_MSG, 98819, false, false);
				}
				if(fieldId == 16040049) {
					return new  Fdef("defaultBarColor", PrimitiveType.TYPE_STRING, 16040049, false, false);
				}
				break;
			}
		}
 
		// Unmatched ids get the base class's description.
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Starts from the base list and appends these twenty entries. They come in a different order
	/// from the declarations: plain values and enums first, then messages. Each entry must stay the
	/// same as the one getFieldDef returns for that id, since both describe the same field.
	/// </summary>
	public override List<Fdef> getAllFields() {
 		List<Fdef> lst = base.getAllFields();
		lst.Add(new Fdef("barWidth", PrimitiveType.TYPE_INT32, 15947123, false, false));
		lst.Add(new Fdef("defaultBarColor", PrimitiveType.TYPE_STRING, 16040049, false, false));
		lst.Add(new Fdef("tooltip", PrimitiveType.TYPE_STRING, 774147, false, false));
		lst.Add(new Fdef("type", PrimitiveType.TYPE_ENUM, 3575610, false, true));
		lst.Add(new Fdef("trendType", PrimitiveType.TYPE_ENUM, 8121975, false, true));
		lst.Add(new Fdef("chartType", PrimitiveType.TYPE_ENUM, 4242488, false, true));
		lst.Add(new Fdef("isGrouped", PrimitiveType.TYPE_BOOL, 15640276, false, false));
		lst.Add(new Fdef("id", PrimitiveType.TYPE_STRING, 3355, false, false));
		lst.Add(new Fdef("colorPalette", PrimitiveType.TYPE_STRING, 6584728, false, false));
		lst.Add(new Fdef("css", PrimitiveType.TYPE_MSG, 98819, false, false));
		lst.Add(new Fdef("seriesFormatting", PrimitiveType.TYPE_MSG, 10021180, true, false));
		lst.Add(new Fdef("measureDataField", PrimitiveType.TYPE_MSG, 16228274, true, false));
		lst.Add(new Fdef("xAxisTitle", PrimitiveType.TYPE_MSG, 14093727, false, false));
		lst.Add(new Fdef("title", PrimitiveType.TYPE_MSG, 9708120, false, false));
		lst.Add(new Fdef("rDataSetList", PrimitiveType.TYPE_MSG, 8962372, false, false));
		lst.Add(new Fdef("numPointsToDisplay", PrimitiveType.TYPE_MSG, 13554622, false, false));
		lst.Add(new Fdef("sorting", PrimitiveType.TYPE_MSG, 5461380, true, false));
		lst.Add(new Fdef("dimensionDataField", PrimitiveType.TYPE_MSG, 7757994, true, false));
		lst.Add(new Fdef("dataSet", PrimitiveType.TYPE_MSG, 343128, false, false));
		lst.Add(new Fdef("yAxisTitle", PrimitiveType.TYPE_MSG, 2129598, false, false));
 
		// Inherited fields come before this class's fields in the returned list.
		return lst;
	}
	
	/// <summary>
	// get System.Attribute  for the tag = attributeName  of fieldId
	// fieldId = class version (blank for class)
	// attributeName = like XmlElement
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		{
			// Rebuilds, as fresh objects, the attributes placed on each property above. Element
			// fields answer XML_ELEMENT, attribute fields answer XML_ATTRIBUTE, list fields also
			// answer LIST, and every field answers PROTO_MEMBER. Once an id matches, any other
			// attribute kind returns null from the inner switch, without asking the base class.
			switch(fieldId % 10)
			{
			case 0:
				if(fieldId == 10021180) {
					switch(attributeName) {
					case AttributeEnum.XML_ELEMENT:
						// The element name is given explicitly only for list fields, so that each
						// repeated item gets that tag. For single message fields the unnamed
						// attribute leaves the name to the property.
						return new System.Xml.Serialization.XmlElementAttribute("seriesFormatting") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.LIST:
						return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptSeriesFormatting");
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(10021180);
					default:
						return null;
					}
				}
				if(fieldId == 9708120) {
					switch(attributeName) {
					case AttributeEnum.XML_ELEMENT:
						// No element name is given, so the name comes from the property name,
						// title, as with the declared attribute.
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(9708120);
					default:
						return null;
					}
				}
				if(fieldId == 3575610) {
					switch(attributeName) {
					case AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(3575610);
					default:
						return null;
					}
				}
				if(fieldId == 5461380) {
					switch(attributeName) {
					case AttributeEnum.XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute("sorting") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.LIST:
						return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptSort");
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(5461380);
					default:
						return null;
					}
				}
				break;
			case 2:
				if(fieldId == 8962372) {
					switch(attributeName) {
					case AttributeEnum.XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(8962372);
					default:
						return null;
					}
				}
				if(fieldId == 13554622) {
					switch(attributeName) {
					case AttributeEnum.XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(13554622);
					default:
						return null;
					}
				}
				break;
			case 3:
				if(fieldId == 15947123) {
					switch(attributeName) {
					case AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(15947123);
					default:
						return null;
					}
				}
				break;
			case 4:
				if(fieldId == 16228274) {
					switch(attributeName) {
					case AttributeEnum.XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute("measureDataField") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.LIST:
						return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptField");
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(16228274);
					default:
						return null;
					}
				}
				if(fieldId == 7757994) {
					switch(attributeName) {
					case AttributeEnum.XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute("dimensionDataField") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.LIST:
						return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptField");
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(7757994);
					default:
						return null;
					}
				}
				break;
			case 5:
				if(fieldId == 8121975) {
					switch(attributeName) {
					case AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(8121975);
					default:
						return null;
					}
				}
				if(fieldId == 3355) {
					switch(attributeName) {
					case AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(3355);
					default:
						return null;
					}
				}
				break;
			case 6:
				if(fieldId == 15640276) {
					switch(attributeName) {
					case AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(15640276);
					default:
						return null;
					}
				}
				break;
			case 7:
				if(fieldId == 774147) {
					switch(attributeName) {
					case AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(774147);
					default:
						return null;
					}
				}
				if(fieldId == 14093727) {
					switch(attributeName) {
					case AttributeEnum.XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(14093727);
					default:
						return null;
					}
				}
				break;
			case 8:
				if(fieldId == 4242488) {
					switch(attributeName) {
					case AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(4242488);
					default:
						return null;
					}
				}
				if(fieldId == 6584728) {
					switch(attributeName) {
					case AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(6584728);
					default:
						return null;
					}
				}
				if(fieldId == 343128) {
					switch(attributeName) {
					case AttributeEnum.XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(343128);
					default:
						return null;
					}
				}
				if(fieldId == 2129598) {
					switch(attributeName) {
					case AttributeEnum.XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(2129598);
					default:
						return null;
					}
				}
				break;
			case 9:
				if(fieldId == 98819) {
					switch(attributeName) {
					case AttributeEnum.XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(98819);
					default:
						return null;
					}
				}
				if(fieldId == 16040049) {
					switch(attributeName) {
					case AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(16040049);
					default:
						return null;
					}
				}
				break;
			}
		}
 
		// Only ids with no match here reach the base class; matched ids never do, whatever
		// attribute kind was asked for.
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Gives the class-level attributes as new instances: the ProtoClass id 1821932058 and the XML
	/// root name with an empty namespace, the same as on the declaration.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
		case AttributeEnum.PROTO_CONTRACT: 
				return new XmlManagedMsg.ProtoContract();
		case AttributeEnum.PROTO_CLASS: 
				return new XmlManagedMsg.ProtoClass(1821932058);
		case AttributeEnum.SERIALIZABLE: 
				return new System.SerializableAttribute();
		case AttributeEnum.XML_ROOT: 
				return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptTimeSeries") { Namespace="", IsNullable=false };
		}
		// Attribute kinds with no class-level meaning here give null. Nothing is passed on to the
		// base class.
		return null;
	}
}

}
