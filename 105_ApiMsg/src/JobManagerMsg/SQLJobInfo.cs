/*
 * Describes a message with a 64-bit jobId and a 32-bit commcellId carried as XML attributes. It
 * also holds an optional list of SQLStatusTab entries carried as repeated db elements, and all
 * three are tagged as proto members. BkpJobStatusInfo holds this type as its sqlInfo part. Setters
 * mark each field as assigned, the generic methods read, write and describe fields by numeric id,
 * and getElementInstance supplies a new SQLStatusTab for each entry when the list is filled
 * generically. getClassAttribute also answers a stored-procedure request.
 */
namespace JobManagerMsg {
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_SQLJobInfo", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(365888637)]
public class SQLJobInfo : 
    ProcessingInfoBase {
    private long jobIdField;
    /// <summary>
    /// The jobId id 633272 is the same number AdvanceJobDetailsReq uses, but here the value is a
    /// long, so values moved between the two messages need converting.
    /// </summary>
    private bool jobIdFieldSpecified = false;
    private int commcellIdField;
    private bool commcellIdFieldSpecified = false;
    private System.Collections.Generic.List<SQLStatusTab> dbField;
    private bool dbFieldSpecified = false;
    [ProtoMember(633272)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }
	
	/// <summary>
	/// The setter discards its value; the flag is raised only by assigning jobId.
	/// </summary>
	public bool isjobIdSet {
		get {
			return this.jobIdFieldSpecified;
		}
		set {
		}
	}
	

    [ProtoMember(11270185)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int commcellId {
        get {
            return this.commcellIdField;
        }
        set {
            this.commcellIdField = value;
            this.commcellIdFieldSpecified = true;
        }
    }
	
	public bool iscommcellIdSet {
		get {
			return this.commcellIdFieldSpecified;
		}
		set {
		}
	}
	

    [ProtoMember(3198)]
    [ListAttribute("JobManagerMsg.SQLStatusTab")]
    [System.Xml.Serialization.XmlElementAttribute("db", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<SQLStatusTab> db {
        get {
            return this.dbField;
        }
        set {
            this.dbField = value;
            this.dbFieldSpecified = true;
        }
    }
	
	public bool isdbSet {
		get {
			return this.dbFieldSpecified;
		}
		set {
		}
	}
	

	public override Cdef getClassDef() {
		return new Cdef("SQLJobInfo", "JobManagerMsg", 365888637);
	}

	/// <summary>
	/// Remainders pick the branch: 633272 gives 2, 11270185 gives 5, 3198 gives 8. jobId comes back
	/// boxed as long and commcellId as int. A null db comes back as a new empty list with false,
	/// and that list is not kept.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10) {
			case 2:
				switch(fieldId) {
					case (int) 633272: {
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					} 
					default: break;
				}
				break;
			case 5:
				switch(fieldId) {
					case (int) 11270185: {
						fieldValue = this.commcellId;
						return this.commcellIdFieldSpecified;
					} 
					default: break;
				}
				break;
			case 8:
				switch(fieldId) {
					case (int) 3198: {
						if(db == null) {
							fieldValue = new System.Collections.Generic.List<SQLStatusTab>();
							return false;
						} 
						fieldValue = this.db;
						return this.dbFieldSpecified;
					} 
					default: break;
				}
				break;
			default: break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Unboxing is exact. jobId needs a boxed long, so the boxed int that AdvanceJobDetailsReq
	/// yields for its jobId throws InvalidCastException here. commcellId needs a boxed int, not the
	/// uint of AdvanceJobDetailsReq's commCellId.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
			case 2:
				switch(fieldId) {
					case (int) 633272: {
						this.jobId = (long) fieldValue;
						return;
					}
					default: break;
				}
				break;
			case 5:
				switch(fieldId) {
					case (int) 11270185: {
						this.commcellId = (int) fieldValue;
						return;
					}
					default: break;
				}
				break;
			case 8:
				switch(fieldId) {
					case (int) 3198: {
						// The list reference is stored as given, so later changes to the caller's
						// list show up in this object.
						this.db = (System.Collections.Generic.List<SQLStatusTab>) fieldValue;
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
	/// For id 3198, each call yields a new SQLStatusTab for a generic reader to fill and append.
	/// Every other id gets null, and the base class is not asked.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
			case 8:
				switch(fieldId) {
					case (int) 3198: {
						return new SQLStatusTab();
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

	/// <summary>
	/// Note the lower-case c in commcellId, unlike commCellId in AdvanceJobDetailsReq. Because
	/// matching is case-sensitive, the other spelling is not found here.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "jobId":
				return (int) 633272;
			case "commcellId":
				return (int) 11270185;
			case "db":
				return (int) 3198;
			default: return base.getNameToFieldId(fieldName);
		}
	}

	/// <summary>
	/// jobId is reported as INT64 to match its long type. db is NESTED with a true fourth argument,
	/// as is ArchDataInfo's copyInfo.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
			case 2:
				switch(fieldId) {
					case (int) 633272: {
						return new Fdef("jobId", PrimitiveType.INT64, 633272, false, false);
					}
					default: break;
				}
				break;
			case 5:
				switch(fieldId) {
					case (int) 11270185: {
						return new Fdef("commcellId", PrimitiveType.INT32, 11270185, false, false);
					}
					default: break;
				}
				break;
			case 8:
				switch(fieldId) {
					case (int) 3198: {
						return new Fdef("db", PrimitiveType.NESTED, 3198, true, false);
					}
					default: break;
				}
				break;
			default: break;
		}
		return base.getFieldDef(fieldId);
	}

	public override System.Collections.Generic.List<Fdef> getAllFields() {
		// Inherited fields come first, followed by jobId, commcellId and db.
		System.Collections.Generic.List<Fdef> allFieldsList = base.getAllFields();
		allFieldsList.Add(new Fdef("jobId", PrimitiveType.INT64, 633272, false, false));
		allFieldsList.Add(new Fdef("commcellId", PrimitiveType.INT32, 11270185, false, false));
		allFieldsList.Add(new Fdef("db", PrimitiveType.NESTED, 3198, true, false));
		return allFieldsList;
	}

	/// <summary>
	/// The two scalars answer XML_ATTRIBUTE, while db answers XML_ELEMENT and LIST, so asking db
	/// for XML_ATTRIBUTE returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10) {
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
			case 5:
				switch(fieldId) {
					case (int) 11270185: {
						switch(attributeName) {
							case AttributeEnum.XML_ATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							} 
							case AttributeEnum.PROTO_MEMBER: {
								return new ProtoMember(11270185);
							} 
							default: return null;
						}
					}
					default: break;
				}
				break;
			case 8:
				switch(fieldId) {
					case (int) 3198: {
						switch(attributeName) {
							case AttributeEnum.XML_ELEMENT: {
								return new System.Xml.Serialization.XmlElementAttribute("db") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							} 
							case AttributeEnum.LIST: {
								return new ListAttribute("JobManagerMsg.SQLStatusTab");
							} 
							case AttributeEnum.PROTO_MEMBER: {
								return new ProtoMember(3198);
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
	/// Besides the four kinds shared with the sibling messages, STORED_PROCEDURE is answered with
	/// the name JMSetSqlDBInfo. That attribute is created on request and is not among those on the
	/// class declaration.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.PROTO_CONTRACT: {
				return new ProtoContract();
			} 
			case AttributeEnum.PROTO_CLASS: {
				return new ProtoClass(365888637);
			} 
			case AttributeEnum.SERIALIZABLE: {
				return new System.SerializableAttribute();
			} 
			case AttributeEnum.XML_ROOT: {
				return new System.Xml.Serialization.XmlRootAttribute("JobManager_SQLJobInfo") { Namespace = "", IsNullable = false };
			} 
			case AttributeEnum.STORED_PROCEDURE: {
				return new StoredProcedureAttribute() { name = "JMSetSqlDBInfo" };
			} 
			default: break;
		}
		return null;
	}
}

}
