/*
 * Holds seven unsigned 64-bit database counts for a job-manager message and exposes them both as
 * ordinary properties and through an integer-keyed field interface. Writing a counter through its
 * property also raises a private flag. setFieldValue writes through that property. getFieldValue
 * returns the flag, so callers can tell an assigned zero from a counter never set. Each id-based
 * method first narrows by fieldId % 10, then matches the exact id, and passes anything unmatched
 * to ProcessingInfoBase. The same numeric ids appear in the ProtoMember attributes, the dispatch
 * methods, getFieldDef, getAllFields and getFieldAttribute, so they must change together.
 */
namespace JobManagerMsg {
    using System.Xml.Serialization;
    
    
    
    /// <summary>
    /// The class id 356824362 here is repeated in getClassDef and getClassAttribute. The XmlRoot
    /// name makes the serialized element JobManager_ExchDatabaseCounters with an empty namespace.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(356824362L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ExchDatabaseCounters", Namespace="", IsNullable=false)]
    public class ExchDatabaseCounters : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for the seven counters. Each is paired with a FieldSpecified flag
        /// declared at the end of the class, and the matching property setter raises that flag.
        /// </summary>
        private ulong TotalDBsField;

        private ulong PendingDBsField;

        private ulong SuccessfulDBsField;

        private ulong FailedDBsField;

        private ulong suspendedDBsField;

        private ulong SkippedDBsField;

        private ulong processingDBsField;
        
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write the counter as an XML attribute.
        /// TextAttribute and LocaleMsgAttribute carry a display label and a message id. ProtoMember
        /// holds the numeric id that the dispatch methods below match on.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Total Databases")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984833L)]
        [XmlManagedMsg.ProtoMember(3250705L)]
        public ulong TotalDBs {
            get {
                return this.TotalDBsField;
            }
            // Assigning any value, including 0, marks the counter as specified. Nothing in this
            // class ever sets the flag back to false.
            set {
                this.TotalDBsField = value;
                this.TotalDBsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether TotalDBs has been assigned since construction. A fresh instance returns
        /// false even though the value reads 0.
        /// </summary>
        public bool isTotalDBsSet {
            get {
                return this.TotalDBsFieldSpecified;
            }
            // The setter ignores its value, as every is...Set setter here does, so the flag can be
            // raised only by writing the counter itself.
            set {
            }
        }
        
        /// <summary>
        /// The label for PendingDBs is Waiting Databases, not a form of the property name.
        /// getFieldAttribute repeats this text, so a change here must be copied there.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Waiting Databases")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984834L)]
        [XmlManagedMsg.ProtoMember(941790L)]
        public ulong PendingDBs {
            get {
                return this.PendingDBsField;
            }
            set {
                this.PendingDBsField = value;
                this.PendingDBsFieldSpecified = true;
            }
        }
        
        public bool isPendingDBsSet {
            get {
                return this.PendingDBsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Successful Databases")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984835L)]
        [XmlManagedMsg.ProtoMember(13127355L)]
        public ulong SuccessfulDBs {
            get {
                return this.SuccessfulDBsField;
            }
            set {
                this.SuccessfulDBsField = value;
                this.SuccessfulDBsFieldSpecified = true;
            }
        }
        
        public bool isSuccessfulDBsSet {
            get {
                return this.SuccessfulDBsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Failed Databases")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984837L)]
        [XmlManagedMsg.ProtoMember(8375864L)]
        public ulong FailedDBs {
            get {
                return this.FailedDBsField;
            }
            set {
                this.FailedDBsField = value;
                this.FailedDBsFieldSpecified = true;
            }
        }
        
        public bool isFailedDBsSet {
            get {
                return this.FailedDBsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This counter and processingDBs start with a lowercase letter. getNameToFieldId compares
        /// names case-sensitively, so callers must use these exact spellings.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Suspended Databases")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984838L)]
        [XmlManagedMsg.ProtoMember(6809594L)]
        public ulong suspendedDBs {
            get {
                return this.suspendedDBsField;
            }
            set {
                this.suspendedDBsField = value;
                this.suspendedDBsFieldSpecified = true;
            }
        }
        
        public bool issuspendedDBsSet {
            get {
                return this.suspendedDBsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Skipped Databases")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984836L)]
        [XmlManagedMsg.ProtoMember(6024869L)]
        public ulong SkippedDBs {
            get {
                return this.SkippedDBsField;
            }
            set {
                this.SkippedDBsField = value;
                this.SkippedDBsFieldSpecified = true;
            }
        }
        
        public bool isSkippedDBsSet {
            get {
                return this.SkippedDBsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Processing Databases")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984839L)]
        [XmlManagedMsg.ProtoMember(16587714L)]
        public ulong processingDBs {
            get {
                return this.processingDBsField;
            }
            set {
                this.processingDBsField = value;
                this.processingDBsFieldSpecified = true;
            }
        }
        
        public bool isprocessingDBsSet {
            get {
                return this.processingDBsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the class by name, namespace and the same id as the ProtoClass attribute. A
        /// new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchDatabaseCounters", "JobManagerMsg", 356824362);
        }
        
        /// <summary>
        /// Looks up a counter by numeric id and stores its current value, boxed as ulong, in
        /// fieldValue. It returns the counter's specified flag rather than a found or not-found
        /// result. Ids that belong to no counter here go to the base, which decides both outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a small group of candidate ids before the exact
            // compare. For example, 8375864 % 10 is 4, so it shares a group with 6809594 and
            // 16587714, while 3250705 and 13127355 both end in 5. A negative id gives a negative
            // remainder in C#, matches no case and falls through to the base.
            switch ((fieldId % 10)) {
                case 0:
                    // PendingDBs, 941790, is the only id here ending in 0.
                    if ((fieldId == 941790)) {
                        fieldValue = this.PendingDBs;
                        // The value is written even when the flag is false: an unset counter puts
                        // 0 in fieldValue and returns false. Callers must check the return value,
                        // not fieldValue, to detect an unset counter.
                        return this.PendingDBsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 8375864)) {
                        fieldValue = this.FailedDBs;
                        return this.FailedDBsFieldSpecified;
                    }
                    if ((fieldId == 6809594)) {
                        fieldValue = this.suspendedDBs;
                        return this.suspendedDBsFieldSpecified;
                    }
                    if ((fieldId == 16587714)) {
                        fieldValue = this.processingDBs;
                        return this.processingDBsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3250705)) {
                        fieldValue = this.TotalDBs;
                        return this.TotalDBsFieldSpecified;
                    }
                    if ((fieldId == 13127355)) {
                        fieldValue = this.SuccessfulDBs;
                        return this.SuccessfulDBsFieldSpecified;
                    }
                    break;
                // SkippedDBs, 6024869, is the only id here ending in 9.
                case 9:
                    if ((fieldId == 6024869)) {
                        fieldValue = this.SkippedDBs;
                        return this.SkippedDBsFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose last digit has no case and for ids whose digit matches but
            // whose value does not, such as 941780.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a counter by id through its property, so the specified flag is raised too. The
        /// unboxing cast requires fieldValue to be a boxed ulong. A boxed int or long throws
        /// InvalidCastException and null throws NullReferenceException, before anything is
        /// assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 941790)) {
                        // Going through the property rather than the backing field is what raises
                        // PendingDBsFieldSpecified. Assigning the field directly would leave
                        // getFieldValue returning false.
                        this.PendingDBs = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8375864)) {
                        this.FailedDBs = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6809594)) {
                        this.suspendedDBs = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16587714)) {
                        this.processingDBs = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3250705)) {
                        this.TotalDBs = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13127355)) {
                        this.SuccessfulDBs = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6024869)) {
                        this.SkippedDBs = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are passed to the base unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Every counter here is a scalar, so the empty switch matches nothing. Each call is
        /// forwarded to the base with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int recordTag = (fieldId % 10);
            switch (recordTag) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class declares no collection fields, so the empty switch matches nothing and null
        /// is returned for every id. Unlike the other lookups, the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int recordTag = (fieldId % 10);
            switch (recordTag) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, as getElementInstance does, without calling the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int recordTag = (fieldId % 10);
            switch (recordTag) {
            }
            return null;
        }
        
        /// <summary>
        /// Same pattern again: null for every id, and the base is not called.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int recordTag = (fieldId % 10);
            switch (recordTag) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id using exact, case-sensitive comparisons. TotalDBs
        /// returns 3250705, while totalDBs matches nothing here and goes to the base. A null name
        /// fails every comparison without throwing and is forwarded as well.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "TotalDBs")) {
                return 3250705;
            }
            if ((fieldName == "PendingDBs")) {
                return 941790;
            }
            if ((fieldName == "SuccessfulDBs")) {
                return 13127355;
            }
            if ((fieldName == "FailedDBs")) {
                return 8375864;
            }
            if ((fieldName == "suspendedDBs")) {
                return 6809594;
            }
            if ((fieldName == "SkippedDBs")) {
                return 6024869;
            }
            if ((fieldName == "processingDBs")) {
                return 16587714;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh descriptor holding a counter's name, the UInt64 type and its id, using
        /// the same digit-grouped dispatch as getFieldValue. The two trailing flags are the same
        /// for all seven counters, and unmatched ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 941790)) {
                        return new XmlManagedMsg.Fdef("PendingDBs", XmlManagedMsg.PrimitiveType.UInt64, 941790u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 8375864)) {
                        return new XmlManagedMsg.Fdef("FailedDBs", XmlManagedMsg.PrimitiveType.UInt64, 8375864u, false, false);
                    }
                    if ((fieldId == 6809594)) {
                        return new XmlManagedMsg.Fdef("suspendedDBs", XmlManagedMsg.PrimitiveType.UInt64, 6809594u, false, false);
                    }
                    if ((fieldId == 16587714)) {
                        return new XmlManagedMsg.Fdef("processingDBs", XmlManagedMsg.PrimitiveType.UInt64, 16587714u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3250705)) {
                        return new XmlManagedMsg.Fdef("TotalDBs", XmlManagedMsg.PrimitiveType.UInt64, 3250705u, false, false);
                    }
                    if ((fieldId == 13127355)) {
                        return new XmlManagedMsg.Fdef("SuccessfulDBs", XmlManagedMsg.PrimitiveType.UInt64, 13127355u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6024869)) {
                        return new XmlManagedMsg.Fdef("SkippedDBs", XmlManagedMsg.PrimitiveType.UInt64, 6024869u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base's field list with the seven counters appended in declaration order,
        /// from TotalDBs first to processingDBs last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list from the base is added to as returned, not copied, so base fields come
            // first in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("TotalDBs", XmlManagedMsg.PrimitiveType.UInt64, 3250705u, false, false));
            result.Add(new XmlManagedMsg.Fdef("PendingDBs", XmlManagedMsg.PrimitiveType.UInt64, 941790u, false, false));
            result.Add(new XmlManagedMsg.Fdef("SuccessfulDBs", XmlManagedMsg.PrimitiveType.UInt64, 13127355u, false, false));
            result.Add(new XmlManagedMsg.Fdef("FailedDBs", XmlManagedMsg.PrimitiveType.UInt64, 8375864u, false, false));
            result.Add(new XmlManagedMsg.Fdef("suspendedDBs", XmlManagedMsg.PrimitiveType.UInt64, 6809594u, false, false));
            result.Add(new XmlManagedMsg.Fdef("SkippedDBs", XmlManagedMsg.PrimitiveType.UInt64, 6024869u, false, false));
            result.Add(new XmlManagedMsg.Fdef("processingDBs", XmlManagedMsg.PrimitiveType.UInt64, 16587714u, false, false));
            return result;
        }
        
        /// <summary>
        /// Builds a new instance of one of the attributes declared on a counter property, so
        /// callers can read that metadata by field id. For a known id, an attribute kind the
        /// property does not carry yields null at once. Only ids matching none of the counters
        /// reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 941790)) {
                        // The values returned here mirror the attributes on the PendingDBs
                        // property, including the Waiting Databases label and message id 39984834.
                        // Editing only one of the two places makes them disagree.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() {
                                    text = "Waiting Databases"};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39984834L};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(941790L);
                        }
                        // A kind such as ProtoContract, which is declared on the class rather than
                        // on this property, ends here as null.
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 8375864)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() {
                                    text = "Failed Databases"};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39984837L};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8375864L);
                        }
                        return null;
                    }
                    if ((fieldId == 6809594)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() {
                                    text = "Suspended Databases"};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39984838L};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6809594L);
                        }
                        return null;
                    }
                    if ((fieldId == 16587714)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() {
                                    text = "Processing Databases"};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39984839L};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16587714L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3250705)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() {
                                    text = "Total Databases"};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39984833L};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3250705L);
                        }
                        return null;
                    }
                    if ((fieldId == 13127355)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() {
                                    text = "Successful Databases"};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39984835L};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13127355L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 6024869)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() {
                                    text = "Skipped Databases"};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39984836L};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6024869L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that match none of the seven counters reach this call.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds a new instance of one of the four class-level attributes, with the same values as
        /// those declared above the class. This method does not call the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(356824362L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_ExchDatabaseCounters") {
                        Namespace = "",
                        IsNullable = false};
            }
            // Any other kind returns null, including field-level kinds such as TextAttribute.
            return null;
        }

        /// <summary>
        /// Each flag starts false and is set to true only by the matching property setter.
        /// getFieldValue and the is...Set properties read these flags.
        /// </summary>
        private bool TotalDBsFieldSpecified = false;
        private bool PendingDBsFieldSpecified = false;
        private bool SuccessfulDBsFieldSpecified = false;
        private bool FailedDBsFieldSpecified = false;
        private bool suspendedDBsFieldSpecified = false;
        private bool SkippedDBsFieldSpecified = false;
        private bool processingDBsFieldSpecified = false;
    }
}
