/*
 * Defines a message class with thirteen optional settings: bools, strings and one enum. Each is
 * serialized as an XML attribute and tagged with a numeric proto member ID. Every property setter
 * stores the value and raises a private Specified flag, and a read-only isXSet companion exposes
 * that flag, so callers can tell an assigned value from an untouched default. A group of overrides
 * lets generic message code reach the fields by number instead of by property: getNameToFieldId
 * turns a name into its ID, getFieldValue and setFieldValue go through the properties, and
 * getFieldDef, getAllFields and getFieldAttribute describe each field. The ID-based lookups first
 * branch on the ID's last decimal digit, then compare the exact ID, and pass any unmatched ID to
 * ProcessingInfoBase.
 */
namespace EvveTix
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(211732351L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ISeriesObject", Namespace="", IsNullable=false)]
    public class ISeriesObject : ProcessingInfoBase
    {
        
        /// <summary>
        /// The backing fields from here to restoreObjectsField hold raw values only. Whether each
        /// one was assigned is tracked by a separate ...FieldSpecified flag, and most of those
        /// flags are declared further down. A value of false or null here is therefore ambiguous on
        /// its own.
        /// </summary>
        private bool ownerField;
        
        private bool autlField;
        
        /// <summary>
        /// Null until assigned. The matching Specified flag, not a null check, is what
        /// getFieldValue reports as "set".
        /// </summary>
        private string securityDataParameterField;
        
        /// <summary>
        /// Its Specified flag is declared next to the restoreSpooledFileData property rather than
        /// with the other flags lower down.
        /// </summary>
        private bool restoreSpooledFileDataField;
        
        private bool fileLevelField;
        
        private string databaseMemberOptionField;
        
        private string forceObjectConversionSelctionField;
        
        private bool pgpField;
        
        private bool restorePrivateAuthorityField;
        
        /// <summary>
        /// Like the other unassigned strings here, this stays null until a caller sets it. The flag
        /// returned by getFieldValue for ID 5779110 is restoreObjectsFieldSpecified, not this
        /// value.
        /// </summary>
        private string restoreObjectsField;
        
        [XmlManagedMsg.TextAttribute(text="*OWNER")]
        [XmlManagedMsg.ProtoMember(5501619L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834492L)]
        public bool owner {
            // Returns the stored value whether or not it was ever assigned. An untouched instance
            // reads false here.
            get {
                return this.ownerField;
            }
            // Every assignment marks the field as specified, even one that stores false or repeats
            // the current value. No member of this class ever clears the flag again.
            set {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether owner has been assigned since construction. getFieldValue returns this
        /// same flag for ID 5501619.
        /// </summary>
        public bool isownerSet
        {
            get
            {
                return this.ownerFieldSpecified;
            }
            // The setter discards its argument. The flag can only become true by assigning owner
            // directly or through setFieldValue.
            set
            {
            }
        }
        
        /// <summary>
        /// The Text, LocaleMsg and ProtoMember values declared here are repeated as literals in
        /// getFieldAttribute under ID 3005868, so an edit to one should be mirrored in the other.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="*AUTL")]
        [XmlManagedMsg.ProtoMember(3005868L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834490L)]
        public bool autl {
            get {
                return this.autlField;
            }
            set {
                // Stores the value and raises autlFieldSpecified in one step. After any
                // assignment, isautlSet and getFieldValue for ID 3005868 report true.
                this.autlField = value;
                this.autlFieldSpecified = true;
            }
        }
        
        public bool isautlSet
        {
            get
            {
                return this.autlFieldSpecified;
            }
            // Ignores the assigned value. It cannot be used to reset the specified state.
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike owner or autl, this property has no Text attribute, so getFieldAttribute returns
        /// null when asked for Text on ID 6054847.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6054847L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834698L)]
        public string securityDataParameter {
            get {
                return this.securityDataParameterField;
            }
            set {
                // A null assignment is accepted and still marks the field as specified. From then
                // on, getFieldValue returns null together with true.
                this.securityDataParameterField = value;
                this.securityDataParameterFieldSpecified = true;
            }
        }
        
        public bool issecurityDataParameterSet
        {
            get
            {
                // Returns only the flag and says nothing about whether the stored string is empty
                // or null.
                return this.securityDataParameterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The false initializer matches the DefaultValue declared on the property and the
        /// DefaultValueAttribute built in getFieldAttribute. A new instance therefore reads false,
        /// and issetBackupHistorySet is false.
        /// </summary>
        private bool setBackupHistoryField = false;

        /// <summary>
        /// Starts false, like the implicit default of the other Specified flags. Only the
        /// setBackupHistory setter changes it.
        /// </summary>
        private bool setBackupHistoryFieldSpecified = false;
        /// <summary>
        /// This is one of three fields with a DefaultValue. The other two are
        /// iseriesDifferentObjectType and deferId, and the default here has to agree with the
        /// initializer above.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Specifies whether the save history information of each saved object is updated during backup job (UPDHST)")]
        [XmlManagedMsg.ProtoMember(1346352L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834700L)]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        public bool setBackupHistory {
            get {
                return this.setBackupHistoryField;
            }
            set {
                // Writing false, the declared default, still flips the Specified flag. "Explicitly
                // false" is therefore distinguishable from "never assigned".
                this.setBackupHistoryField = value;
                this.setBackupHistoryFieldSpecified = true;
            }
        }
        
        public bool issetBackupHistorySet
        {
            get
            {
                return this.setBackupHistoryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The value itself lives in restoreSpooledFileDataField, declared near the top of the
        /// class.
        /// </summary>
        private bool restoreSpooledFileDataFieldSpecified = false;

        [XmlManagedMsg.TextAttribute(text="Restore Spooled file data (SPLFDTA)")]
        [XmlManagedMsg.ProtoMember(7222502L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834489L)]
        public bool restoreSpooledFileData {
            // This property has Text and LocaleMsg attributes but no DefaultValue, so
            // getFieldAttribute returns null for DefaultValue on ID 7222502.
            get {
                return this.restoreSpooledFileDataField;
            }
            set {
                this.restoreSpooledFileDataField = value;
                this.restoreSpooledFileDataFieldSpecified = true;
            }
        }
        
        public bool isrestoreSpooledFileDataSet
        {
            get
            {
                return this.restoreSpooledFileDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Initialized to NONE to match the DefaultValue attribute below and the one returned by
        /// getFieldAttribute for ID 12103666.
        /// </summary>
        private IseriesDifferentObjectType iseriesDifferentObjectTypeField = IseriesDifferentObjectType.NONE;

        private bool iseriesDifferentObjectTypeFieldSpecified = false;
        /// <summary>
        /// This is the only enum-typed field in the class. Its Fdef, in getFieldDef and
        /// getAllFields, uses pt_enum and passes true as the last constructor argument, while every
        /// other field passes false there.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12103666L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834494L)]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=IseriesDifferentObjectType.NONE)]
        public IseriesDifferentObjectType iseriesDifferentObjectType {
            get {
                return this.iseriesDifferentObjectTypeField;
            }
            set {
                // setFieldValue reaches this setter through an explicit cast to
                // IseriesDifferentObjectType, so the boxed value it receives must unbox to that
                // enum.
                this.iseriesDifferentObjectTypeField = value;
                this.iseriesDifferentObjectTypeFieldSpecified = true;
            }
        }
        
        public bool isiseriesDifferentObjectTypeSet
        {
            get
            {
                return this.iseriesDifferentObjectTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This property declares Text, XmlAttribute, LocaleMsg and ProtoMember, and
        /// getFieldAttribute answers exactly those four for ID 7914344.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="*FILELVL")]
        [XmlManagedMsg.ProtoMember(7914344L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834491L)]
        public bool fileLevel {
            get {
                return this.fileLevelField;
            }
            set {
                // Same write-then-flag pattern as the other setters. The flag never goes back to
                // false.
                this.fileLevelField = value;
                this.fileLevelFieldSpecified = true;
            }
        }
        
        public bool isfileLevelSet
        {
            get
            {
                return this.fileLevelFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Only ProtoMember and XmlAttribute are declared, so getFieldAttribute yields null for
        /// Text, LocaleMsg and DefaultValue on ID 3745994.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3745994L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string databaseMemberOption {
            get {
                return this.databaseMemberOptionField;
            }
            set {
                // May be set to null, which still counts as specified.
                this.databaseMemberOptionField = value;
                this.databaseMemberOptionFieldSpecified = true;
            }
        }
        
        public bool isdatabaseMemberOptionSet
        {
            get
            {
                return this.databaseMemberOptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The property name is also written as a string literal in getNameToFieldId, getFieldDef
        /// and getAllFields. Renaming the property without updating those literals would break
        /// lookups by name.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13210813L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834495L)]
        public string forceObjectConversionSelction {
            get {
                return this.forceObjectConversionSelctionField;
            }
            set {
                // Stores the string and marks it specified. getFieldValue for ID 13210813 then
                // returns this value with true.
                this.forceObjectConversionSelctionField = value;
                this.forceObjectConversionSelctionFieldSpecified = true;
            }
        }
        
        public bool isforceObjectConversionSelctionSet
        {
            get
            {
                return this.forceObjectConversionSelctionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The ID 110937 shares its last digit, 7, with securityDataParameter's 6054847, so both
        /// are checked in the same switch bucket.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="*PGP")]
        [XmlManagedMsg.ProtoMember(110937L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834493L)]
        public bool pgp {
            get {
                return this.pgpField;
            }
            set {
                // As with the other bool options, assigning false still records the field as
                // specified.
                this.pgpField = value;
                this.pgpFieldSpecified = true;
            }
        }
        
        public bool ispgpSet
        {
            get
            {
                return this.pgpFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Initialized to "*NONE", the same string given in its DefaultValue attribute and in
        /// getFieldAttribute for ID 1415213. An untouched instance reads "*NONE", not null.
        /// </summary>
        private string deferIdField = "*NONE";

        /// <summary>
        /// Starts false even though deferIdField already holds a non-null default. isdeferIdSet
        /// stays false until the property is written.
        /// </summary>
        private bool deferIdFieldSpecified = false;
        [XmlManagedMsg.TextAttribute(text="Defer ID (DFRID)")]
        [XmlManagedMsg.ProtoMember(1415213L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834699L)]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue="*NONE")]
        public string deferId {
            get {
                return this.deferIdField;
            }
            set {
                // Any assignment, including null or "*NONE" itself, raises deferIdFieldSpecified.
                this.deferIdField = value;
                this.deferIdFieldSpecified = true;
            }
        }
        
        public bool isdeferIdSet
        {
            get
            {
                return this.deferIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Declares Text, XmlAttribute, LocaleMsg and ProtoMember, which are the four cases
        /// getFieldAttribute handles for ID 12042158.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Restore Private authority (PVTAUT)")]
        [XmlManagedMsg.ProtoMember(12042158L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834488L)]
        public bool restorePrivateAuthority {
            get {
                return this.restorePrivateAuthorityField;
            }
            set {
                // Stores the value and marks it specified, like every other setter here.
                this.restorePrivateAuthorityField = value;
                this.restorePrivateAuthorityFieldSpecified = true;
            }
        }
        
        public bool isrestorePrivateAuthoritySet
        {
            get
            {
                return this.restorePrivateAuthorityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// These flags have no initializer, so they start false by C# default. Each one is raised
        /// only by its own property setter.
        /// </summary>
        private bool ownerFieldSpecified;
        
        private bool autlFieldSpecified;
        
        private bool securityDataParameterFieldSpecified;

        private bool fileLevelFieldSpecified;
        
        private bool databaseMemberOptionFieldSpecified;
        
        private bool forceObjectConversionSelctionFieldSpecified;
        
        private bool pgpFieldSpecified;
        
        private bool restorePrivateAuthorityFieldSpecified;

        /// <summary>
        /// Together with the flags above and the three declared beside their properties, there are
        /// thirteen flags: one per field.
        /// </summary>
        private bool restoreObjectsFieldSpecified;
        
        /// <summary>
        /// Has only ProtoMember and XmlAttribute. It is the single field whose ID ends in 0, so it
        /// is the only entry in the case 0 buckets.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5779110L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string restoreObjects {
            get {
                return this.restoreObjectsField;
            }
            set {
                // Assigning null still marks restoreObjects as specified.
                this.restoreObjectsField = value;
                this.restoreObjectsFieldSpecified = true;
            }
        }
        
        public bool isrestoreObjectsSet
        {
            get
            {
                return this.restoreObjectsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and the
        /// ProtoClass number 211732351.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ISeriesObject", "EvveTix", 211732351);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns that field's Specified
        /// flag, not a success indicator. For example, on a new instance, ID 1415213 gives
        /// fieldValue "*NONE" and a return of false. Any ID not handled here is delegated to the
        /// base class, which decides both outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets on the last decimal digit before the exact comparison. For example, 1346352
            // % 10 = 2 selects case 2, where it matches setBackupHistory. 5779110 % 10 = 0 selects
            // case 0. No field here has an ID ending in 1 or 5, so those digits go straight to the
            // base call.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5779110))
                    {
                        fieldValue = this.restoreObjects;
                        // The value is written before the flag is returned, so fieldValue is
                        // filled even when the field was never assigned.
                        return this.restoreObjectsFieldSpecified;
                    }
                    // An ID whose last digit matches but whose exact value does not, such as
                    // 5779120, breaks out of the switch and falls through to the base lookup.
                    break;
                case 2:
                    if ((fieldId == 1346352))
                    {
                        fieldValue = this.setBackupHistory;
                        // The bool is boxed into fieldValue. The caller receives false, the field
                        // default, paired with a false return if setBackupHistory was never set.
                        return this.setBackupHistoryFieldSpecified;
                    }
                    if ((fieldId == 7222502))
                    {
                        fieldValue = this.restoreSpooledFileData;
                        return this.restoreSpooledFileDataFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 13210813))
                    {
                        fieldValue = this.forceObjectConversionSelction;
                        return this.forceObjectConversionSelctionFieldSpecified;
                    }
                    if ((fieldId == 1415213))
                    {
                        fieldValue = this.deferId;
                        return this.deferIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7914344))
                    {
                        fieldValue = this.fileLevel;
                        return this.fileLevelFieldSpecified;
                    }
                    if ((fieldId == 3745994))
                    {
                        fieldValue = this.databaseMemberOption;
                        return this.databaseMemberOptionFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 12103666))
                    {
                        // The enum value is boxed as IseriesDifferentObjectType, which is the type
                        // setFieldValue expects back for the same ID.
                        fieldValue = this.iseriesDifferentObjectType;
                        return this.iseriesDifferentObjectTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 6054847))
                    {
                        fieldValue = this.securityDataParameter;
                        return this.securityDataParameterFieldSpecified;
                    }
                    if ((fieldId == 110937))
                    {
                        fieldValue = this.pgp;
                        return this.pgpFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3005868))
                    {
                        fieldValue = this.autl;
                        return this.autlFieldSpecified;
                    }
                    if ((fieldId == 12042158))
                    {
                        fieldValue = this.restorePrivateAuthority;
                        return this.restorePrivateAuthorityFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5501619))
                    {
                        fieldValue = this.owner;
                        return this.ownerFieldSpecified;
                    }
                    break;
            }
            // Reached for every ID that matched no field declared here, including IDs with last
            // digit 1 or 5.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so each successful
        /// call also marks the field as specified. The casts are direct: a boxed value of another
        /// type throws InvalidCastException, and a null passed for a bool or enum field throws
        /// NullReferenceException. A null for a string field is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5779110))
                    {
                        // The string cast accepts null, which leaves restoreObjects null but
                        // marked as specified.
                        this.restoreObjects = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1346352))
                    {
                        // The unboxing cast requires a boxed bool. A boxed int or string here
                        // throws InvalidCastException instead of being converted.
                        this.setBackupHistory = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7222502))
                    {
                        this.restoreSpooledFileData = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 13210813))
                    {
                        this.forceObjectConversionSelction = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1415213))
                    {
                        this.deferId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7914344))
                    {
                        this.fileLevel = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3745994))
                    {
                        this.databaseMemberOption = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 12103666))
                    {
                        // Unboxes straight to the enum type, matching what getFieldValue produces
                        // for this ID.
                        this.iseriesDifferentObjectType = ((IseriesDifferentObjectType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 6054847))
                    {
                        this.securityDataParameter = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 110937))
                    {
                        this.pgp = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3005868))
                    {
                        this.autl = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12042158))
                    {
                        this.restorePrivateAuthority = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5501619))
                    {
                        this.owner = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // IDs not matched above, including those in empty buckets, are forwarded to the base
            // class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call, whatever the
        /// ID, is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int _dummyForSwitchStringHashCompute;
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every ID without consulting the base class, because no field declared
        /// here is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int _dummyForSwitchStringHashCompute;
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getElementInstance: there are no map fields, so this returns null for any ID and
        /// does not delegate to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int _dummyForSwitchStringHashCompute;
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every ID, matching getMapKeyInstance. Map value instances for
        /// base-class fields are not looked up here.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int _dummyForSwitchStringHashCompute;
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its proto member ID by exact, case-sensitive string match. For
        /// example, "deferId" gives 1415213, while "DeferId" falls to the default branch. A null
        /// name matches no case and is also passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string _dummyForSwitchStringHashCompute;
            switch (fieldName)
            {
                case "owner":
                    return 5501619;
                case "autl":
                    return 3005868;
                case "securityDataParameter":
                    return 6054847;
                case "setBackupHistory":
                    return 1346352;
                case "restoreSpooledFileData":
                    return 7222502;
                case "iseriesDifferentObjectType":
                    return 12103666;
                case "fileLevel":
                    return 7914344;
                case "databaseMemberOption":
                    return 3745994;
                // The key keeps the property's own spelling, so a caller using a differently
                // spelled name gets the base class's answer instead of 13210813.
                case "forceObjectConversionSelction":
                    return 13210813;
                case "pgp":
                    return 110937;
                case "deferId":
                    return 1415213;
                case "restorePrivateAuthority":
                    return 12042158;
                case "restoreObjects":
                    return 5779110;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for the field, holding its name, primitive type and unsigned ID. The
        /// same descriptors are repeated in getAllFields, so a change to one needs the same change
        /// in the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5779110))
                    {
                        return new XmlManagedMsg.Fdef("restoreObjects", XmlManagedMsg.PrimitiveType.pt_string, 5779110u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1346352))
                    {
                        return new XmlManagedMsg.Fdef("setBackupHistory", XmlManagedMsg.PrimitiveType.pt_bool, 1346352u, false, false);
                    }
                    if ((fieldId == 7222502))
                    {
                        return new XmlManagedMsg.Fdef("restoreSpooledFileData", XmlManagedMsg.PrimitiveType.pt_bool, 7222502u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 13210813))
                    {
                        return new XmlManagedMsg.Fdef("forceObjectConversionSelction", XmlManagedMsg.PrimitiveType.pt_string, 13210813u, false, false);
                    }
                    if ((fieldId == 1415213))
                    {
                        return new XmlManagedMsg.Fdef("deferId", XmlManagedMsg.PrimitiveType.pt_string, 1415213u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7914344))
                    {
                        return new XmlManagedMsg.Fdef("fileLevel", XmlManagedMsg.PrimitiveType.pt_bool, 7914344u, false, false);
                    }
                    if ((fieldId == 3745994))
                    {
                        return new XmlManagedMsg.Fdef("databaseMemberOption", XmlManagedMsg.PrimitiveType.pt_string, 3745994u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 12103666))
                    {
                        // This is the only descriptor with pt_enum and a true final argument,
                        // matching the entry for this field in getAllFields.
                        return new XmlManagedMsg.Fdef("iseriesDifferentObjectType", XmlManagedMsg.PrimitiveType.pt_enum, 12103666u, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 6054847))
                    {
                        return new XmlManagedMsg.Fdef("securityDataParameter", XmlManagedMsg.PrimitiveType.pt_string, 6054847u, false, false);
                    }
                    if ((fieldId == 110937))
                    {
                        return new XmlManagedMsg.Fdef("pgp", XmlManagedMsg.PrimitiveType.pt_bool, 110937u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3005868))
                    {
                        return new XmlManagedMsg.Fdef("autl", XmlManagedMsg.PrimitiveType.pt_bool, 3005868u, false, false);
                    }
                    if ((fieldId == 12042158))
                    {
                        return new XmlManagedMsg.Fdef("restorePrivateAuthority", XmlManagedMsg.PrimitiveType.pt_bool, 12042158u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5501619))
                    {
                        return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.pt_bool, 5501619u, false, false);
                    }
                    break;
            }
            // Unknown IDs are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's fields followed by this class's thirteen, in property
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends directly to the list obtained from the base call rather than to a copy, so
            // this method's entries land in whatever list the base returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.pt_bool, 5501619u, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("autl", XmlManagedMsg.PrimitiveType.pt_bool, 3005868u, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("securityDataParameter", XmlManagedMsg.PrimitiveType.pt_string, 6054847u, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("setBackupHistory", XmlManagedMsg.PrimitiveType.pt_bool, 1346352u, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("restoreSpooledFileData", XmlManagedMsg.PrimitiveType.pt_bool, 7222502u, false, false));
            // Must agree with the case 6 descriptor in getFieldDef: pt_enum, ID 12103666 and true
            // as the final argument.
            tmp.Add(new XmlManagedMsg.Fdef("iseriesDifferentObjectType", XmlManagedMsg.PrimitiveType.pt_enum, 12103666u, false, true));
            tmp.Add(new XmlManagedMsg.Fdef("fileLevel", XmlManagedMsg.PrimitiveType.pt_bool, 7914344u, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("databaseMemberOption", XmlManagedMsg.PrimitiveType.pt_string, 3745994u, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("forceObjectConversionSelction", XmlManagedMsg.PrimitiveType.pt_string, 13210813u, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("pgp", XmlManagedMsg.PrimitiveType.pt_bool, 110937u, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("deferId", XmlManagedMsg.PrimitiveType.pt_string, 1415213u, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("restorePrivateAuthority", XmlManagedMsg.PrimitiveType.pt_bool, 12042158u, false, false));
            // restoreObjects is added last, so the list order follows the properties, not the ID
            // order or the switch buckets.
            tmp.Add(new XmlManagedMsg.Fdef("restoreObjects", XmlManagedMsg.PrimitiveType.pt_string, 5779110u, false, false));
            return tmp;
        }
        
        /// <summary>
        /// Rebuilds, as a new instance on each call, the attribute that the property declares for
        /// the requested kind. For a known field, a kind the property does not declare returns null
        /// rather than consulting the base. For example, ID 5779110 with Text returns null because
        /// restoreObjects has no Text attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5779110))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5779110L);
                            // Text, LocaleMsg and DefaultValue are absent for restoreObjects, so
                            // each of them reaches this null.
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1346352))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                // The text is copied from the property's TextAttribute. Changing
                                // the attribute without changing this literal would make the two
                                // disagree.
                                return new XmlManagedMsg.TextAttribute() {text="Specifies whether the save history information of each saved object is updated during backup job (UPDHST)"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                // Reported as a boxed false, matching both the field initializer
                                // and the declared DefaultValue.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744834700L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1346352L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7222502))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {text="Restore Spooled file data (SPLFDTA)"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744834489L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7222502L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 13210813))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744834495L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13210813L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1415213))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {text="Defer ID (DFRID)"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                // Matches the "*NONE" initializer of deferIdField, so a reader of
                                // this attribute sees the value an untouched instance holds.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue="*NONE"};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744834699L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1415213L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7914344))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {text="*FILELVL"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744834491L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7914344L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3745994))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3745994L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 12103666))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                // Matches the NONE initializer of iseriesDifferentObjectTypeField.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=IseriesDifferentObjectType.NONE};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744834494L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12103666L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 6054847))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744834698L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6054847L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 110937))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {text="*PGP"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744834493L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(110937L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3005868))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {text="*AUTL"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744834490L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3005868L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12042158))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {text="Restore Private authority (PVTAUT)"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744834488L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12042158L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5501619))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {text="*OWNER"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744834492L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5501619L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only IDs that matched none of the thirteen fields reach the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of each class-level attribute declared on ISeriesObject. The
        /// XmlRoot entry repeats the root name "TMMsg_ISeriesObject" with an empty namespace and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(211732351L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ISeriesObject") {Namespace="", IsNullable=false};
            }
            // Any other attribute kind yields null here, without asking the base class.
            return null;
        }
    }
}
