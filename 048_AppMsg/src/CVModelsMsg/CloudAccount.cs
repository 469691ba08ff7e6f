/*
 * Holds four string values describing a cloud account as a message object, readable and writable
 * by typed property or by numeric field id. Each string is paired with a flag that its setter
 * raises, so an assigned null or empty string can be told apart from one never set. The id-based
 * overrides match this class's four ids and otherwise defer to ProcessingInfoBase, and the
 * metadata methods restate the names, types, ids and attributes declared on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
	/// <summary>
	/// The ProtoClass number is repeated in getClassDef and getClassAttribute and must agree in all
	/// three places.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2014978648L)]
	[XmlRoot("CVModels_CloudAccount", Namespace = "", IsNullable = false)]
	public class CloudAccount : ProcessingInfoBase
	{
		/// <summary>
		/// Every string field starts null with its flag false; only the matching property setter
		/// changes either one.
		/// </summary>
		private string nameField;
		private bool nameFieldSpecified;
		private string idField;
		private bool idFieldSpecified;
		private string uuidField;
		private bool uuidFieldSpecified;
		private string emailField;
		private bool emailFieldSpecified;

		/// <summary>cloud account name</summary>
		[XmlManagedMsg.TextAttribute(text = "cloud account name")]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39984286L)]
		[XmlManagedMsg.ProtoMember(3373707L)]
		public string name
		{
			get
			{
				return this.nameField;
			}
			// Null is accepted and still marks name as set, so getFieldValue later returns null
			// together with true.
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes to this property are discarded; the flag follows only assignments made through
		/// name.
		/// </summary>
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>cloud account id</summary>
		[XmlManagedMsg.TextAttribute(text = "cloud account id")]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39984287L)]
		[XmlManagedMsg.ProtoMember(3355L)]
		public string id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}

		public bool isidSet
		{
			get
			{
				return this.idFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>The globally unique identifier for the account</summary>
		[XmlManagedMsg.TextAttribute(text = "The globally unique identifier for the account")]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39984288L)]
		[XmlManagedMsg.ProtoMember(3601339L)]
		public string uuid
		{
			get
			{
				return this.uuidField;
			}
			set
			{
				this.uuidField = value;
				this.uuidFieldSpecified = true;
			}
		}

		public bool isuuidSet
		{
			get
			{
				return this.uuidFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>email for cloud account</summary>
		[XmlManagedMsg.TextAttribute(text = "email for cloud account")]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39984289L)]
		[XmlManagedMsg.ProtoMember(12733340L)]
		public string email
		{
			get
			{
				return this.emailField;
			}
			set
			{
				this.emailField = value;
				this.emailFieldSpecified = true;
			}
		}

		public bool isemailSet
		{
			get
			{
				return this.emailFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CloudAccount", "CVModelsMsg", 2014978648);
		}

		/// <summary>
		/// The last decimal digit of the id chooses the case and an exact compare confirms it: 3355
		/// % 10 = 5 reaches id, 12733340 % 10 = 0 reaches email. Strings are passed back as stored,
		/// null included, with the Specified flag as the result; unmatched ids go to base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 3373707L)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}

					break;
				case 5:
					if (fieldId == 3355L)
					{
						fieldValue = this.id;
						return this.idFieldSpecified;
					}

					break;
				case 9:
					if (fieldId == 3601339L)
					{
						fieldValue = this.uuid;
						return this.uuidFieldSpecified;
					}

					break;
				case 0:
					if (fieldId == 12733340L)
					{
						fieldValue = this.email;
						return this.emailFieldSpecified;
					}

					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Casting null to string succeeds, so an id-based write of null stores null and raises the
		/// flag, while a non-string value throws InvalidCastException. Ids not listed go to base.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 3373707L)
					{
						this.name = (string)fieldValue;
						return;
					}

					break;
				case 5:
					if (fieldId == 3355L)
					{
						this.id = (string)fieldValue;
						return;
					}

					break;
				case 9:
					if (fieldId == 3601339L)
					{
						this.uuid = (string)fieldValue;
						return;
					}

					break;
				case 0:
					if (fieldId == 12733340L)
					{
						this.email = (string)fieldValue;
						return;
					}

					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields exist here, so every id is forwarded to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

					break;
			}
		}

		/// <summary>
		/// None of the four fields is a list, so null is returned for every id without asking the
		/// base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns null for every id; the class has no map keys and does not consult the base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Name lookup is case-sensitive; the returned ids must stay equal to the ProtoMember
		/// values and the constants used by the other switches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "name":
					return 3373707;
				case "id":
					return 3355;
				case "uuid":
					return 3601339;
				case "email":
					return 12733340;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// All four definitions use the String type with both boolean flags false; a new Fdef is
		/// built per call.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 3373707L)
					{
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false);
					}

					break;
				case 5:
					if (fieldId == 3355L)
					{
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355u, false, false);
					}

					break;
				case 9:
					if (fieldId == 3601339L)
					{
						return new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.String, 3601339u, false, false);
					}

					break;
				case 0:
					if (fieldId == 12733340L)
					{
						return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, 12733340u, false, false);
					}

					break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the four definitions after the base's list, in the same order the properties are
		/// declared.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fieldDefs = base.getAllFields();
			fieldDefs.Add(new Fdef("name", PrimitiveType.String, 3373707u, false, false));
			fieldDefs.Add(new Fdef("id", PrimitiveType.String, 3355u, false, false));
			fieldDefs.Add(new Fdef("uuid", PrimitiveType.String, 3601339u, false, false));
			fieldDefs.Add(new Fdef("email", PrimitiveType.String, 12733340u, false, false));
			return fieldDefs;
		}

		/// <summary>
		/// Returns a new instance of the requested attribute kind for the given field. Kinds not
		/// declared on that property yield null instead of reaching the base, so asking email for
		/// List gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 3373707L)
					{
						switch (attributeName)
						{
							case AttributeEnum.Text: return new TextAttribute {text = "cloud account name"};
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute {messageId = 39984286L};
							case AttributeEnum.ProtoMember: return new ProtoMember(3373707L);
							default: return null;
						}

					}

					break;
				case 5:
					if (fieldId == 3355L)
					{
						switch (attributeName)
						{
							case AttributeEnum.Text: return new TextAttribute {text = "cloud account id"};
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute {messageId = 39984287L};
							case AttributeEnum.ProtoMember: return new ProtoMember(3355L);
							default: return null;
						}

					}

					break;
				case 9:
					if (fieldId == 3601339L)
					{
						switch (attributeName)
						{
							case AttributeEnum.Text: return new TextAttribute {text = "The globally unique identifier for the account"};
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute {messageId = 39984288L};
							case AttributeEnum.ProtoMember: return new ProtoMember(3601339L);
							default: return null;
						}

					}

					break;
				case 0:
					if (fieldId == 12733340L)
					{
						switch (attributeName)
						{
							case AttributeEnum.Text: return new TextAttribute {text = "email for cloud account"};
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute {messageId = 39984289L};
							case AttributeEnum.ProtoMember: return new ProtoMember(12733340L);
							default: return null;
						}

					}

					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes; unlisted kinds return null without consulting the
		/// base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2014978648L);
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_CloudAccount") {Namespace = "", IsNullable = false};
				default: return null;
			}
		}
	}
}
