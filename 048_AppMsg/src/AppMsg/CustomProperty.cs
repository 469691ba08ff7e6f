namespace AppMsg {
    /// <summary>
    /// The class-level id 520067206 given to ProtoClass is the same number passed to the Cdef in
    /// getClassDef and rebuilt in getClassAttribute. The XmlRoot attribute names the root element
    /// App_CustomProperty with an empty namespace and IsNullable false. getClassAttribute returns
    /// fresh copies of these four attributes, so changing one here means changing it there too.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(520067206L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CustomProperty", Namespace="", IsNullable=false)]
    public class CustomProperty
             : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for owner. It holds a reference that stays null until the owner setter or
        /// setFieldValue assigns one.
        /// </summary>
        private CvEntitiesMsg.UserEntity ownerField;
        
        /// <summary>
        /// Every backing field has a paired …Specified flag. It starts false, becomes true only
        /// through the matching public setter, and is never cleared anywhere in this class. Writing
        /// a backing field directly would leave its flag false, so getFieldValue would still report
        /// that field as unset.
        /// </summary>
        private bool ownerFieldSpecified;
        
        /// <summary>
        /// Backing store for securityAssociations. Like owner it is an object reference, and
        /// getFieldValue swaps in an empty list when it is null.
        /// </summary>
        private SecurityAssociationForEntityList securityAssociationsField;
        
        private bool securityAssociationsFieldSpecified;
        
        private string defaultValueField;
        
        private bool defaultValueFieldSpecified;
        
        /// <summary>
        /// Until dataType is assigned, this holds the enum's zero-valued default, which is
        /// indistinguishable from an explicitly assigned zero member unless dataTypeFieldSpecified
        /// is checked.
        /// </summary>
        private CustomPropDataType dataTypeField;
        
        private bool dataTypeFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private string propertyValueField;
        
        private bool propertyValueFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so a read of global gives false both when it was never set and when
        /// it was set to false; only globalFieldSpecified separates the two cases.
        /// </summary>
        private bool globalField;
        
        private bool globalFieldSpecified;
        
        private CustomPropType typeField;
        
        private bool typeFieldSpecified;
        
        private bool isListField;
        
        private bool isListFieldSpecified;
        
        private string indexingFieldNameField;
        
        private bool indexingFieldNameFieldSpecified;
        
        private string propertyNameField;
        
        private bool propertyNameFieldSpecified;
        
        private bool disabledField;
        
        private bool disabledFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 until assigned, and 0 is also a value that can be stored explicitly, so
        /// callers need ispropertyIdSet to know whether the id came from input.
        /// </summary>
        private int propertyIdField;
        
        private bool propertyIdFieldSpecified;
        
        /// <summary>
        /// owner and securityAssociations are the only two members serialized as unqualified child
        /// elements (XmlElement) and typed Obj in getFieldDef. Every other member is a scalar
        /// written as an XML attribute. The ProtoMember number 5501619 is the id that
        /// getNameToFieldId returns for "owner".
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313563L)]
        [XmlManagedMsg.ProtoMember(5501619L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.UserEntity owner {
            // Returns null when nothing was assigned. getFieldValue does not pass that null on; it
            // substitutes a new UserEntity and returns false.
            get {
                return this.ownerField;
            }
            // Assigning null still raises the flag. The getter then returns null and isownerSet is
            // true, but getFieldValue sees the null first and reports the field as unset.
            set {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writing this property, whether from code or from a deserializer,
        /// leaves the flag unchanged. The flag can only be raised by assigning owner itself.
        /// </summary>
        public bool isownerSet {
            get {
                return this.ownerFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An object-typed child element, like owner. Its id 7839602 ends in 2, which places it in
        /// the case 2 bucket of every id switch below.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316598L)]
        [XmlManagedMsg.ProtoMember(7839602L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SecurityAssociationForEntityList securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            // Stores the reference as given, so later changes made through that same list
            // reference are visible through this property. The flag is raised even for null.
            set {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns true after any assignment to securityAssociations, including null. Writes to
        /// this property are ignored.
        /// </summary>
        public bool issecurityAssociationsSet {
            get {
                return this.securityAssociationsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Id 11963312 ends in 2, so the switches look for it in
        /// the same bucket as securityAssociations and isList.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313557L)]
        [XmlManagedMsg.ProtoMember(11963312L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string defaultValue {
            get {
                return this.defaultValueField;
            }
            // A null or empty string still marks defaultValue as set; the flag records the
            // assignment, not whether the content is meaningful.
            set {
                this.defaultValueField = value;
                this.defaultValueFieldSpecified = true;
            }
        }
        
        public bool isdefaultValueSet {
            get {
                return this.defaultValueFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An enum-valued attribute. getFieldDef describes it as CvEnum, and it is one of the two
        /// fields whose Fdef passes true as the last argument.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313559L)]
        [XmlManagedMsg.ProtoMember(10685956L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CustomPropDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Needed to distinguish an unassigned dataType from one explicitly set to the enum's zero
        /// member, since the getter returns the same value for both.
        /// </summary>
        public bool isdataTypeSet {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 3507196 ends in 6, so it shares the case 6 bucket with dataType (10685956) in every
        /// id switch.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313562L)]
        [XmlManagedMsg.ProtoMember(3507196L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 11935900 ends in 0 and is the first id checked in the case 0 bucket, which it shares
        /// with type, propertyName, disabled and propertyId.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313556L)]
        [XmlManagedMsg.ProtoMember(11935900L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string propertyValue {
            get {
                return this.propertyValueField;
            }
            set {
                this.propertyValueField = value;
                this.propertyValueFieldSpecified = true;
            }
        }
        
        public bool ispropertyValueSet {
            get {
                return this.propertyValueFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A bool attribute. If it is never assigned, the getter returns false and getFieldValue
        /// returns false for "specified"; after global = false the getter still returns false, but
        /// getFieldValue reports it as specified.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313565L)]
        [XmlManagedMsg.ProtoMember(15270819L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool global {
            get {
                return this.globalField;
            }
            set {
                this.globalField = value;
                this.globalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// For a bool field this flag is the only way to tell "explicitly false" from "never
        /// provided".
        /// </summary>
        public bool isglobalSet {
            get {
                return this.globalFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The second enum field. Like dataType, getFieldDef builds its Fdef with CvEnum and true
        /// as the last argument, and getNameToFieldId maps "type" to 3575610.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313560L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CustomPropType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A bool attribute whose id 10849512 ends in 2, so it is matched in the case 2 bucket
        /// after securityAssociations and defaultValue.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313561L)]
        [XmlManagedMsg.ProtoMember(10849512L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isList {
            get {
                return this.isListField;
            }
            set {
                this.isListField = value;
                this.isListFieldSpecified = true;
            }
        }
        
        public bool isisListSet {
            get {
                return this.isListFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The only member that carries ReadOnlyAttribute, and getFieldAttribute reports it for
        /// this id. The marker does not restrict this class: both the setter and setFieldValue
        /// still assign the value and raise the flag.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313558L)]
        [XmlManagedMsg.ProtoMember(8472245L)]
        [XmlManagedMsg.ReadOnlyAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string indexingFieldName {
            get {
                return this.indexingFieldNameField;
            }
            set {
                this.indexingFieldNameField = value;
                this.indexingFieldNameFieldSpecified = true;
            }
        }
        
        public bool isindexingFieldNameSet {
            get {
                return this.indexingFieldNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String attribute with id 7723520. getNameToFieldId maps the exact, case-sensitive name
        /// "propertyName" to that id.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313555L)]
        [XmlManagedMsg.ProtoMember(7723520L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string propertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
                this.propertyNameFieldSpecified = true;
            }
        }
        
        public bool ispropertyNameSet {
            get {
                return this.propertyNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 2505340 ends in 0. setFieldValue unboxes its value to bool, so a null or non-bool
        /// argument for this id throws instead of clearing the field.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313564L)]
        [XmlManagedMsg.ProtoMember(2505340L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
                this.disabledFieldSpecified = true;
            }
        }
        
        public bool isdisabledSet {
            get {
                return this.disabledFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The only CvInt32 field. The value passed to setFieldValue must be a boxed int; a boxed
        /// long or other numeric type fails the cast.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313554L)]
        [XmlManagedMsg.ProtoMember(13485520L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int propertyId {
            get {
                return this.propertyIdField;
            }
            set {
                this.propertyIdField = value;
                this.propertyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns true once propertyId has been assigned, even if the value assigned was 0.
        /// </summary>
        public bool ispropertyIdSet {
            get {
                return this.propertyIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, naming this type and its namespace with the same class
        /// id 520067206 used by ProtoClass.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("CustomProperty", "AppMsg", 520067206);
        }
        
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns that field's specified flag.
        /// For the two object fields, a null value is replaced with a new empty instance and the
        /// method returns false. Ids this class does not own go to the base class, which is
        /// responsible for any ids ProcessingInfoBase defines.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For a non-negative id this expression is the last decimal digit. For example,
            // 5501619 / 10 = 550161, times 10 gives 5501610, and the difference is 9, so owner is
            // looked up under case 9. Negative ids give a negative remainder that matches no case
            // and fall straight through to the base call.
            switch ((fieldId - (fieldId / 10 * 10))) {
                case 0:
                    if ((fieldId == 11935900L)) {
                        fieldValue = this.propertyValue;
                        return this.propertyValueFieldSpecified;
                    }
                    if ((fieldId == 3575610L)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if ((fieldId == 7723520L)) {
                        fieldValue = this.propertyName;
                        return this.propertyNameFieldSpecified;
                    }
                    if ((fieldId == 2505340L)) {
                        fieldValue = this.disabled;
                        return this.disabledFieldSpecified;
                    }
                    if ((fieldId == 13485520L)) {
                        fieldValue = this.propertyId;
                        return this.propertyIdFieldSpecified;
                    }
                    // An id whose last digit matches a bucket but that equals none of the ids
                    // checked there leaves the switch and reaches the base call below.
                    break;
                case 2:
                    if ((fieldId == 7839602L)) {
                        // A null owner or list is never handed back as null. The caller receives a
                        // new empty instance, with false as the result, so it can walk the object
                        // without a null check but should test the return value before trusting
                        // it.
                        if ((this.securityAssociations == null)) {
                            fieldValue = new SecurityAssociationForEntityList();
                            return false;
                        }
                        else {
                            fieldValue = this.securityAssociations;
                            return this.securityAssociationsFieldSpecified;
                        }
                    }
                    if ((fieldId == 11963312L)) {
                        fieldValue = this.defaultValue;
                        return this.defaultValueFieldSpecified;
                    }
                    if ((fieldId == 10849512L)) {
                        fieldValue = this.isList;
                        return this.isListFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 8472245L)) {
                        fieldValue = this.indexingFieldName;
                        return this.indexingFieldNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10685956L)) {
                        fieldValue = this.dataType;
                        return this.dataTypeFieldSpecified;
                    }
                    if ((fieldId == 3507196L)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5501619L)) {
                        if ((this.owner == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.owner;
                            return this.ownerFieldSpecified;
                        }
                    }
                    if ((fieldId == 15270819L)) {
                        fieldValue = this.global;
                        return this.globalFieldSpecified;
                    }
                    break;
            }
            // Reached for ids in no bucket and for unmatched ids within a bucket.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful set also raises that field's
        /// specified flag. Ids this class does not own are forwarded to the base class, both from
        /// inside each bucket and from the default branch.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue; for example, 10685956 gives 6
            // and is handled in case 6.
            switch ((fieldId - (fieldId / 10 * 10))) {
                case 0:
                    if ((fieldId == 11935900L)) {
                        // A string cast accepts null, so passing null for a string field stores
                        // null and still marks the field as set. A value of any other type throws
                        // InvalidCastException.
                        this.propertyValue = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3575610L)) {
                        // Unboxing to the enum succeeds only for a boxed value of that enum or of
                        // its underlying integral type; null throws NullReferenceException.
                        this.type = ((CustomPropType)(fieldValue));
                        break;
                    }
                    if ((fieldId == 7723520L)) {
                        this.propertyName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2505340L)) {
                        // The value must be a boxed bool. Null throws NullReferenceException
                        // during unboxing, so a bool field cannot be cleared this way.
                        this.disabled = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13485520L)) {
                        this.propertyId = ((int)(fieldValue));
                        break;
                    }
                    // An id that ends in 0 but is not one of the five ids above is passed to the
                    // base class, which may own it.
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 2:
                    if ((fieldId == 7839602L)) {
                        // A reference cast, so null is accepted and stored. getFieldValue will
                        // then report the field as unset even though its flag is true.
                        this.securityAssociations = ((SecurityAssociationForEntityList)(fieldValue));
                        break;
                    }
                    if ((fieldId == 11963312L)) {
                        this.defaultValue = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10849512L)) {
                        this.isList = ((bool)(fieldValue));
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 5:
                    if ((fieldId == 8472245L)) {
                        this.indexingFieldName = ((string)(fieldValue));
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 6:
                    if ((fieldId == 10685956L)) {
                        this.dataType = ((CustomPropDataType)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3507196L)) {
                        this.description = ((string)(fieldValue));
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 9:
                    if ((fieldId == 5501619L)) {
                        // Stores the reference without copying it.
                        this.owner = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        break;
                    }
                    if ((fieldId == 15270819L)) {
                        this.global = ((bool)(fieldValue));
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                // Covers ids ending in 1, 3, 4, 7 or 8, and negative ids, none of which this class
                // defines.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// Every bucket only breaks, so each call ends up in the base implementation; this class
        /// declares no map-typed field of its own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId - (fieldId / 10 * 10))) {
                case 0:
                    break;
                case 2:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 9:
                    break;
            }
            // The only statement that acts, and it runs for every fieldId.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including base-class ids, because no case returns a value and
        /// the base implementation is not consulted. None of this class's fields is a list or map
        /// element type handled here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId - (fieldId / 10 * 10))) {
                case 0:
                    break;
                case 2:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 9:
                    break;
            }
            return default(object);
        }
        
        /// <summary>
        /// Like getElementInstance, every path returns null without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId - (fieldId / 10 * 10))) {
                case 0:
                    break;
                case 2:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 9:
                    break;
            }
            return default(object);
        }
        
        /// <summary>
        /// Also returns null for every id; the empty bucket cases change nothing.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId - (fieldId / 10 * 10))) {
                case 0:
                    break;
                case 2:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 9:
                    break;
            }
            return default(object);
        }
        
        /// <summary>
        /// Maps a field name to its numeric id by exact, case-sensitive string comparison, so
        /// "Owner" or "propertyname" fall through to the base class. A null name matches no case
        /// and is also passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "owner":
                    return 5501619;
                case "securityAssociations":
                    return 7839602;
                case "defaultValue":
                    return 11963312;
                case "dataType":
                    return 10685956;
                case "description":
                    return 3507196;
                case "propertyValue":
                    return 11935900;
                case "global":
                    return 15270819;
                case "type":
                    return 3575610;
                case "isList":
                    return 10849512;
                case "indexingFieldName":
                    return 8472245;
                case "propertyName":
                    return 7723520;
                case "disabled":
                    return 2505340;
                case "propertyId":
                    return 13485520;
            }
            // Lets names of fields defined by ProcessingInfoBase resolve through the same call.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type, the id repeated as
        /// an unsigned value, and two flags. Object fields use Obj, the two enums use CvEnum with
        /// true as the final flag, and every other field passes false for both flags.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId - (fieldId / 10 * 10))) {
                case 0:
                    if ((fieldId == 11935900L)) {
                        // The id is repeated as a uint literal. All ids in this class are positive
                        // and below int.MaxValue, so the int and uint forms agree.
                        return new global::XmlManagedMsg.Fdef("propertyValue", global::XmlManagedMsg.PrimitiveType.CvString, 11935900u, false, false);
                    }
                    if ((fieldId == 3575610L)) {
                        // One of the two entries, with dataType, whose last argument is true;
                        // every other Fdef in this class passes false there.
                        return new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.CvEnum, 3575610u, false, true);
                    }
                    if ((fieldId == 7723520L)) {
                        return new global::XmlManagedMsg.Fdef("propertyName", global::XmlManagedMsg.PrimitiveType.CvString, 7723520u, false, false);
                    }
                    if ((fieldId == 2505340L)) {
                        return new global::XmlManagedMsg.Fdef("disabled", global::XmlManagedMsg.PrimitiveType.CvBool, 2505340u, false, false);
                    }
                    if ((fieldId == 13485520L)) {
                        return new global::XmlManagedMsg.Fdef("propertyId", global::XmlManagedMsg.PrimitiveType.CvInt32, 13485520u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 7839602L)) {
                        // Typed Obj rather than a primitive, matching the XmlElement mapping of
                        // this property.
                        return new global::XmlManagedMsg.Fdef("securityAssociations", global::XmlManagedMsg.PrimitiveType.Obj, 7839602u, false, false);
                    }
                    if ((fieldId == 11963312L)) {
                        return new global::XmlManagedMsg.Fdef("defaultValue", global::XmlManagedMsg.PrimitiveType.CvString, 11963312u, false, false);
                    }
                    if ((fieldId == 10849512L)) {
                        return new global::XmlManagedMsg.Fdef("isList", global::XmlManagedMsg.PrimitiveType.CvBool, 10849512u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8472245L)) {
                        return new global::XmlManagedMsg.Fdef("indexingFieldName", global::XmlManagedMsg.PrimitiveType.CvString, 8472245u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10685956L)) {
                        return new global::XmlManagedMsg.Fdef("dataType", global::XmlManagedMsg.PrimitiveType.CvEnum, 10685956u, false, true);
                    }
                    if ((fieldId == 3507196L)) {
                        return new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.CvString, 3507196u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5501619L)) {
                        return new global::XmlManagedMsg.Fdef("owner", global::XmlManagedMsg.PrimitiveType.Obj, 5501619u, false, false);
                    }
                    if ((fieldId == 15270819L)) {
                        return new global::XmlManagedMsg.Fdef("global", global::XmlManagedMsg.PrimitiveType.CvBool, 15270819u, false, false);
                    }
                    break;
            }
            // Ids not matched above, including those of ProcessingInfoBase, are described by the
            // base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with this class's thirteen definitions appended, so
        /// base fields come first. The order differs from declaration order: the eleven scalar
        /// fields come first and the two object fields, owner and securityAssociations, come last.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Entries are added to whatever list the base returns rather than to a new one.
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields = base.getAllFields();
            allfields.Add(new global::XmlManagedMsg.Fdef("defaultValue", global::XmlManagedMsg.PrimitiveType.CvString, 11963312u, false, false));
            allfields.Add(new global::XmlManagedMsg.Fdef("dataType", global::XmlManagedMsg.PrimitiveType.CvEnum, 10685956u, false, true));
            allfields.Add(new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.CvString, 3507196u, false, false));
            allfields.Add(new global::XmlManagedMsg.Fdef("propertyValue", global::XmlManagedMsg.PrimitiveType.CvString, 11935900u, false, false));
            allfields.Add(new global::XmlManagedMsg.Fdef("global", global::XmlManagedMsg.PrimitiveType.CvBool, 15270819u, false, false));
            allfields.Add(new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.CvEnum, 3575610u, false, true));
            allfields.Add(new global::XmlManagedMsg.Fdef("isList", global::XmlManagedMsg.PrimitiveType.CvBool, 10849512u, false, false));
            allfields.Add(new global::XmlManagedMsg.Fdef("indexingFieldName", global::XmlManagedMsg.PrimitiveType.CvString, 8472245u, false, false));
            allfields.Add(new global::XmlManagedMsg.Fdef("propertyName", global::XmlManagedMsg.PrimitiveType.CvString, 7723520u, false, false));
            allfields.Add(new global::XmlManagedMsg.Fdef("disabled", global::XmlManagedMsg.PrimitiveType.CvBool, 2505340u, false, false));
            allfields.Add(new global::XmlManagedMsg.Fdef("propertyId", global::XmlManagedMsg.PrimitiveType.CvInt32, 13485520u, false, false));
            // Each Fdef here must match the one getFieldDef returns for the same id, since both
            // describe the same field.
            allfields.Add(new global::XmlManagedMsg.Fdef("owner", global::XmlManagedMsg.PrimitiveType.Obj, 5501619u, false, false));
            allfields.Add(new global::XmlManagedMsg.Fdef("securityAssociations", global::XmlManagedMsg.PrimitiveType.Obj, 7839602u, false, false));
            return allfields;
        }
        
        /// <summary>
        /// Recreates, as a new instance, the attribute that decorates the property for fieldId. If
        /// the id is known but attributeName is not one of that field's attributes, the method
        /// returns null without consulting the base class; only unknown ids reach the base call.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId - (fieldId / 10 * 10))) {
                case 0:
                    if ((fieldId == 11935900L)) {
                        // The messageId values rebuilt here must equal those in the
                        // LocaleMsgAttribute on the matching property, for example 36313556 for
                        // propertyValue.
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313556L};
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(11935900L);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Asking a scalar field for XmlElementAttribute lands here and returns
                        // null, since scalars carry XmlAttributeAttribute instead.
                        return null;
                    }
                    if ((fieldId == 3575610L)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313560L};
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(3575610L);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7723520L)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313555L};
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(7723520L);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2505340L)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313564L};
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(2505340L);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13485520L)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313554L};
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(13485520L);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 7839602L)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36316598L};
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(7839602L);
                        }
                        // The two object fields answer XmlElementAttribute with Form Unqualified,
                        // mirroring their property declarations, and return null when asked for
                        // XmlAttributeAttribute.
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 11963312L)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313557L};
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(11963312L);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10849512L)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313561L};
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(10849512L);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 8472245L)) {
                        // The only branch that answers ReadOnlyAttribute. The different order of
                        // checks here does not change any result, because each branch tests a
                        // different attributeName.
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ReadOnlyAttribute)) {
                            return new global::XmlManagedMsg.ReadOnlyAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313558L};
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(8472245L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10685956L)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313559L};
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(10685956L);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3507196L)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313562L};
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(3507196L);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 5501619L)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313563L};
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(5501619L);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 15270819L)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313565L};
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(15270819L);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Ids not matched in any bucket are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other attribute name yields
        /// null rather than being forwarded to the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new global::XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new global::XmlManagedMsg.ProtoClass(520067206L);
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new global::System.SerializableAttribute();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // The root name, empty namespace and IsNullable false match the XmlRoot
                // declaration on the class.
                return new global::System.Xml.Serialization.XmlRootAttribute("App_CustomProperty") {
                        Namespace = "", 
                        IsNullable = false};
            }
            // Reached for every attribute name other than the four checked above.
            return default(global::System.Attribute);
        }
    }
}
