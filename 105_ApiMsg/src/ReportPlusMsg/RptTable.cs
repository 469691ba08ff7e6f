/*
 * Holds one report table as a message object with fourteen optional properties. Each property is
 * paired with a public flag that its setter turns on, so callers can tell a value that was never
 * assigned from one that happens to equal the default. A set of overrides of ProcessingInfoBase
 * lets generic code reach those properties by numeric field id, with no reflection: value get and
 * set, type descriptors, attribute objects, list item factories and name-to-id lookup. Most of
 * these lookups first branch on fieldId % 10 and then compare the full id. An id they do not match
 * falls through to the base class. Each field id is written by hand in several methods, so all of
 * them must change together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ReportPlusMsg
{
    /// <summary>
    /// The class id 1822015384 given to ProtoClass here appears again in getClassDef and
    /// getClassAttribute. Keep the three equal, because the attribute objects this class hands out
    /// must agree with the ones declared on it.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1822015384)]
    [XmlRoot("ReportPlus_RptTable", Namespace = "", IsNullable = false)]
    public class RptTable : ProcessingInfoBase
    {

        /// <summary>
        /// Element names for css and the other class-typed properties come from the property name,
        /// because no name is given. Unqualified form means the child element is written with no
        /// namespace prefix.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(98819)]
        public CSS css
        {
            get
            {
                return this.cssField;
            }
            set
            {
                this.cssField = value;
                // The flag is raised inside the setter, and this is what makes
                // getFieldValue(98819) return true. It is raised even when value is null. In that
                // case getFieldValue still returns false, because its null check runs before it
                // reads the flag.
                this.cssFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether css has been assigned since construction; this class never clears the
        /// flag afterwards.
        /// </summary>
        public bool iscssSet
        {
            get { return cssFieldSpecified; }
            // The setter body is empty, so writing iscssSet has no effect. The flag changes only
            // through the css setter, or by writing cssFieldSpecified directly.
            set { }
        }

        /// <summary>
        /// Backing store for css. Reads and writes of this field by the class go through the
        /// property, except in the getters.
        /// </summary>
        private CSS cssField;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each RptColumn as its own "columns"
        /// element directly under the table, with no wrapping element. When reading, it collects
        /// the repeated elements back into one list.
        /// </summary>
        [XmlElement("columns", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ReportPlusMsg.RptColumn")]
        [ProtoMember(10196957)]
        public System.Collections.Generic.List<RptColumn> columns
        {
            get
            {
                return this.columnsField;
            }
            set
            {
                this.columnsField = value;
                // Only replacing the whole list raises columnsFieldSpecified. Calling Add on the
                // existing list changes its contents but leaves the flag as it was. A table built
                // as new RptTable() whose columns list is filled only by Add therefore still
                // reports iscolumnsSet as false.
                this.columnsFieldSpecified = true;
            }
        }

        public bool iscolumnsSet
        {
            get { return columnsFieldSpecified; }
            set { }
        }

        private System.Collections.Generic.List<RptColumn> columnsField;

        /// <summary>
        /// The colour and text properties are plain strings written as XML attributes of the
        /// ReportPlus_RptTable element. XmlSerializer allows XmlAttribute only on simple types, and
        /// every XmlAttribute property here is a string, int, bool or enum.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8261624)]
        public string oddRowColor
        {
            get
            {
                return this.oddRowColorField;
            }
            set
            {
                this.oddRowColorField = value;
                this.oddRowColorFieldSpecified = true;
            }
        }

        public bool isoddRowColorSet
        {
            get { return oddRowColorFieldSpecified; }
            set { }
        }

        private string oddRowColorField;

        /// <summary>
        /// The id 774147 ends in 7, so in every fieldId % 10 lookup tooltip sits in the case 7
        /// branch with columns (10196957) and evenRowColor (13301987).
        /// </summary>
        [XmlAttribute]
        [ProtoMember(774147)]
        public string tooltip
        {
            get
            {
                return this.tooltipField;
            }
            set
            {
                this.tooltipField = value;
                this.tooltipFieldSpecified = true;
            }
        }

        public bool istooltipSet
        {
            get { return tooltipFieldSpecified; }
            set { }
        }

        private string tooltipField;

        /// <summary>
        /// The id 4991332 ends in 2, so selectedRowColor shares the case 2 branch with rDataSetList
        /// (8962372) in each lookup.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(4991332)]
        public string selectedRowColor
        {
            get
            {
                return this.selectedRowColorField;
            }
            set
            {
                this.selectedRowColorField = value;
                this.selectedRowColorFieldSpecified = true;
            }
        }

        public bool isselectedRowColorSet
        {
            get { return selectedRowColorFieldSpecified; }
            set { }
        }

        private string selectedRowColorField;

        /// <summary>
        /// pageSize is an int and starts at 0. The value alone cannot show whether 0 was assigned,
        /// so pageSizeFieldSpecified carries that fact.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3790640)]
        public int pageSize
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
        /// Example: on new RptTable(), pageSize is 0 and ispageSizeSet is false. After pageSize = 0
        /// the value is still 0, but ispageSizeSet becomes true, and getFieldValue(3790640) now
        /// returns true.
        /// </summary>
        public bool ispageSizeSet
        {
            get { return pageSizeFieldSpecified; }
            set { }
        }

        private int pageSizeField;

        /// <summary>
        /// The id 13301987 is the largest id in the class. It ends in 7, like tooltip and columns,
        /// so it is compared last in that branch.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13301987)]
        public string evenRowColor
        {
            get
            {
                return this.evenRowColorField;
            }
            set
            {
                this.evenRowColorField = value;
                this.evenRowColorFieldSpecified = true;
            }
        }

        public bool isevenRowColorSet
        {
            get { return evenRowColorFieldSpecified; }
            set { }
        }

        private string evenRowColorField;

        /// <summary>
        /// title is written as a nested element. When it is null, getFieldValue hands out a new
        /// RptTitle rather than null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9708120)]
        public RptTitle title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }

        public bool istitleSet
        {
            get { return titleFieldSpecified; }
            set { }
        }

        private RptTitle titleField;

        /// <summary>
        /// type is an enum written as an XML attribute. In getFieldDef and getAllFields it is the
        /// only field whose Fdef gets true as its last argument, and the only one given
        /// PrimitiveType.CS_ENUM.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3575610)]
        public RptComponentType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set { }
        }

        private RptComponentType typeField;

        /// <summary>
        /// rDataSetList has id 8962372, which ends in 2. getFieldValue substitutes a new
        /// RDataSetListInfo when it is null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8962372)]
        public RDataSetListInfo rDataSetList
        {
            get
            {
                return this.rDataSetListField;
            }
            set
            {
                this.rDataSetListField = value;
                this.rDataSetListFieldSpecified = true;
            }
        }

        public bool isrDataSetListSet
        {
            get { return rDataSetListFieldSpecified; }
            set { }
        }

        private RDataSetListInfo rDataSetListField;

        /// <summary>
        /// Like columns, sorting is a List written as repeated "sorting" elements.
        /// getElementInstance creates RptSort items for it under id 5461380.
        /// </summary>
        [XmlElement("sorting", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ReportPlusMsg.RptSort")]
        [ProtoMember(5461380)]
        public System.Collections.Generic.List<RptSort> sorting
        {
            get
            {
                return this.sortingField;
            }
            set
            {
                this.sortingField = value;
                this.sortingFieldSpecified = true;
            }
        }

        public bool issortingSet
        {
            get { return sortingFieldSpecified; }
            set { }
        }

        private System.Collections.Generic.List<RptSort> sortingField;

        /// <summary>
        /// allColumns is a bool and defaults to false. As with pageSize, only
        /// allColumnsFieldSpecified shows whether false was assigned on purpose.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8769276)]
        public bool allColumns
        {
            get
            {
                return this.allColumnsField;
            }
            set
            {
                this.allColumnsField = value;
                this.allColumnsFieldSpecified = true;
            }
        }

        public bool isallColumnsSet
        {
            get { return allColumnsFieldSpecified; }
            set { }
        }

        private bool allColumnsField;

        /// <summary>
        /// The id 3355 is the only one ending in 5, so case 5 holds a single comparison in every
        /// lookup.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3355)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }

        private string idField;

        /// <summary>
        /// dataSet uses a type from the CvEntitiesMsg namespace. In getFieldValue, a null dataSet
        /// yields a new CvEntitiesMsg.DataSetEntity and a false result.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(343128)]
        public CvEntitiesMsg.DataSetEntity dataSet
        {
            get
            {
                return this.dataSetField;
            }
            set
            {
                this.dataSetField = value;
                this.dataSetFieldSpecified = true;
            }
        }

        public bool isdataSetSet
        {
            get { return dataSetFieldSpecified; }
            set { }
        }

        private CvEntitiesMsg.DataSetEntity dataSetField;

        /// <summary>
        /// The fourteen flags are public fields and start false. They can be written directly,
        /// which bypasses the property setters, and no code in this class sets any of them back to
        /// false.
        /// </summary>
        public bool cssFieldSpecified = false;

        public bool columnsFieldSpecified = false;

        public bool oddRowColorFieldSpecified = false;

        public bool tooltipFieldSpecified = false;

        public bool selectedRowColorFieldSpecified = false;

        public bool pageSizeFieldSpecified = false;

        public bool evenRowColorFieldSpecified = false;

        public bool titleFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool rDataSetListFieldSpecified = false;

        public bool sortingFieldSpecified = false;

        public bool allColumnsFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool dataSetFieldSpecified = false;

        /// <summary>
        /// Returns the name, namespace and class id that describe this message type; the id matches
        /// the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RptTable", "ReportPlusMsg", 1822015384);
        }

        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns that
        /// field's flag. For class and list fields, a null value is replaced by a new empty
        /// instance and the result is false. Ids this class does not own are passed to
        /// ProcessingInfoBase, which fills fieldValue for inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, and the full id is then compared inside it.
            // Example: 8769276 % 10 is 6, so only the allColumns comparison runs. A negative id
            // gives a negative remainder in C#, matches no case, and goes straight to the base.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // Case 0 holds four ids: pageSize, title, type and sorting. Because the
                        // ids are distinct, the order of these comparisons does not change the
                        // result.
                        if (fieldId == 3790640)
                        {
                            // The int is boxed into fieldValue. A caller reads it back by unboxing
                            // to int.
                            fieldValue = this.pageSize;
                            return this.pageSizeFieldSpecified;
                        }
                        else
                        {
                            if (fieldId == 9708120)
                            {
                                // A title that is null always reports false, even if
                                // titleFieldSpecified is true because null was assigned on
                                // purpose. A caller gets a usable RptTitle either way.
                                if (this.title == null)
                                {
                                    fieldValue = new RptTitle();
                                    return false;
                                }

                                fieldValue = this.title;
                                return this.titleFieldSpecified;
                            }
                            else
                            {
                                if (fieldId == 3575610)
                                {
                                    fieldValue = this.type;
                                    return this.typeFieldSpecified;
                                }
                                else
                                {
                                    if (fieldId == 5461380)
                                    {
                                        if (this.sorting == null)
                                        {
                                            // The empty list is new and is not stored in the
                                            // table. Items a caller adds to it do not appear in
                                            // sorting, and sortingFieldSpecified stays unchanged.
                                            fieldValue = new System.Collections.Generic.List<RptSort>();
                                            return false;
                                        }

                                        fieldValue = this.sorting;
                                        return this.sortingFieldSpecified;
                                    }
                                }
                            }
                        }

                        // An id that lands in this bucket but matches none of the four leaves the
                        // switch here and ends up at the base call after it.
                        break;
                    }

                // Both fields in case 2 follow the same pattern: selectedRowColor returns its
                // string as is, including null, while rDataSetList gets a fresh object when null.
                case 2:
                    {
                        if (fieldId == 4991332)
                        {
                            fieldValue = this.selectedRowColor;
                            return this.selectedRowColorFieldSpecified;
                        }
                        else
                        {
                            if (fieldId == 8962372)
                            {
                                if (this.rDataSetList == null)
                                {
                                    fieldValue = new RDataSetListInfo();
                                    return false;
                                }

                                fieldValue = this.rDataSetList;
                                return this.rDataSetListFieldSpecified;
                            }
                        }

                        break;
                    }

                case 4:
                    {
                        if (fieldId == 8261624)
                        {
                            // Strings are returned even when null, and with no substitution, so a
                            // null oddRowColor yields null together with the flag.
                            fieldValue = this.oddRowColor;
                            return this.oddRowColorFieldSpecified;
                        }

                        break;
                    }

                case 5:
                    {
                        if (fieldId == 3355)
                        {
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }

                        break;
                    }

                case 6:
                    {
                        if (fieldId == 8769276)
                        {
                            fieldValue = this.allColumns;
                            return this.allColumnsFieldSpecified;
                        }

                        break;
                    }

                case 7:
                    {
                        // Case 7 checks columns first. Its null branch gives a new List<RptColumn>
                        // that, like the one for sorting, is not attached to the table.
                        if (fieldId == 10196957)
                        {
                            if (this.columns == null)
                            {
                                fieldValue = new System.Collections.Generic.List<RptColumn>();
                                return false;
                            }

                            fieldValue = this.columns;
                            return this.columnsFieldSpecified;
                        }
                        else
                        {
                            if (fieldId == 774147)
                            {
                                fieldValue = this.tooltip;
                                return this.tooltipFieldSpecified;
                            }
                            else
                            {
                                if (fieldId == 13301987)
                                {
                                    fieldValue = this.evenRowColor;
                                    return this.evenRowColorFieldSpecified;
                                }
                            }
                        }

                        break;
                    }

                case 8:
                    {
                        if (fieldId == 343128)
                        {
                            if (this.dataSet == null)
                            {
                                fieldValue = new CvEntitiesMsg.DataSetEntity();
                                return false;
                            }

                            fieldValue = this.dataSet;
                            return this.dataSetFieldSpecified;
                        }

                        break;
                    }

                case 9:
                    {
                        if (fieldId == 98819)
                        {
                            if (this.css == null)
                            {
                                fieldValue = new CSS();
                                return false;
                            }

                            // Reached only when css is not null. The result is then whatever
                            // cssFieldSpecified holds, which is true after any assignment through
                            // the property.
                            fieldValue = this.css;
                            return this.cssFieldSpecified;
                        }

                        break;
                    }

            }

            // Reached for every id not handled above, including ids that share a bucket with one
            // of this class's ids but differ from it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue into the field with the given id through its property setter, so the
        /// matching flag is raised as a side effect. The cast needs the exact runtime type for that
        /// field. Ids not handled here go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so an id moved or added in one
            // method must be moved or added in the other.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3790640)
                        {
                            // Unboxing needs a boxed int. A null fieldValue throws
                            // NullReferenceException, and a boxed long or a string throws
                            // InvalidCastException. In both cases pageSize and its flag are left
                            // unchanged.
                            this.pageSize = (int)fieldValue;
                            return;
                        }
                        else
                        {
                            if (fieldId == 9708120)
                            {
                                // Reference casts accept null. setFieldValue(9708120, null) clears
                                // title but raises titleFieldSpecified, and getFieldValue then
                                // answers false through its null check.
                                this.title = (RptTitle)fieldValue;
                                return;
                            }
                            else
                            {
                                if (fieldId == 3575610)
                                {
                                    // The value must be a boxed RptComponentType, the same form
                                    // getFieldValue hands out for this id.
                                    this.type = (RptComponentType)fieldValue;
                                    return;
                                }
                                else
                                {
                                    if (fieldId == 5461380)
                                    {
                                        // The list instance is stored as given, not copied. Later
                                        // changes the caller makes to that list show up in
                                        // sorting.
                                        this.sorting = (System.Collections.Generic.List<RptSort>)fieldValue;
                                        return;
                                    }
                                }
                            }
                        }

                        break;
                    }

                case 2:
                    {
                        if (fieldId == 4991332)
                        {
                            this.selectedRowColor = (string)fieldValue;
                            return;
                        }
                        else
                        {
                            if (fieldId == 8962372)
                            {
                                this.rDataSetList = (RDataSetListInfo)fieldValue;
                                return;
                            }
                        }

                        break;
                    }

                case 4:
                    {
                        if (fieldId == 8261624)
                        {
                            this.oddRowColor = (string)fieldValue;
                            return;
                        }

                        break;
                    }

                case 5:
                    {
                        if (fieldId == 3355)
                        {
                            this.id = (string)fieldValue;
                            return;
                        }

                        break;
                    }

                case 6:
                    {
                        if (fieldId == 8769276)
                        {
                            // Needs a boxed bool. A null fieldValue throws here, just as it does
                            // for pageSize.
                            this.allColumns = (bool)fieldValue;
                            return;
                        }

                        break;
                    }

                case 7:
                    {
                        if (fieldId == 10196957)
                        {
                            this.columns = (System.Collections.Generic.List<RptColumn>)fieldValue;
                            return;
                        }
                        else
                        {
                            if (fieldId == 774147)
                            {
                                this.tooltip = (string)fieldValue;
                                return;
                            }
                            else
                            {
                                if (fieldId == 13301987)
                                {
                                    this.evenRowColor = (string)fieldValue;
                                    return;
                                }
                            }
                        }

                        break;
                    }

                case 8:
                    {
                        if (fieldId == 343128)
                        {
                            // The cast is to the fully qualified CvEntitiesMsg type; an object of
                            // any other type throws InvalidCastException before the property is
                            // touched.
                            this.dataSet = (CvEntitiesMsg.DataSetEntity)fieldValue;
                            return;
                        }

                        break;
                    }

                case 9:
                    {
                        if (fieldId == 98819)
                        {
                            this.css = (CSS)fieldValue;
                            return;
                        }

                        break;
                    }

            }

            // Ids not matched above are stored by the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields are handled here, so every call is passed unchanged to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty item for one of the two list fields, so generic code can build list
        /// contents without knowing their types. Any other id returns null, and the base class is
        /// not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 5461380)
                        {
                            // id 5461380 ends in 0, so sorting is found in case 0; its items are
                            // RptSort, matching the List attribute on the property.
                            return new RptSort();
                        }

                        break;
                    }

                case 7:
                    {
                        if (fieldId == 10196957)
                        {
                            // id 10196957 ends in 7; each call returns a new RptColumn, never one
                            // already in columns.
                            return new RptColumn();
                        }

                        break;
                    }

            }

            // This includes ids of the scalar and single-object fields, such as title or pageSize,
            // for which no item instance exists.
            return null;
        }

        /// <summary>
        /// Always returns null, for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Always returns null as well, so no id here gets a map value instance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive: "pageSize"
        /// gives 3790640, but "PageSize" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "css":
                    return 98819;
                case "columns":
                    return 10196957;
                case "oddRowColor":
                    return 8261624;
                case "tooltip":
                    return 774147;
                case "selectedRowColor":
                    return 4991332;
                case "pageSize":
                    return 3790640;
                case "evenRowColor":
                    return 13301987;
                case "title":
                    return 9708120;
                case "type":
                    return 3575610;
                case "rDataSetList":
                    return 8962372;
                case "sorting":
                    return 5461380;
                case "allColumns":
                    return 8769276;
                case "id":
                    return 3355;
                case "dataSet":
                    return 343128;
            }

            // Names not listed above, including inherited field names, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field descriptor on each call. It gives the name, the primitive kind, the id
        /// and two flags. Ids that no bucket matches are described by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Example: 98819 % 10 is 9, so case 9 compares against 98819 and returns the css
            // descriptor with CS_CLASS.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3790640)
                        {
                            return new Fdef("pageSize", PrimitiveType.CS_INT, 3790640, false, false);
                        }
                        else
                        {
                            if (fieldId == 9708120)
                            {
                                return new Fdef("title", PrimitiveType.CS_CLASS, 9708120, false, false);
                            }
                            else
                            {
                                if (fieldId == 3575610)
                                {
                                    // type is the only descriptor with CS_ENUM and with true in
                                    // its last argument; getAllFields repeats both values.
                                    return new Fdef("type", PrimitiveType.CS_ENUM, 3575610, false, true);
                                }
                                else
                                {
                                    if (fieldId == 5461380)
                                    {
                                        // sorting and columns are the only descriptors with true
                                        // in the fourth argument, and they are the two List
                                        // properties.
                                        return new Fdef("sorting", PrimitiveType.CS_CLASS, 5461380, true, false);
                                    }
                                }
                            }
                        }

                        break;
                    }

                case 2:
                    {
                        if (fieldId == 4991332)
                        {
                            return new Fdef("selectedRowColor", PrimitiveType.CS_STRING, 4991332, false, false);
                        }
                        else
                        {
                            if (fieldId == 8962372)
                            {
                                return new Fdef("rDataSetList", PrimitiveType.CS_CLASS, 8962372, false, false);
                            }
                        }

                        break;
                    }

                case 4:
                    {
                        if (fieldId == 8261624)
                        {
                            return new Fdef("oddRowColor", PrimitiveType.CS_STRING, 8261624, false, false);
                        }

                        break;
                    }

                case 5:
                    {
                        if (fieldId == 3355)
                        {
                            return new Fdef("id", PrimitiveType.CS_STRING, 3355, false, false);
                        }

                        break;
                    }

                case 6:
                    {
                        if (fieldId == 8769276)
                        {
                            return new Fdef("allColumns", PrimitiveType.CS_BOOL, 8769276, false, false);
                        }

                        break;
                    }

                case 7:
                    {
                        if (fieldId == 10196957)
                        {
                            return new Fdef("columns", PrimitiveType.CS_CLASS, 10196957, true, false);
                        }
                        else
                        {
                            if (fieldId == 774147)
                            {
                                return new Fdef("tooltip", PrimitiveType.CS_STRING, 774147, false, false);
                            }
                            else
                            {
                                if (fieldId == 13301987)
                                {
                                    return new Fdef("evenRowColor", PrimitiveType.CS_STRING, 13301987, false, false);
                                }
                            }
                        }

                        break;
                    }

                case 8:
                    {
                        if (fieldId == 343128)
                        {
                            return new Fdef("dataSet", PrimitiveType.CS_CLASS, 343128, false, false);
                        }

                        break;
                    }

                case 9:
                    {
                        if (fieldId == 98819)
                        {
                            return new Fdef("css", PrimitiveType.CS_CLASS, 98819, false, false);
                        }

                        break;
                    }

            }

            // Unmatched ids, including negative ones, reach this call.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's fourteen descriptors. The
        /// order used here is not the order of the property declarations. Each Fdef repeats the
        /// same arguments as getFieldDef, so a change to one must be copied to the other.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base descriptors come first in the result, so inherited fields come before this
            // class's fields.
            System.Collections.Generic.List<Fdef> defs = base.getAllFields();
            defs.Add(new Fdef("oddRowColor", PrimitiveType.CS_STRING, 8261624, false, false));
            defs.Add(new Fdef("tooltip", PrimitiveType.CS_STRING, 774147, false, false));
            defs.Add(new Fdef("selectedRowColor", PrimitiveType.CS_STRING, 4991332, false, false));
            defs.Add(new Fdef("pageSize", PrimitiveType.CS_INT, 3790640, false, false));
            defs.Add(new Fdef("evenRowColor", PrimitiveType.CS_STRING, 13301987, false, false));
            // Same name, kind, id and flags as the CS_ENUM branch in getFieldDef.
            defs.Add(new Fdef("type", PrimitiveType.CS_ENUM, 3575610, false, true));
            defs.Add(new Fdef("allColumns", PrimitiveType.CS_BOOL, 8769276, false, false));
            defs.Add(new Fdef("id", PrimitiveType.CS_STRING, 3355, false, false));
            defs.Add(new Fdef("css", PrimitiveType.CS_CLASS, 98819, false, false));
            defs.Add(new Fdef("columns", PrimitiveType.CS_CLASS, 10196957, true, false));
            defs.Add(new Fdef("title", PrimitiveType.CS_CLASS, 9708120, false, false));
            defs.Add(new Fdef("rDataSetList", PrimitiveType.CS_CLASS, 8962372, false, false));
            defs.Add(new Fdef("sorting", PrimitiveType.CS_CLASS, 5461380, true, false));
            defs.Add(new Fdef("dataSet", PrimitiveType.CS_CLASS, 343128, false, false));
            // Each call returns a list built fresh from the base list plus these appends, with a
            // new Fdef object for each field.
            return defs;
        }

        /// <summary>
        /// Returns a new attribute object that mirrors one declared on the property with that id.
        /// For one of this class's ids, asking for an attribute kind the property does not carry
        /// returns null, and the base is not asked. Only ids this class does not own reach the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3790640)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3790640);
                            }

                            // Example: getFieldAttribute(3790640,
                            // AttributeEnum.SystemXmlSerializationXmlElement) returns null here,
                            // because pageSize is declared with XmlAttribute and not XmlElement.
                            return null;
                        }
                        else
                        {
                            if (fieldId == 9708120)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.SystemXmlSerializationXmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(9708120);
                                }

                                return null;
                            }
                            else
                            {
                                if (fieldId == 3575610)
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.SystemXmlSerializationXmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(3575610);
                                    }

                                    return null;
                                }
                                else
                                {
                                    if (fieldId == 5461380)
                                    {
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.SystemXmlSerializationXmlElement:
                                                // List fields also answer AttributeEnum.List, with
                                                // the item type name as a string. The element name
                                                // "sorting" is passed explicitly, matching the
                                                // declared XmlElement("sorting").
                                                return new System.Xml.Serialization.XmlElementAttribute("sorting")
                                                {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                            case AttributeEnum.List:
                                                return new ListAttribute("ReportPlusMsg.RptSort");
                                            case AttributeEnum.ProtoMember:
                                                return new ProtoMember(5461380);
                                        }

                                        return null;
                                    }
                                }
                            }
                        }

                        break;
                    }

                case 2:
                    {
                        if (fieldId == 4991332)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4991332);
                            }

                            return null;
                        }
                        else
                        {
                            if (fieldId == 8962372)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.SystemXmlSerializationXmlElement:
                                        // The XmlElementAttribute is built without a name, so it
                                        // matches the declaration on rDataSetList, which also
                                        // gives none.
                                        return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(8962372);
                                }

                                return null;
                            }
                        }

                        break;
                    }

                case 4:
                    {
                        if (fieldId == 8261624)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8261624);
                            }

                            return null;
                        }

                        break;
                    }

                case 5:
                    {
                        if (fieldId == 3355)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3355);
                            }

                            return null;
                        }

                        break;
                    }

                case 6:
                    {
                        if (fieldId == 8769276)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8769276);
                            }

                            return null;
                        }

                        break;
                    }

                case 7:
                    {
                        if (fieldId == 10196957)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("columns")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.List:
                                    // columns answers three attribute kinds:
                                    // XmlElement("columns"), List and ProtoMember, the same set
                                    // declared on the property.
                                    return new ListAttribute("ReportPlusMsg.RptColumn");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10196957);
                            }

                            return null;
                        }
                        else
                        {
                            if (fieldId == 774147)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.SystemXmlSerializationXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(774147);
                                }

                                return null;
                            }
                            else
                            {
                                if (fieldId == 13301987)
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.SystemXmlSerializationXmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(13301987);
                                    }

                                    return null;
                                }
                            }
                        }

                        break;
                    }

                case 8:
                    {
                        if (fieldId == 343128)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(343128);
                            }

                            return null;
                        }

                        break;
                    }

                case 9:
                    {
                        if (fieldId == 98819)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(98819);
                            }

                            return null;
                        }

                        break;
                    }

            }

            // Only ids with no match in any bucket reach this call; a matched id has already
            // returned, even if it returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four attributes declared on the class. Any other kind returns
        /// null, and the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // The long literal 1822015384L holds the same value as the int passed to
                    // ProtoClass on the class declaration and to Cdef in getClassDef.
                    return new ProtoClass(1822015384L);
                case AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.SystemXmlSerializationXmlRoot:
                    // The XmlRoot copy repeats the declared element name, an empty Namespace and
                    // IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptTable")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }

            // Requests for any other class attribute kind end here with null.
            return null;
        }
    }
}
