/*
 * Holds a response message made of two UserMailBox lists, five LapTopClientInfo lists, an integer
 * count and a GenericResp error. Each member is paired with a flag that its setter raises. A
 * generic framework reads and writes the members by numeric id. getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute all branch first on id % 10 and then on
 * the full id, and send unmatched ids to ProcessingInfoBase. getNameToFieldId turns a property
 * name into the id, and getAllFields lists every descriptor, so each member's name and id must
 * agree across all these methods.
 */
namespace AppMsg {
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvEntitiesMsg;
    
    /// <summary>
    ///Component: App - LapTopClientLstResp
    ///Response listing laptop clients by backup type.
    ///</summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516470584L)]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_LapTopClientLstResp", Namespace="", IsNullable=false)]
    public class LapTopClientLstResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The getter returns this list itself, so a caller that adds to it
        /// changes the response.
        /// </summary>
        private System.Collections.Generic.List<UserMailBox> userDeletegatedMailBoxesField;
        
        /// <summary>
        /// Raised by the setter even when null is assigned, and never cleared in this class.
        /// </summary>
        private bool userDeletegatedMailBoxesFieldSpecified;
        
        private System.Collections.Generic.List<UserMailBox> userMailBoxesField;
        
        private bool userMailBoxesFieldSpecified;

        /// <summary>
        /// Starts at 0. Its property is marked XmlAttributeAttribute, so XmlSerializer writes it as
        /// an attribute, not a child element.
        /// </summary>
        private System.Int32 filterQueryCountField;

        /// <summary>
        /// The only way to tell an explicit 0 count from one never assigned.
        /// </summary>
        private bool filterQueryCountFieldSpecified;

        /// <summary>
        /// One of five LapTopClientInfo lists. Each has its own id in every dispatch method, and
        /// getElementInstance creates LapTopClientInfo elements for it.
        /// </summary>
        private System.Collections.Generic.List<LapTopClientInfo> clientsMailBoxField;
        
        private bool clientsMailBoxFieldSpecified;
        
        private System.Collections.Generic.List<LapTopClientInfo> clientsVMsField;
        
        private bool clientsVMsFieldSpecified;
        
        /// <summary>
        /// Null unless assigned. getFieldValue substitutes an empty GenericResp when it is null.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Raised by the error setter, even for null.
        /// </summary>
        private bool errorFieldSpecified;
        
        private System.Collections.Generic.List<LapTopClientInfo> clientsOneDriveField;
        
        private bool clientsOneDriveFieldSpecified;
        
        private System.Collections.Generic.List<LapTopClientInfo> clientsFileSystemField;
        
        private bool clientsFileSystemFieldSpecified;
        
        private System.Collections.Generic.List<LapTopClientInfo> clientsSharePointDocField;
        
        private bool clientsSharePointDocFieldSpecified;

        /// <summary>
        ///userDeletegatedMailBoxes
        ///</summary>
        [XmlManagedMsg.ListAttribute("AppMsg.UserMailBox")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310910L)]
        [XmlManagedMsg.ProtoMember(1027615L)]
        [System.Xml.Serialization.XmlElementAttribute("userDeletegatedMailBoxes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<UserMailBox> userDeletegatedMailBoxes {
            get {
                return this.userDeletegatedMailBoxesField;
            }
            set {
                this.userDeletegatedMailBoxesField = value;
                // Assigning any list, including null or an empty one, marks the field as
                // specified.
                this.userDeletegatedMailBoxesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isuserDeletegatedMailBoxesSet {
            get {
                return this.userDeletegatedMailBoxesFieldSpecified;
            }
            // The setter body is empty, so assigning an is…Set property changes nothing. Every
            // flag here changes only through its value property.
            set {
            }
        }
        
        /// <summary>
        ///userMailBoxes
        ///</summary>
        [XmlManagedMsg.ListAttribute("AppMsg.UserMailBox")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308751L)]
        [XmlManagedMsg.ProtoMember(1413303L)]
        [System.Xml.Serialization.XmlElementAttribute("userMailBoxes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<UserMailBox> userMailBoxes {
            get {
                return this.userMailBoxesField;
            }
            set {
                this.userMailBoxesField = value;
                this.userMailBoxesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isuserMailBoxesSet {
            get {
                return this.userMailBoxesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        ///filterQueryCount
        ///</summary>
        [XmlManagedMsg.ProtoMember(3815103L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Int32 filterQueryCount
        {
            get
            {
                return this.filterQueryCountField;
            }
            set
            {
                // Assigning 0 still raises the flag, which is how getFieldValue tells an explicit
                // zero from the default.
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isfilterQueryCountSet
        {
            get
            {
                return this.filterQueryCountFieldSpecified;
            }
            // As with the other flag properties, the value passed in is ignored.
            set
            {
            }
        }

        /// <summary>
        ///clientsMailBox
        ///</summary>
        [XmlManagedMsg.ListAttribute("AppMsg.LapTopClientInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308750L)]
        [XmlManagedMsg.ProtoMember(10144108L)]
        [System.Xml.Serialization.XmlElementAttribute("clientsMailBox", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<LapTopClientInfo> clientsMailBox {
            get {
                return this.clientsMailBoxField;
            }
            set {
                this.clientsMailBoxField = value;
                this.clientsMailBoxFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isclientsMailBoxSet {
            get {
                return this.clientsMailBoxFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///clientsVMs
        ///</summary>
        [XmlManagedMsg.ListAttribute("AppMsg.LapTopClientInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310211L)]
        [XmlManagedMsg.ProtoMember(12822932L)]
        [System.Xml.Serialization.XmlElementAttribute("clientsVMs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<LapTopClientInfo> clientsVMs {
            get {
                return this.clientsVMsField;
            }
            set {
                this.clientsVMsField = value;
                this.clientsVMsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isclientsVMsSet {
            get {
                return this.clientsVMsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///error
        ///</summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307326L)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Setting error, even to null, marks it specified. getFieldValue still returns
                // false for a null error because it checks for null first.
                this.errorFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///clientsOneDrive
        ///</summary>
        [XmlManagedMsg.ListAttribute("AppMsg.LapTopClientInfo")]
        [XmlManagedMsg.ProtoMember(4222188L)]
        [System.Xml.Serialization.XmlElementAttribute("clientsOneDrive", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<LapTopClientInfo> clientsOneDrive {
            get {
                return this.clientsOneDriveField;
            }
            set {
                this.clientsOneDriveField = value;
                this.clientsOneDriveFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isclientsOneDriveSet {
            get {
                return this.clientsOneDriveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///clientsFileSystem
        ///</summary>
        [XmlManagedMsg.ListAttribute("AppMsg.LapTopClientInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308748L)]
        [XmlManagedMsg.ProtoMember(12435187L)]
        [System.Xml.Serialization.XmlElementAttribute("clientsFileSystem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<LapTopClientInfo> clientsFileSystem {
            get {
                return this.clientsFileSystemField;
            }
            set {
                this.clientsFileSystemField = value;
                this.clientsFileSystemFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isclientsFileSystemSet {
            get {
                return this.clientsFileSystemFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///clientsSharePointDoc
        ///</summary>
        [XmlManagedMsg.ListAttribute("AppMsg.LapTopClientInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308749L)]
        [XmlManagedMsg.ProtoMember(11610463L)]
        [System.Xml.Serialization.XmlElementAttribute("clientsSharePointDoc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<LapTopClientInfo> clientsSharePointDoc {
            get {
                return this.clientsSharePointDocField;
            }
            set {
                this.clientsSharePointDocField = value;
                this.clientsSharePointDocFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isclientsSharePointDocSet {
            get {
                return this.clientsSharePointDocFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number passed here is the same one given to ProtoClass on the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LapTopClientLstResp", "AppMsg", 516470584);
        }
        
        /// <summary>
        /// Returns a member through fieldValue, plus whether it was assigned. The last decimal
        /// digit picks a branch, then the full id is compared. 12822932 % 10 is 2; 1413303, 3815103
        /// and 11610463 end in 3; 12898824 ends in 4; 1027615 in 5; 12435187 in 7; 10144108 and
        /// 4222188 in 8. An id that matches a branch digit but none of that branch's ids falls out
        /// of the nested ifs to the base class.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            Int32 localFieldId;
            localFieldId = (fieldId % 10);
            if ((localFieldId == 2)) {
                if ((fieldId == 12822932)) {
                    if ((this.clientsVMs == null)) {
                        // A null list yields a new empty list of the right element type and false,
                        // so callers can iterate without a null check. The new list is not stored
                        // on the response.
                        fieldValue = new List<LapTopClientInfo>();
                        return false;
                    }
                    fieldValue = this.clientsVMs;
                    // The backing field is written only by the setter, so a non-null list here
                    // always has its flag set, and this returns true.
                    return this.clientsVMsFieldSpecified;
                }
            }
            else {
                if ((localFieldId == 3)) {
                    if ((fieldId == 1413303)) {
                        if ((this.userMailBoxes == null)) {
                            fieldValue = new List<UserMailBox>();
                            return false;
                        }
                        fieldValue = this.userMailBoxes;
                        return this.userMailBoxesFieldSpecified;
                    }
                    // The count has no null case. An unassigned count returns 0 boxed as Int32,
                    // with false.
                    if (fieldId == 3815103) {
                        fieldValue = this.filterQueryCount;
                        return this.filterQueryCountFieldSpecified;
                    }
                    // Three ids end in 3, so they are compared one after another in this branch.
                    if ((fieldId == 11610463)) {
                        if ((this.clientsSharePointDoc == null)) {
                            fieldValue = new List<LapTopClientInfo>();
                            return false;
                        }
                        fieldValue = this.clientsSharePointDoc;
                        return this.clientsSharePointDocFieldSpecified;
                    }
                }
                else {
                    if ((localFieldId == 4)) {
                        if ((fieldId == 12898824)) {
                            if ((this.error == null)) {
                                // A null error yields a new GenericResp and false. The instance is
                                // not kept.
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    else {
                        if ((localFieldId == 5)) {
                            // 1027615 is the only id ending in 5.
                            if ((fieldId == 1027615)) {
                                if ((this.userDeletegatedMailBoxes == null)) {
                                    fieldValue = new List<UserMailBox>();
                                    return false;
                                }
                                fieldValue = this.userDeletegatedMailBoxes;
                                return this.userDeletegatedMailBoxesFieldSpecified;
                            }
                        }
                        else {
                            if ((localFieldId == 7)) {
                                if ((fieldId == 12435187)) {
                                    if ((this.clientsFileSystem == null)) {
                                        fieldValue = new List<LapTopClientInfo>();
                                        return false;
                                    }
                                    fieldValue = this.clientsFileSystem;
                                    return this.clientsFileSystemFieldSpecified;
                                }
                            }
                            else {
                                if ((localFieldId == 8)) {
                                    // Two ids end in 8, so both full ids are tried in turn.
                                    if ((fieldId == 10144108)) {
                                        if ((this.clientsMailBox == null)) {
                                            fieldValue = new List<LapTopClientInfo>();
                                            return false;
                                        }
                                        fieldValue = this.clientsMailBox;
                                        return this.clientsMailBoxFieldSpecified;
                                    }
                                    if ((fieldId == 4222188)) {
                                        if ((this.clientsOneDrive == null)) {
                                            fieldValue = new List<LapTopClientInfo>();
                                            return false;
                                        }
                                        fieldValue = this.clientsOneDrive;
                                        return this.clientsOneDriveFieldSpecified;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Ids ending in 0, 1, 6 or 9 never match a field here and go straight to the base
            // class. Negative ids behave the same way, because C# % keeps the sign: -3 % 10 is -3.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by id with the same dispatch as getFieldValue. It writes through the
        /// properties, so each specified flag is raised. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            Int32 localFieldId;
            localFieldId = (fieldId % 10);
            if ((localFieldId == 2)) {
                if ((fieldId == 12822932)) {
                    // The cast throws InvalidCastException unless the value is a
                    // List<LapTopClientInfo> or null. Null is stored and still marks the field as
                    // specified, but getFieldValue then reports it as unset.
                    this.clientsVMs = ((List<LapTopClientInfo>)(fieldValue));
                    return;
                }
            }
            else {
                if ((localFieldId == 3)) {
                    if ((fieldId == 1413303)) {
                        this.userMailBoxes = ((List<UserMailBox>)(fieldValue));
                        return;
                    }
                    if (fieldId == 3815103) {
                        // Unboxing needs a boxed Int32. A boxed long or short throws
                        // InvalidCastException, and a null value throws NullReferenceException.
                        this.filterQueryCount = ((Int32)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11610463)) {
                        this.clientsSharePointDoc = ((List<LapTopClientInfo>)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((localFieldId == 4)) {
                        if ((fieldId == 12898824)) {
                            // A GenericResp or null is accepted; any other type throws
                            // InvalidCastException.
                            this.error = ((GenericResp)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if ((localFieldId == 5)) {
                            if ((fieldId == 1027615)) {
                                this.userDeletegatedMailBoxes = ((List<UserMailBox>)(fieldValue));
                                return;
                            }
                        }
                        else {
                            if ((localFieldId == 7)) {
                                if ((fieldId == 12435187)) {
                                    this.clientsFileSystem = ((List<LapTopClientInfo>)(fieldValue));
                                    return;
                                }
                            }
                            else {
                                if ((localFieldId == 8)) {
                                    if ((fieldId == 10144108)) {
                                        this.clientsMailBox = ((List<LapTopClientInfo>)(fieldValue));
                                        return;
                                    }
                                    if ((fieldId == 4222188)) {
                                        this.clientsOneDrive = ((List<LapTopClientInfo>)(fieldValue));
                                        return;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Ids with no matching field here are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of these members is a map, so every call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            Int32 localFieldId;
            localFieldId = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one empty element for a list field: LapTopClientInfo for the five client lists
        /// and UserMailBox for the two mailbox lists. The count, the error and any other id return
        /// null, and the base class is not consulted.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            Int32 localFieldId;
            localFieldId = (fieldId % 10);
            if ((localFieldId == 2)) {
                if ((fieldId == 12822932)) {
                    // Each call returns a new instance, not one already held in a list.
                    return new LapTopClientInfo();
                }
            }
            else {
                if ((localFieldId == 3)) {
                    if ((fieldId == 1413303)) {
                        return new UserMailBox();
                    }
                    if ((fieldId == 11610463)) {
                        return new LapTopClientInfo();
                    }
                }
                else {
                    if ((localFieldId == 5)) {
                        if ((fieldId == 1027615)) {
                            return new UserMailBox();
                        }
                    }
                    else {
                        if ((localFieldId == 7)) {
                            if ((fieldId == 12435187)) {
                                return new LapTopClientInfo();
                            }
                        }
                        else {
                            if ((localFieldId == 8)) {
                                if ((fieldId == 10144108)) {
                                    return new LapTopClientInfo();
                                }
                                if ((fieldId == 4222188)) {
                                    return new LapTopClientInfo();
                                }
                            }
                        }
                    }
                }
            }
            // Non-list members and unknown ids end here with null.
            return null;
        }
        
        /// <summary>
        /// No map fields are declared, so null is returned for every id, and likewise in
        /// getMapValueInstance.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId) {
            Int32 localFieldId;
            localFieldId = (fieldId % 10);
            return null;
        }
        
        public override Object getMapValueInstance(Int32 fieldId) {
            Int32 localFieldId;
            localFieldId = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive comparisons against the property names. Each returned id must be
        /// the one the dispatch methods test, or a lookup by name would reach the base class
        /// instead of this field.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            if ((fieldName == "userDeletegatedMailBoxes")) {
                return 1027615;
            }
            if ((fieldName == "userMailBoxes")) {
                return 1413303;
            }
            if ((fieldName == "filterQueryCount")) {
                return 3815103;
            }
            if ((fieldName == "clientsMailBox")) {
                return 10144108;
            }
            if ((fieldName == "clientsVMs")) {
                return 12822932;
            }
            if ((fieldName == "error")) {
                return 12898824;
            }
            if ((fieldName == "clientsOneDrive")) {
                return 4222188;
            }
            if ((fieldName == "clientsFileSystem")) {
                return 12435187;
            }
            if ((fieldName == "clientsSharePointDoc")) {
                return 11610463;
            }
            // Names not declared on this class are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a descriptor per id with the same dispatch. The seven list fields pass true as
        /// the fourth argument, while error and filterQueryCount pass false. filterQueryCount is
        /// the only PROTOBUF_INT32 field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            Int32 localFieldId;
            localFieldId = (fieldId % 10);
            if ((localFieldId == 2)) {
                if ((fieldId == 12822932)) {
                    return new XmlManagedMsg.Fdef("clientsVMs", XmlManagedMsg.PrimitiveType.PROTOBUF_STRUCT, 12822932U, true, false);
                }
            }
            else {
                if ((localFieldId == 3)) {
                    if ((fieldId == 1413303)) {
                        return new XmlManagedMsg.Fdef("userMailBoxes", XmlManagedMsg.PrimitiveType.PROTOBUF_STRUCT, 1413303U, true, false);
                    }
                    if (fieldId == 3815103) {
                        // The count is described as PROTOBUF_INT32, which matches the Int32
                        // unboxing in setFieldValue.
                        return new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.PROTOBUF_INT32, 3815103U, false, false);
                    }
                    if ((fieldId == 11610463)) {
                        return new XmlManagedMsg.Fdef("clientsSharePointDoc", XmlManagedMsg.PrimitiveType.PROTOBUF_STRUCT, 11610463U, true, false);
                    }
                }
                else {
                    if ((localFieldId == 4)) {
                        if ((fieldId == 12898824)) {
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PROTOBUF_STRUCT, 12898824U, false, false);
                        }
                    }
                    else {
                        if ((localFieldId == 5)) {
                            if ((fieldId == 1027615)) {
                                return new XmlManagedMsg.Fdef("userDeletegatedMailBoxes", XmlManagedMsg.PrimitiveType.PROTOBUF_STRUCT, 1027615U, true, false);
                            }
                        }
                        else {
                            if ((localFieldId == 7)) {
                                if ((fieldId == 12435187)) {
                                    return new XmlManagedMsg.Fdef("clientsFileSystem", XmlManagedMsg.PrimitiveType.PROTOBUF_STRUCT, 12435187U, true, false);
                                }
                            }
                            else {
                                if ((localFieldId == 8)) {
                                    if ((fieldId == 10144108)) {
                                        return new XmlManagedMsg.Fdef("clientsMailBox", XmlManagedMsg.PrimitiveType.PROTOBUF_STRUCT, 10144108U, true, false);
                                    }
                                    if ((fieldId == 4222188)) {
                                        return new XmlManagedMsg.Fdef("clientsOneDrive", XmlManagedMsg.PrimitiveType.PROTOBUF_STRUCT, 4222188U, true, false);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Unmatched ids are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds descriptors for all nine members after those from the base class. They repeat what
        /// getFieldDef builds for the same ids, in a different order from getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields;
            allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.PROTOBUF_INT32, 3815103U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userDeletegatedMailBoxes", XmlManagedMsg.PrimitiveType.PROTOBUF_STRUCT, 1027615U, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("userMailBoxes", XmlManagedMsg.PrimitiveType.PROTOBUF_STRUCT, 1413303U, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientsMailBox", XmlManagedMsg.PrimitiveType.PROTOBUF_STRUCT, 10144108U, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientsVMs", XmlManagedMsg.PrimitiveType.PROTOBUF_STRUCT, 12822932U, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PROTOBUF_STRUCT, 12898824U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientsOneDrive", XmlManagedMsg.PrimitiveType.PROTOBUF_STRUCT, 4222188U, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientsFileSystem", XmlManagedMsg.PrimitiveType.PROTOBUF_STRUCT, 12435187U, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientsSharePointDoc", XmlManagedMsg.PrimitiveType.PROTOBUF_STRUCT, 11610463U, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, per field and attribute kind, the attributes declared on each property, using
        /// the same digit-then-id dispatch. For a known field, a kind it does not carry returns
        /// null without asking the base class. Only ids that match no field reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            Int32 localFieldId;
            localFieldId = (fieldId % 10);
            if ((localFieldId == 2)) {
                if ((fieldId == 12822932)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310211L };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                        return new XmlManagedMsg.ProtoMember(12822932L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        return new XmlManagedMsg.ListAttribute("AppMsg.LapTopClientInfo");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute("clientsVMs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    // A known field asked for an attribute kind it lacks stops here with null. The
                    // same pattern follows each field below.
                    return null;
                }
            }
            else {
                if ((localFieldId == 3)) {
                    if ((fieldId == 1413303)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308751L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(1413303L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("AppMsg.UserMailBox");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("userMailBoxes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    // The count carries only ProtoMember and XmlAttribute, so a request for
                    // LocaleMsgAttribute, ListAttribute or XmlElementAttribute returns null.
                    if ((fieldId == 3815103)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute))
                        {
                            return new XmlManagedMsg.ProtoMember(3815103L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11610463))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308749L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute))
                        {
                            return new XmlManagedMsg.ProtoMember(11610463L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute))
                        {
                            return new XmlManagedMsg.ListAttribute("AppMsg.LapTopClientInfo");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("clientsSharePointDoc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                }
                else {
                    if ((localFieldId == 4)) {
                        if ((fieldId == 12898824)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307326L };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttributeAttribute)) {
                                // No element name is passed for error, matching its declaration,
                                // so the name comes from the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                    }
                    else {
                        if ((localFieldId == 5)) {
                            if ((fieldId == 1027615)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310910L };
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                                    return new XmlManagedMsg.ProtoMember(1027615L);
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.UserMailBox");
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlElementAttribute("userDeletegatedMailBoxes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                return null;
                            }
                        }
                        else {
                            if ((localFieldId == 7)) {
                                if ((fieldId == 12435187)) {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308748L };
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                                        return new XmlManagedMsg.ProtoMember(12435187L);
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                        return new XmlManagedMsg.ListAttribute("AppMsg.LapTopClientInfo");
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttributeAttribute)) {
                                        return new System.Xml.Serialization.XmlElementAttribute("clientsFileSystem") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    return null;
                                }
                            }
                            else {
                                if ((localFieldId == 8)) {
                                    if ((fieldId == 10144108)) {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308750L };
                                        }
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                                            return new XmlManagedMsg.ProtoMember(10144108L);
                                        }
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                            return new XmlManagedMsg.ListAttribute("AppMsg.LapTopClientInfo");
                                        }
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttributeAttribute)) {
                                            return new System.Xml.Serialization.XmlElementAttribute("clientsMailBox") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        }
                                        return null;
                                    }
                                    // clientsOneDrive has no LocaleMsgAttribute case, matching its
                                    // property declaration, so that request returns null.
                                    if ((fieldId == 4222188)) {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                                            return new XmlManagedMsg.ProtoMember(4222188L);
                                        }
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                            return new XmlManagedMsg.ListAttribute("AppMsg.LapTopClientInfo");
                                        }
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttributeAttribute)) {
                                            return new System.Xml.Serialization.XmlElementAttribute("clientsOneDrive") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        }
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Ids that match no field here are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new class-level attribute matching the class declaration. ProtoClass carries
        /// the same number as getClassDef. Any other kind returns null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContractAttribute)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClassAttribute)) {
                return new XmlManagedMsg.ProtoClass(516470584L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_LapTopClientLstResp") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
