/*
 * Describes one subclient with four optional scalar values: a backup set GUID string, two integer
 * ids and a CorrectionStatus value. Every property setter raises its own specified flag.
 * getFieldValue returns the raw value together with that flag, so an int reading 0 can be told
 * apart from an int never assigned. All four values are declared as XML attributes rather than
 * child elements. The id-based methods branch on the id's last decimal digit, confirm the full id,
 * and defer unmatched ids to the base class.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505329507L)]
    [System.Xml.Serialization.XmlRootAttribute("App_TeamsSubclientInfo", Namespace="", IsNullable=false)]
    public class TeamsSubclientInfo : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; unlike the list fields elsewhere, a null here is returned as null,
        /// not replaced.
        /// </summary>
        private string backupSetGUIDField;
        
        /// <summary>
        /// Raised by the backupSetGUID setter, including when it assigns null.
        /// </summary>
        private bool backupSetGUIDFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so the flag below is the only sign of whether 0 was assigned.
        /// </summary>
        private int subclientIdField;
        
        private bool subclientIdFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 like subclientIdField; its flag separates an unset value from an assigned
        /// 0.
        /// </summary>
        private int indexServerClientIdField;
        
        private bool indexServerClientIdFieldSpecified;
        
        /// <summary>
        /// Holds the default value of CorrectionStatus until assigned, so only its flag shows
        /// whether status was given.
        /// </summary>
        private CorrectionStatus statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// With no name given, the XML attribute takes the property name, backupSetGUID; the proto
        /// member is 15257033.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15257033L)]
        public string backupSetGUID {
            get {
                return this.backupSetGUIDField;
            }
            set {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the flag; the setter does nothing.
        /// </summary>
        public bool isbackupSetGUIDSet {
            get {
                return this.backupSetGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as the attribute subclientId and as proto member 10794118; any assignment, 0
        /// included, marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794118L)]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether subclientId has been assigned.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as the attribute indexServerClientId and as proto member 15004699.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15004699L)]
        public int indexServerClientId {
            get {
                return this.indexServerClientIdField;
            }
            set {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether indexServerClientId has been assigned.
        /// </summary>
        public bool isindexServerClientIdSet {
            get {
                return this.indexServerClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as the attribute status and as proto member 13488114.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public CorrectionStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether status has been assigned.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Identity built from the ProtoClass number 505329507.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TeamsSubclientInfo", "AppMsg", (int)505329507L);
        }
    	/// <summary>
    	/// Each branch writes the value and returns its flag. For a new object, asking for
    	/// subclientId gives a boxed 0 and false; after subclientId = 0 it gives 0 and true.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    	    // The last digit picks the branch: 15257033 gives 3, 13488114 gives 4, 10794118 gives
    	    // 8 and 15004699 gives 9. No two fields share a digit, yet each branch still checks
    	    // the full id.
    	    switch (fieldId % 10) {
    	    case 3:
                if (fieldId == 15257033) {
                    fieldValue = this.backupSetGUID;
                    return this.backupSetGUIDFieldSpecified;
    	        }
    	    break;
    	    case 4:
                if (fieldId == 13488114) {
                    // The enum and int values are boxed into fieldValue, so the caller receives a
                    // copy.
                    fieldValue = (object)this.status;
                    return this.statusFieldSpecified;
    	        }
    	    break;
    	    case 8:
                if (fieldId == 10794118) {
                    fieldValue = (object)this.subclientId;
                    return this.subclientIdFieldSpecified;
    	        }
    	    break;
    	    case 9:
                if (fieldId == 15004699) {
                    fieldValue = (object)this.indexServerClientId;
                    return this.indexServerClientIdFieldSpecified;
    	        }
    	    break;
    	    }
    	    return base.getFieldValue(fieldId, ref fieldValue);
    	}
    	/// <summary>
    	/// Every write goes through a property, so it also raises that field's flag.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue) {
    	    switch (fieldId % 10) {
    	    case 3:
                if (fieldId == 15257033) {
                    this.backupSetGUID = (string)fieldValue;
                    return;
                }
    	    break;
    	    case 4:
                if (fieldId == 13488114) {
                    // Unboxing needs a boxed CorrectionStatus or a boxed value of its underlying
                    // type. null throws NullReferenceException, and any other boxed type throws
                    // InvalidCastException.
                    this.status = (CorrectionStatus)fieldValue;
                    return;
                }
    	    break;
    	    case 8:
                if (fieldId == 10794118) {
                    // The object must be a boxed int. A boxed long such as 5L throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.subclientId = (int)fieldValue;
                    return;
                }
    	    break;
    	    case 9:
                if (fieldId == 15004699) {
                    this.indexServerClientId = (int)fieldValue;
                    return;
                }
    	    break;
    	    }
    	    base.setFieldValue(fieldId, fieldValue);
    	}
    	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
    	    switch (fieldId % 10) {
    	    }
    	    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}
    	/// <summary>
    	/// None of the fields is a list, so every id, including base-class ids, gets null here.
    	/// </summary>
    	public override Object getElementInstance(int fieldId) {
    	    switch (fieldId % 10) {
    	    default:
    	        return null;
    	    }
    	}
    	public override Object getMapKeyInstance(int fieldId) {
    	    switch (fieldId % 10) {
    	    default:
    	        return null;
    	    }
    	}
    	public override Object getMapValueInstance(int fieldId) {
    	    switch (fieldId % 10) {
    	    default:
    	        return null;
    	    }
    	}
    	/// <summary>
    	/// Names match the property names exactly, including case; any other name goes to the base
    	/// class.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName) {
    	    switch (fieldName) {
    	    case "backupSetGUID" :
    	        return 15257033;
    	    case "subclientId" :
    	        return 10794118;
    	    case "indexServerClientId" :
    	        return 15004699;
    	    case "status" :
    	        return 13488114;
    	    default :
    	        return base.getNameToFieldId(fieldName);
    	    }
    	}
    	/// <summary>
    	/// status alone is described as ENUM and alone passes true as the last argument. The other
    	/// three pass false in both flag positions.
    	/// </summary>
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    	    switch (fieldId % 10) {
    	    case 3:
                if (fieldId == 15257033) {
                    return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.STRING, 15257033, false, false);
                }
    	    break;
    	    case 4:
                if (fieldId == 13488114) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
                }
    	    break;
    	    case 8:
                if (fieldId == 10794118) {
                    return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT32, 10794118, false, false);
                }
    	    break;
    	    case 9:
                if (fieldId == 15004699) {
                    return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.INT32, 15004699, false, false);
                }
    	    break;
    	    }
    	    return base.getFieldDef(fieldId);
    	}
    	/// <summary>
    	/// Adds the four fields after the base class's fields, in declaration order: backupSetGUID,
    	/// subclientId, indexServerClientId, status.
    	/// </summary>
    	public override List<XmlManagedMsg.Fdef> getAllFields() {
    	    List<XmlManagedMsg.Fdef> j = base.getAllFields();
    	    j.Add(new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.STRING, 15257033, false, false));
    	    j.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT32, 10794118, false, false));
    	    j.Add(new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.INT32, 15004699, false, false));
    	    j.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true));
    	    return j;
    	}
    	/// <summary>
    	/// Each field returns only its ProtoMember and an unnamed XmlAttribute. Requests for LIST
    	/// or XMLELEMENT on these ids return null.
    	/// </summary>
    	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    	    switch (fieldId % 10) {
    	    case 3:
                if (fieldId == 15257033) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return (Attribute) new XmlManagedMsg.ProtoMember(15257033L);
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return (Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
    	    break;
    	    case 4:
                if (fieldId == 13488114) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return (Attribute) new XmlManagedMsg.ProtoMember(13488114L);
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return (Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
    	    break;
    	    case 8:
                if (fieldId == 10794118) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return (Attribute) new XmlManagedMsg.ProtoMember(10794118L);
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return (Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
    	    break;
    	    case 9:
                if (fieldId == 15004699) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return (Attribute) new XmlManagedMsg.ProtoMember(15004699L);
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return (Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
    	    break;
    	    }
    	    return base.getFieldAttribute(fieldId, attributeName);
    	}
    	/// <summary>
    	/// Mirrors the class attributes, with XmlRoot named App_TeamsSubclientInfo in the empty
    	/// namespace.
    	/// </summary>
    	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    	    switch (attributeName) {
    	    case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
    	        return (Attribute) new XmlManagedMsg.ProtoContract();
    	    case XmlManagedMsg.AttributeEnum.PROTOCLASS:
    	        return (Attribute) new XmlManagedMsg.ProtoClass(505329507L);
    	    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
    	        return (Attribute) new System.SerializableAttribute();
    	    case XmlManagedMsg.AttributeEnum.XMLROOT:
    	        return (Attribute) new System.Xml.Serialization.XmlRootAttribute ("App_TeamsSubclientInfo") { Namespace ="", IsNullable =false};
    	    default:
    	        return null;
    	    }
    	}
    }
}
