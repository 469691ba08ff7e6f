/*
 * Carries one optional list of RalnovanPeerBackupRef entries and lets a generic message layer
 * read, write and describe it by numeric field id as well as through the property. Assigning
 * peersRef raises a private flag that getFieldValue returns, so callers can tell an assigned list
 * from an untouched one. Each id-keyed method narrows on fieldId % 10, where 3045250 gives 0, then
 * checks the exact id, and otherwise defers to ProcessingInfoBase. The descriptive methods return
 * new instances of the declared class and member attributes.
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
    /// Message record holding the list of per-peer backup references, one RalnovanPeerBackupRef each.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517193016)]
    [System.Xml.Serialization.XmlRootAttribute("App_RalnovanLastBackupRef", Namespace="", IsNullable=false)]
    public class RalnovanLastBackupRef:ProcessingInfoBase {
        
        /// <summary>
        /// No LocaleMsg attribute is declared here, so getFieldAttribute has no LOCALEMSG case for
        /// this id and returns null for that kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("peersRef", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3045250)]
        [ListAttribute("AppMsg.RalnovanPeerBackupRef")]
        public System.Collections.Generic.List<RalnovanPeerBackupRef> peersRef {
            get {
                return this.peersRefField;
            }
            // Any assignment, including null, sets peersRefFieldSpecified, and the flag is never
            // reset in this class.
            set {
                this.peersRefField = value;
                this.peersRefFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only readable in effect, because the empty setter discards whatever is assigned.
        /// </summary>
        public bool ispeersRefSet {
            get {
                return this.peersRefFieldSpecified;
            }
            set {
            }
        }
        private System.Collections.Generic.List<RalnovanPeerBackupRef> peersRefField;
        /// <summary>
        /// Written only by the peersRef setter and read by ispeersRefSet and getFieldValue.
        /// </summary>
        private bool peersRefFieldSpecified;
    

    #region methods
    /// <summary>
    /// The id here matches the ProtoClass attribute, and getClassAttribute repeats it.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("RalnovanLastBackupRef", "AppMsg", 517193016);
    }
            
    /// <summary>
    /// Returns the assigned flag rather than success. For id 3045250, fieldValue always receives a
    /// list.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // 3045250 % 10 = 0, so only ids ending in 0 reach the exact comparison below.
        switch (fieldId % 10) {
    case 0:
                if (fieldId == 3045250) {
                    // A null list comes back as a fresh empty list with false, so callers need no
                    // null check.
                    if ((this.peersRef == null)) {
                        fieldValue = new System.Collections.Generic.List<RalnovanPeerBackupRef>();
                        return false;
                    }
                    else {
                        // Returns the stored list reference, not a copy.
                        fieldValue = this.peersRef;
                        return this.peersRefFieldSpecified;
                    }
                }
                break;
    default:
                break;
        }
        // Every id other than 3045250 is resolved by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// A value that is not a List of RalnovanPeerBackupRef throws InvalidCastException. Null is
    /// stored and counts as set.
    /// </summary>
    public override void	setFieldValue(int fieldId, object fieldValue) {
        // Uses the same remainder test as getFieldValue. An id such as 3045240 ends in 0 but fails
        // the exact check and goes to the base class.
        switch (fieldId % 10) {
    case 0:
                if (fieldId == 3045250) {
                    peersRef = (System.Collections.Generic.List<RalnovanPeerBackupRef>)fieldValue;
                    return;
                }
                break;
        default:
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

               
    /// <summary>
    /// No map fields exist here, so every call is passed to the base class.
    /// </summary>
    public override void	addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    
    /// <summary>
    /// A new RalnovanPeerBackupRef serves as the blank element when peersRef is filled item by
    /// item. Other ids return null without asking the base class.
    /// </summary>
    public override Object	getElementInstance(int fieldId) {
        switch (fieldId % 10) {
    case 0:
                if (fieldId == 3045250) {
                    return new RalnovanPeerBackupRef();
                }
                break;
    default:
                break;
        }
        return null;
    }
    
   /// <summary>
   /// Both map factories return null for any id because this record has no maps.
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
    /// The match is exact and case-sensitive. Names other than peersRef go to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
    case "peersRef":
        return 3045250;
    default:
        return base.getNameToFieldId(fieldName);
    }
    }


    /// <summary>
    /// Unlike getElementInstance, this method passes unknown ids to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
    case 0:
                if (fieldId == 3045250) {
                    return new Fdef("peersRef", PrimitiveType.MANAGED, 3045250, true, false);
                }
                break;
    default:
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The inherited field list comes first, with peersRef appended as a list of managed records.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
        fieldList.Add(new Fdef("peersRef", PrimitiveType.MANAGED, 3045250, true, false));
        return fieldList;
    }
   
    /// <summary>
    /// For id 3045250, this answers LISTATTRIBUTE, PROTOMEMBER and XMLELEMENT. Other kinds return
    /// null for that id, and other ids go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
    case 0:
                if (fieldId == 3045250) {
                    switch (attributeName) {
                        case AttributeEnum.LISTATTRIBUTE:
                            return new XmlManagedMsg.ListAttribute("AppMsg.RalnovanPeerBackupRef");
                        case AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(3045250);
                        case AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("peersRef"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            break;
                    }
                    return null;
                }
                break;
    default:
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }


    /// <summary>
    /// Rebuilds the four class attributes. Any other kind returns null without a base-class call.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.SERIALIZABLE :
                return new System.SerializableAttribute();
            case AttributeEnum.PROTOCONTRACT:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.PROTOCLASS:
                return new XmlManagedMsg.ProtoClass(517193016);
            case AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_RalnovanLastBackupRef"){Namespace="", IsNullable=false};
            default:
                return null;
        }
    }

    #endregion methods
    }
}
