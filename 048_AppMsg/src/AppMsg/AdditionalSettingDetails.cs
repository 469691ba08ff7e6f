/*
 * Holds two optional lists, workload entries and additional setting details, and exposes them both
 * as ordinary properties and through integer field ids. Each property setter records that its
 * field was assigned, and the id-based getter reports that record back, so callers can tell an
 * absent list from one that was set. The id methods branch on the last decimal digit of the id,
 * confirm the full id, and pass anything unmatched to the base class. getFieldDef, getAllFields
 * and the attribute methods describe the same two fields in the shape the declared attributes give
 * them.
 */
using WorkloadEntity = CVModelsMsg.WorkloadEntity;
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using CvEntitiesMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519428601L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AdditionalSettingDetails", Namespace="", IsNullable=false)]
    public class AdditionalSettingDetails : ProcessingInfoBase {
        /// <summary>
        /// Backing list for workloads; it stays null until assigned, because nothing in this class
        /// creates it.
        /// </summary>
        private System.Collections.Generic.List<WorkloadEntity> workloadsField;
        
        /// <summary>
        /// Becomes true once the workloads setter has run, even if that setter assigned null;
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool workloadsFieldSpecified;
        
        private System.Collections.Generic.List<AppMsg.AdditionalSettingDetail> additionalSettingsField;
        
        private bool additionalSettingsFieldSpecified;
        
        /// <summary>
        /// Serialized as repeated unqualified workloads elements and as proto member 11850716, the
        /// same number the id-based methods use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.WorkloadEntity")]
        [XmlManagedMsg.ProtoMember(11850716L)]
        public System.Collections.Generic.List<WorkloadEntity> workloads {
            get {
                return this.workloadsField;
            }
            set {
                this.workloadsField = value;
                this.workloadsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the specified flag. The flag changes only through the workloads setter, and
        /// assignments to this property have no effect.
        /// </summary>
        public bool isworkloadsSet {
            get {
                return this.workloadsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as workloads, under proto member 3342698; assigning any value, null
        /// included, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("additionalSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.AdditionalSettingDetail")]
        [XmlManagedMsg.ProtoMember(3342698L)]
        public System.Collections.Generic.List<AppMsg.AdditionalSettingDetail> additionalSettings {
            get {
                return this.additionalSettingsField;
            }
            set {
                this.additionalSettingsField = value;
                this.additionalSettingsFieldSpecified = true;
            }
        }
        
        public bool isadditionalSettingsSet {
            get {
                return this.additionalSettingsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Class identity for the id-based methods, built from the same number as the ProtoClass
        /// attribute, 519428601, which fits in an int.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AdditionalSettingDetails", "AppMsg", (int)519428601L);
        }
    	/// <summary>
    	/// Writes the current value into fieldValue and returns whether the field counts as set. A
    	/// null list yields a new empty list and false, so a list assigned null reads as unset even
    	/// though its flag is true. A non-null list is handed out by reference, so changes to it
    	/// show on this object; changes to the substitute empty list do not.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    	    // The last digit picks the branch before the exact check: 11850716 % 10 is 6 and
    	    // 3342698 % 10 is 8. Any other id, including one with the same last digit, falls
    	    // through to the base class.
    	    switch (fieldId % 10) {
    	    case 6:
                if (fieldId == 11850716) {
                    if (this.workloads == null) {
                        fieldValue = new List<CvEntitiesMsg.WorkloadEntity>();
                        return false;
                    }
                    fieldValue = (object)this.workloads;
                    return this.workloadsFieldSpecified;
    	        }
    	    break;
    	    case 8:
                if (fieldId == 3342698) {
                    if (this.additionalSettings == null) {
                        fieldValue = new List<AppMsg.AdditionalSettingDetail>();
                        return false;
                    }
                    fieldValue = (object)this.additionalSettings;
                    return this.additionalSettingsFieldSpecified;
    	        }
    	    break;
    	    }
    	    return base.getFieldValue(fieldId, ref fieldValue);
    	}
    	/// <summary>
    	/// Writes go through the properties, so an id-based write also sets the specified flag. The
    	/// cast throws InvalidCastException if the object is not a list of the matching element
    	/// type; null passes the cast and leaves the list null but flagged.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue) {
    	    switch (fieldId % 10) {
    	    case 6:
                if (fieldId == 11850716) {
                    this.workloads = (List<CvEntitiesMsg.WorkloadEntity>)fieldValue;
                    return;
                }
    	    break;
    	    case 8:
                if (fieldId == 3342698) {
                    this.additionalSettings = (List<AppMsg.AdditionalSettingDetail>)fieldValue;
                    return;
                }
    	    break;
    	    }
    	    base.setFieldValue(fieldId, fieldValue);
    	}
    	/// <summary>
    	/// Neither field is a map, so every id goes straight to the base class.
    	/// </summary>
    	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
    	    switch (fieldId % 10) {
    	    }
    	    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}
    	/// <summary>
    	/// Supplies a fresh empty element for a list field, so a reader can fill the list one item
    	/// at a time. Unmatched ids return null here and do not reach the base class.
    	/// </summary>
    	public override Object getElementInstance(int fieldId) {
    	    switch (fieldId % 10) {
    	    case 6:
                if (fieldId == 11850716) {
                    return new CvEntitiesMsg.WorkloadEntity();
                }
                return null;
    	    case 8:
                if (fieldId == 3342698) {
                    return new AppMsg.AdditionalSettingDetail();
                }
                return null;
    	    default:
    	        return null;
    	    }
    	}
    	/// <summary>
    	/// This class has no map fields, so no id has a key instance; the value-instance method
    	/// below behaves the same way.
    	/// </summary>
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
    	/// Maps element names to the ids used above. The match is case-sensitive, so "Workloads"
    	/// goes to the base class.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName) {
    	    switch (fieldName) {
    	    case "workloads" :
    	        return 11850716;
    	    case "additionalSettings" :
    	        return 3342698;
    	    default :
    	        return base.getNameToFieldId(fieldName);
    	    }
    	}
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    	    switch (fieldId % 10) {
    	    case 6:
                if (fieldId == 11850716) {
                    return new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.PTREF, 11850716, true, false);
                }
    	    break;
    	    case 8:
                if (fieldId == 3342698) {
                    return new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.PTREF, 3342698, true, false);
                }
    	    break;
    	    }
    	    return base.getFieldDef(fieldId);
    	}
    	/// <summary>
    	/// Appends this class's two fields to the list the base returned, extending it in place.
    	/// Base fields come first, then workloads, then additionalSettings.
    	/// </summary>
    	public override List<XmlManagedMsg.Fdef> getAllFields() {
    	    List<XmlManagedMsg.Fdef> j = base.getAllFields();
    	    j.Add(new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.PTREF, 11850716, true, false));
    	    j.Add(new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.PTREF, 3342698, true, false));
    	    return j;
    	}
    	/// <summary>
    	/// Rebuilds, as new instances, the attributes declared on the matching property, so lookups
    	/// by id agree with the declarations. For a matched id, an attribute kind not declared on
    	/// that property returns null without asking the base.
    	/// </summary>
    	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    	    switch (fieldId % 10) {
    	    case 6:
                if (fieldId == 11850716) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return (Attribute) new XmlManagedMsg.ListAttribute("CvEntitiesMsg.WorkloadEntity");
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return (Attribute) new XmlManagedMsg.ProtoMember(11850716L);
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return (Attribute) new System.Xml.Serialization.XmlElementAttribute ("workloads") { Form =((System.Xml.Schema.XmlSchemaForm)(System.Xml.Schema.XmlSchemaForm.Unqualified))};
                    default:
                        return null;
                    }
                }
    	    break;
    	    case 8:
                if (fieldId == 3342698) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return (Attribute) new XmlManagedMsg.ListAttribute("AppMsg.AdditionalSettingDetail");
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return (Attribute) new XmlManagedMsg.ProtoMember(3342698L);
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return (Attribute) new System.Xml.Serialization.XmlElementAttribute ("additionalSettings") { Form =((System.Xml.Schema.XmlSchemaForm)(System.Xml.Schema.XmlSchemaForm.Unqualified))};
                    default:
                        return null;
                    }
                }
    	    break;
    	    }
    	    return base.getFieldAttribute(fieldId, attributeName);
    	}
    	/// <summary>
    	/// Mirrors the class-level attributes in the same way; any other attribute kind returns
    	/// null.
    	/// </summary>
    	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    	    switch (attributeName) {
    	    case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
    	        return (Attribute) new XmlManagedMsg.ProtoContract();
    	    case XmlManagedMsg.AttributeEnum.PROTOCLASS:
    	        return (Attribute) new XmlManagedMsg.ProtoClass(519428601L);
    	    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
    	        return (Attribute) new System.SerializableAttribute();
    	    case XmlManagedMsg.AttributeEnum.XMLROOT:
    	        return (Attribute) new System.Xml.Serialization.XmlRootAttribute ("App_AdditionalSettingDetails") { Namespace ="", IsNullable =false};
    	    default:
    	        return null;
    	    }
    	}
    }
}
