/*
 * Holds a report response that carries paging, filter, sort, currency, locale, configuration and
 * error data plus a list of per-client rows, and keeps a "was set" flag beside each of its fifteen
 * properties. Every property setter stores the value and raises that flag, and the matching
 * is...Set property reads the flag back. The overrides expose the same fields by numeric id and by
 * name: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write
 * through the properties, and getFieldDef, getAllFields and getFieldAttribute describe the fields.
 * Id lookups branch first on the id's last decimal digit, then on the full id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute hand any id they do not match to
 * ProcessingInfoBase.
 */
namespace WebReportMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// The id in ProtoClass is the same number that getClassDef and getClassAttribute return, so a
    /// change here must be repeated in both of those methods or the class will be described two
    /// ways. The XmlRoot element name likewise appears again in getClassAttribute.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1935396554L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_FileArchiverPredictionClientReportResp", Namespace = "", IsNullable = false)]
    public class FileArchiverPredictionClientReportResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields declared here have no initializer, so references start as null and the
        /// long starts at 0. Their "Specified" flags, and the fields that do carry defaults, are
        /// declared at the end of the class.
        /// </summary>
        private ReportPagingNode reportPagingField;
        
        private ReportNodeType reportNodeTypeField;
        
        /// <summary>
        /// Starts at 0 with no DefaultValue attribute, unlike maxPageRows and pagingOn further
        /// down. A zero here is therefore indistinguishable from "never set" unless ispageSizeSet
        /// is checked.
        /// </summary>
        private long pageSizeField;
        
        /// <summary>
        /// Stays null until a list is assigned. getFieldValue substitutes a fresh empty list when
        /// it is null, so callers going through ids never receive null for this field.
        /// </summary>
        private System.Collections.Generic.List<ReportFilters> filtersField;
        
        private ReportTable tableFilterField;
        
        private SortColumn sortColumnField;
        
        private string currencyField;
        
        /// <summary>
        /// Element type FileArchiverPredictionClientData is also what getElementInstance creates
        /// for this field's id, so a change to the element type must be repeated there and in the
        /// ListAttribute text.
        /// </summary>
        private System.Collections.Generic.List<FileArchiverPredictionClientData> clientDataField;
        
        private ReportErrorNode ReportErrorField;
        
        private ReportsCSConfigResp configField;
        
        private DorreTo.LocaleEntity localeIdField;
        
        /// <summary>
        /// The setter raises reportPagingFieldSpecified even when the value assigned is null, so
        /// "set" means "assigned at least once", not "holds a value". For example, assigning null
        /// leaves isreportPagingSet true while the getter returns null.
        /// </summary>
        [ProtoMember(13083104L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// The setter body is empty, so assigning to this property has no effect and the flag stays
        /// as it was. The only way to raise the flag is to assign reportPaging, and nothing in this
        /// class lowers it again.
        /// </summary>
        public bool isreportPagingSet {
            get {
                return this.reportPagingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Typed as ReportNodeType but written as an XML attribute; getFieldDef records it as INT
        /// with the fifth Fdef argument true, the same pairing used for the other three enum-typed
        /// properties.
        /// </summary>
        [ProtoMember(14230960L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Assigning any value, including 0, marks the field as set. This lets a caller tell an
        /// explicit zero apart from the initial zero by reading ispageSizeSet.
        /// </summary>
        [ProtoMember(3790640L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// The same id, 1090555, appears in getFieldValue, setFieldValue, getElementInstance,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. All of them must
        /// change together, since nothing derives one from another.
        /// </summary>
        [ProtoMember(1090555L)]
        [System.Xml.Serialization.XmlElementAttribute("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportMsg.ReportFilters")]
        public System.Collections.Generic.List<ReportFilters> filters {
            get {
                return this.filtersField;
            }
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
        /// Property type is ReportTable while the backing value is exposed through the id interface
        /// as INT; setFieldValue casts the incoming object straight to ReportTable.
        /// </summary>
        [ProtoMember(15294694L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Like the other enum-typed fields, the value returned by getFieldValue is the boxed
        /// SortColumn, not a boxed int.
        /// </summary>
        [ProtoMember(15107732L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// The getter reads sortDirectionField, which is initialised to SortDirection.ascending at
        /// the end of the class, so an unassigned instance reports ascending while
        /// issortDirectionSet stays false.
        /// </summary>
        [ProtoMember(1287041L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=SortDirection.ascending)]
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
        /// Declared as int although getFieldDef and getAllFields record this id as BOOL. Through
        /// the id interface the boxed value is an int, and setFieldValue expects a boxed int.
        /// </summary>
        [ProtoMember(8285835L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=0)]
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
        /// The getter returns 1000 until something is assigned, because maxPageRowsField is
        /// initialised to that value; the DefaultValue attribute states the same number.
        /// </summary>
        [ProtoMember(6020748L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=1000)]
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
        /// A null string can be assigned and still raises iscurrencySet, since the setter does not
        /// inspect the value.
        /// </summary>
        [ProtoMember(4976657L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Holds the per-client rows of the response. The list reference is stored as given, so
        /// later changes made through the caller's reference are visible here.
        /// </summary>
        [ProtoMember(11434517L)]
        [System.Xml.Serialization.XmlElementAttribute("clientData", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportMsg.FileArchiverPredictionClientData")]
        public System.Collections.Generic.List<FileArchiverPredictionClientData> clientData {
            get {
                return this.clientDataField;
            }
            set {
                this.clientDataField = value;
                this.clientDataFieldSpecified = true;
            }
        }
        
        public bool isclientDataSet {
            get {
                return this.clientDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike most properties here, this name starts with an upper-case letter, and
        /// getNameToFieldId matches names with case-sensitive string comparison, so "reportError"
        /// would not find it.
        /// </summary>
        [ProtoMember(4740372L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReportErrorNode ReportError {
            get {
                return this.ReportErrorField;
            }
            set {
                this.ReportErrorField = value;
                this.ReportErrorFieldSpecified = true;
            }
        }
        
        public bool isReportErrorSet {
            get {
                return this.ReportErrorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldValue returns a new empty ReportsCSConfigResp with false when this is null, so
        /// id-based readers see an object but are told it was not set.
        /// </summary>
        [ProtoMember(4162370L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// The type comes from the DorreTo namespace; getFieldValue and its null fallback both
        /// construct that same type.
        /// </summary>
        [ProtoMember(4974869L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.LocaleEntity localeId {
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
        /// Starts at 0, the same value its DefaultValue attribute gives, and is typed long, so
        /// setFieldValue needs a boxed long for it.
        /// </summary>
        [ProtoMember(13835884L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=0)]
        public long lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }
        
        public bool islastUpdateTimeSet {
            get {
                return this.lastUpdateTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the numeric class id that also appears in
        /// ProtoClass and getClassAttribute. A fresh Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FileArchiverPredictionClientReportResp", "WebReportMsg", 1935396554);           
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field was
        /// marked as set. Message and list fields that are null yield a new empty instance and
        /// false, whatever their flag says. Ids not handled here go to the base class, which may
        /// fill fieldValue for inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
           // Switching on the last digit first narrows each search to a few ids. For example
           // 4162370 % 10 is 0, so it is matched in case 0, and 11434517 % 10 is 7, so it is
           // matched in case 7. No id here ends in 3 or 6, so such ids fall straight to the base
           // call; a negative id gives a negative remainder in C# and also reaches the base call.
           switch(fieldId % 10)
           {
             case 0:
             switch(fieldId)
             {
                case 14230960:
                {
                    fieldValue = this.reportNodeType;
                    return this.reportNodeTypeFieldSpecified;
                }
                case 3790640:
                {
                    fieldValue = this.pageSize;
                    return this.pageSizeFieldSpecified;
                }
                // The null check comes before the flag read: after config = null the flag is true,
                // yet this branch returns false with an empty ReportsCSConfigResp, so readers
                // never get null for a message field.
                case 4162370:
                {
                    if ( this.config == null )
                    {
                        fieldValue = new ReportsCSConfigResp();
                        return false;
                    }
                    fieldValue = this.config;
                    return this.configFieldSpecified;
                }
                default:
                    break;
                }
                break;
            
             case 1:
             switch(fieldId)
             {
                case 1287041:
                {
                    fieldValue = this.sortDirection;
                    return this.sortDirectionFieldSpecified;
                }
                default:
                    break;
                }
                break;
            
             case 2:
             switch(fieldId)
             {
                case 15107732:
                {
                    fieldValue = this.sortColumn;
                    return this.sortColumnFieldSpecified;
                }
                case 4740372:
                {
                    // Same null rule as config: an unset or nulled ReportError yields a new
                    // ReportErrorNode and false.
                    if ( this.ReportError == null )
                    {
                        fieldValue = new ReportErrorNode();
                        return false;
                    }
                    fieldValue = this.ReportError;
                    return this.ReportErrorFieldSpecified;
                }
                default:
                    break;
                }
                break;
            
             case 4:
             switch(fieldId)
             {
                case 13083104:
                {
                    // Three ids share the remainder 4, so each is compared in full here; an id
                    // such as 14 also reaches this case but matches none of them and falls through
                    // to the base call.
                    if ( this.reportPaging == null )
                    {
                        fieldValue = new ReportPagingNode();
                        return false;
                    }
                    fieldValue = this.reportPaging;
                    return this.reportPagingFieldSpecified;
                }
                case 15294694:
                {
                    fieldValue = this.tableFilter;
                    return this.tableFilterFieldSpecified;
                }
                case 13835884:
                {
                    fieldValue = this.lastUpdateTime;
                    return this.lastUpdateTimeFieldSpecified;
                }
                default:
                    break;
                }
                break;
            
             case 5:
             switch(fieldId)
             {
                // A null filters list is replaced by a new empty list in fieldValue only; the
                // field itself stays null and nothing is stored back.
                case 1090555:
                {
                    if ( this.filters == null )
                    {
                        fieldValue = new System.Collections.Generic.List<ReportFilters>();
                        return false;
                    }
                    fieldValue = this.filters;
                    return this.filtersFieldSpecified;
                }
                // pagingOn is returned boxed as int, even though its field definition says BOOL,
                // so readers must unbox it as int.
                case 8285835:
                {
                    fieldValue = this.pagingOn;
                    return this.pagingOnFieldSpecified;
                }
                default:
                    break;
                }
                break;
            
             case 7:
             switch(fieldId)
             {
                case 4976657:
                {
                    fieldValue = this.currency;
                    return this.currencyFieldSpecified;
                }
                case 11434517:
                {
                    // As with filters, the empty list given for a null clientData is a throw-away
                    // instance and is not attached to this object.
                    if ( this.clientData == null )
                    {
                        fieldValue = new System.Collections.Generic.List<FileArchiverPredictionClientData>();
                        return false;
                    }
                    fieldValue = this.clientData;
                    return this.clientDataFieldSpecified;
                }
                default:
                    break;
                }
                break;
            
             case 8:
             switch(fieldId)
             {
                case 6020748:
                {
                    fieldValue = this.maxPageRows;
                    return this.maxPageRowsFieldSpecified;
                }
                default:
                    break;
                }
                break;
            
             case 9:
             switch(fieldId)
             {
                case 4974869:
                {
                    // A null localeId yields a new DorreTo.LocaleEntity and false, following the
                    // same rule as the other message-typed fields.
                    if ( this.localeId == null )
                    {
                        fieldValue = new DorreTo.LocaleEntity();
                        return false;
                    }
                    fieldValue = this.localeId;
                    return this.localeIdFieldSpecified;
                }
                default:
                    break;
                }
                break;
            
             default:
                   break;
           }
           // Reached for every id not returned above, including ids whose last digit matched a
           // case but whose full value did not.
           return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its public property, so each successful write also raises
        /// the field's set flag. Ids not handled here are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
           // Dispatch mirrors getFieldValue: last digit first, then the full id. An id that
           // matches no case reaches the base call at the end.
           switch(fieldId % 10)
           {
             case 0:
             switch(fieldId)
             {
                case 14230960:
                {
                    // The cast to an enum type unboxes the object; a value boxed as a different
                    // type, such as a boxed long, throws InvalidCastException before anything is
                    // stored.
                    this.reportNodeType = ((ReportNodeType)(fieldValue));
                    return;
                }
                case 3790640:
                {
                    // Unboxing requires a boxed long exactly; a boxed int such as (object)5 throws
                    // InvalidCastException here rather than widening to 5L.
                    this.pageSize = ((long)(fieldValue));
                    return;
                }
                case 4162370:
                {
                    // A null object casts to a null reference without error, so passing null
                    // stores null and still marks config as set.
                    this.config = ((ReportsCSConfigResp)(fieldValue));
                    return;
                }
                default:
                    break;
                }
                break;
            
             case 1:
             switch(fieldId)
             {
                case 1287041:
                {
                    this.sortDirection = ((SortDirection)(fieldValue));
                    return;
                }
                default:
                    break;
                }
                break;
            
             case 2:
             switch(fieldId)
             {
                case 15107732:
                {
                    this.sortColumn = ((SortColumn)(fieldValue));
                    return;
                }
                case 4740372:
                {
                    this.ReportError = ((ReportErrorNode)(fieldValue));
                    return;
                }
                default:
                    break;
                }
                break;
            
             case 4:
             switch(fieldId)
             {
                case 13083104:
                {
                    this.reportPaging = ((ReportPagingNode)(fieldValue));
                    return;
                }
                case 15294694:
                {
                    this.tableFilter = ((ReportTable)(fieldValue));
                    return;
                }
                case 13835884:
                {
                    // Like pageSize, lastUpdateTime needs a boxed long; the field and its flag are
                    // untouched if the cast throws.
                    this.lastUpdateTime = ((long)(fieldValue));
                    return;
                }
                default:
                    break;
                }
                break;
            
             case 5:
             switch(fieldId)
             {
                case 1090555:
                {
                    // The list object is stored by reference, not copied, so the caller and this
                    // message share it afterwards.
                    this.filters = ((System.Collections.Generic.List<ReportFilters>)(fieldValue));
                    return;
                }
                case 8285835:
                {
                    // Needs a boxed int even though the field definition says BOOL; a boxed bool
                    // throws InvalidCastException.
                    this.pagingOn = ((int)(fieldValue));
                    return;
                }
                default:
                    break;
                }
                break;
            
             case 7:
             switch(fieldId)
             {
                case 4976657:
                {
                    this.currency = ((string)(fieldValue));
                    return;
                }
                case 11434517:
                {
                    this.clientData = ((System.Collections.Generic.List<FileArchiverPredictionClientData>)(fieldValue));
                    return;
                }
                default:
                    break;
                }
                break;
            
             case 8:
             switch(fieldId)
             {
                case 6020748:
                {
                    // Assigning through the property overwrites the initial 1000 and raises
                    // ismaxPageRowsSet.
                    this.maxPageRows = ((int)(fieldValue));
                    return;
                }
                default:
                    break;
                }
                break;
            
             case 9:
             switch(fieldId)
             {
                case 4974869:
                {
                    this.localeId = ((DorreTo.LocaleEntity)(fieldValue));
                    return;
                }
                default:
                    break;
                }
                break;
            
             default:
                   break;
           }
           // Only ids that matched no case get here; every matched case returns before this line.
           base.setFieldValue(fieldId, fieldValue);
        }

        
        /// <summary>
        /// The switch holds only a default branch, so every call, for any id, is forwarded
        /// unchanged to the base class; this class declares no map-typed field of its own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
           int fieldIdVariant = (fieldId % 10);
           switch(fieldIdVariant)
           {
             default:
                   break;
           }
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty element object for the two list fields, so a reader can fill it
        /// and add it to filters or clientData. For example id 1090555 has remainder 5 and returns
        /// a ReportFilters, and id 11434517 has remainder 7 and returns a
        /// FileArchiverPredictionClientData.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
           switch(fieldId % 10)
           {
             case 5:
             switch(fieldId)
             {
                case 1090555:
                {
                    return new ReportFilters();
                }
                default:
                    break;
                }
                break;
            
             case 7:
             switch(fieldId)
             {
                case 11434517:
                {
                    return new FileArchiverPredictionClientData();
                }
                default:
                    break;
                }
                break;
            
             default:
                   break;
           }
           // Every other id, including those of non-list fields such as pageSize, returns null
           // here.
           return null;
        }
        
        /// <summary>
        /// With no cases besides default, this returns null for every id, which matches the absence
        /// of map fields in this class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
           int fieldIdVariant = (fieldId % 10);
           switch(fieldIdVariant)
           {
             default:
                   break;
           }
           return null;
        }
        
        /// <summary>
        /// Likewise returns null for every id; the computed remainder is not used by any case.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
           int fieldIdVariant = (fieldId % 10);
           switch(fieldIdVariant)
           {
             default:
                   break;
           }
           return null;
        }
        
        /// <summary>
        /// Maps each of the fifteen property names to the id used by the other overrides. The
        /// comparison is case-sensitive, so "ReportError" matches but "reporterror" does not, and
        /// unmatched names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
           switch(fieldName)
           {
             case "reportPaging":
             return 13083104;
             case "reportNodeType":
             return 14230960;
             case "pageSize":
             return 3790640;
             case "filters":
             return 1090555;
             case "tableFilter":
             return 15294694;
             case "sortColumn":
             return 15107732;
             case "sortDirection":
             return 1287041;
             case "pagingOn":
             return 8285835;
             case "maxPageRows":
             return 6020748;
             case "currency":
             return 4976657;
             case "clientData":
             return 11434517;
             case "ReportError":
             return 4740372;
             case "config":
             return 4162370;
             case "localeId":
             return 4974869;
             case "lastUpdateTime":
             return 13835884;
             default:
                 break;
           }
           return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef describing one field: its name, primitive kind, id and two flags.
        /// The fourth argument is true only for filters and clientData, the two List properties,
        /// and the fifth only for reportNodeType, sortDirection, sortColumn and tableFilter, the
        /// four enum-typed properties.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
              case 0:
              switch(fieldId)
              {
                 case 14230960:
                 {
                   // reportNodeType is an enum in C# but is described as INT, with the fifth flag
                   // true like the other enum-typed fields.
                   return new  Fdef("reportNodeType", PrimitiveType.INT, 14230960, false, true); 
                 }
                 case 3790640:
                 {
                   return new  Fdef("pageSize", PrimitiveType.LONG, 3790640, false, false); 
                 }
                 case 4162370:
                 {
                    return new Fdef("config", PrimitiveType.MESSAGE, 4162370, false, false); 
                 }
                 default:
                    break;
                 }
                break;
             
              case 1:
              switch(fieldId)
              {
                 case 1287041:
                 {
                   return new  Fdef("sortDirection", PrimitiveType.INT, 1287041, false, true); 
                 }
                 default:
                    break;
                 }
                break;
             
              case 2:
              switch(fieldId)
              {
                 case 15107732:
                 {
                   return new  Fdef("sortColumn", PrimitiveType.INT, 15107732, false, true); 
                 }
                 case 4740372:
                 {
                    return new Fdef("ReportError", PrimitiveType.MESSAGE, 4740372, false, false); 
                 }
                 default:
                    break;
                 }
                break;
             
              case 4:
              switch(fieldId)
              {
                 case 13083104:
                 {
                    // Nested message fields are all described as MESSAGE with both flags false,
                    // except the two lists below, which set the fourth flag.
                    return new Fdef("reportPaging", PrimitiveType.MESSAGE, 13083104, false, false); 
                 }
                 case 15294694:
                 {
                   return new  Fdef("tableFilter", PrimitiveType.INT, 15294694, false, true); 
                 }
                 case 13835884:
                 {
                   return new  Fdef("lastUpdateTime", PrimitiveType.LONG, 13835884, false, false); 
                 }
                 default:
                    break;
                 }
                break;
             
              case 5:
              switch(fieldId)
              {
                 case 1090555:
                 {
                    return new Fdef("filters", PrimitiveType.MESSAGE, 1090555, true, false); 
                 }
                 case 8285835:
                 {
                   // This entry says BOOL while the property is an int; getAllFields gives the
                   // same description, so both must change together.
                   return new  Fdef("pagingOn", PrimitiveType.BOOL, 8285835, false, false); 
                 }
                 default:
                    break;
                 }
                break;
             
              case 7:
              switch(fieldId)
              {
                 case 4976657:
                 {
                   return new  Fdef("currency", PrimitiveType.STRING, 4976657, false, false); 
                 }
                 case 11434517:
                 {
                    return new Fdef("clientData", PrimitiveType.MESSAGE, 11434517, true, false); 
                 }
                 default:
                    break;
                 }
                break;
             
              case 8:
              switch(fieldId)
              {
                 case 6020748:
                 {
                   return new  Fdef("maxPageRows", PrimitiveType.INT, 6020748, false, false); 
                 }
                 default:
                    break;
                 }
                break;
             
              case 9:
              switch(fieldId)
              {
                 case 4974869:
                 {
                    return new Fdef("localeId", PrimitiveType.MESSAGE, 4974869, false, false); 
                 }
                 default:
                    break;
                 }
                break;

             default:
                    break;
             }

            // Ids with no match, including all that end in 3 or 6, are described by the base
            // class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with this class's fifteen definitions appended. The
        /// nine scalar fields are added first and the six message fields after them, so the order
        /// differs from the property order; callers that index into the list depend on this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base list is taken first so inherited fields come before these; the entries
            // added below go into whatever list object the base returns.
            List<Fdef> fieldDefs = base.getAllFields();
            Fdef fd;
            fd = new Fdef("reportNodeType", PrimitiveType.INT, 14230960, false, true); 
            fieldDefs.Add(fd);
            fd = new Fdef("pageSize", PrimitiveType.LONG, 3790640, false, false); 
            fieldDefs.Add(fd);
            fd = new Fdef("tableFilter", PrimitiveType.INT, 15294694, false, true); 
            fieldDefs.Add(fd);
            fd = new Fdef("sortColumn", PrimitiveType.INT, 15107732, false, true); 
            fieldDefs.Add(fd);
            fd = new Fdef("sortDirection", PrimitiveType.INT, 1287041, false, true); 
            fieldDefs.Add(fd);
            fd = new Fdef("pagingOn", PrimitiveType.BOOL, 8285835, false, false); 
            fieldDefs.Add(fd);
            fd = new Fdef("maxPageRows", PrimitiveType.INT, 6020748, false, false); 
            fieldDefs.Add(fd);
            fd = new Fdef("currency", PrimitiveType.STRING, 4976657, false, false); 
            fieldDefs.Add(fd);
            fd = new Fdef("lastUpdateTime", PrimitiveType.LONG, 13835884, false, false); 
            fieldDefs.Add(fd);
            // From here on the entries are the message-typed fields, with filters and clientData
            // the only ones marked as lists.
            fd = new Fdef("reportPaging", PrimitiveType.MESSAGE, 13083104, false, false); 
            fieldDefs.Add(fd);
            fd = new Fdef("filters", PrimitiveType.MESSAGE, 1090555, true, false); 
            fieldDefs.Add(fd);
            fd = new Fdef("clientData", PrimitiveType.MESSAGE, 11434517, true, false); 
            fieldDefs.Add(fd);
            fd = new Fdef("ReportError", PrimitiveType.MESSAGE, 4740372, false, false); 
            fieldDefs.Add(fd);
            fd = new Fdef("config", PrimitiveType.MESSAGE, 4162370, false, false); 
            fieldDefs.Add(fd);
            fd = new Fdef("localeId", PrimitiveType.MESSAGE, 4974869, false, false); 
            fieldDefs.Add(fd);
            return fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute objects that the property declarations carry,
        /// choosing by field id and then by attribute kind. A field asked for a kind it does not
        /// declare returns null, while an unknown id goes to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
              case 0:
              switch(fieldId)
              {
                 case 14230960:
                 {
                    switch(attributeName)
                    {
                       case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute :
                           return new System.Xml.Serialization.XmlAttributeAttribute(); 
                       case AttributeEnum.StaticProtoMember:
                           return new ProtoMember(14230960); 
                   }
                   // Reached when the requested kind is, for example, the XML element attribute:
                   // reportNodeType is declared as an XML attribute, so it has no element
                   // attribute and null is returned.
                   return null;
                }
                case 3790640:
                {
                    switch(attributeName)
                    {
                       case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute :
                           return new System.Xml.Serialization.XmlAttributeAttribute(); 
                       case AttributeEnum.StaticProtoMember:
                           return new ProtoMember(3790640); 
                   }
                   return null;
                }
                case 4162370:
                {
                    switch(attributeName)
                    {
                       case AttributeEnum.SystemXmlSerializationXmlElementAttribute :
                           // Message-typed fields are XML elements with unqualified form, while
                           // scalar fields such as pageSize above are XML attributes; this split
                           // matches the attributes on the properties.
                           return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case AttributeEnum.StaticProtoMember:
                           return new ProtoMember(4162370); 
                   }
                   return null;
                }
                default:
                   break;
              }
              break;
               
              case 1:
              switch(fieldId)
              {
                 case 1287041:
                 {
                    switch(attributeName)
                    {
                       case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute :
                           return new System.Xml.Serialization.XmlAttributeAttribute(); 
                       case AttributeEnum.SystemComponentModelDefaultValueAttribute :
                           // The default returned here, SortDirection.ascending, equals the
                           // initial value of sortDirectionField, so the two stay consistent only
                           // if changed together.
                           return new DefaultValueAttribute() {defaultValue=SortDirection.ascending}; 
                       case AttributeEnum.StaticProtoMember:
                           return new ProtoMember(1287041); 
                   }
                   return null;
                }
                default:
                   break;
              }
              break;
               
              case 2:
              switch(fieldId)
              {
                 case 15107732:
                 {
                    switch(attributeName)
                    {
                       case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute :
                           return new System.Xml.Serialization.XmlAttributeAttribute(); 
                       case AttributeEnum.StaticProtoMember:
                           return new ProtoMember(15107732); 
                   }
                   return null;
                }
                case 4740372:
                {
                    switch(attributeName)
                    {
                       case AttributeEnum.SystemXmlSerializationXmlElementAttribute :
                           return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case AttributeEnum.StaticProtoMember:
                           return new ProtoMember(4740372); 
                   }
                   return null;
                }
                default:
                   break;
              }
              break;
               
              case 4:
              switch(fieldId)
              {
                 case 13083104:
                 {
                    switch(attributeName)
                    {
                       case AttributeEnum.SystemXmlSerializationXmlElementAttribute :
                           return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case AttributeEnum.StaticProtoMember:
                           return new ProtoMember(13083104); 
                   }
                   return null;
                }
                case 15294694:
                {
                    switch(attributeName)
                    {
                       case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute :
                           return new System.Xml.Serialization.XmlAttributeAttribute(); 
                       case AttributeEnum.StaticProtoMember:
                           return new ProtoMember(15294694); 
                   }
                   return null;
                }
                case 13835884:
                {
                    switch(attributeName)
                    {
                       case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute :
                           return new System.Xml.Serialization.XmlAttributeAttribute(); 
                       case AttributeEnum.SystemComponentModelDefaultValueAttribute :
                           // The default 0 matches the initializer of lastUpdateTimeField at the
                           // end of the class.
                           return new DefaultValueAttribute() {defaultValue=0}; 
                       case AttributeEnum.StaticProtoMember:
                           return new ProtoMember(13835884); 
                   }
                   return null;
                }
                default:
                   break;
              }
              break;
               
              case 5:
              switch(fieldId)
              {
                 case 1090555:
                 {
                    switch(attributeName)
                    {
                       case AttributeEnum.SystemXmlSerializationXmlElementAttribute :
                           // List fields pass their element name explicitly, "filters" here, and
                           // are the only ones that answer the StaticListAttribute request, with
                           // the element type name as text.
                           return new System.Xml.Serialization.XmlElementAttribute("filters") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case AttributeEnum.StaticListAttribute:
                           return new ListAttribute("WebReportMsg.ReportFilters"); 
                       case AttributeEnum.StaticProtoMember:
                           return new ProtoMember(1090555); 
                   }
                   return null;
                }
                case 8285835:
                {
                    switch(attributeName)
                    {
                       case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute :
                           return new System.Xml.Serialization.XmlAttributeAttribute(); 
                       case AttributeEnum.SystemComponentModelDefaultValueAttribute :
                           // Default 0 matches the initializer of pagingOnField, so an untouched
                           // instance reports its default value.
                           return new DefaultValueAttribute() {defaultValue=0}; 
                       case AttributeEnum.StaticProtoMember:
                           return new ProtoMember(8285835); 
                   }
                   return null;
                }
                default:
                   break;
              }
              break;
               
              case 7:
              switch(fieldId)
              {
                 case 4976657:
                 {
                    switch(attributeName)
                    {
                       case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute :
                           return new System.Xml.Serialization.XmlAttributeAttribute(); 
                       case AttributeEnum.StaticProtoMember:
                           return new ProtoMember(4976657); 
                   }
                   return null;
                }
                case 11434517:
                {
                    switch(attributeName)
                    {
                       case AttributeEnum.SystemXmlSerializationXmlElementAttribute :
                           return new System.Xml.Serialization.XmlElementAttribute("clientData") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case AttributeEnum.StaticListAttribute:
                           return new ListAttribute("WebReportMsg.FileArchiverPredictionClientData"); 
                       case AttributeEnum.StaticProtoMember:
                           return new ProtoMember(11434517); 
                   }
                   return null;
                }
                default:
                   break;
              }
              break;
               
              case 8:
              switch(fieldId)
              {
                 case 6020748:
                 {
                    switch(attributeName)
                    {
                       case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute :
                           return new System.Xml.Serialization.XmlAttributeAttribute(); 
                       case AttributeEnum.SystemComponentModelDefaultValueAttribute :
                           // Returns 1000, the same value maxPageRowsField is initialised with;
                           // for example an unassigned instance both reports 1000 from maxPageRows
                           // and advertises 1000 here.
                           return new DefaultValueAttribute() {defaultValue=1000}; 
                       case AttributeEnum.StaticProtoMember:
                           return new ProtoMember(6020748); 
                   }
                   return null;
                }
                default:
                   break;
              }
              break;
               
              case 9:
              switch(fieldId)
              {
                 case 4974869:
                 {
                    switch(attributeName)
                    {
                       case AttributeEnum.SystemXmlSerializationXmlElementAttribute :
                           return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case AttributeEnum.StaticProtoMember:
                           return new ProtoMember(4974869); 
                   }
                   return null;
                }
                default:
                   break;
              }
              break;

                default:
                   break;
               }
            // Only ids that matched no field above reach this; a matched id with an unrequested
            // kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes from the declaration: ProtoContract,
        /// ProtoClass with the class id, Serializable and XmlRoot with its element name, empty
        /// namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
           switch(attributeName)
           {
              case AttributeEnum.StaticProtoContract:
                  return new ProtoContract(); 
              case AttributeEnum.StaticProtoClass:
                  return new ProtoClass(1935396554); 
              case AttributeEnum.SystemSerializableAttribute :
                  return new System.SerializableAttribute(); 
              case AttributeEnum.SystemXmlSerializationXmlRootAttribute :
                  return new System.Xml.Serialization.XmlRootAttribute("WebReport_FileArchiverPredictionClientReportResp") {Namespace="", IsNullable=false}; 
              default:
                 break;
           }
           // Any other attribute kind yields null; this method does not consult the base class.
           return null;
        }

        /// <summary>
        /// Each flag starts false and is raised only by its property's setter; nothing in this
        /// class lowers a flag once raised.
        /// </summary>
        private bool reportPagingFieldSpecified = false;
        
        private bool reportNodeTypeFieldSpecified = false;
        
        private bool pageSizeFieldSpecified = false;
        
        private bool filtersFieldSpecified = false;
        
        private bool tableFilterFieldSpecified = false;
        
        private bool sortColumnFieldSpecified = false;
        
        /// <summary>
        /// The one enum field with an initializer; the others start at their enum's zero value.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;
        
        private bool sortDirectionFieldSpecified = false;
        
        private int pagingOnField = 0;
        
        private bool pagingOnFieldSpecified = false;
        
        /// <summary>
        /// The initial 1000 is what maxPageRows returns before any assignment, while
        /// ismaxPageRowsSet stays false until the setter runs.
        /// </summary>
        private int maxPageRowsField = 1000;
        
        private bool maxPageRowsFieldSpecified = false;
        
        private bool currencyFieldSpecified = false;
        
        private bool clientDataFieldSpecified = false;
        
        private bool ReportErrorFieldSpecified = false;
        
        private bool configFieldSpecified = false;
        
        private bool localeIdFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0, the same as its declared default, so an untouched instance reports 0 with
        /// islastUpdateTimeSet false.
        /// </summary>
        private long lastUpdateTimeField = 0;
        
        private bool lastUpdateTimeFieldSpecified = false;
        
        /// <summary>
        /// The constructor does no work; initial state comes entirely from the field initializers,
        /// so every flag is false and every reference field is null on a new instance.
        /// </summary>
        public FileArchiverPredictionClientReportResp() {
        }
    }
}
