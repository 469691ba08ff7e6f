/*
 * Carries one optional list of TeamsSubclientInfo entries under the element name subclient. The
 * property setter and setFieldValue both raise the specified flag. getFieldValue returns the list
 * with that flag, or a fresh empty list with false when the list is null. The id-based methods
 * answer only for id 14483979, whose last digit is 9, and pass every other id to the base class,
 * except getElementInstance, which returns null for them.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511865505L)]
    [System.Xml.Serialization.XmlRootAttribute("App_TeamsSubclientInfoList", Namespace="", IsNullable=false)]
    public class TeamsSubclientInfoList : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; nothing in this class creates the list.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.TeamsSubclientInfo> subclientField;
        
        /// <summary>
        /// Raised by the subclient setter, null assignments included; nothing here lowers it.
        /// </summary>
        private bool subclientFieldSpecified;
        
        /// <summary>
        /// Each entry is written as an unqualified subclient element; the proto member is 14483979.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.TeamsSubclientInfo")]
        [XmlManagedMsg.ProtoMember(14483979L)]
        public System.Collections.Generic.List<AppMsg.TeamsSubclientInfo> subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; assignments here are ignored.
        /// </summary>
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Identity built from the ProtoClass number 511865505.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TeamsSubclientInfoList", "AppMsg", (int)511865505L);
        }
    	/// <summary>
    	/// A null list returns a new, unattached empty list with false. Otherwise the stored list
    	/// is handed over by reference along with its flag.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    	    switch (fieldId % 10) {
    	    // 14483979 % 10 is 9, so only ids ending in 9 are checked against the full value.
    	    case 9:
                if (fieldId == 14483979) {
                    if (this.subclient == null) {
                        fieldValue = new List<AppMsg.TeamsSubclientInfo>();
                        return false;
                    }
                    fieldValue = (object)this.subclient;
                    return this.subclientFieldSpecified;
    	        }
    	    break;
    	    }
    	    return base.getFieldValue(fieldId, ref fieldValue);
    	}
    	/// <summary>
    	/// The cast accepts only a List of TeamsSubclientInfo or null; anything else throws
    	/// InvalidCastException.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue) {
    	    switch (fieldId % 10) {
    	    case 9:
                if (fieldId == 14483979) {
                    this.subclient = (List<AppMsg.TeamsSubclientInfo>)fieldValue;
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
    	/// Supplies a blank TeamsSubclientInfo for one entry of the subclient list; other ids get
    	/// null.
    	/// </summary>
    	public override Object getElementInstance(int fieldId) {
    	    switch (fieldId % 10) {
    	    case 9:
                if (fieldId == 14483979) {
                    return new AppMsg.TeamsSubclientInfo();
                }
                return null;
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
    	/// Only the exact name "subclient" resolves here; other names go to the base class.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName) {
    	    switch (fieldName) {
    	    case "subclient" :
    	        return 14483979;
    	    default :
    	        return base.getNameToFieldId(fieldName);
    	    }
    	}
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    	    switch (fieldId % 10) {
    	    case 9:
                if (fieldId == 14483979) {
                    return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.PTREF, 14483979, true, false);
                }
    	    break;
    	    }
    	    return base.getFieldDef(fieldId);
    	}
    	/// <summary>
    	/// Appends subclient after the base class's fields, in the list the base returned.
    	/// </summary>
    	public override List<XmlManagedMsg.Fdef> getAllFields() {
    	    List<XmlManagedMsg.Fdef> j = base.getAllFields();
    	    j.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.PTREF, 14483979, true, false));
    	    return j;
    	}
    	/// <summary>
    	/// Returns new copies of the attributes declared on subclient; undeclared kinds give null
    	/// for this id.
    	/// </summary>
    	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    	    switch (fieldId % 10) {
    	    case 9:
                if (fieldId == 14483979) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return (Attribute) new XmlManagedMsg.ListAttribute("AppMsg.TeamsSubclientInfo");
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return (Attribute) new XmlManagedMsg.ProtoMember(14483979L);
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return (Attribute) new System.Xml.Serialization.XmlElementAttribute ("subclient") { Form =((System.Xml.Schema.XmlSchemaForm)(System.Xml.Schema.XmlSchemaForm.Unqualified))};
                    default:
                        return null;
                    }
                }
    	    break;
    	    }
    	    return base.getFieldAttribute(fieldId, attributeName);
    	}
    	/// <summary>
    	/// Class attributes are mirrored, with XmlRoot App_TeamsSubclientInfoList; other kinds
    	/// return null.
    	/// </summary>
    	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    	    switch (attributeName) {
    	    case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
    	        return (Attribute) new XmlManagedMsg.ProtoContract();
    	    case XmlManagedMsg.AttributeEnum.PROTOCLASS:
    	        return (Attribute) new XmlManagedMsg.ProtoClass(511865505L);
    	    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
    	        return (Attribute) new System.SerializableAttribute();
    	    case XmlManagedMsg.AttributeEnum.XMLROOT:
    	        return (Attribute) new System.Xml.Serialization.XmlRootAttribute ("App_TeamsSubclientInfoList") { Namespace ="", IsNullable =false};
    	    default:
    	        return null;
    	    }
    	}
    }
}
