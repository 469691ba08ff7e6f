/*
 * Defines a report job summary message that can be read and written both by the .NET
 * XmlSerializer, through its attributes, and by the XmlManagedMsg framework, through the overrides
 * in the ProtoBuf region. Each of the nine values has a backing field and a matching
 * *FieldSpecified flag. The public setter stores the value and raises the flag, and the flag lets
 * a serializer tell an assigned value from a default one. The framework reaches the values by
 * numeric field id: getNameToFieldId maps a name to its id, getFieldDef and getAllFields describe
 * the type, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. Ids this class does not
 * know are passed to ProcessingInfoBase.
 */
namespace EvveTix {
    /// <summary>
    /// The class id 216706975 appears in ProtoClass here, in getClassDef and in getClassAttribute,
    /// so a change to one of the three must be made in all of them.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(216706975L)]
    [System.Xml.Serialization.XmlRoot("TMMsg_RptJobSummary", Namespace="", IsNullable=false)]
    public class RptJobSummary : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until jobId is assigned; getFieldValue returns a fresh empty BooleanLongValue
        /// in place of null.
        /// </summary>
        private BooleanLongValue jobIdField;
        
        /// <summary>
        /// Backing value for the subClientDescription attribute; null until set.
        /// </summary>
        private string subClientDescriptionField;
        
        private RptJobSummarySelections rptSelectionsField;
        
        private RptJobSummaryJobOptions jobOptionsField;
        
        /// <summary>
        /// A bool defaults to false, so only subclientFilterFieldSpecified can show whether false
        /// was assigned or never set.
        /// </summary>
        private bool subclientFilterField;
        
        private bool filterOnSubClientDescField;
        
        private string errorMessageField;
        
        /// <summary>
        /// Holds a bool, not a numeric code, and is described as BOOLEAN in getFieldDef and
        /// getAllFields.
        /// </summary>
        private bool errorCodeField;
        
        /// <summary>
        /// Starts at the enum's zero value until groupBy is assigned.
        /// </summary>
        private RptGroupByOption groupByField;
        

        /// <summary>
        /// Serialized as an unqualified child element; the ProtoMember number 633272 is the same id
        /// used as the key in every switch in the ProtoBuf region.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831880L)]
        [XmlManagedMsg.ProtoMember(633272)]
        public BooleanLongValue jobId {
            get {
                return this.jobIdField;
            }
            // Assigning null still raises the flag, so isjobIdSet becomes true, while
            // getFieldValue checks for null first and reports the field as unset.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag can be raised only through jobId, and no
        /// shown code lowers it after construction.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833730L)]
        [XmlManagedMsg.ProtoMember(5457105)]
        public string subClientDescription {
            get {
                return this.subClientDescriptionField;
            }
            // Any assignment, including null or an empty string, marks the field as specified.
            set {
                this.subClientDescriptionField = value;
                this.subClientDescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the subClientDescription setter; assigning to this property
        /// leaves the flag unchanged.
        /// </summary>
        public bool issubClientDescriptionSet {
            get {
                return this.subClientDescriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Only this member carries a TextAttribute, and getFieldAttribute rebuilds it with the
        /// same text and comment.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831878L)]
        [XmlManagedMsg.TextAttribute(text="Report Selections", comment="Report Selections")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14277373)]
        public RptJobSummarySelections rptSelections {
            get {
                return this.rptSelectionsField;
            }
            // A null assignment marks the field specified, yet getFieldValue returns an empty
            // RptJobSummarySelections with false for it.
            set {
                this.rptSelectionsField = value;
                this.rptSelectionsFieldSpecified = true;
            }
        }

        public bool isrptSelectionsSet {
            get {
                return this.rptSelectionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element under ProtoMember id 476193.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831877L)]
        [XmlManagedMsg.ProtoMember(476193)]
        public RptJobSummaryJobOptions jobOptions {
            get {
                return this.jobOptionsField;
            }
            // Raises jobOptionsFieldSpecified even for null; getFieldValue then substitutes an
            // empty RptJobSummaryJobOptions and returns false.
            set {
                this.jobOptionsField = value;
                this.jobOptionsFieldSpecified = true;
            }
        }

        public bool isjobOptionsSet {
            get {
                return this.jobOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Separate from filterOnSubClientDesc: the two have different ids (15058275 and 181541)
        /// and their own flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831881L)]
        [XmlManagedMsg.ProtoMember(15058275)]
        public bool subclientFilter {
            get {
                return this.subclientFilterField;
            }
            // Assigning false still marks the field set, so getFieldValue then returns true with a
            // value of false.
            set {
                this.subclientFilterField = value;
                this.subclientFilterFieldSpecified = true;
            }
        }

        public bool issubclientFilterSet {
            get {
                return this.subclientFilterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; its id 181541 is handled in every switch in the ProtoBuf
        /// region.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833729L)]
        [XmlManagedMsg.ProtoMember(181541)]
        public bool filterOnSubClientDesc {
            get {
                return this.filterOnSubClientDescField;
            }
            // Raises filterOnSubClientDescFieldSpecified whatever bool is assigned.
            set {
                this.filterOnSubClientDescField = value;
                this.filterOnSubClientDescFieldSpecified = true;
            }
        }

        public bool isfilterOnSubClientDescSet {
            get {
                return this.filterOnSubClientDescFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Described as UTF8 in getFieldDef and getAllFields, while subClientDescription uses
        /// STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833732L)]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Any assignment, null included, marks errorMessage as specified.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool attribute; like the other bools, it needs its flag to tell an explicit false from
        /// an unset value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833731L)]
        [XmlManagedMsg.ProtoMember(10268693)]
        public bool errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only enum field and the only field whose Fdef has a last argument of true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831879L)]
        [XmlManagedMsg.ProtoMember(8215350)]
        public RptGroupByOption groupBy {
            get {
                return this.groupByField;
            }
            // Stores the enum value and raises groupByFieldSpecified.
            set {
                this.groupByField = value;
                this.groupByFieldSpecified = true;
            }
        }

        public bool isgroupBySet {
            get {
                return this.groupByFieldSpecified;
            }
            set {
            }
        }


        #region ProtoBuf support
        /// <summary>
        /// Returns the class name, namespace and class id, which must stay equal to the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RptJobSummary", "EvveTix", 216706975);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns that field's specified flag. For a
        /// new instance and id 10268693, fieldValue becomes false and the result is false. For id
        /// 12053727 it becomes null and the result is false. Each of the three message-typed fields
        /// is checked for null first, so the caller gets a non-null object for them.
        /// </summary>
        public override bool getFieldValue(int fieldId,
                                                    ref object fieldValue) {
            switch (fieldId) {
                case 8215350:
                    fieldValue = groupBy;
                    return groupByFieldSpecified;
                    break;
                case 181541:
                    fieldValue = filterOnSubClientDesc;
                    return filterOnSubClientDescFieldSpecified;
                    break;
                case 633272:
                    // The null check comes before the flag, so after jobId = null this branch
                    // returns false even though jobIdFieldSpecified is true.
                    if (jobId == null) {
                        fieldValue = new BooleanLongValue();
                        return false;
                    }
                    else {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 14277373:
                    // A new empty RptJobSummarySelections goes to the caller, and no field of this
                    // object is changed.
                    if (rptSelections == null) {
                        fieldValue = new RptJobSummarySelections();
                        return false;
                    }
                    else {
                        fieldValue = rptSelections;
                        return rptSelectionsFieldSpecified;
                    }
                    break;
                case 476193:
                    // A new empty RptJobSummaryJobOptions goes to the caller, and no field of this
                    // object is changed.
                    if (jobOptions == null) {
                        fieldValue = new RptJobSummaryJobOptions();
                        return false;
                    }
                    else {
                        fieldValue = jobOptions;
                        return jobOptionsFieldSpecified;
                    }
                    break;
                case 10268693:
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                    break;
                case 5457105:
                    fieldValue = subClientDescription;
                    return subClientDescriptionFieldSpecified;
                    break;
                case 15058275:
                    fieldValue = subclientFilter;
                    return subclientFilterFieldSpecified;
                    break;
                case 12053727:
                    fieldValue = errorMessage;
                    return errorMessageFieldSpecified;
                    break;
                // Ids this class does not declare, such as those of inherited fields, are looked
                // up by ProcessingInfoBase.
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// Writes through the property setters, so every handled id also marks its field as
        /// specified. Each cast must match the field's type. A boxed value of another type throws
        /// InvalidCastException, and null for a bool field throws NullReferenceException on
        /// unboxing. Null for a string or message field is stored and flagged.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                                    object fieldValue) {
            switch (fieldId) {
                case 8215350:
                    // fieldValue must be a boxed RptGroupByOption, which matches the ENUM type
                    // that getFieldDef reports for id 8215350.
                    groupBy = (RptGroupByOption) fieldValue;
                    break;
                case 181541:
                    filterOnSubClientDesc = (bool) fieldValue;
                    break;
                case 633272:
                    // A null here leaves jobId null but flagged, which getFieldValue still reports
                    // as unset.
                    jobId = (BooleanLongValue) fieldValue;
                    break;
                case 14277373:
                    rptSelections = (RptJobSummarySelections) fieldValue;
                    break;
                case 476193:
                    jobOptions = (RptJobSummaryJobOptions) fieldValue;
                    break;
                case 10268693:
                    errorCode = (bool) fieldValue;
                    break;
                case 5457105:
                    subClientDescription = (string) fieldValue;
                    break;
                case 15058275:
                    subclientFilter = (bool) fieldValue;
                    break;
                case 12053727:
                    errorMessage = (string) fieldValue;
                    break;
                // Ids not listed are written by ProcessingInfoBase, which keeps inherited fields
                // working.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// The switch on fieldId % 10 holds only a default branch, so every id goes to the base
        /// class. For 8215350 the remainder is 0 and the call still reaches the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId,
                                         object fieldKeyContent,
                                         object fieldValueContent) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:
                    base.addMapEntryInField(fieldId,
                                     fieldKeyContent,
                                     fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, because none of this class's
        /// fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:
                    return null;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; none of the nine fields is a map, so no key type is produced.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:
                    return null;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, the same as getMapKeyInstance, because there is no map value
        /// type here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:
                    return null;
                    break;
            }
        }
        
        /// <summary>
        /// Matches names exactly and with case: "subclientFilter" and "subClientDescription" differ
        /// in case as well as in length. Any other name, such as "SubclientFilter", goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "groupBy":
                    return 8215350;
                    break;
                case "filterOnSubClientDesc":
                    return 181541;
                    break;
                case "jobId":
                    return 633272;
                    break;
                case "rptSelections":
                    return 14277373;
                    break;
                case "jobOptions":
                    return 476193;
                    break;
                case "errorCode":
                    return 10268693;
                    break;
                case "subClientDescription":
                    return 5457105;
                    break;
                case "subclientFilter":
                    return 15058275;
                    break;
                case "errorMessage":
                    return 12053727;
                    break;
                default:
                    return base.getNameToFieldId(fieldName);
                    break;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, the primitive type, the id and two flags;
        /// each entry must match the one with the same id in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 8215350:
                    // groupBy is the only field whose last Fdef argument is true; every other
                    // field passes false.
                    return new XmlManagedMsg.Fdef(
                            "groupBy",
                            XmlManagedMsg.PrimitiveType.ENUM,
                            8215350,
                            false,
                            true);
                    break;
                case 181541:
                    return new XmlManagedMsg.Fdef(
                            "filterOnSubClientDesc",
                            XmlManagedMsg.PrimitiveType.BOOLEAN,
                            181541,
                            false,
                            false);
                    break;
                case 633272:
                    return new XmlManagedMsg.Fdef(
                            "jobId",
                            XmlManagedMsg.PrimitiveType.MESSAGE,
                            633272,
                            false,
                            false);
                    break;
                case 14277373:
                    return new XmlManagedMsg.Fdef(
                            "rptSelections",
                            XmlManagedMsg.PrimitiveType.MESSAGE,
                            14277373,
                            false,
                            false);
                    break;
                case 476193:
                    return new XmlManagedMsg.Fdef(
                            "jobOptions",
                            XmlManagedMsg.PrimitiveType.MESSAGE,
                            476193,
                            false,
                            false);
                    break;
                case 10268693:
                    return new XmlManagedMsg.Fdef(
                            "errorCode",
                            XmlManagedMsg.PrimitiveType.BOOLEAN,
                            10268693,
                            false,
                            false);
                    break;
                case 5457105:
                    return new XmlManagedMsg.Fdef(
                            "subClientDescription",
                            XmlManagedMsg.PrimitiveType.STRING,
                            5457105,
                            false,
                            false);
                    break;
                case 15058275:
                    return new XmlManagedMsg.Fdef(
                            "subclientFilter",
                            XmlManagedMsg.PrimitiveType.BOOLEAN,
                            15058275,
                            false,
                            false);
                    break;
                case 12053727:
                    // errorMessage is declared UTF8 here while subClientDescription uses STRING,
                    // and getAllFields keeps that same split.
                    return new XmlManagedMsg.Fdef(
                            "errorMessage",
                            XmlManagedMsg.PrimitiveType.UTF8,
                            12053727,
                            false,
                            false);
                    break;
                default:
                    // An id that neither this class nor the base knows gets whatever the base
                    // returns.
                    return base.getFieldDef(fieldId);
                    break;
            }
        }
        
        /// <summary>
        /// Starts from the base class's list and appends the nine fields of this class. They are
        /// added in this fixed order, not in switch order, so inherited fields come first in the
        /// result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef(
                    "subClientDescription",
                    XmlManagedMsg.PrimitiveType.STRING,
                    5457105,
                    false,
                    false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                    "subclientFilter",
                    XmlManagedMsg.PrimitiveType.BOOLEAN,
                    15058275,
                    false,
                    false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                    "filterOnSubClientDesc",
                    XmlManagedMsg.PrimitiveType.BOOLEAN,
                    181541,
                    false,
                    false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                    "errorMessage",
                    XmlManagedMsg.PrimitiveType.UTF8,
                    12053727,
                    false,
                    false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                    "errorCode",
                    XmlManagedMsg.PrimitiveType.BOOLEAN,
                    10268693,
                    false,
                    false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                    "groupBy",
                    XmlManagedMsg.PrimitiveType.ENUM,
                    8215350,
                    false,
                    true));
            fieldList.Add(new XmlManagedMsg.Fdef(
                    "jobId",
                    XmlManagedMsg.PrimitiveType.MESSAGE,
                    633272,
                    false,
                    false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                    "rptSelections",
                    XmlManagedMsg.PrimitiveType.MESSAGE,
                    14277373,
                    false,
                    false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                    "jobOptions",
                    XmlManagedMsg.PrimitiveType.MESSAGE,
                    476193,
                    false,
                    false));
            // The result holds the inherited fields plus nine entries, one for each id handled in
            // getFieldDef.
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attributes that are declared on each property. A kind not
        /// declared on that property returns null. For example, id 8215350 with XmlElementAttribute
        /// returns null because groupBy is an XML attribute, and id 633272 with
        /// XmlAttributeAttribute returns null because jobId is an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 8215350:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            // The messageId set here must equal the LocaleMsgAttribute value on
                            // the groupBy property.
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeForgroupBy = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttributeForgroupBy.messageId = 1744831879L;
                            return localeMsgAttributeForgroupBy;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8215350);
                        default:
                            return null;
                    }
                    break;
                case 181541:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeForfilterOnSubClientDesc = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttributeForfilterOnSubClientDesc.messageId = 1744833729L;
                            return localeMsgAttributeForfilterOnSubClientDesc;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(181541);
                        default:
                            return null;
                    }
                    break;
                case 633272:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Unqualified form matches the XmlElement declaration on jobId, so the
                            // child element is written without a namespace prefix.
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeForjobId = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttributeForjobId.messageId = 1744831880L;
                            return localeMsgAttributeForjobId;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(633272);
                        default:
                            return null;
                    }
                    break;
                case 14277373:
                    switch (attributeName) {
                        // Only rptSelections answers TextAttribute; for every other id this kind
                        // falls to a default that returns null.
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttributeForrptSelections = new XmlManagedMsg.TextAttribute();
                            textAttributeForrptSelections.text = "Report Selections";
                            textAttributeForrptSelections.comment = "Report Selections";
                            return textAttributeForrptSelections;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeForrptSelections = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttributeForrptSelections.messageId = 1744831878L;
                            return localeMsgAttributeForrptSelections;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14277373);
                        default:
                            return null;
                    }
                    break;
                case 476193:
                    switch (attributeName) {
                        // jobOptions, like jobId and rptSelections, is an element, so only
                        // XmlElementAttribute, LocaleMsgAttribute, ProtoMember and, for
                        // rptSelections, TextAttribute give a result.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeForjobOptions = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttributeForjobOptions.messageId = 1744831877L;
                            return localeMsgAttributeForjobOptions;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(476193);
                        default:
                            return null;
                    }
                    break;
                case 10268693:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeForerrorCode = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttributeForerrorCode.messageId = 1744833731L;
                            return localeMsgAttributeForerrorCode;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10268693);
                        default:
                            return null;
                    }
                    break;
                case 5457105:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeForsubClientDescription = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttributeForsubClientDescription.messageId = 1744833730L;
                            return localeMsgAttributeForsubClientDescription;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5457105);
                        default:
                            return null;
                    }
                    break;
                case 15058275:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeForsubclientFilter = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttributeForsubclientFilter.messageId = 1744831881L;
                            return localeMsgAttributeForsubclientFilter;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15058275);
                        default:
                            return null;
                    }
                    break;
                case 12053727:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeForerrorMessage = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttributeForerrorMessage.messageId = 1744833732L;
                            return localeMsgAttributeForerrorMessage;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12053727);
                        default:
                            return null;
                    }
                    break;
                // For ids not declared here, the attribute lookup goes to ProcessingInfoBase.
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
                    break;
            }
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class. Other kinds return null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(216706975);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, an empty namespace and IsNullable false must match the
                    // XmlRoot attribute on the class.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobSummary");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    return null;
            }
        }
        #endregion
                
        /// <summary>
        /// Each flag is set false by the constructor and raised by its property setter, and no
        /// shown code lowers one again. The matching is*Set property reads it.
        /// </summary>
        private bool jobIdFieldSpecified;
        
        private bool subClientDescriptionFieldSpecified;
        
        private bool rptSelectionsFieldSpecified;
        
        private bool jobOptionsFieldSpecified;
        
        private bool subclientFilterFieldSpecified;
        
        private bool filterOnSubClientDescFieldSpecified;
        
        private bool errorMessageFieldSpecified;
        
        private bool errorCodeFieldSpecified;
        
        private bool groupByFieldSpecified;
        
        /// <summary>
        /// A new instance reports every field of its own as unset, while the values keep their
        /// defaults: null for strings and messages, false for bools, and the enum's zero value for
        /// groupBy.
        /// </summary>
        public RptJobSummary() {
            this.rptSelectionsFieldSpecified = false;
            this.jobOptionsFieldSpecified = false;
            this.jobIdFieldSpecified = false;
            this.subClientDescriptionFieldSpecified = false;
            this.subclientFilterFieldSpecified = false;
            this.filterOnSubClientDescFieldSpecified = false;
            this.errorMessageFieldSpecified = false;
            this.errorCodeFieldSpecified = false;
            this.groupByFieldSpecified = false;
        }
    }
}
