/*
 * Defines a message class holding ten option values: seven booleans and three object references.
 * Each value is paired with a private flag that turns true the first time its property setter
 * runs. The class carries XML and proto attributes on its properties. A generic runtime can also
 * reach the same data through integer field ids: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute rebuild the declared attributes as fresh
 * objects. Every id-based method first branches on the id modulo 10 and then compares the full id.
 * The value, definition and attribute lookups hand ids they do not own to the base class.
 */
namespace EvveTix {
    #pragma warning disable 1591
    
    
    /// <summary>
    /// The ProtoClass number 205073014 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name TMMsg_VaultTrackerBkpOption is repeated in getClassAttribute, so a change to
    /// either must be made in all of those places. XML written for this type uses the XmlRoot
    /// element name, not the class name.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(205073014L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VaultTrackerBkpOption", Namespace="", IsNullable=false)]
    public class VaultTrackerBkpOption : ProcessingInfoBase {
        
        /// <summary>
        /// Each option is stored as a value field plus a Specified flag. The flag starts false, is
        /// set to true only by the matching property setter and is never cleared anywhere in the
        /// class. It therefore records whether the option was ever assigned, not whether its
        /// current value differs from the default.
        /// </summary>
        private bool exportMediaAfterJobFinishesField;
        private bool exportMediaAfterJobFinishesFieldSpecified;
        private bool trackTransitField;
        private bool trackTransitFieldSpecified;
        /// <summary>
        /// Reference-typed option that starts null; assigning null through the property still sets
        /// exportLocationFieldSpecified to true.
        /// </summary>
        private CvEntitiesMsg.LocationEntity exportLocationField;
        private bool exportLocationFieldSpecified;
        private bool filterMediaByRetentionField;
        private bool filterMediaByRetentionFieldSpecified;
        private bool excludeMediaNotCopiedField;
        private bool excludeMediaNotCopiedFieldSpecified;
        /// <summary>
        /// Reported to the field-id layer as an object field (PrimitiveType.obj), like the two
        /// location fields.
        /// </summary>
        private MediaStatus mediaStatusField;
        private bool mediaStatusFieldSpecified;
        private bool preserveMediaNotCopiedField;
        private bool preserveMediaNotCopiedFieldSpecified;
        private CvEntitiesMsg.LocationEntity inTransitLocationField;
        private bool inTransitLocationFieldSpecified;
        private bool useVirtualMailSlotsField;
        private bool useVirtualMailSlotsFieldSpecified;
        private bool mediaWithExtendedRetentionJobsField;
        private bool mediaWithExtendedRetentionJobsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number equals the field id that the
        /// id-based methods below compare against, so the literal 9442450 must stay the same in
        /// every one of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830635L)]
        [XmlManagedMsg.ProtoMember(9442450L)]
        public bool exportMediaAfterJobFinishes {
            get {
                return this.exportMediaAfterJobFinishesField;
            }
            // Writing any value, including false, marks the option as specified, so a caller
            // cannot assign a value without also flagging it.
            set {
                this.exportMediaAfterJobFinishesField = value;
                this.exportMediaAfterJobFinishesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether exportMediaAfterJobFinishes has ever been assigned. The setter body is
        /// empty, so assigning this property, for example false to try to clear the flag, has no
        /// effect. The flag can only go from false to true.
        /// </summary>
        public bool isexportMediaAfterJobFinishesSet {
            get {
                return this.exportMediaAfterJobFinishesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean XML attribute with field id 6136328; 6136328 % 10 = 8, so it is the only id
        /// handled in case 8 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830638L)]
        [XmlManagedMsg.ProtoMember(6136328L)]
        public bool trackTransit {
            get {
                return this.trackTransitField;
            }
            set {
                this.trackTransitField = value;
                this.trackTransitFieldSpecified = true;
            }
        }
        
        public bool istrackTransitSet {
            get {
                return this.trackTransitFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute. The TextAttribute
        /// label is rebuilt by getFieldAttribute for id 11412361, so the text must be changed in
        /// both places together.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Export Location:")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830637L)]
        [XmlManagedMsg.ProtoMember(11412361L)]
        public CvEntitiesMsg.LocationEntity exportLocation {
            get {
                return this.exportLocationField;
            }
            set {
                this.exportLocationField = value;
                this.exportLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays true after exportLocation is set to null. Even so, getFieldValue reports the field
        /// as unspecified in that case, because it checks for null before reading this flag.
        /// </summary>
        public bool isexportLocationSet {
            get {
                return this.exportLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean XML attribute with field id 3351963, which lands in case 3 (3351963 % 10 = 3)
        /// together with excludeMediaNotCopied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830641L)]
        [XmlManagedMsg.ProtoMember(3351963L)]
        public bool filterMediaByRetention {
            get {
                return this.filterMediaByRetentionField;
            }
            set {
                this.filterMediaByRetentionField = value;
                this.filterMediaByRetentionFieldSpecified = true;
            }
        }
        
        public bool isfilterMediaByRetentionSet {
            get {
                return this.filterMediaByRetentionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 11802733 also gives 3 modulo 10, so the id-based methods test it right after
        /// filterMediaByRetention in the same case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830634L)]
        [XmlManagedMsg.ProtoMember(11802733L)]
        public bool excludeMediaNotCopied {
            get {
                return this.excludeMediaNotCopiedField;
            }
            set {
                this.excludeMediaNotCopiedField = value;
                this.excludeMediaNotCopiedFieldSpecified = true;
            }
        }
        
        public bool isexcludeMediaNotCopiedSet {
            get {
                return this.excludeMediaNotCopiedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified element. Field id 14659830 ends in 0, so it shares case 0
        /// with exportMediaAfterJobFinishes (9442450).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830636L)]
        [XmlManagedMsg.ProtoMember(14659830L)]
        public MediaStatus mediaStatus {
            get {
                return this.mediaStatusField;
            }
            set {
                this.mediaStatusField = value;
                this.mediaStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, its setter discards the value; this flag changes
        /// only when mediaStatus itself is assigned.
        /// </summary>
        public bool ismediaStatusSet {
            get {
                return this.mediaStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean XML attribute with field id 14956895, the only id in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830643L)]
        [XmlManagedMsg.ProtoMember(14956895L)]
        public bool preserveMediaNotCopied {
            get {
                return this.preserveMediaNotCopiedField;
            }
            set {
                this.preserveMediaNotCopiedField = value;
                this.preserveMediaNotCopiedFieldSpecified = true;
            }
        }
        
        public bool ispreserveMediaNotCopiedSet {
            get {
                return this.preserveMediaNotCopiedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second LocationEntity option, an unqualified element with field id 2003651. Since
        /// 2003651 % 10 = 1, the same case as exportLocation (11412361), the two are told apart
        /// only by the full-id comparison.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830639L)]
        [XmlManagedMsg.ProtoMember(2003651L)]
        public CvEntitiesMsg.LocationEntity inTransitLocation {
            get {
                return this.inTransitLocationField;
            }
            set {
                this.inTransitLocationField = value;
                this.inTransitLocationFieldSpecified = true;
            }
        }
        
        public bool isinTransitLocationSet {
            get {
                return this.inTransitLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean XML attribute with field id 13054874, alone in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830640L)]
        [XmlManagedMsg.ProtoMember(13054874L)]
        public bool useVirtualMailSlots {
            get {
                return this.useVirtualMailSlotsField;
            }
            set {
                this.useVirtualMailSlotsField = value;
                this.useVirtualMailSlotsFieldSpecified = true;
            }
        }
        
        public bool isuseVirtualMailSlotsSet {
            get {
                return this.useVirtualMailSlotsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The TextAttribute gives separate labels for true and false. getFieldAttribute rebuilds
        /// the same two strings for id 4982577, which falls in case 7.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Media with extended retention job(s)", falseText="Media without extended retention job(s)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830642L)]
        [XmlManagedMsg.ProtoMember(4982577L)]
        public bool mediaWithExtendedRetentionJobs {
            get {
                return this.mediaWithExtendedRetentionJobsField;
            }
            set {
                this.mediaWithExtendedRetentionJobsField = value;
                this.mediaWithExtendedRetentionJobsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag alone says nothing about whether the value is true or false, because assigning
        /// false also sets it.
        /// </summary>
        public bool ismediaWithExtendedRetentionJobsSet {
            get {
                return this.mediaWithExtendedRetentionJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and class id as a new Cdef on each call; the id must
        /// match the ProtoClass attribute on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VaultTrackerBkpOption", "EvveTix", 205073014);
        }
        
        /// <summary>
        /// Looks a field up by id, writes its current value into fieldValue and returns whether it
        /// counts as specified. Branching on fieldId % 10 first leaves at most two full-id
        /// comparisons: 11412361 % 10 = 1 leads to case 1, which checks 11412361 and then 2003651.
        /// Unmatched ids go to the base class, including negative ids, whose negative remainder
        /// hits no case. An unset boolean comes back as false with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9442450)) {
                        fieldValue = this.exportMediaAfterJobFinishes;
                        return this.exportMediaAfterJobFinishesFieldSpecified;
                    }
                    if ((fieldId == 14659830)) {
                        // A null object field is reported as unspecified even when its flag is
                        // true. The caller receives a new empty MediaStatus instead of null, and
                        // that instance is not stored in this object.
                        if (ReferenceEquals(this.mediaStatus, null)) {
                            fieldValue = new MediaStatus();
                            return false;
                        }
                        fieldValue = this.mediaStatus;
                        return this.mediaStatusFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 11412361)) {
                        // Same null handling as mediaStatus: a new LocationEntity is handed out
                        // with a false result, so for ids owned here fieldValue is never left
                        // null.
                        if (ReferenceEquals(this.exportLocation, null)) {
                            fieldValue = new CvEntitiesMsg.LocationEntity();
                            return false;
                        }
                        fieldValue = this.exportLocation;
                        return this.exportLocationFieldSpecified;
                    }
                    if ((fieldId == 2003651)) {
                        if (ReferenceEquals(this.inTransitLocation, null)) {
                            fieldValue = new CvEntitiesMsg.LocationEntity();
                            return false;
                        }
                        fieldValue = this.inTransitLocation;
                        return this.inTransitLocationFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3351963)) {
                        fieldValue = this.filterMediaByRetention;
                        return this.filterMediaByRetentionFieldSpecified;
                    }
                    if ((fieldId == 11802733)) {
                        fieldValue = this.excludeMediaNotCopied;
                        return this.excludeMediaNotCopiedFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13054874)) {
                        fieldValue = this.useVirtualMailSlots;
                        return this.useVirtualMailSlotsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14956895)) {
                        fieldValue = this.preserveMediaNotCopied;
                        return this.preserveMediaNotCopiedFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4982577)) {
                        fieldValue = this.mediaWithExtendedRetentionJobs;
                        return this.mediaWithExtendedRetentionJobsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6136328)) {
                        fieldValue = this.trackTransit;
                        return this.trackTransitFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own, so inherited fields of
            // ProcessingInfoBase are read through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so every successful write also marks
        /// the field as specified. The value is cast directly: a boxed value of the wrong type
        /// throws InvalidCastException. Null passed for a boolean field throws
        /// NullReferenceException when unboxed, while null for an object field is stored and flags
        /// the field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9442450)) {
                        this.exportMediaAfterJobFinishes = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14659830)) {
                        this.mediaStatus = ((MediaStatus)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11412361)) {
                        this.exportLocation = ((CvEntitiesMsg.LocationEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2003651)) {
                        this.inTransitLocation = ((CvEntitiesMsg.LocationEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3351963)) {
                        this.filterMediaByRetention = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11802733)) {
                        this.excludeMediaNotCopied = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13054874)) {
                        this.useVirtualMailSlots = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14956895)) {
                        this.preserveMediaNotCopied = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4982577)) {
                        this.mediaWithExtendedRetentionJobs = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6136328)) {
                        this.trackTransit = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not claimed above, such as those of inherited fields, go to the base
            // implementation.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the switch has no cases and every call passes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a collection, so the switch is empty. Unlike the value and definition
        /// lookups, this returns null for every id without consulting the base class, inherited ids
        /// included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(System.Object);
        }
        
        /// <summary>
        /// Returns null for every id with no base-class fallback, since this class has no map
        /// fields to supply a key instance for.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(System.Object);
        }
        
        /// <summary>
        /// Returns null for every id with no base-class fallback, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(System.Object);
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison; for
        /// example "trackTransit" gives 6136328. Names not listed, including null, go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "exportMediaAfterJobFinishes")) {
                return 9442450;
            }
            if ((fieldName == "trackTransit")) {
                return 6136328;
            }
            if ((fieldName == "exportLocation")) {
                return 11412361;
            }
            if ((fieldName == "filterMediaByRetention")) {
                return 3351963;
            }
            if ((fieldName == "excludeMediaNotCopied")) {
                return 11802733;
            }
            if ((fieldName == "mediaStatus")) {
                return 14659830;
            }
            if ((fieldName == "preserveMediaNotCopied")) {
                return 14956895;
            }
            if ((fieldName == "inTransitLocation")) {
                return 2003651;
            }
            if ((fieldName == "useVirtualMailSlots")) {
                return 13054874;
            }
            if ((fieldName == "mediaWithExtendedRetentionJobs")) {
                return 4982577;
            }
            // Name lookup has no modulo shortcut; the checks run in declaration order until one
            // matches.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by its name, whether it is a boolean or an object, and its id as an
        /// unsigned value. Dispatch and base fallback follow the same branches as getFieldValue, so
        /// a new field must be added to every switch.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9442450)) {
                        return new XmlManagedMsg.Fdef("exportMediaAfterJobFinishes", XmlManagedMsg.PrimitiveType.@bool, 9442450U, false, false);
                    }
                    if ((fieldId == 14659830)) {
                        return new XmlManagedMsg.Fdef("mediaStatus", XmlManagedMsg.PrimitiveType.obj, 14659830U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11412361)) {
                        return new XmlManagedMsg.Fdef("exportLocation", XmlManagedMsg.PrimitiveType.obj, 11412361U, false, false);
                    }
                    if ((fieldId == 2003651)) {
                        return new XmlManagedMsg.Fdef("inTransitLocation", XmlManagedMsg.PrimitiveType.obj, 2003651U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3351963)) {
                        return new XmlManagedMsg.Fdef("filterMediaByRetention", XmlManagedMsg.PrimitiveType.@bool, 3351963U, false, false);
                    }
                    if ((fieldId == 11802733)) {
                        return new XmlManagedMsg.Fdef("excludeMediaNotCopied", XmlManagedMsg.PrimitiveType.@bool, 11802733U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13054874)) {
                        return new XmlManagedMsg.Fdef("useVirtualMailSlots", XmlManagedMsg.PrimitiveType.@bool, 13054874U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14956895)) {
                        return new XmlManagedMsg.Fdef("preserveMediaNotCopied", XmlManagedMsg.PrimitiveType.@bool, 14956895U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4982577)) {
                        return new XmlManagedMsg.Fdef("mediaWithExtendedRetentionJobs", XmlManagedMsg.PrimitiveType.@bool, 4982577U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6136328)) {
                        return new XmlManagedMsg.Fdef("trackTransit", XmlManagedMsg.PrimitiveType.@bool, 6136328U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Builds the full field list by appending this class's ten definitions to the list
        /// returned by the base class. The booleans come first and the object fields last, an order
        /// that differs from the property order. The appended entries must match getFieldDef one
        /// for one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list from the base is added to directly rather than copied, so the result holds
            // inherited fields followed by these ten.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("exportMediaAfterJobFinishes", XmlManagedMsg.PrimitiveType.@bool, 9442450U, false, false));
            res.Add(new XmlManagedMsg.Fdef("trackTransit", XmlManagedMsg.PrimitiveType.@bool, 6136328U, false, false));
            res.Add(new XmlManagedMsg.Fdef("filterMediaByRetention", XmlManagedMsg.PrimitiveType.@bool, 3351963U, false, false));
            res.Add(new XmlManagedMsg.Fdef("excludeMediaNotCopied", XmlManagedMsg.PrimitiveType.@bool, 11802733U, false, false));
            res.Add(new XmlManagedMsg.Fdef("preserveMediaNotCopied", XmlManagedMsg.PrimitiveType.@bool, 14956895U, false, false));
            res.Add(new XmlManagedMsg.Fdef("useVirtualMailSlots", XmlManagedMsg.PrimitiveType.@bool, 13054874U, false, false));
            res.Add(new XmlManagedMsg.Fdef("mediaWithExtendedRetentionJobs", XmlManagedMsg.PrimitiveType.@bool, 4982577U, false, false));
            // The three object fields, described with PrimitiveType.obj, follow all seven
            // booleans.
            res.Add(new XmlManagedMsg.Fdef("exportLocation", XmlManagedMsg.PrimitiveType.obj, 11412361U, false, false));
            res.Add(new XmlManagedMsg.Fdef("mediaStatus", XmlManagedMsg.PrimitiveType.obj, 14659830U, false, false));
            res.Add(new XmlManagedMsg.Fdef("inTransitLocation", XmlManagedMsg.PrimitiveType.obj, 2003651U, false, false));
            return res;
        }
        
        /// <summary>
        /// Rebuilds, as a new object on each call, one of the attributes declared on a property,
        /// chosen by field id and attribute kind. For an id owned here, asking for a kind the
        /// property does not carry returns null without asking the base class; TextAttribute for id
        /// 9442450 is one example. Only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9442450)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744830635L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9442450L);
                        }
                        // The id is known but its property does not declare the requested
                        // attribute kind.
                        return null;
                    }
                    if ((fieldId == 14659830)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744830636L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14659830L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 11412361)) {
                        switch ((attributeName)) {
                            // Only exportLocation and mediaWithExtendedRetentionJobs carry a
                            // TextAttribute here, and exportLocation's has no falseText.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Export Location:",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744830637L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11412361L);
                        }
                        return null;
                    }
                    if ((fieldId == 2003651)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744830639L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2003651L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 3351963)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744830641L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3351963L);
                        }
                        return null;
                    }
                    if ((fieldId == 11802733)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744830634L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11802733L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13054874)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744830640L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13054874L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 14956895)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744830643L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14956895L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4982577)) {
                        switch ((attributeName)) {
                            // Both strings are copied from the property declaration; keep them
                            // identical if either changes.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Media with extended retention job(s)",
                                    falseText = "Media without extended retention job(s)",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744830642L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4982577L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 6136328)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744830638L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6136328L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids outside this class's ten fields get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request. ProtoClass carries the same id as
        /// getClassDef, and XmlRoot is created with the element name TMMsg_VaultTrackerBkpOption,
        /// an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ((attributeName)) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(205073014L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VaultTrackerBkpOption") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            // Any other attribute kind yields null; the base class is not consulted here.
            return null;
        }
    }
    #pragma warning restore 1591
}
