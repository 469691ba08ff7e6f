/*
 * Describes a request message with three optional numeric fields, jobId, jobDetailsNeeded and
 * commCellId, serialized as XML attributes and as proto members, and reachable by numeric field
 * id. Each property setter stores the value and raises a private flag, and both the is...Set
 * getters and getFieldValue report that flag, so a caller can tell an assigned 0 from a value
 * never set. The overrides work as one lookup table: getNameToFieldId turns a name into an id, and
 * that id selects a value, definition or attribute. Any id not owned here falls through to
 * ProcessingInfoBase.
 */
namespace JobManagerMsg {
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_AdvanceJobDetailsReq", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(366402903)]
public class AdvanceJobDetailsReq : 
    ProcessingInfoBase {
    private int jobIdField;
    /// <summary>
    /// Starts false and turns true only through the jobId setter, even when 0 is assigned; nothing
    /// in this class resets it.
    /// </summary>
    private bool jobIdFieldSpecified = false;
    private int jobDetailsNeededField;
    private bool jobDetailsNeededFieldSpecified = false;
    private uint commCellIdField;
    private bool commCellIdFieldSpecified = false;
    [ProtoMember(633272)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }
	
	/// <summary>
	/// The setter discards its value, so assigning false never clears the flag.
	/// </summary>
	public bool isjobIdSet {
		get {
			return this.jobIdFieldSpecified;
		}
		set {
		}
	}
	

    [ProtoMember(2014170)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int jobDetailsNeeded {
        get {
            return this.jobDetailsNeededField;
        }
        set {
            this.jobDetailsNeededField = value;
            this.jobDetailsNeededFieldSpecified = true;
        }
    }
	
	public bool isjobDetailsNeededSet {
		get {
			return this.jobDetailsNeededFieldSpecified;
		}
		set {
		}
	}
	

    [ProtoMember(1107017)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint commCellId {
        get {
            return this.commCellIdField;
        }
        set {
            this.commCellIdField = value;
            this.commCellIdFieldSpecified = true;
        }
    }
	
	public bool iscommCellIdSet {
		get {
			return this.commCellIdFieldSpecified;
		}
		set {
		}
	}
	

	public override Cdef getClassDef() {
		return new Cdef("AdvanceJobDetailsReq", "JobManagerMsg", 366402903);
	}

	/// <summary>
	/// Dispatches first on the last decimal digit of the id and then on the exact id: 2014170 % 10
	/// is 0, 633272 % 10 is 2 and 1107017 % 10 is 7. The boxed value goes into fieldValue and the
	/// specified flag is returned, so an unset field yields its default 0 together with false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// A negative id gives a negative remainder in C#, so it lands in default and is passed to
		// the base class, like any unmatched id.
		switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
					case (int) 2014170: {
						fieldValue = this.jobDetailsNeeded;
						return this.jobDetailsNeededFieldSpecified;
					} 
					default: break;
				}
				break;
			case 2:
				switch(fieldId) {
					case (int) 633272: {
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					} 
					default: break;
				}
				break;
			case 7:
				switch(fieldId) {
					case (int) 1107017: {
						fieldValue = this.commCellId;
						return this.commCellIdFieldSpecified;
					} 
					default: break;
				}
				break;
			default: break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// The casts unbox, so fieldValue must be a boxed value of exactly the property type: int for
	/// jobId and jobDetailsNeeded, uint for commCellId. A boxed long or a null throws at the cast.
	/// Because the write goes through the property setter, it also marks the field as set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
					case (int) 2014170: {
						this.jobDetailsNeeded = (int) fieldValue;
						return;
					}
					default: break;
				}
				break;
			case 2:
				switch(fieldId) {
					case (int) 633272: {
						this.jobId = (int) fieldValue;
						return;
					}
					default: break;
				}
				break;
			case 7:
				switch(fieldId) {
					case (int) 1107017: {
						this.commCellId = (uint) fieldValue;
						return;
					}
					default: break;
				}
				break;
			default: break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No field here is a map, so every call goes straight to the base implementation.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId % 10) {
			default: break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// None of the three fields is a list, so null is returned for every id, and the base class is
	/// not consulted.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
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

	/// <summary>
	/// Names are matched case-sensitively, so "jobid" is not found here and goes to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "jobId":
				return (int) 633272;
			case "jobDetailsNeeded":
				return (int) 2014170;
			case "commCellId":
				return (int) 1107017;
			default: return base.getNameToFieldId(fieldName);
		}
	}

	/// <summary>
	/// Returns the field's name, primitive type and id, with both flags false for all three scalar
	/// fields.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
					case (int) 2014170: {
						return new Fdef("jobDetailsNeeded", PrimitiveType.INT32, 2014170, false, false);
					}
					default: break;
				}
				break;
			case 2:
				switch(fieldId) {
					case (int) 633272: {
						return new Fdef("jobId", PrimitiveType.INT32, 633272, false, false);
					}
					default: break;
				}
				break;
			case 7:
				switch(fieldId) {
					case (int) 1107017: {
						return new Fdef("commCellId", PrimitiveType.UINT32, 1107017, false, false);
					}
					default: break;
				}
				break;
			default: break;
		}
		return base.getFieldDef(fieldId);
	}

	public override System.Collections.Generic.List<Fdef> getAllFields() {
		// Appends to the list returned by the base call, so inherited fields come first, followed
		// by jobId, jobDetailsNeeded and commCellId.
		System.Collections.Generic.List<Fdef> allFieldsList = base.getAllFields();
		allFieldsList.Add(new Fdef("jobId", PrimitiveType.INT32, 633272, false, false));
		allFieldsList.Add(new Fdef("jobDetailsNeeded", PrimitiveType.INT32, 2014170, false, false));
		allFieldsList.Add(new Fdef("commCellId", PrimitiveType.UINT32, 1107017, false, false));
		return allFieldsList;
	}

	/// <summary>
	/// Reproduces the attributes on each property. For the three fields, XML_ATTRIBUTE and
	/// PROTO_MEMBER are answered and any other kind yields null; only unknown ids reach the base
	/// class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
					case (int) 2014170: {
						switch(attributeName) {
							case AttributeEnum.XML_ATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							} 
							case AttributeEnum.PROTO_MEMBER: {
								return new ProtoMember(2014170);
							} 
							default: return null;
						}
					}
					default: break;
				}
				break;
			case 2:
				switch(fieldId) {
					case (int) 633272: {
						switch(attributeName) {
							case AttributeEnum.XML_ATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							} 
							case AttributeEnum.PROTO_MEMBER: {
								return new ProtoMember(633272);
							} 
							default: return null;
						}
					}
					default: break;
				}
				break;
			case 7:
				switch(fieldId) {
					case (int) 1107017: {
						switch(attributeName) {
							case AttributeEnum.XML_ATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							} 
							case AttributeEnum.PROTO_MEMBER: {
								return new ProtoMember(1107017);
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
	/// Mirrors the four attributes on the class declaration, using the same id 366402903 as
	/// getClassDef. Other kinds yield null without consulting the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.PROTO_CONTRACT: {
				return new ProtoContract();
			} 
			case AttributeEnum.PROTO_CLASS: {
				return new ProtoClass(366402903);
			} 
			case AttributeEnum.SERIALIZABLE: {
				return new System.SerializableAttribute();
			} 
			case AttributeEnum.XML_ROOT: {
				return new System.Xml.Serialization.XmlRootAttribute("JobManager_AdvanceJobDetailsReq") { Namespace = "", IsNullable = false };
			} 
			default: break;
		}
		return null;
	}
}

}
