/*
 * Holds the settings of a pivot-table report component as a message object that can be written as
 * XML, described through Proto attributes and read or written by integer field id. Each of the
 * seventeen data members pairs a private backing field with a property whose setter also sets a
 * public Specified flag, so callers can tell an explicitly assigned value from a type default.
 * Generic code first turns a member name into an id with getNameToFieldId, then uses getFieldDef,
 * getFieldAttribute, getFieldValue and setFieldValue with that id. Those lookups first branch on
 * the last decimal digit of the id, then compare the exact id, and pass any id they do not own to
 * ProcessingInfoBase. getElementInstance, the two map-instance lookups and getClassAttribute do
 * not consult the base and return null for anything they do not recognise.
 */
namespace ReportPlusMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using ReportPlusMsg;
    using CvEntitiesMsg;


    /// <summary>
    /// Every member is described three times and the three must agree: by the attributes on the
    /// property, by the id table in getNameToFieldId, getFieldDef and getAllFields, and by the
    /// attribute objects built in getFieldAttribute. Adding or renaming a member means editing the
    /// property, its Specified flag, and every switch below. Otherwise the attribute-driven
    /// serializers and the id-driven accessors will disagree about the shape of the message.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptPivotTable", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(1823744802)]
    public class RptPivotTable : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields start at their CLR defaults: null for the references and lists, 0 for
        /// pageSize, false for allColumns and the zero value of RptComponentType for type. Whether
        /// such a value was actually assigned is tracked only by the matching Specified flag
        /// further down.
        /// </summary>
        private CSS cssField;

        /// <summary>
        /// No list is created up front. columns and sorting stay null until a caller assigns one
        /// through the property or through setFieldValue.
        /// </summary>
        private List<ReportPlusMsg.RptColumn> columnsField;

        private string oddRowColorField;

        private ReportPlusMsg.RptField pivotRowField;

        private string tooltipField;

        private string selectedRowColorField;

        /// <summary>
        /// Because 0 is also the default, pageSize alone cannot show whether a size was given.
        /// Callers check pageSizeFieldSpecified, or the Boolean result of getFieldValue, to tell an
        /// explicit 0 from an unset value.
        /// </summary>
        private int pageSizeField;

        private string evenRowColorField;

        private ReportPlusMsg.RptField pivotColumnField;

        private ReportPlusMsg.RptTitle titleField;

        /// <summary>
        /// type is the one enum member. It is the only entry whose Fdef has its last flag set to
        /// true.
        /// </summary>
        private ReportPlusMsg.RptComponentType typeField;

        private ReportPlusMsg.RDataSetListInfo rDataSetListField;

        private ReportPlusMsg.RptField pivotCellField;

        private List<ReportPlusMsg.RptSort> sortingField;

        /// <summary>
        /// As with pageSize, false here is both the default and a possible explicit setting.
        /// allColumnsFieldSpecified is what separates the two.
        /// </summary>
        private bool allColumnsField;

        private string idField;

        private CvEntitiesMsg.DataSetEntity dataSetField;

        /// <summary>
        /// Object-valued members such as css are written as unqualified child elements, while
        /// strings, numbers, the bool and the enum are written as XML attributes. Each ProtoMember
        /// number here is also the field id used by the switch-based accessors, so changing one
        /// means changing the same literal in every switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(98819)]
        public CSS css
        {
            get
            {
                return this.cssField;
            }
            set
            {
                // Only assignment through this setter (or through setFieldValue, which calls it)
                // raises the flag. Writing cssFieldSpecified directly is the only other way to
                // change it.
                this.cssField = value;
                // The flag becomes true even when the assigned value is null. getFieldValue still
                // reports a null object member as not set, so for these members the flag alone
                // does not guarantee a usable value.
                this.cssFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of cssFieldSpecified. The setter body is empty, so assigning to iscssSet
        /// leaves the flag as it was.
        /// </summary>
        public bool iscssSet
        {
            get
            {
                return this.cssFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Passing an explicit element name on a List makes XmlSerializer write each RptColumn as
        /// its own repeated columns element, with no wrapping element. The List attribute records
        /// the element type by its full name for the message framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("columns", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ReportPlusMsg.RptColumn")]
        [ProtoMember(10196957)]
        public List<ReportPlusMsg.RptColumn> columns
        {
            get
            {
                return this.columnsField;
            }
            set
            {
                // The list is stored by reference, so the caller and this object share one
                // instance.
                this.columnsField = value;
                // The flag tracks replacement of the list only. Adding items through the getter
                // (columns.Add) leaves columnsFieldSpecified unchanged, so a list filled that way
                // on a fresh object still reports as not set.
                this.columnsFieldSpecified = true;
            }
        }

        public bool iscolumnsSet
        {
            get
            {
                return this.columnsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Row colours and the tooltip are plain strings with no format check here. Whatever string
        /// is assigned, including null or empty, is stored and marks the member as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get
            {
                return this.oddRowColorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// pivotRow, pivotColumn and pivotCell share the RptField type and differ only in their ids
        /// and names. Mixing up their id literals in the switches would silently route a value to
        /// the wrong axis.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10483256)]
        public ReportPlusMsg.RptField pivotRow
        {
            get
            {
                return this.pivotRowField;
            }
            set
            {
                this.pivotRowField = value;
                this.pivotRowFieldSpecified = true;
            }
        }

        public bool ispivotRowSet
        {
            get
            {
                return this.pivotRowFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// tooltip carries the smallest six-digit id, 774147. Because it ends in 7, it shares the
        /// remainder-7 branch with columns and evenRowColor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get
            {
                return this.tooltipFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get
            {
                return this.selectedRowColorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any int is accepted, including zero and negative numbers. No range check is made
        /// anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
                // Setting pageSize to 0 explicitly still marks it specified. This is the only way
                // getFieldValue can return true for a zero page size.
                this.pageSizeFieldSpecified = true;
            }
        }

        public bool ispageSizeSet
        {
            get
            {
                return this.pageSizeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get
            {
                return this.evenRowColorFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5362232)]
        public ReportPlusMsg.RptField pivotColumn
        {
            get
            {
                return this.pivotColumnField;
            }
            set
            {
                this.pivotColumnField = value;
                this.pivotColumnFieldSpecified = true;
            }
        }

        public bool ispivotColumnSet
        {
            get
            {
                return this.pivotColumnFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9708120)]
        public ReportPlusMsg.RptTitle title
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
            get
            {
                return this.titleFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The enum is written as an XML attribute, so XmlSerializer emits its member name as text
        /// rather than its numeric value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public ReportPlusMsg.RptComponentType type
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
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The data-set list information and the dataSet entity further down are separate members
        /// with separate ids and flags. Either one, both or neither may be set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8962372)]
        public ReportPlusMsg.RDataSetListInfo rDataSetList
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
            get
            {
                return this.rDataSetListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// pivotCell follows the same null rule as the other object members. Reading it through
        /// getFieldValue while it is null yields a fresh RptField and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5757124)]
        public ReportPlusMsg.RptField pivotCell
        {
            get
            {
                return this.pivotCellField;
            }
            set
            {
                this.pivotCellField = value;
                this.pivotCellFieldSpecified = true;
            }
        }

        public bool ispivotCellSet
        {
            get
            {
                return this.pivotCellFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// sorting mirrors columns: repeated unqualified sorting elements with no wrapper, and
        /// element instances built by getElementInstance for the same id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sorting", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ReportPlusMsg.RptSort")]
        [ProtoMember(5461380)]
        public List<ReportPlusMsg.RptSort> sorting
        {
            get
            {
                return this.sortingField;
            }
            set
            {
                this.sortingField = value;
                // As with columns, only replacing the list raises the flag. Sort entries added to
                // an existing list do not.
                this.sortingFieldSpecified = true;
            }
        }

        public bool issortingSet
        {
            get
            {
                return this.sortingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// allColumns is the only Boolean member. getFieldDef reports it as PrimitiveType.Bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get
            {
                return this.allColumnsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// id uses the shortest field id in the class, 3355, which lands in the remainder-5 branch
        /// of every switch as its only member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// dataSet is the one member typed from the CvEntitiesMsg namespace. getFieldValue
        /// substitutes a fresh DataSetEntity when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            get
            {
                return this.dataSetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// These flags are public, so code outside the class can set or clear them without touching
        /// the value. getFieldValue returns them as its Boolean result for every member it owns, so
        /// clearing a flag makes the member read as unset even while its value is present.
        /// </summary>
        public bool cssFieldSpecified = false;

        public bool columnsFieldSpecified = false;

        public bool oddRowColorFieldSpecified = false;

        public bool pivotRowFieldSpecified = false;

        public bool tooltipFieldSpecified = false;

        public bool selectedRowColorFieldSpecified = false;

        public bool pageSizeFieldSpecified = false;

        public bool evenRowColorFieldSpecified = false;

        public bool pivotColumnFieldSpecified = false;

        public bool titleFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool rDataSetListFieldSpecified = false;

        public bool pivotCellFieldSpecified = false;

        public bool sortingFieldSpecified = false;

        public bool allColumnsFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool dataSetFieldSpecified = false;

        /// <summary>
        /// The name, the namespace and 1823744802 repeat the XmlRoot-independent class identity
        /// given by the ProtoClass attribute and by getClassAttribute. All three must carry the
        /// same number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RptPivotTable", "ReportPlusMsg", 1823744802);
        }

        /// <summary>
        /// Writes the member's value into fieldValue and returns whether it counts as set. For
        /// strings, the int, the bool and the enum, that is the raw value plus its Specified flag.
        /// For object and list members, a null value is replaced by a new empty instance and the
        /// result is false regardless of the flag. Ids this class does not own go to the base
        /// implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The remainder narrows the search before the exact comparison. For example, 13301987
            // % 10 = 7 selects case 7, where the third test matches evenRowColor. No id owned here
            // ends in 1 or 3, so such ids skip every case and reach the base call.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3790640)
                        {
                            // The int is boxed into fieldValue, so the caller receives a copy.
                            // Changing it does not affect pageSize.
                            fieldValue = this.pageSize;
                            return (this.pageSizeFieldSpecified);
                        }

                        if (fieldId == 9708120)
                        {
                            // Handing back a new RptTitle rather than null lets callers use
                            // fieldValue without a null check. The false result is what tells them
                            // nothing was assigned. For example, after title = null the flag is
                            // true, yet this branch still returns false.
                            if (this.title == null)
                            {
                                fieldValue = new RptTitle();
                                return false;
                            }
                            else
                            {
                                // Unlike the null case, this returns the stored instance itself,
                                // so changes the caller makes to it are changes to this object.
                                fieldValue = this.title;
                                return (this.titleFieldSpecified);
                            }
                        }

                        if (fieldId == 3575610)
                        {
                            fieldValue = this.type;
                            return (this.typeFieldSpecified);
                        }

                        if (fieldId == 5461380)
                        {
                            // A null sorting list yields a new empty List<RptSort> and false.
                            // Adding to that list does not attach it to this object, because it is
                            // never stored in sortingField.
                            if (this.sorting == null)
                            {
                                fieldValue = new List<RptSort>();
                                return false;
                            }
                            else
                            {
                                // The live list is returned by reference. Items the caller adds
                                // here stay in this object, but sortingFieldSpecified does not
                                // change.
                                fieldValue = this.sorting;
                                return (this.sortingFieldSpecified);
                            }
                        }

                        break;
                    }

                case 2:
                    {
                        // String members have no null substitution. A null selectedRowColor that
                        // was explicitly assigned comes back as null with true, while an
                        // unassigned one comes back as null with false.
                        if (fieldId == 4991332)
                        {
                            fieldValue = this.selectedRowColor;
                            return (this.selectedRowColorFieldSpecified);
                        }

                        if (fieldId == 5362232)
                        {
                            if (this.pivotColumn == null)
                            {
                                fieldValue = new RptField();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.pivotColumn;
                                return (this.pivotColumnFieldSpecified);
                            }
                        }

                        if (fieldId == 8962372)
                        {
                            // rDataSetList follows the same pattern as title: a new
                            // RDataSetListInfo and false when null, the stored instance and its
                            // flag otherwise.
                            if (this.rDataSetList == null)
                            {
                                fieldValue = new RDataSetListInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.rDataSetList;
                                return (this.rDataSetListFieldSpecified);
                            }
                        }

                        break;
                    }

                case 4:
                    {
                        if (fieldId == 8261624)
                        {
                            fieldValue = this.oddRowColor;
                            return (this.oddRowColorFieldSpecified);
                        }

                        if (fieldId == 5757124)
                        {
                            if (this.pivotCell == null)
                            {
                                fieldValue = new RptField();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.pivotCell;
                                return (this.pivotCellFieldSpecified);
                            }
                        }

                        break;
                    }

                case 5:
                    {
                        // 3355 % 10 = 5, and id is the only member in this branch. Any other id
                        // ending in 5 breaks out and falls through to the base implementation.
                        if (fieldId == 3355)
                        {
                            fieldValue = this.id;
                            return (this.idFieldSpecified);
                        }

                        break;
                    }

                case 6:
                    {
                        if (fieldId == 10483256)
                        {
                            // pivotRow is the object member of the remainder-6 branch. allColumns,
                            // tested next, is the Boolean one.
                            if (this.pivotRow == null)
                            {
                                fieldValue = new RptField();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.pivotRow;
                                return (this.pivotRowFieldSpecified);
                            }
                        }

                        if (fieldId == 8769276)
                        {
                            fieldValue = this.allColumns;
                            return (this.allColumnsFieldSpecified);
                        }

                        break;
                    }

                case 7:
                    {
                        if (fieldId == 10196957)
                        {
                            // A null columns list yields a new empty List<RptColumn> and false,
                            // matching the handling of sorting.
                            if (this.columns == null)
                            {
                                fieldValue = new List<RptColumn>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.columns;
                                return (this.columnsFieldSpecified);
                            }
                        }

                        if (fieldId == 774147)
                        {
                            // tooltip and evenRowColor share this branch with columns. Each is
                            // found only by its exact id after the remainder match.
                            fieldValue = this.tooltip;
                            return (this.tooltipFieldSpecified);
                        }

                        if (fieldId == 13301987)
                        {
                            fieldValue = this.evenRowColor;
                            return (this.evenRowColorFieldSpecified);
                        }

                        break;
                    }

                case 8:
                    {
                        if (fieldId == 343128)
                        {
                            // A null dataSet yields a new DataSetEntity and false.
                            if (this.dataSet == null)
                            {
                                fieldValue = new DataSetEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.dataSet;
                                return (this.dataSetFieldSpecified);
                            }
                        }

                        break;
                    }

                case 9:
                    {
                        if (fieldId == 98819)
                        {
                            // css is the only member whose id ends in 9. A null css yields a new
                            // CSS and false.
                            if (this.css == null)
                            {
                                fieldValue = new CSS();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.css;
                                return (this.cssFieldSpecified);
                            }
                        }

                        break;
                    }
            }
            // Reached when no owned id matches, including ids whose remainder has a case but whose
            // exact value does not. The base decides the result for inherited or unknown ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue into the member named by fieldId by casting it to that member's type
        /// and assigning through the property. Because it goes through the property, every
        /// successful store also sets the member's Specified flag, even for null. Ids this class
        /// does not own go to the base implementation.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3790640)
                        {
                            // Unboxing demands a boxed int. Passing null throws
                            // NullReferenceException, and a boxed long or string throws
                            // InvalidCastException, so callers convert numeric values before
                            // calling.
                            this.pageSize = ((int)(fieldValue));
                            return;
                        }

                        if (fieldId == 9708120)
                        {
                            // Reference casts accept null. setFieldValue(9708120, null) therefore
                            // stores a null title and marks it specified, after which
                            // getFieldValue still reports it as not set.
                            this.title = ((RptTitle)(fieldValue));
                            return;
                        }

                        if (fieldId == 3575610)
                        {
                            // The enum is unboxed from fieldValue. A null argument throws instead
                            // of resetting the member.
                            this.type = ((RptComponentType)(fieldValue));
                            return;
                        }

                        if (fieldId == 5461380)
                        {
                            // The list passed in is stored by reference, not copied. Later changes
                            // to the caller's list show up in this object.
                            this.sorting = ((List<RptSort>)(fieldValue));
                            return;
                        }

                        break;
                    }

                case 2:
                    {
                        if (fieldId == 4991332)
                        {
                            // Any string, including null, is accepted and marks selectedRowColor
                            // as specified.
                            this.selectedRowColor = ((string)(fieldValue));
                            return;
                        }

                        if (fieldId == 5362232)
                        {
                            this.pivotColumn = ((RptField)(fieldValue));
                            return;
                        }

                        if (fieldId == 8962372)
                        {
                            // rDataSetList must be an RDataSetListInfo or null. Any other
                            // reference type makes the cast throw InvalidCastException.
                            this.rDataSetList = ((RDataSetListInfo)(fieldValue));
                            return;
                        }

                        break;
                    }

                case 4:
                    {
                        if (fieldId == 8261624)
                        {
                            this.oddRowColor = ((string)(fieldValue));
                            return;
                        }

                        if (fieldId == 5757124)
                        {
                            this.pivotCell = ((RptField)(fieldValue));
                            return;
                        }

                        break;
                    }

                case 5:
                    {
                        if (fieldId == 3355)
                        {
                            // For example, 3355 % 10 = 5 reaches this branch, and a string
                            // argument becomes the new id with idFieldSpecified set to true.
                            this.id = ((string)(fieldValue));
                            return;
                        }

                        break;
                    }

                case 6:
                    {
                        if (fieldId == 10483256)
                        {
                            this.pivotRow = ((RptField)(fieldValue));
                            return;
                        }

                        if (fieldId == 8769276)
                        {
                            // Unboxing to bool, like the int and enum cases, throws on null, so a
                            // Boolean member cannot be cleared through this method.
                            this.allColumns = ((bool)(fieldValue));
                            return;
                        }

                        break;
                    }

                case 7:
                    {
                        if (fieldId == 10196957)
                        {
                            // Like sorting, the columns list is taken by reference and marks
                            // columnsFieldSpecified as true even when the argument is null.
                            this.columns = ((List<RptColumn>)(fieldValue));
                            return;
                        }

                        if (fieldId == 774147)
                        {
                            this.tooltip = ((string)(fieldValue));
                            return;
                        }

                        if (fieldId == 13301987)
                        {
                            this.evenRowColor = ((string)(fieldValue));
                            return;
                        }

                        break;
                    }

                case 8:
                    {
                        if (fieldId == 343128)
                        {
                            // dataSet must be a DataSetEntity from CvEntitiesMsg, or null.
                            this.dataSet = ((DataSetEntity)(fieldValue));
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

                        break;
                    }
            }
            // Reached for any id that no branch above returned on. The base either stores the
            // value in an inherited member or applies its own handling of unknown ids.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member of this class is a map, so the switch has no cases. Every map entry is handed
        /// to the base implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int pbNmbr = fieldId % 10;
            switch (pbNmbr)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element object for the two list members so a reader can build and fill
        /// items one at a time: RptSort for sorting (5461380) and RptColumn for columns (10196957).
        /// Every other id, including ids the base might own, gets null, because this method never
        /// calls the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // 5461380 % 10 = 0 selects case 0. The exact test then keeps other
                        // remainder-0 ids such as pageSize from receiving an element.
                        if (fieldId == 5461380)
                            return new RptSort();

                        break;
                    }

                case 7:
                    {
                        if (fieldId == 10196957)
                            return new RptColumn();

                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// With no map members, every id yields null and the base is not consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int pbNmbr = fieldId % 10;
            switch (pbNmbr)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getMapKeyInstance, since no member here holds map
        /// values.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int pbNmbr = fieldId % 10;
            switch (pbNmbr)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to the id used by every other accessor, for example "pivotCell" to
        /// 5757124. C# string switches compare ordinally, so "PivotCell" or "pivotcell" will not
        /// match here and goes to the base instead.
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
                case "pivotRow":
                    return 10483256;
                case "tooltip":
                    return 774147;
                case "selectedRowColor":
                    return 4991332;
                case "pageSize":
                    return 3790640;
                case "evenRowColor":
                    return 13301987;
                case "pivotColumn":
                    return 5362232;
                case "title":
                    return 9708120;
                case "type":
                    return 3575610;
                case "rDataSetList":
                    return 8962372;
                case "pivotCell":
                    return 5757124;
                case "sorting":
                    return 5461380;
                case "allColumns":
                    return 8769276;
                case "id":
                    return 3355;
                case "dataSet":
                    return 343128;
                // Names not declared in this class, such as inherited members, are resolved by the
                // base implementation.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a descriptor holding the member name, its primitive kind, the id and two flags.
        /// The same remainder-then-exact dispatch as getFieldValue is used, and unknown ids fall
        /// through to the base. A new Fdef is created on every call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3790640)
                        {
                            return new Fdef("pageSize", PrimitiveType.Int, 3790640, false, false);
                        }

                        if (fieldId == 9708120)
                        {
                            return new Fdef("title", PrimitiveType.Object, 9708120, false, false);
                        }

                        if (fieldId == 3575610)
                        {
                            // Of all the descriptors in this class, only type sets the last flag
                            // to true, and only type is described as PrimitiveType.Enum.
                            return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);
                        }

                        if (fieldId == 5461380)
                        {
                            // The fourth argument is true only for the two list members, sorting
                            // and columns. Both still report PrimitiveType.Object, the kind of
                            // their elements.
                            return new Fdef("sorting", PrimitiveType.Object, 5461380, true, false);
                        }

                        break;
                    }

                case 2:
                    {
                        if (fieldId == 4991332)
                        {
                            return new Fdef("selectedRowColor", PrimitiveType.String, 4991332, false, false);
                        }

                        if (fieldId == 5362232)
                        {
                            return new Fdef("pivotColumn", PrimitiveType.Object, 5362232, false, false);
                        }

                        if (fieldId == 8962372)
                        {
                            return new Fdef("rDataSetList", PrimitiveType.Object, 8962372, false, false);
                        }

                        break;
                    }

                case 4:
                    {
                        if (fieldId == 8261624)
                        {
                            return new Fdef("oddRowColor", PrimitiveType.String, 8261624, false, false);
                        }

                        if (fieldId == 5757124)
                        {
                            return new Fdef("pivotCell", PrimitiveType.Object, 5757124, false, false);
                        }

                        break;
                    }

                case 5:
                    {
                        if (fieldId == 3355)
                        {
                            return new Fdef("id", PrimitiveType.String, 3355, false, false);
                        }

                        break;
                    }

                case 6:
                    {
                        if (fieldId == 10483256)
                        {
                            return new Fdef("pivotRow", PrimitiveType.Object, 10483256, false, false);
                        }

                        if (fieldId == 8769276)
                        {
                            return new Fdef("allColumns", PrimitiveType.Bool, 8769276, false, false);
                        }

                        break;
                    }

                case 7:
                    {
                        if (fieldId == 10196957)
                        {
                            // columns carries the same flag pattern as sorting. Its element type
                            // comes from getElementInstance and from the List attribute rather
                            // than from this descriptor.
                            return new Fdef("columns", PrimitiveType.Object, 10196957, true, false);
                        }

                        if (fieldId == 774147)
                        {
                            return new Fdef("tooltip", PrimitiveType.String, 774147, false, false);
                        }

                        if (fieldId == 13301987)
                        {
                            return new Fdef("evenRowColor", PrimitiveType.String, 13301987, false, false);
                        }

                        break;
                    }

                case 8:
                    {
                        if (fieldId == 343128)
                        {
                            return new Fdef("dataSet", PrimitiveType.Object, 343128, false, false);
                        }

                        break;
                    }

                case 9:
                    {
                        if (fieldId == 98819)
                        {
                            return new Fdef("css", PrimitiveType.Object, 98819, false, false);
                        }

                        break;
                    }
            }
            // Ids from the base class, and ids that match no branch here, are described by
            // ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base's list and appends one descriptor per member declared here,
        /// seventeen in all. The arguments must match getFieldDef entry for entry.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> all = base.getAllFields();
            // Scalar members come first (strings, the int, the enum, the bool and id), then the
            // object and list members. This order differs from both the declaration order and the
            // switch order.
            all.Add(new Fdef("oddRowColor", PrimitiveType.String, 8261624, false, false));
            all.Add(new Fdef("tooltip", PrimitiveType.String, 774147, false, false));
            all.Add(new Fdef("selectedRowColor", PrimitiveType.String, 4991332, false, false));
            all.Add(new Fdef("pageSize", PrimitiveType.Int, 3790640, false, false));
            all.Add(new Fdef("evenRowColor", PrimitiveType.String, 13301987, false, false));
            all.Add(new Fdef("type", PrimitiveType.Enum, 3575610, false, true));
            all.Add(new Fdef("allColumns", PrimitiveType.Bool, 8769276, false, false));
            all.Add(new Fdef("id", PrimitiveType.String, 3355, false, false));
            all.Add(new Fdef("css", PrimitiveType.Object, 98819, false, false));
            all.Add(new Fdef("columns", PrimitiveType.Object, 10196957, true, false));
            all.Add(new Fdef("pivotRow", PrimitiveType.Object, 10483256, false, false));
            all.Add(new Fdef("pivotColumn", PrimitiveType.Object, 5362232, false, false));
            all.Add(new Fdef("title", PrimitiveType.Object, 9708120, false, false));
            all.Add(new Fdef("rDataSetList", PrimitiveType.Object, 8962372, false, false));
            all.Add(new Fdef("pivotCell", PrimitiveType.Object, 5757124, false, false));
            all.Add(new Fdef("sorting", PrimitiveType.Object, 5461380, true, false));
            // The base list is modified in place and returned, so the caller gets the base entries
            // followed by these seventeen.
            all.Add(new Fdef("dataSet", PrimitiveType.Object, 343128, false, false));
            return all;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property for one member. Only
        /// the attribute kinds that actually decorate that property are returned; any other kind
        /// gets null for an owned id, without asking the base. Ids not owned here go to the base
        /// implementation.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3790640)
                        {
                            // pageSize is written as an XML attribute, so only XmlAttribute and
                            // ProtoMember are answered here. Asking for XmlElement or List returns
                            // null.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }

                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(3790640);
                                    }

                                // Returning null here rather than calling the base means
                                // base-class attributes are never merged into a member owned by
                                // this class.
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        if (fieldId == 9708120)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        // The element name is left unset, matching the property
                                        // attribute, so XmlSerializer names the element after the
                                        // property, title.
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }

                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(9708120);
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        if (fieldId == 3575610)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }

                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(3575610);
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        if (fieldId == 5461380)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        // The explicit name "sorting" and the List type name must
                                        // match the attributes on the sorting property. Those
                                        // attributes drive the repeated, unwrapped element layout.
                                        return new XmlElementAttribute("sorting") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }

                                // The List kind is answered only for the two list members, sorting
                                // and columns. Every other member returns null for it.
                                case AttributeEnum.List:
                                    {
                                        return new ListAttribute("ReportPlusMsg.RptSort");
                                    }

                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(5461380);
                                    }

                                default:
                                    {
                                        return null;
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
                                case AttributeEnum.XmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }

                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(4991332);
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        if (fieldId == 5362232)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }

                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(5362232);
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        if (fieldId == 8962372)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }

                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(8962372);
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
                        if (fieldId == 8261624)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }

                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(8261624);
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        if (fieldId == 5757124)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }

                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(5757124);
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
                                case AttributeEnum.XmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }

                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(3355);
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
                        if (fieldId == 10483256)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }

                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(10483256);
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        if (fieldId == 8769276)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }

                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(8769276);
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
                        if (fieldId == 10196957)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        // Same three attribute kinds as sorting, using the columns
                                        // element name and RptColumn as the element type name.
                                        return new XmlElementAttribute("columns") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }

                                case AttributeEnum.List:
                                    {
                                        return new ListAttribute("ReportPlusMsg.RptColumn");
                                    }

                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(10196957);
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        if (fieldId == 774147)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }

                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(774147);
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        if (fieldId == 13301987)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }

                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(13301987);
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
                        if (fieldId == 343128)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }

                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(343128);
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
                                case AttributeEnum.XmlElement:
                                    {
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }

                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(98819);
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
            // Only ids outside every owned branch reach here. The base supplies attributes for
            // inherited members.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes on the class declaration: ProtoContract, ProtoClass with
        /// 1823744802, Serializable and XmlRoot. The ProtoClass number must match the one in
        /// getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }

                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(1823744802);
                    }

                case AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }

                case AttributeEnum.XmlRoot:
                    {
                        // The root element name, the empty namespace and IsNullable = false repeat
                        // the XmlRoot attribute on the class, so the two must change together.
                        return new XmlRootAttribute("ReportPlus_RptPivotTable") { Namespace = "", IsNullable = false };
                    }
            }
            // Any other attribute kind returns null, and the base is not asked for class-level
            // attributes.
            return null;
        }
    }
}
