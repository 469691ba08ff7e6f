/*
 * Defines two serializable message classes: AnalyticsSummary, which holds five numeric totals, and
 * AnalyticsGroupResp, which carries one summary, an Error, a list of AnalyticsGroup and a
 * request-type enum. Each property setter stores the value and sets a matching "Specified" flag,
 * so a value that was assigned can be told apart from one left at its default. The overridden
 * accessors (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) address fields by
 * numeric id, and getNameToFieldId turns a field name into that id. Any id that neither class
 * knows is passed on to the ProcessingInfoBase implementation. Each id equals the ProtoMember
 * number on the matching property.
 */
namespace DM2ContentIndexingMsg {
    
    
    /// <summary>
    /// Message made of five numeric totals, each with its own "Specified" flag. It has no list, map
    /// or nested message fields, so the element and map factory methods below return null for every
    /// id.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(242615648L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsSummary", Namespace="", IsNullable=false)]
    public class AnalyticsSummary : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores start at 0. Only the public properties and setFieldValue write them, and
        /// both of those also set the matching flag.
        /// </summary>
        private int commcellIdField;
        
        private long sizeInBytesField;
        
        private long clientGroupCountField;
        
        private long clientCountField;
        
        private long itemsCountField;
        
        /// <summary>
        /// These flags are public and start false. Only the property setters set them to true, and
        /// no code in this class sets them back to false. The getFieldValue overrides return them
        /// as the "was this field set" result.
        /// </summary>
        public bool commcellIdFieldSpecified = false;
        
        public bool sizeInBytesFieldSpecified = false;
        
        public bool clientGroupCountFieldSpecified = false;
        
        public bool clientCountFieldSpecified = false;
        
        public bool itemsCountFieldSpecified = false;
        
        /// <summary>
        /// A new instance has every field at 0 and every flag false, so getFieldValue reports each
        /// field as unset until something is assigned.
        /// </summary>
        public AnalyticsSummary() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013269558L)]
        [XmlManagedMsg.ProtoMember(11270185L)]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            // Setting the property marks it as specified even when the value equals the default,
            // so commcellId = 0 gives iscommcellIdSet == true.
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning this property changes
        /// nothing. The flag changes only when commcellId is assigned or when the public field is
        /// written directly.
        /// </summary>
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013269562L)]
        [XmlManagedMsg.ProtoMember(8787717L)]
        public long sizeInBytes {
            get {
                return this.sizeInBytesField;
            }
            // Any long value is stored and flagged. The property does no range check, so negative
            // sizes are accepted as they are.
            set {
                this.sizeInBytesField = value;
                this.sizeInBytesFieldSpecified = true;
            }
        }
        
        public bool issizeInBytesSet {
            get {
                return this.sizeInBytesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013269560L)]
        [XmlManagedMsg.ProtoMember(5206011L)]
        public long clientGroupCount {
            get {
                return this.clientGroupCountField;
            }
            // Same rule as the other totals: the flag turns true on any assignment, 0 included.
            set {
                this.clientGroupCountField = value;
                this.clientGroupCountFieldSpecified = true;
            }
        }
        
        public bool isclientGroupCountSet {
            get {
                return this.clientGroupCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013269559L)]
        [XmlManagedMsg.ProtoMember(1643524L)]
        public long clientCount {
            get {
                return this.clientCountField;
            }
            // Stores the value and flags it as set. isclientCountSet reads that flag.
            set {
                this.clientCountField = value;
                this.clientCountFieldSpecified = true;
            }
        }
        
        public bool isclientCountSet {
            get {
                return this.clientCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013269561L)]
        [XmlManagedMsg.ProtoMember(2183471L)]
        public long itemsCount {
            get {
                return this.itemsCountField;
            }
            // Stores the value and flags it as set. This is the last of the five numeric fields.
            set {
                this.itemsCountField = value;
                this.itemsCountFieldSpecified = true;
            }
        }
        
        public bool isitemsCountSet {
            get {
                return this.itemsCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class id 242615648 is the same number given to ProtoClass on the declaration and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AnalyticsSummary", "DM2ContentIndexingMsg", 242615648);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was explicitly
        /// set. fieldValue is filled even when the field was never set, so callers must check the
        /// return value rather than the value itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit of the id, then matches the exact id. For
            // example, 5206011 % 10 = 1 and 2183471 % 10 = 1, so both share case 1, while 1643524
            // lands in case 4, 11270185 in case 5 and 8787717 in case 7.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5206011) {
                        fieldValue = this.clientGroupCount;
                        return this.clientGroupCountFieldSpecified;
                    }
                    if (fieldId == 2183471) {
                        fieldValue = this.itemsCount;
                        return this.itemsCountFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1643524) {
                        fieldValue = this.clientCount;
                        return this.clientCountFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 8787717) {
                        fieldValue = this.sizeInBytes;
                        return this.sizeInBytesFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not handled above, including negative ids: in C# a negative id
            // gives a negative remainder that matches no case. The base class decides the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so a value written this way also sets the field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5206011) {
                        // Unboxes with a cast: fieldValue must be a boxed long here (or a boxed
                        // int for commcellId). A boxed int passed for a long field throws
                        // InvalidCastException, and so does null.
                        this.clientGroupCount = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 2183471) {
                        this.itemsCount = (long)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1643524) {
                        this.clientCount = (long)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        this.commcellId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 8787717) {
                        this.sizeInBytes = (long)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id because this class declares no list fields that would need new
        /// elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Name-to-id lookup is case-sensitive and uses the property names as written. Unknown
        /// names go to the base class, so getFieldValue(getNameToFieldId("itemsCount"), ref v)
        /// reads itemsCount.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commcellId":
                    return 11270185;
                case "sizeInBytes":
                    return 8787717;
                case "clientGroupCount":
                    return 5206011;
                case "clientCount":
                    return 1643524;
                case "itemsCount":
                    return 2183471;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on every call, using the same remainder-then-exact-id dispatch as
        /// getFieldValue. The two trailing false arguments are the same for all five fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5206011) {
                        return new XmlManagedMsg.Fdef("clientGroupCount", XmlManagedMsg.PrimitiveType.LONG, 5206011u, false, false);
                    }
                    if (fieldId == 2183471) {
                        return new XmlManagedMsg.Fdef("itemsCount", XmlManagedMsg.PrimitiveType.INT64, 2183471u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1643524) {
                        return new XmlManagedMsg.Fdef("clientCount", XmlManagedMsg.PrimitiveType.LONG, 1643524u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT, 11270185u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 8787717) {
                        return new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.INT64, 8787717u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's five fields in declaration
        /// order. A new list of new Fdef objects is built each time it is called.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT, 11270185u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.INT64, 8787717u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientGroupCount", XmlManagedMsg.PrimitiveType.LONG, 5206011u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientCount", XmlManagedMsg.PrimitiveType.LONG, 1643524u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("itemsCount", XmlManagedMsg.PrimitiveType.INT64, 2183471u, false, false));
            return fields;
        }
        
        /// <summary>
        /// For a known id, returns a fresh attribute instance matching what is declared on that
        /// property. Here that is an XmlAttributeAttribute (the field is written as an XML
        /// attribute) or a ProtoMember carrying the field id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5206011) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5206011L);
                            // Asking a known field for an attribute kind it does not carry returns
                            // null directly. For example, XmlElementAttribute on clientGroupCount
                            // returns null, and the base class is not consulted.
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2183471) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2183471L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1643524) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1643524L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11270185L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 8787717) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8787717L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that none of the cases matched reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes on demand. The XmlRoot name and the empty
        /// namespace match the declaration. Any other attribute kind returns null without asking
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(242615648L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsSummary") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Response message: an optional summary, an optional error, a list of AnalyticsGroup and an
    /// enum defaulting to Client. All four fields track whether they were set in the same way as
    /// AnalyticsSummary.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(241780265L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsGroupResp", Namespace="", IsNullable=false)]
    public class AnalyticsGroupResp : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null. getFieldValue then hands back a fresh empty AnalyticsSummary instead of
        /// null.
        /// </summary>
        private AnalyticsSummary analyticsSummaryField;
        
        private Error errField;
        
        /// <summary>
        /// Starts null rather than as an empty list, so callers reading the property directly must
        /// allow for null.
        /// </summary>
        private System.Collections.Generic.List<AnalyticsGroup> analyticsGroupsField;
        
        public bool analyticsSummaryFieldSpecified = false;
        
        public bool errFieldSpecified = false;
        
        public bool analyticsGroupsFieldSpecified = false;
        
        /// <summary>
        /// Starts at Client while its flag stays false, so an untouched instance reads as Client
        /// but reports it as unset.
        /// </summary>
        private AnalyticsReqType analyticsReqTypeField = AnalyticsReqType.Client;
        
        public bool analyticsReqTypeFieldSpecified = false;
        
        public AnalyticsGroupResp() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013269563L)]
        [XmlManagedMsg.ProtoMember(11649344L)]
        public AnalyticsSummary analyticsSummary {
            get {
                return this.analyticsSummaryField;
            }
            // Assigning null still sets the flag to true. getFieldValue checks for null first,
            // though, and reports such a field as unset.
            set {
                this.analyticsSummaryField = value;
                this.analyticsSummaryFieldSpecified = true;
            }
        }
        
        public bool isanalyticsSummarySet {
            get {
                return this.analyticsSummaryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013268582L)]
        [XmlManagedMsg.ProtoMember(100709L)]
        public Error err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }
        
        public bool iserrSet {
            get {
                return this.errFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("analyticsGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AnalyticsGroup")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013268580L)]
        [XmlManagedMsg.ProtoMember(10233082L)]
        public System.Collections.Generic.List<AnalyticsGroup> analyticsGroups {
            get {
                return this.analyticsGroupsField;
            }
            // Stores the caller's list reference; it is not copied. Later changes to that list
            // show through this property, and the flag stays true.
            set {
                this.analyticsGroupsField = value;
                this.analyticsGroupsFieldSpecified = true;
            }
        }
        
        public bool isanalyticsGroupsSet {
            get {
                return this.analyticsGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, unlike the other three fields, which are written as child
        /// elements. The DefaultValueAttribute repeats the Client initial value of the backing
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = AnalyticsReqType.Client)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 2013268581L)]
        [XmlManagedMsg.ProtoMember(11228818L)]
        public AnalyticsReqType analyticsReqType {
            get {
                return this.analyticsReqTypeField;
            }
            set {
                this.analyticsReqTypeField = value;
                this.analyticsReqTypeFieldSpecified = true;
            }
        }
        
        public bool isanalyticsReqTypeSet {
            get {
                return this.analyticsReqTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class id 241780265 matches the ProtoClass value on the declaration and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AnalyticsGroupResp", "DM2ContentIndexingMsg", 241780265);
        }
        
        /// <summary>
        /// Message and list fields never return null through fieldValue. When the stored value is
        /// null, a new empty object is returned with false. That new object is not stored, so
        /// changing it does not change this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are dispatched by last digit: 10233082 to case 2, 11649344 to case 4, 11228818
            // to case 8 and 100709 to case 9. Each case has a single id.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10233082) {
                        // A null list yields a new empty List<AnalyticsGroup> and false, even when
                        // analyticsGroupsFieldSpecified is true because null was assigned
                        // explicitly.
                        if (this.analyticsGroups == null) {
                            fieldValue = new System.Collections.Generic.List<AnalyticsGroup>();
                            return false;
                        }
                        fieldValue = this.analyticsGroups;
                        return this.analyticsGroupsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11649344) {
                        if (this.analyticsSummary == null) {
                            fieldValue = new AnalyticsSummary();
                            return false;
                        }
                        fieldValue = this.analyticsSummary;
                        return this.analyticsSummaryFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11228818) {
                        // Enums are not nullable, so there is no null branch here. A never-set
                        // field returns Client with false.
                        fieldValue = this.analyticsReqType;
                        return this.analyticsReqTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 100709) {
                        if (this.err == null) {
                            fieldValue = new Error();
                            return false;
                        }
                        fieldValue = this.err;
                        return this.errFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts fieldValue to the field's exact type and assigns it through the property, which
        /// sets the flag. A null for a message or list field is accepted and marked as set. A wrong
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10233082) {
                        this.analyticsGroups = (System.Collections.Generic.List<AnalyticsGroup>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11649344) {
                        this.analyticsSummary = (AnalyticsSummary)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11228818) {
                        this.analyticsReqType = (AnalyticsReqType)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 100709) {
                        this.err = (Error)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new AnalyticsGroup only for the analyticsGroups list id. Every other id,
        /// including this class's non-list fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId == 10233082) {
                return new AnalyticsGroup();
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps the four property names to their ids. Any other name is left to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "analyticsSummary":
                    return 11649344;
                case "err":
                    return 100709;
                case "analyticsGroups":
                    return 10233082;
                case "analyticsReqType":
                    return 11228818;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The list field is the only one whose fourth Fdef argument is true, and analyticsReqType
        /// is the only one whose fifth argument is true. These flags match the getAllFields entries
        /// for the same ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10233082) {
                        return new XmlManagedMsg.Fdef("analyticsGroups", XmlManagedMsg.PrimitiveType.MSG, 10233082u, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11649344) {
                        return new XmlManagedMsg.Fdef("analyticsSummary", XmlManagedMsg.PrimitiveType.MSG, 11649344u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11228818) {
                        return new XmlManagedMsg.Fdef("analyticsReqType", XmlManagedMsg.PrimitiveType.ENUM, 11228818u, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 100709) {
                        return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.MSG, 100709u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's fields after the base class fields, with analyticsReqType first.
        /// This order differs from the property order, so callers must not rely on position to
        /// match properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("analyticsReqType", XmlManagedMsg.PrimitiveType.ENUM, 11228818u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("analyticsSummary", XmlManagedMsg.PrimitiveType.MSG, 11649344u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.MSG, 100709u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("analyticsGroups", XmlManagedMsg.PrimitiveType.MSG, 10233082u, true, false));
            return fields;
        }
        
        /// <summary>
        /// Returns per-field attributes matching the property declarations: XmlElementAttribute for
        /// the three element fields (only the list gives an explicit element name) and
        /// XmlAttributeAttribute for the enum. Unmatched kinds for a known id return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10233082) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("analyticsGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The list attribute names the element type by its full type name,
                                // DM2ContentIndexingMsg.AnalyticsGroup.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AnalyticsGroup");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10233082L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11649344) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11649344L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11228818) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // A new DefaultValueAttribute is built each time, with
                                // defaultValue set to Client to match the field initializer.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = AnalyticsReqType.Client };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11228818L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 100709) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(100709L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes. The XmlRoot name is
        /// "DM2ContentIndexing_AnalyticsGroupResp" with an empty namespace. Unlisted kinds return
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(241780265L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsGroupResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
