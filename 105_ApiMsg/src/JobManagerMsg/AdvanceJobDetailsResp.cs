/*
 * Defines three job-manager messages that can be written as XML or through the XmlManagedMsg
 * protocol layer: a detailed job-status response with optional nested status blocks, a request
 * naming a job and two application ids, and a response carrying one stats object. Each class keeps
 * a value field and a private presence flag per member. A property setter stores the value and
 * raises the flag, and the matching is...Set property reports it. The overridden accessors let
 * generic code read, write, name and describe fields by numeric id without reflection: each
 * switches on the id modulo 10 to pick a small bucket, compares the exact id, and hands any id it
 * does not own to ProcessingInfoBase. The ids in the switches, in getNameToFieldId, getFieldDef,
 * getAllFields and the ProtoMember attributes must all agree, so a renumbered field has to be
 * changed in every one of them.
 */
namespace JobManagerMsg
{
    /// <summary>
    /// Response message with nine optional members: eight nested message objects and one string
    /// carried as an XML attribute. The class id 352636471 appears in ProtoClass, getClassDef and
    /// getClassAttribute, and all three must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(352636471L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_AdvanceJobDetailsResp", Namespace="", IsNullable=false)]
    public class AdvanceJobDetailsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Value fields start null. A null field with its flag false means the member was never
        /// assigned, and getFieldValue then reports false.
        /// </summary>
        private BkpJobStatusInfo bkpInfoField;
        
        private ArchDataInfo dataInfoField;
        
        private AdminJobStatusInfo adminInfoField;
        
        private RefCopyJobStats refCopyStatsField;
        
        private RestoreJobStatusInfo rstInfoField;
        
        /// <summary>
        /// This member's type comes from the EVGuiMsg namespace, but every accessor handles it the
        /// same way as the local types.
        /// </summary>
        private EVGuiMsg.GetJobRetentionInfoResp jobRetentionField;
        
        private StoragePolicyInfo storagePolicyField;
        
        /// <summary>
        /// Starts null and is the one member that getFieldValue returns without substituting an
        /// empty instance.
        /// </summary>
        private string xmlJobInfoField;
        
        private DashCopyInfo dashCopyField;
        
        /// <summary>
        /// Presence flags start false and are set to true only by the matching property setter.
        /// Nothing in this class clears them, so once a member is assigned it counts as present,
        /// even if the value assigned was null.
        /// </summary>
        private bool bkpInfoFieldSpecified = false;
        
        private bool dataInfoFieldSpecified = false;
        
        private bool adminInfoFieldSpecified = false;
        
        private bool refCopyStatsFieldSpecified = false;
        
        private bool rstInfoFieldSpecified = false;
        
        private bool jobRetentionFieldSpecified = false;
        
        private bool storagePolicyFieldSpecified = false;
        
        private bool xmlJobInfoFieldSpecified = false;
        
        private bool dashCopyFieldSpecified = false;
        
        /// <summary>
        /// Setting the property, including to null, stores the value and marks the member present.
        /// The getter never touches the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(416405L)]
        public BkpJobStatusInfo bkpInfo {
            get {
                return this.bkpInfoField;
            }
            set {
                this.bkpInfoField = value;
                this.bkpInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether bkpInfo was ever assigned. The setter discards its value, so this flag
        /// can only change through the bkpInfo setter, and assigning false here has no effect;
        /// every is...Set property in this file works the same way.
        /// </summary>
        public bool isbkpInfoSet {
            get {
                return this.bkpInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347384L)]
        public ArchDataInfo dataInfo {
            get {
                return this.dataInfoField;
            }
            set {
                this.dataInfoField = value;
                this.dataInfoFieldSpecified = true;
            }
        }
        
        public bool isdataInfoSet {
            get {
                return this.dataInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4758685L)]
        public AdminJobStatusInfo adminInfo {
            get {
                return this.adminInfoField;
            }
            set {
                this.adminInfoField = value;
                this.adminInfoFieldSpecified = true;
            }
        }
        
        public bool isadminInfoSet {
            get {
                return this.adminInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2155223L)]
        public RefCopyJobStats refCopyStats {
            get {
                return this.refCopyStatsField;
            }
            set {
                this.refCopyStatsField = value;
                this.refCopyStatsFieldSpecified = true;
            }
        }
        
        public bool isrefCopyStatsSet {
            get {
                return this.refCopyStatsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4796833L)]
        public RestoreJobStatusInfo rstInfo {
            get {
                return this.rstInfoField;
            }
            set {
                this.rstInfoField = value;
                this.rstInfoFieldSpecified = true;
            }
        }
        
        public bool isrstInfoSet {
            get {
                return this.rstInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8931297L)]
        public EVGuiMsg.GetJobRetentionInfoResp jobRetention {
            get {
                return this.jobRetentionField;
            }
            set {
                this.jobRetentionField = value;
                this.jobRetentionFieldSpecified = true;
            }
        }
        
        public bool isjobRetentionSet {
            get {
                return this.jobRetentionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6802317L)]
        public StoragePolicyInfo storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other members, this string is an XML attribute rather than an element, and
        /// its field definition uses ProtoTypeString. An empty string assigned here still counts as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(925172L)]
        public string xmlJobInfo {
            get {
                return this.xmlJobInfoField;
            }
            set {
                this.xmlJobInfoField = value;
                this.xmlJobInfoFieldSpecified = true;
            }
        }
        
        public bool isxmlJobInfoSet {
            get {
                return this.xmlJobInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4782631L)]
        public DashCopyInfo dashCopy {
            get {
                return this.dashCopyField;
            }
            set {
                this.dashCopyField = value;
                this.dashCopyFieldSpecified = true;
            }
        }

        public bool isdashCopySet {
            get {
                return this.dashCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gives the protocol layer this class's name, namespace and class id; the id matches the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AdvanceJobDetailsResp", "JobManagerMsg", 352636471);
        }
        
        /// <summary>
        /// Reads a member by id into fieldValue and returns whether it was set. The switch on
        /// fieldId % 10 narrows the search before the exact comparison: for 4796833 the remainder
        /// is 3, so case 3 tests 2155223, fails, then matches 4796833 and returns rstInfo. Negative
        /// ids give a negative remainder in C#, match no case and go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4782631)) {
                        // A null nested member is never handed out as null. The caller receives a
                        // fresh empty instance and false, so code that walks nested fields always
                        // has an object to inspect. This also happens when null was assigned
                        // explicitly, even though the flag then reads true.
                        if ((this.dashCopy == null)) {
                            fieldValue = new DashCopyInfo();
                            return false;
                        }
                        fieldValue = this.dashCopy;
                        return this.dashCopyFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 925172)) {
                        // The string is returned as is, possibly null, together with its flag. No
                        // empty substitute is made for it.
                        fieldValue = this.xmlJobInfo;
                        return this.xmlJobInfoFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 2155223)) {
                        if ((this.refCopyStats == null)) {
                            fieldValue = new RefCopyJobStats();
                            return false;
                        }
                        fieldValue = this.refCopyStats;
                        return this.refCopyStatsFieldSpecified;
                    }
                    if ((fieldId == 4796833)) {
                        if ((this.rstInfo == null)) {
                            fieldValue = new RestoreJobStatusInfo();
                            return false;
                        }
                        fieldValue = this.rstInfo;
                        return this.rstInfoFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 10347384)) {
                        if ((this.dataInfo == null)) {
                            fieldValue = new ArchDataInfo();
                            return false;
                        }
                        fieldValue = this.dataInfo;
                        return this.dataInfoFieldSpecified;
                    }
                    break;
                // Bucket 5 holds two ids, 416405 and 4758685, which are tested in turn. An id such
                // as 15 also lands here but matches neither, so the break sends it to the base.
                case 5:
                    if ((fieldId == 416405)) {
                        if ((this.bkpInfo == null)) {
                            fieldValue = new BkpJobStatusInfo();
                            return false;
                        }
                        fieldValue = this.bkpInfo;
                        return this.bkpInfoFieldSpecified;
                    }
                    if ((fieldId == 4758685)) {
                        if ((this.adminInfo == null)) {
                            fieldValue = new AdminJobStatusInfo();
                            return false;
                        }
                        fieldValue = this.adminInfo;
                        return this.adminInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8931297)) {
                        if ((this.jobRetention == null)) {
                            fieldValue = new EVGuiMsg.GetJobRetentionInfoResp();
                            return false;
                        }
                        fieldValue = this.jobRetention;
                        return this.jobRetentionFieldSpecified;
                    }
                    if ((fieldId == 6802317)) {
                        if ((this.storagePolicy == null)) {
                            fieldValue = new StoragePolicyInfo();
                            return false;
                        }
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own fall through to ProcessingInfoBase. That includes ids
            // that land in a bucket but differ from every id in it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a member by id through its property, so the presence flag is raised as a side
        /// effect. The value is cast to the member type: an object of the wrong type throws
        /// InvalidCastException before anything is stored. Null is accepted for these reference
        /// types and leaves the member null but marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4782631)) {
                        this.dashCopy = ((DashCopyInfo)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 925172)) {
                        this.xmlJobInfo = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 2155223)) {
                        this.refCopyStats = ((RefCopyJobStats)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4796833)) {
                        this.rstInfo = ((RestoreJobStatusInfo)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10347384)) {
                        this.dataInfo = ((ArchDataInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 416405)) {
                        this.bkpInfo = ((BkpJobStatusInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4758685)) {
                        this.adminInfo = ((AdminJobStatusInfo)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8931297)) {
                        this.jobRetention = ((EVGuiMsg.GetJobRetentionInfoResp)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6802317)) {
                        this.storagePolicy = ((StoragePolicyInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are passed to the base, so inherited fields can be written through the
            // same call.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No member of this class is a map, so the empty switch adds nothing and every call is
        /// passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int @switch;
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No member here is a list or map, so there is no element type to create and null is
        /// returned for every id. Unlike most accessors, this one does not consult the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int @switch;
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason, and does not consult the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int @switch;
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, and does not consult the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int @switch;
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Translates a property name to its field id. Names must match exactly, since a C# string
        /// switch is case-sensitive; for example "rstInfo" gives 4796833, but "RstInfo" is passed
        /// on. Any name not listed, such as an inherited one, is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "bkpInfo":
                    return 416405;
                case "dataInfo":
                    return 10347384;
                case "adminInfo":
                    return 4758685;
                case "refCopyStats":
                    return 2155223;
                case "rstInfo":
                    return 4796833;
                case "jobRetention":
                    return 8931297;
                case "storagePolicy":
                    return 6802317;
                case "xmlJobInfo":
                    return 925172;
                case "dashCopy":
                    return 4782631;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, primitive kind and id. Nested message members use
        /// ProtoTypeNone and xmlJobInfo uses ProtoTypeString. The two trailing false arguments are
        /// the same for every field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4782631)) {
                        return new XmlManagedMsg.Fdef("dashCopy", XmlManagedMsg.PrimitiveType.ProtoTypeNone, 4782631, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 925172)) {
                        return new XmlManagedMsg.Fdef("xmlJobInfo", XmlManagedMsg.PrimitiveType.ProtoTypeString, 925172, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 2155223)) {
                        return new XmlManagedMsg.Fdef("refCopyStats", XmlManagedMsg.PrimitiveType.ProtoTypeNone, 2155223, false, false);
                    }
                    if ((fieldId == 4796833)) {
                        return new XmlManagedMsg.Fdef("rstInfo", XmlManagedMsg.PrimitiveType.ProtoTypeNone, 4796833, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 10347384)) {
                        return new XmlManagedMsg.Fdef("dataInfo", XmlManagedMsg.PrimitiveType.ProtoTypeNone, 10347384, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 416405)) {
                        return new XmlManagedMsg.Fdef("bkpInfo", XmlManagedMsg.PrimitiveType.ProtoTypeNone, 416405, false, false);
                    }
                    if ((fieldId == 4758685)) {
                        return new XmlManagedMsg.Fdef("adminInfo", XmlManagedMsg.PrimitiveType.ProtoTypeNone, 4758685, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8931297)) {
                        return new XmlManagedMsg.Fdef("jobRetention", XmlManagedMsg.PrimitiveType.ProtoTypeNone, 8931297, false, false);
                    }
                    if ((fieldId == 6802317)) {
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.ProtoTypeNone, 6802317, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Builds the full field list by taking the base list and appending this class's nine
        /// definitions, so inherited fields come first. The appended order puts xmlJobInfo before
        /// the nested members, which differs from declaration order. Each call creates new Fdef
        /// objects.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("xmlJobInfo", XmlManagedMsg.PrimitiveType.ProtoTypeString, 925172, false, false));
            fList.Add(new XmlManagedMsg.Fdef("bkpInfo", XmlManagedMsg.PrimitiveType.ProtoTypeNone, 416405, false, false));
            fList.Add(new XmlManagedMsg.Fdef("dataInfo", XmlManagedMsg.PrimitiveType.ProtoTypeNone, 10347384, false, false));
            fList.Add(new XmlManagedMsg.Fdef("adminInfo", XmlManagedMsg.PrimitiveType.ProtoTypeNone, 4758685, false, false));
            fList.Add(new XmlManagedMsg.Fdef("refCopyStats", XmlManagedMsg.PrimitiveType.ProtoTypeNone, 2155223, false, false));
            fList.Add(new XmlManagedMsg.Fdef("rstInfo", XmlManagedMsg.PrimitiveType.ProtoTypeNone, 4796833, false, false));
            fList.Add(new XmlManagedMsg.Fdef("jobRetention", XmlManagedMsg.PrimitiveType.ProtoTypeNone, 8931297, false, false));
            fList.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.ProtoTypeNone, 6802317, false, false));
            fList.Add(new XmlManagedMsg.Fdef("dashCopy", XmlManagedMsg.PrimitiveType.ProtoTypeNone, 4782631, false, false));
            return fList;
        }
        
        /// <summary>
        /// Rebuilds, on demand, the attributes declared on a member, so callers can read them by id
        /// instead of through reflection. For an owned id, only its XML attribute kind and
        /// ProtoMember are answered. Any other attribute name returns null without asking the base,
        /// while ids this class does not own go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4782631)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4782631);
                            default :
                                return null;
                        }
                    }

                    break;
                case 2:
                    // xmlJobInfo is the only member here serialized as an XML attribute. So it
                    // answers XmlAttributeAttribute, and asking it for XmlElementAttribute returns
                    // null.
                    if ((fieldId == 925172)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(925172);
                            default :
                                return null;
                        }
                    }

                    break;
                case 3:
                    if ((fieldId == 2155223)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2155223);
                            default :
                                return null;
                        }
                    }
                    if ((fieldId == 4796833)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4796833);
                            default :
                                return null;
                        }
                    }

                    break;
                case 4:
                    if ((fieldId == 10347384)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10347384);
                            default :
                                return null;
                        }
                    }

                    break;
                case 5:
                    if ((fieldId == 416405)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(416405);
                            default :
                                return null;
                        }
                    }
                    if ((fieldId == 4758685)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4758685);
                            default :
                                return null;
                        }
                    }

                    break;
                case 7:
                    if ((fieldId == 8931297)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(8931297);
                            default :
                                return null;
                        }
                    }
                    if ((fieldId == 6802317)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(6802317);
                            default :
                                return null;
                        }
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of each attribute declared on the class. Any other attribute kind
        /// yields null, and the base is never consulted, so this call reports no class-level
        /// attributes of ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(352636471);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name carries the JobManager_ prefix and so differs from the
                    // class name. Whatever reads or writes this message as XML must use this name
                    // with an empty namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_AdvanceJobDetailsResp") { Namespace="", IsNullable=false };
                default :
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Request message with three integer members, all XML attributes. Because an int cannot be
    /// null, the presence flags are the only way to tell an unassigned id from one explicitly set
    /// to 0.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(359702232L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetRefCopySrcSubclientStatsReq", Namespace="", IsNullable=false)]
    public class GetRefCopySrcSubclientStatsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Ints default to 0, so check the matching is...Set property before treating 0 as an
        /// assigned value.
        /// </summary>
        private int jobIdField;
        
        private int refAppIdField;
        
        private int srcAppIdField;
        
        private bool jobIdFieldSpecified = false;
        
        private bool refAppIdFieldSpecified = false;
        
        private bool srcAppIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads false until jobId is assigned, and assignments to this property are ignored.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15874633L)]
        public int refAppId {
            get {
                return this.refAppIdField;
            }
            set {
                this.refAppIdField = value;
                this.refAppIdFieldSpecified = true;
            }
        }
        
        public bool isrefAppIdSet {
            get {
                return this.refAppIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6676376L)]
        public int srcAppId {
            get {
                return this.srcAppIdField;
            }
            set {
                this.srcAppIdField = value;
                this.srcAppIdFieldSpecified = true;
            }
        }
        
        public bool issrcAppIdSet {
            get {
                return this.srcAppIdFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRefCopySrcSubclientStatsReq", "JobManagerMsg", 359702232);
        }
        
        /// <summary>
        /// Uses the same bucket scheme: 633272 % 10 is 2, 15874633 % 10 is 3 and 6676376 % 10 is 6,
        /// one id per bucket. The int is boxed into fieldValue even when unset, so the caller gets
        /// 0 with false rather than no value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }

                    break;
                case 3:
                    if ((fieldId == 15874633)) {
                        fieldValue = this.refAppId;
                        return this.refAppIdFieldSpecified;
                    }

                    break;
                case 6:
                    if ((fieldId == 6676376)) {
                        fieldValue = this.srcAppId;
                        return this.srcAppIdFieldSpecified;
                    }

                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The unboxing casts need a boxed int. A null fieldValue throws NullReferenceException and
        /// a boxed long or any other type throws InvalidCastException, in both cases before the
        /// value or flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 3:
                    if ((fieldId == 15874633)) {
                        this.refAppId = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 6:
                    if ((fieldId == 6676376)) {
                        this.srcAppId = ((int)(fieldValue));
                        return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map members, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int @switch;
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list or map members, so null is returned for every id without consulting
        /// the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int @switch;
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int @switch;
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int @switch;
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Name lookup for the three ints; for example "srcAppId" returns 6676376, and any other
        /// name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "refAppId":
                    return 15874633;
                case "srcAppId":
                    return 6676376;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// All three members are described as ProtoTypeInt32, matching the int fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ProtoTypeInt32, 633272, false, false);
                    }

                    break;
                case 3:
                    if ((fieldId == 15874633)) {
                        return new XmlManagedMsg.Fdef("refAppId", XmlManagedMsg.PrimitiveType.ProtoTypeInt32, 15874633, false, false);
                    }

                    break;
                case 6:
                    if ((fieldId == 6676376)) {
                        return new XmlManagedMsg.Fdef("srcAppId", XmlManagedMsg.PrimitiveType.ProtoTypeInt32, 6676376, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited definitions come first, then jobId, refAppId and srcAppId in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ProtoTypeInt32, 633272, false, false));
            fList.Add(new XmlManagedMsg.Fdef("refAppId", XmlManagedMsg.PrimitiveType.ProtoTypeInt32, 15874633, false, false));
            fList.Add(new XmlManagedMsg.Fdef("srcAppId", XmlManagedMsg.PrimitiveType.ProtoTypeInt32, 6676376, false, false));
            return fList;
        }
        
        /// <summary>
        /// Each int answers XmlAttributeAttribute and its ProtoMember. Asking for
        /// XmlElementAttribute or any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(633272);
                            default :
                                return null;
                        }
                    }

                    break;
                case 3:
                    if ((fieldId == 15874633)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(15874633);
                            default :
                                return null;
                        }
                    }

                    break;
                case 6:
                    if ((fieldId == 6676376)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(6676376);
                            default :
                                return null;
                        }
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes with id 359702232, which matches getClassDef. Other kinds
        /// return null without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(359702232);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetRefCopySrcSubclientStatsReq") { Namespace="", IsNullable=false };
                default :
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Response message with a single nested stats member. Its id 8479060 has remainder 0, so every
    /// accessor uses case 0 as its only bucket.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(363019478L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetRefCopySrcSubclientStatsResp", Namespace="", IsNullable=false)]
    public class GetRefCopySrcSubclientStatsResp : ProcessingInfoBase {
        
        private RefCopySourceSubClientStats subclientStatsField;
        
        /// <summary>
        /// Starts false and is raised only by the subclientStats setter, even when that setter
        /// receives null.
        /// </summary>
        private bool subclientStatsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8479060L)]
        public RefCopySourceSubClientStats subclientStats {
            get {
                return this.subclientStatsField;
            }
            set {
                this.subclientStatsField = value;
                this.subclientStatsFieldSpecified = true;
            }
        }
        
        public bool issubclientStatsSet {
            get {
                return this.subclientStatsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRefCopySrcSubclientStatsResp", "JobManagerMsg", 363019478);
        }
        
        /// <summary>
        /// A null subclientStats comes back as a new empty RefCopySourceSubClientStats with false.
        /// Otherwise the stored object is returned together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int @switch;
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8479060)) {
                        if ((this.subclientStats == null)) {
                            fieldValue = new RefCopySourceSubClientStats();
                            return false;
                        }
                        fieldValue = this.subclientStats;
                        return this.subclientStatsFieldSpecified;
                    }

                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Any object that is not a RefCopySourceSubClientStats throws InvalidCastException. Null
        /// is accepted and marks the member set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int @switch;
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8479060)) {
                        this.subclientStats = ((RefCopySourceSubClientStats)(fieldValue));
                        return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map members, so everything goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int @switch;
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list or map members, null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int @switch;
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int @switch;
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int @switch;
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Only "subclientStats" maps here, to 8479060; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientStats":
                    return 8479060;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8479060)) {
                        return new XmlManagedMsg.Fdef("subclientStats", XmlManagedMsg.PrimitiveType.ProtoTypeNone, 8479060, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then the single subclientStats definition.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("subclientStats", XmlManagedMsg.PrimitiveType.ProtoTypeNone, 8479060, false, false));
            return fList;
        }
        
        /// <summary>
        /// The stats member answers XmlElementAttribute with unqualified form, or its ProtoMember.
        /// Other kinds return null, and other ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int @switch;
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8479060)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(8479060);
                            default :
                                return null;
                        }
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes with id 363019478, matching getClassDef. The base is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(363019478);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetRefCopySrcSubclientStatsResp") { Namespace="", IsNullable=false };
                default :
                    return null;
            }
        }
    }
}
