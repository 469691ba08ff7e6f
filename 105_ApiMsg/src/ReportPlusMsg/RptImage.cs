/*
 * Defines RptImage, a report image component message that can be handled by the XML serializer or
 * by the XmlManagedMsg field-id interface. Each of its eleven fields is stored in a backing field
 * and paired with a public flag that records whether it was assigned. The setters raise that flag,
 * and the is…Set properties and getFieldValue read it back. The override methods dispatch on a
 * numeric field id: they bucket by fieldId % 10, compare the exact id, and hand any id they do not
 * match to ProcessingInfoBase. Because getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute repeat the same ids and names, adding or renaming a field means editing every
 * one of them.
 */
namespace ReportPlusMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// Declares the contract id 1812213029, which getClassDef and getClassAttribute repeat, and the
    /// XML root element ReportPlus_RptImage in no namespace. Members inherited from
    /// ProcessingInfoBase are reached through the base calls in each override.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1812213029L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptImage", Namespace="", IsNullable=false)]
    public class RptImage : ProcessingInfoBase {

        /// <summary>
        /// Backing store for css. Write it through the css property, or set cssFieldSpecified
        /// yourself, so the presence flag stays in step.
        /// </summary>
        private CSS cssField;

        /// <summary>
        /// Holds the sorting entries as one list reference. The setter stores the caller's list
        /// itself, so later changes to that list show through sorting.
        /// </summary>
        private System.Collections.Generic.List<RptSort> sortingField;

        private RptImageDisplay displayField;

        private string tooltipField;

        private RptAction actionField;

        private string idField;

        private RptImageSource sourceField;

        private RptTitle titleField;

        private RptComponentType typeField;

        private RDataSetListInfo rDataSetListField;

        private CvEntitiesMsg.DataSetEntity dataSetField;

        /// <summary>
        /// The ProtoMember number 98819 is the same id that getNameToFieldId, getFieldValue,
        /// getFieldDef and getFieldAttribute use for css.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(98819L)]
        public CSS css {
            // Returns the stored reference and does not check the flag, so an unset css reads as
            // null.
            get {
                return this.cssField;
            }
            set {
                // Every property setter follows this pattern: store the value, then mark the field
                // as specified.
                this.cssField = value;
                // The flag is set even when value is null. An explicit null therefore counts as
                // specified, while a field never written stays unspecified.
                this.cssFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether css has been assigned through its setter, or whether cssFieldSpecified
        /// was set directly.
        /// </summary>
        public bool iscssSet
        {
            get
            {
                return this.cssFieldSpecified;
            }
            // The setter is empty, so assigning iscssSet has no effect. Clear the flag through
            // cssFieldSpecified instead.
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as repeated elements each named sorting, one per RptSort, rather than as a
        /// wrapper element. ListAttribute names the element type, and getElementInstance produces
        /// that same type when building entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sorting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusMsg.RptSort")]
        [XmlManagedMsg.ProtoMember(5461380L)]
        public System.Collections.Generic.List<RptSort> sorting {
            // Returns the live list, or null if the list was never assigned. getFieldValue swaps
            // in an empty list for the null case.
            get {
                return this.sortingField;
            }
            set {
                this.sortingField = value;
                this.sortingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once sorting has been assigned, even if the assigned list is empty or null.
        /// </summary>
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
        /// Written as an XML attribute on the image element. Because RptImageDisplay is a value
        /// type, display holds a default value even when it is unspecified, so isdisplaySet is the
        /// only way to tell.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10819778L)]
        public RptImageDisplay display {
            get {
                return this.displayField;
            }
            set {
                this.displayField = value;
                this.displayFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an assigned display from the enum's default value, which the property
        /// alone cannot do.
        /// </summary>
        public bool isdisplaySet
        {
            get
            {
                return this.displayFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A plain string carried as an XML attribute. Assigning null still marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(774147L)]
        public string tooltip {
            get {
                return this.tooltipField;
            }
            set {
                this.tooltipField = value;
                this.tooltipFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, like the other is…Set properties.
        /// </summary>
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
        
        /// <summary>
        /// Nested message serialized as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3112502L)]
        public RptAction action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }
        
        public bool isactionSet
        {
            get
            {
                return this.actionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Identifier attribute. Its field id, 3355, is the smallest the class uses and falls in
        /// bucket 5 next to source.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public string id {
            get {
                return this.idField;
            }
            set {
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
        /// Image source sub-message. When it is null, getFieldValue reports an empty RptImageSource
        /// instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9463835L)]
        public RptImageSource source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }
        
        public bool issourceSet
        {
            get
            {
                return this.sourceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Title sub-message, field id 9708120 (9708120 % 10 = 0).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9708120L)]
        public RptTitle title {
            get {
                return this.titleField;
            }
            set {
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
        /// Enum carried as an XML attribute. Like display, it has a default value whether or not it
        /// was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public RptComponentType type {
            get {
                return this.typeField;
            }
            set {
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
        /// Child element holding RDataSetListInfo, field id 8962372, which shares bucket 2 with
        /// action.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8962372L)]
        public RDataSetListInfo rDataSetList {
            get {
                return this.rDataSetListField;
            }
            set {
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
        /// Entity type from the CvEntitiesMsg namespace, embedded as a child element with field id
        /// 343128.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(343128L)]
        public CvEntitiesMsg.DataSetEntity dataSet {
            get {
                return this.dataSetField;
            }
            set {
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
        /// Returns a new descriptor on each call. It carries the class name, namespace and the same
        /// 1812213029 id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("RptImage", "ReportPlusMsg", 1812213029);
        }
        /// <summary>
        /// Puts the value of field fieldId into fieldValue and returns whether that field counts as
        /// specified. For sub-message and list fields a null value gives a new empty instance and
        /// false, so callers always get a non-null object. String and enum fields return the raw
        /// value and the flag, so a null string can come back with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder narrows the search before the exact comparisons. For example, 9708120
            // % 10 = 0, so title is only tested among the ids ending in 0: title, sorting and
            // type.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9708120) {
                        // A null value returns false even when titleFieldSpecified is true, for
                        // instance after title = null was assigned.
                        if((this.title == null)) {
                            fieldValue = new RptTitle();
                            return false;
                        } else {
                            fieldValue = this.title;
                            return this.titleFieldSpecified;
                        }
                    }
                    if (fieldId == 5461380) {
                        if((this.sorting == null)) {
                            // The empty list is a new object that is not stored in the instance.
                            // Adding to it does not change sorting.
                            fieldValue = new System.Collections.Generic.List<RptSort>();
                            return false;
                        } else {
                            fieldValue = this.sorting;
                            return this.sortingFieldSpecified;
                        }
                    }
                    // type is a value type, so there is no null check. It returns the enum and the
                    // flag as they are.
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 8962372) {
                        if((this.rDataSetList == null)) {
                            fieldValue = new RDataSetListInfo();
                            return false;
                        } else {
                            fieldValue = this.rDataSetList;
                            return this.rDataSetListFieldSpecified;
                        }
                    }
                    if (fieldId == 3112502) {
                        if((this.action == null)) {
                            fieldValue = new RptAction();
                            return false;
                        } else {
                            fieldValue = this.action;
                            return this.actionFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 9463835) {
                        if((this.source == null)) {
                            fieldValue = new RptImageSource();
                            return false;
                        } else {
                            fieldValue = this.source;
                            return this.sourceFieldSpecified;
                        }
                    }
                    // id ends in 5 (3355 % 10 = 5), like source's 9463835.
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 774147) {
                        // A null tooltip is passed back as it is, with no substitute.
                        fieldValue = this.tooltip;
                        return this.tooltipFieldSpecified;
                    }
                    break;
                case 8:
                    // 10819778 and 343128 both leave remainder 8, so both are tested in this case.
                    if (fieldId == 10819778) {
                        fieldValue = this.display;
                        return this.displayFieldSpecified;
                    }
                    if (fieldId == 343128) {
                        if((this.dataSet == null)) {
                            fieldValue = new CvEntitiesMsg.DataSetEntity();
                            return false;
                        } else {
                            fieldValue = this.dataSet;
                            return this.dataSetFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    // 98819 % 10 = 9. css is the only field in this bucket.
                    if (fieldId == 98819) {
                        if((this.css == null)) {
                            fieldValue = new CSS();
                            return false;
                        } else {
                            fieldValue = this.css;
                            return this.cssFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids that are unknown here, including ids whose remainder matches but whose value
            // does not, go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns field fieldId from an untyped value. Each branch goes through the property
        /// setter, so the field's specified flag is raised. A value of the wrong runtime type
        /// throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9708120) {
        		        // A null fieldValue is allowed here. It stores null and still marks title
        		        // as specified.
        		        this.title = ((RptTitle)(fieldValue));
        		        return;
                    }
                    if (fieldId == 5461380) {
        		        // Stores the given list itself and does not copy it into a new one.
        		        this.sorting = ((System.Collections.Generic.List<RptSort>)(fieldValue));
        		        return;
                    }
                    if (fieldId == 3575610) {
        		        // Unboxing a null into RptComponentType throws NullReferenceException, so
        		        // type and display need a real value.
        		        this.type = ((RptComponentType)(fieldValue));
        		        return;
                    }
                    break;
                case 2:
                    if (fieldId == 8962372) {
        		        this.rDataSetList = ((RDataSetListInfo)(fieldValue));
        		        return;
                    }
                    if (fieldId == 3112502) {
        		        this.action = ((RptAction)(fieldValue));
        		        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9463835) {
        		        this.source = ((RptImageSource)(fieldValue));
        		        return;
                    }
                    if (fieldId == 3355) {
        		        // A string cast accepts null, leaving id null but specified.
        		        this.id = ((string)(fieldValue));
        		        return;
                    }
                    break;
                case 7:
                    if (fieldId == 774147) {
        		        this.tooltip = ((string)(fieldValue));
        		        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10819778) {
        		        this.display = ((RptImageDisplay)(fieldValue));
        		        return;
                    }
                    if (fieldId == 343128) {
        		        this.dataSet = ((CvEntitiesMsg.DataSetEntity)(fieldValue));
        		        return;
                    }
                    break;
                case 9:
                    if (fieldId == 98819) {
        		        this.css = ((CSS)(fieldValue));
        		        return;
                    }
                    break;
            }
            // Unmatched ids are assigned by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch is empty because this class has no map fields. Every call is passed to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new element object for a repeated field. Only sorting has elements here, so
        /// the result is an RptSort.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5461380) {
        		        return new RptSort();
                    }
                    break;
            }
            // Any other id, including ids known to ProcessingInfoBase, gets null here without
            // asking the base class.
            return null;
        }
        /// <summary>
        /// No field is a map, so there is never a key instance. The result is null for every id,
        /// and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Turns a property name into its numeric id. The match is case-sensitive and exact, so
        /// "Title" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "css":
                    return 98819;
                case "sorting":
                    return 5461380;
                case "display":
                    return 10819778;
                case "tooltip":
                    return 774147;
                case "action":
                    return 3112502;
                case "id":
                    return 3355;
                case "source":
                    return 9463835;
                case "title":
                    return 9708120;
                case "type":
                    return 3575610;
                case "rDataSetList":
                    return 8962372;
                case "dataSet":
                    return 343128;
                default:
                    // Names not declared here, for example those of ProcessingInfoBase, are
                    // resolved by the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a descriptor of name, primitive kind, id and two flags. The first flag is true
        /// only for sorting, the list field. The last is true only for the enum fields type and
        /// display.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9708120) {
                        // The descriptor for title says kPrimitiveTypeMessage, matching the
                        // non-null substitute that getFieldValue creates.
                        return new XmlManagedMsg.Fdef ("title", XmlManagedMsg.PrimitiveType.kPrimitiveTypeMessage, (uint)9708120, false, false);
                    }
                    if (fieldId == 5461380) {
                        return new XmlManagedMsg.Fdef ("sorting", XmlManagedMsg.PrimitiveType.kPrimitiveTypeMessage, (uint)5461380, true, false);
                    }
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef ("type", XmlManagedMsg.PrimitiveType.kPrimitiveTypeEnum, (uint)3575610, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 8962372) {
                        return new XmlManagedMsg.Fdef ("rDataSetList", XmlManagedMsg.PrimitiveType.kPrimitiveTypeMessage, (uint)8962372, false, false);
                    }
                    if (fieldId == 3112502) {
                        return new XmlManagedMsg.Fdef ("action", XmlManagedMsg.PrimitiveType.kPrimitiveTypeMessage, (uint)3112502, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9463835) {
                        return new XmlManagedMsg.Fdef ("source", XmlManagedMsg.PrimitiveType.kPrimitiveTypeMessage, (uint)9463835, false, false);
                    }
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef ("id", XmlManagedMsg.PrimitiveType.kPrimitiveTypeString, (uint)3355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 774147) {
                        return new XmlManagedMsg.Fdef ("tooltip", XmlManagedMsg.PrimitiveType.kPrimitiveTypeString, (uint)774147, false, false);
                    }
                    break;
                case 8:
                    // In this bucket dataSet is checked before display, the reverse of
                    // getFieldValue. Since each id is compared exactly, the order does not change
                    // any result.
                    if (fieldId == 343128) {
                        return new XmlManagedMsg.Fdef ("dataSet", XmlManagedMsg.PrimitiveType.kPrimitiveTypeMessage, (uint)343128, false, false);
                    }
                    if (fieldId == 10819778) {
                        return new XmlManagedMsg.Fdef ("display", XmlManagedMsg.PrimitiveType.kPrimitiveTypeEnum, (uint)10819778, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 98819) {
                        return new XmlManagedMsg.Fdef ("css", XmlManagedMsg.PrimitiveType.kPrimitiveTypeMessage, (uint)98819, false, false);
                    }
                    break;
            }
            // Descriptors for ids not declared here come from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends the eleven fields of this class. The four
        /// XML attributes (display, tooltip, id, type) are added first, then the seven child
        /// elements.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lfdefs = base.getAllFields();
            // These descriptors must match the ones getFieldDef returns for the same ids. Both are
            // written out by hand, so a change to one has to be made in the other.
            lfdefs.Add(new XmlManagedMsg.Fdef ("display", XmlManagedMsg.PrimitiveType.kPrimitiveTypeEnum, (uint)10819778, false, true));
            lfdefs.Add(new XmlManagedMsg.Fdef ("tooltip", XmlManagedMsg.PrimitiveType.kPrimitiveTypeString, (uint)774147, false, false));
            lfdefs.Add(new XmlManagedMsg.Fdef ("id", XmlManagedMsg.PrimitiveType.kPrimitiveTypeString, (uint)3355, false, false));
            lfdefs.Add(new XmlManagedMsg.Fdef ("type", XmlManagedMsg.PrimitiveType.kPrimitiveTypeEnum, (uint)3575610, false, true));
            // The element fields follow in the order their properties are declared.
            lfdefs.Add(new XmlManagedMsg.Fdef ("css", XmlManagedMsg.PrimitiveType.kPrimitiveTypeMessage, (uint)98819, false, false));
            lfdefs.Add(new XmlManagedMsg.Fdef ("sorting", XmlManagedMsg.PrimitiveType.kPrimitiveTypeMessage, (uint)5461380, true, false));
            lfdefs.Add(new XmlManagedMsg.Fdef ("action", XmlManagedMsg.PrimitiveType.kPrimitiveTypeMessage, (uint)3112502, false, false));
            lfdefs.Add(new XmlManagedMsg.Fdef ("source", XmlManagedMsg.PrimitiveType.kPrimitiveTypeMessage, (uint)9463835, false, false));
            lfdefs.Add(new XmlManagedMsg.Fdef ("title", XmlManagedMsg.PrimitiveType.kPrimitiveTypeMessage, (uint)9708120, false, false));
            lfdefs.Add(new XmlManagedMsg.Fdef ("rDataSetList", XmlManagedMsg.PrimitiveType.kPrimitiveTypeMessage, (uint)8962372, false, false));
            lfdefs.Add(new XmlManagedMsg.Fdef ("dataSet", XmlManagedMsg.PrimitiveType.kPrimitiveTypeMessage, (uint)343128, false, false));
            // Returns the list the base class produced, now with the additions.
            return lfdefs;
        }
        /// <summary>
        /// Rebuilds, on request, the serialization attribute that decorates a field's property.
        /// Element fields give XmlElementAttribute with unqualified form, attribute fields give
        /// XmlAttributeAttribute, and every field gives a ProtoMember that repeats its id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9708120) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9708120);
                        }
                        // A known field asked for an attribute it does not carry, such as
                        // XmlAttributeAttribute on title, returns null and is not passed to the
                        // base class.
                        return null;
                    }
                    if (fieldId == 5461380) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("sorting") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Only sorting has a ListAttribute. Its type name matches the one
                                // on the property.
                                return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptSort");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5461380);
                        }
                        return null;
                    }
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // type is an XML attribute, so XmlElementAttribute yields null
                                // here.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 8962372) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8962372);
                        }
                        return null;
                    }
                    if (fieldId == 3112502) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3112502);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 9463835) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9463835);
                        }
                        return null;
                    }
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 774147) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(774147);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 343128) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(343128);
                        }
                        return null;
                    }
                    if (fieldId == 10819778) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10819778);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 98819) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(98819);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not handled above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration, creating new attribute objects on
        /// each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1812213029);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same root name and settings as the declaration: no namespace, and IsNullable
                    // false.
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptImage") {Namespace = "", IsNullable = false};
            }
            // Any other attribute kind returns null. The base class is not asked.
            return null;
        }
        /// <summary>
        /// Presence flags, all false for a new instance. They are public, so outside code can set
        /// or clear them directly without going through the property setters.
        /// </summary>
        public bool cssFieldSpecified = false;
        public bool sortingFieldSpecified = false;
        public bool displayFieldSpecified = false;
        public bool tooltipFieldSpecified = false;
        public bool actionFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool sourceFieldSpecified = false;
        public bool titleFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool rDataSetListFieldSpecified = false;
        public bool dataSetFieldSpecified = false;
    }
}
