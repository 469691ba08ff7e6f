/*
 * Carries five optional string names as XML attributes and protobuf members, and exposes them to a
 * generic message layer through numeric field ids. Each property setter stores its value and
 * raises a matching ...FieldSpecified flag declared in the other half of this partial class, and
 * the read-only is...Set properties report that flag. The reflective overrides all key on the same
 * five ids: they first bucket by fieldId%10, then compare the full id, and hand any id they do not
 * own to ProcessingInfoBase. Changing an id therefore means changing it in every override and in
 * its ProtoMember attribute together.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using InstanceManagerMsg;
using ClientCommProtocol;
using UtilityMgmt;
using XmlManagedMsgHelpers;
using XmlManagedMsgExtn;

namespace JobManagerMsg {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_EntityNames", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(366387461L)]
public partial class EntityNames : ProcessingInfoBase {
    /// <summary>
    /// Backing values stay null until assigned. The paired specified flag, not nullness, records
    /// whether a value was set, so assigning null still counts as set.
    /// </summary>
    private string clientNameField;

    private string instanceNameField;

    private string backupSetNameField;

    private string clientGroupNameField;

    private string subclientNameField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11732214)]
    public string clientName {
        get {
            return this.clientNameField;
        }
        // Any assignment, null included, raises the flag, and nothing here lowers it again.
        set {
            this.clientNameField = value;
			this.clientNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty, so assigning to isclientNameSet has no effect and the flag changes only
    /// through clientName; the other is...Set properties below behave the same way.
    /// </summary>
    public bool isclientNameSet {
        get {
            return this.clientNameFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(340160)]
    public string instanceName {
        get {
            return this.instanceNameField;
        }
        set {
            this.instanceNameField = value;
			this.instanceNameFieldSpecified = true;
        }
    }

    public bool isinstanceNameSet {
        get {
            return this.instanceNameFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15478251)]
    public string backupSetName {
        get {
            return this.backupSetNameField;
        }
        set {
            this.backupSetNameField = value;
			this.backupSetNameFieldSpecified = true;
        }
    }

    public bool isbackupSetNameSet {
        get {
            return this.backupSetNameFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14011935)]
    public string clientGroupName {
        get {
            return this.clientGroupNameField;
        }
        set {
            this.clientGroupNameField = value;
			this.clientGroupNameFieldSpecified = true;
        }
    }

    public bool isclientGroupNameSet {
        get {
            return this.clientGroupNameFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4977462)]
    public string subclientName {
        get {
            return this.subclientNameField;
        }
        set {
            this.subclientNameField = value;
			this.subclientNameFieldSpecified = true;
        }
    }

    public bool issubclientNameSet {
        get {
            return this.subclientNameFieldSpecified;
        }
        set {
        }
    }

	/// <summary>
	/// The class id 366387461 must stay equal to the ProtoClass attribute on the type and the value
	/// returned by getClassAttribute.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("EntityNames", "JobManagerMsg", 366387461);	
	}

	/// <summary>
	/// Writes the field's current value into fieldValue even when it is unset, and returns its
	/// specified flag, so false with a null value means the field was never assigned. Example:
	/// 11732214 % 10 is 4, so clientName is matched in case 4. An id that is not listed falls
	/// through to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The last decimal digit narrows the search before the exact id check. Two ids ending in
		// the same digit would need both comparisons inside one case.
		switch(fieldId%10) {
			case 0:
				if(fieldId == 340160) {
					fieldValue = this.instanceName;
					return this.instanceNameFieldSpecified;	
				}
				break;
				
			case 1:
				if(fieldId == 15478251) {
					fieldValue = this.backupSetName;
					return this.backupSetNameFieldSpecified;	
				}
				break;
				
			case 2:
				if(fieldId == 4977462) {
					fieldValue = this.subclientName;
					return this.subclientNameFieldSpecified;	
				}
				break;
				
			case 4:
				if(fieldId == 11732214) {
					fieldValue = this.clientName;
					return this.clientNameFieldSpecified;	
				}
				break;
				
			case 5:
				if(fieldId == 14011935) {
					fieldValue = this.clientGroupName;
					return this.clientGroupNameFieldSpecified;	
				}
				break;
				
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Goes through the public setters, so a matched id also marks the field as set. A non-string
	/// value makes the (string) cast throw InvalidCastException, while null is accepted and still
	/// raises the flag.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId%10) {
			case 0:
				if(fieldId == 340160) {
					this.instanceName = (string)fieldValue;
					return;	
				}
				break;
				
			case 1:
				if(fieldId == 15478251) {
					this.backupSetName = (string)fieldValue;
					return;	
				}
				break;
				
			case 2:
				if(fieldId == 4977462) {
					this.subclientName = (string)fieldValue;
					return;	
				}
				break;
				
			case 4:
				if(fieldId == 11732214) {
					this.clientName = (string)fieldValue;
					return;	
				}
				break;
				
			case 5:
				if(fieldId == 14011935) {
					this.clientGroupName = (string)fieldValue;
					return;	
				}
				break;
				
		}
		base.setFieldValue(fieldId, fieldValue);
	}

    /// <summary>
    /// None of these fields is a map, so every id is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

		switch(fieldId%10) {

			default: 
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
		}
	}

	/// <summary>
	/// No field here is a collection, so null is returned for every id and the base class is never
	/// asked.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId%10) {
			
			default: {
				return null;
			}
			
		}
		
	}

	/// <summary>
	/// Returns null for every id, for the same reason as getElementInstance.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		switch(fieldId%10) {
			default: {
				return null;
			}
			
		}
		
	}
	
	/// <summary>
	/// Returns null for every id, for the same reason as getElementInstance.
	/// </summary>
	public override object getMapValueInstance(int fieldId){
		switch(fieldId%10) {
			default: {
				return null;
			}
			
		}
	}

	/// <summary>
	/// Inverse of the ids used above. Matching is exact and case-sensitive, and unknown names are
	/// resolved by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "clientName":
				return 11732214;
			case "instanceName":
				return 340160;
			case "backupSetName":
				return 15478251;
			case "clientGroupName":
				return 14011935;
			case "subclientName":
				return 4977462;
			default: {
				return base.getNameToFieldId(fieldName);
			}
				
		}
	}
	
	/// <summary>
	/// Builds a new descriptor on each call. All five fields are STRING with both flags false,
	/// matching the entries in getAllFields.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId%10) {
			case 0:
				if(fieldId == 340160)
					return new XmlManagedMsg.Fdef("instanceName",PrimitiveType.STRING, (uint) 340160,false,false);
				break;

			case 1:
				if(fieldId == 15478251)
					return new XmlManagedMsg.Fdef("backupSetName",PrimitiveType.STRING, (uint) 15478251,false,false);
				break;

			case 2:
				if(fieldId == 4977462)
					return new XmlManagedMsg.Fdef("subclientName",PrimitiveType.STRING, (uint) 4977462,false,false);
				break;

			case 4:
				if(fieldId == 11732214)
					return new XmlManagedMsg.Fdef("clientName",PrimitiveType.STRING, (uint) 11732214,false,false);
				break;

			case 5:
				if(fieldId == 14011935)
					return new XmlManagedMsg.Fdef("clientGroupName",PrimitiveType.STRING, (uint) 14011935,false,false);
				break;

		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends this class's five descriptors, in declaration order, after the entries returned by
	/// the base class.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> fieldList = base.getAllFields();
		fieldList.Add(new XmlManagedMsg.Fdef("clientName",PrimitiveType.STRING, (uint) 11732214,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("instanceName",PrimitiveType.STRING, (uint) 340160,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("backupSetName",PrimitiveType.STRING, (uint) 15478251,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("clientGroupName",PrimitiveType.STRING, (uint) 14011935,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("subclientName",PrimitiveType.STRING, (uint) 4977462,false,false));
		return fieldList;
	}
	
	/// <summary>
	/// For a matched id, only XmlAttribute and ProtoMember are answered. Any other kind returns
	/// null at once instead of asking the base class; ids not owned here go to the base.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId%10) {
			case 0:
				if(fieldId == 340160) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();								
						case AttributeEnum.ProtoMember:
							return new ProtoMember(340160);								
						default:
							return null;
					}
				}
				break;

			case 1:
				if(fieldId == 15478251) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();								
						case AttributeEnum.ProtoMember:
							return new ProtoMember(15478251);								
						default:
							return null;
					}
				}
				break;

			case 2:
				if(fieldId == 4977462) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();								
						case AttributeEnum.ProtoMember:
							return new ProtoMember(4977462);								
						default:
							return null;
					}
				}
				break;

			case 4:
				if(fieldId == 11732214) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();								
						case AttributeEnum.ProtoMember:
							return new ProtoMember(11732214);								
						default:
							return null;
					}
				}
				break;

			case 5:
				if(fieldId == 14011935) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();								
						case AttributeEnum.ProtoMember:
							return new ProtoMember(14011935);								
						default:
							return null;
					}
				}
				break;

		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Mirrors the attributes on the class declaration. Kinds not listed return null, and the base
	/// class is not consulted.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(366387461);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("JobManager_EntityNames") {Namespace="",IsNullable=false};
		}
		return null;
	}	
}
}
