/*
 * Describes a message with three optional nested parts: a SQLJobInfo, an ExchMbJobInfo and an
 * ExchDbJobInfo. Each is written as an unqualified XML child element and as a proto member. As in
 * the sibling messages, each setter records that its part was assigned, and the generic methods
 * reach the parts by numeric id, with ProcessingInfoBase handling any id not listed. Two of the
 * three ids end in 0, so their lookups share one outer case and are told apart by the inner
 * switch.
 */
namespace JobManagerMsg {
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_BkpJobStatusInfo", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(358682998)]
public class BkpJobStatusInfo : 
    ProcessingInfoBase {
    private SQLJobInfo sqlInfoField;
    /// <summary>
    /// Set true by the sqlInfo setter even when null is assigned. The exchMbInfo and exchDbInfo
    /// flags behave the same way.
    /// </summary>
    private bool sqlInfoFieldSpecified = false;
    private ExchMbJobInfo exchMbInfoField;
    private bool exchMbInfoFieldSpecified = false;
    private ExchDbJobInfo exchDbInfoField;
    private bool exchDbInfoFieldSpecified = false;
    [ProtoMember(5570460)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public SQLJobInfo sqlInfo {
        get {
            return this.sqlInfoField;
        }
        set {
            this.sqlInfoField = value;
            this.sqlInfoFieldSpecified = true;
        }
    }
	
	/// <summary>
	/// The setter ignores its value, so the flag can only be raised by assigning sqlInfo.
	/// </summary>
	public bool issqlInfoSet {
		get {
			return this.sqlInfoFieldSpecified;
		}
		set {
		}
	}
	

    [ProtoMember(9901659)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ExchMbJobInfo exchMbInfo {
        get {
            return this.exchMbInfoField;
        }
        set {
            this.exchMbInfoField = value;
            this.exchMbInfoFieldSpecified = true;
        }
    }
	
	public bool isexchMbInfoSet {
		get {
			return this.exchMbInfoFieldSpecified;
		}
		set {
		}
	}
	

    [ProtoMember(3897540)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ExchDbJobInfo exchDbInfo {
        get {
            return this.exchDbInfoField;
        }
        set {
            this.exchDbInfoField = value;
            this.exchDbInfoFieldSpecified = true;
        }
    }
	
	public bool isexchDbInfoSet {
		get {
			return this.exchDbInfoFieldSpecified;
		}
		set {
		}
	}
	

	public override Cdef getClassDef() {
		return new Cdef("BkpJobStatusInfo", "JobManagerMsg", 358682998);
	}

	/// <summary>
	/// 5570460 and 3897540 both leave remainder 0 and are separated by the inner switch, while
	/// 9901659 leaves 9. For a null part the caller gets a new default instance of that type and
	/// false, so it can read into the result without a null check. That instance is not stored on
	/// this object.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
					case (int) 5570460: {
						if(sqlInfo == null) {
							fieldValue = new SQLJobInfo();
							return false;
						} 
						fieldValue = this.sqlInfo;
						return this.sqlInfoFieldSpecified;
					} 
					case (int) 3897540: {
						if(exchDbInfo == null) {
							fieldValue = new ExchDbJobInfo();
							return false;
						} 
						fieldValue = this.exchDbInfo;
						return this.exchDbInfoFieldSpecified;
					} 
					default: break;
				}
				break;
			case 9:
				switch(fieldId) {
					case (int) 9901659: {
						if(exchMbInfo == null) {
							fieldValue = new ExchMbJobInfo();
							return false;
						} 
						fieldValue = this.exchMbInfo;
						return this.exchMbInfoFieldSpecified;
					} 
					default: break;
				}
				break;
			default: break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Each cast needs the exact nested type or null. Any other object throws InvalidCastException
	/// rather than falling through to the base class.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
					case (int) 5570460: {
						this.sqlInfo = (SQLJobInfo) fieldValue;
						return;
					}
					case (int) 3897540: {
						this.exchDbInfo = (ExchDbJobInfo) fieldValue;
						return;
					}
					default: break;
				}
				break;
			case 9:
				switch(fieldId) {
					case (int) 9901659: {
						this.exchMbInfo = (ExchMbJobInfo) fieldValue;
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
	/// Returns null for every id: none of the three parts is a list, so no element instances are
	/// produced.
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
	/// Names must match exactly. An unmatched spelling returns whatever the base class returns for
	/// it.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "sqlInfo":
				return (int) 5570460;
			case "exchMbInfo":
				return (int) 9901659;
			case "exchDbInfo":
				return (int) 3897540;
			default: return base.getNameToFieldId(fieldName);
		}
	}

	/// <summary>
	/// All three parts are NESTED with both flags false, unlike copyInfo and db, whose fourth
	/// argument is true.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
					case (int) 5570460: {
						return new Fdef("sqlInfo", PrimitiveType.NESTED, 5570460, false, false);
					}
					case (int) 3897540: {
						return new Fdef("exchDbInfo", PrimitiveType.NESTED, 3897540, false, false);
					}
					default: break;
				}
				break;
			case 9:
				switch(fieldId) {
					case (int) 9901659: {
						return new Fdef("exchMbInfo", PrimitiveType.NESTED, 9901659, false, false);
					}
					default: break;
				}
				break;
			default: break;
		}
		return base.getFieldDef(fieldId);
	}

	public override System.Collections.Generic.List<Fdef> getAllFields() {
		// Appends the three parts after the base class's fields, in the order sqlInfo, exchMbInfo,
		// exchDbInfo.
		System.Collections.Generic.List<Fdef> allFieldsList = base.getAllFields();
		allFieldsList.Add(new Fdef("sqlInfo", PrimitiveType.NESTED, 5570460, false, false));
		allFieldsList.Add(new Fdef("exchMbInfo", PrimitiveType.NESTED, 9901659, false, false));
		allFieldsList.Add(new Fdef("exchDbInfo", PrimitiveType.NESTED, 3897540, false, false));
		return allFieldsList;
	}

	/// <summary>
	/// These parts answer XML_ELEMENT rather than XML_ATTRIBUTE, with no element name given, so
	/// XmlSerializer uses the property name. Requesting XML_ATTRIBUTE for one of them returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
					case (int) 5570460: {
						switch(attributeName) {
							case AttributeEnum.XML_ELEMENT: {
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							} 
							case AttributeEnum.PROTO_MEMBER: {
								return new ProtoMember(5570460);
							} 
							default: return null;
						}
					}
					case (int) 3897540: {
						switch(attributeName) {
							case AttributeEnum.XML_ELEMENT: {
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							} 
							case AttributeEnum.PROTO_MEMBER: {
								return new ProtoMember(3897540);
							} 
							default: return null;
						}
					}
					default: break;
				}
				break;
			case 9:
				switch(fieldId) {
					case (int) 9901659: {
						switch(attributeName) {
							case AttributeEnum.XML_ELEMENT: {
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							} 
							case AttributeEnum.PROTO_MEMBER: {
								return new ProtoMember(9901659);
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
	/// Class id 358682998 matches getClassDef and the ProtoClass on the declaration; unlisted kinds
	/// give null.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.PROTO_CONTRACT: {
				return new ProtoContract();
			} 
			case AttributeEnum.PROTO_CLASS: {
				return new ProtoClass(358682998);
			} 
			case AttributeEnum.SERIALIZABLE: {
				return new System.SerializableAttribute();
			} 
			case AttributeEnum.XML_ROOT: {
				return new System.Xml.Serialization.XmlRootAttribute("JobManager_BkpJobStatusInfo") { Namespace = "", IsNullable = false };
			} 
			default: break;
		}
		return null;
	}
}

}
