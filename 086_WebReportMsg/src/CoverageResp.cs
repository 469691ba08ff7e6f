/*
 * Holds a coverage report response message that can be read and written through its typed
 * properties or through the numeric field-id methods it overrides from ProcessingInfoBase. Every
 * property setter also raises a matching private flag, and the id-based readers return that flag.
 * This lets a caller tell a value that was assigned from one that only holds its initial value.
 * Each id lookup first switches on the id's last decimal digit and then compares the full id.
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute hand any id or
 * name they do not match to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace WebReportMsg {
using System.Xml.Serialization;

using System.Xml;
using System;
using System.Collections.Generic;

/// <summary>
/// The class id 1937597944 in ProtoClass is repeated in getClassDef and getClassAttribute, and the
/// XmlRoot name is repeated in getClassAttribute. Changing one copy without the others makes the
/// declared attributes and the run-time answers disagree.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1937597944L)]
[System.Xml.Serialization.XmlRoot("WebReport_CoverageResp", Namespace = "", IsNullable = false)]
public class CoverageResp : ProcessingInfoBase
{
    /// <summary>
    /// Reference-typed fields such as this one start null; getFieldValue answers a null message or
    /// list field with a new empty instance and false rather than with null.
    /// </summary>
    private CoverageReq requestField;
    private ReportPagingNode reportPagingField;
    private ReportNodeType reportNodeTypeField;
    /// <summary>
    /// pageSize has no initialiser and no DefaultValueAttribute, so it starts at 0L and is not
    /// listed with the defaulted fields below.
    /// </summary>
    private long pageSizeField;
    private System.Collections.Generic.List<ReportFilters> filtersField;
    private ReportTable tableFilterField;
    private SortColumn sortColumnField;
    /// <summary>
    /// Like filtersField, this list starts null rather than empty, so callers reading the property
    /// directly must handle null.
    /// </summary>
    private System.Collections.Generic.List<CoverageCCInfo> commcellField;
    private ReportsCSConfigResp configField;
    private CvEntitiesMsg.LocaleEntity localeIdField;

    #region required/specifiedItems
    /// <summary>
    /// Each flag starts false and becomes true only inside its property's setter, even when the
    /// assigned value equals the current one or is null; nothing in this class sets a flag back to
    /// false.
    /// </summary>
    private bool requestFieldSpecified = false;
    private bool reportPagingFieldSpecified = false;
    private bool reportNodeTypeFieldSpecified = false;
    private bool pageSizeFieldSpecified = false;
    private bool filtersFieldSpecified = false;
    private bool tableFilterFieldSpecified = false;
    private bool sortColumnFieldSpecified = false;
    /// <summary>
    /// sortDirection, pagingOn, maxPageRows and lastUpdateTime start at the same values their
    /// DefaultValueAttribute declares (ascending, 0, 1000 and 0). getFieldAttribute returns those
    /// defaults too, so all three places must change together.
    /// </summary>
    private SortDirection sortDirectionField = SortDirection.ascending;
    private bool sortDirectionFieldSpecified = false;
    private int pagingOnField = 0;
    private bool pagingOnFieldSpecified = false;
    /// <summary>
    /// Example: a new instance reports maxPageRows as 1000 with ismaxPageRowsSet false. After
    /// maxPageRows = 1000 the value is unchanged, but the flag is true, and getFieldValue for id
    /// 6020748 now returns true.
    /// </summary>
    private int maxPageRowsField = 1000;
    private bool maxPageRowsFieldSpecified = false;
    private bool commcellFieldSpecified = false;
    private bool configFieldSpecified = false;
    private bool localeIdFieldSpecified = false;
    private long lastUpdateTimeField = 0L;
    private bool lastUpdateTimeFieldSpecified = false;
    #endregion


    ///<remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    
    [XmlManagedMsg.ProtoMember(5173903L)]

    public CoverageReq request { get { return this.requestField; } set {this.requestField = value; requestFieldSpecified = true;} }

    /// <summary>
    /// The empty setter discards whatever is assigned, so this flag changes only when request
    /// itself is assigned, including assignment of null.
    /// </summary>
    public bool isrequestSet { get{ return this.requestFieldSpecified; } set {} }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    
    [XmlManagedMsg.ProtoMember(13083104L)]

    public ReportPagingNode reportPaging { get { return this.reportPagingField; } set {this.reportPagingField = value; reportPagingFieldSpecified = true;} }

    public bool isreportPagingSet { get{ return this.reportPagingFieldSpecified; } set {} }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    [XmlManagedMsg.ProtoMember(14230960L)]

    public ReportNodeType reportNodeType { get { return this.reportNodeTypeField; } set {this.reportNodeTypeField = value; reportNodeTypeFieldSpecified = true;} }

    public bool isreportNodeTypeSet { get{ return this.reportNodeTypeFieldSpecified; } set {} }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    [XmlManagedMsg.ProtoMember(3790640L)]

    public long pageSize { get { return this.pageSizeField; } set {this.pageSizeField = value; pageSizeFieldSpecified = true;} }

    public bool ispageSizeSet { get{ return this.pageSizeFieldSpecified; } set {} }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters")]
    [XmlManagedMsg.ProtoMember(1090555L)]

    public System.Collections.Generic.List<ReportFilters> filters { get { return this.filtersField; } set {this.filtersField = value; filtersFieldSpecified = true;} }

    /// <summary>
    /// True once filters has been assigned, even with null; getFieldValue still returns false while
    /// the list is null, so the two answers can differ.
    /// </summary>
    public bool isfiltersSet { get{ return this.filtersFieldSpecified; } set {} }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    [XmlManagedMsg.ProtoMember(15294694L)]

    public ReportTable tableFilter { get { return this.tableFilterField; } set {this.tableFilterField = value; tableFilterFieldSpecified = true;} }

    public bool istableFilterSet { get{ return this.tableFilterFieldSpecified; } set {} }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    [XmlManagedMsg.ProtoMember(15107732L)]

    public SortColumn sortColumn { get { return this.sortColumnField; } set {this.sortColumnField = value; sortColumnFieldSpecified = true;} }

    public bool issortColumnSet { get{ return this.sortColumnFieldSpecified; } set {} }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=SortDirection.ascending)]
    [XmlManagedMsg.ProtoMember(1287041L)]

    public SortDirection sortDirection { get { return this.sortDirectionField; } set {this.sortDirectionField = value; sortDirectionFieldSpecified = true;} }

    public bool issortDirectionSet { get{ return this.sortDirectionFieldSpecified; } set {} }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
    [XmlManagedMsg.ProtoMember(8285835L)]

    public int pagingOn { get { return this.pagingOnField; } set {this.pagingOnField = value; pagingOnFieldSpecified = true;} }

    /// <summary>
    /// pagingOn is stored as an int, so setFieldValue expects a boxed int for id 8285835, not a
    /// bool or a long.
    /// </summary>
    public bool ispagingOnSet { get{ return this.pagingOnFieldSpecified; } set {} }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=1000)]
    [XmlManagedMsg.ProtoMember(6020748L)]

    public int maxPageRows { get { return this.maxPageRowsField; } set {this.maxPageRowsField = value; maxPageRowsFieldSpecified = true;} }

    public bool ismaxPageRowsSet { get{ return this.maxPageRowsFieldSpecified; } set {} }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("commcell", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("WebReportMsg.CoverageCCInfo")]
    [XmlManagedMsg.ProtoMember(1495662L)]

    public System.Collections.Generic.List<CoverageCCInfo> commcell { get { return this.commcellField; } set {this.commcellField = value; commcellFieldSpecified = true;} }

    public bool iscommcellSet { get{ return this.commcellFieldSpecified; } set {} }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    
    [XmlManagedMsg.ProtoMember(4162370L)]

    public ReportsCSConfigResp config { get { return this.configField; } set {this.configField = value; configFieldSpecified = true;} }

    public bool isconfigSet { get{ return this.configFieldSpecified; } set {} }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    
    [XmlManagedMsg.ProtoMember(4974869L)]

    public CvEntitiesMsg.LocaleEntity localeId { get { return this.localeIdField; } set {this.localeIdField = value; localeIdFieldSpecified = true;} }

    public bool islocaleIdSet { get{ return this.localeIdFieldSpecified; } set {} }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
    [XmlManagedMsg.ProtoMember(13835884L)]

    public long lastUpdateTime { get { return this.lastUpdateTimeField; } set {this.lastUpdateTimeField = value; lastUpdateTimeFieldSpecified = true;} }

    public bool islastUpdateTimeSet { get{ return this.lastUpdateTimeFieldSpecified; } set {} }

    /// <summary>
    /// The descriptor carries the class name, its namespace and the same id as the ProtoClass
    /// attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
    return new XmlManagedMsg.Cdef("CoverageResp","WebReportMsg",1937597944);
    }

    /// <summary>
    /// Looks up a field by id, puts its current value into fieldValue and returns its assigned
    /// flag. For a message or list field that is null, it returns a new empty instance and false
    /// instead; that instance is not stored, so changes a caller makes to it never reach this
    /// object.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Example: 14230960 % 10 is 0 and is tested in case 0, while 1287041 % 10 is 1 and lands
        // in case 1. No id here ends in 6 or 7, so those digits fall straight to the base class,
        // and a negative id gives a negative remainder that matches no case.
        int fieldLastDigit = fieldId % 10;
        switch (fieldLastDigit)
        {
            // For value fields such as reportNodeType and pageSize, fieldValue receives the
            // current value even when unset, so only the bool result tells whether it was
            // assigned.
            case 0: { if (fieldId == 14230960L) { fieldValue = this.reportNodeType; return this.reportNodeTypeFieldSpecified; } if (fieldId == 3790640L) { fieldValue = this.pageSize; return this.pageSizeFieldSpecified; } if (fieldId == 4162370L) { if ( this.config == null ) { fieldValue = new ReportsCSConfigResp(); return false; } else { fieldValue = this.config; return this.configFieldSpecified; } }
            break;}
            case 1: { if (fieldId == 1287041L) { fieldValue = this.sortDirection; return this.sortDirectionFieldSpecified; }
            break;}
            case 2: { if (fieldId == 15107732L) { fieldValue = this.sortColumn; return this.sortColumnFieldSpecified; } if (fieldId == 1495662L) { if ( this.commcell == null ) { fieldValue = new System.Collections.Generic.List<CoverageCCInfo>(); return false; } else { fieldValue = this.commcell; return this.commcellFieldSpecified; } }
            break;}
            // Example: if request was never assigned, id 5173903 yields a new CoverageReq and
            // false. If request was assigned null, it yields the same result, even though
            // isrequestSet is true.
            case 3: { if (fieldId == 5173903L) { if ( this.request == null ) { fieldValue = new CoverageReq(); return false; } else { fieldValue = this.request; return this.requestFieldSpecified; } }
            break;}
            case 4: { if (fieldId == 13083104L) { if ( this.reportPaging == null ) { fieldValue = new ReportPagingNode(); return false; } else { fieldValue = this.reportPaging; return this.reportPagingFieldSpecified; } } if (fieldId == 15294694L) { fieldValue = this.tableFilter; return this.tableFilterFieldSpecified; } if (fieldId == 13835884L) { fieldValue = this.lastUpdateTime; return this.lastUpdateTimeFieldSpecified; }
            break;}
            case 5: { if (fieldId == 1090555L) { if ( this.filters == null ) { fieldValue = new System.Collections.Generic.List<ReportFilters>(); return false; } else { fieldValue = this.filters; return this.filtersFieldSpecified; } } if (fieldId == 8285835L) { fieldValue = this.pagingOn; return this.pagingOnFieldSpecified; }
            break;}
            case 8: { if (fieldId == 6020748L) { fieldValue = this.maxPageRows; return this.maxPageRowsFieldSpecified; }
            break;}
            case 9: { if (fieldId == 4974869L) { if ( this.localeId == null ) { fieldValue = new CvEntitiesMsg.LocaleEntity(); return false; } else { fieldValue = this.localeId; return this.localeIdFieldSpecified; } }
            break;}
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the property, so the matching flag is raised exactly as a direct assignment
    /// would raise it. Unboxing needs the exact type: pageSize and lastUpdateTime take a boxed long
    /// and pagingOn and maxPageRows a boxed int. A boxed int for pageSize throws
    /// InvalidCastException, and null for any of these four throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int fieldLastDigit = fieldId % 10;
        switch (fieldLastDigit)
        {
            case 0: { if (fieldId == 14230960L) { this.reportNodeType = (ReportNodeType)fieldValue; return; } if (fieldId == 3790640L) { this.pageSize = (long)fieldValue; return; } if (fieldId == 4162370L) { this.config = (ReportsCSConfigResp)fieldValue; return; }
            break;}
            case 1: { if (fieldId == 1287041L) { this.sortDirection = (SortDirection)fieldValue; return; }
            break;}
            // commcell takes the caller's list object itself rather than a copy, so later changes
            // to that list show through the property; filters in case 5 behaves the same way.
            case 2: { if (fieldId == 15107732L) { this.sortColumn = (SortColumn)fieldValue; return; } if (fieldId == 1495662L) { this.commcell = (System.Collections.Generic.List<CoverageCCInfo>)fieldValue; return; }
            break;}
            // A null value is accepted for message fields; it stores null but still marks the
            // field as assigned.
            case 3: { if (fieldId == 5173903L) { this.request = (CoverageReq)fieldValue; return; }
            break;}
            case 4: { if (fieldId == 13083104L) { this.reportPaging = (ReportPagingNode)fieldValue; return; } if (fieldId == 15294694L) { this.tableFilter = (ReportTable)fieldValue; return; } if (fieldId == 13835884L) { this.lastUpdateTime = (long)fieldValue; return; }
            break;}
            case 5: { if (fieldId == 1090555L) { this.filters = (System.Collections.Generic.List<ReportFilters>)fieldValue; return; } if (fieldId == 8285835L) { this.pagingOn = (int)fieldValue; return; }
            break;}
            case 8: { if (fieldId == 6020748L) { this.maxPageRows = (int)fieldValue; return; }
            break;}
            case 9: { if (fieldId == 4974869L) { this.localeId = (CvEntitiesMsg.LocaleEntity)fieldValue; return; }
            break;}
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field declared here is a map, so every call passes unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new empty element for the two list fields, so an element can be built before it
    /// is added. commcell (1495662) gets a CoverageCCInfo and filters (1090555) gets a
    /// ReportFilters.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int fieldLastDigit = fieldId % 10;
        switch (fieldLastDigit)
        {
            case 2: { if (fieldId == 1495662L) { return new CoverageCCInfo(); }
            break;}
            case 5: { if (fieldId == 1090555L) { return new ReportFilters(); }
            break;}
        }
        // Any other id, including ids of inherited fields, gets null here; the base class is not
        // consulted.
        return null;
    }

    /// <summary>
    /// Returns null for every id because no field in this class is a map; the base class is not
    /// consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// Returns null for every id, for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive match, and sends unknown names to
    /// the base class. Each id here must equal the one in the property's ProtoMember attribute and
    /// in every other switch in this class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        // Every branch assigns fieldId, so the result is one of the fourteen ids listed or
        // whatever the base class returns.
        int fieldId=0;
        switch (fieldName) {
            case "request":{ fieldId = 5173903; break;}
            case "reportPaging":{ fieldId = 13083104; break;}
            case "reportNodeType":{ fieldId = 14230960; break;}
            case "pageSize":{ fieldId = 3790640; break;}
            case "filters":{ fieldId = 1090555; break;}
            case "tableFilter":{ fieldId = 15294694; break;}
            case "sortColumn":{ fieldId = 15107732; break;}
            case "sortDirection":{ fieldId = 1287041; break;}
            case "pagingOn":{ fieldId = 8285835; break;}
            case "maxPageRows":{ fieldId = 6020748; break;}
            case "commcell":{ fieldId = 1495662; break;}
            case "config":{ fieldId = 4162370; break;}
            case "localeId":{ fieldId = 4974869; break;}
            case "lastUpdateTime":{ fieldId = 13835884; break;}
            default: { fieldId = base.getNameToFieldId(fieldName); break;}
        }
        return fieldId;
    }

    /// <summary>
    /// Builds a new descriptor on each call from the field name, its kind, the id and two flags.
    /// long fields are Primitive64 and int fields Primitive. The first flag is true only for
    /// filters and commcell, the two List fields, and the second only for the four enum fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int fieldLastDigit = fieldId % 10;
        switch (fieldLastDigit)
        {
            case 0: { if (fieldId == 14230960L) { return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.Enum, 14230960u, false, true); } if (fieldId == 3790640L) { return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Primitive64, 3790640u, false, false); } if (fieldId == 4162370L) { return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.Msg, 4162370u, false, false); }
            break;}
            case 1: { if (fieldId == 1287041L) { return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.Enum, 1287041u, false, true); }
            break;}
            case 2: { if (fieldId == 15107732L) { return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.Enum, 15107732u, false, true); } if (fieldId == 1495662L) { return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Msg, 1495662u, true, false); }
            break;}
            case 3: { if (fieldId == 5173903L) { return new XmlManagedMsg.Fdef("request", XmlManagedMsg.PrimitiveType.Msg, 5173903u, false, false); }
            break;}
            case 4: { if (fieldId == 13083104L) { return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.Msg, 13083104u, false, false); } if (fieldId == 15294694L) { return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.Enum, 15294694u, false, true); } if (fieldId == 13835884L) { return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.Primitive64, 13835884u, false, false); }
            break;}
            case 5: { if (fieldId == 1090555L) { return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Msg, 1090555u, true, false); } if (fieldId == 8285835L) { return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.Primitive, 8285835u, false, false); }
            break;}
            case 8: { if (fieldId == 6020748L) { return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.Primitive, 6020748u, false, false); }
            break;}
            case 9: { if (fieldId == 4974869L) { return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.Msg, 4974869u, false, false); }
            break;}
        }
        return base.getFieldDef(fieldId);

    }

    /// <summary>
    /// Takes the base class's list and appends all fourteen fields: first the enum and numeric
    /// fields, then the message and list fields. Each descriptor matches what getFieldDef builds
    /// for the same id, so adding a field means updating both methods.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.Enum, 14230960u, false, true));
        allFields.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Primitive64, 3790640u, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.Enum, 15294694u, false, true));
        allFields.Add(new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.Enum, 15107732u, false, true));
        allFields.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.Enum, 1287041u, false, true));
        allFields.Add(new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.Primitive, 8285835u, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.Primitive, 6020748u, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.Primitive64, 13835884u, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("request", XmlManagedMsg.PrimitiveType.Msg, 5173903u, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.Msg, 13083104u, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Msg, 1090555u, true, false));
        allFields.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Msg, 1495662u, true, false));
        allFields.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.Msg, 4162370u, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.Msg, 4974869u, false, false));
        return allFields;
    }

    /// <summary>
    /// For a known id, returns a new copy of one attribute declared on that property. An attribute
    /// kind the property does not carry gets null rather than a lookup in the base class; only
    /// unmatched ids reach the base. Each field answers either to XmlElementAttribute or to
    /// XmlAttributeAttribute, never both, matching how it is declared.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int fieldLastDigit = fieldId % 10;
        switch (fieldLastDigit)
        {
            case 0: { if (fieldId == 14230960L) { switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();  }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(14230960L);  }
                default: { return null; }
            } } if (fieldId == 3790640L) { switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();  }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(3790640L);  }
                default: { return null; }
            } } if (fieldId == 4162370L) { switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};  }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(4162370L);  }
                default: { return null; }
            } }
            break;}
            case 1: { if (fieldId == 1287041L) { switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();  }
                // The default returned here has to match the initial value of sortDirectionField
                // for the declared default to describe the real starting state.
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: { return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = SortDirection.ascending};  }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(1287041L);  }
                default: { return null; }
            } }
            break;}
            case 2: { if (fieldId == 15107732L) { switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();  }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(15107732L);  }
                default: { return null; }
            } } if (fieldId == 1495662L) { switch (attributeName) {

                // List fields also answer to ListAttribute with the element type's full name, and
                // their XmlElementAttribute names the element explicitly, unlike the single
                // message fields.
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("commcell"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};  }
                case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("WebReportMsg.CoverageCCInfo");  }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(1495662L);  }
                default: { return null; }
            } }
            break;}
            case 3: { if (fieldId == 5173903L) { switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};  }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(5173903L);  }
                default: { return null; }
            } }
            break;}
            case 4: { if (fieldId == 13083104L) { switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};  }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(13083104L);  }
                default: { return null; }
            } } if (fieldId == 15294694L) { switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();  }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(15294694L);  }
                default: { return null; }
            } } if (fieldId == 13835884L) { switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();  }
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: { return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = 0};  }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(13835884L);  }
                default: { return null; }
            } }
            break;}
            case 5: { if (fieldId == 1090555L) { switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("filters"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};  }
                case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");  }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(1090555L);  }
                default: { return null; }
            } } if (fieldId == 8285835L) { switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();  }
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: { return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = 0};  }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(8285835L);  }
                default: { return null; }
            } }
            break;}
            case 8: { if (fieldId == 6020748L) { switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();  }
                // 1000 must stay equal to the initial value of maxPageRowsField and to the
                // DefaultValueAttribute on maxPageRows.
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: { return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = 1000};  }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(6020748L);  }
                default: { return null; }
            } }
            break;}
            case 9: { if (fieldId == 4974869L) { switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};  }
                case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(4974869L);  }
                default: { return null; }
            } }
            break;}
        }
        // Only ids that match no case arrive here; a known id with an undeclared attribute kind
        // has already returned null.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class itself. Any other kind, including kinds that appear
    /// only on properties, returns null, and the base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch ( attributeName) {

            case XmlManagedMsg.AttributeEnum.ProtoContract: { return  new XmlManagedMsg.ProtoContract();  }
            case XmlManagedMsg.AttributeEnum.ProtoClass: { return  new XmlManagedMsg.ProtoClass(1937597944L);  }
            case XmlManagedMsg.AttributeEnum.Serializable: { return new System.SerializableAttribute();  }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageResp"){ Namespace = "", IsNullable = false};  }
        }
        return null;
    }
}// end of class

}

#pragma warning restore 1591
