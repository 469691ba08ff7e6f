/*
 * Carries a request to create a commcell group: a name, a description and a list of
 * ServiceCommcellInfo entries, each stored beside a flag that records whether its property setter
 * has run. Generic code can reach the fields by numeric id as well as through the XML and proto
 * attributes. getNameToFieldId turns a property name into that id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on it. Each lookup switches first
 * on the id's last decimal digit and then on the full id. Ids it does not match go to the base
 * class, except in the instance factories and getClassAttribute, which return null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace CVModelsMsg
{
	/// <summary>
	/// The ProtoClass number on the class is repeated in getClassDef and getClassAttribute, so a
	/// change to one must be made in all three or the reflective and attribute views disagree.
	/// </summary>
	[global::System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(2029930345) ]
	[global::System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCommcellGroupReq", Namespace="", IsNullable=false)]
	public class CreateCommcellGroupReq : ProcessingInfoBase
	{
		private   string nameField;

		/// <summary>
		/// Set to true by the name setter even when the value assigned is null; nothing in this
		/// class sets it back to false.
		/// </summary>
		private   bool nameFieldSpecified;

		private   string descriptionField;

		private   bool descriptionFieldSpecified;

		/// <summary>
		/// Stays null until assigned; getFieldValue hands out a fresh empty list in that case
		/// rather than null.
		/// </summary>
		private   System.Collections.Generic.List<ServiceCommcellInfo> serviceCommcellsField;

		private   bool serviceCommcellsFieldSpecified;

		[Text( text="Used to set the name of the commcell group.")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg( messageId = 39978744L)]
		[ProtoMember(3373707)]
		public   string name 
		{
			get { return this.nameField; }
			set { this.nameField = value;
			this.nameFieldSpecified = true; }
		}

		/// <summary>
		/// The empty setter discards assignments, so the flag changes only by assigning name
		/// itself.
		/// </summary>
		public bool isnameSet {
			get { return this.nameFieldSpecified; }
			set { }
		}

		[Text( text="Used to set the description of the commcell group.")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg( messageId = 39978745L)]
		[ProtoMember(3507196)]
		public   string description 
		{
			get { return this.descriptionField; }
			set { this.descriptionField = value;
			this.descriptionFieldSpecified = true; }
		}

		public bool isdescriptionSet {
			get { return this.descriptionFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute("serviceCommcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.ServiceCommcellInfo")]
		[ProtoMember(12423312)]
		public    System.Collections.Generic.List<ServiceCommcellInfo> serviceCommcells 
		{
			get { return this.serviceCommcellsField; }
			// The flag is set even for a null list, yet getFieldValue checks for null before the
			// flag and then reports the field as unset.
			set { this.serviceCommcellsField = value;
               this.serviceCommcellsFieldSpecified = true; }
		}

		public bool isserviceCommcellsSet {
			get { return this.serviceCommcellsFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("CreateCommcellGroupReq", "CVModelsMsg", 2029930345 );
		}

		/// <summary>
		/// Writes the stored value to fieldValue and returns that field's set flag. For example, id
		/// 3507196 gives 3507196 % 10 = 6, which reaches the description case and returns
		/// descriptionFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId) 
					{
						case (12423312):
							// A null list yields a new empty list and false, so callers never
							// receive null for this field.
							if(this.serviceCommcells == null)
							{
								fieldValue = new System.Collections.Generic.List<ServiceCommcellInfo>();
								return false;
							}
							fieldValue = this.serviceCommcells;
							return this.serviceCommcellsFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId) 
					{
						case (3507196):
							fieldValue = this.description;
							return this.descriptionFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId) 
					{
						case (3373707):
							fieldValue = this.name;
							return this.nameFieldSpecified;
					}
					break;
			}
			// Ids with an unmatched last digit, or a matching digit but another id, are resolved
			// by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so the matching set flag becomes true; a value of the
		/// wrong runtime type makes the cast throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case (12423312):
								this.serviceCommcells = (List<ServiceCommcellInfo>)fieldValue;
							return;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case (3507196):
								this.description = (System.String)fieldValue;
							return;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case (3373707):
								this.name = (System.String)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No map fields are declared here, so the empty switch always falls through to the
			// base class.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new ServiceCommcellInfo for each element of the list field (12423312 % 10 =
		/// 2). Any other id returns null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId) 
					{
						case (12423312):
							return new ServiceCommcellInfo();
					}
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// The match is exact and case-sensitive, and the ids returned equal the ProtoMember
		/// numbers on the properties.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "name":
					return 3373707;
				case "description":
					return 3507196;
				case "serviceCommcells":
					return 12423312;
			}
			return base.getNameToFieldId(fieldName );
		}

		/// <summary>
		/// Of the three fields here, only serviceCommcells is built with true as the fourth Fdef
		/// argument, and only it is typed Message.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId) 
					{
						case (12423312):
							return new Fdef("serviceCommcells", PrimitiveType.Message, 12423312, true);
					}
					break;
				case 6:
					switch (fieldId) 
					{
						case (3507196):
							return new Fdef("description", PrimitiveType.String, 3507196, false);
					}
					break;
				case 7:
					switch (fieldId) 
					{
						case (3373707):
							return new Fdef("name", PrimitiveType.String, 3373707, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Fields from the base class come first, and this class's three are appended after
			// them in declaration order.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("name", PrimitiveType.String, 3373707, false));
			fields.Add(new Fdef("description", PrimitiveType.String, 3507196, false));
			fields.Add(new Fdef("serviceCommcells", PrimitiveType.Message, 12423312, true));
			return fields;
		}

		/// <summary>
		/// Builds new attribute objects on each call that mirror those on the property
		/// declarations. For a known field, an attribute kind it does not carry returns null rather
		/// than going to the base class.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId) 
					{
						case (12423312):
							switch (attributeName) 
							{
								case AttributeEnum.ListAttribute:
									return new ListAttribute("CVModelsMsg.ServiceCommcellInfo");
								case AttributeEnum.ProtoMemberAttribute: 
									return new ProtoMember(12423312);
								case AttributeEnum.XmlElementAttribute:
									return new global::System.Xml.Serialization.XmlElementAttribute("serviceCommcells"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:	return null;
							}
					}
					break;
				case 6:
					switch (fieldId) 
					{
						case (3507196):
							switch (attributeName) 
							{
								case AttributeEnum.TextAttribute:
									return new TextAttribute(){text = "Used to set the description of the commcell group."};
								case AttributeEnum.XmlAttributeAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute(){messageId = 39978745L};
								case AttributeEnum.ProtoMemberAttribute: 
									return new ProtoMember(3507196);
								default:	return null;
							}
					}
					break;
				case 7:
					switch (fieldId) 
					{
						case (3373707):
							switch (attributeName) 
							{
								case AttributeEnum.TextAttribute:
									return new TextAttribute(){text = "Used to set the name of the commcell group."};
								case AttributeEnum.XmlAttributeAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute(){messageId = 39978744L};
								case AttributeEnum.ProtoMemberAttribute: 
									return new ProtoMember(3373707);
								default:	return null;
							}
					}
					break;
			}
			return base.getFieldAttribute( fieldId, attributeName);
		}

		/// <summary>
		/// Only the four class-level attribute kinds are answered; any other kind returns null, and
		/// the base class is never consulted.
		/// </summary>
		public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContractAttribute:
					return new ProtoContract();
				case AttributeEnum.ProtoClassAttribute:
					return new ProtoClass(2029930345);
				case AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: 
	                 	return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCommcellGroupReq"){Namespace = "", IsNullable = false};
				default:	return null;
			}
		}
	}
}
