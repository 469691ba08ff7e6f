/*
 * Carries a request to change a commcell group: an optional new name and description, a list of
 * ServiceCommcellInfo entries, and a ListOperationType value stored beside that list. Each field
 * records in a set flag whether its setter has run, so a reader can tell an omitted field from one
 * explicitly assigned, null included. Generic access works by numeric id. getNameToFieldId gives
 * the id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the id's
 * last digit and then the full id. Here name and serviceCommcellsOperationType share the last
 * digit 7, so both rely on the inner switch to tell them apart. Unmatched ids go to the base class
 * except in the instance factories.
 */
using ListOperationType = DraveMex.ListOperationType;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace CVModelsMsg
{
	/// <summary>
	/// The ProtoClass number is also returned by getClassDef and getClassAttribute; all three must
	/// stay equal.
	/// </summary>
	[global::System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(2022810934) ]
	[global::System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCommcellGroupReq", Namespace="", IsNullable=false)]
	public class UpdateCommcellGroupReq : ProcessingInfoBase
	{
		private   string nameField;

		private   bool nameFieldSpecified;

		private   string descriptionField;

		private   bool descriptionFieldSpecified;

		/// <summary>
		/// A value type, so before any assignment it holds the enum's default and its flag is
		/// false; only the flag shows whether a caller chose it.
		/// </summary>
		private   ListOperationType serviceCommcellsOperationTypeField;

		private   bool serviceCommcellsOperationTypeFieldSpecified;

		private   System.Collections.Generic.List<ServiceCommcellInfo> serviceCommcellsField;

		/// <summary>
		/// Stays false until serviceCommcells is assigned; an assigned null still sets it.
		/// </summary>
		private   bool serviceCommcellsFieldSpecified;

		[Text( text="Used to rename commcell group.")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg( messageId = 39978748L)]
		[ProtoMember(3373707)]
		public   string name 
		{
			get { return this.nameField; }
			set { this.nameField = value;
			this.nameFieldSpecified = true; }
		}

		/// <summary>
		/// The setter body is empty, so assignments are discarded and only setting name changes the
		/// flag.
		/// </summary>
		public bool isnameSet {
			get { return this.nameFieldSpecified; }
			set { }
		}

		[Text( text="Used to update the description of the commcell group.")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg( messageId = 39978749L)]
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

		[Text( text="List operation type")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg( messageId = 39978750L)]
		[ProtoMember(11064977)]
		public   ListOperationType serviceCommcellsOperationType 
		{
			get { return this.serviceCommcellsOperationTypeField; }
			// Assigning any value, including the enum default, marks the field as set, so the flag
			// rather than the value decides whether an operation type was supplied.
			set { this.serviceCommcellsOperationTypeField = value;
			this.serviceCommcellsOperationTypeFieldSpecified = true; }
		}

		/// <summary>
		/// Like the other is...Set properties, this one ignores writes; the flag follows only
		/// serviceCommcellsOperationType assignments.
		/// </summary>
		public bool isserviceCommcellsOperationTypeSet {
			get { return this.serviceCommcellsOperationTypeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute("serviceCommcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.ServiceCommcellInfo")]
		[ProtoMember(12423312)]
		public    System.Collections.Generic.List<ServiceCommcellInfo> serviceCommcells 
		{
			get { return this.serviceCommcellsField; }
			// The flag is set even for null, but getFieldValue checks for null first and reports
			// the list as unset with an empty replacement.
			set { this.serviceCommcellsField = value;
               this.serviceCommcellsFieldSpecified = true; }
		}

		public bool isserviceCommcellsSet {
			get { return this.serviceCommcellsFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("UpdateCommcellGroupReq", "CVModelsMsg", 2022810934 );
		}

		/// <summary>
		/// Writes the value to fieldValue and returns its set flag. Example: 11064977 % 10 = 7
		/// enters the same outer case as name (3373707 % 10 = 7), and the inner switch picks
		/// serviceCommcellsOperationType.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId) 
					{
						case (12423312):
							// Null becomes a fresh empty list with a false result, so callers need
							// not null-check this field.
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
						case (11064977):
                    		// The enum is boxed into fieldValue; when unset this is the enum
                    		// default together with a false result.
                    		fieldValue = this.serviceCommcellsOperationType;
							return this.serviceCommcellsOperationTypeFieldSpecified;
					}
					break;
			}
			// Ids not matched above, whatever their last digit, are resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties so each set flag is raised. A wrong runtime type throws
		/// InvalidCastException, and a null operation type throws when unboxed, while null strings
		/// and lists are accepted.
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
						case (11064977):
								// Unboxing needs a boxed ListOperationType or a box of its
								// underlying integer type; any other type throws.
								this.serviceCommcellsOperationType = (ListOperationType)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No map fields exist here, so the empty switch always passes the entry to the base
			// class.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new ServiceCommcellInfo per call for the list id (12423312 % 10 = 2). Other
		/// ids give null without consulting the base class.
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
		/// The match is exact and case-sensitive; each id returned equals that property's
		/// ProtoMember number.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "name":
					return 3373707;
				case "description":
					return 3507196;
				case "serviceCommcellsOperationType":
					return 11064977;
				case "serviceCommcells":
					return 12423312;
			}
			return base.getNameToFieldId(fieldName );
		}

		/// <summary>
		/// The enum field is the only one built with a fifth Fdef argument, true; the list field is
		/// the only one with true as the fourth.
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
						case (11064977):
                    		return new Fdef("serviceCommcellsOperationType", PrimitiveType.Enum, 11064977, false, true);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Base fields come first, then the four declared here in declaration order, with the
			// operation type ahead of the list.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("name", PrimitiveType.String, 3373707, false));
			fields.Add(new Fdef("description", PrimitiveType.String, 3507196, false));
			fields.Add(new Fdef("serviceCommcellsOperationType", PrimitiveType.Enum, 11064977, false, true));
			fields.Add(new Fdef("serviceCommcells", PrimitiveType.Message, 12423312, true));
			return fields;
		}

		/// <summary>
		/// Recreates each field's declared attributes as new objects on each call. When a known
		/// field is asked for an attribute kind it does not carry, the result is null rather than a
		/// base-class lookup; the two digit-7 fields each have their own inner switch.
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
									return new TextAttribute(){text = "Used to update the description of the commcell group."};
								case AttributeEnum.XmlAttributeAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute(){messageId = 39978749L};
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
									return new TextAttribute(){text = "Used to rename commcell group."};
								case AttributeEnum.XmlAttributeAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute(){messageId = 39978748L};
								case AttributeEnum.ProtoMemberAttribute: 
									return new ProtoMember(3373707);
								default:	return null;
							}
						case (11064977):
							switch (attributeName) 
							{
								case AttributeEnum.TextAttribute:
									return new TextAttribute(){text = "List operation type"};
								case AttributeEnum.XmlAttributeAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute(){messageId = 39978750L};
								case AttributeEnum.ProtoMemberAttribute: 
									return new ProtoMember(11064977);
								default:	return null;
							}
					}
					break;
			}
			return base.getFieldAttribute( fieldId, attributeName);
		}

		/// <summary>
		/// Answers only the four class-level kinds; others return null, and the base class is never
		/// consulted.
		/// </summary>
		public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContractAttribute:
					return new ProtoContract();
				case AttributeEnum.ProtoClassAttribute:
					return new ProtoClass(2022810934);
				case AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: 
	                 	return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCommcellGroupReq"){Namespace = "", IsNullable = false};
				default:	return null;
			}
		}
	}
}
