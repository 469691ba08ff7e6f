/*
 * Holds seven integer settings for a node's media agent and exposes them both as ordinary
 * properties and through the numeric-id field interface that ProcessingInfoBase declares. Each
 * property setter stores the value and raises a matching flag, so callers and serializers can tell
 * an explicit 0 from a value never assigned. The override methods map each numeric field id to its
 * property, name, type descriptor and attributes. They dispatch first on the id's last decimal
 * digit and then on the exact id. Ids and names not handled here are passed to the base class, so
 * inherited fields stay reachable through the same calls.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    /// <summary>
    /// The ProtoClass id 2026257901 appears again in getClassDef and getClassAttribute, and the XML
    /// root name appears again in getClassAttribute, so a change here has to be made in those
    /// places too.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2026257901)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_NodeMediaAgentProps", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class NodeMediaAgentProps : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for isRansomwareProtected; it reads 0 until assigned, and only
        /// isRansomwareProtectedFieldSpecified tells an explicit 0 apart from a value never set.
        /// </summary>
        private int isRansomwareProtectedField;
        
        private int blockSizeKBField;
        
        private int enableMAField;
        
        private int enableAutomaticParallelDataTransferSelectionField;
        
        /// <summary>
        /// Like the other settings here, this is a plain int with no range check; any value,
        /// negative or zero included, is stored as given.
        /// </summary>
        private int maxNumOfParallelDataTransferOperationsField;
        
        private int optimizeForConcurrentLANBackupsField;
        
        private int markMAOfflineForMaintenanceField;
        
        /// <summary>
        /// Every specified flag starts false and is raised only by its property's setter; nothing
        /// in this class lowers a flag again.
        /// </summary>
        private bool isRansomwareProtectedFieldSpecified = false;
        
        private bool blockSizeKBFieldSpecified = false;
        
        private bool enableMAFieldSpecified = false;
        
        private bool enableAutomaticParallelDataTransferSelectionFieldSpecified = false;
        
        private bool maxNumOfParallelDataTransferOperationsFieldSpecified = false;
        
        private bool optimizeForConcurrentLANBackupsFieldSpecified = false;
        
        private bool markMAOfflineForMaintenanceFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9792597)]
        public int isRansomwareProtected
        {
            get
            {
                return this.isRansomwareProtectedField;
            }
            set
            {
                this.isRansomwareProtectedField = value;
                // Any assignment marks the field as specified, even one that writes the current
                // value or 0; getFieldValue returns this flag to say whether a value is present.
                this.isRansomwareProtectedFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisRansomwareProtectedSet
        {
            get
            {
                // The setter below stores nothing, so this flag can change only through the
                // isRansomwareProtected setter.
                return this.isRansomwareProtectedFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2506757)]
        public int blockSizeKB
        {
            get
            {
                return this.blockSizeKBField;
            }
            set
            {
                this.blockSizeKBField = value;
                // As with every property in this class, the flag goes up alongside the value,
                // which is how isblockSizeKBSet and getFieldValue learn that blockSizeKB was
                // given.
                this.blockSizeKBFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isblockSizeKBSet
        {
            get
            {
                return this.blockSizeKBFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14801495)]
        public int enableMA
        {
            get
            {
                return this.enableMAField;
            }
            set
            {
                this.enableMAField = value;
                this.enableMAFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isenableMASet
        {
            get
            {
                return this.enableMAFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11505800)]
        public int enableAutomaticParallelDataTransferSelection
        {
            get
            {
                return this.enableAutomaticParallelDataTransferSelectionField;
            }
            set
            {
                this.enableAutomaticParallelDataTransferSelectionField = value;
                this.enableAutomaticParallelDataTransferSelectionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isenableAutomaticParallelDataTransferSelectionSet
        {
            get
            {
                return this.enableAutomaticParallelDataTransferSelectionFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5867969)]
        public int maxNumOfParallelDataTransferOperations
        {
            get
            {
                return this.maxNumOfParallelDataTransferOperationsField;
            }
            set
            {
                this.maxNumOfParallelDataTransferOperationsField = value;
                this.maxNumOfParallelDataTransferOperationsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismaxNumOfParallelDataTransferOperationsSet
        {
            get
            {
                return this.maxNumOfParallelDataTransferOperationsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1234683)]
        public int optimizeForConcurrentLANBackups
        {
            get
            {
                return this.optimizeForConcurrentLANBackupsField;
            }
            set
            {
                this.optimizeForConcurrentLANBackupsField = value;
                this.optimizeForConcurrentLANBackupsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isoptimizeForConcurrentLANBackupsSet
        {
            get
            {
                return this.optimizeForConcurrentLANBackupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14034092)]
        public int markMAOfflineForMaintenance
        {
            get
            {
                return this.markMAOfflineForMaintenanceField;
            }
            set
            {
                this.markMAOfflineForMaintenanceField = value;
                this.markMAOfflineForMaintenanceFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismarkMAOfflineForMaintenanceSet
        {
            get
            {
                return this.markMAOfflineForMaintenanceFieldSpecified;
            }
            set
            {
            }
        }
    
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes the type to the message layer by name, namespace and class id; the id must
            // stay equal to the ProtoClass value on the class declaration.
            return new XmlManagedMsg.Cdef("NodeMediaAgentProps", "DraveMex", 2026257901);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets ids by their last decimal digit before matching the exact id. For example,
            // 2506757 % 10 = 7 selects case 7, where 9792597 and 2506757 share the bucket and the
            // inner switch picks blockSizeKB. A negative id gives a negative remainder in C#,
            // matches no case and goes to the base class.
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 11505800:
                            fieldValue=this.enableAutomaticParallelDataTransferSelection;
                            // The return value is the specified flag, not a success code:
                            // fieldValue is filled with the current value even when it was never
                            // set, so an unset field yields a boxed 0 together with false.
                            return this.enableAutomaticParallelDataTransferSelectionFieldSpecified;
                    }
                    // An id whose last digit matches a bucket but whose exact value is not listed
                    // breaks out here and is resolved by the base class.
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 14034092:
                            fieldValue=this.markMAOfflineForMaintenance;
                            // 14034092 ends in 2, which is why markMAOfflineForMaintenance sits
                            // alone in bucket 2.
                            return this.markMAOfflineForMaintenanceFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 1234683:
                            fieldValue=this.optimizeForConcurrentLANBackups;
                            return this.optimizeForConcurrentLANBackupsFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 14801495:
                            fieldValue=this.enableMA;
                            return this.enableMAFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 9792597:
                            fieldValue=this.isRansomwareProtected;
                            return this.isRansomwareProtectedFieldSpecified;
                        // The second member of the digit-7 bucket, since 9792597 and 2506757 both
                        // end in 7.
                        case 2506757:
                            fieldValue=this.blockSizeKB;
                            return this.blockSizeKBFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 5867969:
                            fieldValue=this.maxNumOfParallelDataTransferOperations;
                            return this.maxNumOfParallelDataTransferOperationsFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, such as inherited fields, are looked up by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same digit bucketing as getFieldValue, so a new field needs matching cases
            // in both methods and in getFieldDef and getFieldAttribute.
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 11505800:
                            // The cast unboxes, so fieldValue must be a boxed int: a boxed long or
                            // any other type throws InvalidCastException and null throws
                            // NullReferenceException. Assigning through the property also raises
                            // the specified flag.
                            enableAutomaticParallelDataTransferSelection = (int)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 14034092:
                            markMAOfflineForMaintenance = (int)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 1234683:
                            optimizeForConcurrentLANBackups = (int)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 14801495:
                            enableMA = (int)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 9792597:
                            isRansomwareProtected = (int)fieldValue;
                            return;
                        case 2506757:
                            blockSizeKB = (int)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 5867969:
                            maxNumOfParallelDataTransferOperations = (int)fieldValue;
                            return;
                    }
                    break;
            }
            // Unmatched ids are handed to the base class instead of being dropped here.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // This class declares no map fields, so the empty switch falls through and every entry
            // goes to the base class.
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            // This class declares no list or map fields, so it returns null for any id; unlike
            // getFieldValue and setFieldValue, it does not ask the base class.
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            // Returns null for any id, for the same reason as getElementInstance.
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            // Returns null for any id; no field here has map values to create.
            return null;
        }
        
        public override int getNameToFieldId(String fieldName)
        {
            // The string switch matches names exactly and case-sensitively: "blockSizeKB" gives
            // 2506757, while "blocksizekb" falls through to the base class.
            switch(fieldName)
            {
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
            // Names not declared here go to the base class, so inherited field names resolve
            // through the same call.
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new descriptor on each call, using the same digit bucketing as
            // getFieldValue; every field in this class is described as PrimitiveType.int_.
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 11505800:
                            return new XmlManagedMsg.Fdef("enableAutomaticParallelDataTransferSelection", XmlManagedMsg.PrimitiveType.int_, 11505800, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 14034092:
                            return new XmlManagedMsg.Fdef("markMAOfflineForMaintenance", XmlManagedMsg.PrimitiveType.int_, 14034092, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 1234683:
                            return new XmlManagedMsg.Fdef("optimizeForConcurrentLANBackups", XmlManagedMsg.PrimitiveType.int_, 1234683, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 14801495:
                            return new XmlManagedMsg.Fdef("enableMA", XmlManagedMsg.PrimitiveType.int_, 14801495, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 9792597:
                            return new XmlManagedMsg.Fdef("isRansomwareProtected", XmlManagedMsg.PrimitiveType.int_, 9792597, false, false);
                        case 2506757:
                            return new XmlManagedMsg.Fdef("blockSizeKB", XmlManagedMsg.PrimitiveType.int_, 2506757, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 5867969:
                            return new XmlManagedMsg.Fdef("maxNumOfParallelDataTransferOperations", XmlManagedMsg.PrimitiveType.int_, 5867969, false, false);
                    }
                    break;
            }
            // Ids not found here get their descriptor from the base class.
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the list the base class returns and appends this class's seven fields
            // after it, in declaration order, each as a newly built descriptor.
            List<XmlManagedMsg.Fdef> xmlManagedMsgFdefList = base.getAllFields();
            xmlManagedMsgFdefList.Add(new XmlManagedMsg.Fdef("isRansomwareProtected", XmlManagedMsg.PrimitiveType.int_, 9792597, false, false));
            xmlManagedMsgFdefList.Add(new XmlManagedMsg.Fdef("blockSizeKB", XmlManagedMsg.PrimitiveType.int_, 2506757, false, false));
            xmlManagedMsgFdefList.Add(new XmlManagedMsg.Fdef("enableMA", XmlManagedMsg.PrimitiveType.int_, 14801495, false, false));
            xmlManagedMsgFdefList.Add(new XmlManagedMsg.Fdef("enableAutomaticParallelDataTransferSelection", XmlManagedMsg.PrimitiveType.int_, 11505800, false, false));
            xmlManagedMsgFdefList.Add(new XmlManagedMsg.Fdef("maxNumOfParallelDataTransferOperations", XmlManagedMsg.PrimitiveType.int_, 5867969, false, false));
            xmlManagedMsgFdefList.Add(new XmlManagedMsg.Fdef("optimizeForConcurrentLANBackups", XmlManagedMsg.PrimitiveType.int_, 1234683, false, false));
            xmlManagedMsgFdefList.Add(new XmlManagedMsg.Fdef("markMAOfflineForMaintenance", XmlManagedMsg.PrimitiveType.int_, 14034092, false, false));
            return xmlManagedMsgFdefList;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a known field, rebuilds the two attributes declared on its property: an
            // XmlAttributeAttribute, and a ProtoMember carrying the field's own id.
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 11505800:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11505800);
                            }
                            // A known field asked for any other kind of attribute gets null here;
                            // the base class is not consulted.
                            return null;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 14034092:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14034092);
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 1234683:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1234683);
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 14801495:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14801495);
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 9792597:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9792597);
                            }
                            return null;
                        case 2506757:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2506757);
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 5867969:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5867969);
                            }
                            return null;
                    }
                    break;
            }
            // Only ids unknown to this class reach the base class's attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration, with the same ProtoClass id;
            // any other attribute kind returns null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2026257901);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name, the empty namespace and IsNullable=false repeat the
                    // XmlRootAttribute on the class; if either copy is changed and the other is
                    // not, the two will disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_NodeMediaAgentProps") { Namespace="",IsNullable=false };
            }
            return null;
        }
    }
}
