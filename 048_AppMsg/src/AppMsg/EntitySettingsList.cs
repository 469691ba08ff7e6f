/*
 * Wraps one optional list of additional setting details, stored under the element name
 * entitySettings. Assigning the list through its property or through setFieldValue marks it as
 * specified, and getFieldValue reports that mark. The id-based methods branch on the id's last
 * digit, confirm the full id 1470758, and send every other id to the base class. The description
 * methods repeat the property's declared attributes for callers that work by id.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511004420L)]
    [System.Xml.Serialization.XmlRootAttribute("App_EntitySettingsList", Namespace="", IsNullable=false)]
    public class EntitySettingsList : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; nothing in this class creates the list.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.AdditionalSettingDetail> entitySettingsField;
        
        /// <summary>
        /// Set by the property setter, null assignments included, and never cleared here.
        /// </summary>
        private bool entitySettingsFieldSpecified;
        
        /// <summary>
        /// Serialized as repeated unqualified entitySettings elements and as proto member 1470758.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entitySettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.AdditionalSettingDetail")]
        [XmlManagedMsg.ProtoMember(1470758L)]
        public System.Collections.Generic.List<AppMsg.AdditionalSettingDetail> entitySettings {
            get {
                return this.entitySettingsField;
            }
            set {
                this.entitySettingsField = value;
                this.entitySettingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the specified flag; assigning this property has no effect.
        /// </summary>
        public bool isentitySettingsSet {
            get {
                return this.entitySettingsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Identity built from the ProtoClass number 511004420.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EntitySettingsList", "AppMsg", (int)511004420L);
        }
    	/// <summary>
    	/// A null list comes back as a new empty list with false, so a list assigned null reads as
    	/// unset. A non-null list is returned by reference, and the flag decides the result.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    	    // 1470758 % 10 is 8, so only that branch is checked; other ids go to the base.
    	    switch (fieldId % 10) {
    	    case 8:
                if (fieldId == 1470758) {
                    if (this.entitySettings == null) {
                        fieldValue = new List<AppMsg.AdditionalSettingDetail>();
                        return false;
                    }
                    fieldValue = (object)this.entitySettings;
                    return this.entitySettingsFieldSpecified;
    	        }
    	    break;
    	    }
    	    return base.getFieldValue(fieldId, ref fieldValue);
    	}
    	/// <summary>
    	/// Goes through the property, so the specified flag is set. A value of the wrong list type
    	/// throws InvalidCastException.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue) {
    	    switch (fieldId % 10) {
    	    case 8:
                if (fieldId == 1470758) {
                    this.entitySettings = (List<AppMsg.AdditionalSettingDetail>)fieldValue;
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
    	/// Gives a new AdditionalSettingDetail for the entitySettings list. Any other id gets null,
    	/// without consulting the base class.
    	/// </summary>
    	public override Object getElementInstance(int fieldId) {
    	    switch (fieldId % 10) {
    	    case 8:
                if (fieldId == 1470758) {
                    return new AppMsg.AdditionalSettingDetail();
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
    	/// Only the exact, case-sensitive name "entitySettings" is handled here.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName) {
    	    switch (fieldName) {
    	    case "entitySettings" :
    	        return 1470758;
    	    default :
    	        return base.getNameToFieldId(fieldName);
    	    }
    	}
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    	    switch (fieldId % 10) {
    	    case 8:
                if (fieldId == 1470758) {
                    return new XmlManagedMsg.Fdef("entitySettings", XmlManagedMsg.PrimitiveType.PTREF, 1470758, true, false);
                }
    	    break;
    	    }
    	    return base.getFieldDef(fieldId);
    	}
    	/// <summary>
    	/// Adds entitySettings after the base class's fields, extending the returned list in place.
    	/// </summary>
    	public override List<XmlManagedMsg.Fdef> getAllFields() {
    	    List<XmlManagedMsg.Fdef> j = base.getAllFields();
    	    j.Add(new XmlManagedMsg.Fdef("entitySettings", XmlManagedMsg.PrimitiveType.PTREF, 1470758, true, false));
    	    return j;
    	}
    	/// <summary>
    	/// Returns new copies of the attributes declared on entitySettings. Kinds not declared
    	/// there return null for this id.
    	/// </summary>
    	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    	    switch (fieldId % 10) {
    	    case 8:
                if (fieldId == 1470758) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return (Attribute) new XmlManagedMsg.ListAttribute("AppMsg.AdditionalSettingDetail");
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return (Attribute) new XmlManagedMsg.ProtoMember(1470758L);
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return (Attribute) new System.Xml.Serialization.XmlElementAttribute ("entitySettings") { Form =((System.Xml.Schema.XmlSchemaForm)(System.Xml.Schema.XmlSchemaForm.Unqualified))};
                    default:
                        return null;
                    }
                }
    	    break;
    	    }
    	    return base.getFieldAttribute(fieldId, attributeName);
    	}
    	/// <summary>
    	/// Class-level attributes mirrored the same way; unlisted kinds give null.
    	/// </summary>
    	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    	    switch (attributeName) {
    	    case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
    	        return (Attribute) new XmlManagedMsg.ProtoContract();
    	    case XmlManagedMsg.AttributeEnum.PROTOCLASS:
    	        return (Attribute) new XmlManagedMsg.ProtoClass(511004420L);
    	    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
    	        return (Attribute) new System.SerializableAttribute();
    	    case XmlManagedMsg.AttributeEnum.XMLROOT:
    	        return (Attribute) new System.Xml.Serialization.XmlRootAttribute ("App_EntitySettingsList") { Namespace ="", IsNullable =false};
    	    default:
    	        return null;
    	    }
    	}
    }
}
