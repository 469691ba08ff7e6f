/*
 * Defines a message that carries the arguments for a dash copy populator request, such as the
 * request type, attempt details, stream count, job ids and a list of copy ids. Each value has a
 * backing field and a public Specified flag. The flag turns true whenever the value's property
 * setter runs, and it stays true after that. A reflection-free interface looks fields up by
 * numeric id: getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on the
 * id's last decimal digit and then compare the exact id. Any id or name this class does not
 * declare is handed to the ProcessingInfoBase overrides.
 */
namespace MediaManagerMsg {
    
    /// <summary>
    /// The id 171133172 and the root name "MediaManager_DashCopyPopulatorArgs" are repeated as
    /// literals in getClassDef and getClassAttribute, so a change here must be made in all three
    /// places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(171133172)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_DashCopyPopulatorArgs", Namespace="", IsNullable=false)]
    public class DashCopyPopulatorArgs : ProcessingInfoBase {
        
        private bool isForCoordinatorField;
        
        private DashPopulatorRequestType requestTypeField;
        
        private bool resetPartialChunksField;
        
        private bool isNewAttemptField;
        
        private int attemptNumField;
        
        private int cvOptypeField;
        
        private uint numStreamsField;
        
        private int adminJobIdField;
        
        private bool noRunningStreamsField;
        
        private bool bRepopulateField;
        
        /// <summary>
        /// Starts as null and stays null until the copyIds setter or setFieldValue assigns a list;
        /// getFieldValue hides a null here behind a new empty list.
        /// </summary>
        private System.Collections.Generic.List<int> copyIdsField;
        
        private int CVJobStatusField;

        private int phaseNumField;

        /// <summary>
        /// Assigning any value, including false, marks the field as specified; only the getter
        /// returns a plain default, so the flag and not the value tells an unset false apart from
        /// an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15873649)]
        public bool isForCoordinator {
            get {
                return this.isForCoordinatorField;
            }
            set {
                this.isForCoordinatorField = value;
                this.isForCoordinatorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag can be changed only by assigning
        /// isForCoordinator or by writing the public isForCoordinatorFieldSpecified field directly;
        /// the same holds for every other is...Set property in this class.
        /// </summary>
        public bool isisForCoordinatorSet {
            get {
                return this.isForCoordinatorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only field whose Fdef passes true as the last constructor argument and
        /// PROTO_ENUM as its type, in getFieldDef and getAllFields alike.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9246313)]
        public DashPopulatorRequestType requestType {
            get {
                return this.requestTypeField;
            }
            set {
                this.requestTypeField = value;
                this.requestTypeFieldSpecified = true;
            }
        }
        
        public bool isrequestTypeSet {
            get {
                return this.requestTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12347256)]
        public bool resetPartialChunks {
            get {
                return this.resetPartialChunksField;
            }
            set {
                this.resetPartialChunksField = value;
                this.resetPartialChunksFieldSpecified = true;
            }
        }
        
        public bool isresetPartialChunksSet {
            get {
                return this.resetPartialChunksFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10398167)]
        public bool isNewAttempt {
            get {
                return this.isNewAttemptField;
            }
            set {
                this.isNewAttemptField = value;
                this.isNewAttemptFieldSpecified = true;
            }
        }
        
        public bool isisNewAttemptSet {
            get {
                return this.isNewAttemptFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1331577)]
        public int attemptNum {
            get {
                return this.attemptNumField;
            }
            set {
                this.attemptNumField = value;
                this.attemptNumFieldSpecified = true;
            }
        }
        
        public bool isattemptNumSet {
            get {
                return this.attemptNumFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6511342)]
        public int cvOptype {
            get {
                return this.cvOptypeField;
            }
            set {
                this.cvOptypeField = value;
                this.cvOptypeFieldSpecified = true;
            }
        }
        
        public bool iscvOptypeSet {
            get {
                return this.cvOptypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared uint, so setFieldValue unboxes it with a (uint) cast; a boxed int such as 4
        /// would throw InvalidCastException there even though the number fits.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12757645)]
        public uint numStreams {
            get {
                return this.numStreamsField;
            }
            set {
                this.numStreamsField = value;
                this.numStreamsFieldSpecified = true;
            }
        }
        
        public bool isnumStreamsSet {
            get {
                return this.numStreamsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14249897)]
        public int adminJobId {
            get {
                return this.adminJobIdField;
            }
            set {
                this.adminJobIdField = value;
                this.adminJobIdFieldSpecified = true;
            }
        }
        
        public bool isadminJobIdSet {
            get {
                return this.adminJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8663637)]
        public bool noRunningStreams {
            get {
                return this.noRunningStreamsField;
            }
            set {
                this.noRunningStreamsField = value;
                this.noRunningStreamsFieldSpecified = true;
            }
        }
        
        public bool isnoRunningStreamsSet {
            get {
                return this.noRunningStreamsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2874911)]
        public bool bRepopulate {
            get {
                return this.bRepopulateField;
            }
            set {
                this.bRepopulateField = value;
                this.bRepopulateFieldSpecified = true;
            }
        }
        
        public bool isbRepopulateSet {
            get {
                return this.bRepopulateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The list is stored by reference, so later changes made through the caller's list show up
        /// here. Assigning null still sets copyIdsFieldSpecified to true, but getFieldValue then
        /// reports the field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElement("copyIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.ProtoMember(13975299)]
        public System.Collections.Generic.List<int> copyIds {
            get {
                return this.copyIdsField;
            }
            set {
                this.copyIdsField = value;
                this.copyIdsFieldSpecified = true;
            }
        }
        
        public bool iscopyIdsSet {
            get {
                return this.copyIdsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4636380)]
        public int CVJobStatus {
            get {
                return this.CVJobStatusField;
            }
            set {
                this.CVJobStatusField = value;
                this.CVJobStatusFieldSpecified = true;
            }
        }
        
        public bool isCVJobStatusSet {
            get {
                return this.CVJobStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 1405963 ends in 3, so it shares the case-3 branch with requestType (9246313) in
        /// every id switch below; a new field id must be placed under the case matching its last
        /// digit or it will fall through to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1405963)]
        public int phaseNum {
            get {
                return phaseNumField;
            }
            set {
                this.phaseNumField = value;
                this.phaseNumFieldSpecified = true;
            }
        }

        public bool isphaseNumSet {
            get {
                return phaseNumFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, namespace and id must agree with the ProtoClass and XmlRootAttribute values
        /// that getClassAttribute builds.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DashCopyPopulatorArgs", "MediaManagerMsg", 171133172);
        }
        
        /// <summary>
        /// Writes the boxed field value into fieldValue and returns its Specified flag, so a caller
        /// gets both the value and whether it was ever set. For example, id 1331577 gives 1331577 %
        /// 10 = 7; case 7 compares 10398167 first, then matches 1331577 and returns attemptNum with
        /// attemptNumFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# the remainder of a negative id is negative, so such an id matches no case and
            // goes straight to the base class, as do ids ending in 4 or 8, which no field here
            // uses.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4636380)) {
                        fieldValue = this.CVJobStatus;
                        return CVJobStatusFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2874911)) {
                        fieldValue = this.bRepopulate;
                        return bRepopulateFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 6511342)) {
                        fieldValue = this.cvOptype;
                        return cvOptypeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9246313)) {
                        fieldValue = this.requestType;
                        return requestTypeFieldSpecified;
                    }

                    if ((fieldId == 1405963)) {
                        fieldValue = this.phaseNum;
                        return phaseNumFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12757645)) {
                        fieldValue = this.numStreams;
                        return numStreamsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 12347256)) {
                        fieldValue = this.resetPartialChunks;
                        return resetPartialChunksFieldSpecified;
                    }
                    break;
                // Four field ids end in 7, so this branch compares them one after another; their
                // order does not matter because the ids are distinct.
                case 7:
                    if ((fieldId == 10398167)) {
                        fieldValue = this.isNewAttempt;
                        return isNewAttemptFieldSpecified;
                    }
                    if ((fieldId == 1331577)) {
                        fieldValue = this.attemptNum;
                        return attemptNumFieldSpecified;
                    }
                    if ((fieldId == 14249897)) {
                        fieldValue = this.adminJobId;
                        return adminJobIdFieldSpecified;
                    }
                    if ((fieldId == 8663637)) {
                        fieldValue = this.noRunningStreams;
                        return noRunningStreamsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 15873649)) {
                        fieldValue = this.isForCoordinator;
                        return isForCoordinatorFieldSpecified;
                    }
                    if ((fieldId == 13975299)) {
                        // A null list is never handed out: the caller receives a fresh empty list
                        // and false, even if copyIdsFieldSpecified is true because null was
                        // assigned.
                        if ((this.copyIds == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.copyIds;
                        return copyIdsFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not declared here, including ids whose last digit matches a case
            // but whose full value does not; fieldValue is then left to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public property setters, so each successful call also sets the
        /// field's Specified flag. The casts unbox exactly: a boxed long for attemptNum throws
        /// InvalidCastException, and null for any value-type field throws NullReferenceException,
        /// leaving the field and its flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4636380)) {
                        this.CVJobStatus = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2874911)) {
                        this.bRepopulate = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 6511342)) {
                        this.cvOptype = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9246313)) {
                        this.requestType = ((DashPopulatorRequestType)(fieldValue));
                        return;
                    }

                    if ((fieldId == 1405963)) {
                        this.phaseNum = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12757645)) {
                        this.numStreams = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 12347256)) {
                        this.resetPartialChunks = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10398167)) {
                        this.isNewAttempt = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1331577)) {
                        this.attemptNum = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14249897)) {
                        this.adminJobId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8663637)) {
                        this.noRunningStreams = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15873649)) {
                        this.isForCoordinator = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13975299)) {
                        // A reference cast, so the stored list is the caller's own object; null
                        // passes the cast and marks copyIds as specified.
                        this.copyIds = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are passed to the base class, which decides what to do with them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every entry is passed straight to the base
        /// class without a local check.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdEnd = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including copyIds, and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdEnd = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdEnd = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldIdEnd = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Translates a property name into its numeric id. The match is exact and case-sensitive,
        /// so "attemptnum" is not found here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isForCoordinator":
                    return 15873649;
                case "requestType":
                    return 9246313;
                case "resetPartialChunks":
                    return 12347256;
                case "isNewAttempt":
                    return 10398167;
                case "attemptNum":
                    return 1331577;
                case "cvOptype":
                    return 6511342;
                case "numStreams":
                    return 12757645;
                case "adminJobId":
                    return 14249897;
                case "noRunningStreams":
                    return 8663637;
                case "bRepopulate":
                    return 2874911;
                case "copyIds":
                    return 13975299;
                case "CVJobStatus":
                    return 4636380;
                case "phaseNum":
                    return 1405963;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on every call, with the same arguments that getAllFields uses for the
        /// same field; the two must be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4636380)) {
                        return new XmlManagedMsg.Fdef("CVJobStatus", XmlManagedMsg.PrimitiveType.PROTO_INT32, 4636380, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2874911)) {
                        return new XmlManagedMsg.Fdef("bRepopulate", XmlManagedMsg.PrimitiveType.PROTO_BOOL, 2874911, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 6511342)) {
                        return new XmlManagedMsg.Fdef("cvOptype", XmlManagedMsg.PrimitiveType.PROTO_INT32, 6511342, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9246313)) {
                        return new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.PROTO_ENUM, 9246313, false, true);
                    }

                    if ((fieldId == 1405963)) {
                        return new XmlManagedMsg.Fdef("phaseNum", XmlManagedMsg.PrimitiveType.PROTO_INT32, 1405963, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12757645)) {
                        return new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.PROTO_UINT32, 12757645, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 12347256)) {
                        return new XmlManagedMsg.Fdef("resetPartialChunks", XmlManagedMsg.PrimitiveType.PROTO_BOOL, 12347256, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10398167)) {
                        return new XmlManagedMsg.Fdef("isNewAttempt", XmlManagedMsg.PrimitiveType.PROTO_BOOL, 10398167, false, false);
                    }
                    if ((fieldId == 1331577)) {
                        return new XmlManagedMsg.Fdef("attemptNum", XmlManagedMsg.PrimitiveType.PROTO_INT32, 1331577, false, false);
                    }
                    if ((fieldId == 14249897)) {
                        return new XmlManagedMsg.Fdef("adminJobId", XmlManagedMsg.PrimitiveType.PROTO_INT32, 14249897, false, false);
                    }
                    if ((fieldId == 8663637)) {
                        return new XmlManagedMsg.Fdef("noRunningStreams", XmlManagedMsg.PrimitiveType.PROTO_BOOL, 8663637, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15873649)) {
                        return new XmlManagedMsg.Fdef("isForCoordinator", XmlManagedMsg.PrimitiveType.PROTO_BOOL, 15873649, false, false);
                    }
                    if ((fieldId == 13975299)) {
                        // copyIds is the only field here whose fourth Fdef argument is true and
                        // the one field typed as a list, with PROTO_INT32 describing its elements.
                        return new XmlManagedMsg.Fdef("copyIds", XmlManagedMsg.PrimitiveType.PROTO_INT32, 13975299, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's thirteen fields, so inherited
        /// fields always come first. The order follows the declarations except that copyIds is
        /// added last, after phaseNum.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("isForCoordinator", XmlManagedMsg.PrimitiveType.PROTO_BOOL, 15873649, false, false));
            list.Add(new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.PROTO_ENUM, 9246313, false, true));
            list.Add(new XmlManagedMsg.Fdef("resetPartialChunks", XmlManagedMsg.PrimitiveType.PROTO_BOOL, 12347256, false, false));
            list.Add(new XmlManagedMsg.Fdef("isNewAttempt", XmlManagedMsg.PrimitiveType.PROTO_BOOL, 10398167, false, false));
            list.Add(new XmlManagedMsg.Fdef("attemptNum", XmlManagedMsg.PrimitiveType.PROTO_INT32, 1331577, false, false));
            list.Add(new XmlManagedMsg.Fdef("cvOptype", XmlManagedMsg.PrimitiveType.PROTO_INT32, 6511342, false, false));
            list.Add(new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.PROTO_UINT32, 12757645, false, false));
            list.Add(new XmlManagedMsg.Fdef("adminJobId", XmlManagedMsg.PrimitiveType.PROTO_INT32, 14249897, false, false));
            list.Add(new XmlManagedMsg.Fdef("noRunningStreams", XmlManagedMsg.PrimitiveType.PROTO_BOOL, 8663637, false, false));
            list.Add(new XmlManagedMsg.Fdef("bRepopulate", XmlManagedMsg.PrimitiveType.PROTO_BOOL, 2874911, false, false));
            list.Add(new XmlManagedMsg.Fdef("CVJobStatus", XmlManagedMsg.PrimitiveType.PROTO_INT32, 4636380, false, false));
            list.Add(new XmlManagedMsg.Fdef("phaseNum", XmlManagedMsg.PrimitiveType.PROTO_INT32, 1405963, false, false));
            // Added last although its backing field is declared before CVJobStatus; any code that
            // relies on this list's order sees copyIds at the end.
            list.Add(new XmlManagedMsg.Fdef("copyIds", XmlManagedMsg.PrimitiveType.PROTO_INT32, 13975299, true, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds the attribute that is declared on the matching property, picked by the same
        /// last-digit switch. For a known id, an attribute kind the property does not carry returns
        /// null here instead of falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4636380)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4636380);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2874911)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2874911);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 6511342)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6511342);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9246313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9246313);
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 1405963)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1405963);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12757645)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12757645);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 12347256)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12347256);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10398167)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10398167);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1331577)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1331577);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14249897)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14249897);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8663637)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8663637);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15873649)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15873649);
                            default:
                                return null;
                        }
                    }
                    // copyIds carries element, list and ProtoMember attributes instead of an XML
                    // attribute, so asking it for XmlAttributeAttribute returns null.
                    if ((fieldId == 13975299)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("copyIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13975299);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four attributes declared on the class; any other kind returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(171133172);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_DashCopyPopulatorArgs") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>Indicates whether the isForCoordinator field is specified.</summary>
        public bool isForCoordinatorFieldSpecified = false;
        
        /// <summary>Indicates whether the requestType field is specified.</summary>
        public bool requestTypeFieldSpecified = false;
        
        /// <summary>Indicates whether the resetPartialChunks field is specified.</summary>
        public bool resetPartialChunksFieldSpecified = false;
        
        /// <summary>Indicates whether the isNewAttempt field is specified.</summary>
        public bool isNewAttemptFieldSpecified = false;
        
        /// <summary>Indicates whether the attemptNum field is specified.</summary>
        public bool attemptNumFieldSpecified = false;
        
        /// <summary>Indicates whether the cvOptype field is specified.</summary>
        public bool cvOptypeFieldSpecified = false;
        
        /// <summary>Indicates whether the numStreams field is specified.</summary>
        public bool numStreamsFieldSpecified = false;
        
        /// <summary>Indicates whether the adminJobId field is specified.</summary>
        public bool adminJobIdFieldSpecified = false;
        
        /// <summary>Indicates whether the noRunningStreams field is specified.</summary>
        public bool noRunningStreamsFieldSpecified = false;
        
        /// <summary>Indicates whether the bRepopulate field is specified.</summary>
        public bool bRepopulateFieldSpecified = false;
        
        /// <summary>Indicates whether the copyIds field is specified.</summary>
        public bool copyIdsFieldSpecified = false;
        
        /// <summary>Indicates whether the CVJobStatus field is specified.</summary>
        public bool CVJobStatusFieldSpecified = false;

        /// <summary>Indicates whether the phaseNum field is specified.</summary>
        public bool phaseNumFieldSpecified = false;

        /// <summary>
        /// Leaves every Specified flag false and copyIds null, so a new instance reports all of its
        /// own fields as unset.
        /// </summary>
        public DashCopyPopulatorArgs() {
        }
    }
}
