/*
 * Carries eight values about one storage target (four size or count figures, a storage name and a
 * media agent kept as strings, plus lists of mount locations and day-and-time peak windows) and
 * exposes them both as typed properties and through numeric field ids used by the XmlManagedMsg
 * framework. Each property setter also raises a private "specified" flag. The id-based methods
 * report that flag, so a caller can tell a value that was never assigned from one that was set,
 * even to null. Every lookup switches on the id's last digit, then compares the full id, and sends
 * any id it does not own to ProcessingInfoBase.
 */
#pragma warning disable 1591
namespace CVModelsMsg {
    using System;
    
    
    /// <summary>
    /// The class-level attributes here are the ones getClassAttribute rebuilds at run time, so any
    /// change to them has to be made in both places to keep XML, proto and reflection-free lookups
    /// in agreement.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2027974812)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryPointStoreDetails", Namespace="", IsNullable=false)]
    public class RecoveryPointStoreDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Each value below has a paired bool that starts false and becomes true the first time the
        /// matching property setter runs; nothing in this class ever clears it again.
        /// </summary>
        private string maxPairsField;
        
        /// <summary>
        /// Presence flag for maxPairs; getFieldValue returns it as the "was set" result for field
        /// id 7807445.
        /// </summary>
        private bool maxPairsFieldSpecified;
        
        private string freeSpaceField;
        
        private bool freeSpaceFieldSpecified;
        
        private string totalCapacityField;
        
        private bool totalCapacityFieldSpecified;
        
        private string maximumSizeField;
        
        private bool maximumSizeFieldSpecified;
        
        /// <summary>
        /// Holds the mount locations; it stays null until assigned, and getFieldValue swaps a null
        /// here for a fresh empty list.
        /// </summary>
        private System.Collections.Generic.List<MountLocationDetails> locationsField;
        
        private bool locationsFieldSpecified;
        
        private string associatedMediaAgentField;
        
        private bool associatedMediaAgentFieldSpecified;
        
        private string storageNameField;
        
        private bool storageNameFieldSpecified;
        
        /// <summary>
        /// Holds the peak windows; like locations it starts null and is never created by the class
        /// itself.
        /// </summary>
        private System.Collections.Generic.List<DayAndTime> peakIntervalField;
        
        private bool peakIntervalFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute holding a string; the ProtoMember number 7807445 is the
        /// same id used in getFieldValue, setFieldValue, getNameToFieldId and getFieldDef, so they
        /// must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Maximum allowed pairs per RPStore")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981726)]
        [XmlManagedMsg.ProtoMember(7807445)]
        public string maxPairs {
            get {
                return this.maxPairsField;
            }
            // Assigning any value, null included, marks the field as specified, so setting null
            // does not return it to the unset state.
            set {
                this.maxPairsField = value;
                this.maxPairsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether maxPairs has ever been assigned, whether through this property or
        /// through setFieldValue, which calls the same setter.
        /// </summary>
        public bool ismaxPairsSet {
            get {
                return this.maxPairsFieldSpecified;
            }
            // The setter ignores its value, so assigning to ismaxPairsSet has no effect; the flag
            // changes only through the maxPairs setter, and the other is...Set properties behave
            // the same way.
            set {
            }
        }
        
        /// <summary>
        /// Raw string with no parsing or unit handling in this class; id 8326650 ends in 0, so the
        /// id-based methods look for it in case 0 alongside the locations id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Magnetic library total free space")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981724)]
        [XmlManagedMsg.ProtoMember(8326650)]
        public string freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }
        
        public bool isfreeSpaceSet {
            get {
                return this.freeSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same string-and-flag pattern as freeSpace; its id 8966174 is the only one ending in 4,
        /// so it sits alone in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Magnetic library capacity.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981723)]
        [XmlManagedMsg.ProtoMember(8966174)]
        public string totalCapacity {
            get {
                return this.totalCapacityField;
            }
            set {
                this.totalCapacityField = value;
                this.totalCapacityFieldSpecified = true;
            }
        }
        
        public bool istotalCapacitySet {
            get {
                return this.totalCapacityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares last digit 5 with maxPairs (7807445), so in the id switches both are tested one
        /// after the other inside case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Magnetic library capacity size")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981725)]
        [XmlManagedMsg.ProtoMember(7928385)]
        public string maximumSize {
            get {
                return this.maximumSizeField;
            }
            set {
                this.maximumSizeField = value;
                this.maximumSizeFieldSpecified = true;
            }
        }
        
        public bool ismaximumSizeSet {
            get {
                return this.maximumSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated unqualified "locations" child elements rather than as an attribute;
        /// the ListAttribute names the element type that getElementInstance creates for id
        /// 10770270.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("locations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Mount Path locations details")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981728)]
        [XmlManagedMsg.ProtoMember(10770270)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.MountLocationDetails")]
        public System.Collections.Generic.List<MountLocationDetails> locations {
            get {
                return this.locationsField;
            }
            // Stores the caller's list reference as is and marks it specified; later changes to
            // that list show up through this property.
            set {
                this.locationsField = value;
                this.locationsFieldSpecified = true;
            }
        }
        
        public bool islocationsSet {
            get {
                return this.locationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 840487 is the only one ending in 7, so it has case 7 to itself in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Tape library MediaAgent association")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981722)]
        [XmlManagedMsg.ProtoMember(840487)]
        public string associatedMediaAgent {
            get {
                return this.associatedMediaAgentField;
            }
            set {
                this.associatedMediaAgentField = value;
                this.associatedMediaAgentFieldSpecified = true;
            }
        }
        
        public bool isassociatedMediaAgentSet {
            get {
                return this.associatedMediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 11107238 ends in 8, the only such id here, so it alone fills case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Name of the storage library.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981721)]
        [XmlManagedMsg.ProtoMember(11107238)]
        public string storageName {
            get {
                return this.storageNameField;
            }
            set {
                this.storageNameField = value;
                this.storageNameFieldSpecified = true;
            }
        }
        
        public bool isstorageNameSet {
            get {
                return this.storageNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second list field, written as repeated "peakInterval" elements; its id 3893956 is the
        /// only one ending in 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("peakInterval", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Interval window containing day and time details")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981727)]
        [XmlManagedMsg.ProtoMember(3893956)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.DayAndTime")]
        public System.Collections.Generic.List<DayAndTime> peakInterval {
            get {
                return this.peakIntervalField;
            }
            set {
                this.peakIntervalField = value;
                this.peakIntervalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once peakInterval has been assigned, even if it was assigned null or an empty list.
        /// </summary>
        public bool ispeakIntervalSet {
            get {
                return this.peakIntervalFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, carrying the same class number 2027974812 as the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecoveryPointStoreDetails", "CVModelsMsg", 2027974812); 
        }

        /// <summary>
        /// Writes the value for a field id into fieldValue and returns its specified flag. Example:
        /// id 7928385 gives 7928385 % 10 = 5, so case 5 runs; it fails the 7807445 test, matches
        /// 7928385, and returns maximumSize with maximumSizeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative id yields a negative remainder, so no case matches and the call
            // passes to the base class, as does any id this class does not own.
            switch(fieldId % 10) {
            case 0:
                if(fieldId == 8326650) {
                    fieldValue = this.@freeSpace;
                    return this.freeSpaceFieldSpecified;
                }
                // Both ids ending in 0 share this case, so each has to be compared against the
                // full id before any value is returned.
                if(fieldId == 10770270) {
                    // A null list is never handed out: the caller gets a new empty list and false,
                    // even if the flag is true because null was assigned explicitly.
                    if(null == this.@locations)
                    {
                        fieldValue = new System.Collections.Generic.List<MountLocationDetails>();
                        return false;
                    }
                    fieldValue = this.@locations;
                    return this.locationsFieldSpecified;
                }
                // An id that ends in 0 but matches neither field drops out of the switch and goes
                // to the base lookup.
                break;
            case 4:
                if(fieldId == 8966174) {
                    fieldValue = this.@totalCapacity;
                    return this.totalCapacityFieldSpecified;
                }
                break;
            case 5:
                if(fieldId == 7807445) {
                    fieldValue = this.@maxPairs;
                    return this.maxPairsFieldSpecified;
                }
                // Second id in the last-digit-5 group; the order of the two tests does not matter
                // because each compares the full id.
                if(fieldId == 7928385) {
                    fieldValue = this.@maximumSize;
                    return this.maximumSizeFieldSpecified;
                }
                break;
            case 6:
                if(fieldId == 3893956) {
                    // Same null rule as locations: an empty List<DayAndTime> and false stand in
                    // for a missing list.
                    if(null == this.@peakInterval)
                    {
                        fieldValue = new System.Collections.Generic.List<DayAndTime>();
                        return false;
                    }
                    fieldValue = this.@peakInterval;
                    return this.peakIntervalFieldSpecified;
                }
                break;
            case 7:
                if(fieldId == 840487) {
                    fieldValue = this.@associatedMediaAgent;
                    return this.associatedMediaAgentFieldSpecified;
                }
                break;
            case 8:
                if(fieldId == 11107238) {
                    fieldValue = this.@storageName;
                    return this.storageNameFieldSpecified;
                }
                break;
            }
            // Reached only when no case returned, which leaves inherited fields to
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        /// <summary>
        /// Assigns through the public properties, so every successful set also marks the field
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit routing as getFieldValue; the ids in each case have to match that
            // method exactly or a value can be set but not read back.
            switch(fieldId % 10) {
            case 0:
                if(fieldId == 8326650) {
                    // The cast throws InvalidCastException if fieldValue is not a string; null
                    // passes the cast, is stored, and still counts as specified.
                    this.@freeSpace = (string) fieldValue;
                    return;
                }
                if(fieldId == 10770270) {
                    // The list is cast and stored by reference; a list of any other element type
                    // fails the cast.
                    this.@locations = (System.Collections.Generic.List<MountLocationDetails>) fieldValue;
                    return;
                }
                break;
            case 4:
                if(fieldId == 8966174) {
                    this.@totalCapacity = (string) fieldValue;
                    return;
                }
                break;
            case 5:
                if(fieldId == 7807445) {
                    this.@maxPairs = (string) fieldValue;
                    return;
                }
                if(fieldId == 7928385) {
                    this.@maximumSize = (string) fieldValue;
                    return;
                }
                break;
            case 6:
                if(fieldId == 3893956) {
                    this.@peakInterval = (System.Collections.Generic.List<DayAndTime>) fieldValue;
                    return;
                }
                break;
            case 7:
                if(fieldId == 840487) {
                    this.@associatedMediaAgent = (string) fieldValue;
                    return;
                }
                break;
            case 8:
                if(fieldId == 11107238) {
                    this.@storageName = (string) fieldValue;
                    return;
                }
                break;
            }
            // Unknown ids, and known last digits with unmatched full ids, are handed to the base
            // setter.
            base.setFieldValue(fieldId, fieldValue); 
        }

        /// <summary>
        /// This class has no map fields, so the empty switch falls straight through and every call
        /// is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }

        /// <summary>
        /// Supplies a blank element for list deserialization: id 10770270 yields a
        /// MountLocationDetails and id 3893956 a DayAndTime.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                if(fieldId == 10770270) {
                    return new MountLocationDetails();
                }
                // A different id ending in 0 returns null here and is not passed to the base
                // class.
                return null;
            case 6:
                if(fieldId == 3893956) {
                    return new DayAndTime();
                }
                return null;
            // Ids with any other last digit, inherited fields included, also return null.
            default:
                return null;
            }
        }

        /// <summary>
        /// No map fields exist here, so a map key instance is null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Likewise null for every id, since no field of this class is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id; the match is exact and case-sensitive, so
        /// "MaxPairs" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "maxPairs":
                return 7807445;
            case "freeSpace":
                return 8326650;
            case "totalCapacity":
                return 8966174;
            case "maximumSize":
                return 7928385;
            case "locations":
                return 10770270;
            case "associatedMediaAgent":
                return 840487;
            case "storageName":
                return 11107238;
            case "peakInterval":
                return 3893956;
            default:
                // Names not listed here, including inherited field names, are resolved by
                // ProcessingInfoBase.
                return base.getNameToFieldId(fieldName); 
            }
        }

        /// <summary>
        /// Returns a new field descriptor (name, primitive type, id and two flags) for an id, using
        /// the same last-digit dispatch as the value methods.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                if(fieldId == 8326650) {
                    return new XmlManagedMsg.Fdef("freeSpace",XmlManagedMsg.PrimitiveType.String , 8326650, false, false);
                }
                if(fieldId == 10770270) {
                    // The list fields differ from the string fields only in the ListType primitive
                    // type and in passing true as the first flag.
                    return new XmlManagedMsg.Fdef("locations",XmlManagedMsg.PrimitiveType.ListType , 10770270, true, false);
                }
                break;
            case 4:
                if(fieldId == 8966174) {
                    return new XmlManagedMsg.Fdef("totalCapacity",XmlManagedMsg.PrimitiveType.String , 8966174, false, false);
                }
                break;
            case 5:
                if(fieldId == 7807445) {
                    return new XmlManagedMsg.Fdef("maxPairs",XmlManagedMsg.PrimitiveType.String , 7807445, false, false);
                }
                if(fieldId == 7928385) {
                    return new XmlManagedMsg.Fdef("maximumSize",XmlManagedMsg.PrimitiveType.String , 7928385, false, false);
                }
                break;
            case 6:
                if(fieldId == 3893956) {
                    return new XmlManagedMsg.Fdef("peakInterval",XmlManagedMsg.PrimitiveType.ListType , 3893956, true, false);
                }
                break;
            case 7:
                if(fieldId == 840487) {
                    return new XmlManagedMsg.Fdef("associatedMediaAgent",XmlManagedMsg.PrimitiveType.String , 840487, false, false);
                }
                break;
            case 8:
                if(fieldId == 11107238) {
                    return new XmlManagedMsg.Fdef("storageName",XmlManagedMsg.PrimitiveType.String , 11107238, false, false);
                }
                break;
            }
            // Ids not owned by this class get their descriptor from the base class.
            return base.getFieldDef(fieldId); 
        }

        /// <summary>
        /// Lists every field, inherited ones first, then this class's six string fields and, after
        /// them, its two list fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries are appended to whatever list the base method returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("maxPairs",XmlManagedMsg.PrimitiveType.String , 7807445, false, false));
            fields.Add(new XmlManagedMsg.Fdef("freeSpace",XmlManagedMsg.PrimitiveType.String , 8326650, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalCapacity",XmlManagedMsg.PrimitiveType.String , 8966174, false, false));
            fields.Add(new XmlManagedMsg.Fdef("maximumSize",XmlManagedMsg.PrimitiveType.String , 7928385, false, false));
            fields.Add(new XmlManagedMsg.Fdef("associatedMediaAgent",XmlManagedMsg.PrimitiveType.String , 840487, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storageName",XmlManagedMsg.PrimitiveType.String , 11107238, false, false));
            // The list fields come after all string fields here, in a different order from their
            // declarations, so code reading this list should not rely on declaration order.
            fields.Add(new XmlManagedMsg.Fdef("locations",XmlManagedMsg.PrimitiveType.ListType , 10770270, true, false));
            fields.Add(new XmlManagedMsg.Fdef("peakInterval",XmlManagedMsg.PrimitiveType.ListType , 3893956, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as fresh instances, the attributes declared on each property, so they can be
        /// read for a field id without reflection. Example: id 8966174 with ProtoMember falls into
        /// case 4 and returns new ProtoMember(8966174).
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                if(fieldId == 8326650) {
                    // A string field answers for four attribute kinds; any other kind,
                    // ListAttribute included, returns null here.
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981724 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8326650);
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Magnetic library total free space" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // The null is returned directly, so an attribute kind a known field lacks is
                    // never looked up in the base class.
                    default:
                        return null;
                    }
                }
                // List fields answer for five kinds: they add ListAttribute and report
                // XmlElementAttribute in place of XmlAttributeAttribute.
                if(fieldId == 10770270) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981728 };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.MountLocationDetails");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10770270);
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Mount Path locations details" };
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Form is set to Unqualified to match the element form on the locations
                        // property.
                        return new System.Xml.Serialization.XmlElementAttribute("locations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if(fieldId == 8966174) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981723 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8966174);
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Magnetic library capacity." };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if(fieldId == 7807445) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981726 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7807445);
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Maximum allowed pairs per RPStore" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if(fieldId == 7928385) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981725 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7928385);
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Magnetic library capacity size" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if(fieldId == 3893956) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981727 };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayAndTime");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3893956);
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Interval window containing day and time details" };
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("peakInterval") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if(fieldId == 840487) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981722 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(840487);
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Tape library MediaAgent association" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if(fieldId == 11107238) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981721 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11107238);
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Name of the storage library." };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            }
            // Only ids this class does not own reach the base attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName); 
        }

        /// <summary>
        /// Returns a new instance of each class-level attribute, with the root name and the empty,
        /// non-nullable namespace settings copied from the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2027974812);
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryPointStoreDetails") { Namespace = "", IsNullable = false };
            // Any other attribute kind returns null without consulting the base class.
            default:
                return null;
            }
        }
    }
}
#pragma warning restore 1591
