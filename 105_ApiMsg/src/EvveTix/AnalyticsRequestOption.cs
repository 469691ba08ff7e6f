/*
 * Holds the options of an analytics request as five optional members (database collection, Solr
 * import, operation type, data crawl, search-and-update), reachable both as typed properties and
 * through id-keyed accessors overridden from ProcessingInfoBase. Each property setter stores its
 * value and raises a matching specified flag, which the is...Set properties and getFieldValue
 * report back. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route a numeric
 * field id by its last digit, confirm the full id, and pass anything unmatched to the base class.
 * getNameToFieldId turns a member name into that same id, so name-based callers end up in the same
 * dispatch.
 */
namespace EvveTix {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using DM2ContentIndexingMsg;
    
    
    /// <summary>
    /// The ProtoClass id 207137310 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name in getClassAttribute, so a change here must be made in all three places.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(207137310)]
    [SerializableAttribute()]
    [XmlRootAttribute("TMMsg_AnalyticsRequestOption", Namespace="", IsNullable=false)]
    public class AnalyticsRequestOption : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields carry no initialiser, so the message members start null and opTypeField
        /// starts at the enum's default value.
        /// </summary>
        private AnalyticsDBCollectionOption analyticsDbOptionsField;
        
        private AnalyticsSolrImportReq analyticsSolrImportOptionField;
        
        private AnalyticsRequestOperationType opTypeField;
        
        private AnalyticsDataCrawlOption analyticsDataCrawlOptionsField;
        
        private SearchAndUpdateReq searchAndUpdateOptionsField;
        
        /// <summary>
        /// The specified flags start false and are raised only by the matching property setters; no
        /// member of this class ever lowers one again.
        /// </summary>
        private bool analyticsDbOptionsFieldSpecified = false;
        
        private bool analyticsSolrImportOptionFieldSpecified = false;
        
        private bool opTypeFieldSpecified = false;
        
        private bool analyticsDataCrawlOptionsFieldSpecified = false;
        
        private bool searchAndUpdateOptionsFieldSpecified = false;
        
        public AnalyticsRequestOption() {
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12108634)]
        public AnalyticsDBCollectionOption analyticsDbOptions {
            get {
                return this.analyticsDbOptionsField;
            }
            // Assigning through the setter marks the member specified even when the value is null,
            // which is how setFieldValue records a value too.
            set {
                this.analyticsDbOptionsField = value;
                this.analyticsDbOptionsFieldSpecified = true;
            }
        }
        
        public bool isanalyticsDbOptionsSet {
            get {
                return this.analyticsDbOptionsFieldSpecified;
            }
            // The setter body is empty, so assigning to isanalyticsDbOptionsSet is discarded and
            // the flag keeps its value.
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6353442)]
        public AnalyticsSolrImportReq analyticsSolrImportOption {
            get {
                return this.analyticsSolrImportOptionField;
            }
            set {
                this.analyticsSolrImportOptionField = value;
                this.analyticsSolrImportOptionFieldSpecified = true;
            }
        }
        
        public bool isanalyticsSolrImportOptionSet {
            get {
                return this.analyticsSolrImportOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// opType is serialised as an XML attribute, unlike the four message members, which are
        /// unqualified child elements; getFieldAttribute mirrors this difference.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(12335291)]
        public AnalyticsRequestOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2701543)]
        public AnalyticsDataCrawlOption analyticsDataCrawlOptions {
            get {
                return this.analyticsDataCrawlOptionsField;
            }
            set {
                this.analyticsDataCrawlOptionsField = value;
                this.analyticsDataCrawlOptionsFieldSpecified = true;
            }
        }
        
        public bool isanalyticsDataCrawlOptionsSet {
            get {
                return this.analyticsDataCrawlOptionsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16328390)]
        public SearchAndUpdateReq searchAndUpdateOptions {
            get {
                return this.searchAndUpdateOptionsField;
            }
            set {
                this.searchAndUpdateOptionsField = value;
                this.searchAndUpdateOptionsFieldSpecified = true;
            }
        }
        
        public bool issearchAndUpdateOptionsSet {
            get {
                return this.searchAndUpdateOptionsFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("AnalyticsRequestOption","EvveTix",207137310);
        }
        
        /// <summary>
        /// Writes the member into fieldValue and returns whether it counts as set. The switch on
        /// the last digit narrows the id before the exact compare: 12335291 % 10 = 1 selects case
        /// 1, and the compare confirms it; an id such as 11 also lands in case 1, fails the compare
        /// and breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 16328390)) {
                        // A null member yields a fresh empty instance with false, so callers never
                        // receive null here; this also covers a member explicitly set to null,
                        // whose flag is true but which still reports false.
                        if (((object)this.searchAndUpdateOptions == null)) {
                            fieldValue = new SearchAndUpdateReq();
                            return false;
                        }
                        else {
                            fieldValue = this.searchAndUpdateOptions;
                            return this.searchAndUpdateOptionsFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        // An enum member cannot be null, so an unset opType returns its default
                        // value paired with a false flag.
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 6353442)) {
                        if (((object)this.analyticsSolrImportOption == null)) {
                            fieldValue = new AnalyticsSolrImportReq();
                            return false;
                        }
                        else {
                            fieldValue = this.analyticsSolrImportOption;
                            return this.analyticsSolrImportOptionFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 2701543)) {
                        if (((object)this.analyticsDataCrawlOptions == null)) {
                            fieldValue = new AnalyticsDataCrawlOption();
                            return false;
                        }
                        else {
                            fieldValue = this.analyticsDataCrawlOptions;
                            return this.analyticsDataCrawlOptionsFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12108634)) {
                        if (((object)this.analyticsDbOptions == null)) {
                            fieldValue = new AnalyticsDBCollectionOption();
                            return false;
                        }
                        else {
                            fieldValue = this.analyticsDbOptions;
                            return this.analyticsDbOptionsFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids this class does not own, or that share a last digit without matching, are
            // answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by field id through the property setters, so each accepted value also
        /// raises its specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 16328390)) {
                        // The cast throws InvalidCastException when fieldValue is of another type;
                        // a null passes the cast and stores null while marking the member set.
                        this.searchAndUpdateOptions = ((SearchAndUpdateReq)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        // Unboxing a null fieldValue into the enum throws, so opType cannot be
                        // cleared this way.
                        this.opType = ((AnalyticsRequestOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 6353442)) {
                        this.analyticsSolrImportOption = ((AnalyticsSolrImportReq)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 2701543)) {
                        this.analyticsDataCrawlOptions = ((AnalyticsDataCrawlOption)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12108634)) {
                        this.analyticsDbOptions = ((AnalyticsDBCollectionOption)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are handed to the base class, which may own them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index= fieldId%10;
            switch (index) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no cases in the switch, this returns null for every id and does not consult the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index= fieldId%10;
            switch (index) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int index= fieldId%10;
            switch (index) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int index= fieldId%10;
            switch (index) {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names fall through to the base class, so inherited members resolve by name as
        /// well.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "analyticsDbOptions":
                    return 12108634;
                case "analyticsSolrImportOption":
                    return 6353442;
                case "opType":
                    return 12335291;
                case "analyticsDataCrawlOptions":
                    return 2701543;
                case "searchAndUpdateOptions":
                    return 16328390;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// opType is described as PENUM and the other four as PMESSAGE; only opType passes true as
        /// the last flag.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 16328390)) {
                        return new Fdef("searchAndUpdateOptions", PrimitiveType.PMESSAGE, 16328390, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        return new Fdef("opType", PrimitiveType.PENUM, 12335291, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 6353442)) {
                        return new Fdef("analyticsSolrImportOption", PrimitiveType.PMESSAGE, 6353442, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 2701543)) {
                        return new Fdef("analyticsDataCrawlOptions", PrimitiveType.PMESSAGE, 2701543, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12108634)) {
                        return new Fdef("analyticsDbOptions", PrimitiveType.PMESSAGE, 12108634, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's five definitions after those returned by the base, with opType
        /// first, which differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> flds= base.getAllFields();
            flds.Add(new Fdef("opType", PrimitiveType.PENUM, 12335291, false, true));
            flds.Add(new Fdef("analyticsDbOptions", PrimitiveType.PMESSAGE, 12108634, false, false));
            flds.Add(new Fdef("analyticsSolrImportOption", PrimitiveType.PMESSAGE, 6353442, false, false));
            flds.Add(new Fdef("analyticsDataCrawlOptions", PrimitiveType.PMESSAGE, 2701543, false, false));
            flds.Add(new Fdef("searchAndUpdateOptions", PrimitiveType.PMESSAGE, 16328390, false, false));
            return flds;
        }
        
        /// <summary>
        /// Rebuilds the serialisation attributes declared on each property. For an owned id, any
        /// attribute kind other than those listed returns null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 16328390)) {
                        switch (attributeName) {
                            case AttributeEnum.AT_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.AT_ProtoMember:
                                return new ProtoMember(16328390);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        switch (attributeName) {
                            // This case gives XmlAttributeAttribute, matching the attribute on the
                            // opType property, where the other members give XmlElementAttribute.
                            case AttributeEnum.AT_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AT_ProtoMember:
                                return new ProtoMember(12335291);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 6353442)) {
                        switch (attributeName) {
                            case AttributeEnum.AT_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.AT_ProtoMember:
                                return new ProtoMember(6353442);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 2701543)) {
                        switch (attributeName) {
                            case AttributeEnum.AT_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.AT_ProtoMember:
                                return new ProtoMember(2701543);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12108634)) {
                        switch (attributeName) {
                            case AttributeEnum.AT_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.AT_ProtoMember:
                                return new ProtoMember(12108634);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on the class; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.AT_ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.AT_ProtoMessage:
                    return new ProtoClass(207137310);
                case AttributeEnum.AT_SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.AT_XmlRootAttribute:
                    return new XmlRootAttribute("TMMsg_AnalyticsRequestOption"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
