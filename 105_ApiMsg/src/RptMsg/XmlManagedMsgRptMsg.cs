/*
 * Defines two report message classes, MossInfo and DataAgingOptions, that extend
 * ProcessingInfoBase and expose their data both as ordinary properties and through an interface
 * keyed by integer field ids. Each property setter stores its value and raises a matching public
 * ...FieldSpecified flag, so callers and getFieldValue can tell an assigned value, even 0 or null,
 * from one left at its default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first switch on fieldId % 10 and then compare the exact id, and any id the class does not own
 * goes to the ProcessingInfoBase implementation. getNameToFieldId turns a property name into the
 * id those methods take. getFieldAttribute and getClassAttribute build new attribute objects that
 * repeat the XML and ProtoMember attributes written on the class and its properties.
 */
namespace RptMsg {
    /// <summary>
    /// The root element name Rpt_MossInfo and ProtoClass id 1027794800 declared here are repeated
    /// by hand in getClassDef and getClassAttribute, so changing one place without the others makes
    /// the attribute view of the class disagree with its declaration.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Rpt_MossInfo", Namespace="", IsNullable=false)]
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1027794800)]
    public class MossInfo : ProcessingInfoBase {
        /// <summary>
        /// Starts false and is raised only by the succeededItems setter, so a new instance reports
        /// the count as absent from getFieldValue even though the backing field already holds 0.
        /// </summary>
        public bool succeededItemsFieldSpecified = false;

        /// <summary>
        /// Backing store read by the property and by getFieldValue; writing it directly instead of
        /// through the property leaves the specified flag unchanged.
        /// </summary>
        private ulong succeededItemsField;
        
        /// <summary>
        /// Needed because a string that was never assigned and one explicitly assigned null both
        /// leave ermNameField null; only this flag separates them.
        /// </summary>
        public bool ermNameFieldSpecified = false;

        private string ermNameField;
        
        /// <summary>
        /// Lets an explicit progress of 0 be told apart from no progress at all, since both leave
        /// progressField at 0.
        /// </summary>
        public bool progressFieldSpecified = false;

        private int progressField;
        
        /// <summary>
        /// Tracks whether startTime was assigned; the same pattern holds for the failedItems,
        /// endTime and skippedItems flags below.
        /// </summary>
        public bool startTimeFieldSpecified = false;

        private string startTimeField;
        
        public bool failedItemsFieldSpecified = false;

        private ulong failedItemsField;
        
        public bool endTimeFieldSpecified = false;

        private string endTimeField;
        
        public bool skippedItemsFieldSpecified = false;

        private ulong skippedItemsField;

        /// <summary>
        /// Leaves every field at its default and every specified flag false, so a new instance
        /// reports no fields of its own as set.
        /// </summary>
        public MossInfo() {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4950495)]
        public ulong succeededItems {
            get {
                return this.succeededItemsField;
            }
            // Every assignment marks the value present, including 0; nothing in this class lowers
            // the flag again, so clearing it means writing false to the public flag field.
            set {
                this.succeededItemsField = value;
                this.succeededItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of succeededItemsFieldSpecified; the setter body is empty, so assigning
        /// this property changes nothing, and the same holds for each is...Set property in both
        /// classes.
        /// </summary>
        public bool issucceededItemsSet {
            get {
                return (this.succeededItemsFieldSpecified);
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8570891)]
        public string ermName {
            get {
                return this.ermNameField;
            }
            // Assigning null still raises the flag, so getFieldValue then returns true together
            // with a null value.
            set {
                this.ermNameField = value;
                this.ermNameFieldSpecified = true;
            }
        }

        public bool isermNameSet {
            get {
                return (this.ermNameFieldSpecified);
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5554733)]
        public int progress {
            get {
                return this.progressField;
            }
            set {
                this.progressField = value;
                this.progressFieldSpecified = true;
            }
        }

        public bool isprogressSet {
            get {
                return (this.progressFieldSpecified);
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1411663)]
        public string startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet {
            get {
                return (this.startTimeFieldSpecified);
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12091779)]
        public ulong failedItems {
            get {
                return this.failedItemsField;
            }
            set {
                this.failedItemsField = value;
                this.failedItemsFieldSpecified = true;
            }
        }

        public bool isfailedItemsSet {
            get {
                return (this.failedItemsFieldSpecified);
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3369544)]
        public string endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet {
            get {
                return (this.endTimeFieldSpecified);
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11308656)]
        public ulong skippedItems {
            get {
                return this.skippedItemsField;
            }
            set {
                this.skippedItemsField = value;
                this.skippedItemsFieldSpecified = true;
            }
        }

        public bool isskippedItemsSet {
            get {
                return (this.skippedItemsFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, with the class name, its namespace and the same id as
        /// the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("MossInfo", "RptMsg", 1027794800);
        }

        /// <summary>
        /// Writes the field's current value, boxed for int and ulong, into fieldValue and returns
        /// whether that field was explicitly set. Example: fieldId 4950495 gives 4950495 % 10 = 5,
        /// matches case 5, and yields the boxed succeededItems with succeededItemsFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search and the exact comparison inside each case
            // makes the match; a negative id gives a negative remainder in C#, matches no case and
            // goes to base.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8570891)) {
                        fieldValue = this.ermName;
                        return this.ermNameFieldSpecified;
                    }
                    break;
                // Two ids share remainder 3, 5554733 for progress and 1411663 for startTime, so
                // this case tests both before breaking out.
                case 3:
                    if ((fieldId == 5554733)) {
                        fieldValue = this.progress;
                        return this.progressFieldSpecified;
                    }
                    else {
                        if ((fieldId == 1411663)) {
                            fieldValue = this.startTime;
                            return this.startTimeFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544)) {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 4950495)) {
                        fieldValue = this.succeededItems;
                        return this.succeededItemsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11308656)) {
                        fieldValue = this.skippedItems;
                        return this.skippedItemsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 12091779)) {
                        fieldValue = this.failedItems;
                        return this.failedItemsFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, such as those of inherited fields, are answered by
            // ProcessingInfoBase, which is how the base fields stay reachable through a MossInfo.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each successful set also raises the matching
        /// specified flag. The casts unbox, so the boxed type must match exactly: a boxed long for
        /// progress or a boxed int for succeededItems throws InvalidCastException, and null for a
        /// numeric field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8570891)) {
                        // A string or null is accepted for ermName; any other type throws
                        // InvalidCastException before the property is touched.
                        this.ermName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5554733)) {
                        this.progress = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 1411663)) {
                            this.startTime = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544)) {
                        this.endTime = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4950495)) {
                        // Example: setFieldValue(4950495, (ulong)7) has remainder 5, matches here,
                        // stores 7 and raises succeededItemsFieldSpecified.
                        this.succeededItems = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11308656)) {
                        this.skippedItems = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 12091779)) {
                        this.failedItems = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are forwarded, so setting an inherited field by id works through this
            // override as well.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of MossInfo's own fields is a map, so every call is handed to ProcessingInfoBase
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int _unusedSwitchCtrl_ = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not call ProcessingInfoBase; getMapKeyInstance and
        /// getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int _unusedSwitchCtrl_ = (fieldId % 10);
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int _unusedSwitchCtrl_ = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int _unusedSwitchCtrl_ = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "ErmName" misses every case and is looked up by
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "succeededItems":
                    return 4950495;
                case "ermName":
                    return 8570891;
                case "progress":
                    return 5554733;
                case "startTime":
                    return 1411663;
                case "failedItems":
                    return 12091779;
                case "endTime":
                    return 3369544;
                case "skippedItems":
                    return 11308656;
                default:
                    // Names not declared on MossInfo, including those of inherited fields, get
                    // whatever id ProcessingInfoBase gives them.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef holding the name, primitive type and id of one field; the two trailing
        /// arguments are false for all seven MossInfo fields, unlike the list fields of
        /// DataAgingOptions.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8570891)) {
                        // The id passed here must equal the one tested above and the ProtoMember
                        // value on the property, or lookups by id and by attribute disagree.
                        return new global::XmlManagedMsg.Fdef("ermName", global::XmlManagedMsg.PrimitiveType.TypeString, 8570891, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5554733)) {
                        return new global::XmlManagedMsg.Fdef("progress", global::XmlManagedMsg.PrimitiveType.TypeInt32, 5554733, false, false);
                    }
                    else {
                        if ((fieldId == 1411663)) {
                            return new global::XmlManagedMsg.Fdef("startTime", global::XmlManagedMsg.PrimitiveType.TypeString, 1411663, false, false);
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544)) {
                        return new global::XmlManagedMsg.Fdef("endTime", global::XmlManagedMsg.PrimitiveType.TypeString, 3369544, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4950495)) {
                        return new global::XmlManagedMsg.Fdef("succeededItems", global::XmlManagedMsg.PrimitiveType.TypeUInt64, 4950495, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11308656)) {
                        return new global::XmlManagedMsg.Fdef("skippedItems", global::XmlManagedMsg.PrimitiveType.TypeUInt64, 11308656, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 12091779)) {
                        return new global::XmlManagedMsg.Fdef("failedItems", global::XmlManagedMsg.PrimitiveType.TypeUInt64, 12091779, false, false);
                    }
                    break;
            }
            // Unknown ids fall back to the base definition, so a description of an inherited field
            // comes from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list returned by base so inherited fields come first, then appends these
        /// seven in declaration order, which differs from the remainder order used by the switches;
        /// the list base returned is the one that is extended and returned.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> _result = base.getAllFields();
            _result.Add(new global::XmlManagedMsg.Fdef("succeededItems", global::XmlManagedMsg.PrimitiveType.TypeUInt64, 4950495, false, false));
            _result.Add(new global::XmlManagedMsg.Fdef("ermName", global::XmlManagedMsg.PrimitiveType.TypeString, 8570891, false, false));
            _result.Add(new global::XmlManagedMsg.Fdef("progress", global::XmlManagedMsg.PrimitiveType.TypeInt32, 5554733, false, false));
            _result.Add(new global::XmlManagedMsg.Fdef("startTime", global::XmlManagedMsg.PrimitiveType.TypeString, 1411663, false, false));
            _result.Add(new global::XmlManagedMsg.Fdef("failedItems", global::XmlManagedMsg.PrimitiveType.TypeUInt64, 12091779, false, false));
            _result.Add(new global::XmlManagedMsg.Fdef("endTime", global::XmlManagedMsg.PrimitiveType.TypeString, 3369544, false, false));
            _result.Add(new global::XmlManagedMsg.Fdef("skippedItems", global::XmlManagedMsg.PrimitiveType.TypeUInt64, 11308656, false, false));
            return _result;
        }

        /// <summary>
        /// Returns a new attribute object for one field. Each scalar field here carries only
        /// XmlAttributeAttribute and ProtoMember, so asking ermName for XmlElementAttribute returns
        /// null without consulting base, while an id this class does not own is passed to base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8570891)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8570891);
                        }
                        // Reached for a known field and an attribute it does not carry; returning
                        // here keeps base from answering for a field it does not define.
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 5554733)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5554733);
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 1411663)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(1411663);
                            }
                            return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3369544);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 4950495)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4950495);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 11308656)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11308656);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 12091779)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12091779);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that matched no case reach ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Repeats the four class-level attributes declared on MossInfo; any other attribute name
        /// returns null and base is not asked.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1027794800);
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Built step by step so the element name, empty namespace and IsNullable=false
                    // match the XmlRoot attribute on the class.
                    global::System.Xml.Serialization.XmlRootAttribute _xmlRootAttribute = new global::System.Xml.Serialization.XmlRootAttribute();
                    _xmlRootAttribute.ElementName = "Rpt_MossInfo";
                    _xmlRootAttribute.Namespace = "";
                    _xmlRootAttribute.IsNullable = false;
                    return _xmlRootAttribute;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Options holding three lists of strings; the root element name and ProtoClass id 1023750636
    /// are repeated in getClassDef and getClassAttribute and must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Rpt_DataAgingOptions", Namespace="", IsNullable=false)]
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1023750636)]
    public class DataAgingOptions : ProcessingInfoBase {
        /// <summary>
        /// Raised by the library setter even when null is assigned; adding to or removing from the
        /// list returned by the getter does not change it.
        /// </summary>
        public bool libraryFieldSpecified = false;

        /// <summary>
        /// No list is created at construction, so this stays null until a list is assigned.
        /// </summary>
        private global::System.Collections.Generic.List<string> libraryField;
        
        public bool spCopyFieldSpecified = false;

        private global::System.Collections.Generic.List<string> spCopyField;
        
        public bool clientFieldSpecified = false;

        private global::System.Collections.Generic.List<string> clientField;

        public DataAgingOptions() {
        }

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each string as its own
        /// unqualified library element, without a wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("library", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("String")]
        [global::XmlManagedMsg.ProtoMember(15213755)]
        public global::System.Collections.Generic.List<string> library {
            get {
                return this.libraryField;
            }
            // Keeps a reference to the caller's list rather than a copy, so later changes the
            // caller makes to that list show through this object.
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the setter ran; it is true for an assigned empty list and false for
        /// a list that was never assigned.
        /// </summary>
        public bool islibrarySet {
            get {
                return (this.libraryFieldSpecified);
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("spCopy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("String")]
        [global::XmlManagedMsg.ProtoMember(8895346)]
        public global::System.Collections.Generic.List<string> spCopy {
            get {
                return this.spCopyField;
            }
            set {
                this.spCopyField = value;
                this.spCopyFieldSpecified = true;
            }
        }

        public bool isspCopySet {
            get {
                return (this.spCopyFieldSpecified);
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("String")]
        [global::XmlManagedMsg.ProtoMember(1242059)]
        public global::System.Collections.Generic.List<string> client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return (this.clientFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Same shape as the MossInfo version, with this class's name and id.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("DataAgingOptions", "RptMsg", 1023750636);
        }

        /// <summary>
        /// For a list field that is still null, returns a new empty list and false without storing
        /// that list, so adding to it does not change this object; otherwise returns the stored
        /// list, which callers can change in place, together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 15213755)) {
                        // Example: a new DataAgingOptions asked for 15213755 (remainder 5) yields
                        // an empty list and false, and library stays null afterwards.
                        if ((this.library == null)) {
                            global::System.Collections.Generic.List<string> library = new global::System.Collections.Generic.List<string>();
                            fieldValue = library;
                            return false;
                        }
                        fieldValue = this.library;
                        return this.libraryFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8895346)) {
                        if ((this.spCopy == null)) {
                            global::System.Collections.Generic.List<string> spCopy = new global::System.Collections.Generic.List<string>();
                            fieldValue = spCopy;
                            return false;
                        }
                        fieldValue = this.spCopy;
                        return this.spCopyFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        if ((this.client == null)) {
                            global::System.Collections.Generic.List<string> client = new global::System.Collections.Generic.List<string>();
                            fieldValue = client;
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            // All three list ids have distinct remainders, 5, 6 and 9, so anything else goes
            // straight to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Replaces the whole list with the one given; fieldValue must be a List&lt;string&gt; or
        /// null, and anything else throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 15213755)) {
                        // Goes through the property, so even a null list raises
                        // libraryFieldSpecified.
                        this.library = ((global::System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8895346)) {
                        this.spCopy = ((global::System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((global::System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids of inherited fields are set by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the three fields is a map, so every call is handed to ProcessingInfoBase
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int _unusedSwitchCtrl_ = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, the three list fields included, and does not call
        /// ProcessingInfoBase; the two map-instance methods below follow the same pattern.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int _unusedSwitchCtrl_ = (fieldId % 10);
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int _unusedSwitchCtrl_ = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int _unusedSwitchCtrl_ = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else is resolved by ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "library":
                    return 15213755;
                case "spCopy":
                    return 8895346;
                case "client":
                    return 1242059;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth argument is true for all three fields, setting these list fields apart from
        /// the scalar fields of MossInfo, and the type passed is that of each element, TypeString.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 15213755)) {
                        return new global::XmlManagedMsg.Fdef("library", global::XmlManagedMsg.PrimitiveType.TypeString, 15213755, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8895346)) {
                        return new global::XmlManagedMsg.Fdef("spCopy", global::XmlManagedMsg.PrimitiveType.TypeString, 8895346, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new global::XmlManagedMsg.Fdef("client", global::XmlManagedMsg.PrimitiveType.TypeString, 1242059, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then library, spCopy and client in declaration order; the
        /// returned list is the one obtained from base.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> _result = base.getAllFields();
            _result.Add(new global::XmlManagedMsg.Fdef("library", global::XmlManagedMsg.PrimitiveType.TypeString, 15213755, true, false));
            _result.Add(new global::XmlManagedMsg.Fdef("spCopy", global::XmlManagedMsg.PrimitiveType.TypeString, 8895346, true, false));
            _result.Add(new global::XmlManagedMsg.Fdef("client", global::XmlManagedMsg.PrimitiveType.TypeString, 1242059, true, false));
            return _result;
        }

        /// <summary>
        /// Each list field carries three attributes here, XmlElementAttribute, ListAttribute and
        /// ProtoMember, matching those on its property.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 15213755)) {
                        switch (attributeName) {
                            // Rebuilt with the same element name and unqualified form as the
                            // attribute on the property, so a change to one must be copied to the
                            // other.
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                global::System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new global::System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.ElementName = "library";
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type name "String" matches the one in the
                                // ListAttribute on the property.
                                return new global::XmlManagedMsg.ListAttribute("String");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15213755);
                        }
                        // Any other attribute name for a known field returns null here rather than
                        // reaching base.
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8895346)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                global::System.Xml.Serialization.XmlElementAttribute xmlElementAttribute1 = new global::System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute1.ElementName = "spCopy";
                                xmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute1;
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("String");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8895346);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                global::System.Xml.Serialization.XmlElementAttribute xmlElementAttribute2 = new global::System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute2.ElementName = "client";
                                xmlElementAttribute2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute2;
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("String");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1242059);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that matched no case reach ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Repeats the four class-level attributes declared on DataAgingOptions; other attribute
        /// names return null without consulting base.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1023750636);
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                // Built with the same name, empty namespace and IsNullable=false as the XmlRoot
                // attribute on the class.
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    global::System.Xml.Serialization.XmlRootAttribute _xmlRootAttribute = new global::System.Xml.Serialization.XmlRootAttribute();
                    _xmlRootAttribute.ElementName = "Rpt_DataAgingOptions";
                    _xmlRootAttribute.Namespace = "";
                    _xmlRootAttribute.IsNullable = false;
                    return _xmlRootAttribute;
            }
            return null;
        }
    }
}
