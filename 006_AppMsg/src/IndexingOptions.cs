/*
 * Holds an indexing-options message: ten optional settings, each stored as a value plus a flag
 * recording whether it was ever assigned. Assigning a property, directly or through setFieldValue,
 * stores the value and raises its flag, and the matching is…Set property reports that flag. The
 * ProcessingInfoBase overrides let generic XmlManagedMsg code work on the message by numeric field
 * id. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by
 * id, and getFieldDef, getAllFields and the attribute methods describe each field. Ids this class
 * does not recognise are passed to the base class, so inherited fields answer through the same
 * calls.
 */
namespace AppMsg
{
    /// <summary>
    /// Every field id and the class id appear several times: in the ProtoMember and ProtoClass
    /// attributes, the fieldId switches, getNameToFieldId, getAllFields, getClassDef and
    /// getClassAttribute. Renaming or renumbering a field means changing every copy together, or
    /// lookups by name and by id will disagree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexingOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506840718L)]
    public class IndexingOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Each setting has a value field and a paired …Specified flag. The flag starts false and
        /// is raised only by the property setter, so it tells apart a value that was assigned from
        /// one that merely holds its initial default.
        /// </summary>
        private bool checkPermissionField;
        
        private bool checkPermissionFieldSpecified = false;
        
        /// <summary>
        /// flush starts as true, so a fresh instance returns true from flush while isflushSet is
        /// still false. Callers that care whether the value was supplied must check the flag, not
        /// the value.
        /// </summary>
        private bool flushField = true;
        
        private bool flushFieldSpecified = false;
        
        private bool increaseTicksField;
        
        private bool increaseTicksFieldSpecified = false;
        
        private bool checkValidAfofField;
        
        private bool checkValidAfofFieldSpecified = false;
        
        private VersionFlags versionFlagField;
        
        private bool versionFlagFieldSpecified = false;
        
        /// <summary>
        /// allowParallelProcessing starts as false, which matches the DefaultValueAttribute on its
        /// property and the one rebuilt in getFieldAttribute.
        /// </summary>
        private bool allowParallelProcessingField = false;
        
        private bool allowParallelProcessingFieldSpecified = false;
        
        private IndexCoreType coreTypeField;
        
        private bool coreTypeFieldSpecified = false;
        
        /// <summary>
        /// routingKey is the only reference-typed setting, so its value is null until something is
        /// assigned.
        /// </summary>
        private string routingKeyField;
        
        private bool routingKeyFieldSpecified = false;
        
        private IndexUpdateType updateTypeField;
        
        private bool updateTypeFieldSpecified = false;
        
        private bool updateAfInfoOnlyField;
        
        private bool updateAfInfoOnlyFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number on each property is the same id the switch-based methods below
        /// use for that field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315167L)]
        [XmlManagedMsg.ProtoMember(15129847L)]
        public bool checkPermission {
            get {
                return this.checkPermissionField;
            }
            set {
                		// Any assignment raises the flag, even one that writes the value the field
                		// already holds. For example, setting checkPermission to false on a new
                		// instance still makes ischeckPermissionSet true.
                		this.checkPermissionField = value;
				this.checkPermissionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns whether checkPermission was ever assigned on this instance. No member shown here
        /// lowers the flag again once it is raised.
        /// </summary>
        public bool ischeckPermissionSet {
            get {
                return this.checkPermissionFieldSpecified;
            }
            // The setter is empty, so assigning to an is…Set property has no effect and the flag
            // can change only through the value property's setter. The same holds for every is…Set
            // property in this class.
            set {
            }
        }
        
        /// <summary>
        /// flush and allowParallelProcessing are the only properties here carrying a
        /// DefaultValueAttribute, and getFieldAttribute reproduces exactly those two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315166L)]
        [XmlManagedMsg.ProtoMember(13646596L)]
        public bool flush {
            get {
                return this.flushField;
            }
            set {
                		this.flushField = value;
				this.flushFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether flush was assigned. It stays false until then, even though flush already
        /// returns true.
        /// </summary>
        public bool isflushSet {
            get {
                return this.flushFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315164L)]
        [XmlManagedMsg.ProtoMember(2166100L)]
        public bool increaseTicks {
            get {
                return this.increaseTicksField;
            }
            set {
                		this.increaseTicksField = value;
				this.increaseTicksFieldSpecified = true;
            }
        }

        public bool isincreaseTicksSet {
            get {
                return this.increaseTicksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// checkValidAfof, routingKey, updateType and updateAfInfoOnly have no LocaleMsgAttribute,
        /// and getFieldAttribute returns null for that attribute kind on those four ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7777968L)]
        public bool checkValidAfof {
            get {
                return this.checkValidAfofField;
            }
            set {
                		this.checkValidAfofField = value;
				this.checkValidAfofFieldSpecified = true;
            }
        }

        public bool ischeckValidAfofSet {
            get {
                return this.checkValidAfofFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// versionFlag, coreType and updateType are the enum-typed settings. getFieldDef describes
        /// them as PrimitiveType.Enum, with the last constructor argument set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315165L)]
        [XmlManagedMsg.ProtoMember(812132L)]
        public VersionFlags versionFlag {
            get {
                return this.versionFlagField;
            }
            set {
                		this.versionFlagField = value;
				this.versionFlagFieldSpecified = true;
            }
        }

        public bool isversionFlagSet {
            get {
                return this.versionFlagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning false here still marks the field as specified, so isallowParallelProcessingSet
        /// becomes true even though the value matches the initial one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315168L)]
        [XmlManagedMsg.ProtoMember(9313187L)]
        public bool allowParallelProcessing {
            get {
                return this.allowParallelProcessingField;
            }
            set {
                		this.allowParallelProcessingField = value;
				this.allowParallelProcessingFieldSpecified = true;
            }
        }

        public bool isallowParallelProcessingSet {
            get {
                return this.allowParallelProcessingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// coreType holds the enum's default value until assigned; iscoreTypeSet separates an
        /// assigned default from an untouched field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315163L)]
        [XmlManagedMsg.ProtoMember(2607993L)]
        public IndexCoreType coreType {
            get {
                return this.coreTypeField;
            }
            set {
                		this.coreTypeField = value;
				this.coreTypeFieldSpecified = true;
            }
        }

        public bool iscoreTypeSet {
            get {
                return this.coreTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(509881L)]
        public string routingKey {
            get {
                return this.routingKeyField;
            }
            set {
                		// A null assignment is stored as-is and still raises isroutingKeySet, so
                		// set and null can both hold at once.
                		this.routingKeyField = value;
				this.routingKeyFieldSpecified = true;
            }
        }

        public bool isroutingKeySet {
            get {
                return this.routingKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like the other settings, updateType's value and its set flag are updated together only
        /// through this setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6074275L)]
        public IndexUpdateType updateType {
            get {
                return this.updateTypeField;
            }
            set {
                		this.updateTypeField = value;
				this.updateTypeFieldSpecified = true;
            }
        }

        public bool isupdateTypeSet {
            get {
                return this.updateTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(514664L)]
        public bool updateAfInfoOnly {
            get {
                return this.updateAfInfoOnlyField;
            }
            set {
                		// As with every other setter, this one writes the value before raising the
                		// flag.
                		this.updateAfInfoOnlyField = value;
				this.updateAfInfoOnlyFieldSpecified = true;
            }
        }

        public bool isupdateAfInfoOnlySet {
            get {
                return this.updateAfInfoOnlyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id passed here must equal the ProtoClass number on the class and the one
        /// returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IndexingOptions", "AppMsg", 506840718);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its set flag. A known but
        /// never-assigned field therefore returns false while fieldValue still receives the
        /// default, such as true for flush or null for routingKey. Unknown ids go to the base
        /// implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit before the exact comparison, so each
            // bucket needs only one or two checks. For example, 2607993 % 10 is 3, which leads to
            // the coreType case. No id here ends in 9, and a negative id gives a negative
            // remainder, so both match no case and fall through.
            switch((fieldId % 10)) {
                case 0:
                    if (fieldId == 2166100) { // app.IndexingOptions.increaseTicks: bool, singular, not reference
                        fieldValue = this.increaseTicks;
                        return this.increaseTicksFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 509881) { // app.IndexingOptions.routingKey: string, singular, not reference
                        fieldValue = this.routingKey;
                        return this.routingKeyFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 812132) { // app.IndexingOptions.versionFlag: VersionFlags, singular, not reference
                        fieldValue = this.versionFlag;
                        return this.versionFlagFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 2607993) { // app.IndexingOptions.coreType: IndexCoreType, singular, not reference
                        fieldValue = this.coreType;
                        return this.coreTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 514664) { // app.IndexingOptions.updateAfInfoOnly: bool, singular, not reference
                        fieldValue = this.updateAfInfoOnly;
                        return this.updateAfInfoOnlyFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6074275) { // app.IndexingOptions.updateType: IndexUpdateType, singular, not reference
                        fieldValue = this.updateType;
                        return this.updateTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13646596) { // app.IndexingOptions.flush: bool, singular, not reference
                        fieldValue = this.flush;
                        return this.flushFieldSpecified;
                    }
                    break;
                case 7:
                    // Both 15129847 and 9313187 end in 7, so this bucket checks two ids in turn
                    // before giving up.
                    if (fieldId == 15129847) { // app.IndexingOptions.checkPermission: bool, singular, not reference
                        fieldValue = this.checkPermission;
                        return this.checkPermissionFieldSpecified;
                    }
                    if (fieldId == 9313187) { // app.IndexingOptions.allowParallelProcessing: bool, singular, not reference
                        fieldValue = this.allowParallelProcessing;
                        return this.allowParallelProcessingFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 7777968) { // app.IndexingOptions.checkValidAfof: bool, singular, not reference
                        fieldValue = this.checkValidAfof;
                        return this.checkValidAfofFieldSpecified;
                    }
                    break;
            }
            // Reached when no bucket matched or the id in a bucket did not match exactly.
            // Inherited fields are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public property setters, so every successful write also marks the
        /// field as set. Ids not recognised here go to the base implementation.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if (fieldId == 2166100) { // app.IndexingOptions.increaseTicks: bool, singular, not reference
                        // The unboxing cast throws if fieldValue is null or not a boxed bool; in
                        // that case the field and its flag are left unchanged.
                        this.increaseTicks = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 509881) { // app.IndexingOptions.routingKey: string, singular, not reference
                        // A null fieldValue casts to a null string, which is stored and still
                        // marks routingKey as set.
                        this.routingKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 812132) { // app.IndexingOptions.versionFlag: VersionFlags, singular, not reference
                        // The cast is an unboxing conversion, so a fieldValue of an unrelated
                        // boxed type throws before anything is stored.
                        this.versionFlag = ((VersionFlags)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 2607993) { // app.IndexingOptions.coreType: IndexCoreType, singular, not reference
                        this.coreType = ((IndexCoreType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 514664) { // app.IndexingOptions.updateAfInfoOnly: bool, singular, not reference
                        this.updateAfInfoOnly = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 6074275) { // app.IndexingOptions.updateType: IndexUpdateType, singular, not reference
                        this.updateType = ((IndexUpdateType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13646596) { // app.IndexingOptions.flush: bool, singular, not reference
                        this.flush = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15129847) { // app.IndexingOptions.checkPermission: bool, singular, not reference
                        this.checkPermission = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 9313187) { // app.IndexingOptions.allowParallelProcessing: bool, singular, not reference
                        this.allowParallelProcessing = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 7777968) { // app.IndexingOptions.checkValidAfof: bool, singular, not reference
                        this.checkValidAfof = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for any id outside this class's ten fields, including ids whose bucket
            // matched but whose exact value did not.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every id, whatever its last digit, is handed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id without asking the base class, including ids of inherited
        /// fields. None of this class's own fields is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Like getElementInstance, this returns null for any id and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always null: no field declared here has map values, and the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names, so "Flush" or "routingkey"
        /// are not found here and go to the base class. The ids returned must match those used by
        /// getFieldValue, setFieldValue and getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "checkPermission":
                    return 15129847;
                case "flush":
                    return 13646596;
                case "increaseTicks":
                    return 2166100;
                case "checkValidAfof":
                    return 7777968;
                case "versionFlag":
                    return 812132;
                case "allowParallelProcessing":
                    return 9313187;
                case "coreType":
                    return 2607993;
                case "routingKey":
                    return 509881;
                case "updateType":
                    return 6074275;
                case "updateAfInfoOnly":
                    return 514664;
                default:
                    // Names of inherited fields, and any name not listed above, are resolved by
                    // the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on every call from the field name, its primitive type, the id as an
        /// unsigned value and two flags. In this class the final flag is true only for the three
        /// enum fields. Unknown ids are passed to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if (fieldId == 2166100) { // app.IndexingOptions.increaseTicks: bool, singular, not reference
                        return new XmlManagedMsg.Fdef("increaseTicks", XmlManagedMsg.PrimitiveType.Bool, 2166100u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 509881) { // app.IndexingOptions.routingKey: string, singular, not reference
                        return new XmlManagedMsg.Fdef("routingKey", XmlManagedMsg.PrimitiveType.String, 509881u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 812132) { // app.IndexingOptions.versionFlag: VersionFlags, singular, not reference
                        // The same arguments appear in getAllFields; the two copies have to stay
                        // identical.
                        return new XmlManagedMsg.Fdef("versionFlag", XmlManagedMsg.PrimitiveType.Enum, 812132u, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 2607993) { // app.IndexingOptions.coreType: IndexCoreType, singular, not reference
                        return new XmlManagedMsg.Fdef("coreType", XmlManagedMsg.PrimitiveType.Enum, 2607993u, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 514664) { // app.IndexingOptions.updateAfInfoOnly: bool, singular, not reference
                        return new XmlManagedMsg.Fdef("updateAfInfoOnly", XmlManagedMsg.PrimitiveType.Bool, 514664u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 6074275) { // app.IndexingOptions.updateType: IndexUpdateType, singular, not reference
                        return new XmlManagedMsg.Fdef("updateType", XmlManagedMsg.PrimitiveType.Enum, 6074275u, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 13646596) { // app.IndexingOptions.flush: bool, singular, not reference
                        return new XmlManagedMsg.Fdef("flush", XmlManagedMsg.PrimitiveType.Bool, 13646596u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15129847) { // app.IndexingOptions.checkPermission: bool, singular, not reference
                        return new XmlManagedMsg.Fdef("checkPermission", XmlManagedMsg.PrimitiveType.Bool, 15129847u, false, false);
                    }
                    if (fieldId == 9313187) { // app.IndexingOptions.allowParallelProcessing: bool, singular, not reference
                        return new XmlManagedMsg.Fdef("allowParallelProcessing", XmlManagedMsg.PrimitiveType.Bool, 9313187u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 7777968) { // app.IndexingOptions.checkValidAfof: bool, singular, not reference
                        return new XmlManagedMsg.Fdef("checkValidAfof", XmlManagedMsg.PrimitiveType.Bool, 7777968u, false, false);
                    }
                    break;
            }
            // Lets callers describe inherited fields through the same method.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with this class's ten definitions appended, in
        /// property declaration order rather than id order. The list comes from base.getAllFields,
        /// and each call adds ten new Fdef objects to it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Whether this list is newly built or shared depends on the base implementation, which
            // is not visible here.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("checkPermission", XmlManagedMsg.PrimitiveType.Bool, 15129847u, false, false));
            l.Add(new XmlManagedMsg.Fdef("flush", XmlManagedMsg.PrimitiveType.Bool, 13646596u, false, false));
            l.Add(new XmlManagedMsg.Fdef("increaseTicks", XmlManagedMsg.PrimitiveType.Bool, 2166100u, false, false));
            l.Add(new XmlManagedMsg.Fdef("checkValidAfof", XmlManagedMsg.PrimitiveType.Bool, 7777968u, false, false));
            l.Add(new XmlManagedMsg.Fdef("versionFlag", XmlManagedMsg.PrimitiveType.Enum, 812132u, false, true));
            l.Add(new XmlManagedMsg.Fdef("allowParallelProcessing", XmlManagedMsg.PrimitiveType.Bool, 9313187u, false, false));
            l.Add(new XmlManagedMsg.Fdef("coreType", XmlManagedMsg.PrimitiveType.Enum, 2607993u, false, true));
            l.Add(new XmlManagedMsg.Fdef("routingKey", XmlManagedMsg.PrimitiveType.String, 509881u, false, false));
            l.Add(new XmlManagedMsg.Fdef("updateType", XmlManagedMsg.PrimitiveType.Enum, 6074275u, false, true));
            l.Add(new XmlManagedMsg.Fdef("updateAfInfoOnly", XmlManagedMsg.PrimitiveType.Bool, 514664u, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, for one field id, an instance of the requested attribute kind that mirrors the
        /// attribute declared on the matching property, with the same message and member ids. For a
        /// recognised field, an attribute kind it does not carry gives null without asking the
        /// base. An unrecognised id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if (fieldId == 2166100) { // app.IndexingOptions.increaseTicks: bool, singular, not reference
                        // Each inner switch lists only the attribute kinds the property actually
                        // declares. For example, asking for DEFAULTVALUE_ATTRIBUTE_TYPE on
                        // increaseTicks reaches the default case and returns null.
                        switch((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE_TYPE:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315164L };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE_TYPE:
                                return new XmlManagedMsg.ProtoMember((2166100L));
                            // Returning null here stops the lookup, so an attribute of this kind
                            // declared for the same id in the base class is never reached.
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 509881) { // app.IndexingOptions.routingKey: string, singular, not reference
                        switch((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE_TYPE:
                                return new XmlManagedMsg.ProtoMember((509881L));
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 812132) { // app.IndexingOptions.versionFlag: VersionFlags, singular, not reference
                        switch((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE_TYPE:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315165L };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE_TYPE:
                                return new XmlManagedMsg.ProtoMember((812132L));
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 2607993) { // app.IndexingOptions.coreType: IndexCoreType, singular, not reference
                        switch((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE_TYPE:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315163L };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE_TYPE:
                                return new XmlManagedMsg.ProtoMember((2607993L));
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 514664) { // app.IndexingOptions.updateAfInfoOnly: bool, singular, not reference
                        switch((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE_TYPE:
                                return new XmlManagedMsg.ProtoMember((514664L));
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6074275) { // app.IndexingOptions.updateType: IndexUpdateType, singular, not reference
                        switch((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE_TYPE:
                                return new XmlManagedMsg.ProtoMember((6074275L));
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13646596) { // app.IndexingOptions.flush: bool, singular, not reference
                        switch((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // flush and allowParallelProcessing are the only fields for which a
                            // DefaultValueAttribute is produced, with defaultValue true and false,
                            // matching the declared attributes and the initial field values.
                            case XmlManagedMsg.AttributeEnum.DEFAULTVALUE_ATTRIBUTE_TYPE:
                                XmlManagedMsg.DefaultValueAttribute a_1 = new XmlManagedMsg.DefaultValueAttribute();
                                a_1.defaultValue = true;
                                return a_1;
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE_TYPE:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315166L };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE_TYPE:
                                return new XmlManagedMsg.ProtoMember((13646596L));
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15129847) { // app.IndexingOptions.checkPermission: bool, singular, not reference
                        switch((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE_TYPE:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315167L };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE_TYPE:
                                return new XmlManagedMsg.ProtoMember((15129847L));
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9313187) { // app.IndexingOptions.allowParallelProcessing: bool, singular, not reference
                        switch((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULTVALUE_ATTRIBUTE_TYPE:
                                XmlManagedMsg.DefaultValueAttribute a_2 = new XmlManagedMsg.DefaultValueAttribute();
                                a_2.defaultValue = false;
                                return a_2;
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_ATTRIBUTE_TYPE:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315168L };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE_TYPE:
                                return new XmlManagedMsg.ProtoMember((9313187L));
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7777968) { // app.IndexingOptions.checkValidAfof: bool, singular, not reference
                        switch((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE_TYPE:
                                return new XmlManagedMsg.ProtoMember((7777968L));
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that matched no field in this class get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the attributes declared on the class itself. The XmlRootAttribute
        /// is rebuilt with the same element name, an empty namespace and IsNullable false. The base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch((attributeName)) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT_ATTRIBUTE_TYPE:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS_ATTRIBUTE_TYPE:
                    return new XmlManagedMsg.ProtoClass((506840718L));
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE_ATTRIBUTE_TYPE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLROOT_TYPE:
                    System.Xml.Serialization.XmlRootAttribute a_1 = new System.Xml.Serialization.XmlRootAttribute("App_IndexingOptions");
                    a_1.Namespace = "";
                    a_1.IsNullable = false;
                    return a_1;
                // Any other attribute kind gives null, including kinds the base class might
                // declare.
                default:
                    return null;
            }
        }
    }
}
