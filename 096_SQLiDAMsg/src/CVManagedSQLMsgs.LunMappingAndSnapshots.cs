/*
 * Defines two message classes, SQLLunMapping and SnapShotDesc. Each class exposes its members as
 * XML attributes, nested XML elements and numbered members for the XmlManagedMsg layer. Every
 * property setter stores a value and raises a matching public flag, and the generic accessors
 * report that flag as the member's presence, so a member counts as present only after something
 * has assigned it. The generic methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute, getNameToFieldId) find a member by numeric id: they first narrow by the id's
 * last decimal digit, then compare the full id, and pass any id they don't know to
 * ProcessingInfoBase. SnapShotDesc holds one SQLLunMapping, which in turn holds SQLLunBaseInfo and
 * SQLDiskExtent objects, so one snapshot description travels as a single object tree.
 */
namespace SQLiDAMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg = global::XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number and the XmlRoot settings declared here are typed again by hand in
    /// getClassDef and getClassAttribute, not read from these attributes. Changing them here alone
    /// would leave the class and those methods disagreeing.
    /// </summary>
    [XmlManagedMsg.ProtoClass(579848535L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLLunMapping", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SQLLunMapping : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for the five members. Inside this class they are read and written only
        /// through the properties, including from getFieldValue and setFieldValue, so every write
        /// also raises the matching flag.
        /// </summary>
        private string lunIDField;
        
        private SQLLunBaseInfo DESTINATION_LUNField;
        
        private SQLDiskExtent DISK_EXTENTField;
        
        private string sourceDeviceField;
        
        private SQLLunBaseInfo SOURCE_LUNField;
        
        /// <summary>
        /// Presence flags, one per member. Each starts false and turns true on any assignment
        /// through its property, even an assignment of null. Because they are public fields, other
        /// code can also change them directly, and getFieldValue would then report presence that no
        /// longer matches the stored value.
        /// </summary>
        public bool lunIDFieldSpecified = false;
        
        public bool DESTINATION_LUNFieldSpecified = false;
        
        public bool DISK_EXTENTFieldSpecified = false;
        
        public bool sourceDeviceFieldSpecified = false;
        
        public bool SOURCE_LUNFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute. The setter marks the member present even for null or empty
        /// text, so islunIDSet records that an assignment happened, not that text exists.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2670560L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lunID {
            get {
                return this.lunIDField;
            }
            set {
                this.lunIDField = value;
                this.lunIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of lunIDFieldSpecified. Assigning false here leaves the flag as it was,
        /// and no member of this class ever sets the flag back to false.
        /// </summary>
        public bool islunIDSet {
            get {
                return this.lunIDFieldSpecified;
            }
            set {
                /* Don't set the lunID from the outside. */
            }
        }
        
        /// <summary>
        /// Written as a nested unqualified element. Setting it to null still marks it specified,
        /// yet getFieldValue reports it absent, because that method checks for null before it looks
        /// at the flag.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10258452L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SQLLunBaseInfo DESTINATION_LUN {
            get {
                return this.DESTINATION_LUNField;
            }
            set {
                this.DESTINATION_LUNField = value;
                this.DESTINATION_LUNFieldSpecified = true;
            }
        }
        
        public bool isDESTINATION_LUNSet {
            get {
                return this.DESTINATION_LUNFieldSpecified;
            }
            set {
                /* Don't set the DESTINATION_LUN from the outside. */
            }
        }
        
        /// <summary>
        /// Same pattern as DESTINATION_LUN, but it holds an SQLDiskExtent. The reference given is
        /// stored as is, so later changes to that object show through this property.
        /// </summary>
        [XmlManagedMsg.ProtoMember(430092L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SQLDiskExtent DISK_EXTENT {
            get {
                return this.DISK_EXTENTField;
            }
            set {
                this.DISK_EXTENTField = value;
                this.DISK_EXTENTFieldSpecified = true;
            }
        }
        
        public bool isDISK_EXTENTSet {
            get {
                return this.DISK_EXTENTFieldSpecified;
            }
            set {
                /* Don't set the DISK_EXTENT from the outside. */
            }
        }
        
        /// <summary>
        /// Second XML-attribute member. Like lunID, it is plain text that nothing in this class
        /// checks.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12235345L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sourceDevice {
            get {
                return this.sourceDeviceField;
            }
            set {
                this.sourceDeviceField = value;
                this.sourceDeviceFieldSpecified = true;
            }
        }
        
        public bool issourceDeviceSet {
            get {
                return this.sourceDeviceFieldSpecified;
            }
            set {
                /* Don't set the sourceDevice from the outside. */
            }
        }
        
        /// <summary>
        /// Holds the same type as DESTINATION_LUN, but under its own id and element name, so the
        /// two are never interchangeable in the id-based methods.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12463553L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SQLLunBaseInfo SOURCE_LUN {
            get {
                return this.SOURCE_LUNField;
            }
            set {
                this.SOURCE_LUNField = value;
                this.SOURCE_LUNFieldSpecified = true;
            }
        }
        
        public bool isSOURCE_LUNSet {
            get {
                return this.SOURCE_LUNFieldSpecified;
            }
            set {
                /* Don't set the SOURCE_LUN from the outside. */
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace name and the
        /// same number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        
            return new XmlManagedMsg.Cdef("SQLLunMapping", "SQLiDAMsg", 579848535);
         }
        
        /// <summary>
        /// Copies the member's current value into fieldValue and returns whether the member counts
        /// as present. The switch on fieldId % 10 picks a bucket by the id's last decimal digit
        /// before the exact test. For example, 10258452 % 10 is 2 and 430092 % 10 is also 2, so
        /// DESTINATION_LUN and DISK_EXTENT share case 2 and are told apart by the full comparison.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 2670560)) {
                        // Text is handed out as stored, possibly null. The result is just the
                        // flag, so a null lunID that was assigned explicitly still reports true.
                        fieldValue = this.lunID;
                        return this.lunIDFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 10258452)) {
                        // An absent nested object is replaced by a freshly built empty
                        // SQLLunBaseInfo, so the caller always gets an instance, and the method
                        // returns false even if the flag is true. The new instance is not stored
                        // on this object.
                        if ((this.DESTINATION_LUN == null)) {
                            fieldValue = new SQLLunBaseInfo();
                            return false;
                        }
                        fieldValue = this.DESTINATION_LUN;
                        return this.DESTINATION_LUNFieldSpecified;
                    }
                    if ((fieldId == 430092)) {
                        // Same null handling as DESTINATION_LUN. An unset or null DISK_EXTENT
                        // gives a throwaway empty SQLDiskExtent and false.
                        if ((this.DISK_EXTENT == null)) {
                            fieldValue = new SQLDiskExtent();
                            return false;
                        }
                        fieldValue = this.DISK_EXTENT;
                        return this.DISK_EXTENTFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 12463553)) {
                        // 12463553 % 10 is 3, and this member is the only one in that bucket. A
                        // null value again yields a fresh SQLLunBaseInfo and false.
                        if ((this.SOURCE_LUN == null)) {
                            fieldValue = new SQLLunBaseInfo();
                            return false;
                        }
                        fieldValue = this.SOURCE_LUN;
                        return this.SOURCE_LUNFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 12235345)) {
                        fieldValue = this.sourceDevice;
                        return this.sourceDeviceFieldSpecified;
                    }
                    break;
                }
            }
            // Ids that match nothing above reach the base class. This includes ids whose last
            // digit has no case here (1, 4, 6 to 9) and negative ids, whose C# remainder is
            // negative and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each write also sets the member's flag. The
        /// cast throws InvalidCastException for a value of the wrong type. A null passes the cast,
        /// is stored as null and still marks the member specified. Example: setFieldValue(12235345,
        /// "x") lands in case 5, because 12235345 % 10 is 5, and sets sourceDevice.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 2670560)) {
                        this.lunID = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 10258452)) {
                        // Only an SQLLunBaseInfo or null passes this cast. Passing an
                        // SQLDiskExtent meant for 430092 throws instead of being stored.
                        this.DESTINATION_LUN = ((SQLLunBaseInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 430092)) {
                        this.DISK_EXTENT = ((SQLDiskExtent)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 12463553)) {
                        this.SOURCE_LUN = ((SQLLunBaseInfo)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 12235345)) {
                        this.sourceDevice = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Unknown ids are forwarded unchanged. This method gives no signal of its own that an
            // id was not found.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's members is a map, so every map entry request goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base, since none of these members is a
        /// list. The map key and map value factories below do the same.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            return null;
        }
        
        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
            return null;
        }
        
        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive comparison with the C# property
        /// name. For example, "DISK_EXTENT" gives 430092, while "disk_extent" falls through to the
        /// base lookup. The numbers are the same ones used in the ProtoMember attributes and in
        /// every other switch, so renumbering a member means editing all of them together.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lunID": {
                    return 2670560;
                }
                case "DESTINATION_LUN": {
                    return 10258452;
                }
                case "DISK_EXTENT": {
                    return 430092;
                }
                case "sourceDevice": {
                    return 12235345;
                }
                case "SOURCE_LUN": {
                    return 12463553;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for the member: its name, fldTYPE_string for the two
        /// XML-attribute members or fldTYPE_object for the three nested elements, and its id. Both
        /// trailing flags are false for every member here. Lookup uses the same last-digit buckets
        /// as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 2670560)) {
                        return new XmlManagedMsg.Fdef("lunID", XmlManagedMsg.PrimitiveType.fldTYPE_string, 2670560, false, false);
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 10258452)) {
                        return new XmlManagedMsg.Fdef("DESTINATION_LUN", XmlManagedMsg.PrimitiveType.fldTYPE_object, 10258452, false, false);
                    }
                    if ((fieldId == 430092)) {
                        return new XmlManagedMsg.Fdef("DISK_EXTENT", XmlManagedMsg.PrimitiveType.fldTYPE_object, 430092, false, false);
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 12463553)) {
                        return new XmlManagedMsg.Fdef("SOURCE_LUN", XmlManagedMsg.PrimitiveType.fldTYPE_object, 12463553, false, false);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 12235345)) {
                        return new XmlManagedMsg.Fdef("sourceDevice", XmlManagedMsg.PrimitiveType.fldTYPE_string, 12235345, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and appends this class's five descriptors: the two strings
        /// first, then the three objects, which differs from the declaration order. The list
        /// returned is the one obtained from the base, with these entries added at its end.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _fields = base.getAllFields();
            _fields.Add(new XmlManagedMsg.Fdef("lunID", XmlManagedMsg.PrimitiveType.fldTYPE_string, 2670560, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("sourceDevice", XmlManagedMsg.PrimitiveType.fldTYPE_string, 12235345, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("DESTINATION_LUN", XmlManagedMsg.PrimitiveType.fldTYPE_object, 10258452, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("DISK_EXTENT", XmlManagedMsg.PrimitiveType.fldTYPE_object, 430092, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("SOURCE_LUN", XmlManagedMsg.PrimitiveType.fldTYPE_object, 12463553, false, false));
            return _fields;
        }
        
        /// <summary>
        /// Rebuilds one attribute of one member on request. For a known id, only the XML kind that
        /// member actually uses and ProtoMember are answered. Any other kind returns null at once
        /// without the base being asked. Example: XmlElementAttribute on lunID (2670560) gives null
        /// because lunID is an XML attribute, while ProtoMember gives ProtoMember(2670560L).
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 2670560)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2670560L);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 10258452)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // Form Unqualified matches the XmlElement attribute on the
                                // DESTINATION_LUN property, so the element name is written without
                                // a namespace.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10258452L);
                            }
                        }
                        return null;
                    }
                    // DISK_EXTENT shares bucket 2 with DESTINATION_LUN, so it is reached only
                    // after the 10258452 test fails.
                    if ((fieldId == 430092)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(430092L);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 12463553)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12463553L);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 12235345)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12235345L);
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Only ids unknown to this class reach the base. A known id asked for an unsupported
            // attribute kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four attributes declared on the class. Any other kind gives
        /// null, and unlike the member-level methods, the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(579848535L);
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    // Rebuilt with the same element name, empty namespace and IsNullable false as
                    // the XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLLunMapping") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Second message type. It has eight text members written as XML attributes and one nested
    /// SQLLunMapping written as an element. Its ProtoClass number and XmlRoot name are repeated by
    /// hand in getClassDef and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoClass(572030645L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_SnapShotDesc", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SnapShotDesc : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for the nine members. All but LUN_MAPPING are plain strings, including
        /// isDynamicVolume and timestamp, which nothing in this class parses or checks.
        /// </summary>
        private string serviceMachineField;
        
        private string originalVolumeNameField;
        
        private string snapshotIdField;
        
        private string providerIdField;
        
        private string snapshotAttributesField;
        
        private string isDynamicVolumeField;
        
        private SQLLunMapping LUN_MAPPINGField;
        
        private string originatingMachineField;
        
        private string timestampField;
        
        /// <summary>
        /// One presence flag per member, set true by any property assignment (even of null) and
        /// never cleared by this class. As public fields, they can still be changed directly by
        /// other code.
        /// </summary>
        public bool serviceMachineFieldSpecified = false;
        
        public bool originalVolumeNameFieldSpecified = false;
        
        public bool snapshotIdFieldSpecified = false;
        
        public bool providerIdFieldSpecified = false;
        
        public bool snapshotAttributesFieldSpecified = false;
        
        public bool isDynamicVolumeFieldSpecified = false;
        
        public bool LUN_MAPPINGFieldSpecified = false;
        
        public bool originatingMachineFieldSpecified = false;
        
        public bool timestampFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute. Reading it through getFieldValue returns this text together
        /// with serviceMachineFieldSpecified, not a check for non-empty text.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11538386L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string serviceMachine {
            get {
                return this.serviceMachineField;
            }
            set {
                this.serviceMachineField = value;
                this.serviceMachineFieldSpecified = true;
            }
        }
        
        public bool isserviceMachineSet {
            get {
                return this.serviceMachineFieldSpecified;
            }
            set {
                /* Don't set the serviceMachine from the outside. */
            }
        }
        
        /// <summary>
        /// Same attribute pattern. Its id, 5623158, ends in 8 and shares that bucket with
        /// LUN_MAPPING and originatingMachine.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5623158L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string originalVolumeName {
            get {
                return this.originalVolumeNameField;
            }
            set {
                this.originalVolumeNameField = value;
                this.originalVolumeNameFieldSpecified = true;
            }
        }
        
        public bool isoriginalVolumeNameSet {
            get {
                return this.originalVolumeNameFieldSpecified;
            }
            set {
                /* Don't set the originalVolumeName from the outside. */
            }
        }
        
        /// <summary>
        /// Text member with id 10255871. It shares the digit-1 bucket with snapshotAttributes
        /// (5043771).
        /// </summary>
        [XmlManagedMsg.ProtoMember(10255871L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string snapshotId {
            get {
                return this.snapshotIdField;
            }
            set {
                this.snapshotIdField = value;
                this.snapshotIdFieldSpecified = true;
            }
        }
        
        public bool issnapshotIdSet {
            get {
                return this.snapshotIdFieldSpecified;
            }
            set {
                /* Don't set the snapshotId from the outside. */
            }
        }
        
        /// <summary>
        /// Its id, 3823340, is the only one ending in 0, so it is alone in case 0 of every id
        /// switch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3823340L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string providerId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }
        
        public bool isproviderIdSet {
            get {
                return this.providerIdFieldSpecified;
            }
            set {
                /* Don't set the providerId from the outside. */
            }
        }
        
        /// <summary>
        /// Free-form text as far as this class goes. Nothing splits or validates its content.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5043771L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string snapshotAttributes {
            get {
                return this.snapshotAttributesField;
            }
            set {
                this.snapshotAttributesField = value;
                this.snapshotAttributesFieldSpecified = true;
            }
        }
        
        public bool issnapshotAttributesSet {
            get {
                return this.snapshotAttributesFieldSpecified;
            }
            set {
                /* Don't set the snapshotAttributes from the outside. */
            }
        }
        
        /// <summary>
        /// Although the name reads like a yes/no value, the member is a string. Any text, including
        /// null, is accepted and marks it specified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1384239L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string isDynamicVolume {
            get {
                return this.isDynamicVolumeField;
            }
            set {
                this.isDynamicVolumeField = value;
                this.isDynamicVolumeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isDynamicVolume was assigned, not the value it holds. The setter
        /// discards its argument.
        /// </summary>
        public bool isisDynamicVolumeSet {
            get {
                return this.isDynamicVolumeFieldSpecified;
            }
            set {
                /* Don't set the isDynamicVolume from the outside. */
            }
        }
        
        /// <summary>
        /// Nests a whole SQLLunMapping, with its own presence flags, as a child element. The
        /// reference given is stored, so later changes to that SQLLunMapping are seen through this
        /// property.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6864468L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SQLLunMapping LUN_MAPPING {
            get {
                return this.LUN_MAPPINGField;
            }
            set {
                this.LUN_MAPPINGField = value;
                this.LUN_MAPPINGFieldSpecified = true;
            }
        }
        
        public bool isLUN_MAPPINGSet {
            get {
                return this.LUN_MAPPINGFieldSpecified;
            }
            set {
                /* Don't set the LUN_MAPPING from the outside. */
            }
        }
        
        /// <summary>
        /// Text member. Its id, 12636318, is the third and last one tested in the digit-8 bucket.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12636318L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string originatingMachine {
            get {
                return this.originatingMachineField;
            }
            set {
                this.originatingMachineField = value;
                this.originatingMachineFieldSpecified = true;
            }
        }
        
        public bool isoriginatingMachineSet {
            get {
                return this.originatingMachineFieldSpecified;
            }
            set {
                /* Don't set the originatingMachine from the outside. */
            }
        }
        
        /// <summary>
        /// Carried as text. No date or time format is enforced or parsed here.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4794646L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
                this.timestampFieldSpecified = true;
            }
        }
        
        public bool istimestampSet {
            get {
                return this.timestampFieldSpecified;
            }
            set {
                /* Don't set the timestamp from the outside. */
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace name and the
        /// ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        
            return new XmlManagedMsg.Cdef("SnapShotDesc", "SQLiDAMsg", 572030645);
         }
        
        /// <summary>
        /// Same scheme as in SQLLunMapping, with more ids per bucket. The digit-8 bucket holds
        /// 5623158, 6864468 and 12636318, tested in that order. The digit-6 bucket holds 11538386
        /// and 4794646, and the digit-1 bucket holds 10255871 and 5043771. Ids ending in 2, 3, 4, 5
        /// or 7 go straight to the base class.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 3823340)) {
                        fieldValue = this.providerId;
                        return this.providerIdFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 10255871)) {
                        fieldValue = this.snapshotId;
                        return this.snapshotIdFieldSpecified;
                    }
                    if ((fieldId == 5043771)) {
                        fieldValue = this.snapshotAttributes;
                        return this.snapshotAttributesFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 11538386)) {
                        fieldValue = this.serviceMachine;
                        return this.serviceMachineFieldSpecified;
                    }
                    if ((fieldId == 4794646)) {
                        fieldValue = this.timestamp;
                        return this.timestampFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 5623158)) {
                        fieldValue = this.originalVolumeName;
                        return this.originalVolumeNameFieldSpecified;
                    }
                    if ((fieldId == 6864468)) {
                        // A null LUN_MAPPING yields a new empty SQLLunMapping, whose own flags are
                        // all false, and a false result. The new object is not stored on this
                        // instance.
                        if ((this.LUN_MAPPING == null)) {
                            fieldValue = new SQLLunMapping();
                            return false;
                        }
                        fieldValue = this.LUN_MAPPING;
                        return this.LUN_MAPPINGFieldSpecified;
                    }
                    if ((fieldId == 12636318)) {
                        fieldValue = this.originatingMachine;
                        return this.originatingMachineFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 1384239)) {
                        fieldValue = this.isDynamicVolume;
                        return this.isDynamicVolumeFieldSpecified;
                    }
                    break;
                }
            }
            // Ids not handled above, negative ids included, go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so each accepted value also sets its flag. Example:
        /// setFieldValue(4794646, "t") takes case 6, because 4794646 % 10 is 6, fails the 11538386
        /// test and then sets timestamp.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 3823340)) {
                        this.providerId = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 10255871)) {
                        this.snapshotId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5043771)) {
                        this.snapshotAttributes = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 11538386)) {
                        this.serviceMachine = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4794646)) {
                        this.timestamp = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 5623158)) {
                        this.originalVolumeName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6864468)) {
                        // Only an SQLLunMapping or null passes this cast. Any other object,
                        // including another message type, throws InvalidCastException.
                        this.LUN_MAPPING = ((SQLLunMapping)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12636318)) {
                        this.originatingMachine = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 1384239)) {
                        this.isDynamicVolume = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Unknown ids are forwarded unchanged, with no signal from this method that nothing
            // matched.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map members, so every map entry request is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always null here without asking the base, since no member is a list. The two map
        /// factories below behave the same way.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            return null;
        }
        
        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
            return null;
        }
        
        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name-to-id lookup. For example, "LUN_MAPPING" gives 6864468, and a
        /// misspelt or differently cased name goes to the base class. Each number here equals the
        /// member's ProtoMember attribute and the ids tested in the other switches.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serviceMachine": {
                    return 11538386;
                }
                case "originalVolumeName": {
                    return 5623158;
                }
                case "snapshotId": {
                    return 10255871;
                }
                case "providerId": {
                    return 3823340;
                }
                case "snapshotAttributes": {
                    return 5043771;
                }
                case "isDynamicVolume": {
                    return 1384239;
                }
                case "LUN_MAPPING": {
                    return 6864468;
                }
                case "originatingMachine": {
                    return 12636318;
                }
                case "timestamp": {
                    return 4794646;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// LUN_MAPPING is the only member described as fldTYPE_object. Every other known id gets
        /// fldTYPE_string, and both trailing flags are false throughout.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 3823340)) {
                        return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.fldTYPE_string, 3823340, false, false);
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 10255871)) {
                        return new XmlManagedMsg.Fdef("snapshotId", XmlManagedMsg.PrimitiveType.fldTYPE_string, 10255871, false, false);
                    }
                    if ((fieldId == 5043771)) {
                        return new XmlManagedMsg.Fdef("snapshotAttributes", XmlManagedMsg.PrimitiveType.fldTYPE_string, 5043771, false, false);
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 11538386)) {
                        return new XmlManagedMsg.Fdef("serviceMachine", XmlManagedMsg.PrimitiveType.fldTYPE_string, 11538386, false, false);
                    }
                    if ((fieldId == 4794646)) {
                        return new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.fldTYPE_string, 4794646, false, false);
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 5623158)) {
                        return new XmlManagedMsg.Fdef("originalVolumeName", XmlManagedMsg.PrimitiveType.fldTYPE_string, 5623158, false, false);
                    }
                    if ((fieldId == 6864468)) {
                        return new XmlManagedMsg.Fdef("LUN_MAPPING", XmlManagedMsg.PrimitiveType.fldTYPE_object, 6864468, false, false);
                    }
                    if ((fieldId == 12636318)) {
                        return new XmlManagedMsg.Fdef("originatingMachine", XmlManagedMsg.PrimitiveType.fldTYPE_string, 12636318, false, false);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 1384239)) {
                        return new XmlManagedMsg.Fdef("isDynamicVolume", XmlManagedMsg.PrimitiveType.fldTYPE_string, 1384239, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the eight string descriptors and then LUN_MAPPING last, to the list obtained
        /// from the base class. Code that depends on list positions sees this order, not the
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _fields = base.getAllFields();
            _fields.Add(new XmlManagedMsg.Fdef("serviceMachine", XmlManagedMsg.PrimitiveType.fldTYPE_string, 11538386, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("originalVolumeName", XmlManagedMsg.PrimitiveType.fldTYPE_string, 5623158, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("snapshotId", XmlManagedMsg.PrimitiveType.fldTYPE_string, 10255871, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.fldTYPE_string, 3823340, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("snapshotAttributes", XmlManagedMsg.PrimitiveType.fldTYPE_string, 5043771, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("isDynamicVolume", XmlManagedMsg.PrimitiveType.fldTYPE_string, 1384239, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("originatingMachine", XmlManagedMsg.PrimitiveType.fldTYPE_string, 12636318, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.fldTYPE_string, 4794646, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("LUN_MAPPING", XmlManagedMsg.PrimitiveType.fldTYPE_object, 6864468, false, false));
            return _fields;
        }
        
        /// <summary>
        /// Example: 6864468 % 10 is 8. The id fails the 5623158 test and matches LUN_MAPPING, which
        /// answers XmlElementAttribute and ProtoMember. Asking it for XmlAttributeAttribute returns
        /// null without consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 3823340)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3823340L);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 10255871)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10255871L);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 5043771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5043771L);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 11538386)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11538386L);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 4794646)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4794646L);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 5623158)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5623158L);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 6864468)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // Unqualified form, as declared on the LUN_MAPPING property, so
                                // the child element is written without a namespace.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(6864468L);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 12636318)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12636318L);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 1384239)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1384239L);
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Reached only for ids this class does not define. Known ids with an unsupported
            // attribute kind have already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the class-level attributes declared above SnapShotDesc. Other
        /// kinds give null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(572030645L);
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    // Rebuilt with the same root name, empty namespace and IsNullable false as the
                    // declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SnapShotDesc") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
