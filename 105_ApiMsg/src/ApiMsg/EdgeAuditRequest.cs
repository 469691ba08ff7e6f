/*
 * Holds one audit request message whose eight values can be read and written either as plain
 * properties or through a numeric-ID lookup layer that overrides ProcessingInfoBase. Each property
 * setter stores the value and raises a matching Specified flag, and the is...Set properties expose
 * those flags so a reader can tell an assigned value from a default one. The get, set, definition
 * and attribute overrides all switch on fieldId % 10 first and then compare the exact ID, so an ID
 * must sit under the case equal to its last digit in every one of them. In most of these methods,
 * IDs that this class does not match fall through to the base class.
 */
namespace ApiMsg
{
    /// <summary>
    /// The XML root name, the proto class number and the other class attributes here are repeated
    /// by getClassDef and getClassAttribute, so a change to one must be copied to the others.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_EdgeAuditRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1994802353L)]
    public class EdgeAuditRequest : ProcessingInfoBase
    {
        /// <summary>
        /// The reference-typed backing fields start as null, and getFieldValue hands back a fresh
        /// empty instance in place of a null one.
        /// </summary>
        private SessionInformation sessionInfoField;
        
        private GenericResp genericResponseField;
        
        private AppMsg.EltaRixIndexItemResp indexResponseField;
        
        /// <summary>
        /// The int, bool and enum backing fields start at their language defaults (0, false and the
        /// enum's zero value), which is why the Specified flags are needed to tell an unset value
        /// from a real zero.
        /// </summary>
        private int auditTimeField;
        
        private bool isIndexOperationField;
        
        private EdgeOperationType opTypeField;
        
        private AppMsg.EltaRixIndexItemReq indexRequestField;
        
        private System.Collections.Generic.List<EdgeActivity> activityListField;
        
        /// <summary>
        /// Each flag becomes true only through its property setter, and nothing in this class ever
        /// sets it back to false.
        /// </summary>
        private bool sessionInfoFieldSpecified = false;
        
        private bool genericResponseFieldSpecified = false;
        
        private bool indexResponseFieldSpecified = false;
        
        private bool auditTimeFieldSpecified = false;
        
        private bool isIndexOperationFieldSpecified = false;

        private bool opTypeFieldSpecified = false;

        private bool indexRequestFieldSpecified = false;

        private bool activityListFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified child element. The locale message ID and proto member
        /// number here must match the ones rebuilt by getFieldAttribute for 10756196.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716209L)]
        [XmlManagedMsg.ProtoMember(10756196L)]
        public SessionInformation sessionInfo
        {
            get
            {
                return this.sessionInfoField;
            }
            set
            {
                this.sessionInfoField = value;
                // Assigning null still raises the flag, so issessionInfoSet reports true while the
                // value is null. getFieldValue tests for null first, so it then returns an empty
                // SessionInformation and false.
                this.sessionInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so assigning issessionInfoSet has no effect and only
        /// assigning sessionInfo changes the flag; the other is...Set properties below behave the
        /// same way.
        /// </summary>
        public bool issessionInfoSet { get { return this.sessionInfoFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716207L)]
        [XmlManagedMsg.ProtoMember(2800440L)]
        public GenericResp genericResponse
        {
            get
            {
                return this.genericResponseField;
            }
            set
            {
                this.genericResponseField = value;
                this.genericResponseFieldSpecified = true;
            }
        }
        public bool isgenericResponseSet { get { return this.genericResponseFieldSpecified; } set { } }
        /// <summary>
        /// Typed with a class from the AppMsg namespace, and like the other class-typed fields it
        /// is reported as kClass by getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716206L)]
        [XmlManagedMsg.ProtoMember(503603L)]
        public AppMsg.EltaRixIndexItemResp indexResponse
        {
            get
            {
                return this.indexResponseField;
            }
            set
            {
                this.indexResponseField = value;
                this.indexResponseFieldSpecified = true;
            }
        }
        public bool isindexResponseSet { get { return this.indexResponseFieldSpecified; } set { } }
        /// <summary>
        /// Written as an XML attribute rather than a child element, as are isIndexOperation and
        /// opType, so getFieldAttribute answers xmlAttr and not xmlElem for these three IDs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716210L)]
        [XmlManagedMsg.ProtoMember(8256840L)]
        public int auditTime
        {
            get
            {
                return this.auditTimeField;
            }
            set
            {
                this.auditTimeField = value;
                // Since 0 is both the default and a valid value, auditTime reads 0 whether or not
                // it was assigned, and isauditTimeSet is the only way to tell the two apart.
                this.auditTimeFieldSpecified = true;
            }
        }
        public bool isauditTimeSet { get { return this.auditTimeFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716203L)]
        [XmlManagedMsg.ProtoMember(8986751L)]
        public bool isIndexOperation
        {
            get
            {
                return this.isIndexOperationField;
            }
            set
            {
                this.isIndexOperationField = value;
                this.isIndexOperationFieldSpecified = true;
            }
        }
        public bool isisIndexOperationSet { get { return this.isIndexOperationFieldSpecified; } set { } }
        
        /// <summary>
        /// This is the only enum-typed field, which is why its Fdef is the only one whose last flag
        /// is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716204L)]
        [XmlManagedMsg.ProtoMember(12335291L)]
        public EdgeOperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet { get { return this.opTypeFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716205L)]
        [XmlManagedMsg.ProtoMember(15085917L)]
        public AppMsg.EltaRixIndexItemReq indexRequest
        {
            get
            {
                return this.indexRequestField;
            }
            set
            {
                this.indexRequestField = value;
                this.indexRequestFieldSpecified = true;
            }
        }
        public bool isindexRequestSet { get { return this.indexRequestFieldSpecified; } set { } }
        
        /// <summary>
        /// Serialized as repeated activityList elements, one per EdgeActivity. ListAttribute names
        /// the item type, and getElementInstance builds the items for this ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("activityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.EdgeActivity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716208L)]
        [XmlManagedMsg.ProtoMember(1177677L)]
        public System.Collections.Generic.List<EdgeActivity> activityList
        {
            get
            {
                return this.activityListField;
            }
            set
            {
                this.activityListField = value;
                // The list is stored by reference, so later changes made through the caller's list
                // show up here without passing through this setter again.
                this.activityListFieldSpecified = true;
            }
        }
        public bool isactivityListSet { get { return this.activityListFieldSpecified; } set { } }
        
        /// <summary>
        /// Pairs the class name and namespace with 1994802353, the same number as the ProtoClass
        /// attribute. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EdgeAuditRequest", "ApiMsg", 1994802353L);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// For example, fieldId 503603 gives 503603 % 10 = 3, so only case 3 is searched. With
        /// indexResponse null the caller gets a new empty EltaRixIndexItemResp and false; otherwise
        /// it gets the stored object and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by last digit keeps each case to one or two comparisons. 2800440 and
            // 8256840 both end in 0, 8986751 and 12335291 in 1, and 15085917 and 1177677 in 7, so
            // each pair shares a case.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2800440)) {
                        // A null reference yields a throwaway empty object, so callers never
                        // receive null, but returning false still marks the field as absent.
                        if ((this.genericResponse == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.genericResponse;
                            return this.genericResponseFieldSpecified;
                        }
                    }
                    // Value-typed fields are returned boxed even when never assigned. An untouched
                    // auditTime comes back as 0 with false.
                    if ((fieldId == 8256840)) {
                        fieldValue = this.auditTime;
                        return this.auditTimeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 8986751)) {
                        fieldValue = this.isIndexOperation;
                        return this.isIndexOperationFieldSpecified;
                    }
                    if ((fieldId == 12335291)) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 503603)) {
                        if ((this.indexResponse == null)) {
                            fieldValue = new AppMsg.EltaRixIndexItemResp();
                            return false;
                        }
                        else {
                            fieldValue = this.indexResponse;
                            return this.indexResponseFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10756196)) {
                        if ((this.sessionInfo == null)) {
                            fieldValue = new SessionInformation();
                            return false;
                        }
                        else {
                            fieldValue = this.sessionInfo;
                            return this.sessionInfoFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15085917)) {
                        if ((this.indexRequest == null)) {
                            fieldValue = new AppMsg.EltaRixIndexItemReq();
                            return false;
                        }
                        else {
                            fieldValue = this.indexRequest;
                            return this.indexRequestFieldSpecified;
                        }
                    }
                    // A null activityList gives a new empty list with false. An assigned empty
                    // list returns itself with true, so emptiness alone does not mean unset.
                    if ((fieldId == 1177677)) {
                        if ((this.activityList == null)) {
                            fieldValue = new System.Collections.Generic.List<EdgeActivity>();
                            return false;
                        }
                        else {
                            fieldValue = this.activityList;
                            return this.activityListFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for any ID not matched above. That includes an ID whose last digit lands in
            // a case here but whose full value differs, such as 10 landing in case 0.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also raises that field's
        /// Specified flag. The value is cast straight to the field's type: an object of another
        /// type throws InvalidCastException. A null value makes the unboxing casts for auditTime,
        /// isIndexOperation and opType throw, while a null for a class-typed field is stored and
        /// marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2800440)) {
                        this.genericResponse = ((GenericResp)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8256840)) {
                        this.auditTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 8986751)) {
                        this.isIndexOperation = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12335291)) {
                        this.opType = ((EdgeOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 503603)) {
                        this.indexResponse = ((AppMsg.EltaRixIndexItemResp)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10756196)) {
                        this.sessionInfo = ((SessionInformation)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15085917)) {
                        this.indexRequest = ((AppMsg.EltaRixIndexItemReq)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1177677)) {
                        this.activityList = ((System.Collections.Generic.List<EdgeActivity>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched IDs, including those of inherited fields, are handed to
            // ProcessingInfoBase.setFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the eight fields is a map, so every call, whatever the ID, goes to the base
        /// implementation; the computed c selects nothing.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c = (fieldId % 10);
            switch (c) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Gives a fresh item object for a list field so that it can be filled before being added.
        /// Only 1177677 (activityList, last digit 7) yields an EdgeActivity. Every other ID returns
        /// null, because this method does not call the base implementation.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c = (fieldId % 10);
            switch (c) {
                case 7:
                    if ((fieldId == 1177677)) {
                        return new EdgeActivity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields the switch is empty, so the result is always null and the base
        /// implementation is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int c = (fieldId % 10);
            switch (c) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance but for map values: always null, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int c = (fieldId % 10);
            switch (c) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric ID, the reverse of the names in getFieldDef. A C#
        /// string switch matches case-sensitively, so any other string, including "SessionInfo"
        /// with a capital S, is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sessionInfo":
                    return 10756196;
                case "genericResponse":
                    return 2800440;
                case "indexResponse":
                    return 503603;
                case "auditTime":
                    return 8256840;
                case "isIndexOperation":
                    return 8986751;
                case "opType":
                    return 12335291;
                case "indexRequest":
                    return 15085917;
                case "activityList":
                    return 1177677;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a description of one field: its name, its primitive kind, its ID as unsigned, and
        /// two flags. The first flag is true only for activityList, the sole List field, and the
        /// second only for opType, the sole enum field. For example, 8256840 % 10 = 0, and the
        /// second test in case 0 returns an int description named auditTime.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2800440)) {
                        return new XmlManagedMsg.Fdef("genericResponse", XmlManagedMsg.PrimitiveType.kClass, 2800440U, false, false);
                    }
                    if ((fieldId == 8256840)) {
                        return new XmlManagedMsg.Fdef("auditTime", XmlManagedMsg.PrimitiveType.kInt, 8256840U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 8986751)) {
                        return new XmlManagedMsg.Fdef("isIndexOperation", XmlManagedMsg.PrimitiveType.kBool, 8986751U, false, false);
                    }
                    if ((fieldId == 12335291)) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.kEnum, 12335291U, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 503603)) {
                        return new XmlManagedMsg.Fdef("indexResponse", XmlManagedMsg.PrimitiveType.kClass, 503603U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10756196)) {
                        return new XmlManagedMsg.Fdef("sessionInfo", XmlManagedMsg.PrimitiveType.kClass, 10756196U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15085917)) {
                        return new XmlManagedMsg.Fdef("indexRequest", XmlManagedMsg.PrimitiveType.kClass, 15085917U, false, false);
                    }
                    if ((fieldId == 1177677)) {
                        return new XmlManagedMsg.Fdef("activityList", XmlManagedMsg.PrimitiveType.kClass, 1177677U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's eight descriptions to the base list, so inherited fields come
        /// first. The order here (the three XML attributes, then the five elements) differs from
        /// declaration order, and each entry must stay identical to what getFieldDef returns for
        /// the same ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            {
                fields.Add(new XmlManagedMsg.Fdef("auditTime", XmlManagedMsg.PrimitiveType.kInt, 8256840U, false, false));
                fields.Add(new XmlManagedMsg.Fdef("isIndexOperation", XmlManagedMsg.PrimitiveType.kBool, 8986751U, false, false));
                fields.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.kEnum, 12335291U, false, true));
                fields.Add(new XmlManagedMsg.Fdef("sessionInfo", XmlManagedMsg.PrimitiveType.kClass, 10756196U, false, false));
                fields.Add(new XmlManagedMsg.Fdef("genericResponse", XmlManagedMsg.PrimitiveType.kClass, 2800440U, false, false));
                fields.Add(new XmlManagedMsg.Fdef("indexResponse", XmlManagedMsg.PrimitiveType.kClass, 503603U, false, false));
                fields.Add(new XmlManagedMsg.Fdef("indexRequest", XmlManagedMsg.PrimitiveType.kClass, 15085917U, false, false));
                fields.Add(new XmlManagedMsg.Fdef("activityList", XmlManagedMsg.PrimitiveType.kClass, 1177677U, true, false));
            }
            return fields;
        }
        
        /// <summary>
        /// Rebuilds on demand the attribute that decorates a property, so callers can read it by ID
        /// instead of through reflection. For a matched ID, a kind the property lacks returns null
        /// at once rather than reaching the base class. For example, asking 8256840 for xmlElem
        /// returns null because auditTime carries XmlAttribute. Only unmatched IDs go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10){
                case 0:
                    if((fieldId == 2800440)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                // Form is set to Unqualified to match the property's own
                                // XmlElement attribute; the element fields below repeat this
                                // pattern.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39716207L
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(2800440L);
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 8256840)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                // The empty initializer mirrors the property's bare XmlAttribute,
                                // so the attribute name defaults to the member name.
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39716210L
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(8256840L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if((fieldId == 8986751)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39716203L
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(8986751L);
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 12335291)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39716204L
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(12335291L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if((fieldId == 503603)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39716206L
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(503603L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if((fieldId == 10756196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39716209L
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(10756196L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if((fieldId == 15085917)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39716205L
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(15085917L);
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 1177677)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                // Unlike the other element fields, this one passes the element
                                // name explicitly, matching the property's attribute, and it alone
                                // also answers the list kind.
                                return new System.Xml.Serialization.XmlElementAttribute("activityList") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.EdgeActivity");
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39716208L
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(1177677L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new copy of one of the four class-level attributes. Any other kind gives null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // An empty Namespace and an IsNullable of false mirror the class's own XmlRoot
                    // attribute, so both routes describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_EdgeAuditRequest") {
                        Namespace="",
                        IsNullable=false
                    };
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(1994802353L);
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
            }
            // Reached for any kind outside the four cases above, including field-level kinds such
            // as xmlElem.
            return null;
        }
    }
}
