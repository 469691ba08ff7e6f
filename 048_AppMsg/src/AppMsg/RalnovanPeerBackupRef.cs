/*
 * Describes one peer's backup reference: a signed job id, a string identifier, an unsigned client
 * id and a list of RalnovanIndexRef entries. Each property setter raises its own private flag, and
 * getFieldValue hands back that flag with the value so the message layer can distinguish assigned
 * members. The id-keyed methods test fieldId % 10 in separate switch blocks: remainder 8 covers
 * originJobId (15897138) and peerClientId (6654408), 7 covers peerGUID (1736427), and 2 covers
 * ralnovanIndexRef (2348132). In the value, definition, name and attribute lookups a miss falls
 * through to ProcessingInfoBase, while the instance factories return null instead.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;
using CombGenericConvert;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass id 512869356 reappears in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512869356)]
    [System.Xml.Serialization.XmlRootAttribute("App_RalnovanPeerBackupRef", Namespace="", IsNullable=false)]
    public class RalnovanPeerBackupRef:ProcessingInfoBase {
        
        /// <summary>
        /// An XmlAttribute with no name serializes this value as an attribute named after the
        /// property, originJobId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15897138)]
        public System.Int64 originJobId {
            get {
                return this.originJobIdField;
            }
            // Setting any value, zero included, marks the field set, so an explicit 0 can be told
            // apart from a value never assigned.
            set {
                this.originJobIdField = value;
                this.originJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning true or false here leaves the flag unchanged.
        /// </summary>
        public bool isoriginJobIdSet {
            get {
                return this.originJobIdFieldSpecified;
            }
            set {
            }
        }
        private System.Int64 originJobIdField;
        private bool originJobIdFieldSpecified;
        
        /// <summary>
        /// peerGUID is a string, so unlike the numeric fields it can hold null, and assigning null
        /// still marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1736427)]
        public string peerGUID {
            get {
                return this.peerGUIDField;
            }
            set {
                this.peerGUIDField = value;
                this.peerGUIDFieldSpecified = true;
            }
        }
        public bool ispeerGUIDSet {
            get {
                return this.peerGUIDFieldSpecified;
            }
            set {
            }
        }
        private string peerGUIDField;
        private bool peerGUIDFieldSpecified;
        
        /// <summary>
        /// With XmlElement on a list, each entry is written as its own ralnovanIndexRef child
        /// element, without a wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ralnovanIndexRef", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2348132)]
        [ListAttribute("AppMsg.RalnovanIndexRef")]
        public System.Collections.Generic.List<RalnovanIndexRef> ralnovanIndexRef {
            get {
                return this.ralnovanIndexRefField;
            }
            set {
                this.ralnovanIndexRefField = value;
                this.ralnovanIndexRefFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports ralnovanIndexRefFieldSpecified, the flag of the ralnovanIndexRef property. Its
        /// setter is empty.
        /// </summary>
        public bool issplunkIndexRefSet {
            get {
                return this.ralnovanIndexRefFieldSpecified;
            }
            set {
            }
        }
        private System.Collections.Generic.List<RalnovanIndexRef> ralnovanIndexRefField;
        private bool ralnovanIndexRefFieldSpecified;
        
        /// <summary>
        /// This is an unsigned 64-bit value, so the object passed to setFieldValue for it has to be
        /// a boxed UInt64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6654408)]
        public System.UInt64 peerClientId {
            get {
                return this.peerClientIdField;
            }
            set {
                this.peerClientIdField = value;
                this.peerClientIdFieldSpecified = true;
            }
        }
        public bool ispeerClientIdSet {
            get {
                return this.peerClientIdFieldSpecified;
            }
            set {
            }
        }
        private System.UInt64 peerClientIdField;
        private bool peerClientIdFieldSpecified;
    

    #region methods
    /// <summary>
    /// The id matches the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("RalnovanPeerBackupRef", "AppMsg", 512869356);
    }
            
    /// <summary>
    /// For an owned scalar id, the value is written even when it was never assigned (0, or null for
    /// peerGUID), and the returned flag tells whether it was assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // 15897138 and 6654408 both end in 8, so this block checks both exact ids before moving
        // on.
        switch (fieldId % 10) {
    case 8:
                if (fieldId == 15897138) {
                    fieldValue = originJobId;
                    return this.originJobIdFieldSpecified;
                }
                if (fieldId == 6654408) {
                    fieldValue = peerClientId;
                    return this.peerClientIdFieldSpecified;
                }
                break;
    default:
                break;
            }
            // Reached when the first block found no match. An id ending in 8 that is neither of
            // its two ids also misses here and the next block, and ends at the base class.
            switch (fieldId % 10) {
    case 7:
                if (fieldId == 1736427) {
                    fieldValue = peerGUID;
                    return this.peerGUIDFieldSpecified;
                }
                break;
    default:
                break;
            }
            switch (fieldId % 10) {
    case 2:
                if (fieldId == 2348132) {
                    // A null list becomes a new empty list with false returned. A non-null list is
                    // returned by reference with its flag.
                    if ((this.ralnovanIndexRef == null)) {
                        fieldValue = new System.Collections.Generic.List<RalnovanIndexRef>();
                        return false;
                    }
                    else {
                        fieldValue = this.ralnovanIndexRef;
                        return this.ralnovanIndexRefFieldSpecified;
                    }
                }
                break;
    default:
                break;
        }
        // Ids matching none of the three blocks are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The numeric casts unbox: originJobId needs a boxed Int64 and peerClientId a boxed UInt64. A
    /// boxed Int32 throws InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    public override void	setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
    case 8:
                if (fieldId == 15897138) {
                    originJobId = (System.Int64)fieldValue;
                    return;
                }
                if (fieldId == 6654408) {
                    peerClientId = (System.UInt64)fieldValue;
                    return;
                }
                break;
    default:
                break;
        }
        switch (fieldId % 10) {
    case 7:
                if (fieldId == 1736427) {
                    // The string cast accepts null, which is stored and marks peerGUID as set.
                    peerGUID = (System.String)fieldValue;
                    return;
                }
                break;
    default:
                break;
        }
        switch (fieldId % 10) {
    case 2:
                if (fieldId == 2348132) {
                    // The list cast accepts null too. getFieldValue then still returns a fresh
                    // empty list and false, because it tests for null before reading the flag.
                    ralnovanIndexRef = (System.Collections.Generic.List<RalnovanIndexRef>)fieldValue;
                    return;
                }
                break;
        default:
                break;
        }
        // Unmatched ids are written through the base class.
        base.setFieldValue(fieldId, fieldValue);
    }

               
    /// <summary>
    /// This record declares no map fields, so every call is forwarded to the base class.
    /// </summary>
    public override void	addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    
    /// <summary>
    /// Supplies a new empty element for deserializing into a list field. Only ralnovanIndexRef
    /// (2348132 % 10 = 2) has one. Every other id returns null and, unlike the value accessors, is
    /// not passed on to the base class.
    /// </summary>
    public override Object	getElementInstance(int fieldId) {
        switch (fieldId % 10) {
    case 2:
                if (fieldId == 2348132) {
                    return new RalnovanIndexRef();
                }
                break;
    default:
                break;
        }
        return null;
    }
    
   /// <summary>
   /// No map fields exist, so both factories return null for any id.
   /// </summary>
   public override Object	getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
    default:
                break;
        }
        return null;	
    }
   public override Object	getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
    default:
                break;
        }
        return null;	
    }


    /// <summary>
    /// Names must match the property names exactly, including case. Any other name goes to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
    case "originJobId":
        return 15897138;
    case "peerGUID":
        return 1736427;
    case "ralnovanIndexRef":
        return 2348132;
    case "peerClientId":
        return 6654408;
    default:
        return base.getNameToFieldId(fieldName);
    }
    }


    /// <summary>
    /// The type argument follows each property's type: LONG for the Int64, ULONG for the UInt64,
    /// STRING for peerGUID and MANAGED for the list, which is also the only entry with the fourth
    /// argument true.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
    case 8:
                if (fieldId == 15897138) {
                    return new Fdef("originJobId", PrimitiveType.LONG, 15897138, false, false);
                }
                if (fieldId == 6654408) {
                    return new Fdef("peerClientId", PrimitiveType.ULONG, 6654408, false, false);
                }
                break;
    default:
                break;
        }
        switch (fieldId % 10) {
    case 7:
                if (fieldId == 1736427) {
                    return new Fdef("peerGUID", PrimitiveType.STRING, 1736427, false, false);
                }
                break;
    default:
                break;
        }
        switch (fieldId % 10) {
    case 2:
                if (fieldId == 2348132) {
                    return new Fdef("ralnovanIndexRef", PrimitiveType.MANAGED, 2348132, true, false);
                }
                break;
    default:
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Base fields come first, then this class's fields. peerClientId is listed before
    /// ralnovanIndexRef here, unlike the order of declaration and of getNameToFieldId, so callers
    /// should not rely on the two orders matching.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
        fieldList.Add(new Fdef("originJobId", PrimitiveType.LONG, 15897138, false, false));
        fieldList.Add(new Fdef("peerGUID", PrimitiveType.STRING, 1736427, false, false));
        fieldList.Add(new Fdef("peerClientId", PrimitiveType.ULONG, 6654408, false, false));
        fieldList.Add(new Fdef("ralnovanIndexRef", PrimitiveType.MANAGED, 2348132, true, false));
        return fieldList;
    }
   
    /// <summary>
    /// Scalar ids answer only PROTOMEMBER and XMLATTRIBUTE, while the list id answers
    /// LISTATTRIBUTE, PROTOMEMBER and XMLELEMENT. Any other kind gives null for an owned id without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
    case 8:
                if (fieldId == 15897138) {
                    switch (attributeName) {
                        case AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(15897138);
                        case AttributeEnum.XMLATTRIBUTE:
                            // A new unnamed XmlAttributeAttribute matches the declaration on
                            // originJobId.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                if (fieldId == 6654408) {
                    switch (attributeName) {
                        case AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(6654408);
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                break;
    default:
                break;
        }
        switch (fieldId % 10) {
    case 7:
                if (fieldId == 1736427) {
                    switch (attributeName) {
                        case AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(1736427);
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                break;
    default:
                break;
        }
        // 2348132 % 10 = 2, the only remainder-2 id in this class.
        switch (fieldId % 10) {
    case 2:
                if (fieldId == 2348132) {
                    switch (attributeName) {
                        case AttributeEnum.LISTATTRIBUTE:
                            return new XmlManagedMsg.ListAttribute("AppMsg.RalnovanIndexRef");
                        case AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(2348132);
                        case AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("ralnovanIndexRef"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            break;
                    }
                    return null;
                }
                break;
    default:
                break;
        }
        // Only ids unknown to all three blocks reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }


    /// <summary>
    /// Returns new copies of the four class-level attributes, or null for any other kind without a
    /// base-class call.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.SERIALIZABLE :
                return new System.SerializableAttribute();
            case AttributeEnum.PROTOCONTRACT:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.PROTOCLASS:
                return new XmlManagedMsg.ProtoClass(512869356);
            case AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_RalnovanPeerBackupRef"){Namespace="", IsNullable=false};
            default:
                return null;
        }
    }

    #endregion methods
    }
}
