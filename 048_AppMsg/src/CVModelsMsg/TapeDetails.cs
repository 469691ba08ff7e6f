/*
 * Holds the descriptive record of a tape library (serial number, name, model, manufacturer,
 * firmware revision, type, id, barcode-reader flag, status, and lists of drives and storage
 * pools). It exposes that record to XmlSerializer through attributes and to the XmlManagedMsg
 * runtime through overridden lookup methods keyed by numeric field ids. Each property setter
 * stores its value and raises a private Specified flag, and getFieldValue returns that flag so
 * callers can tell an assigned value from a default. A field's id is the number in its ProtoMember
 * attribute. The same number recurs in getFieldValue, setFieldValue, getFieldDef, getAllFields,
 * getFieldAttribute and getNameToFieldId, so adding or renumbering a field means editing all of
 * them together. Id lookups branch on the id's last decimal digit, then compare the full id, and
 * pass unmatched ids to ProcessingInfoBase, except in the instance factories, which return null.
 */
namespace CVModelsMsg {
    
    
    /// <summary>
    /// The class id 2025280160 in ProtoClass is repeated in getClassDef and getClassAttribute; the
    /// three must stay equal. XmlRoot makes the serialized root element CVModels_TapeDetails in the
    /// empty namespace, and getClassAttribute rebuilds these same four class attributes at run
    /// time.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(2025280160)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TapeDetails", Namespace="", IsNullable=false)]
    public class TapeDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field below is paired with a bool Specified field. The value field holds
        /// the data; the flag records whether the public setter or setFieldValue has ever assigned
        /// it.
        /// </summary>
        private string serialNumberField;

        /// <summary>
        /// Becomes true on the first assignment through the property and stays true, because no
        /// code in this class sets any Specified flag back to false. An unassigned object therefore
        /// reports false for every field, even where the default value (null, 0, false) would also
        /// be a valid assigned value.
        /// </summary>
        private bool serialNumberFieldSpecified;

        private bool barcodeReaderField;

        private bool barcodeReaderFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue hands out a fresh empty list rather than null
        /// for this field, so callers reading through that path never see null here.
        /// </summary>
        private System.Collections.Generic.List<DriveSummary> drivesField;

        private bool drivesFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        private string modelField;

        private bool modelFieldSpecified;

        /// <summary>
        /// An int that defaults to 0, so an unset id and an id assigned 0 are told apart only by
        /// idFieldSpecified.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;

        /// <summary>
        /// Holds the storage-pool entries. It is null until assigned, and getFieldValue substitutes
        /// an empty list of StroagePoolList when it is null.
        /// </summary>
        private System.Collections.Generic.List<StroagePoolList> storageField;

        private bool storageFieldSpecified;

        private int libraryTypeField;

        private bool libraryTypeFieldSpecified;

        private string manufacturerField;

        private bool manufacturerFieldSpecified;

        private string firmwareRevisionField;

        private bool firmwareRevisionFieldSpecified;

        /// <summary>
        /// Nested status object; null until assigned. getFieldValue returns a new Status in place
        /// of null.
        /// </summary>
        private Status statusField;

        private bool statusFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute of the root element. The ProtoMember id 16678493 ends in 3,
        /// which is why it is matched under case 3 in every id switch below; the LocaleMsg id is
        /// used only here and in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="library serial number.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979915)]
        [XmlManagedMsg.ProtoMember(16678493)]
        public string serialNumber {
            get {
                return this.serialNumberField;
            }
            // Assigning null still marks the field as specified. After serialNumber = null,
            // isserialNumberSet is true and getFieldValue returns null together with true.
            set {
                this.serialNumberField = value;
                this.serialNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning false (or true) leaves the
        /// flag untouched and there is no way to un-specify a field through this property.
        /// </summary>
        public bool isserialNumberSet {
            get {
                return this.serialNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool, so an unset reader flag reads as false just like an explicit false; only
        /// isbarcodeReaderSet distinguishes them. Its id 14142819 ends in 9 and is the only field
        /// in bucket 9.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="library bar code.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979914)]
        [XmlManagedMsg.ProtoMember(14142819)]
        public bool barcodeReader {
            get {
                return this.barcodeReaderField;
            }
            set {
                this.barcodeReaderField = value;
                this.barcodeReaderFieldSpecified = true;
            }
        }

        public bool isbarcodeReaderSet {
            get {
                return this.barcodeReaderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute sits on a List, XmlSerializer writes each DriveSummary as
        /// its own unqualified drives element directly under the root, with no wrapping collection
        /// element. The List attribute names the item type that getElementInstance creates for id
        /// 1873961.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="list of drives.")]
        [System.Xml.Serialization.XmlElementAttribute("drives", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.DriveSummary")]
        [XmlManagedMsg.LocaleMsg(messageId=39979917)]
        [XmlManagedMsg.ProtoMember(1873961)]
        public System.Collections.Generic.List<DriveSummary> drives {
            get {
                return this.drivesField;
            }
            // Stores the caller's list reference itself, so later Add or Remove calls on that list
            // change this object's drives without passing through the setter again.
            set {
                this.drivesField = value;
                this.drivesFieldSpecified = true;
            }
        }

        public bool isdrivesSet {
            get {
                return this.drivesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries only XML-attribute and ProtoMember metadata, with no TextAttribute or LocaleMsg.
        /// getFieldAttribute therefore returns null when asked for those kinds on id 3373707.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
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
        
        [XmlManagedMsg.TextAttribute(text="library model.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979912)]
        [XmlManagedMsg.ProtoMember(3406633)]
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }

        public bool ismodelSet {
            get {
                return this.modelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 3355 ends in 5, so it shares bucket 5 with storage (11551355) and libraryType
        /// (11096725). Within that bucket the full-id comparisons decide which field is meant.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized like drives, as repeated unqualified storage elements holding StroagePoolList
        /// items. Its text metadata is returned verbatim by getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Returns list of stroage.")]
        [System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.StroagePoolList")]
        [XmlManagedMsg.LocaleMsg(messageId=39979918)]
        [XmlManagedMsg.ProtoMember(11551355)]
        public System.Collections.Generic.List<StroagePoolList> storage {
            get {
                return this.storageField;
            }
            // Like drives, keeps the assigned list reference and sets the flag even when value is
            // null.
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }

        public bool isstorageSet {
            get {
                return this.storageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain int with no range check or enum mapping in this class; any int is stored and
        /// serialized as given.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="library type.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979916)]
        [XmlManagedMsg.ProtoMember(11096725)]
        public int libraryType {
            get {
                return this.libraryTypeField;
            }
            set {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }

        public bool islibraryTypeSet {
            get {
                return this.libraryTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10363857 ends in 7 and shares bucket 7 with name (3373707).
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="library manufacturer.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979911)]
        [XmlManagedMsg.ProtoMember(10363857)]
        public string manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
                this.manufacturerFieldSpecified = true;
            }
        }

        public bool ismanufacturerSet {
            get {
                return this.manufacturerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15297206 is the only field ending in 6.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="library firmware revision.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979913)]
        [XmlManagedMsg.ProtoMember(15297206)]
        public string firmwareRevision {
            get {
                return this.firmwareRevisionField;
            }
            set {
                this.firmwareRevisionField = value;
                this.firmwareRevisionFieldSpecified = true;
            }
        }

        public bool isfirmwareRevisionSet {
            get {
                return this.firmwareRevisionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute gives no name here, so XmlSerializer uses the property name status
        /// for the element. Only ProtoMember and XmlElement metadata exist for it, which is all
        /// getFieldAttribute can return for id 13488114.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13488114)]
        public Status status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and class id; the id must
        /// match the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("TapeDetails","CVModelsMsg",2025280160);
            return cdef;
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field was specified. The
        /// return value is the flag, not success: a matched but unassigned field still writes a
        /// value (default, or an empty instance for lists and status) and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 3406633 % 10 is 3, so it lands in case 3, misses 16678493 and matches
            // model. Ids ending in 0, 2 or 8 hit no case and go straight to the base class.
            switch (((fieldId % 10)))
            {
                case 1:
                    if ((fieldId == 1873961))
                    {
                        // A null list yields a new empty list and false, even if drives was
                        // explicitly set to null and its flag is true.
                        if ((this.drives == null))
                        {
                            fieldValue = new System.Collections.Generic.List<DriveSummary>();
                            return (false);
                        }
                        fieldValue = this.drives;
                        // Hands out the stored list reference, so a caller that modifies it
                        // modifies this object.
                        return (this.drivesFieldSpecified);
                    }
                    break;
                case 3:
                    if ((fieldId == 16678493))
                    {
                        // Strings are returned as stored, so an assigned null comes back as null
                        // with true.
                        fieldValue = this.serialNumber;
                        return (this.serialNumberFieldSpecified);
                    }
                    if ((fieldId == 3406633))
                    {
                        fieldValue = this.model;
                        return (this.modelFieldSpecified);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        // Same substitution as for lists: null status gives a fresh Status and
                        // false, regardless of statusFieldSpecified.
                        if ((this.status == null))
                        {
                            fieldValue = new Status();
                            return (false);
                        }
                        fieldValue = this.status;
                        return (this.statusFieldSpecified);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        // The int is boxed into fieldValue; an unset id yields 0 and false.
                        fieldValue = this.id;
                        return (this.idFieldSpecified);
                    }
                    if ((fieldId == 11551355))
                    {
                        if ((this.storage == null))
                        {
                            fieldValue = new System.Collections.Generic.List<StroagePoolList>();
                            return (false);
                        }
                        fieldValue = this.storage;
                        return (this.storageFieldSpecified);
                    }
                    if ((fieldId == 11096725))
                    {
                        fieldValue = this.libraryType;
                        return (this.libraryTypeFieldSpecified);
                    }
                    break;
                case 6:
                    if ((fieldId == 15297206))
                    {
                        fieldValue = this.firmwareRevision;
                        return (this.firmwareRevisionFieldSpecified);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return (this.nameFieldSpecified);
                    }
                    if ((fieldId == 10363857))
                    {
                        fieldValue = this.manufacturer;
                        return (this.manufacturerFieldSpecified);
                    }
                    break;
                case 9:
                    if ((fieldId == 14142819))
                    {
                        fieldValue = this.barcodeReader;
                        return (this.barcodeReaderFieldSpecified);
                    }
                    break;
            }
            // Reached when the id's bucket has no matching full id, or the bucket has no case at
            // all. Field ids owned by ProcessingInfoBase are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns a field by id through the public property, so the Specified flag is set as a
        /// side effect. Casts are unchecked beyond the runtime's own: a value of the wrong type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((fieldId % 10)))
            {
                case 1:
                    if ((fieldId == 1873961))
                    {
                        // Null is accepted for list and reference fields and marks them specified.
                        this.drives = ((System.Collections.Generic.List<DriveSummary>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16678493))
                    {
                        this.serialNumber = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3406633))
                    {
                        this.model = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        // The Status instance is stored by reference, not copied.
                        this.status = ((Status)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        // Unboxing needs a boxed int exactly. A boxed long throws
                        // InvalidCastException, and null throws NullReferenceException, before the
                        // setter runs, so the flag is left unchanged.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11551355))
                    {
                        this.storage = ((System.Collections.Generic.List<StroagePoolList>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11096725))
                    {
                        this.libraryType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 15297206))
                    {
                        this.firmwareRevision = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10363857))
                    {
                        this.manufacturer = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14142819))
                    {
                        // Same unboxing rule as for ints: fieldValue must be a boxed bool.
                        this.barcodeReader = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are passed on so base-class fields can still be set by id.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because none of these fields is a map. Every call is forwarded to
        /// the base class, which decides what to do with map entries for its own ids.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((fieldId % 10)))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank item for a list field so a reader can fill it and add it to drives or
        /// storage. The returned types match the List attributes on those properties.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((fieldId % 10)))
            {
                case 1:
                    if ((fieldId == 1873961))
                    {
                        return new DriveSummary();
                    }
                    // Any other id ending in 1 gets null here; unlike the value and definition
                    // lookups, this method does not consult the base class.
                    return null;
                case 5:
                    if ((fieldId == 11551355))
                    {
                        return new StroagePoolList();
                    }
                    // Ids ending in 5 other than storage, such as id and libraryType, are scalars
                    // and get null.
                    return null;
                // All remaining ids, including any owned by ProcessingInfoBase, return null
                // without a base call.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields exist, so there is no key type to create and the result is null for any
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (((fieldId % 10)))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise null for any id, as there are no map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (((fieldId % 10)))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Translates a property name to its field id. The string switch is case-sensitive, so
        /// "model" gives 3406633 but "Model" falls through to the base class lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "serialNumber":
                    return 16678493;
                case "barcodeReader":
                    return 14142819;
                case "drives":
                    return 1873961;
                case "name":
                    return 3373707;
                case "model":
                    return 3406633;
                case "id":
                    return 3355;
                case "storage":
                    return 11551355;
                case "libraryType":
                    return 11096725;
                case "manufacturer":
                    return 10363857;
                case "firmwareRevision":
                    return 15297206;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new field descriptor built from name, primitive type and id. The fourth
        /// constructor argument is true only for the two list fields, drives and storage, which are
        /// also typed _class like status.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((fieldId % 10)))
            {
                case 1:
                    if ((fieldId == 1873961))
                    {
                        // These constructor arguments must stay identical to the drives entry
                        // built in getAllFields.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("drives", XmlManagedMsg.PrimitiveType._class, 1873961, true, false);
                        return (fdef);
                    }
                    break;
                case 3:
                    if ((fieldId == 16678493))
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("serialNumber", XmlManagedMsg.PrimitiveType._string, 16678493, false, false);
                        return (fdef);
                    }
                    if ((fieldId == 3406633))
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType._string, 3406633, false, false);
                        return (fdef);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        // status is _class like the lists but passes false as the fourth argument,
                        // separating a single nested object from a list.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType._class, 13488114, false, false);
                        return (fdef);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType._int, 3355, false, false);
                        return (fdef);
                    }
                    if ((fieldId == 11551355))
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType._class, 11551355, true, false);
                        return (fdef);
                    }
                    if ((fieldId == 11096725))
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType._int, 11096725, false, false);
                        return (fdef);
                    }
                    break;
                case 6:
                    if ((fieldId == 15297206))
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("firmwareRevision", XmlManagedMsg.PrimitiveType._string, 15297206, false, false);
                        return (fdef);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType._string, 3373707, false, false);
                        return (fdef);
                    }
                    if ((fieldId == 10363857))
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("manufacturer", XmlManagedMsg.PrimitiveType._string, 10363857, false, false);
                        return (fdef);
                    }
                    break;
                case 9:
                    if ((fieldId == 14142819))
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("barcodeReader", XmlManagedMsg.PrimitiveType._bool, 14142819, false, false);
                        return (fdef);
                    }
                    break;
            }
            // Ids not defined here get the base class descriptor, or whatever the base returns for
            // an unknown id.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class field list and appends this class's eleven fields. The order
        /// is scalars, then the lists, then status, which differs from the declaration order, so
        /// callers relying on position see that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("serialNumber", XmlManagedMsg.PrimitiveType._string, 16678493, false, false));
            flist.Add(new XmlManagedMsg.Fdef("barcodeReader", XmlManagedMsg.PrimitiveType._bool, 14142819, false, false));
            flist.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType._string, 3373707, false, false));
            flist.Add(new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType._string, 3406633, false, false));
            flist.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType._int, 3355, false, false));
            flist.Add(new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType._int, 11096725, false, false));
            flist.Add(new XmlManagedMsg.Fdef("manufacturer", XmlManagedMsg.PrimitiveType._string, 10363857, false, false));
            flist.Add(new XmlManagedMsg.Fdef("firmwareRevision", XmlManagedMsg.PrimitiveType._string, 15297206, false, false));
            flist.Add(new XmlManagedMsg.Fdef("drives", XmlManagedMsg.PrimitiveType._class, 1873961, true, false));
            flist.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType._class, 11551355, true, false));
            flist.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType._class, 13488114, false, false));
            // The list holds both base and derived descriptors, base ones first.
            return flist;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property so they can be
        /// queried by id and attribute kind without reflection.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((fieldId % 10)))
            {
                case 1:
                    if ((fieldId == 1873961))
                    {
                        // Only attribute kinds actually declared on drives are answered; any other
                        // kind returns null below instead of falling through to the base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                {
                                    XmlManagedMsg.TextAttribute textobj = new XmlManagedMsg.TextAttribute();
                                    textobj.text = "list of drives.";
                                    return textobj;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                {
                                    // Mirrors the property declaration: explicit element name
                                    // drives with unqualified form.
                                    System.Xml.Serialization.XmlElementAttribute xmlEleAttri = new System.Xml.Serialization.XmlElementAttribute("drives");
                                    xmlEleAttri.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlEleAttri;
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                {
                                    XmlManagedMsg.ListAttribute listobj = new XmlManagedMsg.ListAttribute("CVModelsMsg.DriveSummary");
                                    return listobj;
                                }
                            case XmlManagedMsg.AttributeEnum.mLocaleMsgAttribute: 
                                {
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgobj = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeMsgobj.messageId = 39979917;
                                    return localeMsgobj;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(1873961);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16678493))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                {
                                    XmlManagedMsg.TextAttribute textobj = new XmlManagedMsg.TextAttribute();
                                    textobj.text = "library serial number.";
                                    return textobj;
                                }
                            // serialNumber has no element attribute, so asking for
                            // XmlElementAttribute here returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.mLocaleMsgAttribute: 
                                {
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgobj = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeMsgobj.messageId = 39979915;
                                    return localeMsgobj;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(16678493);
                        }
                        return null;
                    }
                    if ((fieldId == 3406633))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                {
                                    XmlManagedMsg.TextAttribute textobj = new XmlManagedMsg.TextAttribute();
                                    textobj.text = "library model.";
                                    return textobj;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.mLocaleMsgAttribute: 
                                {
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgobj = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeMsgobj.messageId = 39979912;
                                    return localeMsgobj;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3406633);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        // status carries only these two kinds, so TextAttribute or
                        // mLocaleMsgAttribute requests for it return null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(13488114);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                {
                                    // No element name is passed, matching the property declaration
                                    // that leaves the name to the serializer.
                                    System.Xml.Serialization.XmlElementAttribute xmlEleAttri = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlEleAttri.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlEleAttri;
                                }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        // id, like name and status, has no text or locale metadata, only these two
                        // kinds.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3355);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11551355))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                {
                                    XmlManagedMsg.TextAttribute textobj = new XmlManagedMsg.TextAttribute();
                                    // The text is copied verbatim from the property's
                                    // TextAttribute, so the two must be changed together.
                                    textobj.text = "Returns list of stroage.";
                                    return textobj;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                {
                                    System.Xml.Serialization.XmlElementAttribute xmlEleAttri = new System.Xml.Serialization.XmlElementAttribute("storage");
                                    xmlEleAttri.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlEleAttri;
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                {
                                    XmlManagedMsg.ListAttribute listobj = new XmlManagedMsg.ListAttribute("CVModelsMsg.StroagePoolList");
                                    return listobj;
                                }
                            case XmlManagedMsg.AttributeEnum.mLocaleMsgAttribute: 
                                {
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgobj = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeMsgobj.messageId = 39979918;
                                    return localeMsgobj;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(11551355);
                        }
                        return null;
                    }
                    if ((fieldId == 11096725))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                {
                                    XmlManagedMsg.TextAttribute textobj = new XmlManagedMsg.TextAttribute();
                                    textobj.text = "library type.";
                                    return textobj;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.mLocaleMsgAttribute: 
                                {
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgobj = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeMsgobj.messageId = 39979916;
                                    return localeMsgobj;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(11096725);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 15297206))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                {
                                    XmlManagedMsg.TextAttribute textobj = new XmlManagedMsg.TextAttribute();
                                    textobj.text = "library firmware revision.";
                                    return textobj;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.mLocaleMsgAttribute: 
                                {
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgobj = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeMsgobj.messageId = 39979913;
                                    return localeMsgobj;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(15297206);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3373707);
                            // name is an XML attribute, so its descriptor returns
                            // XmlAttributeAttribute rather than an element attribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10363857))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                {
                                    XmlManagedMsg.TextAttribute textobj = new XmlManagedMsg.TextAttribute();
                                    textobj.text = "library manufacturer.";
                                    return textobj;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.mLocaleMsgAttribute: 
                                {
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgobj = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeMsgobj.messageId = 39979911;
                                    return localeMsgobj;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(10363857);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 14142819))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                {
                                    XmlManagedMsg.TextAttribute textobj = new XmlManagedMsg.TextAttribute();
                                    textobj.text = "library bar code.";
                                    return textobj;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.mLocaleMsgAttribute: 
                                {
                                    // Locale message ids for this class run from 39979911 to
                                    // 39979918, and each must match the LocaleMsg attribute on its
                                    // property.
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgobj = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeMsgobj.messageId = 39979914;
                                    return localeMsgobj;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(14142819);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids matched by no branch above reach the base class; a matched id with an
            // unsupported attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only the four class-level kinds declared on TapeDetails and returns null for any
        /// other kind, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    // Carries the same class id as getClassDef and the ProtoClass attribute on the
                    // class.
                    return new XmlManagedMsg.ProtoClass(2025280160L);
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    {
                        // Recreates the root element settings: name CVModels_TapeDetails, empty
                        // namespace, and IsNullable false as on the declaration.
                        System.Xml.Serialization.XmlRootAttribute xmlRootAttri = new System.Xml.Serialization.XmlRootAttribute("CVModels_TapeDetails");
                        xmlRootAttri.Namespace = "";
                        xmlRootAttri.IsNullable = false;
                        return xmlRootAttri;
                    }
            }
            return null;
        }
    }
}
