/*
 * Holds one credential list entry (id, name, description, last-modified time and three nested
 * messages) and exposes it two ways: as ordinary properties, and through overrides of
 * ProcessingInfoBase that read, write and describe fields by numeric id. Every value setter raises
 * a matching Specified flag, and the id-based methods go through those same properties, so both
 * paths keep the flags in step. Each id-based method first narrows on the id's last decimal digit,
 * then compares the exact id, and hands unmatched ids to the base class. A field's id appears in
 * its ProtoMember attribute and in every switch below, so changing one means changing all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using XmlManagedMsg;

namespace CVModelsMsg
{
	/// <summary>
	/// Represents base view of credential list items
	/// </summary>
	[ProtoContract] 
	[ProtoClass(2017510647)] 
	[System.Serializable()] 
	[XmlRoot("CVModels_BaseCredsListView", Namespace="", IsNullable=false)]
	public class BaseCredsListView : ProcessingInfoBase{
	
		
		/// <summary>
		/// Each value field has a Specified flag that starts false and becomes true on the first
		/// assignment through its property, so a default 0 or null can be told apart from a value
		/// that was actually supplied.
		/// </summary>
		private ExternalCredentialInfoListView externalCredentialInfoField;
		private bool externalCredentialInfoFieldSpecified;
		
		/// <summary>
		/// Per its text attribute this holds milliseconds since the Unix epoch, which is why it is
		/// a long: int.MaxValue milliseconds is only about 24.8 days.
		/// </summary>
		private long lastModifiedTimeField;
		private bool lastModifiedTimeFieldSpecified;
		
		private string nameField;
		private bool nameFieldSpecified;
		
		/// <summary>
		/// commcell and company are IdName messages written as unqualified child elements, whereas
		/// the scalar fields are written as XML attributes.
		/// </summary>
		private IdName commcellField;
		private bool commcellFieldSpecified;
		
		private string descriptionField;
		private bool descriptionFieldSpecified;
		
		private IdName companyField;
		private bool companyFieldSpecified;
		
		/// <summary>
		/// id is an int, so the field definitions describe it as PrimitiveType.Int32, while the
		/// long lastModifiedTime is described as PrimitiveType.Integer.
		/// </summary>
		private int idField;
		private bool idFieldSpecified;

		/// <summary>
		/// Gets and sets the externalCredentialInfo
		/// </summary>
		[LocaleMsg(messageId=39984540)] 
		[TextAttribute(text="Information about external credential storage")]
		[System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(1109584)] 
		public ExternalCredentialInfoListView externalCredentialInfo{
			get{
				return this.externalCredentialInfoField;
			}
			// Any assignment, null included, marks the field as specified, and nothing in this
			// class clears the flag again.
			set{
				this.externalCredentialInfoField = value;
				this.externalCredentialInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets and sets whether the externalCredentialInfo has been set
		/// </summary>
		public bool isexternalCredentialInfoSet{
			get{
				return this.externalCredentialInfoFieldSpecified;
			}
			// The assigned value is discarded, so the flag changes only through the
			// externalCredentialInfo setter.
			set{
			}
		}

		/// <summary>
		/// Gets and sets the lastModifiedTime
		/// </summary>
		[LocaleMsg(messageId=39984539)] 
		[TextAttribute(text="Timestamp of when the credential was last modified (Unix timestamp in milliseconds)")]
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(3142380)] 
		public long lastModifiedTime{
			get{
				return this.lastModifiedTimeField;
			}
			// Assigning 0 still counts as set; callers must check islastModifiedTimeSet rather
			// than test the value.
			set{
				this.lastModifiedTimeField = value;
				this.lastModifiedTimeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets and sets whether the lastModifiedTime has been set
		/// </summary>
		public bool islastModifiedTimeSet{
			get{
				return this.lastModifiedTimeFieldSpecified;
			}
			set{
			}
		}

		/// <summary>
		/// Gets and sets the name
		/// </summary>
		[LocaleMsg(messageId=39984537)] 
		[TextAttribute(text="Display name of the credential")]
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(3373707)] 
		public string name{
			get{
				return this.nameField;
			}
			// A null name still sets the flag, so getFieldValue returns null together with true
			// for it.
			set{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets and sets whether the name has been set
		/// </summary>
		public bool isnameSet{
			get{
				return this.nameFieldSpecified;
			}
			set{
			}
		}

		/// <summary>
		/// Gets and sets the commcell
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(1495662)] 
		public IdName commcell{
			get{
				return this.commcellField;
			}
			// A null IdName still sets the flag, but getFieldValue treats a null commcell as unset
			// and hands back an empty IdName instead.
			set{
				this.commcellField = value;
				this.commcellFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets and sets whether the commcell has been set
		/// </summary>
		public bool iscommcellSet{
			get{
				return this.commcellFieldSpecified;
			}
			set{
			}
		}

		/// <summary>
		/// Gets and sets the description
		/// </summary>
		[LocaleMsg(messageId=39984538)] 
		[TextAttribute(text="Description of the credential")]
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(3507196)] 
		public string description{
			get{
				return this.descriptionField;
			}
			set{
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets and sets whether the description has been set
		/// </summary>
		public bool isdescriptionSet{
			get{
				return this.descriptionFieldSpecified;
			}
			set{
			}
		}

		/// <summary>
		/// Gets and sets the company
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(10959997)] 
		public IdName company{
			get{
				return this.companyField;
			}
			// The same null handling applies as for commcell: stored null, flag true, yet reported
			// as unset by getFieldValue.
			set{
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets and sets whether the company has been set
		/// </summary>
		public bool iscompanySet{
			get{
				return this.companyFieldSpecified;
			}
			set{
			}
		}

		/// <summary>
		/// Gets and sets the id
		/// </summary>
		[LocaleMsg(messageId=39984536)] 
		[TextAttribute(text="Unique identifier for the credential")]
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(3355)] 
		public int id{
			get{
				return this.idField;
			}
			// Assigning 0 marks the id as specified, exactly like any other value.
			set{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}

		/// <summary>
		/// Gets and sets whether the id has been set
		/// </summary>
		public bool isidSet{
			get{
				return this.idFieldSpecified;
			}
			set{
			}
		}
	
		/// <summary>
		/// The numeric id here must match the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			 return new Cdef("BaseCredsListView", "CVModelsMsg", 2017510647); 
		}
	
		/// <summary>
		/// Copies the field's current value into fieldValue and returns whether it was specified;
		/// ids this class does not own are answered by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit picks the bucket. For example, 3142380 % 10 is 0, so it lands in case
			// 0 and then matches lastModifiedTime exactly.
			switch(fieldId % 10)
			{
				case 0:
					if( fieldId == 3142380 ) // lastModifiedTime
					{ 
						fieldValue = this.lastModifiedTime; 
						return this.lastModifiedTimeFieldSpecified; 
					}
					break;
				case 2:
					if( fieldId == 1495662 ) // commcell
					{ 
						// A missing message is replaced by a fresh empty IdName and reported as
						// unset, so callers never receive null for this field.
						if(this.commcell == null)
						{ 
							fieldValue = new IdName(); 
							return false; 
						}
						fieldValue = this.commcell; 
						return this.commcellFieldSpecified; 
					}
					break;
				case 4:
					if( fieldId == 1109584 ) // externalCredentialInfo
					{ 
						if(this.externalCredentialInfo == null)
						{ 
							fieldValue = new ExternalCredentialInfoListView(); 
							return false; 
						}
						fieldValue = this.externalCredentialInfo; 
						return this.externalCredentialInfoFieldSpecified; 
					}
					break;
				case 5:
					if( fieldId == 3355 ) // id
					{ 
						fieldValue = this.id; 
						return this.idFieldSpecified; 
					}
					break;
				case 6:
					if( fieldId == 3507196 ) // description
					{ 
						fieldValue = this.description; 
						return this.descriptionFieldSpecified; 
					}
					break;
				case 7:
					if( fieldId == 3373707 ) // name
					{ 
						fieldValue = this.name; 
						return this.nameFieldSpecified; 
					}
					// name (3373707) and company (10959997) both end in 7, so this bucket checks
					// both. A new id ending in 7 would need another check here and in the matching
					// switches.
					if( fieldId == 10959997 ) // company
					{ 
						if(this.company == null)
						{ 
							fieldValue = new IdName(); 
							return false; 
						}
						fieldValue = this.company; 
						return this.companyFieldSpecified; 
					}
					break;
			}
			// Reached for any id that does not match exactly, including ids whose last digit hits
			// a bucket without matching its id.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	
		/// <summary>
		/// Writes through the property setters, so every successful call also marks the field as
		/// specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					if( fieldId == 3142380 ) // lastModifiedTime
					{ 
						// This is an unboxing cast, so fieldValue must be a boxed long. A boxed
						// int throws InvalidCastException and null throws NullReferenceException.
						this.lastModifiedTime = (long)fieldValue; 
						return;
					}
					break;
				case 2:
					if( fieldId == 1495662 ) // commcell
					{ 
						this.commcell = (IdName)fieldValue; 
						return;
					}
					break;
				case 4:
					if( fieldId == 1109584 ) // externalCredentialInfo
					{ 
						this.externalCredentialInfo = (ExternalCredentialInfoListView)fieldValue; 
						return;
					}
					break;
				case 5:
					if( fieldId == 3355 ) // id
					{ 
						// fieldValue must be a boxed int here; a boxed long or null throws for the
						// same unboxing reasons.
						this.id = (int)fieldValue; 
						return;
					}
					break;
				case 6:
					if( fieldId == 3507196 ) // description
					{ 
						this.description = (string)fieldValue; 
						return;
					}
					break;
				case 7:
					if( fieldId == 3373707 ) // name
					{ 
						this.name = (string)fieldValue; 
						return;
					}
					if( fieldId == 10959997 ) // company
					{ 
						this.company = (IdName)fieldValue; 
						return;
					}
					break;
			}
			// Ids not owned here, and ids that only share a last digit with one, are written by
			// the base class.
			base.setFieldValue(fieldId, fieldValue);
		}
	
		/// <summary>
		/// No field in this class is a map, so the empty switch forwards every call to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, inherited ones included, because no field here is a list and
		/// the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps exact, case-sensitive property names to the ids used elsewhere; for example "Name"
		/// is not matched and goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "externalCredentialInfo":
					return 1109584;
				case "lastModifiedTime":
					return 3142380;
				case "name":
					return 3373707;
				case "commcell":
					return 1495662;
				case "description":
					return 3507196;
				case "company":
					return 10959997;
				case "id":
					return 3355;
			}
			return base.getNameToFieldId(fieldName);
		}
	
		/// <summary>
		/// Each definition repeats the name, type and id from getAllFields and marks the field as
		/// neither list nor map.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					if( fieldId == 3142380 ) // lastModifiedTime
					{ 
						return new Fdef("lastModifiedTime", PrimitiveType.Integer, 3142380, false /* isList */, false /* isMap */); 
					}
					break;
				case 2:
					if( fieldId == 1495662 ) // commcell
					{ 
						return new Fdef("commcell", PrimitiveType.Message, 1495662, false /* isList */, false /* isMap */); 
					}
					break;
				case 4:
					if( fieldId == 1109584 ) // externalCredentialInfo
					{ 
						return new Fdef("externalCredentialInfo", PrimitiveType.Message, 1109584, false /* isList */, false /* isMap */); 
					}
					break;
				case 5:
					if( fieldId == 3355 ) // id
					{ 
						return new Fdef("id", PrimitiveType.Int32, 3355, false /* isList */, false /* isMap */); 
					}
					break;
				case 6:
					if( fieldId == 3507196 ) // description
					{ 
						return new Fdef("description", PrimitiveType.String, 3507196, false /* isList */, false /* isMap */); 
					}
					break;
				case 7:
					if( fieldId == 3373707 ) // name
					{ 
						return new Fdef("name", PrimitiveType.String, 3373707, false /* isList */, false /* isMap */); 
					}
					if( fieldId == 10959997 ) // company
					{ 
						return new Fdef("company", PrimitiveType.Message, 10959997, false /* isList */, false /* isMap */); 
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
	
		/// <summary>
		/// Appends this class's fields after the inherited ones: the four scalar fields first, then
		/// the three message fields, which is not declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef
			("lastModifiedTime", PrimitiveType.Integer, 3142380 /* fieldIdField */, false /* isList */, false /* isMap */));
			allFields.Add(new XmlManagedMsg.Fdef
			("name", PrimitiveType.String, 3373707 /* fieldIdField */, false /* isList */, false /* isMap */));
			allFields.Add(new XmlManagedMsg.Fdef
			("description", PrimitiveType.String, 3507196 /* fieldIdField */, false /* isList */, false /* isMap */));
			allFields.Add(new XmlManagedMsg.Fdef
			("id", PrimitiveType.Int32, 3355 /* fieldIdField */, false /* isList */, false /* isMap */));
			allFields.Add(new XmlManagedMsg.Fdef
			("externalCredentialInfo", PrimitiveType.Message, 1109584 /* fieldIdField */, false /* isList */, false /* isMap */));
			allFields.Add(new XmlManagedMsg.Fdef
			("commcell", PrimitiveType.Message, 1495662 /* fieldIdField */, false /* isList */, false /* isMap */));
			allFields.Add(new XmlManagedMsg.Fdef
			("company", PrimitiveType.Message, 10959997 /* fieldIdField */, false /* isList */, false /* isMap */));
			return allFields;
		}
	
		/// <summary>
		/// Rebuilds, on each call, the attributes declared on the matching property, so these must
		/// be kept in line with the property attributes.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					if( fieldId == 3142380 ) // lastModifiedTime
					{ 
						switch(attributeName)
						{
							case AttributeEnum.Text:
								XmlManagedMsg.TextAttribute tAttr = new TextAttribute();
								tAttr.text = "Timestamp of when the credential was last modified (Unix timestamp in milliseconds)";
								return tAttr;
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								XmlManagedMsg.LocaleMsgAttribute lAttr = new LocaleMsgAttribute();
								lAttr.messageId = 39984539;
								return lAttr;
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3142380);
						}
						// An attribute kind this field does not carry yields null rather than a
						// base lookup; for example, asking lastModifiedTime for XmlElement returns
						// null.
						return null;
					}
					break;
				case 2:
					if( fieldId == 1495662 ) // commcell
					{ 
						// commcell carries only ProtoMember and XmlElement, so Text and LocaleMsg
						// requests return null.
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1495662);
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute
								{
									Form = XmlSchemaForm.Unqualified
								};
						}
						return null;
					}
					break;
				case 4:
					if( fieldId == 1109584 ) // externalCredentialInfo
					{ 
						switch(attributeName)
						{
							case AttributeEnum.Text:
								XmlManagedMsg.TextAttribute tAttr = new TextAttribute();
								tAttr.text = "Information about external credential storage";
								return tAttr;
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute
								{
									Form = XmlSchemaForm.Unqualified
								};
							case AttributeEnum.LocaleMsg:
								XmlManagedMsg.LocaleMsgAttribute lAttr = new LocaleMsgAttribute();
								lAttr.messageId = 39984540;
								return lAttr;
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1109584);
						}
						return null;
					}
					break;
				case 5:
					if( fieldId == 3355 ) // id
					{ 
						switch(attributeName)
						{
							case AttributeEnum.Text:
								XmlManagedMsg.TextAttribute tAttr = new TextAttribute();
								tAttr.text = "Unique identifier for the credential";
								return tAttr;
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								XmlManagedMsg.LocaleMsgAttribute lAttr = new LocaleMsgAttribute();
								lAttr.messageId = 39984536;
								return lAttr;
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3355);
						}
						return null;
					}
					break;
				case 6:
					if( fieldId == 3507196 ) // description
					{ 
						switch(attributeName)
						{
							case AttributeEnum.Text:
								XmlManagedMsg.TextAttribute tAttr = new TextAttribute();
								tAttr.text = "Description of the credential";
								return tAttr;
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								XmlManagedMsg.LocaleMsgAttribute lAttr = new LocaleMsgAttribute();
								lAttr.messageId = 39984538;
								return lAttr;
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3507196);
						}
						return null;
					}
					break;
				case 7:
					if( fieldId == 3373707 ) // name
					{ 
						switch(attributeName)
						{
							case AttributeEnum.Text:
								XmlManagedMsg.TextAttribute tAttr = new TextAttribute();
								tAttr.text = "Display name of the credential";
								return tAttr;
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								XmlManagedMsg.LocaleMsgAttribute lAttr = new LocaleMsgAttribute();
								lAttr.messageId = 39984537;
								return lAttr;
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3373707);
						}
						return null;
					}
					if( fieldId == 10959997 ) // company
					{ 
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10959997);
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute
								{
									Form = XmlSchemaForm.Unqualified
								};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	
		/// <summary>
		/// Mirrors the four class-level attributes; any other kind returns null without asking the
		/// base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(2017510647);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_BaseCredsListView")
					{
						Namespace = "", IsNullable = false
					};
			}
		
			return null;
		}
	
	}

}
