/*
 * Holds two optional values: a CommCellEntity and an OperationType value that is stored as an XML
 * attribute. Each value is paired with a flag that turns true the first time its property is
 * written. The overrides give callers by-id access to the values. They switch first on id % 10
 * (1495662 falls in bucket 2, 1758567 in bucket 7) and then on the exact id. Most pass unknown ids
 * to ProcessingInfoBase, and the attribute methods rebuild the attributes declared on the members.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using WebReportMsg;
using CvEntitiesMsg;
using CommonMsg;
using Commonmessages;
using ApiEntitiesMsg;
using CVApiDefinesMsg;
using XmlManagedMsg;

namespace WebReportMsg
{
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass ( 1945081983 )]
[Serializable]
[System.Xml.Serialization.XmlRootAttribute ( "WebReport_CommCellEntityInfo",Namespace="",IsNullable=false)]
public class CommCellEntityInfo : ProcessingInfoBase
{

	public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef ("CommCellEntityInfo","WebReportMsg",1945081983);}

	private CvEntitiesMsg.CommCellEntity commcellField;
	private System.Boolean commcellFieldSpecified = false;
	[XmlManagedMsg.ProtoMember(1495662)]
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public CvEntitiesMsg.CommCellEntity commcell {

		get {return this.commcellField;}
		set {
			   this.commcellField = value;
			   this.commcellFieldSpecified = true;	}}
	public bool iscommcellSet{ get { return this.commcellFieldSpecified;} set {} }

	/// <summary>
	/// Until it is written, this holds the enum's zero value. The flag below is the only way to
	/// tell a value that was never set from one explicitly set to that value.
	/// </summary>
	private CommonMsg.OperationType operationField;
	private System.Boolean operationFieldSpecified = false;
	[XmlManagedMsg.ProtoMember(1758567)]
	[System.Xml.Serialization.XmlAttribute]
	public CommonMsg.OperationType operation {

		get {return this.operationField;}
		set {
			   this.operationField = value;
			   this.operationFieldSpecified = true;	}}
	public bool isoperationSet{ get { return this.operationFieldSpecified;} set {} }

	/// <summary>
	/// For commcell, a null field gives a new empty CommCellEntity and false. For operation, the
	/// boxed enum is returned with the flag, so an unset field still produces its zero value
	/// alongside false.
	/// </summary>
	public override bool getFieldValue (int fieldId, ref System.Object fieldValue) {
		switch (fieldId % 10) {
			case 2: {
				switch (fieldId) {
					case 1495662: {
						if (this.commcell == null) {
							fieldValue = new CvEntitiesMsg.CommCellEntity ();
							return false;
						}
						else {
							fieldValue = this.commcell;
							return this.commcellFieldSpecified;
						}
					}
				}
				break;
			}
			case 7: {
				switch (fieldId) {
					case 1758567: {
						fieldValue = this.operation;
						return this.operationFieldSpecified;
					}
				}
				break;
			}
		}
		return base.getFieldValue (fieldId, ref fieldValue);
	}

	/// <summary>
	/// The cast for operation unboxes, so passing null throws NullReferenceException, while passing
	/// null for commcell is accepted and marks it set. Every successful write goes through the
	/// setter, which turns the flag true.
	/// </summary>
	public override void setFieldValue (int fieldId, System.Object fieldValue) {
		switch (fieldId % 10) {
			case 2: {
				switch (fieldId) {
					case 1495662: {
						this.commcell = (CvEntitiesMsg.CommCellEntity) fieldValue;
						break;
					}
					default: {
						base.setFieldValue (fieldId, fieldValue);
						break;
					}
				}
				break;
			}
			case 7: {
				switch (fieldId) {
					case 1758567: {
						this.operation = (CommonMsg.OperationType) fieldValue;
						break;
					}
					default: {
						base.setFieldValue (fieldId, fieldValue);
						break;
					}
				}
				break;
			}
			default: {
				base.setFieldValue (fieldId ,fieldValue);
				break;
			}
		}
	}

	public override void addMapEntryInField (int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
		switch (fieldId % 10) {
			default: {
				base.addMapEntryInField (fieldId ,fieldKeyContent , fieldValueContent);
				break;
			}
		}
	}

	/// <summary>
	/// There are no list fields here, so every id gives null and the base class is not asked.
	/// </summary>
	public override System.Object getElementInstance (int fieldId) {
		switch (fieldId % 10) {
			default: {
				return null;
			}
		}
	}

	public override System.Object getMapKeyInstance (int fieldId) {
		switch (fieldId % 10) {
			default: {
				return null;
			}
		}
	}

	public override System.Object getMapValueInstance (int fieldId) {
		switch (fieldId % 10) {
			default: {
				return null;
			}
		}
	}

	/// <summary>
	/// The fifth Fdef argument is true only for operation, the one Enum field, and the fourth
	/// argument is false for both fields.
	/// </summary>
	public override Fdef getFieldDef (int fieldId) {


		switch (fieldId % 10) {
			case 2: {
				switch (fieldId) {
					case 1495662: {
						return new Fdef ("commcell",PrimitiveType.Message,1495662,false,false);
					}
				}
				break;
			}
			case 7: {
				switch (fieldId) {
					case 1758567: {
						return new Fdef ("operation",PrimitiveType.Enum,1758567,false,true);
					}
				}
				break;
			}
		}
		return base.getFieldDef (fieldId);
	}

	public override int getNameToFieldId (System.String fieldName) {

		switch (fieldName) {
			case "commcell" : {
				return 1495662;
			}
			case "operation" : {
				return 1758567;
			}
		}
		return base.getNameToFieldId (fieldName);
	}

	public override List<Fdef> getAllFields () {

		// Base-class fields come first, then operation, then commcell.
		List < Fdef> fields =  base.getAllFields ();
		fields.Add (new Fdef ("operation",PrimitiveType.Enum,1758567,false,true));
		fields.Add (new Fdef ("commcell",PrimitiveType.Message,1495662,false,false));
		return fields;
	}

	/// <summary>
	/// A listed field returns null for any attribute kind it does not carry, without asking the
	/// base class. operation carries XmlAttribute and commcell carries XmlElement.
	/// </summary>
	public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 2: {
				switch (fieldId) {
					case 1495662: {
						switch (attributeName) {
							case AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute (){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(1495662);
							}
							default: {
								return null;
							}
						}
					}
				}
				break;
			}
			case 7: {
				switch (fieldId) {
					case 1758567: {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute ();
							}
							case AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(1758567);
							}
							default: {
								return null;
							}
						}
					}
				}
				break;
			}
		}
		return base.getFieldAttribute (fieldId ,attributeName);
	}

	/// <summary>
	/// This mirrors the class attributes above, with ProtoClass id 1945081983. Any other attribute
	/// kind gives null.
	/// </summary>
	public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract : {
				return new XmlManagedMsg.ProtoContract();
			}
			case AttributeEnum.ProtoClass : {
				return new XmlManagedMsg.ProtoClass(1945081983);
			}
			case AttributeEnum.SerializableAttribute : {
				return new System.SerializableAttribute();
			}
			case AttributeEnum.XmlRoot : {
				return new System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellEntityInfo"){Namespace="",IsNullable=false};
			}
			default : {
				return null;
			}
		}
	}


}
}
