/*
 * Carries sorting, paging, filter, configuration, locale and table settings for a report,
 * serialized as the WebReport_ReportMessage XML root with numeric proto member ids. Scalar and
 * enum settings are written as XML attributes, while reportPaging, filters, config and localeId
 * become unqualified child elements. Each of the twelve properties has a specified flag that only
 * its setter raises, and getFieldValue returns that flag so callers can separate assigned values
 * from initial defaults. The override methods give access to the fields by numeric id without
 * reflection: they dispatch on fieldId % 10 and hand unknown ids and names to ProcessingInfoBase.
 * Ids must stay consistent across every method and the ProtoMember attributes.
 */
namespace WebReportMsg {
    using System.Xml.Serialization;
    
    [XmlManagedMsg.ProtoContract] [XmlManagedMsg.ProtoClass(1939468307L)]    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportMessage", Namespace="", IsNullable=false)]
    public class ReportMessage : ProcessingInfoBase {
        
        private SortColumn sortColumnField;
        
        /// <summary>
        /// The initial ascending must match the DefaultValue attribute on sortDirection and the one
        /// getFieldAttribute rebuilds, so change all three together.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;
        
        /// <summary>
        /// Starts at 0, the same value the DefaultValue metadata for pagingOn gives.
        /// </summary>
        private int pagingOnField = 0;
        
        private ReportPagingNode reportPagingField;
        
        /// <summary>
        /// Starts at 1000, matching the DefaultValue for maxPageRows. Because its flag stays false,
        /// getFieldValue returns 1000 with false until a caller assigns a value.
        /// </summary>
        private int maxPageRowsField = 1000;
        
        private ReportNodeType reportNodeTypeField;
        
        private long pageSizeField;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list in that case, but does not
        /// store it.
        /// </summary>
        private System.Collections.Generic.List<ReportFilters> filtersField;
        
        private ReportsCSConfigResp configField;
        
        private CvEntitiesMsg.LocaleEntity localeIdField;
        
        private ReportTable tableFilterField;
        
        /// <summary>
        /// Starts at 0, matching the DefaultValue metadata for lastUpdateTime.
        /// </summary>
        private long lastUpdateTimeField = 0L;

        /// <summary>
        /// Each flag below starts false and is raised only by its property's setter, even when the
        /// assigned value equals the default or is null. None is ever cleared in this class.
        /// </summary>
        private bool sortColumnFieldSpecified = false;

        private bool sortDirectionFieldSpecified = false;

        private bool pagingOnFieldSpecified = false;

        private bool reportPagingFieldSpecified = false;

        private bool maxPageRowsFieldSpecified = false;

        private bool reportNodeTypeFieldSpecified = false;

        private bool pageSizeFieldSpecified = false;

        private bool filtersFieldSpecified = false;

        private bool configFieldSpecified = false;

        private bool localeIdFieldSpecified = false;

        private bool tableFilterFieldSpecified = false;

        private bool lastUpdateTimeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]        [XmlManagedMsg.ProtoMember(15107732L)]        public SortColumn sortColumn {
            get {
                return this.sortColumnField;
            }
            set {
                this.sortColumnField = value;
                this.sortColumnFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with every is...Set property here, the setter discards its value, so the flag follows
        /// only assignments to sortColumn.
        /// </summary>
        public bool issortColumnSet {
            get {
                return this.sortColumnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XmlManagedMsg DefaultValue here repeats the field initializer, ascending.
        /// getFieldAttribute returns the same value for id 1287041.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = SortDirection.ascending)]        [XmlManagedMsg.ProtoMember(1287041L)]        public SortDirection sortDirection {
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
        /// An int property whose DefaultValue of 0 repeats its field initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]        [XmlManagedMsg.ProtoMember(8285835L)]        public int pagingOn {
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
        /// An object value, so it is written as a child element without namespace qualification
        /// rather than as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        [XmlManagedMsg.ProtoMember(13083104L)]        public ReportPagingNode reportPaging {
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
        /// DefaultValue 1000 repeats the initializer of maxPageRowsField, and getFieldAttribute
        /// must return the same number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 1000)]        [XmlManagedMsg.ProtoMember(6020748L)]        public int maxPageRows {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]        [XmlManagedMsg.ProtoMember(14230960L)]        public ReportNodeType reportNodeType {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]        [XmlManagedMsg.ProtoMember(3790640L)]        public long pageSize {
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
        /// Each list item becomes a repeated unqualified filters element. The ListAttribute names
        /// the item type that getElementInstance creates for id 1090555.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters")]        [XmlManagedMsg.ProtoMember(1090555L)]        public System.Collections.Generic.List<ReportFilters> filters {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        [XmlManagedMsg.ProtoMember(4162370L)]        public ReportsCSConfigResp config {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        [XmlManagedMsg.ProtoMember(4974869L)]        public CvEntitiesMsg.LocaleEntity localeId {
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
        /// An enum written as an XML attribute, unlike the four element-mapped object fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]        [XmlManagedMsg.ProtoMember(15294694L)]        public ReportTable tableFilter {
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
        /// DefaultValue 0 repeats the initializer of lastUpdateTimeField.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]        [XmlManagedMsg.ProtoMember(13835884L)]        public long lastUpdateTime {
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
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportMessage","WebReportMsg", 1939468307);
        }
        /// <summary>
        /// Buckets by the last digit of fieldId, then compares exactly. For example, 13083104 % 10
        /// is 4, so it lands in case 4 and matches reportPaging before tableFilter and
        /// lastUpdateTime are tried. Value-typed fields return their current value, which may be
        /// the initial default, together with the specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14230960) {
                        fieldValue = reportNodeType;
                        return (reportNodeTypeFieldSpecified);
                    }
                    if (fieldId == 3790640) {
                        fieldValue = pageSize;
                        return (pageSizeFieldSpecified);
                    }
                    if (fieldId == 4162370) {
                        // A null object field yields a new empty instance and false, so callers
                        // never receive null. The instance is not stored, so each such read
                        // creates another one.
                        if (config == null) { fieldValue = new ReportsCSConfigResp(); return false; }
                        fieldValue = config;
                        return (configFieldSpecified);
                    }
                    break;
                case 1:
                    if (fieldId == 1287041) {
                        fieldValue = sortDirection;
                        return (sortDirectionFieldSpecified);
                    }
                    break;
                case 2:
                    if (fieldId == 15107732) {
                        fieldValue = sortColumn;
                        return (sortColumnFieldSpecified);
                    }
                    break;
                case 4:
                    if (fieldId == 13083104) {
                        if (reportPaging == null) { fieldValue = new ReportPagingNode(); return false; }
                        fieldValue = reportPaging;
                        return (reportPagingFieldSpecified);
                    }
                    if (fieldId == 15294694) {
                        fieldValue = tableFilter;
                        return (tableFilterFieldSpecified);
                    }
                    if (fieldId == 13835884) {
                        fieldValue = lastUpdateTime;
                        return (lastUpdateTimeFieldSpecified);
                    }
                    break;
                case 5:
                    if (fieldId == 8285835) {
                        fieldValue = pagingOn;
                        return (pagingOnFieldSpecified);
                    }
                    if (fieldId == 1090555) {
                        // A null list becomes a new empty list that is not kept. A non-null list
                        // is handed out as the same reference, so changing it changes this
                        // message.
                        if (filters == null) { fieldValue = new System.Collections.Generic.List<ReportFilters>(); return false; }
                        fieldValue = filters;
                        return (filtersFieldSpecified);
                    }
                    break;
                case 8:
                    if (fieldId == 6020748) {
                        fieldValue = maxPageRows;
                        return (maxPageRowsFieldSpecified);
                    }
                    break;
                case 9:
                    if (fieldId == 4974869) {
                        if (localeId == null) { fieldValue = new CvEntitiesMsg.LocaleEntity(); return false; }
                        fieldValue = localeId;
                        return (localeIdFieldSpecified);
                    }
                    break;
                
            }
            // Ids with no exact match in their bucket reach the base class, as do ids ending in 3,
            // 6 or 7, which no field here uses.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through each property so its specified flag is raised. The casts unbox: pageSize
        /// and lastUpdateTime need a boxed long, and pagingOn and maxPageRows need a boxed int. A
        /// different boxed numeric type, or null for any value-typed field, throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14230960) {
                        reportNodeType = (ReportNodeType)fieldValue;
                        return;
                    }
                    if (fieldId == 3790640) {
                        pageSize = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 4162370) {
                        // Reference-typed fields accept null and still count as set. getFieldValue
                        // then reports them as unset and returns an empty instance.
                        config = (ReportsCSConfigResp)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 1287041) {
                        sortDirection = (SortDirection)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 15107732) {
                        sortColumn = (SortColumn)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13083104) {
                        reportPaging = (ReportPagingNode)fieldValue;
                        return;
                    }
                    if (fieldId == 15294694) {
                        tableFilter = (ReportTable)fieldValue;
                        return;
                    }
                    if (fieldId == 13835884) {
                        lastUpdateTime = (long)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 8285835) {
                        pagingOn = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1090555) {
                        // The list is stored by reference, so the caller and this message share it
                        // afterwards.
                        filters = (System.Collections.Generic.List<ReportFilters>)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 6020748) {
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
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// ReportMessage has no map fields, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            int b = fieldId % 10;
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// Creates an empty element for a list field while reading. filters (1090555 % 10 = 5) is
        /// the only list here, so it gets a new ReportFilters. Every other id returns null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int b = fieldId % 10;
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 1090555) {
                        return new ReportFilters();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so no key instance is produced for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int b = fieldId % 10;
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// As with keys, no map value instance exists for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int b = fieldId % 10;
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps each property name to the id used by its ProtoMember attribute. Names not listed
        /// fall through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "sortColumn":
                    return 15107732;
                case "sortDirection":
                    return 1287041;
                case "pagingOn":
                    return 8285835;
                case "reportPaging":
                    return 13083104;
                case "maxPageRows":
                    return 6020748;
                case "reportNodeType":
                    return 14230960;
                case "pageSize":
                    return 3790640;
                case "filters":
                    return 1090555;
                case "config":
                    return 4162370;
                case "localeId":
                    return 4974869;
                case "tableFilter":
                    return 15294694;
                case "lastUpdateTime":
                    return 13835884;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes one field by name, primitive kind and id, building a new Fdef on each call.
        /// Across these entries the fourth argument is true only for filters, and the fifth is true
        /// exactly for the enumType fields. Each entry must match the one getAllFields adds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14230960) {
                        return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.enumType, 14230960, false, true);
                    }
                    if (fieldId == 3790640) {
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.int64Type, 3790640, false, false);
                    }
                    if (fieldId == 4162370) {
                        return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.objectType, 4162370, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 1287041) {
                        return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.enumType, 1287041, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 15107732) {
                        return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.enumType, 15107732, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 13083104) {
                        return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.objectType, 13083104, false, false);
                    }
                    if (fieldId == 15294694) {
                        return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.enumType, 15294694, false, true);
                    }
                    if (fieldId == 13835884) {
                        return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.int64Type, 13835884, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8285835) {
                        return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.boolType, 8285835, false, false);
                    }
                    if (fieldId == 1090555) {
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.objectType, 1090555, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6020748) {
                        return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.int32Type, 6020748, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4974869) {
                        return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.objectType, 4974869, false, false);
                    }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends after the inherited fields. The eight attribute-mapped fields come first, then
        /// the four element-mapped object fields, which differs from declaration order. Callers
        /// that depend on position see this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.enumType, 15107732, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.enumType, 1287041, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.boolType, 8285835, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.int32Type, 6020748, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.enumType, 14230960, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.int64Type, 3790640, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.enumType, 15294694, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.int64Type, 13835884, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.objectType, 13083104, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.objectType, 1090555, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.objectType, 4162370, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.objectType, 4974869, false, false));
            return retVal;
        }

        /// <summary>
        /// Returns a fresh attribute equal to one declared on the property, so metadata can be read
        /// by id. For a known field, a kind it does not declare returns null instead of reaching
        /// the base class. For example, asking config (4162370) for XmlAttribute gives null,
        /// because config is element-mapped.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14230960) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14230960);
                        }
                        return null;
                    }
                    if (fieldId == 3790640) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3790640);
                        }
                        return null;
                    }
                    if (fieldId == 4162370) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4162370);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 1287041) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only the four fields with declared defaults answer DefaultValue,
                            // each with the value of its field initializer.
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute(){
                                    defaultValue = SortDirection.ascending};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1287041);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 15107732) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15107732);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13083104) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13083104);
                        }
                        return null;
                    }
                    if (fieldId == 15294694) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15294694);
                        }
                        return null;
                    }
                    if (fieldId == 13835884) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute(){
                                    defaultValue = 0};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13835884);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 8285835) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute(){
                                    defaultValue = 0};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8285835);
                        }
                        return null;
                    }
                    if (fieldId == 1090555) {
                        switch (attributeName) {
                            // Keeps the explicit element name and the list item type name,
                            // matching the attributes on the filters property.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("filters"){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1090555);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 6020748) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute(){
                                    defaultValue = 1000};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6020748);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 4974869) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4974869);
                        }
                        return null;
                    }
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes, including the ProtoClass id also used by
        /// getClassDef. Any other kind returns null without asking ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1939468307);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportMessage"){
                    Namespace = "", 
                        IsNullable = false};
            }
            return null;
        }
    }
}
