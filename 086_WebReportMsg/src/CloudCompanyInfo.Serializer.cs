/*
 * Holds six optional values (two strings, a ClientGroupEntity, a UserGroupEntity, and lists of
 * CommCellEntityInfo and UserEntityInfo), each paired with a flag that records whether it was ever
 * assigned. The overrides let callers work with these values by numeric field id instead of by
 * member name. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the
 * fields, and getFieldValue and setFieldValue read and write them. getElementInstance supplies
 * empty list items, and getFieldAttribute and getClassAttribute rebuild the attributes declared on
 * the members. Most id-keyed methods switch first on id % 10 and then on the exact id, and pass
 * ids they do not own to the ProcessingInfoBase override.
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
/// <summary>
/// getClassAttribute rebuilds these class attributes, and getClassDef repeats the same class id
/// 1933973878, so any change here has to be made in all three places.
/// </summary>
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass ( 1933973878 )]
[Serializable]
[System.Xml.Serialization.XmlRootAttribute ( "WebReport_CloudCompanyInfo",Namespace="",IsNullable=false)]
public class CloudCompanyInfo : ProcessingInfoBase
{

	/// <summary>
	/// Returns the class name, its namespace and the same numeric id that the ProtoClass attribute
	/// carries.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef ("CloudCompanyInfo","WebReportMsg",1933973878);}

	private List<WebReportMsg.CommCellEntityInfo> commcellsField;
	/// <summary>
	/// Starts false and becomes true on any write through commcells, including a write of null.
	/// Nothing here sets it back to false, so it records that a write happened, not that a value is
	/// present.
	/// </summary>
	private System.Boolean commcellsFieldSpecified = false;
	[XmlManagedMsg.ListAttribute("WebReportMsg.CommCellEntityInfo")]
	[XmlManagedMsg.ProtoMember(12811205)]
	[System.Xml.Serialization.XmlElement("commcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public List<WebReportMsg.CommCellEntityInfo> commcells {

		get {return this.commcellsField;}
		set {
			   this.commcellsField = value;
			   this.commcellsFieldSpecified = true;	}}
	/// <summary>
	/// The empty setter throws away any value written to it, so this flag can change only through
	/// the commcells setter. Each is…Set property below follows the same pattern.
	/// </summary>
	public bool iscommcellsSet{ get { return this.commcellsFieldSpecified;} set {} }

	private System.String prefixField;
	private System.Boolean prefixFieldSpecified = false;
	[XmlManagedMsg.ProtoMember(9745042)]
	[System.Xml.Serialization.XmlAttribute]
	public System.String prefix {

		get {return this.prefixField;}
		set {
			   this.prefixField = value;
			   this.prefixFieldSpecified = true;	}}
	public bool isprefixSet{ get { return this.prefixFieldSpecified;} set {} }

	private System.String descriptionField;
	private System.Boolean descriptionFieldSpecified = false;
	[XmlManagedMsg.ProtoMember(3507196)]
	[System.Xml.Serialization.XmlAttribute]
	public System.String description {

		get {return this.descriptionField;}
		set {
			   this.descriptionField = value;
			   this.descriptionFieldSpecified = true;	}}
	public bool isdescriptionSet{ get { return this.descriptionFieldSpecified;} set {} }

	private CvEntitiesMsg.ClientGroupEntity ccGroupField;
	private System.Boolean ccGroupFieldSpecified = false;
	[XmlManagedMsg.ProtoMember(1488383)]
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public CvEntitiesMsg.ClientGroupEntity ccGroup {

		get {return this.ccGroupField;}
		set {
			   this.ccGroupField = value;
			   this.ccGroupFieldSpecified = true;	}}
	public bool isccGroupSet{ get { return this.ccGroupFieldSpecified;} set {} }

	private CvEntitiesMsg.UserGroupEntity companyField;
	private System.Boolean companyFieldSpecified = false;
	[XmlManagedMsg.ProtoMember(10959997)]
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public CvEntitiesMsg.UserGroupEntity company {

		get {return this.companyField;}
		set {
			   this.companyField = value;
			   this.companyFieldSpecified = true;	}}
	public bool iscompanySet{ get { return this.companyFieldSpecified;} set {} }

	private List<WebReportMsg.UserEntityInfo> usersField;
	private System.Boolean usersFieldSpecified = false;
	[XmlManagedMsg.ListAttribute("WebReportMsg.UserEntityInfo")]
	[XmlManagedMsg.ProtoMember(10915336)]
	[System.Xml.Serialization.XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public List<WebReportMsg.UserEntityInfo> users {

		get {return this.usersField;}
		set {
			   this.usersField = value;
			   this.usersFieldSpecified = true;	}}
	public bool isusersSet{ get { return this.usersFieldSpecified;} set {} }

	/// <summary>
	/// Example: 10915336 % 10 = 6 selects case 6, and the inner switch then picks users over
	/// description, which shares that bucket. The return value is the field's Specified flag, and
	/// fieldValue is written even when that flag is false.
	/// </summary>
	public override bool getFieldValue (int fieldId, ref System.Object fieldValue) {
		switch (fieldId % 10) {
			case 2: {
				switch (fieldId) {
					case 9745042: {
						fieldValue = this.prefix;
						return this.prefixFieldSpecified;
					}
				}
				// An id that lands in this bucket but is not listed, such as 1234562, breaks out
				// here and is answered by the base call at the end.
				break;
			}
			case 3: {
				switch (fieldId) {
					case 1488383: {
						// When the field is null, the caller gets a new empty ClientGroupEntity
						// and false whatever the flag says. The stored field stays null, because
						// the new object is not kept.
						if (this.ccGroup == null) {
							fieldValue = new CvEntitiesMsg.ClientGroupEntity ();
							return false;
						}
						else {
							fieldValue = this.ccGroup;
							return this.ccGroupFieldSpecified;
						}
					}
				}
				break;
			}
			case 5: {
				switch (fieldId) {
					case 12811205: {
						if (this.commcells == null) {
							// The caller gets a new empty list, not null, while commcells itself
							// is left null.
							fieldValue = new List<WebReportMsg.CommCellEntityInfo> ();
							return false;
						}
						else {
							fieldValue = this.commcells;
							return this.commcellsFieldSpecified;
						}
					}
				}
				break;
			}
			case 6: {
				switch (fieldId) {
					case 3507196: {
						fieldValue = this.description;
						return this.descriptionFieldSpecified;
					}
					case 10915336: {
						if (this.users == null) {
							fieldValue = new List<WebReportMsg.UserEntityInfo> ();
							return false;
						}
						else {
							fieldValue = this.users;
							return this.usersFieldSpecified;
						}
					}
				}
				break;
			}
			case 7: {
				switch (fieldId) {
					case 10959997: {
						if (this.company == null) {
							fieldValue = new CvEntitiesMsg.UserGroupEntity ();
							return false;
						}
						else {
							fieldValue = this.company;
							return this.companyFieldSpecified;
						}
					}
				}
				break;
			}
		}
		// This covers ids this class does not own, including negative ids, because C# % keeps the
		// sign: -12 % 10 = -2 matches no case.
		return base.getFieldValue (fieldId, ref fieldValue);
	}

	/// <summary>
	/// Each value is assigned through its property setter, so the matching flag becomes true. A
	/// value of the wrong type throws InvalidCastException at the cast. A null value is accepted
	/// for every field here, which leaves the field null but marked as set.
	/// </summary>
	public override void setFieldValue (int fieldId, System.Object fieldValue) {
		switch (fieldId % 10) {
			case 2: {
				switch (fieldId) {
					case 9745042: {
						this.prefix = (System.String) fieldValue;
						break;
					}
					default: {
						base.setFieldValue (fieldId, fieldValue);
						break;
					}
				}
				break;
			}
			case 3: {
				switch (fieldId) {
					case 1488383: {
						this.ccGroup = (CvEntitiesMsg.ClientGroupEntity) fieldValue;
						break;
					}
					default: {
						base.setFieldValue (fieldId, fieldValue);
						break;
					}
				}
				break;
			}
			case 5: {
				switch (fieldId) {
					case 12811205: {
						// The caller's list is stored as the same reference, not copied, so later
						// changes the caller makes to it show through commcells.
						this.commcells = (List<WebReportMsg.CommCellEntityInfo>) fieldValue;
						break;
					}
					default: {
						base.setFieldValue (fieldId, fieldValue);
						break;
					}
				}
				break;
			}
			case 6: {
				switch (fieldId) {
					case 3507196: {
						this.description = (System.String) fieldValue;
						break;
					}
					case 10915336: {
						this.users = (List<WebReportMsg.UserEntityInfo>) fieldValue;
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
					case 10959997: {
						this.company = (CvEntitiesMsg.UserGroupEntity) fieldValue;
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

	/// <summary>
	/// No field here is a map, so every id goes to the base class.
	/// </summary>
	public override void addMapEntryInField (int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
		switch (fieldId % 10) {
			default: {
				base.addMapEntryInField (fieldId ,fieldKeyContent , fieldValueContent);
				break;
			}
		}
	}

	/// <summary>
	/// For the two list fields this returns a fresh item of the list's element type: 12811205 gives
	/// a CommCellEntityInfo and 10915336 gives a UserEntityInfo. Every other id, including unlisted
	/// ids in buckets 5 and 6, gives null without a call to the base class.
	/// </summary>
	public override System.Object getElementInstance (int fieldId) {
		switch (fieldId % 10) {
			case 5: {
				switch (fieldId) {
					case 12811205: {
						return new WebReportMsg.CommCellEntityInfo ();
					}
				}
				break;
			}
			case 6: {
				switch (fieldId) {
					case 10915336: {
						return new WebReportMsg.UserEntityInfo ();
					}
				}
				break;
			}
			default: {
				return null;
			}
		}
		return null;
	}

	/// <summary>
	/// With no map fields, every id gives null and the base class is not asked.
	/// </summary>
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
	/// The fourth Fdef argument is true only for commcells and users, the two List fields, and the
	/// fifth is false for all six fields. Ids not listed here fall through to the base class.
	/// </summary>
	public override Fdef getFieldDef (int fieldId) {


		switch (fieldId % 10) {
			case 2: {
				switch (fieldId) {
					case 9745042: {
						return new Fdef ("prefix",PrimitiveType.String,9745042,false,false);
					}
				}
				break;
			}
			case 3: {
				switch (fieldId) {
					case 1488383: {
						return new Fdef ("ccGroup",PrimitiveType.Message,1488383,false,false);
					}
				}
				break;
			}
			case 5: {
				switch (fieldId) {
					case 12811205: {
						return new Fdef ("commcells",PrimitiveType.Message,12811205,true,false);
					}
				}
				break;
			}
			case 6: {
				switch (fieldId) {
					case 3507196: {
						return new Fdef ("description",PrimitiveType.String,3507196,false,false);
					}
					case 10915336: {
						return new Fdef ("users",PrimitiveType.Message,10915336,true,false);
					}
				}
				break;
			}
			case 7: {
				switch (fieldId) {
					case 10959997: {
						return new Fdef ("company",PrimitiveType.Message,10959997,false,false);
					}
				}
				break;
			}
		}
		return base.getFieldDef (fieldId);
	}

	/// <summary>
	/// The match is exact and case-sensitive against the member names, so "Commcells" is not found
	/// here and goes to the base class.
	/// </summary>
	public override int getNameToFieldId (System.String fieldName) {

		switch (fieldName) {
			case "commcells" : {
				return 12811205;
			}
			case "prefix" : {
				return 9745042;
			}
			case "description" : {
				return 3507196;
			}
			case "ccGroup" : {
				return 1488383;
			}
			case "company" : {
				return 10959997;
			}
			case "users" : {
				return 10915336;
			}
		}
		return base.getNameToFieldId (fieldName);
	}

	public override List<Fdef> getAllFields () {

		// Base-class fields come first, and then these six are added in a fixed order that differs
		// from the order in which the members are declared.
		List < Fdef> fields =  base.getAllFields ();
		fields.Add (new Fdef ("prefix",PrimitiveType.String,9745042,false,false));
		fields.Add (new Fdef ("description",PrimitiveType.String,3507196,false,false));
		fields.Add (new Fdef ("commcells",PrimitiveType.Message,12811205,true,false));
		fields.Add (new Fdef ("ccGroup",PrimitiveType.Message,1488383,false,false));
		fields.Add (new Fdef ("company",PrimitiveType.Message,10959997,false,false));
		fields.Add (new Fdef ("users",PrimitiveType.Message,10915336,true,false));
		return fields;
	}

	/// <summary>
	/// A listed field returns only the attribute kinds it carries and null for any other kind,
	/// without asking the base class. Example: for 9745042, AttributeEnum.List gives null. Unlisted
	/// ids break out to the base call at the end.
	/// </summary>
	public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 2: {
				switch (fieldId) {
					case 9745042: {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute ();
							}
							case AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(9745042);
							}
							default: {
								return null;
							}
						}
					}
				}
				break;
			}
			case 3: {
				switch (fieldId) {
					case 1488383: {
						switch (attributeName) {
							case AttributeEnum.XmlElement: {
								// No element name is given, so the element takes its name from the
								// ccGroup member, while commcells and users below set their names
								// explicitly.
								return new System.Xml.Serialization.XmlElementAttribute (){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(1488383);
							}
							default: {
								return null;
							}
						}
					}
				}
				break;
			}
			case 5: {
				switch (fieldId) {
					case 12811205: {
						switch (attributeName) {
							case AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute ("commcells"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.List: {
								return new XmlManagedMsg.ListAttribute ("WebReportMsg.CommCellEntityInfo");
							}
							case AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(12811205);
							}
							default: {
								return null;
							}
						}
					}
				}
				break;
			}
			case 6: {
				switch (fieldId) {
					case 3507196: {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute ();
							}
							case AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(3507196);
							}
							default: {
								return null;
							}
						}
					}
					case 10915336: {
						switch (attributeName) {
							case AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute ("users"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.List: {
								return new XmlManagedMsg.ListAttribute ("WebReportMsg.UserEntityInfo");
							}
							case AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(10915336);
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
					case 10959997: {
						switch (attributeName) {
							case AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute (){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(10959997);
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
	/// Any attribute kind other than these four gives null, and the base class is not asked.
	/// </summary>
	public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract : {
				return new XmlManagedMsg.ProtoContract();
			}
			case AttributeEnum.ProtoClass : {
				return new XmlManagedMsg.ProtoClass(1933973878);
			}
			case AttributeEnum.SerializableAttribute : {
				return new System.SerializableAttribute();
			}
			case AttributeEnum.XmlRoot : {
				return new System.Xml.Serialization.XmlRootAttribute("WebReport_CloudCompanyInfo"){Namespace="",IsNullable=false};
			}
			default : {
				return null;
			}
		}
	}


}
}
