/*
 * Defines the coverage report request message as a set of optional fields, each paired with a flag
 * that records whether a value was ever assigned. The public property setters store the value and
 * raise that flag, and the matching is…Set properties expose the flags for reading only. A generic
 * message layer can reach the same fields by numeric id instead of by name. getNameToFieldId turns
 * a name into an id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write them, and getFieldAttribute and getClassAttribute rebuild the
 * attributes declared in code. Unknown ids go to ProcessingInfoBase, except in the element, map
 * and class-attribute lookups.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace WebReportMsg {
// These four class attributes (Serializable, XmlRoot, ProtoContract and ProtoClass) are the same
// ones getClassAttribute builds again on request. If one set changes, the other no longer
// describes the class correctly.
[System.SerializableAttribute()]
#pragma warning disable 1591

[System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageReq", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(1945880950)]
public class CoverageReq : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for pageSize. Apart from field initializers, the class writes every backing
    /// field only through its property, so a value and its Specified flag change together.
    /// </summary>
    private long pageSizeField;
    
    /// <summary>
    /// Starts false. No member of the class ever lowers it again, so once pageSize has been
    /// assigned it stays reported as present.
    /// </summary>
    private bool pageSizeFieldSpecified = false;
    
    /// <summary>
    /// Holds the enum's default value until assigned. getFieldValue still puts that default into
    /// its ref argument but returns false while the flag is unset.
    /// </summary>
    private EntityType groupByField;
    
    private bool groupByFieldSpecified = false;
    
    private uint doNotIncludeCurrentStepField;
    
    private bool doNotIncludeCurrentStepFieldSpecified = false;
    
    /// <summary>
    /// Enum value of type ReportTable. Before assignment it reads as the enum's default, and
    /// istableFilterSet tells that default apart from an explicit choice.
    /// </summary>
    private ReportTable tableFilterField;
    
    private bool tableFilterFieldSpecified = false;
    
    private RelTimeFreq frequencyField;
    
    private bool frequencyFieldSpecified = false;
    
    /// <summary>
    /// Set directly rather than through the setter, so a fresh request reads ascending while
    /// issortDirectionSet stays false. getFieldAttribute reports the same ascending default in its
    /// DefaultValue entry.
    /// </summary>
    private SortDirection sortDirectionField = SortDirection.ascending;
    
    private bool sortDirectionFieldSpecified = false;
    
    /// <summary>
    /// Starts at 1000 without raising its flag. A caller can therefore tell the built-in 1000 from
    /// an explicitly requested 1000 by checking ismaxPageRowsSet.
    /// </summary>
    private int maxPageRowsField = 1000;
    
    private bool maxPageRowsFieldSpecified = false;
    
    private uint includeLogDelClientsField;
    
    private bool includeLogDelClientsFieldSpecified = false;
    
    /// <summary>
    /// Unsigned 32-bit, so it holds 0 through 4294967295. The class does no conversion or range
    /// check on it.
    /// </summary>
    private uint startTimeField;
    
    private bool startTimeFieldSpecified = false;
    
    private uint requestByGroupDirectionField;
    
    private bool requestByGroupDirectionFieldSpecified = false;
    
    /// <summary>
    /// Reference-typed and null until assigned. For null, getFieldValue hands back a new empty
    /// LocaleEntity rather than null.
    /// </summary>
    private CvEntitiesMsg.LocaleEntity localeIdField;
    
    private bool localeIdFieldSpecified = false;
    
    private uint includeSubclientInfoField;
    
    private bool includeSubclientInfoFieldSpecified = false;
    
    /// <summary>
    /// Also null until assigned. Like localeId it is written as a child element instead of an XML
    /// attribute.
    /// </summary>
    private ReportPagingNode reportPagingField;
    
    private bool reportPagingFieldSpecified = false;
    
    private ReportNodeType reportNodeTypeField;
    
    private bool reportNodeTypeFieldSpecified = false;
    
    /// <summary>
    /// Null until a whole list is assigned. Adding items to the list in place does not go through
    /// the setter, so it does not touch filtersFieldSpecified.
    /// </summary>
    private System.Collections.Generic.List<ReportFilters> filtersField;
    
    private bool filtersFieldSpecified = false;
    
    /// <summary>
    /// May hold null. Assigning null still raises its flag, and getFieldValue returns the string as
    /// stored, with no substitution.
    /// </summary>
    private string clientsXMLField;
    
    private bool clientsXMLFieldSpecified = false;
    
    /// <summary>
    /// The explicit 0 equals both the type's default and the DefaultValue declared on the property.
    /// A fresh object therefore reads userId as 0 with isuserIdSet false.
    /// </summary>
    private uint userIdField = 0;
    
    private bool userIdFieldSpecified = false;
    
    private SortColumn sortColumnField;
    
    private bool sortColumnFieldSpecified = false;
    
    private uint treatWeekendField;
    
    private bool treatWeekendFieldSpecified = false;
    
    private uint incLogDeletedSubclientsField;
    
    private bool incLogDeletedSubclientsFieldSpecified = false;
    
    /// <summary>
    /// Signed int starting at 0, the same value its DefaultValue attribute declares. The flag stays
    /// false until pagingOn is assigned.
    /// </summary>
    private int pagingOnField = 0;
    
    private bool pagingOnFieldSpecified = false;
    
    private uint endTimeField;
    
    private bool endTimeFieldSpecified = false;
    
    /// <summary>
    /// Embedded message object, null until set. It is one of the four fields getFieldDef types as
    /// MSG.
    /// </summary>
    private ReportsCSConfigResp configField;
    
    private bool configFieldSpecified = false;
    
    private uint numOfStepsField;
    
    private bool numOfStepsFieldSpecified = false;
    
    /// <summary>
    /// Starts at 0 as a signed 64-bit value. It is one of the two long fields, with pageSize.
    /// </summary>
    private long lastUpdateTimeField = 0;
    
    private bool lastUpdateTimeFieldSpecified = false;
    
    private TimeFrameType timeFrameTypeField;
    
    private bool timeFrameTypeFieldSpecified = false;
    

    /// <summary>
    /// Written as an XML attribute. The id 3790640 ends in 0, so getFieldValue, setFieldValue,
    /// getFieldDef and getFieldAttribute all look it up in their case 0 branch. A new field has to
    /// be placed under its own id's last digit in each of them.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3790640)]
    public long pageSize {
        get {
            return this.pageSizeField;
        }
        set {
            this.pageSizeField = value;
            // The flag is raised on every assignment, even one that writes 0 or the current value.
            // Present therefore means assigned, not non-zero.
            this.pageSizeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Property Adder
    /// </summary>
    public bool ispageSizeSet {
        // Reports whether the pageSize setter has run, not whether the value differs from its
        // default.
        get {
            return this.pageSizeFieldSpecified;
        }
        // Assignments are accepted and discarded, so the flag can be read through this property
        // but never changed by it.
        set {
        }
    }
    

    /// <summary>
    /// Enum attribute. 8215350 % 10 = 0, so it shares case 0 with pageSize and is told apart there
    /// by the exact id comparison.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8215350)]
    public EntityType groupBy {
        get {
            return this.groupByField;
        }
        set {
            this.groupByField = value;
            this.groupByFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Property Adder
    /// </summary>
    public bool isgroupBySet {
        get {
            return this.groupByFieldSpecified;
        }
        set {
        }
    }
    

    /// <summary>
    /// 13155973 % 10 = 3, which places this uint field in case 3 alongside startTime,
    /// includeSubclientInfo and incLogDeletedSubclients.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13155973)]
    public uint doNotIncludeCurrentStep {
        get {
            return this.doNotIncludeCurrentStepField;
        }
        set {
            this.doNotIncludeCurrentStepField = value;
            this.doNotIncludeCurrentStepFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Property Adder
    /// </summary>
    public bool isdoNotIncludeCurrentStepSet {
        get {
            return this.doNotIncludeCurrentStepFieldSpecified;
        }
        set {
        }
    }
    

    /// <summary>
    /// 15294694 ends in 4, so its lookups fall into case 4. getFieldDef types it ENUM and sets its
    /// final argument true, like every other enum-typed field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15294694)]
    public ReportTable tableFilter {
        get {
            return this.tableFilterField;
        }
        set {
            this.tableFilterField = value;
            this.tableFilterFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Property Adder
    /// </summary>
    public bool istableFilterSet {
        get {
            return this.tableFilterFieldSpecified;
        }
        set {
        }
    }
    

    /// <summary>
    /// 13862236 ends in 6. Only two ids are dispatched through case 6: this one and
    /// requestByGroupDirection.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13862236)]
    public RelTimeFreq frequency {
        get {
            return this.frequencyField;
        }
        set {
            this.frequencyField = value;
            this.frequencyFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Property Adder
    /// </summary>
    public bool isfrequencySet {
        get {
            return this.frequencyFieldSpecified;
        }
        set {
        }
    }
    

    /// <summary>
    /// The DefaultValue of ascending repeats the field initializer. getFieldAttribute hands out
    /// this attribute while the getter returns the initialized field, so changing one without the
    /// other makes them disagree.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue=SortDirection.ascending)]
    [ProtoMember(1287041)]
    public SortDirection sortDirection {
        get {
            return this.sortDirectionField;
        }
        set {
            this.sortDirectionField = value;
            this.sortDirectionFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Property Adder
    /// </summary>
    public bool issortDirectionSet {
        get {
            return this.sortDirectionFieldSpecified;
        }
        set {
        }
    }
    

    /// <summary>
    /// 6020748 % 10 = 8, and it is the only id ending in 8, so case 8 in every lookup holds just
    /// this field. Its DefaultValue of 1000 mirrors the initializer.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue=1000)]
    [ProtoMember(6020748)]
    public int maxPageRows {
        get {
            return this.maxPageRowsField;
        }
        set {
            this.maxPageRowsField = value;
            this.maxPageRowsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Property Adder
    /// </summary>
    public bool ismaxPageRowsSet {
        get {
            return this.maxPageRowsFieldSpecified;
        }
        set {
        }
    }
    

    /// <summary>
    /// 8449561 ends in 1, so it shares case 1 with sortDirection (1287041).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8449561)]
    public uint includeLogDelClients {
        get {
            return this.includeLogDelClientsField;
        }
        set {
            this.includeLogDelClientsField = value;
            this.includeLogDelClientsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Property Adder
    /// </summary>
    public bool isincludeLogDelClientsSet {
        get {
            return this.includeLogDelClientsFieldSpecified;
        }
        set {
        }
    }
    

    /// <summary>
    /// 1411663 ends in 3. Nothing in the class compares it with endTime, so a startTime later than
    /// endTime is stored as given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1411663)]
    public uint startTime {
        get {
            return this.startTimeField;
        }
        set {
            this.startTimeField = value;
            this.startTimeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Property Adder
    /// </summary>
    public bool isstartTimeSet {
        get {
            return this.startTimeFieldSpecified;
        }
        set {
        }
    }
    

    /// <summary>
    /// 16399526 ends in 6, which puts it in case 6 with frequency.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16399526)]
    public uint requestByGroupDirection {
        get {
            return this.requestByGroupDirectionField;
        }
        set {
            this.requestByGroupDirectionField = value;
            this.requestByGroupDirectionFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Property Adder
    /// </summary>
    public bool isrequestByGroupDirectionSet {
        get {
            return this.requestByGroupDirectionFieldSpecified;
        }
        set {
        }
    }
    

    /// <summary>
    /// Because it is a message type, it is written as an unqualified child element rather than an
    /// attribute. Its id 4974869 is the only one ending in 9.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4974869)]
    public CvEntitiesMsg.LocaleEntity localeId {
        get {
            return this.localeIdField;
        }
        set {
            this.localeIdField = value;
            this.localeIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Property Adder
    /// </summary>
    public bool islocaleIdSet {
        get {
            return this.localeIdFieldSpecified;
        }
        set {
        }
    }
    

    /// <summary>
    /// Typed uint rather than bool, so setFieldValue needs a boxed uint here. A boxed int or bool
    /// fails the unboxing cast with InvalidCastException.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7637393)]
    public uint includeSubclientInfo {
        get {
            return this.includeSubclientInfoField;
        }
        set {
            this.includeSubclientInfoField = value;
            this.includeSubclientInfoFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Property Adder
    /// </summary>
    public bool isincludeSubclientInfoSet {
        get {
            return this.includeSubclientInfoFieldSpecified;
        }
        set {
        }
    }
    

    /// <summary>
    /// Nested paging message, written as a child element. With id 13083104 it falls into case 4,
    /// which also holds tableFilter, userId, endTime and lastUpdateTime.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13083104)]
    public ReportPagingNode reportPaging {
        get {
            return this.reportPagingField;
        }
        set {
            this.reportPagingField = value;
            this.reportPagingFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Property Adder
    /// </summary>
    public bool isreportPagingSet {
        get {
            return this.reportPagingFieldSpecified;
        }
        set {
        }
    }
    

    /// <summary>
    /// Enum attribute with id 14230960, the third id tested in case 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14230960)]
    public ReportNodeType reportNodeType {
        get {
            return this.reportNodeTypeField;
        }
        set {
            this.reportNodeTypeField = value;
            this.reportNodeTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Property Adder
    /// </summary>
    public bool isreportNodeTypeSet {
        get {
            return this.reportNodeTypeFieldSpecified;
        }
        set {
        }
    }
    

    /// <summary>
    /// Each list item is written as its own unqualified filters element. The ListAttribute names
    /// ReportFilters, the same type getElementInstance creates for id 1090555.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("WebReportMsg.ReportFilters")]
    [ProtoMember(1090555)]
    public System.Collections.Generic.List<ReportFilters> filters {
        get {
            return this.filtersField;
        }
        set {
            this.filtersField = value;
            this.filtersFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Property Adder
    /// </summary>
    public bool isfiltersSet {
        // True after any assignment to filters, including null. For a null list, getFieldValue
        // returns false whatever this flag says.
        get {
            return this.filtersFieldSpecified;
        }
        set {
        }
    }
    

    /// <summary>
    /// Carries text as an XML attribute, not an element. 12824815 ends in 5, and getFieldDef types
    /// it STRING, the only string field in the class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12824815)]
    public string clientsXML {
        get {
            return this.clientsXMLField;
        }
        set {
            this.clientsXMLField = value;
            this.clientsXMLFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Property Adder
    /// </summary>
    public bool isclientsXMLSet {
        get {
            return this.clientsXMLFieldSpecified;
        }
        set {
        }
    }
    

    /// <summary>
    /// The DefaultValue of 0 matches the initializer. 2829894 ends in 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue=0)]
    [ProtoMember(2829894)]
    public uint userId {
        get {
            return this.userIdField;
        }
        set {
            this.userIdField = value;
            this.userIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Property Adder
    /// </summary>
    public bool isuserIdSet {
        get {
            return this.userIdFieldSpecified;
        }
        set {
        }
    }
    

    /// <summary>
    /// 15107732 ends in 2, so it shares case 2 with timeFrameType (8770042).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15107732)]
    public SortColumn sortColumn {
        get {
            return this.sortColumnField;
        }
        set {
            this.sortColumnField = value;
            this.sortColumnFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Property Adder
    /// </summary>
    public bool issortColumnSet {
        get {
            return this.sortColumnFieldSpecified;
        }
        set {
        }
    }
    

    /// <summary>
    /// uint attribute with id 10459885, handled in case 5 next to filters, clientsXML and pagingOn.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10459885)]
    public uint treatWeekend {
        get {
            return this.treatWeekendField;
        }
        set {
            this.treatWeekendField = value;
            this.treatWeekendFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Property Adder
    /// </summary>
    public bool istreatWeekendSet {
        get {
            return this.treatWeekendFieldSpecified;
        }
        set {
        }
    }
    

    /// <summary>
    /// 11534043 ends in 3, and it is the fourth and last id tested in case 3.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11534043)]
    public uint incLogDeletedSubclients {
        get {
            return this.incLogDeletedSubclientsField;
        }
        set {
            this.incLogDeletedSubclientsField = value;
            this.incLogDeletedSubclientsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Property Adder
    /// </summary>
    public bool isincLogDeletedSubclientsSet {
        get {
            return this.incLogDeletedSubclientsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Signed int, unlike the many uint fields in the class, so setFieldValue unboxes it with
    /// (int). Its DefaultValue of 0 matches the initializer.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue=0)]
    [ProtoMember(8285835)]
    public int pagingOn {
        get {
            return this.pagingOnField;
        }
        set {
            this.pagingOnField = value;
            this.pagingOnFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Property Adder
    /// </summary>
    public bool ispagingOnSet {
        get {
            return this.pagingOnFieldSpecified;
        }
        set {
        }
    }
    

    /// <summary>
    /// 3369544 ends in 4. It is stored as uint with no check against startTime.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3369544)]
    public uint endTime {
        get {
            return this.endTimeField;
        }
        set {
            this.endTimeField = value;
            this.endTimeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Property Adder
    /// </summary>
    public bool isendTimeSet {
        get {
            return this.endTimeFieldSpecified;
        }
        set {
        }
    }
    

    /// <summary>
    /// 4162370 ends in 0. While config is null, getFieldValue returns a new empty
    /// ReportsCSConfigResp and false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4162370)]
    public ReportsCSConfigResp config {
        get {
            return this.configField;
        }
        set {
            this.configField = value;
            this.configFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Property Adder
    /// </summary>
    public bool isconfigSet {
        get {
            return this.configFieldSpecified;
        }
        set {
        }
    }
    

    /// <summary>
    /// 9956650 is the fifth and last id tested in case 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9956650)]
    public uint numOfSteps {
        get {
            return this.numOfStepsField;
        }
        set {
            this.numOfStepsField = value;
            this.numOfStepsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Property Adder
    /// </summary>
    public bool isnumOfStepsSet {
        get {
            return this.numOfStepsFieldSpecified;
        }
        set {
        }
    }
    

    /// <summary>
    /// Signed 64-bit like pageSize, so setFieldValue must receive a boxed long. 13835884 ends in 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue=0)]
    [ProtoMember(13835884)]
    public long lastUpdateTime {
        get {
            return this.lastUpdateTimeField;
        }
        set {
            this.lastUpdateTimeField = value;
            this.lastUpdateTimeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Property Adder
    /// </summary>
    public bool islastUpdateTimeSet {
        get {
            return this.lastUpdateTimeFieldSpecified;
        }
        set {
        }
    }
    

    /// <summary>
    /// Enum attribute; 8770042 ends in 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8770042)]
    public TimeFrameType timeFrameType {
        get {
            return this.timeFrameTypeField;
        }
        set {
            this.timeFrameTypeField = value;
            this.timeFrameTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Property Adder
    /// </summary>
    public bool istimeFrameTypeSet {
        get {
            return this.timeFrameTypeFieldSpecified;
        }
        set {
        }
    }
    

    /// <summary>
    /// Returns the name and id of the class (Message)
    /// </summary>
    public override Cdef getClassDef() {
        // 1945880950 is the same number given to ProtoClass on the class and in getClassAttribute.
        // If they diverge, the class definition and the class attribute report different ids.
        return new Cdef("CoverageReq", "WebReportMsg", 1945880950);
    }
    
    /// <summary>
    /// Returns the fieldvalue corresponding to the fieldId or if it's not found, returns it from the base class
    /// </summary>
    /// <param name="fieldId">Id of the field</param>
    /// <param name="fieldValue">Reference to fill</param>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Dispatches on the last decimal digit first, then on the exact id. For example
            // 6020748 % 10 = 8 leads to case 8, where it matches maxPageRows. No field id ends in
            // 7, so such ids, and any id not matched inside its case, reach the base class. A
            // negative id gives a negative remainder in C# and matches no case.
            switch (fieldId % 10) {
                                                                                case 0:
                        if (fieldId == 3790640) {
                            fieldValue = pageSize;
                            // The return value is the presence flag, not success. A known but
                            // unset field still puts its current value into fieldValue and returns
                            // false.
                            return pageSizeFieldSpecified;
                            }
                        if (fieldId == 8215350) {
                            // The enum value is boxed as EntityType, so the caller must unbox it
                            // as EntityType or its underlying type.
                            fieldValue = groupBy;
                            return groupByFieldSpecified;
                            }
                        if (fieldId == 14230960) {
                            fieldValue = reportNodeType;
                            return reportNodeTypeFieldSpecified;
                            }
                        if (fieldId == 4162370) {
                            // A null config is replaced by a new empty ReportsCSConfigResp and
                            // reported as unset, even if config was explicitly assigned null and
                            // its flag is true.
                            if (config == null) {
                                fieldValue = new ReportsCSConfigResp();
                                return false;
                            }
                            fieldValue = config;
                            return configFieldSpecified;
                            }
                        if (fieldId == 9956650) {
                            // numOfSteps is boxed as uint, so unboxing it as int on the caller's
                            // side throws InvalidCastException.
                            fieldValue = numOfSteps;
                            return numOfStepsFieldSpecified;
                            }
                        // Reached when the id ends in 0 but matches no field here, for example 10.
                        // Such an id then goes to the base class.
                        break;
                                            case 1:
                        if (fieldId == 1287041) {
                            fieldValue = sortDirection;
                            // sortDirection reads ascending on a fresh object, but this returns
                            // false until the setter has run.
                            return sortDirectionFieldSpecified;
                            }
                        if (fieldId == 8449561) {
                            fieldValue = includeLogDelClients;
                            return includeLogDelClientsFieldSpecified;
                            }
                        break;
                                            case 2:
                        if (fieldId == 15107732) {
                            fieldValue = sortColumn;
                            return sortColumnFieldSpecified;
                            }
                        if (fieldId == 8770042) {
                            fieldValue = timeFrameType;
                            return timeFrameTypeFieldSpecified;
                            }
                        break;
                                            case 3:
                        if (fieldId == 13155973) {
                            // 13155973 % 10 = 3. The value arrives boxed as uint whether or not it
                            // was ever set, and the return value alone says which.
                            fieldValue = doNotIncludeCurrentStep;
                            return doNotIncludeCurrentStepFieldSpecified;
                            }
                        if (fieldId == 1411663) {
                            fieldValue = startTime;
                            return startTimeFieldSpecified;
                            }
                        if (fieldId == 7637393) {
                            fieldValue = includeSubclientInfo;
                            return includeSubclientInfoFieldSpecified;
                            }
                        if (fieldId == 11534043) {
                            fieldValue = incLogDeletedSubclients;
                            return incLogDeletedSubclientsFieldSpecified;
                            }
                        break;
                                                                                case 4:
                        if (fieldId == 15294694) {
                            fieldValue = tableFilter;
                            return tableFilterFieldSpecified;
                            }
                        if (fieldId == 13083104) {
                            // Same null substitution as config: an empty ReportPagingNode goes
                            // into fieldValue and false is returned, so this branch never hands
                            // back null.
                            if (reportPaging == null) {
                                fieldValue = new ReportPagingNode();
                                return false;
                            }
                            fieldValue = reportPaging;
                            return reportPagingFieldSpecified;
                            }
                        if (fieldId == 2829894) {
                            // On a fresh object this yields 0 with false, matching the initializer
                            // and the declared DefaultValue.
                            fieldValue = userId;
                            return userIdFieldSpecified;
                            }
                        if (fieldId == 3369544) {
                            fieldValue = endTime;
                            return endTimeFieldSpecified;
                            }
                        if (fieldId == 13835884) {
                            // lastUpdateTime is boxed as long, in the same way as pageSize in case
                            // 0.
                            fieldValue = lastUpdateTime;
                            return lastUpdateTimeFieldSpecified;
                            }
                        break;
                                            case 5:
                        if (fieldId == 1090555) {
                            // The substitute is a new empty list that is not stored back, so
                            // adding items to it leaves filters null.
                            if (filters == null) {
                                fieldValue = new System.Collections.Generic.List<ReportFilters>();
                                return false;
                            }
                            fieldValue = filters;
                            return filtersFieldSpecified;
                            }
                        if (fieldId == 12824815) {
                            // Returned as is, so a null string comes back as null together with
                            // whatever the flag holds.
                            fieldValue = clientsXML;
                            return clientsXMLFieldSpecified;
                            }
                        if (fieldId == 10459885) {
                            fieldValue = treatWeekend;
                            return treatWeekendFieldSpecified;
                            }
                        if (fieldId == 8285835) {
                            // pagingOn is boxed as int, the signed type, not uint like its
                            // neighbours in this case.
                            fieldValue = pagingOn;
                            return pagingOnFieldSpecified;
                            }
                        break;
                                            case 6:
                        if (fieldId == 13862236) {
                            fieldValue = frequency;
                            return frequencyFieldSpecified;
                            }
                        if (fieldId == 16399526) {
                            fieldValue = requestByGroupDirection;
                            return requestByGroupDirectionFieldSpecified;
                            }
                        break;
                                                                                case 8:
                        if (fieldId == 6020748) {
                            // Reports 1000 with false on a fresh object, because the initializer
                            // does not raise the flag.
                            fieldValue = maxPageRows;
                            return maxPageRowsFieldSpecified;
                            }
                        break;
                                            case 9:
                        if (fieldId == 4974869) {
                            // A new LocaleEntity is created on every call while localeId is null,
                            // so two reads give two distinct objects, neither of which is stored.
                            if (localeId == null) {
                                fieldValue = new CvEntitiesMsg.LocaleEntity();
                                return false;
                            }
                            fieldValue = localeId;
                            return localeIdFieldSpecified;
                            }
                        break;
                    }
            // Ids matched by no branch, including every id ending in 7, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Stores the value for the field (corresponding to fieldId) in the object of this class
    /// or if it is not found, sets it in the base class
    /// </summary>
    /// <param name="fieldId">Id of the field</param>
    /// <param name="fieldValue">Value to set</param>
    public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same last-digit-then-id dispatch as getFieldValue. Assignment goes through
            // the public properties, so each successful call raises the field's presence flag.
            switch (fieldId % 10) {
                                                                                case 0:
                        if (fieldId == 3790640) {
                            // Unboxing requires the exact type. A boxed int passed for pageSize
                            // throws InvalidCastException instead of widening to long, and null
                            // throws NullReferenceException.
                            pageSize = (long)fieldValue;
                            return;
                            }
                        if (fieldId == 8215350) {
                            // An enum unbox accepts a boxed EntityType or a boxed value of the
                            // enum's underlying type; any other boxed type throws.
                            groupBy = (EntityType)fieldValue;
                            return;
                            }
                        if (fieldId == 14230960) {
                            reportNodeType = (ReportNodeType)fieldValue;
                            return;
                            }
                        if (fieldId == 4162370) {
                            // Reference cast: null is accepted and stored and raises
                            // configFieldSpecified, while an object of another type throws
                            // InvalidCastException.
                            config = (ReportsCSConfigResp)fieldValue;
                            return;
                            }
                        if (fieldId == 9956650) {
                            // Needs a boxed uint. A value read back through getFieldValue for this
                            // id can be passed here unchanged, since it is boxed with the same
                            // type.
                            numOfSteps = (uint)fieldValue;
                            return;
                            }
                        break;
                                            case 1:
                        if (fieldId == 1287041) {
                            sortDirection = (SortDirection)fieldValue;
                            return;
                            }
                        if (fieldId == 8449561) {
                            includeLogDelClients = (uint)fieldValue;
                            return;
                            }
                        break;
                                            case 2:
                        if (fieldId == 15107732) {
                            sortColumn = (SortColumn)fieldValue;
                            return;
                            }
                        if (fieldId == 8770042) {
                            timeFrameType = (TimeFrameType)fieldValue;
                            return;
                            }
                        break;
                                            case 3:
                        if (fieldId == 13155973) {
                            doNotIncludeCurrentStep = (uint)fieldValue;
                            return;
                            }
                        if (fieldId == 1411663) {
                            // No ordering with endTime is enforced; the value is stored exactly as
                            // unboxed.
                            startTime = (uint)fieldValue;
                            return;
                            }
                        if (fieldId == 7637393) {
                            includeSubclientInfo = (uint)fieldValue;
                            return;
                            }
                        if (fieldId == 11534043) {
                            incLogDeletedSubclients = (uint)fieldValue;
                            return;
                            }
                        break;
                                                                                case 4:
                        if (fieldId == 15294694) {
                            tableFilter = (ReportTable)fieldValue;
                            return;
                            }
                        if (fieldId == 13083104) {
                            // Null is accepted and marks reportPaging as set, though getFieldValue
                            // will still report it as unset while it is null.
                            reportPaging = (ReportPagingNode)fieldValue;
                            return;
                            }
                        if (fieldId == 2829894) {
                            userId = (uint)fieldValue;
                            return;
                            }
                        if (fieldId == 3369544) {
                            endTime = (uint)fieldValue;
                            return;
                            }
                        if (fieldId == 13835884) {
                            lastUpdateTime = (long)fieldValue;
                            return;
                            }
                        break;
                                            case 5:
                        if (fieldId == 1090555) {
                            // The list is stored by reference, so later changes the caller makes
                            // to that list show up in filters.
                            filters = (System.Collections.Generic.List<ReportFilters>)fieldValue;
                            return;
                            }
                        if (fieldId == 12824815) {
                            // A null string is accepted and raises the flag.
                            clientsXML = (string)fieldValue;
                            return;
                            }
                        if (fieldId == 10459885) {
                            treatWeekend = (uint)fieldValue;
                            return;
                            }
                        if (fieldId == 8285835) {
                            pagingOn = (int)fieldValue;
                            return;
                            }
                        break;
                                            case 6:
                        if (fieldId == 13862236) {
                            frequency = (RelTimeFreq)fieldValue;
                            return;
                            }
                        if (fieldId == 16399526) {
                            requestByGroupDirection = (uint)fieldValue;
                            return;
                            }
                        break;
                                                                                case 8:
                        if (fieldId == 6020748) {
                            // Any int is stored, including 0 or negative values. Nothing here
                            // checks it against the 1000 default.
                            maxPageRows = (int)fieldValue;
                            return;
                            }
                        break;
                                            case 9:
                        if (fieldId == 4974869) {
                            localeId = (CvEntitiesMsg.LocaleEntity)fieldValue;
                            return;
                            }
                        break;
                    }
            // Ids not handled above are passed unchanged to ProcessingInfoBase.setFieldValue.
            base.setFieldValue(fieldId, fieldValue);
    }
      
    /// <summary>
    /// The class declares no map fields, so the switch has no cases and every call goes straight to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns an element instance for fields which have message as their type
    /// </summary>
    /// <param name="fieldId">Field Id</param>
    public override Object getElementInstance(int fieldId) {
        // Only filters, id 1090555, holds message-typed list items, so it is the only id answered
        // here.
        switch (fieldId % 10) {
                    case 5:
                if (fieldId == 1090555) {
                    // A new instance is created per call and not kept, so each element built from
                    // it is independent of the others.
                    return new ReportFilters();
                }
                break;
    }
    // Every other id gets null without consulting the base class. That includes the single-message
    // fields config, localeId and reportPaging.
    return null;
    }
    
    /// <summary>
    /// Returns an element instance for map keys which have message as their type
    /// </summary>
    /// <param name="fieldId">Field Id</param>
    public override Object getMapKeyInstance(int fieldId) {
        // With no map fields, the empty switch falls through and null is returned for every id.
        // The base class is not asked.
        switch (fieldId % 10) {
    }
    return null;
    }
    
    /// <summary>
    /// Returns an element instance for map values which have message as their type
    /// </summary>
    /// <param name="fieldId">Field Id</param>
    public override Object getMapValueInstance(int fieldId) {
        // Like getMapKeyInstance, this returns null for every id without asking the base class.
        switch (fieldId % 10) {
    }
    return null;
    }
    
    /// <summary>
    /// Returns the field id corresponding to the field name if found, else sends it to the base class
    /// </summary>
    /// <param name="fieldName">Name of field</param>
    public override int getNameToFieldId(string fieldName) {
        // Names are matched case-sensitively against the property names. For example "maxPageRows"
        // gives 6020748, while "MaxPageRows" goes on to the base class.
        switch (fieldName) {
                        case "pageSize":
                return 3790640;
            case "groupBy":
                return 8215350;
            case "doNotIncludeCurrentStep":
                return 13155973;
            case "tableFilter":
                return 15294694;
            case "frequency":
                return 13862236;
            case "sortDirection":
                return 1287041;
            case "maxPageRows":
                return 6020748;
            case "includeLogDelClients":
                return 8449561;
            case "startTime":
                return 1411663;
            case "requestByGroupDirection":
                return 16399526;
            case "localeId":
                return 4974869;
            case "includeSubclientInfo":
                return 7637393;
            case "reportPaging":
                return 13083104;
            case "reportNodeType":
                return 14230960;
            case "filters":
                // This is the only name whose id leads to a list field. getElementInstance
                // supplies its items for the same id.
                return 1090555;
            case "clientsXML":
                return 12824815;
            case "userId":
                return 2829894;
            case "sortColumn":
                return 15107732;
            case "treatWeekend":
                return 10459885;
            case "incLogDeletedSubclients":
                return 11534043;
            case "pagingOn":
                return 8285835;
            case "endTime":
                return 3369544;
            case "config":
                return 4162370;
            case "numOfSteps":
                return 9956650;
            case "lastUpdateTime":
                return 13835884;
            case "timeFrameType":
                return 8770042;
    } 
    // An unmatched name, including null, is looked up by ProcessingInfoBase.
    return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Returns the Field Definitions for the corresponding fieldId
    /// </summary>
    /// <param name="fieldId">Field id</param>
    public override Fdef getFieldDef(int fieldId) {
            // Each descriptor carries the field's name, wire type and id. Across all branches the
            // fourth argument is true only for filters, the one List field, and the fifth only for
            // ENUM-typed fields.
            switch (fieldId % 10) {
                                                                                case 0:
                    if (fieldId == 3790640) {
                        // pageSize and lastUpdateTime are the two INT64 entries, matching the long
                        // casts setFieldValue applies to them.
                        return new Fdef("pageSize", PrimitiveType.INT64, 3790640, false, false);
                    }
                    if (fieldId == 8215350) {
                        return new Fdef("groupBy", PrimitiveType.ENUM, 8215350, false, true);
                    }
                    if (fieldId == 14230960) {
                        return new Fdef("reportNodeType", PrimitiveType.ENUM, 14230960, false, true);
                    }
                    if (fieldId == 4162370) {
                        // The MSG entries are exactly the four fields for which getFieldValue
                        // substitutes an empty object on null: config, reportPaging, filters and
                        // localeId.
                        return new Fdef("config", PrimitiveType.MSG, 4162370, false, false);
                    }
                    if (fieldId == 9956650) {
                        return new Fdef("numOfSteps", PrimitiveType.UINT, 9956650, false, false);
                    }
                    break;
                                        case 1:
                    if (fieldId == 1287041) {
                        return new Fdef("sortDirection", PrimitiveType.ENUM, 1287041, false, true);
                    }
                    if (fieldId == 8449561) {
                        return new Fdef("includeLogDelClients", PrimitiveType.UINT, 8449561, false, false);
                    }
                    break;
                                        case 2:
                    if (fieldId == 15107732) {
                        return new Fdef("sortColumn", PrimitiveType.ENUM, 15107732, false, true);
                    }
                    if (fieldId == 8770042) {
                        return new Fdef("timeFrameType", PrimitiveType.ENUM, 8770042, false, true);
                    }
                    break;
                                        case 3:
                    if (fieldId == 13155973) {
                        return new Fdef("doNotIncludeCurrentStep", PrimitiveType.UINT, 13155973, false, false);
                    }
                    if (fieldId == 1411663) {
                        return new Fdef("startTime", PrimitiveType.UINT, 1411663, false, false);
                    }
                    if (fieldId == 7637393) {
                        return new Fdef("includeSubclientInfo", PrimitiveType.UINT, 7637393, false, false);
                    }
                    if (fieldId == 11534043) {
                        return new Fdef("incLogDeletedSubclients", PrimitiveType.UINT, 11534043, false, false);
                    }
                    break;
                                                                                case 4:
                    if (fieldId == 15294694) {
                        return new Fdef("tableFilter", PrimitiveType.ENUM, 15294694, false, true);
                    }
                    if (fieldId == 13083104) {
                        return new Fdef("reportPaging", PrimitiveType.MSG, 13083104, false, false);
                    }
                    if (fieldId == 2829894) {
                        return new Fdef("userId", PrimitiveType.UINT, 2829894, false, false);
                    }
                    if (fieldId == 3369544) {
                        return new Fdef("endTime", PrimitiveType.UINT, 3369544, false, false);
                    }
                    if (fieldId == 13835884) {
                        return new Fdef("lastUpdateTime", PrimitiveType.INT64, 13835884, false, false);
                    }
                    break;
                                        case 5:
                    if (fieldId == 1090555) {
                        // Typed MSG like the single-message fields, but the fourth argument set
                        // true marks the repeated list form.
                        return new Fdef("filters", PrimitiveType.MSG, 1090555, true, false);
                    }
                    if (fieldId == 12824815) {
                        return new Fdef("clientsXML", PrimitiveType.STRING, 12824815, false, false);
                    }
                    if (fieldId == 10459885) {
                        return new Fdef("treatWeekend", PrimitiveType.UINT, 10459885, false, false);
                    }
                    if (fieldId == 8285835) {
                        // pagingOn and maxPageRows are the two INT32 entries, the signed
                        // counterparts to the UINT fields.
                        return new Fdef("pagingOn", PrimitiveType.INT32, 8285835, false, false);
                    }
                    break;
                                        case 6:
                    if (fieldId == 13862236) {
                        return new Fdef("frequency", PrimitiveType.ENUM, 13862236, false, true);
                    }
                    if (fieldId == 16399526) {
                        return new Fdef("requestByGroupDirection", PrimitiveType.UINT, 16399526, false, false);
                    }
                    break;
                                                                                case 8:
                    if (fieldId == 6020748) {
                        return new Fdef("maxPageRows", PrimitiveType.INT32, 6020748, false, false);
                    }
                    break;
                                        case 9:
                    if (fieldId == 4974869) {
                        return new Fdef("localeId", PrimitiveType.MSG, 4974869, false, false);
                    }
                    break;
            }
        // Unknown ids fall back to base.getFieldDef.
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Returns all the fields defined in the message (along with the ones inherited from their base class, if any)
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        // Starts from the base class list so inherited fields come first, then appends this
        // class's 26 fields. The order is not the declaration order, since the four MSG fields are
        // appended last.
        System.Collections.Generic.List<Fdef> vec = base.getAllFields();
            // The Fdef values appended here are created anew on every call and duplicate those
            // built in getFieldDef, so a field added to one has to be added to the other.
            vec.Add(new Fdef("pageSize", PrimitiveType.INT64, 3790640, false, false));
            vec.Add(new Fdef("groupBy", PrimitiveType.ENUM, 8215350, false, true));
            vec.Add(new Fdef("doNotIncludeCurrentStep", PrimitiveType.UINT, 13155973, false, false));
            vec.Add(new Fdef("tableFilter", PrimitiveType.ENUM, 15294694, false, true));
            vec.Add(new Fdef("frequency", PrimitiveType.ENUM, 13862236, false, true));
            vec.Add(new Fdef("sortDirection", PrimitiveType.ENUM, 1287041, false, true));
            vec.Add(new Fdef("maxPageRows", PrimitiveType.INT32, 6020748, false, false));
            vec.Add(new Fdef("includeLogDelClients", PrimitiveType.UINT, 8449561, false, false));
            vec.Add(new Fdef("startTime", PrimitiveType.UINT, 1411663, false, false));
            vec.Add(new Fdef("requestByGroupDirection", PrimitiveType.UINT, 16399526, false, false));
            vec.Add(new Fdef("includeSubclientInfo", PrimitiveType.UINT, 7637393, false, false));
            vec.Add(new Fdef("reportNodeType", PrimitiveType.ENUM, 14230960, false, true));
            vec.Add(new Fdef("clientsXML", PrimitiveType.STRING, 12824815, false, false));
            vec.Add(new Fdef("userId", PrimitiveType.UINT, 2829894, false, false));
            vec.Add(new Fdef("sortColumn", PrimitiveType.ENUM, 15107732, false, true));
            vec.Add(new Fdef("treatWeekend", PrimitiveType.UINT, 10459885, false, false));
            vec.Add(new Fdef("incLogDeletedSubclients", PrimitiveType.UINT, 11534043, false, false));
            vec.Add(new Fdef("pagingOn", PrimitiveType.INT32, 8285835, false, false));
            vec.Add(new Fdef("endTime", PrimitiveType.UINT, 3369544, false, false));
            vec.Add(new Fdef("numOfSteps", PrimitiveType.UINT, 9956650, false, false));
            vec.Add(new Fdef("lastUpdateTime", PrimitiveType.INT64, 13835884, false, false));
            vec.Add(new Fdef("timeFrameType", PrimitiveType.ENUM, 8770042, false, true));
            vec.Add(new Fdef("localeId", PrimitiveType.MSG, 4974869, false, false));
            vec.Add(new Fdef("reportPaging", PrimitiveType.MSG, 13083104, false, false));
            vec.Add(new Fdef("filters", PrimitiveType.MSG, 1090555, true, false));
            vec.Add(new Fdef("config", PrimitiveType.MSG, 4162370, false, false));
        return vec;
    }
    
    /// <summary>
    /// Returns the specific attribute for the field and if it's not found, sends it to the base class
    /// </summary>
    /// <param name="fieldId">Field id</param>
    /// <param name="attributeName">Enum AttributeEnum representing attribute name</param>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Rebuilds, as new objects, the attributes declared on each property. For a known id,
            // an attribute name not attached to that field gives null and does not reach the base
            // class, which sees only unknown ids.
            switch (fieldId % 10) {
                                                                                case 0:
                    if (fieldId == 3790640) {
                            switch (attributeName) {
                            // Scalar and enum fields answer XmlAttribute and ProtoMember, and the
                            // ProtoMember argument equals the field id in every branch.
                            case AttributeEnum.XmlAttribute_1710469181:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember_1446623568:
                                return new ProtoMember(3790640);
                            default:
                                return null;
                        }
                                            }
                    if (fieldId == 8215350) {
                            switch (attributeName) {
                            case AttributeEnum.XmlAttribute_1710469181:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember_1446623568:
                                return new ProtoMember(8215350);
                            default:
                                return null;
                        }
                                            }
                    if (fieldId == 14230960) {
                            switch (attributeName) {
                            case AttributeEnum.XmlAttribute_1710469181:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember_1446623568:
                                return new ProtoMember(14230960);
                            default:
                                return null;
                        }
                                            }
                    if (fieldId == 4162370) {
                            switch (attributeName) {
                            // config answers XmlElement in unqualified form instead of
                            // XmlAttribute, as declared on the property. Asking for XmlAttribute
                            // here gives null.
                            case AttributeEnum.XmlElement_526823555:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember_1446623568:
                                return new ProtoMember(4162370);
                            default:
                                return null;
                        }
                                            }
                    if (fieldId == 9956650) {
                            switch (attributeName) {
                            case AttributeEnum.XmlAttribute_1710469181:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember_1446623568:
                                return new ProtoMember(9956650);
                            default:
                                return null;
                        }
                                            }
                    break;
                                        case 1:
                    if (fieldId == 1287041) {
                            switch (attributeName) {
                            case AttributeEnum.XmlAttribute_1710469181:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue_60789027:
                                // DefaultValue is answered only for sortDirection, maxPageRows,
                                // userId, pagingOn and lastUpdateTime, the properties that declare
                                // one.
                                return new DefaultValueAttribute() { defaultValue = SortDirection.ascending };
                            case AttributeEnum.ProtoMember_1446623568:
                                return new ProtoMember(1287041);
                            default:
                                return null;
                        }
                                            }
                    if (fieldId == 8449561) {
                            switch (attributeName) {
                            case AttributeEnum.XmlAttribute_1710469181:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember_1446623568:
                                return new ProtoMember(8449561);
                            default:
                                return null;
                        }
                                            }
                    break;
                                        case 2:
                    if (fieldId == 15107732) {
                            switch (attributeName) {
                            case AttributeEnum.XmlAttribute_1710469181:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember_1446623568:
                                return new ProtoMember(15107732);
                            default:
                                return null;
                        }
                                            }
                    if (fieldId == 8770042) {
                            switch (attributeName) {
                            case AttributeEnum.XmlAttribute_1710469181:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember_1446623568:
                                return new ProtoMember(8770042);
                            default:
                                return null;
                        }
                                            }
                    break;
                                        case 3:
                    if (fieldId == 13155973) {
                            switch (attributeName) {
                            case AttributeEnum.XmlAttribute_1710469181:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember_1446623568:
                                return new ProtoMember(13155973);
                            default:
                                return null;
                        }
                                            }
                    if (fieldId == 1411663) {
                            switch (attributeName) {
                            case AttributeEnum.XmlAttribute_1710469181:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember_1446623568:
                                return new ProtoMember(1411663);
                            default:
                                return null;
                        }
                                            }
                    if (fieldId == 7637393) {
                            switch (attributeName) {
                            case AttributeEnum.XmlAttribute_1710469181:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember_1446623568:
                                return new ProtoMember(7637393);
                            default:
                                return null;
                        }
                                            }
                    if (fieldId == 11534043) {
                            switch (attributeName) {
                            case AttributeEnum.XmlAttribute_1710469181:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember_1446623568:
                                return new ProtoMember(11534043);
                            default:
                                return null;
                        }
                                            }
                    break;
                                                                                case 4:
                    if (fieldId == 15294694) {
                            switch (attributeName) {
                            case AttributeEnum.XmlAttribute_1710469181:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember_1446623568:
                                return new ProtoMember(15294694);
                            default:
                                return null;
                        }
                                            }
                    if (fieldId == 13083104) {
                            switch (attributeName) {
                            case AttributeEnum.XmlElement_526823555:
                                // Message-typed fields return XmlElement with unqualified form,
                                // matching the attribute on the reportPaging property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember_1446623568:
                                return new ProtoMember(13083104);
                            default:
                                return null;
                        }
                                            }
                    if (fieldId == 2829894) {
                            switch (attributeName) {
                            case AttributeEnum.XmlAttribute_1710469181:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue_60789027:
                                // The 0 here matches userIdField's initializer and the
                                // DefaultValue on the property.
                                return new DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.ProtoMember_1446623568:
                                return new ProtoMember(2829894);
                            default:
                                return null;
                        }
                                            }
                    if (fieldId == 3369544) {
                            switch (attributeName) {
                            case AttributeEnum.XmlAttribute_1710469181:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember_1446623568:
                                return new ProtoMember(3369544);
                            default:
                                return null;
                        }
                                            }
                    if (fieldId == 13835884) {
                            switch (attributeName) {
                            case AttributeEnum.XmlAttribute_1710469181:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue_60789027:
                                return new DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.ProtoMember_1446623568:
                                return new ProtoMember(13835884);
                            default:
                                return null;
                        }
                                            }
                    break;
                                        case 5:
                    if (fieldId == 1090555) {
                            switch (attributeName) {
                            case AttributeEnum.XmlElement_526823555:
                                // filters is the one field answering three attribute names:
                                // XmlElement with the explicit element name filters, List with the
                                // item type name, and ProtoMember.
                                return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List_1154090105:
                                return new ListAttribute("WebReportMsg.ReportFilters");
                            case AttributeEnum.ProtoMember_1446623568:
                                return new ProtoMember(1090555);
                            default:
                                return null;
                        }
                                            }
                    if (fieldId == 12824815) {
                            switch (attributeName) {
                            case AttributeEnum.XmlAttribute_1710469181:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember_1446623568:
                                return new ProtoMember(12824815);
                            default:
                                return null;
                        }
                                            }
                    if (fieldId == 10459885) {
                            switch (attributeName) {
                            case AttributeEnum.XmlAttribute_1710469181:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember_1446623568:
                                return new ProtoMember(10459885);
                            default:
                                return null;
                        }
                                            }
                    if (fieldId == 8285835) {
                            switch (attributeName) {
                            case AttributeEnum.XmlAttribute_1710469181:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue_60789027:
                                return new DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.ProtoMember_1446623568:
                                return new ProtoMember(8285835);
                            default:
                                return null;
                        }
                                            }
                    break;
                                        case 6:
                    if (fieldId == 13862236) {
                            switch (attributeName) {
                            case AttributeEnum.XmlAttribute_1710469181:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember_1446623568:
                                return new ProtoMember(13862236);
                            default:
                                return null;
                        }
                                            }
                    if (fieldId == 16399526) {
                            switch (attributeName) {
                            case AttributeEnum.XmlAttribute_1710469181:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember_1446623568:
                                return new ProtoMember(16399526);
                            default:
                                return null;
                        }
                                            }
                    break;
                                                                                case 8:
                    if (fieldId == 6020748) {
                            switch (attributeName) {
                            case AttributeEnum.XmlAttribute_1710469181:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue_60789027:
                                // 1000 here matches both maxPageRowsField's initializer and the
                                // DefaultValue on the property.
                                return new DefaultValueAttribute() { defaultValue = 1000 };
                            case AttributeEnum.ProtoMember_1446623568:
                                return new ProtoMember(6020748);
                            default:
                                return null;
                        }
                                            }
                    break;
                                        case 9:
                    if (fieldId == 4974869) {
                            switch (attributeName) {
                            case AttributeEnum.XmlElement_526823555:
                                // localeId, like config and reportPaging, answers XmlElement
                                // rather than XmlAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember_1446623568:
                                return new ProtoMember(4974869);
                            default:
                                return null;
                        }
                                            }
                    break;
            }
            // Reached only for ids that match no field in this class.
            return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns the class level attribute
    /// </summary>
    /// <param name="attributeName">Enum AttributeEnum representing attribute name</param>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // Answers the four attributes placed on the class. The ProtoClass id 1945880950 is the
        // same number getClassDef returns.
        switch(attributeName) {
            case AttributeEnum.ProtoContract_1623079800:
                return new ProtoContract();
            case AttributeEnum.ProtoClass_1739520080:
                return new ProtoClass(1945880950);
            case AttributeEnum.Serializable_1116512817:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot_1523228858:
                // Rebuilt with the element name WebReport_CoverageReq, an empty namespace and
                // IsNullable false, as declared on the class.
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageReq") { Namespace = "", IsNullable = false };
        }
        // Any other attribute name yields null. Unlike getFieldAttribute, this lookup never
        // consults the base class.
        return null;
        }

}
#pragma warning restore 1591
}
