/*
 * Describes one index-copy task: owner and task names, a shared-collection switch, a custodian
 * list, a search request, a list of client agents and subclient info, each with a presence flag.
 * All of them are reachable through plain properties or the id-keyed interface inherited from
 * ProcessingInfoBase. Scalars are written as XML attributes and the composite fields as
 * unqualified child elements, with agentList as the one repeated element. Id lookups bucket by the
 * last digit and then match exactly; buckets 6 and 4 each hold two fields, so both ids are tested
 * before falling through to the base. Object fields read by id yield a fresh empty instance with
 * false when null, while the two strings come back as stored, null included.
 */
namespace ExchangeVirtualAgentMsg {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopyTaskItem", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1833155231L)]
    public class IndexCopyTaskItem : ProcessingInfoBase {

        /// <summary>
        /// Owner name string; stays null until assigned.
        /// </summary>
        private string ownerNameField;

        private bool ownerNameFieldSpecified = false;

        /// <summary>
        /// Starts false to match the DefaultValueAttribute on the property; its presence flag is
        /// still false until a set.
        /// </summary>
        private bool useSharedCollectionField = false;

        private bool useSharedCollectionFieldSpecified = false;

        private string taskNameField;

        private bool taskNameFieldSpecified = false;

        /// <summary>
        /// Custodian set from IdaMsg, held whole as one nested element.
        /// </summary>
        private IdaMsg.CMCustodians custodianListField;

        private bool custodianListFieldSpecified = false;

        /// <summary>
        /// Search request from DM2ContentIndexingMsg, serialized as a child element; null until
        /// set.
        /// </summary>
        private DM2ContentIndexingMsg.CVSearchReq searchReqField;

        private bool searchReqFieldSpecified = false;

        /// <summary>
        /// List of client entities; no list is created here, so it stays null until a caller
        /// assigns one.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> agentListField;

        private bool agentListFieldSpecified = false;

        /// <summary>
        /// Subclient details for the copy, held as a nested element and null until set.
        /// </summary>
        private IndexCopySubclientInfo scInfoField;

        private bool scInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(675806L)]
        public string ownerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
                this.ownerNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether ownerName was assigned; an assigned null still reads true.
        /// </summary>
        public bool isownerNameSet {
            get {
                return this.ownerNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared default of false; getFieldAttribute returns the same default for id 11524234.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(11524234L)]
        public bool useSharedCollection {
            get {
                return this.useSharedCollectionField;
            }
            // Setting false still raises the flag, which is how an explicit false is told apart
            // from the untouched default.
            set {
                this.useSharedCollectionField = value;
                this.useSharedCollectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an explicit false from the initial false, which the value alone cannot do.
        /// </summary>
        public bool isuseSharedCollectionSet {
            get {
                return this.useSharedCollectionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9099696L)]
        public string taskName {
            get {
                return this.taskNameField;
            }
            set {
                this.taskNameField = value;
                this.taskNameFieldSpecified = true;
            }
        }

        public bool istaskNameSet {
            get {
                return this.taskNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Composite field written as an unqualified child element with proto id 11005868.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11005868L)]
        public IdaMsg.CMCustodians custodianList {
            get {
                return this.custodianListField;
            }
            // Replaces the whole custodian object and marks it present; null is accepted and also
            // marks it present.
            set {
                this.custodianListField = value;
                this.custodianListFieldSpecified = true;
            }
        }

        public bool iscustodianListSet {
            get {
                return this.custodianListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Composite field with proto id 16587222, read by id through bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16587222L)]
        public DM2ContentIndexingMsg.CVSearchReq searchReq {
            get {
                return this.searchReqField;
            }
            set {
                this.searchReqField = value;
                this.searchReqFieldSpecified = true;
            }
        }

        public bool issearchReqSet {
            get {
                return this.searchReqFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each list item is written as its own agentList element with no wrapping element, and
        /// ListAttribute records the item type name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(9985347L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> agentList {
            get {
                return this.agentListField;
            }
            // The list reference is stored as given, so later changes to the caller's list show
            // through this property.
            set {
                this.agentListField = value;
                this.agentListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects assignment of the list reference, not its contents: an empty list set
        /// explicitly reads true.
        /// </summary>
        public bool isagentListSet {
            get {
                return this.agentListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Subclient info as an unqualified child element with proto id 13844254.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13844254L)]
        public IndexCopySubclientInfo scInfo {
            get {
                return this.scInfoField;
            }
            set {
                this.scInfoField = value;
                this.scInfoFieldSpecified = true;
            }
        }

        public bool isscInfoSet {
            get {
                return this.scInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class descriptor whose numeric id matches the ProtoClass value on the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IndexCopyTaskItem", "ExchangeVirtualAgentMsg", 1833155231);
        }

        /// <summary>
        /// Example: 9099696 % 10 is 6; the test against 675806 fails, the second test matches, and
        /// taskName is returned with its flag. 11524234 and 13844254 both land in bucket 4 and are
        /// told apart the same way.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 675806)) {
                        // Strings are passed through as stored, so an unset name yields null with
                        // false.
                        fieldValue = this.ownerName;
                        return this.ownerNameFieldSpecified;
                    }
                    if ((fieldId == 9099696)) {
                        fieldValue = this.taskName;
                        return this.taskNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9985347)) {
                        // An absent list is reported as a new empty List with false, so callers
                        // never iterate null.
                        if ((this.agentList == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.agentList;
                        return this.agentListFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11005868)) {
                        // An unset custodian list gives a new empty CMCustodians with false.
                        if ((this.custodianList == null)) {
                            fieldValue = new IdaMsg.CMCustodians();
                            return false;
                        }
                        fieldValue = this.custodianList;
                        return this.custodianListFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 16587222)) {
                        if ((this.searchReq == null)) {
                            fieldValue = new DM2ContentIndexingMsg.CVSearchReq();
                            return false;
                        }
                        fieldValue = this.searchReq;
                        return this.searchReqFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11524234)) {
                        // The bool is boxed into the object; an unset value reads as false with a
                        // false flag.
                        fieldValue = this.useSharedCollection;
                        return this.useSharedCollectionFieldSpecified;
                    }
                    if ((fieldId == 13844254)) {
                        // scInfo shares bucket 4 with useSharedCollection, so it is reached only
                        // after the bool id test fails.
                        if ((this.scInfo == null)) {
                            fieldValue = new IndexCopySubclientInfo();
                            return false;
                        }
                        fieldValue = this.scInfo;
                        return this.scInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to each field's declared type. Strings and the object fields accept null, while id
        /// 11524234 unboxes to bool and throws NullReferenceException on null or
        /// InvalidCastException on a non-bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 675806)) {
                        this.ownerName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9099696)) {
                        this.taskName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9985347)) {
                        // The cast requires exactly a List of ClientEntity; other collection types
                        // throw InvalidCastException.
                        this.agentList = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11005868)) {
                        this.custodianList = ((IdaMsg.CMCustodians)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 16587222)) {
                        this.searchReq = ((DM2ContentIndexingMsg.CVSearchReq)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11524234)) {
                        // Goes through the property, so even false raises the presence flag.
                        this.useSharedCollection = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13844254)) {
                        this.scInfo = ((IndexCopySubclientInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, including other ids ending in 2, 4, 6, 7 or 8, go to the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so entries are forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a blank element for filling a list. Only agentList (9985347, bucket 7) is a
        /// list, so it yields a new ClientEntity, and every other id yields null without asking the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = (fieldId % 10);
            switch (index) {
                case 7:
                    if ((fieldId == 9985347)) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so no key instance exists for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int index = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Likewise, no map value instance exists for any id here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int index = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Checks the seven names in declaration order with exact, case-sensitive comparison, then
        /// defers to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "ownerName")) {
                return 675806;
            }
            if ((fieldName == "useSharedCollection")) {
                return 11524234;
            }
            if ((fieldName == "taskName")) {
                return 9099696;
            }
            if ((fieldName == "custodianList")) {
                return 11005868;
            }
            if ((fieldName == "searchReq")) {
                return 16587222;
            }
            if ((fieldName == "agentList")) {
                return 9985347;
            }
            if ((fieldName == "scInfo")) {
                return 13844254;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Types follow the properties: STRING for the names, BOOL for useSharedCollection, and
        /// OBJECT for the rest. agentList alone passes true as the fourth argument, matching its
        /// list declaration.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 675806)) {
                        return new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.STRING, 675806U, false, false);
                    }
                    if ((fieldId == 9099696)) {
                        return new XmlManagedMsg.Fdef("taskName", XmlManagedMsg.PrimitiveType.STRING, 9099696U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9985347)) {
                        return new XmlManagedMsg.Fdef("agentList", XmlManagedMsg.PrimitiveType.OBJECT, 9985347U, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11005868)) {
                        return new XmlManagedMsg.Fdef("custodianList", XmlManagedMsg.PrimitiveType.OBJECT, 11005868U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 16587222)) {
                        return new XmlManagedMsg.Fdef("searchReq", XmlManagedMsg.PrimitiveType.OBJECT, 16587222U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11524234)) {
                        return new XmlManagedMsg.Fdef("useSharedCollection", XmlManagedMsg.PrimitiveType.BOOL, 11524234U, false, false);
                    }
                    if ((fieldId == 13844254)) {
                        return new XmlManagedMsg.Fdef("scInfo", XmlManagedMsg.PrimitiveType.OBJECT, 13844254U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then the seven fields here in declaration order, which differs
        /// from the bucket order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.STRING, 675806U, false, false));
            list.Add(new XmlManagedMsg.Fdef("useSharedCollection", XmlManagedMsg.PrimitiveType.BOOL, 11524234U, false, false));
            list.Add(new XmlManagedMsg.Fdef("taskName", XmlManagedMsg.PrimitiveType.STRING, 9099696U, false, false));
            list.Add(new XmlManagedMsg.Fdef("custodianList", XmlManagedMsg.PrimitiveType.OBJECT, 11005868U, false, false));
            list.Add(new XmlManagedMsg.Fdef("searchReq", XmlManagedMsg.PrimitiveType.OBJECT, 16587222U, false, false));
            list.Add(new XmlManagedMsg.Fdef("agentList", XmlManagedMsg.PrimitiveType.OBJECT, 9985347U, true, false));
            list.Add(new XmlManagedMsg.Fdef("scInfo", XmlManagedMsg.PrimitiveType.OBJECT, 13844254U, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds declared attributes per field: XmlAttribute for the two strings and the bool,
        /// XmlElement for the object fields, plus ListAttribute for agentList and
        /// DefaultValueAttribute for useSharedCollection. A kind that a field lacks returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 675806)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeTypeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeTypeEnum:
                                return new XmlManagedMsg.ProtoMember(675806L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9099696)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeTypeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeTypeEnum:
                                return new XmlManagedMsg.ProtoMember(9099696L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9985347)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeTypeEnum:
                                // Carries the explicit element name agentList, matching the
                                // property's attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("agentList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttributeTypeEnum:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeTypeEnum:
                                return new XmlManagedMsg.ProtoMember(9985347L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11005868)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeTypeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeTypeEnum:
                                return new XmlManagedMsg.ProtoMember(11005868L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 16587222)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeTypeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeTypeEnum:
                                return new XmlManagedMsg.ProtoMember(16587222L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11524234)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeTypeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttributeTypeEnum:
                                // The same default of false as the field initializer and the
                                // property attribute.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=false };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeTypeEnum:
                                return new XmlManagedMsg.ProtoMember(11524234L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13844254)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeTypeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeTypeEnum:
                                return new XmlManagedMsg.ProtoMember(13844254L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class attributes mirror the declaration, with root name
        /// ExchangeVirtualAgent_IndexCopyTaskItem; unknown kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeTypeEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopyTaskItem") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.ProtoClassAttributeTypeEnum:
                    return new XmlManagedMsg.ProtoClass(1833155231L);
                case XmlManagedMsg.AttributeEnum.SerializableAttributeTypeEnum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContractAttributeTypeEnum:
                    return new XmlManagedMsg.ProtoContract();
                default:
                    return null;
            }
        }
    }
}
