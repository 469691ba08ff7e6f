/*
 * Defines three message classes derived from ProcessingInfoBase, each holding a few int or string
 * values with a flag per value that records whether it was ever assigned. Besides typed
 * properties, each class answers generic requests keyed by a numeric field id. A caller can turn a
 * property name into its id with getNameToFieldId, then read or write the value through
 * getFieldValue and setFieldValue, or describe it through getFieldDef, getAllFields and
 * getFieldAttribute. Every id-keyed lookup branches first on the id's last decimal digit, then on
 * the exact id. Any id a class does not own is passed to the base class, so inherited fields stay
 * reachable through the same calls.
 */
namespace CVModelsMsg {

    /// <summary>
    /// Holds seven int settings. The number in ProtoClass is repeated in getClassDef and
    /// getClassAttribute, and the root name "CVModels_NodeMediaAgentProps" is repeated in
    /// getClassAttribute, so a change to either must be made in every place it appears.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2026257901)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NodeMediaAgentProps", Namespace="", IsNullable=false)]
    public class NodeMediaAgentProps : ProcessingInfoBase {
        
        /// <summary>
        /// Stays 0 until assigned. The paired flag below is what tells an explicit 0 apart from a
        /// value that was never set.
        /// </summary>
        private int isRansomwareProtectedField;
        
        /// <summary>
        /// Starts false and becomes true only when the isRansomwareProtected setter runs, either
        /// directly or through setFieldValue. Nothing in this class sets it back to false.
        /// </summary>
        private bool isRansomwareProtectedFieldSpecified;
        
        /// <summary>
        /// Every value field from here down follows the same pattern: an int holding the value,
        /// followed by a bool that turns true once the matching property setter has run.
        /// </summary>
        private int blockSizeKBField;
        
        private bool blockSizeKBFieldSpecified;
        
        private int enableMAField;
        
        private bool enableMAFieldSpecified;
        
        private int enableAutomaticParallelDataTransferSelectionField;
        
        private bool enableAutomaticParallelDataTransferSelectionFieldSpecified;
        
        private int maxNumOfParallelDataTransferOperationsField;
        
        private bool maxNumOfParallelDataTransferOperationsFieldSpecified;
        
        private int optimizeForConcurrentLANBackupsField;
        
        private bool optimizeForConcurrentLANBackupsFieldSpecified;
        
        private int markMAOfflineForMaintenanceField;
        
        private bool markMAOfflineForMaintenanceFieldSpecified;
        
        /// <summary>
        /// Tagged as an XML attribute and with ProtoMember id 9792597. That id is matched literally
        /// in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, so changing it here alone would break those lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9792597)]
        public int isRansomwareProtected {
            get {
                return this.isRansomwareProtectedField;
            }
            // Any assignment marks the value as specified, even one that stores 0 or the value
            // already held.
            set {
                this.isRansomwareProtectedField = value;
                this.isRansomwareProtectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isRansomwareProtected was ever assigned. The setter is empty, so writing
        /// to this property changes nothing, and the flag follows only the value property's setter.
        /// </summary>
        public bool isisRansomwareProtectedSet {
            get {
                return this.isRansomwareProtectedFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2506757)]
        public int blockSizeKB {
            get {
                return this.blockSizeKBField;
            }
            set {
                this.blockSizeKBField = value;
                this.blockSizeKBFieldSpecified = true;
            }
        }
        
        public bool isblockSizeKBSet {
            get {
                return this.blockSizeKBFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14801495)]
        public int enableMA {
            get {
                return this.enableMAField;
            }
            set {
                this.enableMAField = value;
                this.enableMAFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, this reads the flag and silently ignores assignment.
        /// </summary>
        public bool isenableMASet {
            get {
                return this.enableMAFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11505800)]
        public int enableAutomaticParallelDataTransferSelection {
            get {
                return this.enableAutomaticParallelDataTransferSelectionField;
            }
            set {
                this.enableAutomaticParallelDataTransferSelectionField = value;
                this.enableAutomaticParallelDataTransferSelectionFieldSpecified = true;
            }
        }
        
        public bool isenableAutomaticParallelDataTransferSelectionSet {
            get {
                return this.enableAutomaticParallelDataTransferSelectionFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// No bounds are applied here either. A count of 0 or a negative count is stored and
        /// reported as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5867969)]
        public int maxNumOfParallelDataTransferOperations {
            get {
                return this.maxNumOfParallelDataTransferOperationsField;
            }
            set {
                this.maxNumOfParallelDataTransferOperationsField = value;
                this.maxNumOfParallelDataTransferOperationsFieldSpecified = true;
            }
        }
        
        public bool ismaxNumOfParallelDataTransferOperationsSet {
            get {
                return this.maxNumOfParallelDataTransferOperationsFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1234683)]
        public int optimizeForConcurrentLANBackups {
            get {
                return this.optimizeForConcurrentLANBackupsField;
            }
            set {
                this.optimizeForConcurrentLANBackupsField = value;
                this.optimizeForConcurrentLANBackupsFieldSpecified = true;
            }
        }
        
        public bool isoptimizeForConcurrentLANBackupsSet {
            get {
                return this.optimizeForConcurrentLANBackupsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Stored like the other settings. Its id 14034092 ends in 2, which gives it a bucket of
        /// its own in the id-keyed methods below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14034092)]
        public int markMAOfflineForMaintenance {
            get {
                return this.markMAOfflineForMaintenanceField;
            }
            set {
                this.markMAOfflineForMaintenanceField = value;
                this.markMAOfflineForMaintenanceFieldSpecified = true;
            }
        }
        
        public bool ismarkMAOfflineForMaintenanceSet {
            get {
                return this.markMAOfflineForMaintenanceFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call. It carries the class name, the namespace and the
        /// same class id that appears in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NodeMediaAgentProps", "CVModelsMsg", 2026257901);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns whether it was ever assigned. The
        /// int is boxed into the object. An unassigned field still writes its default 0, so callers
        /// must check the return value rather than the written value. Example: 2506757 % 10 = 7
        /// selects case 7, and the inner switch then matches 2506757 to blockSizeKB.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The outer switch narrows the search by the last digit. A negative id gives a
            // negative remainder in C#, matches no case here, and goes to the base.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 11505800:
                            fieldValue = enableAutomaticParallelDataTransferSelection;
                            return this.enableAutomaticParallelDataTransferSelectionFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14034092:
                            fieldValue = markMAOfflineForMaintenance;
                            return this.markMAOfflineForMaintenanceFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1234683:
                            fieldValue = optimizeForConcurrentLANBackups;
                            return this.optimizeForConcurrentLANBackupsFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14801495:
                            fieldValue = enableMA;
                            return this.enableMAFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        // 9792597 and 2506757 both end in 7, so they share this bucket and only
                        // the inner switch tells them apart.
                        case 9792597:
                            fieldValue = isRansomwareProtected;
                            return this.isRansomwareProtectedFieldSpecified;
                        case 2506757:
                            fieldValue = blockSizeKB;
                            return this.blockSizeKBFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5867969:
                            fieldValue = maxNumOfParallelDataTransferOperations;
                            return this.maxNumOfParallelDataTransferOperationsFieldSpecified;
                    }
                    break;
            }
            // Reached by any id this class does not declare, including an id whose bucket exists
            // but holds different ids. The base supplies the answer, which keeps inherited fields
            // readable by id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public property, so the field's specified flag is set as well. Each
        /// cast is an unboxing cast: a boxed int works, but null, a long or a string throws, and
        /// the field and its flag stay unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        // 11505800 % 10 = 0, so this id is the only one in the zero bucket.
                        case 11505800:
                            this.enableAutomaticParallelDataTransferSelection = (int)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14034092:
                            this.markMAOfflineForMaintenance = (int)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1234683:
                            this.optimizeForConcurrentLANBackups = (int)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14801495:
                            this.enableMA = (int)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9792597:
                            this.isRansomwareProtected = (int)fieldValue;
                            return;
                        case 2506757:
                            this.blockSizeKB = (int)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5867969:
                            this.maxNumOfParallelDataTransferOperations = (int)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids this class does not own are passed unchanged to base.setFieldValue, which
            // decides what to do with them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the switch has only a default branch and every call
        /// goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids of inherited fields, because the base is not
        /// consulted. None of this class's properties is a collection.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same as getElementInstance: null for any id, without asking the base.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Also null for any id, without asking the base, since no field here holds map values.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name. A name such as "EnableMA" finds nothing
        /// here and goes to the base. A null name matches no case and also reaches the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isRansomwareProtected":
                    return 9792597;
                case "blockSizeKB":
                    return 2506757;
                case "enableMA":
                    return 14801495;
                case "enableAutomaticParallelDataTransferSelection":
                    return 11505800;
                case "maxNumOfParallelDataTransferOperations":
                    return 5867969;
                case "optimizeForConcurrentLANBackups":
                    return 1234683;
                case "markMAOfflineForMaintenance":
                    return 14034092;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id, passing false for both
        /// trailing arguments. It uses the same last-digit dispatch as getFieldValue. Example:
        /// 5867969 % 10 = 9 selects case 9. An unmatched id gets the base's answer.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 11505800:
                            return new XmlManagedMsg.Fdef("enableAutomaticParallelDataTransferSelection", XmlManagedMsg.PrimitiveType.INT_TYPE, 11505800, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14034092:
                            return new XmlManagedMsg.Fdef("markMAOfflineForMaintenance", XmlManagedMsg.PrimitiveType.INT_TYPE, 14034092, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1234683:
                            return new XmlManagedMsg.Fdef("optimizeForConcurrentLANBackups", XmlManagedMsg.PrimitiveType.INT_TYPE, 1234683, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14801495:
                            return new XmlManagedMsg.Fdef("enableMA", XmlManagedMsg.PrimitiveType.INT_TYPE, 14801495, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9792597:
                            return new XmlManagedMsg.Fdef("isRansomwareProtected", XmlManagedMsg.PrimitiveType.INT_TYPE, 9792597, false, false);
                        case 2506757:
                            return new XmlManagedMsg.Fdef("blockSizeKB", XmlManagedMsg.PrimitiveType.INT_TYPE, 2506757, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5867969:
                            return new XmlManagedMsg.Fdef("maxNumOfParallelDataTransferOperations", XmlManagedMsg.PrimitiveType.INT_TYPE, 5867969, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base's list and appends this class's seven definitions in declaration
        /// order, so inherited fields come first. The entries repeat what getFieldDef returns, so
        /// adding a field means updating both methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("isRansomwareProtected", XmlManagedMsg.PrimitiveType.INT_TYPE, 9792597, false, false));
            list.Add(new XmlManagedMsg.Fdef("blockSizeKB", XmlManagedMsg.PrimitiveType.INT_TYPE, 2506757, false, false));
            list.Add(new XmlManagedMsg.Fdef("enableMA", XmlManagedMsg.PrimitiveType.INT_TYPE, 14801495, false, false));
            list.Add(new XmlManagedMsg.Fdef("enableAutomaticParallelDataTransferSelection", XmlManagedMsg.PrimitiveType.INT_TYPE, 11505800, false, false));
            list.Add(new XmlManagedMsg.Fdef("maxNumOfParallelDataTransferOperations", XmlManagedMsg.PrimitiveType.INT_TYPE, 5867969, false, false));
            list.Add(new XmlManagedMsg.Fdef("optimizeForConcurrentLANBackups", XmlManagedMsg.PrimitiveType.INT_TYPE, 1234683, false, false));
            list.Add(new XmlManagedMsg.Fdef("markMAOfflineForMaintenance", XmlManagedMsg.PrimitiveType.INT_TYPE, 14034092, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds an attribute declared on the matching property: a ProtoMember carrying that
        /// field's own id, or a plain XmlAttribute. For an id this class owns, any other attribute
        /// kind returns null without asking the base. Only ids it does not own reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 11505800:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11505800);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14034092:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14034092);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1234683:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1234683);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14801495:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14801495);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                // Both ids ending in 7 are handled here. Each returns its own id in the
                // ProtoMember, never the other's.
                case 7:
                    switch (fieldId) {
                        case 9792597:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9792597);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 2506757:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2506757);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5867969:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5867969);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four attributes on the class declaration, carrying
        /// the same id and root name. Any other kind yields null and the base is not consulted, so
        /// the answer describes this class alone.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2026257901);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeMediaAgentProps") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds a time zone as an int id and a string name. It uses the same specified-flag scheme and
    /// id dispatch as NodeMediaAgentProps, with its own class id and root name.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2013593691)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NodeTimeZone", Namespace="", IsNullable=false)]
    public class NodeTimeZone : ProcessingInfoBase {
        
        private int TimeZoneIDField;
        
        private bool TimeZoneIDFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Assigning null still sets the flag below, so a name can be
        /// specified and null at the same time.
        /// </summary>
        private string TimeZoneNameField;
        
        private bool TimeZoneNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12844820)]
        public int TimeZoneID {
            get {
                return this.TimeZoneIDField;
            }
            set {
                this.TimeZoneIDField = value;
                this.TimeZoneIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means only assigning TimeZoneID can turn this flag true.
        /// </summary>
        public bool isTimeZoneIDSet {
            get {
                return this.TimeZoneIDFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12798564)]
        public string TimeZoneName {
            get {
                return this.TimeZoneNameField;
            }
            set {
                this.TimeZoneNameField = value;
                this.TimeZoneNameFieldSpecified = true;
            }
        }
        
        public bool isTimeZoneNameSet {
            get {
                return this.TimeZoneNameFieldSpecified;
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NodeTimeZone", "CVModelsMsg", 2013593691);
        }

        /// <summary>
        /// 12844820 ends in 0 and 12798564 ends in 4, so each id has a bucket of its own. The name
        /// is handed out as stored, and it may be null even when the method returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12844820:
                            fieldValue = TimeZoneID;
                            return this.TimeZoneIDFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12798564:
                            fieldValue = TimeZoneName;
                            return this.TimeZoneNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The (string) cast accepts null and marks the name as specified, while any non-string
        /// object throws InvalidCastException. The id needs a boxed int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12844820:
                            this.TimeZoneID = (int)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12798564:
                            this.TimeZoneName = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so every call is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of this class's properties is a collection either, so this returns null for every
        /// id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only the two exact property names are recognized here. Any other name, including the
        /// same names in different case, is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "TimeZoneID":
                    return 12844820;
                case "TimeZoneName":
                    return 12798564;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes TimeZoneID as INT_TYPE and TimeZoneName as STRING_TYPE, which matches the
        /// casts that setFieldValue applies to each.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12844820:
                            return new XmlManagedMsg.Fdef("TimeZoneID", XmlManagedMsg.PrimitiveType.INT_TYPE, 12844820, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12798564:
                            return new XmlManagedMsg.Fdef("TimeZoneName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 12798564, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two definitions after the base's entries, in the order the properties are
        /// declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("TimeZoneID", XmlManagedMsg.PrimitiveType.INT_TYPE, 12844820, false, false));
            list.Add(new XmlManagedMsg.Fdef("TimeZoneName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 12798564, false, false));
            return list;
        }

        /// <summary>
        /// For either owned id, only ProtoMember and XmlAttribute produce an attribute; every other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12844820:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12844820);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12798564:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12798564);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The id used here and in getClassDef is the same number as on the ProtoClass attribute of
        /// this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2013593691);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeTimeZone") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Refers to a region by an int regionId and three strings: _type_, displayName and regionName.
    /// It uses the same flag and id-dispatch scheme as the classes above.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015529213)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NodeRegionRef", Namespace="", IsNullable=false)]
    public class NodeRegionRef : ProcessingInfoBase {
        
        /// <summary>
        /// Kept as a plain string. Nothing in this class inspects or validates its content.
        /// </summary>
        private string _type_Field;
        
        private bool _type_FieldSpecified;
        /// <summary>
        /// Zero until assigned. isregionIdSet is what separates an explicit 0 from an id that was
        /// never given.
        /// </summary>
        private int regionIdField;
        
        private bool regionIdFieldSpecified;
        
        private string displayNameField;
        
        private bool displayNameFieldSpecified;
        
        private string regionNameField;
        
        private bool regionNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12041062)]
        public string _type_ {
            get {
                return this._type_Field;
            }
            // Like every setter here, this sets the flag even when the value assigned is null.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14304047)]
        public int regionId {
            get {
                return this.regionIdField;
            }
            set {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }
        
        public bool isregionIdSet {
            get {
                return this.regionIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5798815)]
        public string regionName {
            get {
                return this.regionNameField;
            }
            set {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }
        
        public bool isregionNameSet {
            get {
                return this.regionNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Carries this class's own id, which is the same number as on its ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NodeRegionRef", "CVModelsMsg", 2015529213);
        }

        /// <summary>
        /// Bucket by last digit: displayName 2872941 lands in 1, _type_ 12041062 in 2, regionName
        /// 5798815 in 5, and regionId 14304047 in 7. Each bucket holds a single id, and an
        /// unmatched id falls through to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2872941:
                            fieldValue = displayName;
                            return this.displayNameFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12041062:
                            fieldValue = _type_;
                            return this._type_FieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 5798815:
                            fieldValue = regionName;
                            return this.regionNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14304047:
                            fieldValue = regionId;
                            return this.regionIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Three of the four fields take a string and accept null. regionId needs a boxed int, and
        /// any other object throws before the field or its flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2872941:
                            this.displayName = (string)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12041062:
                            this._type_ = (string)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 5798815:
                            this.regionName = (string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14304047:
                            this.regionId = (int)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so the call is forwarded unchanged to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not ask the base.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive match. Only the literal "_type_", with both underscores, reaches that
        /// field; any other spelling goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "_type_":
                    return 12041062;
                case "regionId":
                    return 14304047;
                case "displayName":
                    return 2872941;
                case "regionName":
                    return 5798815;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Three entries are STRING_TYPE and only regionId is INT_TYPE, which matches the casts in
        /// setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2872941:
                            return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2872941, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12041062:
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.STRING_TYPE, 12041062, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 5798815:
                            return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 5798815, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14304047:
                            return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.INT_TYPE, 14304047, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The definitions are appended in the order the properties are declared, not in id order
        /// or bucket order, after all the entries the base returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.STRING_TYPE, 12041062, false, false));
            list.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.INT_TYPE, 14304047, false, false));
            list.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2872941, false, false));
            list.Add(new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 5798815, false, false));
            return list;
        }

        /// <summary>
        /// Same rule as the other classes: an owned id returns a ProtoMember with its own id or an
        /// XmlAttribute, null for any other kind, and only an unowned id reaches the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2872941:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2872941);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12041062:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12041062);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 5798815:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5798815);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14304047:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14304047);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The root name is repeated here as a string literal. Renaming the XmlRoot on the class
        /// without changing this line would leave the two descriptions disagreeing.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2015529213);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeRegionRef") { Namespace = "", IsNullable = false };
            }
            // Attribute kinds not declared on the class return null.
            return null;
        }
    }
}
