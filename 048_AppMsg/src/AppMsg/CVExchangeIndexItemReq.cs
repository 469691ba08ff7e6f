/*
 * Defines a request message that carries settings for an index-item operation: an operation type,
 * a completion percentage, several retention switches, a time window, entity references, a
 * recovery point and a list of index items. Every value property writes a private field and raises
 * a paired presence flag, and getFieldValue reports that flag, so a field counts as present only
 * after its setter has run. Besides XML serialization driven by its attributes, the class serves a
 * generic field-by-id interface: getNameToFieldId turns a property name into an id, getFieldDef
 * and getFieldAttribute describe the field, and getFieldValue and setFieldValue read and write it.
 * Ids this class does not own are passed on to ProcessingInfoBase, so inherited fields go through
 * the same calls.
 */
namespace AppMsg {
    using System.Xml.Serialization;


    /// <summary>
    /// The ProtoClass number here must stay equal to the id in getClassDef and getClassAttribute.
    /// The XmlRoot settings are also repeated in getClassAttribute, so changing one place without
    /// the others puts the reflective and the generic descriptions of the class out of step.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508236335)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVExchangeIndexItemReq", Namespace="", IsNullable=false)]
    public class CVExchangeIndexItemReq : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is paired with a bool that starts false and is set to true only
        /// by the matching property setter. No code here clears it again, so once a field is marked
        /// present it stays marked for the life of the object, even if it is later assigned its
        /// default.
        /// </summary>
        private int retentionOpTypeField;

        private bool retentionOpTypeFieldSpecified;
        
        private double percentCompletedField;

        private bool percentCompletedFieldSpecified;
        
        private bool isRetentionTagBasedRetentionField;

        private bool isRetentionTagBasedRetentionFieldSpecified;
        
        /// <summary>
        /// Entity-typed fields start out null. getFieldValue checks for null before it looks at the
        /// paired flag and treats a null field as absent.
        /// </summary>
        private CvEntitiesMsg.GenericEntity exchangeClientField;

        private bool exchangeClientFieldSpecified;
        
        private bool skipBasicRetentionField;

        private bool skipBasicRetentionFieldSpecified;
        
        private RecoveryPointInfo recoveryPointField;

        private bool recoveryPointFieldSpecified;
        
        private bool isFolderBasedRetentionField;

        private bool isFolderBasedRetentionFieldSpecified;
        
        private CvEntitiesMsg.GenericEntity appIdField;

        private bool appIdFieldSpecified;
        
        private ulong startTimeField;

        private bool startTimeFieldSpecified;
        
        private ulong endTimeField;

        private bool endTimeFieldSpecified;
        
        /// <summary>
        /// The list starts as null, not as an empty list. In that state getFieldValue hands out a
        /// new empty list and reports the field as absent.
        /// </summary>
        private System.Collections.Generic.List<CVExchangeIndexItem> indexItemsField;

        private bool indexItemsFieldSpecified;
        
        private bool isAIPTagBasedRetentionField;

        private bool isAIPTagBasedRetentionFieldSpecified;
        
        private CvEntitiesMsg.GenericEntity userField;

        private bool userFieldSpecified;
        
        /// <summary>
        /// Scalar fields like this one are written as XML attributes. The default of 0 declared
        /// here is the same value getFieldAttribute returns for the DEFAULTVALUE query, so both
        /// places must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316025)]
        [XmlManagedMsg.ProtoMember(16364921)]
        public int retentionOpType {
            get {
                return this.retentionOpTypeField;
            }
            // Assigning any value, even 0, marks the field present. After an explicit 0,
            // getFieldValue reports the field as set, while on an untouched object it reports it
            // as unset, although both read 0.
            set {
                this.retentionOpTypeField = value;
                this.retentionOpTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the presence flag. The setter is empty, so an assignment here is discarded; the
        /// flag changes only through the retentionOpType setter.
        /// </summary>
        public bool isretentionOpTypeSet {
            get {
                return this.retentionOpTypeFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Stored as a double with no range check: negative values, values above 100 and NaN are
        /// all kept as given and mark the field present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4632454)]
        public double percentCompleted {
            get {
                return this.percentCompletedField;
            }
            set {
                this.percentCompletedField = value;
                this.percentCompletedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set member in this class, this is read-only in effect, because its
        /// setter ignores the value.
        /// </summary>
        public bool ispercentCompletedSet {
            get {
                return this.percentCompletedFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Has a LocaleMsgAttribute but no default, so getFieldAttribute returns null for a
        /// DEFAULTVALUE query on this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316027)]
        [XmlManagedMsg.ProtoMember(5620785)]
        public bool isRetentionTagBasedRetention {
            get {
                return this.isRetentionTagBasedRetentionField;
            }
            set {
                this.isRetentionTagBasedRetentionField = value;
                this.isRetentionTagBasedRetentionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled prefix comes from adding "is" to a property name that already starts with
        /// "is".
        /// </summary>
        public bool isisRetentionTagBasedRetentionSet {
            get {
                return this.isRetentionTagBasedRetentionFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Entity references are written as unqualified child elements, not as attributes.
        /// Assigning null still raises the flag, but getFieldValue checks for null first and
        /// reports the field as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316029)]
        [XmlManagedMsg.ProtoMember(11077582)]
        public CvEntitiesMsg.GenericEntity exchangeClient {
            get {
                return this.exchangeClientField;
            }
            set {
                this.exchangeClientField = value;
                this.exchangeClientFieldSpecified = true;
            }
        }
        
        public bool isexchangeClientSet {
            get {
                return this.exchangeClientFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// One of three fields with a declared default, alongside retentionOpType (0) and
        /// isAIPTagBasedRetention (false).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316026)]
        [XmlManagedMsg.ProtoMember(14853615)]
        public bool skipBasicRetention {
            get {
                return this.skipBasicRetentionField;
            }
            set {
                this.skipBasicRetentionField = value;
                this.skipBasicRetentionFieldSpecified = true;
            }
        }
        
        public bool isskipBasicRetentionSet {
            get {
                return this.skipBasicRetentionFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Unlike most fields here, this one has no LocaleMsgAttribute, so getFieldAttribute
        /// returns null when asked for LOCALEMSG on its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11950843)]
        public RecoveryPointInfo recoveryPoint {
            get {
                return this.recoveryPointField;
            }
            set {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to recoveryPoint, including null, even though getFieldValue
        /// reports a null recoveryPoint as absent.
        /// </summary>
        public bool isrecoveryPointSet {
            get {
                return this.recoveryPointFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Written as an XML attribute with a LocaleMsgAttribute. It has no default, so a
        /// DEFAULTVALUE query on it returns null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316028)]
        [XmlManagedMsg.ProtoMember(1522947)]
        public bool isFolderBasedRetention {
            get {
                return this.isFolderBasedRetentionField;
            }
            set {
                this.isFolderBasedRetentionField = value;
                this.isFolderBasedRetentionFieldSpecified = true;
            }
        }
        
        public bool isisFolderBasedRetentionSet {
            get {
                return this.isFolderBasedRetentionFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Another entity reference, of the same GenericEntity type as exchangeClient and user;
        /// only the field id tells the three apart in the generic interface.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316023)]
        [XmlManagedMsg.ProtoMember(9142044)]
        public CvEntitiesMsg.GenericEntity appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// startTime and endTime are unsigned 64-bit values with no check that startTime does not
        /// come after endTime. Each is stored and flagged on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1411663)]
        public ulong startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting only one end of the time window leaves the other flag false, and a caller can
        /// tell the two cases apart here.
        /// </summary>
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3369544)]
        public ulong endTime {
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
                return this.endTimeFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each item as its own
        /// indexItems element directly under the root, with no wrapping element. The ListAttribute
        /// names the same item type that getElementInstance returns for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("indexItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CVExchangeIndexItem")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316022)]
        [XmlManagedMsg.ProtoMember(5407246)]
        public System.Collections.Generic.List<CVExchangeIndexItem> indexItems {
            get {
                return this.indexItemsField;
            }
            // Replacing the list raises the flag. Adding items to the list returned by the getter
            // does not touch the flag, so items added to a list the object never received through
            // the setter are still reported as absent.
            set {
                this.indexItemsField = value;
                this.indexItemsFieldSpecified = true;
            }
        }
        
        public bool isindexItemsSet {
            get {
                return this.indexItemsFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Carries a default of false but no LocaleMsgAttribute, unlike the other two retention
        /// switches written as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(6022855)]
        public bool isAIPTagBasedRetention {
            get {
                return this.isAIPTagBasedRetentionField;
            }
            set {
                this.isAIPTagBasedRetentionField = value;
                this.isAIPTagBasedRetentionFieldSpecified = true;
            }
        }
        
        public bool isisAIPTagBasedRetentionSet {
            get {
                return this.isAIPTagBasedRetentionFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Written as an unqualified child element. A null value is reported as absent by
        /// getFieldValue, whatever the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316024)]
        [XmlManagedMsg.ProtoMember(3599307)]
        public CvEntitiesMsg.GenericEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same id
        /// as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVExchangeIndexItemReq", "AppMsg", 508236335);
        }
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as present. The switch
        /// groups ids by their last decimal digit and then compares the full id; for example
        /// 16364921 % 10 is 1, so that id lands in case 1 and matches retentionOpType. Scalars come
        /// back boxed together with their flag. Ids that match nothing fall through to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 16364921) {
                        fieldValue = this.retentionOpType;
                        return this.retentionOpTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 11077582) {
                        // A null reference yields a new empty GenericEntity and false, so callers
                        // never receive null from this method. A field that was set to null is
                        // reported absent even though its flag is true.
                        if (this.exchangeClient == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.exchangeClient;
                        return this.exchangeClientFieldSpecified;
                    }
                    break;
                case 3:
                    // Same null rule as the entity fields: a fresh RecoveryPointInfo and false.
                    if (fieldId == 11950843) {
                        if (this.recoveryPoint == null) {
                            fieldValue = new RecoveryPointInfo();
                            return false;
                        }
                        fieldValue = this.recoveryPoint;
                        return this.recoveryPointFieldSpecified;
                    }
                    else if (fieldId == 1411663) {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    break;
                case 4:
                    // 4632454, 9142044 and 3369544 all end in 4, so this case checks three ids in
                    // turn.
                    if (fieldId == 4632454) {
                        fieldValue = this.percentCompleted;
                        return this.percentCompletedFieldSpecified;
                    }
                    else if (fieldId == 9142044) {
                        // Null appId gives a new empty GenericEntity and false.
                        if (this.appId == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    else if (fieldId == 3369544) {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    break;
                case 5:
                    // 5620785, 14853615 and 6022855 all end in 5. A new field whose id ends in 5
                    // needs another branch here and in the matching case of every other id switch.
                    if (fieldId == 5620785) {
                        fieldValue = this.isRetentionTagBasedRetention;
                        return this.isRetentionTagBasedRetentionFieldSpecified;
                    }
                    else if (fieldId == 14853615) {
                        fieldValue = this.skipBasicRetention;
                        return this.skipBasicRetentionFieldSpecified;
                    }
                    else if (fieldId == 6022855) {
                        fieldValue = this.isAIPTagBasedRetention;
                        return this.isAIPTagBasedRetentionFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 5407246) {
                        // A null list gives a new empty list and false, so the caller can iterate
                        // without a null check.
                        if (this.indexItems == null) {
                            fieldValue = new System.Collections.Generic.List<CVExchangeIndexItem>();
                            return false;
                        }
                        fieldValue = this.indexItems;
                        return this.indexItemsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1522947) {
                        fieldValue = this.isFolderBasedRetention;
                        return this.isFolderBasedRetentionFieldSpecified;
                    }
                    else if (fieldId == 3599307) {
                        // 1522947 and 3599307 both end in 7; a null user gives a new GenericEntity
                        // and false.
                        if (this.user == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not own, including an id whose last digit selects
            // a case but whose full value matches nothing; for example 11 lands in case 1 and then
            // falls out.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through its public property, so the presence flag is raised just as
        /// with a direct assignment. The object must already have the exact runtime type: unboxing
        /// casts such as (int) throw InvalidCastException for, say, a boxed long, and throw
        /// NullReferenceException when given null. Reference-typed fields accept null, which later
        /// reads back as absent.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 16364921) {
                        // Requires a boxed int; a boxed short or long with the same numeric value
                        // is rejected.
                        this.retentionOpType = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 11077582) {
                        // A reference cast accepts null or any GenericEntity, and throws
                        // InvalidCastException for an object of another type.
                        this.exchangeClient = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11950843) {
                        this.recoveryPoint = (RecoveryPointInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 1411663) {
                        // Requires a boxed ulong; a boxed long or int, even a positive one, fails
                        // the unbox.
                        this.startTime = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 4632454) {
                        this.percentCompleted = (double)fieldValue;
                        return;
                    }
                    else if (fieldId == 9142044) {
                        this.appId = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    else if (fieldId == 3369544) {
                        this.endTime = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 5620785) {
                        // All three bool fields require a boxed bool; a string such as "true" is
                        // not converted.
                        this.isRetentionTagBasedRetention = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 14853615) {
                        this.skipBasicRetention = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 6022855) {
                        this.isAIPTagBasedRetention = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 5407246) {
                        // The caller's list object itself becomes the field, so later changes made
                        // through the caller's reference show up in indexItems.
                        this.indexItems = (System.Collections.Generic.List<CVExchangeIndexItem>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1522947) {
                        this.isFolderBasedRetention = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 3599307) {
                        this.user = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids are left to the base class, which handles inherited fields the same way.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a fresh, empty item for a list field. Only indexItems (5407246, last digit 6)
        /// is a list here. Any other id, including one the base class owns, gets null, because this
        /// method does not call the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 5407246) {
                        return new CVExchangeIndexItem();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// There are no map fields here, so this always returns null without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id by an exact, case-sensitive match. The strings
        /// equal the property names and the Fdef names, so "StartTime" or any unknown name goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "retentionOpType":
                    return 16364921;
                case "percentCompleted":
                    return 4632454;
                case "isRetentionTagBasedRetention":
                    return 5620785;
                case "exchangeClient":
                    return 11077582;
                case "skipBasicRetention":
                    return 14853615;
                case "recoveryPoint":
                    return 11950843;
                case "isFolderBasedRetention":
                    return 1522947;
                case "appId":
                    return 9142044;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                case "indexItems":
                    return 5407246;
                case "isAIPTagBasedRetention":
                    return 6022855;
                case "user":
                    return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a fresh descriptor on each call holding the name, the primitive kind, the id and
        /// two flags. The fourth argument is true only for indexItems, the one List-typed field,
        /// whose kind is P_MESSAGE like the entity fields. Scalar kinds follow the C# types; for
        /// example startTime is ulong and so P_UINT64.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 16364921) {
                        return new XmlManagedMsg.Fdef("retentionOpType", XmlManagedMsg.PrimitiveType.P_INT32, 16364921, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 11077582) {
                        return new XmlManagedMsg.Fdef("exchangeClient", XmlManagedMsg.PrimitiveType.P_MESSAGE, 11077582, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 11950843) {
                        return new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.P_MESSAGE, 11950843, false, false);
                    }
                    else if (fieldId == 1411663) {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.P_UINT64, 1411663, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4632454) {
                        return new XmlManagedMsg.Fdef("percentCompleted", XmlManagedMsg.PrimitiveType.P_DOUBLE, 4632454, false, false);
                    }
                    else if (fieldId == 9142044) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.P_MESSAGE, 9142044, false, false);
                    }
                    else if (fieldId == 3369544) {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.P_UINT64, 3369544, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 5620785) {
                        return new XmlManagedMsg.Fdef("isRetentionTagBasedRetention", XmlManagedMsg.PrimitiveType.P_BOOL, 5620785, false, false);
                    }
                    else if (fieldId == 14853615) {
                        return new XmlManagedMsg.Fdef("skipBasicRetention", XmlManagedMsg.PrimitiveType.P_BOOL, 14853615, false, false);
                    }
                    else if (fieldId == 6022855) {
                        return new XmlManagedMsg.Fdef("isAIPTagBasedRetention", XmlManagedMsg.PrimitiveType.P_BOOL, 6022855, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 5407246) {
                        // The true in fourth position sets this field apart from all the others;
                        // it must stay equal to the entry in getAllFields.
                        return new XmlManagedMsg.Fdef("indexItems", XmlManagedMsg.PrimitiveType.P_MESSAGE, 5407246, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1522947) {
                        return new XmlManagedMsg.Fdef("isFolderBasedRetention", XmlManagedMsg.PrimitiveType.P_BOOL, 1522947, false, false);
                    }
                    else if (fieldId == 3599307) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.P_MESSAGE, 3599307, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends one descriptor per field declared here, 13
        /// in all, each equal to what getFieldDef builds for that id. The append order puts scalar
        /// fields first and message fields after, which differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            // A new field must be appended here as well as added to getFieldDef, getNameToFieldId
            // and every id switch, or it will be missing from one of these views.
            list.Add(new XmlManagedMsg.Fdef("retentionOpType", XmlManagedMsg.PrimitiveType.P_INT32, 16364921, false, false));
            list.Add(new XmlManagedMsg.Fdef("percentCompleted", XmlManagedMsg.PrimitiveType.P_DOUBLE, 4632454, false, false));
            list.Add(new XmlManagedMsg.Fdef("isRetentionTagBasedRetention", XmlManagedMsg.PrimitiveType.P_BOOL, 5620785, false, false));
            list.Add(new XmlManagedMsg.Fdef("skipBasicRetention", XmlManagedMsg.PrimitiveType.P_BOOL, 14853615, false, false));
            list.Add(new XmlManagedMsg.Fdef("isFolderBasedRetention", XmlManagedMsg.PrimitiveType.P_BOOL, 1522947, false, false));
            list.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.P_UINT64, 1411663, false, false));
            list.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.P_UINT64, 3369544, false, false));
            list.Add(new XmlManagedMsg.Fdef("isAIPTagBasedRetention", XmlManagedMsg.PrimitiveType.P_BOOL, 6022855, false, false));
            list.Add(new XmlManagedMsg.Fdef("exchangeClient", XmlManagedMsg.PrimitiveType.P_MESSAGE, 11077582, false, false));
            list.Add(new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.P_MESSAGE, 11950843, false, false));
            list.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.P_MESSAGE, 9142044, false, false));
            list.Add(new XmlManagedMsg.Fdef("indexItems", XmlManagedMsg.PrimitiveType.P_MESSAGE, 5407246, true, false));
            list.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.P_MESSAGE, 3599307, false, false));
            return list;
        }
        /// <summary>
        /// Rebuilds on demand the attribute a field carries for a given kind. ELEMENT gives the
        /// ProtoMember with the field's id, LOCALEMSG and DEFAULTVALUE give the values declared on
        /// the property, and XMLATTRIBUTE or XMLELEMENT tells how the field is written to XML. Once
        /// an id matches, asking for a kind the property lacks returns null without consulting the
        /// base; only unmatched ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 16364921) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ELEMENT) {
                            return new XmlManagedMsg.ProtoMember(16364921);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.LOCALEMSG) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316025 };
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DEFAULTVALUE) {
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Reached for kinds retentionOpType does not carry, such as XMLELEMENT,
                        // because it is written as an XML attribute.
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 11077582) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ELEMENT) {
                            return new XmlManagedMsg.ProtoMember(11077582);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.LOCALEMSG) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316029 };
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // An entity field answers XMLELEMENT but not XMLATTRIBUTE or DEFAULTVALUE,
                        // so those kinds end here.
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 11950843) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ELEMENT) {
                            return new XmlManagedMsg.ProtoMember(11950843);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else if (fieldId == 1411663) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ELEMENT) {
                            return new XmlManagedMsg.ProtoMember(1411663);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 4632454) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ELEMENT) {
                            return new XmlManagedMsg.ProtoMember(4632454);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 9142044) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ELEMENT) {
                            return new XmlManagedMsg.ProtoMember(9142044);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.LOCALEMSG) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316023 };
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else if (fieldId == 3369544) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ELEMENT) {
                            return new XmlManagedMsg.ProtoMember(3369544);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 5620785) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ELEMENT) {
                            return new XmlManagedMsg.ProtoMember(5620785);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.LOCALEMSG) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316027 };
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 14853615) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ELEMENT) {
                            return new XmlManagedMsg.ProtoMember(14853615);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.LOCALEMSG) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316026 };
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DEFAULTVALUE) {
                            // The default is boxed into the attribute as false, matching the
                            // declaration on skipBasicRetention.
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 6022855) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ELEMENT) {
                            return new XmlManagedMsg.ProtoMember(6022855);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DEFAULTVALUE) {
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 5407246) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ELEMENT) {
                            return new XmlManagedMsg.ProtoMember(5407246);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.LOCALEMSG) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316022 };
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.LIST) {
                            return new XmlManagedMsg.ListAttribute("AppMsg.CVExchangeIndexItem");
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT) {
                            return new System.Xml.Serialization.XmlElementAttribute("indexItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 1522947) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ELEMENT) {
                            return new XmlManagedMsg.ProtoMember(1522947);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.LOCALEMSG) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316028 };
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 3599307) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ELEMENT) {
                            return new XmlManagedMsg.ProtoMember(3599307);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.LOCALEMSG) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316024 };
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Unmatched ids, whatever their last digit, are passed to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration: DATACONTRACT maps to ProtoContract
        /// and CLASS to ProtoClass with the class id. Any other kind returns null, and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.DATACONTRACT) {
                return new XmlManagedMsg.ProtoContract();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.CLASS) {
                return new XmlManagedMsg.ProtoClass(508236335);
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE) {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XMLROOT) {
                // The empty Namespace and IsNullable false repeat the XmlRoot attribute on the
                // class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("App_CVExchangeIndexItemReq") { Namespace = "", IsNullable = false };
            }
            else {
                return null;
            }
        }
    }
}
