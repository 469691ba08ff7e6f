#pragma warning disable 1591

namespace CVModelsMsg
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlRoot fixes the root element name and an empty namespace. The ProtoClass number must equal
    /// the one passed to Cdef in getClassDef and to ProtoClass in getClassAttribute, because
    /// nothing in the class derives one from another.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2025072719)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentProps", Namespace="", IsNullable=false)]
    public class MediaAgentProps : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields start at the runtime defaults, false and 0. Reading a property before any
        /// setter runs yields that default, while the matching Specified flag, declared at the end
        /// of the class, still reports false.
        /// </summary>
        private bool isRansomwareProtectedField;
        
        private bool enableSnapBackupsField;
        
        /// <summary>
        /// Stored exactly as given: nothing here checks the range, so zero or negative values pass
        /// through unchanged.
        /// </summary>
        private int blockSizeKBField;
        
        private bool enableMAField;
        
        private bool isRansomwareProtectionSupportedField;
        
        private bool enableAutomaticParallelDataTransferSelectionField;
        
        private int indexRetentionDaysField;
        
        private int maxNumOfParallelDataTransferOperationsField;
        
        private bool optimizeForConcurrentLANBackupsField;
        
        private bool markMAOfflineForMaintenanceField;
        
        private bool enableMAAfterDelayField;

        /// <summary>
        /// Each value property has two identities. XmlAttribute makes XmlSerializer write it as an
        /// attribute of the root element rather than as a child element, and the ProtoMember number
        /// is the field id that the lookup methods below switch on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9792597)]
        public bool isRansomwareProtected {
            get {
                return this.isRansomwareProtectedField;
            }
            // Any assignment, even of the value already held or of the default, marks the member
            // as specified. XmlSerializer fills properties through their setters, so an attribute
            // read from XML raises the flag too, and setFieldValue reaches this same setter.
            set {
                this.isRansomwareProtectedField = value;
                this.isRansomwareProtectedFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter exposes the Specified flag, so callers can tell an explicit false from a
        /// value never assigned.
        /// </summary>
        public bool isisRansomwareProtectedSet {
            get {
                return this.isRansomwareProtectedFieldSpecified;
            }
            // Assignments to this property are discarded, so the flag can only be raised through
            // the value property's setter.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13006404)]
        public bool enableSnapBackups {
            get {
                return this.enableSnapBackupsField;
            }
            set {
                this.enableSnapBackupsField = value;
                this.enableSnapBackupsFieldSpecified = true;
            }
        }
        public bool isenableSnapBackupsSet {
            get {
                return this.enableSnapBackupsFieldSpecified;
            }
            set {}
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
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14801495)]
        public bool enableMA {
            get {
                return this.enableMAField;
            }
            set {
                this.enableMAField = value;
                this.enableMAFieldSpecified = true;
            }
        }
        public bool isenableMASet {
            get {
                return this.enableMAFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1743292)]
        public bool isRansomwareProtectionSupported {
            get {
                return this.isRansomwareProtectionSupportedField;
            }
            set {
                this.isRansomwareProtectionSupportedField = value;
                this.isRansomwareProtectionSupportedFieldSpecified = true;
            }
        }
        public bool isisRansomwareProtectionSupportedSet {
            get {
                return this.isRansomwareProtectionSupportedFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11505800)]
        public bool enableAutomaticParallelDataTransferSelection {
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
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7663843)]
        public int indexRetentionDays {
            get {
                return this.indexRetentionDaysField;
            }
            set {
                this.indexRetentionDaysField = value;
                this.indexRetentionDaysFieldSpecified = true;
            }
        }
        public bool isindexRetentionDaysSet {
            get {
                return this.indexRetentionDaysFieldSpecified;
            }
            set {}
        }
        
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
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1234683)]
        public bool optimizeForConcurrentLANBackups {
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
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14034092)]
        public bool markMAOfflineForMaintenance {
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
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13632190)]
        public bool enableMAAfterDelay {
            get {
                return this.enableMAAfterDelayField;
            }
            set {
                this.enableMAAfterDelayField = value;
                this.enableMAAfterDelayFieldSpecified = true;
            }
        }
        public bool isenableMAAfterDelaySet {
            get {
                return this.enableMAAfterDelayFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Describes the class by name, namespace and the same number as its ProtoClass attribute.
        /// Each call allocates a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MediaAgentProps","CVModelsMsg", 2025072719);
        }        
        
        /// <summary>
        /// Returns the value through the ref parameter and the Specified flag as the result, so the
        /// result is true only for members explicitly set. For example, id 2506757 gives 2506757 %
        /// 10 = 7 and selects case 7. It fails the 9792597 test, matches blockSizeKB, and the int
        /// is boxed into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last decimal digit narrows the search to at most two ids before the exact
            // comparisons. No case exists for 1, 6 or 8. A negative id gives a negative remainder
            // in C#, so it also falls to default and on to the base class.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId==11505800) {
                        fieldValue = this.enableAutomaticParallelDataTransferSelection;
                        return enableAutomaticParallelDataTransferSelectionFieldSpecified;
                    }
                    if (fieldId==13632190) {
                        fieldValue = this.enableMAAfterDelay;
                        return enableMAAfterDelayFieldSpecified;
                    }
                    // When the bucket matches but the exact id does not, control breaks out
                    // instead of returning, so the id still reaches ProcessingInfoBase.
                    break;
                case 2:
                    if (fieldId==1743292) {
                        fieldValue = this.isRansomwareProtectionSupported;
                        return isRansomwareProtectionSupportedFieldSpecified;
                    }
                    if (fieldId==14034092) {
                        fieldValue = this.markMAOfflineForMaintenance;
                        return markMAOfflineForMaintenanceFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId==7663843) {
                        fieldValue = this.indexRetentionDays;
                        return indexRetentionDaysFieldSpecified;
                    }
                    if (fieldId==1234683) {
                        fieldValue = this.optimizeForConcurrentLANBackups;
                        return optimizeForConcurrentLANBackupsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId==13006404) {
                        fieldValue = this.enableSnapBackups;
                        return enableSnapBackupsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId==14801495) {
                        fieldValue = this.enableMA;
                        return enableMAFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId==9792597) {
                        fieldValue = this.isRansomwareProtected;
                        return isRansomwareProtectedFieldSpecified;
                    }
                    if (fieldId==2506757) {
                        fieldValue = this.blockSizeKB;
                        return blockSizeKBFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId==5867969) {
                        fieldValue = this.maxNumOfParallelDataTransferOperations;
                        return maxNumOfParallelDataTransferOperationsFieldSpecified;
                    }
                    break;
                default: break;
            }
            // Ids not owned here, including every inherited field, are resolved by
            // ProcessingInfoBase. On this path fieldValue changes only if the base writes it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so each successful call also raises that member's
        /// Specified flag. The same % 10 scheme as getFieldValue decides which setter runs.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId==11505800) {
                        // The cast unboxes, so fieldValue must be a boxed bool here. Any other
                        // type throws InvalidCastException, and null throws
                        // NullReferenceException; both happen before the setter runs, leaving the
                        // field and its flag unchanged.
                        this.enableAutomaticParallelDataTransferSelection = (System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId==13632190) {
                        this.enableMAAfterDelay = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId==1743292) {
                        this.isRansomwareProtectionSupported = (System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId==14034092) {
                        this.markMAOfflineForMaintenance = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId==7663843) {
                        // Unboxing to Int32 needs an exact boxed int. A boxed long or short, even
                        // one holding 5, throws InvalidCastException instead of converting.
                        this.indexRetentionDays = (System.Int32)fieldValue;
                        return;
                    }
                    if (fieldId==1234683) {
                        this.optimizeForConcurrentLANBackups = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId==13006404) {
                        this.enableSnapBackups = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId==14801495) {
                        this.enableMA = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId==9792597) {
                        this.isRansomwareProtected = (System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId==2506757) {
                        this.blockSizeKB = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId==5867969) {
                        this.maxNumOfParallelDataTransferOperations = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                default: break;
            }
            // Unmatched ids, including those of fields inherited from ProcessingInfoBase, are
            // stored by the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the eleven members is a map, so the empty switch passes every call to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and, unlike getFieldValue, never delegates to
        /// ProcessingInfoBase. All members here are single bool or int values, not collections.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Same shape as getElementInstance: null for any id, inherited ones included, with no base
        /// call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id with no base call, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its ProtoMember id by an exact, case-sensitive match. For
        /// example, "blockSizeKB" returns 2506757, while "BlockSizeKB" falls through to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "isRansomwareProtected": return 9792597;
                case "enableSnapBackups": return 13006404;
                case "blockSizeKB": return 2506757;
                case "enableMA": return 14801495;
                case "isRansomwareProtectionSupported": return 1743292;
                case "enableAutomaticParallelDataTransferSelection": return 11505800;
                case "indexRetentionDays": return 7663843;
                case "maxNumOfParallelDataTransferOperations": return 5867969;
                case "optimizeForConcurrentLANBackups": return 1234683;
                case "markMAOfflineForMaintenance": return 14034092;
                case "enableMAAfterDelay": return 13632190;
                default: break;
            }
            // Names not listed, including inherited field names, go to ProcessingInfoBase. A null
            // name matches no case and goes there too, without throwing.
            return base.getNameToFieldId(fieldName);
        } 

        /// <summary>
        /// Builds a fresh Fdef on each call, holding the member name, its primitive type and its
        /// id. The two trailing false arguments are the same for all eleven members.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId==11505800) {
                        // The name, type and id here must agree with the property,
                        // getNameToFieldId and getAllFields, because each of those places spells
                        // them out separately.
                        return new XmlManagedMsg.Fdef("enableAutomaticParallelDataTransferSelection",XmlManagedMsg.PrimitiveType.boolean_, 11505800, false, false);
                    }
                    if (fieldId==13632190) {
                        return new XmlManagedMsg.Fdef("enableMAAfterDelay",XmlManagedMsg.PrimitiveType.boolean_, 13632190, false, false);
                    }
                    break;
                case 2:
                    if (fieldId==1743292) {
                        return new XmlManagedMsg.Fdef("isRansomwareProtectionSupported",XmlManagedMsg.PrimitiveType.boolean_, 1743292, false, false);
                    }
                    if (fieldId==14034092) {
                        return new XmlManagedMsg.Fdef("markMAOfflineForMaintenance",XmlManagedMsg.PrimitiveType.boolean_, 14034092, false, false);
                    }
                    break;
                case 3:
                    if (fieldId==7663843) {
                        return new XmlManagedMsg.Fdef("indexRetentionDays",XmlManagedMsg.PrimitiveType.int_, 7663843, false, false);
                    }
                    if (fieldId==1234683) {
                        return new XmlManagedMsg.Fdef("optimizeForConcurrentLANBackups",XmlManagedMsg.PrimitiveType.boolean_, 1234683, false, false);
                    }
                    break;
                case 4:
                    if (fieldId==13006404) {
                        return new XmlManagedMsg.Fdef("enableSnapBackups",XmlManagedMsg.PrimitiveType.boolean_, 13006404, false, false);
                    }
                    break;
                case 5:
                    if (fieldId==14801495) {
                        return new XmlManagedMsg.Fdef("enableMA",XmlManagedMsg.PrimitiveType.boolean_, 14801495, false, false);
                    }
                    break;
                case 7:
                    if (fieldId==9792597) {
                        return new XmlManagedMsg.Fdef("isRansomwareProtected",XmlManagedMsg.PrimitiveType.boolean_, 9792597, false, false);
                    }
                    if (fieldId==2506757) {
                        return new XmlManagedMsg.Fdef("blockSizeKB",XmlManagedMsg.PrimitiveType.int_, 2506757, false, false);
                    }
                    break;
                case 9:
                    if (fieldId==5867969) {
                        return new XmlManagedMsg.Fdef("maxNumOfParallelDataTransferOperations",XmlManagedMsg.PrimitiveType.int_, 5867969, false, false);
                    }
                    break;
                default: break;
            }
            // Ids outside this class's eleven are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base definitions first, then this class's eleven in declaration order, so a
        /// caller walking the list sees inherited fields before these.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base call is the accumulator: entries are appended to it
            // and that same list is returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("isRansomwareProtected",XmlManagedMsg.PrimitiveType.boolean_, 9792597, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableSnapBackups",XmlManagedMsg.PrimitiveType.boolean_, 13006404, false, false));
            fields.Add(new XmlManagedMsg.Fdef("blockSizeKB",XmlManagedMsg.PrimitiveType.int_, 2506757, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableMA",XmlManagedMsg.PrimitiveType.boolean_, 14801495, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isRansomwareProtectionSupported",XmlManagedMsg.PrimitiveType.boolean_, 1743292, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableAutomaticParallelDataTransferSelection",XmlManagedMsg.PrimitiveType.boolean_, 11505800, false, false));
            fields.Add(new XmlManagedMsg.Fdef("indexRetentionDays",XmlManagedMsg.PrimitiveType.int_, 7663843, false, false));
            fields.Add(new XmlManagedMsg.Fdef("maxNumOfParallelDataTransferOperations",XmlManagedMsg.PrimitiveType.int_, 5867969, false, false));
            fields.Add(new XmlManagedMsg.Fdef("optimizeForConcurrentLANBackups",XmlManagedMsg.PrimitiveType.boolean_, 1234683, false, false));
            fields.Add(new XmlManagedMsg.Fdef("markMAOfflineForMaintenance",XmlManagedMsg.PrimitiveType.boolean_, 14034092, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableMAAfterDelay",XmlManagedMsg.PrimitiveType.boolean_, 13632190, false, false));
            return fields;
        }

        /// <summary>
        /// For a known id, only XmlAttribute and ProtoMember yield an attribute, each newly built
        /// and matching the one on the property. Any other kind requested for a known id returns
        /// null without asking the base; unknown ids are delegated.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId==11505800) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11505800);
                            // Returning null here, rather than breaking, keeps a request for an
                            // attribute kind this member lacks from reaching ProcessingInfoBase.
                            default: return null;
                        }
                    }
                    if (fieldId==13632190) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13632190);
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId==1743292) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1743292);
                            default: return null;
                        }
                    }
                    if (fieldId==14034092) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14034092);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId==7663843) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7663843);
                            default: return null;
                        }
                    }
                    if (fieldId==1234683) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1234683);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId==13006404) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13006404);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId==14801495) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14801495);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId==9792597) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9792597);
                            default: return null;
                        }
                    }
                    if (fieldId==2506757) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2506757);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId==5867969) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5867969);
                            default: return null;
                        }
                    }
                    break;
                default: break;
            }
            // Only ids not matched by any case above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared above the class. Any other kind yields
        /// null, and ProcessingInfoBase is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2025072719);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The object initializer sets Namespace and IsNullable to the same values as the
                // declared XmlRoot attribute, so reflection over the class and this method agree.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentProps"){Namespace="",IsNullable=false};
                default: break;
            }
            return null;        
        }
        
        /// <summary>
        /// Presence flags start false and are raised only by the value setters. getFieldValue
        /// returns them as its result.
        /// </summary>
        private bool isRansomwareProtectedFieldSpecified = false;
        
        private bool enableSnapBackupsFieldSpecified = false;
        
        private bool blockSizeKBFieldSpecified = false;
        
        private bool enableMAFieldSpecified = false;
        
        private bool isRansomwareProtectionSupportedFieldSpecified = false;
        
        private bool enableAutomaticParallelDataTransferSelectionFieldSpecified = false;
        
        private bool indexRetentionDaysFieldSpecified = false;
        
        private bool maxNumOfParallelDataTransferOperationsFieldSpecified = false;
        
        private bool optimizeForConcurrentLANBackupsFieldSpecified = false;
        
        private bool markMAOfflineForMaintenanceFieldSpecified = false;
        
        /// <summary>
        /// Nothing in the class sets these flags back to false, so once a member is assigned it
        /// reports as specified for the life of the instance.
        /// </summary>
        private bool enableMAAfterDelayFieldSpecified = false;
    }
}
#pragma warning restore 1591
