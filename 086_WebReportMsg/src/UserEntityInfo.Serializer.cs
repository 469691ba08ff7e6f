/*
 * Holds four optional values: a UserEntity element, plus an OperationType, a bool and a string
 * that are stored as XML attributes. Each value is paired with a flag that turns true when its
 * property is written and never turns false again. The id-keyed overrides switch first on id % 10
 * and then on the exact id. The buckets are 0 for email, 2 for isCreator, and 7 for both user and
 * operation. Most of these methods pass unknown ids to ProcessingInfoBase. getFieldDef,
 * getAllFields and getNameToFieldId describe the same four fields, so a new field has to be added
 * to each of them.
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
[XmlManagedMsg.ProtoClass ( 1943381372 )]
[Serializable]
[System.Xml.Serialization.XmlRootAttribute ( "WebReport_UserEntityInfo",Namespace="",IsNullable=false)]
public class UserEntityInfo : ProcessingInfoBase
{

	public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef ("UserEntityInfo","WebReportMsg",1943381372);}

	private CvEntitiesMsg.UserEntity userField;
	private System.Boolean userFieldSpecified = false;
	[XmlManagedMsg.ProtoMember(3599307)]
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public CvEntitiesMsg.UserEntity user {

		get {return this.userField;}
		set {
			   this.userField = value;
			   this.userFieldSpecified = true;	}}
	public bool isuserSet{ get { return this.userFieldSpecified;} set {} }

	/// <summary>
	/// This field uses the same proto id, 1758567, as operation in CommCellEntityInfo, which works
	/// because ids are looked up per class.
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
	/// This defaults to false, so isCreatorFieldSpecified is what separates an explicit false from
	/// a value that was never written.
	/// </summary>
	private System.Boolean isCreatorField;
	private System.Boolean isCreatorFieldSpecified = false;
	[XmlManagedMsg.ProtoMember(12568482)]
	[System.Xml.Serialization.XmlAttribute]
	public System.Boolean isCreator {

		get {return this.isCreatorField;}
		set {
			   this.isCreatorField = value;
			   this.isCreatorFieldSpecified = true;	}}
	public bool isisCreatorSet{ get { return this.isCreatorFieldSpecified;} set {} }

	private System.String emailField;
	private System.Boolean emailFieldSpecified = false;
	[XmlManagedMsg.ProtoMember(12733340)]
	[System.Xml.Serialization.XmlAttribute]
	public System.String email {

		get {return this.emailField;}
		set {
			   this.emailField = value;
			   this.emailFieldSpecified = true;	}}
	public bool isemailSet{ get { return this.emailFieldSpecified;} set {} }

	/// <summary>
	/// Example: 3599307 % 10 = 7, and the inner switch then picks user instead of operation, which
	/// is also in bucket 7. The bool returned is the field's flag. For value-type fields,
	/// fieldValue is filled even when that flag is false.
	/// </summary>
	public override bool getFieldValue (int fieldId, ref System.Object fieldValue) {
		switch (fieldId % 10) {
			case 0: {
				switch (fieldId) {
					case 12733340: {
						fieldValue = this.email;
						return this.emailFieldSpecified;
					}
				}
				break;
			}
			case 2: {
				switch (fieldId) {
					case 12568482: {
						// When the field is unset, the boxed default false is returned along with
						// a false result.
						fieldValue = this.isCreator;
						return this.isCreatorFieldSpecified;
					}
				}
				break;
			}
			case 7: {
				switch (fieldId) {
					case 3599307: {
						// When the field is null, the caller gets a new empty UserEntity and
						// false, whatever userFieldSpecified says. The stored field is left null.
						if (this.user == null) {
							fieldValue = new CvEntitiesMsg.UserEntity ();
							return false;
						}
						else {
							fieldValue = this.user;
							return this.userFieldSpecified;
						}
					}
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
	/// The casts for isCreator and operation unbox, so passing null for either throws
	/// NullReferenceException. Passing null for email or user is accepted and marks that field as
	/// set. A value of the wrong type throws InvalidCastException.
	/// </summary>
	public override void setFieldValue (int fieldId, System.Object fieldValue) {
		switch (fieldId % 10) {
			case 0: {
				switch (fieldId) {
					case 12733340: {
						this.email = (System.String) fieldValue;
						break;
					}
					default: {
						base.setFieldValue (fieldId, fieldValue);
						break;
					}
				}
				break;
			}
			case 2: {
				switch (fieldId) {
					case 12568482: {
						this.isCreator = (System.Boolean) fieldValue;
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
					case 3599307: {
						this.user = (CvEntitiesMsg.UserEntity) fieldValue;
						break;
					}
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
	/// None of the four fields is a list, so every id gives null and the base class is not asked.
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
	/// Each id maps to its own type tag: String for email, Boolean for isCreator, Message for user
	/// and Enum for operation. Only operation has the fifth argument set to true.
	/// </summary>
	public override Fdef getFieldDef (int fieldId) {


		switch (fieldId % 10) {
			case 0: {
				switch (fieldId) {
					case 12733340: {
						return new Fdef ("email",PrimitiveType.String,12733340,false,false);
					}
				}
				break;
			}
			case 2: {
				switch (fieldId) {
					case 12568482: {
						return new Fdef ("isCreator",PrimitiveType.Boolean,12568482,false,false);
					}
				}
				break;
			}
			case 7: {
				switch (fieldId) {
					case 3599307: {
						return new Fdef ("user",PrimitiveType.Message,3599307,false,false);
					}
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

		// The match is exact and case-sensitive on the member names. Any other name is resolved by
		// the base class.
		switch (fieldName) {
			case "user" : {
				return 3599307;
			}
			case "operation" : {
				return 1758567;
			}
			case "isCreator" : {
				return 12568482;
			}
			case "email" : {
				return 12733340;
			}
		}
		return base.getNameToFieldId (fieldName);
	}

	public override List<Fdef> getAllFields () {

		// Base-class fields come first, followed by operation, isCreator, email and user in that
		// fixed order.
		List < Fdef> fields =  base.getAllFields ();
		fields.Add (new Fdef ("operation",PrimitiveType.Enum,1758567,false,true));
		fields.Add (new Fdef ("isCreator",PrimitiveType.Boolean,12568482,false,false));
		fields.Add (new Fdef ("email",PrimitiveType.String,12733340,false,false));
		fields.Add (new Fdef ("user",PrimitiveType.Message,3599307,false,false));
		return fields;
	}

	/// <summary>
	/// email, isCreator and operation return an XmlAttributeAttribute, and user returns an
	/// XmlElementAttribute. For a listed field, any attribute kind it does not carry gives null
	/// rather than a call to the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 0: {
				switch (fieldId) {
					case 12733340: {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute ();
							}
							case AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(12733340);
							}
							default: {
								return null;
							}
						}
					}
				}
				break;
			}
			case 2: {
				switch (fieldId) {
					case 12568482: {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute ();
							}
							case AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(12568482);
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
					case 3599307: {
						switch (attributeName) {
							case AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute (){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(3599307);
							}
							default: {
								return null;
							}
						}
					}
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
	/// This mirrors the class attributes above, including ProtoClass id 1943381372, the same id
	/// getClassDef returns. Any other attribute kind gives null.
	/// </summary>
	public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract : {
				return new XmlManagedMsg.ProtoContract();
			}
			case AttributeEnum.ProtoClass : {
				return new XmlManagedMsg.ProtoClass(1943381372);
			}
			case AttributeEnum.SerializableAttribute : {
				return new System.SerializableAttribute();
			}
			case AttributeEnum.XmlRoot : {
				return new System.Xml.Serialization.XmlRootAttribute("WebReport_UserEntityInfo"){Namespace="",IsNullable=false};
			}
			default : {
				return null;
			}
		}
	}


}
}
