/*
 * Describes a message holding one optional list of ArchCopyInfo entries, serialized as repeated
 * copyInfo XML elements and as a proto member. Assigning the list marks it as set. getFieldValue,
 * setFieldValue and getElementInstance let generic code read and fill the list by id 13813187, and
 * unknown ids are passed to ProcessingInfoBase.
 */
namespace JobManagerMsg {
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_ArchDataInfo", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(362722830)]
public class ArchDataInfo : 
    ProcessingInfoBase {
    private System.Collections.Generic.List<ArchCopyInfo> copyInfoField;
    /// <summary>
    /// Turns true on any assignment to copyInfo, null included, and is never reset in this class.
    /// </summary>
    private bool copyInfoFieldSpecified = false;
    [ProtoMember(13813187)]
    [ListAttribute("JobManagerMsg.ArchCopyInfo")]
    [System.Xml.Serialization.XmlElementAttribute("copyInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<ArchCopyInfo> copyInfo {
        get {
            return this.copyInfoField;
        }
        set {
            this.copyInfoField = value;
            this.copyInfoFieldSpecified = true;
        }
    }
	
	public bool iscopyInfoSet {
		get {
			return this.copyInfoFieldSpecified;
		}
		set {
		}
	}
	

	public override Cdef getClassDef() {
		return new Cdef("ArchDataInfo", "JobManagerMsg", 362722830);
	}

	/// <summary>
	/// 13813187 ends in 7, hence case 7. If the list is null the caller gets a new empty list and
	/// false, even when the flag is true because null was assigned. That empty list is not stored,
	/// so adding to it leaves this object unchanged.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10) {
			case 7:
				switch(fieldId) {
					case (int) 13813187: {
						if(copyInfo == null) {
							fieldValue = new System.Collections.Generic.List<ArchCopyInfo>();
							return false;
						} 
						fieldValue = this.copyInfo;
						return this.copyInfoFieldSpecified;
					} 
					default: break;
				}
				break;
			default: break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
			case 7:
				switch(fieldId) {
					case (int) 13813187: {
						// The cast accepts a List<ArchCopyInfo> or null, and the reference is
						// stored as given rather than copied.
						this.copyInfo = (System.Collections.Generic.List<ArchCopyInfo>) fieldValue;
						return;
					}
					default: break;
				}
				break;
			default: break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId % 10) {
			default: break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Supplies a fresh ArchCopyInfo for each element a generic reader adds to copyInfo. Every
	/// other id gets null without asking the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
			case 7:
				switch(fieldId) {
					case (int) 13813187: {
						return new ArchCopyInfo();
					}
					default: return null;
				}
			default: break;
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId) {
		switch(fieldId % 10) {
			default: break;
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId) {
		switch(fieldId % 10) {
			default: break;
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "copyInfo":
				return (int) 13813187;
			default: return base.getNameToFieldId(fieldName);
		}
	}

	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
			case 7:
				switch(fieldId) {
					case (int) 13813187: {
						// The fourth argument is true here and for SQLJobInfo's db list, and false
						// for every non-list field in these messages.
						return new Fdef("copyInfo", PrimitiveType.NESTED, 13813187, true, false);
					}
					default: break;
				}
				break;
			default: break;
		}
		return base.getFieldDef(fieldId);
	}

	public override System.Collections.Generic.List<Fdef> getAllFields() {
		System.Collections.Generic.List<Fdef> allFieldsList = base.getAllFields();
		allFieldsList.Add(new Fdef("copyInfo", PrimitiveType.NESTED, 13813187, true, false));
		return allFieldsList;
	}

	/// <summary>
	/// Answers XML_ELEMENT, LIST and PROTO_MEMBER for copyInfo, reproducing the element name,
	/// unqualified form and element type name from the property's attributes.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10) {
			case 7:
				switch(fieldId) {
					case (int) 13813187: {
						switch(attributeName) {
							case AttributeEnum.XML_ELEMENT: {
								return new System.Xml.Serialization.XmlElementAttribute("copyInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							} 
							case AttributeEnum.LIST: {
								return new ListAttribute("JobManagerMsg.ArchCopyInfo");
							} 
							case AttributeEnum.PROTO_MEMBER: {
								return new ProtoMember(13813187);
							} 
							default: return null;
						}
					}
					default: break;
				}
				break;
			default: break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the class declaration's attributes with class id 362722830; other kinds yield null.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.PROTO_CONTRACT: {
				return new ProtoContract();
			} 
			case AttributeEnum.PROTO_CLASS: {
				return new ProtoClass(362722830);
			} 
			case AttributeEnum.SERIALIZABLE: {
				return new System.SerializableAttribute();
			} 
			case AttributeEnum.XML_ROOT: {
				return new System.Xml.Serialization.XmlRootAttribute("JobManager_ArchDataInfo") { Namespace = "", IsNullable = false };
			} 
			default: break;
		}
		return null;
	}
}

}
