/*
 * Holds optional hardware and usage figures for one node as a message type built on
 * ProcessingInfoBase, readable by XML attribute serialization and by the ProtoMember numbering.
 * Each value sits in a backing field with a companion flag, and the flag turns true whenever the
 * public setter runs. The override methods give numeric-id access to the same properties without
 * reflection. Reads and writes by id first split ids on fieldId % 10, then compare the exact id,
 * and pass anything unmatched to the base class. The same eleven ids must agree across the
 * properties' ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, or lookups by name and by id will disagree.
 */
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// These class attributes are rebuilt one for one in getClassAttribute, and the ProtoClass
    /// number 2014961144 also appears in getClassDef, so changing one copy means changing all
    /// three.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoClass(2014961144L)]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NodeHardwareInfo", Namespace="", IsNullable=false)]
    public class NodeHardwareInfo : ProcessingInfoBase 
    {
        /// <summary>
        /// The backing value is 0 until assigned, so a stored 0 alone cannot tell "unset" from "set
        /// to zero"; the paired flag below answers that.
        /// </summary>
        private int cpuUsageField;
        
        /// <summary>
        /// The flag starts false and only the cpuUsage setter turns it true; no shown code ever
        /// clears it, so once set it stays set for the life of the object.
        /// </summary>
        private bool cpuUsageFieldSpecified = false;
        
        private int totalMemoryField;
        
        private bool totalMemoryFieldSpecified = false;
        
        private string storageFileSystemField;
        
        private bool storageFileSystemFieldSpecified = false;
        
        private int cpuCoresField;
        
        private bool cpuCoresFieldSpecified = false;
        
        private string vendorField;
        
        private bool vendorFieldSpecified = false;
        
        private string kernelVersionField;
        
        private bool kernelVersionFieldSpecified = false;
        
        /// <summary>
        /// The name is used as it stands; the code only shows this is an int carried like the other
        /// fields, with no meaning attached.
        /// </summary>
        private int mediaAgentHostAttributeField;
        
        private bool mediaAgentHostAttributeFieldSpecified = false;
        
        private string modelNoField;
        
        private bool modelNoFieldSpecified = false;
        
        private int memoryUsagePercentField;
        
        private bool memoryUsagePercentFieldSpecified = false;
        
        /// <summary>
        /// This is stored as an int rather than a bool, so any integer passes through setFieldValue
        /// and getFieldValue unchanged.
        /// </summary>
        private int rootAccessDisabledField;
        
        private bool rootAccessDisabledFieldSpecified = false;
        
        /// <summary>
        /// This is the only 64-bit field in the class, which is why getFieldDef and getAllFields
        /// describe it as PrimitiveType.long_ and setFieldValue unboxes it as long.
        /// </summary>
        private long metadataDiskSpaceGBField;
        
        private bool metadataDiskSpaceGBFieldSpecified = false;
        
        /// <summary>
        /// Writing through this setter marks the field as present even when the value is the
        /// default 0. The ProtoMember number 5821657 is the id that getFieldValue, setFieldValue
        /// and getNameToFieldId use for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5821657L)]
        public int cpuUsage {
            get {
                return this.cpuUsageField;
            }
            set {
                this.cpuUsageField = value;
                this.cpuUsageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This reports whether cpuUsage has ever been assigned. Its setter body is empty, so
        /// assigning true or false here changes nothing; the flag only moves when cpuUsage itself
        /// is written.
        /// </summary>
        public bool iscpuUsageSet {
            get {
                return this.cpuUsageFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// This is the only property with TextAttribute and LocaleMsgAttribute, and
        /// getFieldAttribute returns matching copies only for id 1442149.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Total memory in GB")]
        [LocaleMsgAttribute(messageId=39984763L)]
        [ProtoMember(1442149L)]
        public int totalMemory {
            get {
                return this.totalMemoryField;
            }
            set {
                this.totalMemoryField = value;
                this.totalMemoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This reads the totalMemory flag; like the other is...Set properties, its empty setter
        /// ignores any value written to it.
        /// </summary>
        public bool istotalMemorySet {
            get {
                return this.totalMemoryFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Assigning null still marks this field as specified, so getFieldValue can return a null
        /// value together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2344870L)]
        public string storageFileSystem {
            get {
                return this.storageFileSystemField;
            }
            set {
                this.storageFileSystemField = value;
                this.storageFileSystemFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is true after any write to storageFileSystem, including a write of null.
        /// </summary>
        public bool isstorageFileSystemSet {
            get {
                return this.storageFileSystemFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id 5872620 ends in 0, so lookups by id find this property in the same bucket as
        /// storageFileSystem (2344870).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5872620L)]
        public int cpuCores {
            get {
                return this.cpuCoresField;
            }
            set {
                this.cpuCoresField = value;
                this.cpuCoresFieldSpecified = true;
            }
        }
        
        public bool iscpuCoresSet {
            get {
                return this.cpuCoresFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id 2008392 ends in 2, so lookups share a bucket with modelNo (2219722), and the two
        /// ids are told apart by exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2008392L)]
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id 7117275 ends in 5 and shares that bucket with memoryUsagePercent (12496645).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7117275L)]
        public string kernelVersion {
            get {
                return this.kernelVersionField;
            }
            set {
                this.kernelVersionField = value;
                this.kernelVersionFieldSpecified = true;
            }
        }
        
        public bool iskernelVersionSet {
            get {
                return this.kernelVersionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id 6613459 ends in 9 and shares that bucket with totalMemory (1442149).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6613459L)]
        public int mediaAgentHostAttribute {
            get {
                return this.mediaAgentHostAttributeField;
            }
            set {
                this.mediaAgentHostAttributeField = value;
                this.mediaAgentHostAttributeFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentHostAttributeSet {
            get {
                return this.mediaAgentHostAttributeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Like the other string properties, a null assignment counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2219722L)]
        public string modelNo {
            get {
                return this.modelNoField;
            }
            set {
                this.modelNoField = value;
                this.modelNoFieldSpecified = true;
            }
        }
        
        public bool ismodelNoSet {
            get {
                return this.modelNoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The setter does not check the range, so values outside 0 to 100 are stored and flagged
        /// like any other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12496645L)]
        public int memoryUsagePercent {
            get {
                return this.memoryUsagePercentField;
            }
            set {
                this.memoryUsagePercentField = value;
                this.memoryUsagePercentFieldSpecified = true;
            }
        }

        public bool ismemoryUsagePercentSet
        {
            get
            {
                return this.memoryUsagePercentFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The id 15649154 is alone in the bucket for last digit 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15649154L)]
        public int rootAccessDisabled {
            get {
                return this.rootAccessDisabledField;
            }
            set {
                this.rootAccessDisabledField = value;
                this.rootAccessDisabledFieldSpecified = true;
            }
        }

        public bool isrootAccessDisabledSet
        {
            get
            {
                return this.rootAccessDisabledFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The id 13166933 is alone in the bucket for last digit 3; values outside the int range
        /// round-trip only because the field is a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13166933L)]
        public long metadataDiskSpaceGB {
            get {
                return this.metadataDiskSpaceGBField;
            }
            set {
                this.metadataDiskSpaceGBField = value;
                this.metadataDiskSpaceGBFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reads the metadataDiskSpaceGB flag and ignores writes, following the same pattern
        /// as the other flag properties.
        /// </summary>
        public bool ismetadataDiskSpaceGBSet
        {
            get
            {
                return this.metadataDiskSpaceGBFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call with the class name, namespace name and the same
        /// class number given in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return (new Cdef("NodeHardwareInfo", "CVModelsMsg", 2014961144));
        }
        
        /// <summary>
        /// Copies the property value into fieldValue and returns the specified flag, not whether
        /// the id was found. For example, 1442149 % 10 is 9, so case 9 matches totalMemory: an
        /// unset field yields fieldValue = 0 (boxed) and false. An id whose last digit has no case
        /// (1 or 6 or 8) or that fails every exact check in its bucket goes to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder is a cheap first filter, and the exact comparisons inside each case do
            // the real match; a negative id gives a negative remainder, hits no case and reaches
            // the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2344870)) {
                        fieldValue = this.storageFileSystem;
                        return this.storageFileSystemFieldSpecified;
                    }
                    if ((fieldId == 5872620)) {
                        fieldValue = this.cpuCores;
                        return this.cpuCoresFieldSpecified;
                    }
                    // A break here, rather than a return, lets an id ending in 0 that matches
                    // neither field still reach the base lookup.
                    break;
                case 2:
                    if ((fieldId == 2008392)) {
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    if ((fieldId == 2219722)) {
                        fieldValue = this.modelNo;
                        return this.modelNoFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 13166933)) {
                        // The long value is boxed as a long, so a caller that unboxes it as int
                        // will get a cast failure.
                        fieldValue = this.metadataDiskSpaceGB;
                        return this.metadataDiskSpaceGBFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 15649154)) {
                        fieldValue = this.rootAccessDisabled;
                        return this.rootAccessDisabledFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 7117275)) {
                        fieldValue = this.kernelVersion;
                        return this.kernelVersionFieldSpecified;
                    }
                    if ((fieldId == 12496645)) {
                        fieldValue = this.memoryUsagePercent;
                        return this.memoryUsagePercentFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5821657)) {
                        fieldValue = this.cpuUsage;
                        return this.cpuUsageFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1442149)) {
                        fieldValue = this.totalMemory;
                        return this.totalMemoryFieldSpecified;
                    }
                    if ((fieldId == 6613459)) {
                        fieldValue = this.mediaAgentHostAttribute;
                        return this.mediaAgentHostAttributeFieldSpecified;
                    }
                    break;
            }
            // Ids that belong to ProcessingInfoBase are answered here, after every local bucket
            // has missed.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public setters, so every successful set by id also turns the
        /// matching flag true. The casts are exact unboxing: a boxed long passed for an int field,
        /// a boxed int passed for metadataDiskSpaceGB, or null for any numeric field throws. A
        /// non-string passed for a string field also throws, while null is accepted for string
        /// fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2344870)) {
                        // A null fieldValue is stored as null and still flags storageFileSystem as
                        // set.
                        this.storageFileSystem = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5872620)) {
                        this.cpuCores = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2008392)) {
                        this.vendor = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2219722)) {
                        this.modelNo = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 13166933)) {
                        // This must receive a boxed long; for example, passing (object)5 (an int)
                        // throws InvalidCastException, whereas (object)5L stores 5.
                        this.metadataDiskSpaceGB = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 15649154)) {
                        this.rootAccessDisabled = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7117275)) {
                        this.kernelVersion = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12496645))
                    {
                        // This cast is placed inside the id check, so other ids ending in 5 never
                        // reach it.
                        this.memoryUsagePercent = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5821657)) {
                        this.cpuUsage = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1442149)) {
                        this.totalMemory = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6613459)) {
                        this.mediaAgentHostAttribute = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are handed to the base class instead of being ignored here, so base
            // fields stay writable by id.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every call is passed to the base class whatever
        /// the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int switchVar = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of this class's fields is a list, so this returns null for every id and, unlike the
        /// value methods, does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchVar = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// This returns null for every id without consulting the base class, since no field here is
        /// a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int switchVar = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and never reaches the base
        /// implementation.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int switchVar = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively, so "vendor" gives 2008392 while "Vendor"
        /// falls to the base lookup. Each returned id must stay identical to the ProtoMember number
        /// on the property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cpuUsage":
                    return 5821657;
                case "totalMemory":
                    return 1442149;
                case "storageFileSystem":
                    return 2344870;
                case "cpuCores":
                    return 5872620;
                case "vendor":
                    return 2008392;
                case "kernelVersion":
                    return 7117275;
                case "mediaAgentHostAttribute":
                    return 6613459;
                case "modelNo":
                    return 2219722;
                case "memoryUsagePercent":
                    return 12496645;
                case "rootAccessDisabled": 
                    return 15649154;
                case "metadataDiskSpaceGB":
                    return 13166933;
                default:
                    // Names not declared here, including base-class field names, are resolved by
                    // ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef per call from the field name, its primitive type and the id as an
        /// unsigned number, using the same last-digit buckets as getFieldValue. For example,
        /// 12496645 falls in case 5, fails the kernelVersion check and then matches
        /// memoryUsagePercent, giving int_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2344870)) {
                        return (new Fdef("storageFileSystem", PrimitiveType.string_, 2344870u, false, false));
                    }
                    if ((fieldId == 5872620)) {
                        return (new Fdef("cpuCores", PrimitiveType.int_, 5872620u, false, false));
                    }
                    break;
                case 2:
                    if ((fieldId == 2008392)) {
                        return (new Fdef("vendor", PrimitiveType.string_, 2008392u, false, false));
                    }
                    if ((fieldId == 2219722)) {
                        return (new Fdef("modelNo", PrimitiveType.string_, 2219722u, false, false));
                    }
                    break;
                case 3:
                    if ((fieldId == 13166933))
                    {
                        // This is the single field described with PrimitiveType.long_, in step
                        // with the long cast in setFieldValue.
                        return (new Fdef("metadataDiskSpaceGB", PrimitiveType.long_, 13166933u, false, false));
                    }
                    break;
                case 4:
                    if ((fieldId == 15649154))
                    {
                        return (new Fdef("rootAccessDisabled", PrimitiveType.int_, 15649154u, false, false));
                    }
                    break;
                case 5:
                    if ((fieldId == 7117275)) {
                        return (new Fdef("kernelVersion", PrimitiveType.string_, 7117275u, false, false));
                    }
                    if ((fieldId == 12496645))
                    {
                        return (new Fdef("memoryUsagePercent", PrimitiveType.int_, 12496645u, false, false));
                    }
                    break;
                case 7:
                    if ((fieldId == 5821657)) {
                        return (new Fdef("cpuUsage", PrimitiveType.int_, 5821657u, false, false));
                    }
                    break;
                case 9:
                    if ((fieldId == 1442149)) {
                        return (new Fdef("totalMemory", PrimitiveType.int_, 1442149u, false, false));
                    }
                    if ((fieldId == 6613459)) {
                        return (new Fdef("mediaAgentHostAttribute", PrimitiveType.int_, 6613459u, false, false));
                    }
                    break;
            }
            // Any id not described here is looked up in the base class, so the result may come
            // from there.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base fields first and then these eleven in property declaration order. Each
        /// entry repeats the name, type and id found in getFieldDef, so an edit to one list must be
        /// made in the other.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The local entries are appended to whatever list the base returns, so callers see
            // base fields ahead of this class's own.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add((new Fdef("cpuUsage", PrimitiveType.int_, 5821657u, false, false)));
            fields.Add((new Fdef("totalMemory", PrimitiveType.int_, 1442149u, false, false)));
            fields.Add((new Fdef("storageFileSystem", PrimitiveType.string_, 2344870u, false, false)));
            fields.Add((new Fdef("cpuCores", PrimitiveType.int_, 5872620u, false, false)));
            fields.Add((new Fdef("vendor", PrimitiveType.string_, 2008392u, false, false)));
            fields.Add((new Fdef("kernelVersion", PrimitiveType.string_, 7117275u, false, false)));
            fields.Add((new Fdef("mediaAgentHostAttribute", PrimitiveType.int_, 6613459u, false, false)));
            fields.Add((new Fdef("modelNo", PrimitiveType.string_, 2219722u, false, false)));
            fields.Add((new Fdef("memoryUsagePercent", PrimitiveType.int_, 12496645u, false, false)));
            fields.Add((new Fdef("rootAccessDisabled", PrimitiveType.int_, 15649154u, false, false)));
            fields.Add((new Fdef("metadataDiskSpaceGB", PrimitiveType.long_, 13166933u, false, false)));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds a fresh attribute object on each call for the requested attribute kind of one
        /// field. For a matched field, an attribute kind the field does not carry gives null at
        /// once, without asking the base. For example, asking 5821657 for TextAttribute returns
        /// null, while asking 1442149 for it returns the "Total memory in GB" text.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2344870)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2344870L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5872620)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5872620L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2008392)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2008392L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2219722)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2219722L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 13166933)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13166933L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 15649154)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15649154L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7117275)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7117275L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12496645))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12496645L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 5821657)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5821657L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1442149)) {
                        switch (attributeName) {
                            // totalMemory is the one field with four attribute kinds, mirroring
                            // the four attributes on its property declaration.
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text="Total memory in GB"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                // The message id here has to match the LocaleMsgAttribute on the
                                // totalMemory property.
                                return new LocaleMsgAttribute() {
                                        messageId=39984763L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1442149L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6613459)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6613459L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Field ids that no local bucket matches get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes declared on the type. Any other
        /// kind gives null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2014961144L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The XmlRoot copy sets the same empty namespace and non-nullable setting as
                    // the declaration, so serializers reading either one produce the same root
                    // element name.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeHardwareInfo") {
                        Namespace="", 
                        IsNullable=false};
            }
            // Attribute kinds not on this class, including field-level ones such as ProtoMember,
            // end here with null.
            return null;
        }
    }
}
