#pragma warning disable 1591

namespace CVModelsMsg {
    
    
    /// <summary>
    /// The ProtoClass id 2019203021 must match the id that getClassDef and getClassAttribute
    /// return. Those methods rebuild the value by hand instead of reading these attributes, so a
    /// change here must be made there too. XmlRoot names the document element
    /// CVModels_StorageListSummary, in no namespace, and does not allow a nil root.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2019203021L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_StorageListSummary", Namespace="", IsNullable=false)]
    public class StorageListSummary : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for freeSpace. Like every value field here it starts at its type default
        /// (0 or null), and that default looks the same as an assigned 0 or null unless the
        /// matching flag is checked.
        /// </summary>
        private int freeSpaceField;
        
        /// <summary>
        /// Raised by the freeSpace setter and never lowered by any code in this class, so once
        /// freeSpace is assigned, even to 0, it stays reported as present.
        /// </summary>
        private bool freeSpaceFieldSpecified;
        
        /// <summary>
        /// sizeOnDisk is the only 64-bit value: getFieldDef tags it basic64 and setFieldValue
        /// unboxes it as long, so a boxed int passed for this id throws InvalidCastException.
        /// </summary>
        private long sizeOnDiskField;
        
        private bool sizeOnDiskFieldSpecified;
        
        /// <summary>
        /// An int tops out at 2,147,483,647, so capacity and freeSpace, given in megabytes by their
        /// text attributes, cannot exceed about 2,048 TB when 1 TB is 1,048,576 MB.
        /// </summary>
        private int capacityField;
        
        private bool capacityFieldSpecified;
        
        private int libraryVendorTypeField;
        
        private bool libraryVendorTypeFieldSpecified;
        
        /// <summary>
        /// Unlike the other string values, storagePoolType has no text or locale message attribute,
        /// so getFieldAttribute returns null for those two kinds on its id.
        /// </summary>
        private string storagePoolTypeField;
        
        private bool storagePoolTypeFieldSpecified;
        
        /// <summary>
        /// The IdName and IdNameDisplayName fields are the only message-typed values. They start
        /// null, and getFieldValue hands out a fresh empty instance in place of null.
        /// </summary>
        private IdName cloudStorageClassField;
        
        private bool cloudStorageClassFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private IdName commcellField;
        
        private bool commcellFieldSpecified;
        
        private string storageTypeField;
        
        private bool storageTypeFieldSpecified;
        
        private IdName companyField;
        
        private bool companyFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private IdNameDisplayName regionField;
        
        private bool regionFieldSpecified;
        
        private string statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number 8326650 is the same field id that
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute use, so all of them must change together.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="provides the free space available on the storage pool. Provided in megabytes.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978886)]
        [XmlManagedMsg.ProtoMember(8326650)]
        public int freeSpace {
            get {
                return this.freeSpaceField;
            }
            // Assigning any value, including 0, marks the field present; no path in this class
            // stores a value without raising the flag.
            set {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag. The setter body is empty, so assigning true or false here leaves the
        /// flag as it was; the only way to raise it is to assign freeSpace.
        /// </summary>
        public bool isfreeSpaceSet {
            get {
                return this.freeSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The text attribute here gives no unit, unlike freeSpace and capacity, so this class
        /// gives no basis for treating sizeOnDisk as megabytes.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="It indicates the amount of space consumed by storage pool.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978889)]
        [XmlManagedMsg.ProtoMember(3247997)]
        public long sizeOnDisk {
            get {
                return this.sizeOnDiskField;
            }
            set {
                this.sizeOnDiskField = value;
                this.sizeOnDiskFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isfreeSpaceSet: assignments to this property are ignored, and only the
        /// sizeOnDisk setter raises the flag.
        /// </summary>
        public bool issizeOnDiskSet {
            get {
                return this.sizeOnDiskFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute, locale message and ProtoMember 16061626 here must stay in step with the
        /// capacity branch of getFieldAttribute, which rebuilds them by hand.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="provides the capacity of the storage pool. Provided in megabytes")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978885)]
        [XmlManagedMsg.ProtoMember(16061626)]
        public int capacity {
            get {
                return this.capacityField;
            }
            set {
                this.capacityField = value;
                this.capacityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the capacity flag; assigning to this property changes nothing.
        /// </summary>
        public bool iscapacitySet {
            get {
                return this.capacityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The vendor is carried as a bare int; this class maps no numbers to vendors and checks no
        /// range.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Gives the storage vendor of the storage pool.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978887)]
        [XmlManagedMsg.ProtoMember(5134269)]
        public int libraryVendorType {
            get {
                return this.libraryVendorTypeField;
            }
            set {
                this.libraryVendorTypeField = value;
                this.libraryVendorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the libraryVendorType flag; its setter discards the value.
        /// </summary>
        public bool islibraryVendorTypeSet {
            get {
                return this.libraryVendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Only XmlAttribute and ProtoMember are declared here, and the storagePoolType branch of
        /// getFieldAttribute answers just those two kinds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15018257)]
        public string storagePoolType {
            get {
                return this.storagePoolTypeField;
            }
            set {
                this.storagePoolTypeField = value;
                this.storagePoolTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the storagePoolType flag; its setter does nothing.
        /// </summary>
        public bool isstoragePoolTypeSet {
            get {
                return this.storagePoolTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute because its value is a
        /// nested IdName object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10770066)]
        public IdName cloudStorageClass {
            get {
                return this.cloudStorageClassField;
            }
            // Assigning null still raises the flag, but getFieldValue checks for null before it
            // reads the flag and reports the field absent in that case.
            set {
                this.cloudStorageClassField = value;
                this.cloudStorageClassFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the cloudStorageClass flag, which may be true while the value is null; assigning
        /// here has no effect.
        /// </summary>
        public bool iscloudStorageClassSet {
            get {
                return this.cloudStorageClassFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Maps to ProtoMember 3373707, which getNameToFieldId returns for the exact string "name".
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="storage pool name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978883)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // A null or empty name assigned here still counts as set, and getFieldValue returns it
            // with true, since strings get no null check there.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Another nested IdName written as an unqualified element; it shares the null handling
        /// described for cloudStorageClass.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662)]
        public IdName commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the commcell flag; assigning to this property is ignored.
        /// </summary>
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 11309141 is the only field id ending in 1, so it is alone in case 1 of each digit
        /// switch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Indicates the type of storage for a storage pool.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978888)]
        [XmlManagedMsg.ProtoMember(11309141)]
        public string storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the storageType flag; its setter body is empty.
        /// </summary>
        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested IdName element. Its id 10959997 ends in 7, so in the digit switches it is tested
        /// after sizeOnDisk, storagePoolType and name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997)]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the company flag; assigning to this property changes nothing.
        /// </summary>
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 0 is both the default and a value that can be assigned, so isidSet is the only way to
        /// tell an unset id from an assigned 0.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="id of the storage pool")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978882)]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the id flag; its setter discards the value.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only field typed IdNameDisplayName; getFieldValue supplies a new IdNameDisplayName,
        /// not an IdName, when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564)]
        public IdNameDisplayName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the region flag; assigning here has no effect.
        /// </summary>
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Status is carried as free text; this class checks no particular values.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="mentions if the storage pool is enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978884)]
        [XmlManagedMsg.ProtoMember(13488114)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the status flag; the setter is empty.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the same number as
        /// the ProtoClass attribute. The literal fits in an int here, while the attribute uses the
        /// long form 2019203021L.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StorageListSummary", "CVModelsMsg", 2019203021);
        }
        
        /// <summary>
        /// Finds the field in two steps: the last decimal digit of fieldId picks a case, then exact
        /// comparisons pick the field. For example, 13488114 % 10 is 4, so case 4 tests 4728564
        /// first and then 13488114. fieldValue receives the boxed current value and the return
        /// value is the field's flag. Digits 3 and 8 have no fields here, and a negative id gives a
        /// negative remainder that matches no case, so both go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8326650)) {
                        fieldValue = this.freeSpace;
                        return this.freeSpaceFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 11309141)) {
                        fieldValue = this.storageType;
                        return this.storageTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662)) {
                        // A null nested message yields a new empty IdName and false even if the
                        // flag is true, so callers get a non-null object for message fields.
                        if ((this.commcell == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        if ((this.region == null)) {
                            fieldValue = new IdNameDisplayName();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    // Two ids share digit 4. A new field whose id ends in an already used digit
                    // must be added as another exact test inside that case, not as a new case.
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 16061626)) {
                        fieldValue = this.capacity;
                        return this.capacityFieldSpecified;
                    }
                    // When cloudStorageClass is null, a fresh IdName is returned with false, as
                    // for commcell and company.
                    if ((fieldId == 10770066)) {
                        if ((this.cloudStorageClass == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.cloudStorageClass;
                        return this.cloudStorageClassFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3247997)) {
                        fieldValue = this.sizeOnDisk;
                        return this.sizeOnDiskFieldSpecified;
                    }
                    if ((fieldId == 15018257)) {
                        fieldValue = this.storagePoolType;
                        return this.storagePoolTypeFieldSpecified;
                    }
                    // Case 7 holds four fields; their tests are independent equality checks, so
                    // their order does not change the result.
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 10959997)) {
                        if ((this.company == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5134269)) {
                        fieldValue = this.libraryVendorType;
                        return this.libraryVendorTypeFieldSpecified;
                    }
                    break;
            }
            // Reached by every id not declared in this class, including an id whose digit matches
            // a case here but equals none of its tests.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same digit dispatch as getFieldValue and assigns through the public properties,
        /// so each write raises the field's flag. The casts are exact unboxing or reference casts:
        /// a boxed long for freeSpace throws, and null for an int or long field throws, while null
        /// for a string or message field is stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8326650)) {
                        // Needs a boxed int; a boxed short or long fails this unboxing cast, even
                        // when its value would fit.
                        this.freeSpace = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11309141)) {
                        this.storageType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662)) {
                        // A cast of null to IdName succeeds, so null is stored here and commcell
                        // still becomes set.
                        this.commcell = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        this.region = ((IdNameDisplayName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 16061626)) {
                        this.capacity = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10770066)) {
                        this.cloudStorageClass = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3247997)) {
                        // Needs a boxed long; the value 5 boxed as int would throw here.
                        this.sizeOnDisk = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15018257)) {
                        this.storagePoolType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10959997)) {
                        this.company = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5134269)) {
                        this.libraryVendorType = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids go to the base class so inherited fields can be written through the same
            // call.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because no field here is a map, so every call goes to the base
        /// class whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a repeated list, so this returns null for any id and, unlike the get
        /// and set methods, does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id because no field here is a map; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches exact, case-sensitive property names. For example, "capacity" gives 16061626,
        /// while "Capacity" matches nothing and goes to the base class. The is...Set helper
        /// properties have no ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "freeSpace":
                    return 8326650;
                case "sizeOnDisk":
                    return 3247997;
                case "capacity":
                    return 16061626;
                case "libraryVendorType":
                    return 5134269;
                case "storagePoolType":
                    return 15018257;
                case "cloudStorageClass":
                    return 10770066;
                case "name":
                    return 3373707;
                case "commcell":
                    return 1495662;
                case "storageType":
                    return 11309141;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "region":
                    return 4728564;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef on each call, chosen with the same digit dispatch as getFieldValue.
        /// The type tag follows the C# type: basic32 for int, basic64 for the long sizeOnDisk, str
        /// for strings, and message for IdName and IdNameDisplayName.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8326650)) {
                        return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.basic32, 8326650, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11309141)) {
                        return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.str, 11309141, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662)) {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.message, 1495662, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.message, 4728564, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.str, 13488114, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.basic32, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 16061626)) {
                        return new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.basic32, 16061626, false, false);
                    }
                    if ((fieldId == 10770066)) {
                        return new XmlManagedMsg.Fdef("cloudStorageClass", XmlManagedMsg.PrimitiveType.message, 10770066, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3247997)) {
                        return new XmlManagedMsg.Fdef("sizeOnDisk", XmlManagedMsg.PrimitiveType.basic64, 3247997, false, false);
                    }
                    if ((fieldId == 15018257)) {
                        return new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.str, 15018257, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.str, 3373707, false, false);
                    }
                    if ((fieldId == 10959997)) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.message, 10959997, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5134269)) {
                        return new XmlManagedMsg.Fdef("libraryVendorType", XmlManagedMsg.PrimitiveType.basic32, 5134269, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list so inherited fields come first, then appends this
        /// class's thirteen definitions: the nine scalar fields, then the four message fields. Each
        /// entry here must match the one getFieldDef builds for the same id, since the two are
        /// written out separately.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.basic32, 8326650, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sizeOnDisk", XmlManagedMsg.PrimitiveType.basic64, 3247997, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.basic32, 16061626, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("libraryVendorType", XmlManagedMsg.PrimitiveType.basic32, 5134269, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.str, 15018257, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.str, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.str, 11309141, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.basic32, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.str, 13488114, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cloudStorageClass", XmlManagedMsg.PrimitiveType.message, 10770066, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.message, 1495662, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.message, 10959997, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.message, 4728564, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property, chosen by id and
        /// attribute kind. For a known id, a kind the property does not carry returns null at once
        /// without asking the base class; asking storagePoolType for text gives null, for example.
        /// Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8326650)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "provides the free space available on the storage pool. Provided in megabytes."
                                };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39978886
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(8326650);
                        }
                        // freeSpace has no xmlElement attribute, so asking for that kind ends here
                        // with null.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 11309141)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Indicates the type of storage for a storage pool."
                                };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39978888
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11309141);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662)) {
                        switch (attributeName) {
                            // Message fields carry only protoMember and xmlElement, matching the
                            // declarations on their properties; text, localeMsg or xmlAttribute
                            // give null.
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(1495662);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(4728564);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "mentions if the storage pool is enabled"
                                };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39978884
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "id of the storage pool"
                                };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39978882
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 16061626)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "provides the capacity of the storage pool. Provided in megabytes"
                                };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39978885
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(16061626);
                        }
                        return null;
                    }
                    if ((fieldId == 10770066)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(10770066);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3247997)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "It indicates the amount of space consumed by storage pool."
                                };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39978889
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3247997);
                        }
                        return null;
                    }
                    // storagePoolType answers only protoMember and xmlAttribute, mirroring its two
                    // declared attributes.
                    if ((fieldId == 15018257)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(15018257);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "storage pool name"
                                };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39978883
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        return null;
                    }
                    if ((fieldId == 10959997)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(10959997);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 5134269)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Gives the storage vendor of the storage pool."
                                };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39978887
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(5134269);
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids this class does not declare, including ones whose digit matches
            // a case here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class; any other kind returns null without asking the
        /// base class. The XmlRoot rebuilt here sets the same element name, empty namespace and
        /// IsNullable false as the declaration, so both must be edited together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(2019203021L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_StorageListSummary") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}

#pragma warning restore 1591
