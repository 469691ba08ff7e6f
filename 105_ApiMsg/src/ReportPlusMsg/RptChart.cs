/*
 * Holds the settings of one report chart (data fields, sorting, titles, colours, grouping and
 * chart kind) as a message object that XmlSerializer maps to a ReportPlus_RptChart element and
 * that the XmlManagedMsg base machinery reads and writes field by field through numeric ids. Each
 * data property keeps its value in a private backing field, and every set raises a public
 * ...FieldSpecified flag; getFieldValue later returns that flag to say whether the field carries a
 * value. The override methods describe the class by id: getNameToFieldId turns a property name
 * into its id, getFieldDef, getAllFields and getFieldAttribute describe ids, getElementInstance
 * builds list items, and getFieldValue and setFieldValue move values in and out. Every per-id
 * lookup first branches on fieldId % 10 and then compares the full id.
 */
namespace ReportPlusMsg {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    
    
    /// <summary>
    /// The ProtoClass number here must equal the one given to Cdef in getClassDef and to ProtoClass
    /// in getClassAttribute. The XmlRoot name and its settings are repeated in getClassAttribute
    /// too, so a change to any of these has to be made in every place or the two descriptions of
    /// the class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptChart", Namespace="", IsNullable=false)]
    [ProtoClass(1823300520)]
    [ProtoContract]
    public class RptChart : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for numPointsToDisplay. When it is null, getFieldValue hands out a new
        /// empty RptChartPointLimit and reports false, but it does not store that object here, so
        /// the field stays null.
        /// </summary>
        private RptChartPointLimit numPointsToDisplayField;

        /// <summary>
        /// Backing list for sorting. The getter returns this same list object, so a caller that
        /// adds items to it changes the chart directly, and sortingFieldSpecified is not raised by
        /// such additions.
        /// </summary>
        private System.Collections.Generic.List<RptSort> sortingField;

        /// <summary>
        /// Starts at 0. Because an int cannot be null, an unset width and a width of 0 look the
        /// same, and only barWidthFieldSpecified tells them apart.
        /// </summary>
        private int barWidthField;

        /// <summary>
        /// Enum backing field that starts at the enum's zero value. As with barWidth, only
        /// typeFieldSpecified shows whether a value was ever assigned.
        /// </summary>
        private RptComponentType typeField;

        /// <summary>
        /// Backing store for css. getFieldValue null-checks it and hands out a new CSS with a false
        /// result when it is empty.
        /// </summary>
        private CSS cssField;

        /// <summary>
        /// Backing list for seriesFormatting. Its items are built one at a time by
        /// getElementInstance as RptSeriesFormatting objects.
        /// </summary>
        private System.Collections.Generic.List<RptSeriesFormatting> seriesFormattingField;

        /// <summary>
        /// Enum backing field. Like typeField, it holds the enum's zero value until chartType is
        /// set.
        /// </summary>
        private RptChartType chartTypeField;

        /// <summary>
        /// False both when never set and when set to false. isGroupedFieldSpecified separates those
        /// two cases.
        /// </summary>
        private bool isGroupedField;

        /// <summary>
        /// String backing for id. An id assigned as null still counts as specified, because the
        /// setter raises the flag whatever the value is.
        /// </summary>
        private string idField;

        private string colorPaletteField;

        private string defaultBarColorField;

        /// <summary>
        /// Backing list for dimensionDataField. It shares the RptField item type with
        /// measureDataFieldField, so getElementInstance builds the same kind of object for both
        /// ids.
        /// </summary>
        private System.Collections.Generic.List<RptField> dimensionDataFieldField;

        private System.Collections.Generic.List<RptField> measureDataFieldField;

        /// <summary>
        /// Backing store for dataSet, whose type comes from CvEntitiesMsg. getFieldValue replaces a
        /// null here with a fresh DataSetEntity in its output only.
        /// </summary>
        private DataSetEntity dataSetField;

        private string tooltipField;

        /// <summary>
        /// One of three RptTitle slots (x axis, y axis, chart title). Each is null-checked on its
        /// own in getFieldValue.
        /// </summary>
        private RptTitle xAxisTitleField;

        private RptTitle yAxisTitleField;

        private RptTitle titleField;

        /// <summary>
        /// Backing store for rDataSetList. It is serialized as an unqualified child element.
        /// </summary>
        private RDataSetListInfo rDataSetListField;

        /// <summary>
        /// Public presence flags follow. Each one turns true in its property's setter, nothing in
        /// this class sets one back to false, and getFieldValue returns it as its result. Being
        /// public fields, they can also be written directly, which bypasses the property.
        /// </summary>
        public bool barWidthFieldSpecified;

        public bool cssFieldSpecified;

        /// <summary>
        /// Stays false when items are added to a list obtained from the seriesFormatting getter.
        /// Only assigning a list through the setter raises it.
        /// </summary>
        public bool seriesFormattingFieldSpecified;

        public bool defaultBarColorFieldSpecified;

        public bool measureDataFieldFieldSpecified;

        public bool tooltipFieldSpecified;

        public bool xAxisTitleFieldSpecified;

        public bool titleFieldSpecified;

        /// <summary>
        /// For an enum field this flag is the only sign of assignment, since the stored value is
        /// never null.
        /// </summary>
        public bool typeFieldSpecified;

        public bool rDataSetListFieldSpecified;

        public bool numPointsToDisplayFieldSpecified;

        public bool sortingFieldSpecified;

        public bool chartTypeFieldSpecified;

        public bool isGroupedFieldSpecified;

        /// <summary>
        /// True after any assignment to id, including one of null.
        /// </summary>
        public bool idFieldSpecified;

        public bool colorPaletteFieldSpecified;

        public bool dimensionDataFieldFieldSpecified;

        public bool dataSetFieldSpecified;

        public bool yAxisTitleFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Its ProtoMember number is the field id used by every switch
        /// below and by getNameToFieldId, so all of them must stay equal.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15947123)]
        public int barWidth {
            get {
                return this.barWidthField;
            }
            // Any assignment, even 0, marks the width as present.
            set {
                this.barWidthField = value;
                this.barWidthFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors barWidthFieldSpecified. The setter discards its value, so the flag changes only
        /// through the barWidth setter or by writing the public field.
        /// </summary>
        public bool isbarWidthSet {
            get {
                return this.barWidthFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a child element without namespace qualification. 98819 % 10 = 9, which
        /// puts css in case 9 of each id switch.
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
        /// Mirrors cssFieldSpecified. Assigning to this property does nothing.
        /// </summary>
        public bool iscssSet {
            get {
                return this.cssFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With an element name on a List property, XmlSerializer writes each item as its own
        /// seriesFormatting element, with no wrapper element. ListAttribute carries the full name
        /// of the item type, and getFieldAttribute repeats that same string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("seriesFormatting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ReportPlusMsg.RptSeriesFormatting")]
        [ProtoMember(10021180)]
        public System.Collections.Generic.List<RptSeriesFormatting> seriesFormatting {
            get {
                return this.seriesFormattingField;
            }
            set {
                // Replacing the list raises the flag even when the new value is null.
                // getFieldValue still reports false for a null list.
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
        /// Plain string written as an XML attribute. A null value is passed through getFieldValue
        /// as null, together with the flag.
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
        /// List of RptField items, written as repeated measureDataField elements. 16228274 % 10 =
        /// 4, so it shares case 4 with dimensionDataField.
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

        /// <summary>
        /// String attribute. 774147 % 10 = 7, which places it in case 7 beside xAxisTitle.
        /// </summary>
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
        /// RptTitle child element for the x axis. 14093727 % 10 = 7.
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

        /// <summary>
        /// RptTitle child element for the chart title. 9708120 % 10 = 0, one of four ids in case 0.
        /// </summary>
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
        /// Enum written as an XML attribute. XmlSerializer writes the enum member's name as the
        /// attribute text.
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

        /// <summary>
        /// Child element of type RDataSetListInfo. 8962372 % 10 = 2.
        /// </summary>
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
        /// Child element of type RptChartPointLimit. 13554622 % 10 = 2, the second id in case 2.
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
        /// Repeated sorting elements holding RptSort items. 5461380 % 10 = 0.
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

        /// <summary>
        /// Enum attribute. 4242488 % 10 = 8, in the crowded case 8 together with colorPalette,
        /// dataSet and yAxisTitle.
        /// </summary>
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
        /// Boolean attribute. 15640276 % 10 = 6, the only id in case 6.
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

        /// <summary>
        /// Reports isGroupedFieldSpecified, not the grouping value itself; read isGrouped for the
        /// value.
        /// </summary>
        public bool isisGroupedSet {
            get {
                return this.isGroupedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 3355 is the smallest id in the class. 3355 % 10 = 5 makes it the only id in case 5.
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

        /// <summary>
        /// String attribute. 6584728 % 10 = 8.
        /// </summary>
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
        /// Repeated dimensionDataField elements of RptField items. 7757994 % 10 = 4.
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
        /// Child element of the CvEntitiesMsg DataSetEntity type. 343128 % 10 = 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(343128)]
        public DataSetEntity dataSet {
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

        /// <summary>
        /// RptTitle child element for the y axis. 2129598 % 10 = 8.
        /// </summary>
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

        /// <summary>
        /// Names the class and its namespace for the XmlManagedMsg layer, with the same number
        /// given in the ProtoClass attribute. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RptChart","ReportPlusMsg",1823300520);
        }

        /// <summary>
        /// Puts the value of one field, chosen by id, into fieldValue and returns its presence
        /// flag. For class and list fields that are null, it writes a new empty object into
        /// fieldValue and returns false, so the caller always gets a non-null object for those
        /// fields. Scalars are boxed, and strings are passed through even when null. Ids that match
        /// no property of this class are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)        
        {
            // The remainder only narrows the search; the full id is still compared inside each
            // case. For example, 15947123 % 10 = 3 leads to case 3, which holds only barWidth. No
            // id here ends in 1, so such ids skip the switch. A negative id gives a negative
            // remainder in C# (for example -3), matches no case, and also goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 10021180)
                    {
                        // The empty list is created only for the output and is not stored, so
                        // seriesFormatting stays null and the next call builds another one.
                        if (this.seriesFormatting == null) {
                            fieldValue = new System.Collections.Generic.List<RptSeriesFormatting>();
                            return false;
                        }
                        fieldValue = this.seriesFormatting;
                        return this.seriesFormattingFieldSpecified;
                    }
                    else if (fieldId == 9708120)
                    {
                        if (this.title == null) {
                            fieldValue = new RptTitle();
                            return false;
                        }
                        fieldValue = this.title;
                        return this.titleFieldSpecified;
                    }
                    else if (fieldId == 3575610)
                    {
                        // The enum is boxed into fieldValue. The flag is the only sign of whether
                        // a value was set, since an enum is never null.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    else if (fieldId == 5461380)
                    {
                        if (this.sorting == null) {
                            fieldValue = new System.Collections.Generic.List<RptSort>();
                            return false;
                        }
                        fieldValue = this.sorting;
                        return this.sortingFieldSpecified;
                    }
                    // Reached when the remainder was 0 but the id was none of the four in this
                    // bucket. The switch is then left, and the id goes to the base class.
                    break;
                }
                case 2:
                {
                    if (fieldId == 8962372)
                    {
                        if (this.rDataSetList == null) {
                            fieldValue = new RDataSetListInfo();
                            return false;
                        }
                        fieldValue = this.rDataSetList;
                        return this.rDataSetListFieldSpecified;
                    }
                    else if (fieldId == 13554622)
                    {
                        if (this.numPointsToDisplay == null) {
                            fieldValue = new RptChartPointLimit();
                            return false;
                        }
                        fieldValue = this.numPointsToDisplay;
                        return this.numPointsToDisplayFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 15947123)
                    {
                        // An int has no null, so there is no empty-object case here. An unset
                        // width comes back as boxed 0 with false.
                        fieldValue = this.barWidth;
                        return this.barWidthFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 16228274)
                    {
                        if (this.measureDataField == null) {
                            fieldValue = new System.Collections.Generic.List<RptField>();
                            return false;
                        }
                        fieldValue = this.measureDataField;
                        return this.measureDataFieldFieldSpecified;
                    }
                    else if (fieldId == 7757994)
                    {
                        if (this.dimensionDataField == null) {
                            fieldValue = new System.Collections.Generic.List<RptField>();
                            return false;
                        }
                        fieldValue = this.dimensionDataField;
                        return this.dimensionDataFieldFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 3355)
                    {
                        // A null id is returned as null with its flag, which is true if null was
                        // assigned through the setter.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 15640276)
                    {
                        fieldValue = this.isGrouped;
                        return this.isGroupedFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 774147)
                    {
                        fieldValue = this.tooltip;
                        return this.tooltipFieldSpecified;
                    }
                    else if (fieldId == 14093727)
                    {
                        if (this.xAxisTitle == null) {
                            fieldValue = new RptTitle();
                            return false;
                        }
                        fieldValue = this.xAxisTitle;
                        return this.xAxisTitleFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 4242488)
                    {
                        fieldValue = this.chartType;
                        return this.chartTypeFieldSpecified;
                    }
                    else if (fieldId == 6584728)
                    {
                        fieldValue = this.colorPalette;
                        return this.colorPaletteFieldSpecified;
                    }
                    else if (fieldId == 343128)
                    {
                        // Same null rule as the other object fields: a fresh DataSetEntity goes
                        // out with false, and the chart keeps its null.
                        if (this.dataSet == null) {
                            fieldValue = new DataSetEntity();
                            return false;
                        }
                        fieldValue = this.dataSet;
                        return this.dataSetFieldSpecified;
                    }
                    else if (fieldId == 2129598)
                    {
                        if (this.yAxisTitle == null) {
                            fieldValue = new RptTitle();
                            return false;
                        }
                        fieldValue = this.yAxisTitle;
                        return this.yAxisTitleFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 98819)
                    {
                        if (this.css == null) {
                            fieldValue = new CSS();
                            return false;
                        }
                        fieldValue = this.css;
                        return this.cssFieldSpecified;
                    }
                    else if (fieldId == 16040049)
                    {
                        fieldValue = this.defaultBarColor;
                        return this.defaultBarColorFieldSpecified;
                    }
                    break;
                }
            }
            // Only ids not owned by this class get here, because every matched branch above
            // returns first.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value given by field id through the property setter, so the matching presence
        /// flag is raised as well. The casts need the exact type: a boxed long passed for barWidth
        /// throws InvalidCastException, and null passed for barWidth, isGrouped, type or chartType
        /// throws NullReferenceException when unboxed. Null is accepted for object, list and string
        /// fields, and it still marks them as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)        
        {
            // Uses the same fieldId % 10 buckets as getFieldValue, so an id added to one switch
            // must be added to the same bucket in the other.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 10021180)
                    {
                        // The list is stored as given, not copied, so later changes by the caller
                        // show up in the chart.
                        this.seriesFormatting = ((System.Collections.Generic.List<RptSeriesFormatting>)(fieldValue));
                        return;
                    }
                    else if (fieldId == 9708120)
                    {
                        this.title = ((RptTitle)(fieldValue));
                        return;
                    }
                    else if (fieldId == 3575610)
                    {
                        // Unboxing to RptComponentType needs a boxed value of that enum, or of a
                        // type the runtime unboxes to it.
                        this.type = ((RptComponentType)(fieldValue));
                        return;
                    }
                    else if (fieldId == 5461380)
                    {
                        this.sorting = ((System.Collections.Generic.List<RptSort>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 8962372)
                    {
                        this.rDataSetList = ((RDataSetListInfo)(fieldValue));
                        return;
                    }
                    else if (fieldId == 13554622)
                    {
                        this.numPointsToDisplay = ((RptChartPointLimit)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 15947123)
                    {
                        // Unboxing needs a boxed int; a boxed short, long or string fails the
                        // cast.
                        this.barWidth = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 16228274)
                    {
                        this.measureDataField = ((System.Collections.Generic.List<RptField>)(fieldValue));
                        return;
                    }
                    else if (fieldId == 7757994)
                    {
                        this.dimensionDataField = ((System.Collections.Generic.List<RptField>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 3355)
                    {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 15640276)
                    {
                        this.isGrouped = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 774147)
                    {
                        this.tooltip = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 14093727)
                    {
                        this.xAxisTitle = ((RptTitle)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 4242488)
                    {
                        this.chartType = ((RptChartType)(fieldValue));
                        return;
                    }
                    else if (fieldId == 6584728)
                    {
                        this.colorPalette = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 343128)
                    {
                        this.dataSet = ((DataSetEntity)(fieldValue));
                        return;
                    }
                    else if (fieldId == 2129598)
                    {
                        this.yAxisTitle = ((RptTitle)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 98819)
                    {
                        this.css = ((CSS)(fieldValue));
                        return;
                    }
                    else if (fieldId == 16040049)
                    {
                        this.defaultBarColor = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids not claimed above, including those in a matched bucket that fit none of its ids,
            // are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every map entry is left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)        
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Builds one new, empty list item for a list field so a reader can fill it before it is
        /// added. Only the four list fields are known: seriesFormatting gives RptSeriesFormatting,
        /// sorting gives RptSort, and both measureDataField and dimensionDataField give RptField.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only buckets 0 and 4 hold list fields, so no other remainder needs a case.
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if (fieldId == 10021180)
                    {
                        return new RptSeriesFormatting();
                    }
                    else if (fieldId == 5461380)
                    {
                        return new RptSort();
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 16228274)
                    {
                        return new RptField();
                    }
                    else if (fieldId == 7757994)
                    {
                        return new RptField();
                    }
                    break;
                }
            }
            // Every other id yields null, including non-list ids such as title, and this method
            // makes no call to the base class.
            return null;
        }

        /// <summary>
        /// No field here is a map, so there is no key type to create and null is returned for every
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)        
        {
            return null;
        }

        /// <summary>
        /// For the same reason as getMapKeyInstance, null is returned for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)        
        {
            return null;
        }

        /// <summary>
        /// Turns a property name into its id, for example "sorting" to 5461380. The match is exact
        /// and case-sensitive, so "Sorting" is not found here. The names are the C# property names,
        /// which match the XML names used on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "barWidth":
                {
                    return 15947123;
                }
                case "css":{
                    return 98819;
                }
                case "seriesFormatting":{
                    return 10021180;
                }
                case "defaultBarColor":{
                    return 16040049;
                }
                case "measureDataField":{
                    return 16228274;
                }
                case "tooltip":{
                    return 774147;
                }
                case "xAxisTitle":{
                    return 14093727;
                }
                case "title":{
                    return 9708120;
                }
                case "type":{
                    return 3575610;
                }
                case "rDataSetList":{
                    return 8962372;
                }
                case "numPointsToDisplay":{
                    return 13554622;
                }
                case "sorting":{
                    return 5461380;
                }
                case "chartType":{
                    return 4242488;
                }
                case "isGrouped":{
                    return 15640276;
                }
                case "id":{
                    return 3355;
                }
                case "colorPalette":{
                    return 6584728;
                }
                case "dimensionDataField":{
                    return 7757994;
                }
                case "dataSet":{
                    return 343128;
                }
                case "yAxisTitle":{
                    return 2129598;
                }
            }
            // Unknown names, and names of fields owned by the base class, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new description of one field: its name, primitive kind, id as an unsigned
        /// number and two flags. The first flag is true exactly for the four List fields, and the
        /// second exactly for the two EnumType fields, type and chartType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 10021180)
                    {
                        // List of class items: ClassType with the first flag set.
                        return new XmlManagedMsg.Fdef("seriesFormatting", XmlManagedMsg.PrimitiveType.ClassType, 10021180u, true, false);
                    }
                    else if (fieldId == 9708120)
                    {
                        return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.ClassType, 9708120u, false, false);
                    }
                    else if (fieldId == 3575610)
                    {
                        // Enum field: EnumType with the second flag set, the same pattern as
                        // chartType in case 8.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.EnumType, 3575610u, false, true);
                    }
                    else if (fieldId == 5461380)
                    {
                        return new XmlManagedMsg.Fdef("sorting", XmlManagedMsg.PrimitiveType.ClassType, 5461380u, true, false);
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 8962372)
                    {
                        return new XmlManagedMsg.Fdef("rDataSetList", XmlManagedMsg.PrimitiveType.ClassType, 8962372u, false, false);
                    }
                    else if (fieldId == 13554622)
                    {
                        return new XmlManagedMsg.Fdef("numPointsToDisplay", XmlManagedMsg.PrimitiveType.ClassType, 13554622u, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 15947123)
                    {
                        // barWidth is the only Int32Type field in this class.
                        return new XmlManagedMsg.Fdef("barWidth", XmlManagedMsg.PrimitiveType.Int32Type, 15947123u, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 16228274)
                    {
                        return new XmlManagedMsg.Fdef("measureDataField", XmlManagedMsg.PrimitiveType.ClassType, 16228274u, true, false);
                    }
                    else if (fieldId == 7757994)
                    {
                        return new XmlManagedMsg.Fdef("dimensionDataField", XmlManagedMsg.PrimitiveType.ClassType, 7757994u, true, false);
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.StringType, 3355u, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 15640276)
                    {
                        // isGrouped is the only BooleanType field.
                        return new XmlManagedMsg.Fdef("isGrouped", XmlManagedMsg.PrimitiveType.BooleanType, 15640276u, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 774147)
                    {
                        return new XmlManagedMsg.Fdef("tooltip", XmlManagedMsg.PrimitiveType.StringType, 774147u, false, false);
                    }
                    else if (fieldId == 14093727)
                    {
                        return new XmlManagedMsg.Fdef("xAxisTitle", XmlManagedMsg.PrimitiveType.ClassType, 14093727u, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 4242488)
                    {
                        return new XmlManagedMsg.Fdef("chartType", XmlManagedMsg.PrimitiveType.EnumType, 4242488u, false, true);
                    }
                    else if (fieldId == 6584728)
                    {
                        return new XmlManagedMsg.Fdef("colorPalette", XmlManagedMsg.PrimitiveType.StringType, 6584728u, false, false);
                    }
                    else if (fieldId == 343128)
                    {
                        return new XmlManagedMsg.Fdef("dataSet", XmlManagedMsg.PrimitiveType.ClassType, 343128u, false, false);
                    }
                    else if (fieldId == 2129598)
                    {
                        return new XmlManagedMsg.Fdef("yAxisTitle", XmlManagedMsg.PrimitiveType.ClassType, 2129598u, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 98819)
                    {
                        return new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.ClassType, 98819u, false, false);
                    }
                    else if (fieldId == 16040049)
                    {
                        return new XmlManagedMsg.Fdef("defaultBarColor", XmlManagedMsg.PrimitiveType.StringType, 16040049u, false, false);
                    }
                    break;
                }
            }
            // Ids outside this class's set are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns every field description: the base class's list first, then one entry for each of
        /// the 19 properties here. The entries must match getFieldDef for the same ids, so a change
        /// to a name, kind, id or flag has to be made in both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields;
            // Entries are appended to the list returned by the base class, so base fields come
            // first and this class's fields follow.
            fields = base.getAllFields();
            // Scalar, string and enum fields are added first (barWidth through colorPalette),
            // followed by the class and list fields.
            fields.Add(new XmlManagedMsg.Fdef("barWidth", XmlManagedMsg.PrimitiveType.Int32Type, 15947123u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("defaultBarColor", XmlManagedMsg.PrimitiveType.StringType, 16040049u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tooltip", XmlManagedMsg.PrimitiveType.StringType, 774147u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.EnumType, 3575610u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("chartType", XmlManagedMsg.PrimitiveType.EnumType, 4242488u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("isGrouped", XmlManagedMsg.PrimitiveType.BooleanType, 15640276u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.StringType, 3355u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("colorPalette", XmlManagedMsg.PrimitiveType.StringType, 6584728u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.ClassType, 98819u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("seriesFormatting", XmlManagedMsg.PrimitiveType.ClassType, 10021180u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("measureDataField", XmlManagedMsg.PrimitiveType.ClassType, 16228274u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("xAxisTitle", XmlManagedMsg.PrimitiveType.ClassType, 14093727u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.ClassType, 9708120u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("rDataSetList", XmlManagedMsg.PrimitiveType.ClassType, 8962372u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numPointsToDisplay", XmlManagedMsg.PrimitiveType.ClassType, 13554622u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sorting", XmlManagedMsg.PrimitiveType.ClassType, 5461380u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("dimensionDataField", XmlManagedMsg.PrimitiveType.ClassType, 7757994u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("dataSet", XmlManagedMsg.PrimitiveType.ClassType, 343128u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("yAxisTitle", XmlManagedMsg.PrimitiveType.ClassType, 2129598u, false, false));
            // The result holds no duplicate ids among the 19 added here, since each property
            // appears once.
            return fields;
        }

        /// <summary>
        /// Rebuilds, on demand, the attributes declared on a property, so the XmlManagedMsg layer
        /// can read them by id instead of through reflection on the property. A known id asked for
        /// an attribute kind its property does not carry returns null without a call to the base
        /// class; for example, List on title or XmlAttributeAttribute on css both give null.
        /// Unknown ids are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 10021180)
                    {
                        // The three kinds answered here match the three attributes on the
                        // seriesFormatting property, including its explicit element name and
                        // unqualified form.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(elementName:"seriesFormatting"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.List:
                            {
                                return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptSeriesFormatting");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(10021180);
                            }
                            // Any other attribute kind, such as XmlAttributeAttribute for this
                            // element field, gives null.
                            default:
                            {
                                return null;
                            }
                        }                        
                    }
                    else if (fieldId == 9708120)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // No element name is given, so XmlSerializer falls back to the
                                // property name, which matches the declaration on title.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(9708120);
                            }
                            default:
                            {
                                return null;
                            }
                        }                        
                    }
                    else if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                // An attribute field gets an XmlAttributeAttribute with no name,
                                // so the attribute name is the property name "type".
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(3575610);
                            }
                            default:
                            {
                                return null;
                            }
                        }                        
                    }
                    else if (fieldId == 5461380)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(elementName:"sorting"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.List:
                            {
                                return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptSort");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(5461380);
                            }
                            default:
                            {
                                return null;
                            }
                        }                        
                    }
                    // Reached only when the remainder was 0 but the id matched none of this
                    // bucket's four ids.
                    break;
                }
                case 2:
                {
                    if (fieldId == 8962372)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(8962372);
                            }
                            default:
                            {
                                return null;
                            }
                        }                        
                    }
                    else if (fieldId == 13554622)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(13554622);
                            }
                            default:
                            {
                                return null;
                            }
                        }                        
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 15947123)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(15947123);
                            }
                            default:
                            {
                                return null;
                            }
                        }                        
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 16228274)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(elementName:"measureDataField"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.List:
                            {
                                // measureDataField and dimensionDataField both report the same
                                // item type name, ReportPlusMsg.RptField.
                                return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptField");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(16228274);
                            }
                            default:
                            {
                                return null;
                            }
                        }                        
                    }
                    else if (fieldId == 7757994)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(elementName:"dimensionDataField"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.List:
                            {
                                return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptField");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(7757994);
                            }
                            default:
                            {
                                return null;
                            }
                        }                        
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(3355);
                            }
                            default:
                            {
                                return null;
                            }
                        }                        
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 15640276)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(15640276);
                            }
                            default:
                            {
                                return null;
                            }
                        }                        
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 774147)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(774147);
                            }
                            default:
                            {
                                return null;
                            }
                        }                        
                    }
                    else if (fieldId == 14093727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(14093727);
                            }
                            default:
                            {
                                return null;
                            }
                        }                        
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 4242488)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(4242488);
                            }
                            default:
                            {
                                return null;
                            }
                        }                        
                    }
                    else if (fieldId == 6584728)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(6584728);
                            }
                            default:
                            {
                                return null;
                            }
                        }                        
                    }
                    else if (fieldId == 343128)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(343128);
                            }
                            default:
                            {
                                return null;
                            }
                        }                        
                    }
                    else if (fieldId == 2129598)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(2129598);
                            }
                            default:
                            {
                                return null;
                            }
                        }                        
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 98819)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(98819);
                            }
                            default:
                            {
                                return null;
                            }
                        }                        
                    }
                    else if (fieldId == 16040049)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(16040049);
                            }
                            default:
                            {
                                return null;
                            }
                        }                        
                    }
                    break;
                }
            }
            // Only ids that are not this class's own reach the base class. A known id with an
            // unknown attribute kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class, each as a new instance. Any other
        /// kind gives null, and this method makes no call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    // Must carry the same number as the ProtoClass attribute on the class and the
                    // Cdef in getClassDef.
                    return new XmlManagedMsg.ProtoClass(1823300520);
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Same element name, empty namespace and IsNullable = false as the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute(elementName:"ReportPlus_RptChart"){Namespace = "", IsNullable = false};
                }
            }
            // Reached for every attribute kind that the class does not declare.
            return null;
        }
    }
}
