/*
 * Represents an additional flag as a message object built on ProcessingInfoBase. It has an enum
 * flagType, string key and value attributes, and a repeated string list named values. Each
 * property setter also raises a presence flag, read through an is...Set getter, so a field left at
 * its default can be told apart from one set explicitly. The overrides expose the four fields by
 * numeric id for generic access. getNameToFieldId turns a name into an id, and that id then
 * selects the value, the definition or the attributes. Undeclared ids pass to the base class, so
 * ids, names and ProtoMember numbers must agree in every method.
 */
using System;
using XmlManagedMsg;

namespace databrowseMsg
{
	[System.Serializable()]
	[ProtoContract]
	[ProtoClass(1681050707L)]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_AdditionalFlag", Namespace="", IsNullable=false)]
	public class AdditionalFlag: ProcessingInfoBase
	{

		/// <summary>
		/// Until flagType is assigned, this holds the zero value of AdditionalFlagType and
		/// isflagTypeSet is false.
		/// </summary>
		private AdditionalFlagType flagTypeField;
		private bool flagTypeFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36569621L)]
		[ProtoMember(3304646L)]
		public AdditionalFlagType flagType {
			get {
				return flagTypeField;
			}
			set {
				flagTypeField = value;
				flagTypeFieldSpecified = true;
			}
		}

		public bool isflagTypeSet {
			get {
				return flagTypeFieldSpecified;
			}
			// Assignments here are ignored. The presence flag changes only through the flagType
			// setter, and the same holds for the other is...Set properties in this class.
			set {
			}
		}

		/// <summary>
		/// Stored by reference: the setter keeps the list it is given, so later changes made by the
		/// caller show up in this message.
		/// </summary>
		private System.Collections.Generic.List<string> valuesField;
		private bool valuesFieldSpecified = false;
		/// <summary>
		/// Written as one repeated "values" element per item, instead of an XML attribute like the
		/// other three fields.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[LocaleMsgAttribute(messageId=36570019L)]
		[ProtoMember(15047970L)]
		public System.Collections.Generic.List<string> values {
			get {
				return valuesField;
			}
			set {
				valuesField = value;
				// Assigning null still marks the field as set, but getFieldValue then reports it
				// as unset.
				valuesFieldSpecified = true;
			}
		}

		public bool isvaluesSet {
			get {
				return valuesFieldSpecified;
			}
			set {
			}
		}

		private string valueField;
		private bool valueFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36569623L)]
		[ProtoMember(11309425L)]
		public string value {
			get {
				return valueField;
			}
			set {
				// Inside this setter, value is the incoming argument rather than the property of
				// the same name, so this line stores the argument.
				valueField = value;
				valueFieldSpecified = true;
			}
		}

		public bool isvalueSet {
			get {
				return valueFieldSpecified;
			}
			set {
			}
		}

		private string keyField;
		private bool keyFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36569622L)]
		[ProtoMember(106079L)]
		public string key {
			get {
				return keyField;
			}
			set {
				keyField = value;
				keyFieldSpecified = true;
			}
		}

		public bool iskeySet {
			get {
				return keyFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AdditionalFlag",
										  "databrowseMsg", 
										  1681050707);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatches on the last digit of the id and then on the exact id: 15047970 ends in 0,
			// 11309425 in 5, 3304646 in 6 and 106079 in 9.
			switch (fieldId % 10)  {
				
				case 0:
					switch (fieldId)  {
						case 15047970:
							// A null list hands the caller a new empty list and false, whatever
							// the presence flag says. For example, setting values to null and then
							// reading id 15047970 yields an empty list and false.
							if (values == null) {
								fieldValue = new System.Collections.Generic.List<string>();
								return false;
							} else {
								// Returns the stored list itself, so a caller that modifies it
								// also modifies this message.
								fieldValue = values;
								return valuesFieldSpecified;
							}
					}
					break;
				
				case 5:
					switch (fieldId)  {
						case 11309425:
							// Here value is this class's string property, not the setter keyword.
							fieldValue = value;
							return valueFieldSpecified;
					}
					break;
				
				case 6:
					switch (fieldId)  {
						case 3304646:
							fieldValue = this.flagType;
							return flagTypeFieldSpecified;
					}
					break;
				
				case 9:
					switch (fieldId)  {
						case 106079:
							fieldValue = key;
							return keyFieldSpecified;
					}
					break;
			}
			// Ids not declared here, or with a matching digit but another value, are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)  {
				
				case 0:
					switch (fieldId)  {
						case 15047970:
							// A reference cast: the list is stored as given and null is accepted.
							// An object of any other type throws InvalidCastException.
							values = (System.Collections.Generic.List<string>) fieldValue;
							return;
					}
					break;
				
				case 5:
					switch (fieldId)  {
						case 11309425:
							value = (string) fieldValue;
							return;
					}
					break;
				
				case 6:
					switch (fieldId)  {
						case 3304646:
							// Unboxes to the enum. As in every case here, the setter also marks
							// the field present.
							this.flagType = (AdditionalFlagType) fieldValue;
							return;
					}
					break;
				
				case 9:
					switch (fieldId)  {
						case 106079:
							key = (string) fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// This class has no map fields, so every call goes straight to the base class.
			switch (fieldId % 10)  {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without asking the base class. The same holds for
		/// getMapKeyInstance and getMapValueInstance below, even though values is a list.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)  {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)  {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)  {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// An exact, case-sensitive match. "value" and "values" are different fields with
			// different ids.
			switch (fieldName)  {
				
				case "flagType":    // 3304646
					return 3304646;
				
				case "values":    // 15047970
					return 15047970;
				
				case "value":    // 11309425
					return 11309425;
				
				case "key":    // 106079
					return 106079;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)  {
				
				case 0:
					switch (fieldId)  {
						case 15047970:
							// values is the only field here whose Fdef has true as its fourth
							// argument.
							return new Fdef("values", XmlManagedMsg.PrimitiveType.String, 
											15047970u, true, false);
					}
					break;
				
				case 5:
					switch (fieldId)  {
						case 11309425:
							return new Fdef("value", XmlManagedMsg.PrimitiveType.String, 
											11309425u, false, false);
					}
					break;
				
				case 6:
					switch (fieldId)  {
						case 3304646:
							// flagType is the only Enum-typed field, and the only one with true as
							// its fifth argument.
							return new Fdef("flagType", XmlManagedMsg.PrimitiveType.Enum,
											3304646u, false, true);
					}
					break;
				
				case 9:
					switch (fieldId)  {
						case 106079:
							return new Fdef("key", XmlManagedMsg.PrimitiveType.String, 106079u, 
											false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef>getAllFields()
		{
			// Base fields come first. This class then appends its own in the order flagType,
			// value, key, values, which differs from the declaration order, so callers cannot
			// count on positions matching the properties.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("flagType", XmlManagedMsg.PrimitiveType.Enum, 3304646u, 
								false, true));
			fields.Add(new Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425u, 
								false, false));
			fields.Add(new Fdef("key", XmlManagedMsg.PrimitiveType.String, 106079u, 
								false, false));
			fields.Add(new Fdef("values", XmlManagedMsg.PrimitiveType.String, 15047970u, 
								true, false));
			return(fields);
		}

		public override System.Attribute getFieldAttribute(int fieldId, 
															AttributeEnum attributeName)
		{
			// Uses the same dispatch as getFieldValue. values answers XmlElementAttrForm and
			// ListAttr instead of XmlAttributeAttr, because it is serialized as elements.
			switch (fieldId % 10)  {
				
				case 0:
					switch (fieldId)  {
						
						case 15047970 :
							switch (attributeName)  {
								
								case AttributeEnum.XmlElementAttrForm:
									return new System.Xml.Serialization.XmlElementAttribute("values") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								
								case AttributeEnum.ListAttr:
									return new ListAttribute("String");
								
								case AttributeEnum.LocaleMsgAttr:
									return new LocaleMsgAttribute {messageId=36570019L };
								
								case AttributeEnum.ProtoMemberAttr:
									return new ProtoMember(15047970L);
								// A known field asked for an attribute it does not carry yields
								// null, with no fallback to the base class.
								default:
									return null;
							}
					}
					break;
				
				case 5:
					switch (fieldId)  {
						
						case 11309425 :
							switch (attributeName)  {
								
								case AttributeEnum.XmlAttributeAttr:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								
								case AttributeEnum.LocaleMsgAttr:
									return new LocaleMsgAttribute {messageId=36569623L };
								
								case AttributeEnum.ProtoMemberAttr:
									return new ProtoMember(11309425L);
								default:
									return null;
							}
					}
					break;
				
				case 6:
					switch (fieldId)  {
						
						case 3304646 :
							switch (attributeName)  {
								
								case AttributeEnum.XmlAttributeAttr:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								
								case AttributeEnum.LocaleMsgAttr:
									return new LocaleMsgAttribute {messageId=36569621L };
								
								case AttributeEnum.ProtoMemberAttr:
									return new ProtoMember(3304646L);
								default:
									return null;
							}
					}
					break;
				
				case 9:
					switch (fieldId)  {
						
						case 106079 :
							switch (attributeName)  {
								
								case AttributeEnum.XmlAttributeAttr:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								
								case AttributeEnum.LocaleMsgAttr:
									return new LocaleMsgAttribute {messageId=36569622L };
								
								case AttributeEnum.ProtoMemberAttr:
									return new ProtoMember(106079L);
								default:
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns fresh copies of the four class-level attributes. Any other kind yields null
			// without consulting the base class.
			switch (attributeName)  {
				
				case AttributeEnum.ProtoContractAttr:
					return new ProtoContract();
				
				case AttributeEnum.ProtoClassAttr:
					return new ProtoClass(1681050707L);
				
				case AttributeEnum.SerializableAttr:
					return new System.SerializableAttribute();
				
				case AttributeEnum.XmlRootAttr:
					return new System.Xml.Serialization.XmlRootAttribute("databrowse_AdditionalFlag") {Namespace="", IsNullable=false};
				default:
					break;
			}
			return null;
		}

	}
}
