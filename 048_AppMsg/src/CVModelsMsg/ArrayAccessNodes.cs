/*
 * Defines a serializable message that carries a pruning switch, a display name, a name and an
 * integer id, each mapped to an XML attribute and a numeric protobuf member id. Every property
 * setter also raises a matching Specified flag, so the class can tell an unset value from one set
 * to false, 0 or null. The overrides give a generic, id-driven view of the same four fields (read,
 * write, name lookup, field definitions and attributes), so callers can work on the object without
 * knowing its type. Each method first switches on the last decimal digit of the field id, then
 * compares the full id, and passes any id it does not own to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using CVModelsMsg;
using XmlManagedMsg;

namespace CVModelsMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(2014176180L)]
	[XmlRootAttribute("CVModels_ArrayAccessNodes", Namespace = "", IsNullable = false)]
	public class ArrayAccessNodes : ProcessingInfoBase
	{
		/// <summary>
		/// Each backing field has a paired Specified flag that starts false and is set to true only
		/// by the property setter; the flags are what getFieldValue returns as "present".
		/// </summary>
		private bool pruningField;
		private bool pruningFieldSpecified;

		private string displayNameField;
		private bool displayNameFieldSpecified;

		private string nameField;
		private bool nameFieldSpecified;

		private Int32 idField;
		private bool idFieldSpecified;

		[ProtoMember(15120871L)]
		[XmlAttributeAttribute]
		[TextAttribute(text = "Enable/Disable pruning of snapshots on the selected Media Agent")]
		[LocaleMsgAttribute(messageId = 39982856L)]
		public bool pruning
		{
			get { return this.pruningField; }
			set { this.pruningField = value; this.pruningFieldSpecified = true; }
		}
		/// <summary>
		/// The empty setter discards any assignment, so this flag can change only through the
		/// pruning setter; the same holds for the other is*Set properties.
		/// </summary>
		public bool ispruningSet
		{
			get { return this.pruningFieldSpecified; }
			set { }
		}
		[ProtoMember(2872941L)]
		[XmlAttributeAttribute]
		[TextAttribute(text = "The display name of the corresponding Media Agent")]
		[LocaleMsgAttribute(messageId = 39982855L)]
		public string displayName
		{
			get { return this.displayNameField; }
			set { this.displayNameField = value; this.displayNameFieldSpecified = true; }
		}
		public bool isdisplayNameSet
		{
			get { return this.displayNameFieldSpecified; }
			set { }
		}
		[ProtoMember(3373707L)]
		[XmlAttributeAttribute]
		[TextAttribute(text = "Name of the MediaAgent")]
		[LocaleMsgAttribute(messageId = 39982854L)]
		public string name
		{
			get { return this.nameField; }
			set { this.nameField = value; this.nameFieldSpecified = true; }
		}
		public bool isnameSet
		{
			get { return this.nameFieldSpecified; }
			set { }
		}
		[ProtoMember(3355L)]
		[XmlAttributeAttribute]
		[TextAttribute(text = "Id of the MediaAgent")]
		[LocaleMsgAttribute(messageId = 39982853L)]
		public Int32 id
		{
			get { return this.idField; }
			set { this.idField = value; this.idFieldSpecified = true; }
		}
		public bool isidSet
		{
			get { return this.idFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The number given here is the same id used in the ProtoClass attribute and returned by
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ArrayAccessNodes", "CVModelsMsg", 2014176180);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it was ever set, so
		/// an unset field still yields its default (false, 0 or null) together with false. For
		/// example, 15120871 % 10 is 1, so case 1 is taken and the full id then picks pruning;
		/// 2872941 also ends in 1 and is tested in the same case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 15120871)
					{
						fieldValue = this.pruning;
						return this.pruningFieldSpecified;
					}
					if (fieldId == 2872941)
					{
						fieldValue = this.displayName;
						return this.displayNameFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 3355)
					{
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
				// Ids ending in a digit no field here uses go straight to the base class; ids that
				// match a digit but not a full id reach the same call after the switch.
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so each write through this method also sets the
		/// field's Specified flag, even when a null string is stored. The casts unbox, so a null or
		/// wrongly typed value for pruning or id throws instead of storing a default.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 15120871)
					{
						this.pruning = (bool)fieldValue;
						return;
					}
					if (fieldId == 2872941)
					{
						this.displayName = (string)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 3355)
					{
						this.id = (Int32)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						this.name = (string)fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so every map entry is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// With no list or map fields here, this returns null for every id without asking the base
		/// class; getMapKeyInstance and getMapValueInstance below work the same way.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Matches exact, case-sensitive property names; "Name" or "ID" fall through to the base
		/// lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "pruning":
					return (int)15120871;
				case "displayName":
					return (int)2872941;
				case "name":
					return (int)3373707;
				case "id":
					return (int)3355;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Returns the same descriptors getAllFields adds for these four ids, built fresh on each
		/// call; other ids go to the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == (int)15120871)
					{
						return new Fdef("pruning", PrimitiveType.BOOL, 15120871, false , false);
					}
					if (fieldId == (int)2872941)
					{
						return new Fdef("displayName", PrimitiveType.STRING, 2872941, false , false);
					}
					break;
				case 5:
					if (fieldId == (int)3355)
					{
						return new Fdef("id", PrimitiveType.INT32, 3355, false , false);
					}
					break;
				case 7:
					if (fieldId == (int)3373707)
					{
						return new Fdef("name", PrimitiveType.STRING, 3373707, false , false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base list is fetched first and this class's four fields are appended, so inherited
		/// descriptors always come before pruning, displayName, name and id.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("pruning", PrimitiveType.BOOL, 15120871, false , false));
			fdefList.Add(new Fdef("displayName", PrimitiveType.STRING, 2872941, false , false));
			fdefList.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false , false));
			fdefList.Add(new Fdef("id", PrimitiveType.INT32, 3355, false , false));
			return fdefList;
		}

		/// <summary>
		/// Rebuilds at run time the attributes declared on each property. For an id this class
		/// owns, an attribute kind it does not declare returns null rather than asking the base
		/// class; only ids it does not own are passed up.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == (int)15120871)
					{
						switch (attributeName)
						{
							case AttributeEnum.TEXT:
								return new TextAttribute{text = "Enable/Disable pruning of snapshots on the selected Media Agent"};
							case AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute(){};
							case AttributeEnum.LOCALE_MSG:
								return new LocaleMsgAttribute{messageId = 39982856L};
							case AttributeEnum.PROTO_MEMBER:
								return new ProtoMember(15120871L);
							default:
								return null;
						}
					}
					if (fieldId == (int)2872941)
					{
						switch (attributeName)
						{
							case AttributeEnum.TEXT:
								return new TextAttribute{text = "The display name of the corresponding Media Agent"};
							case AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute(){};
							case AttributeEnum.LOCALE_MSG:
								return new LocaleMsgAttribute{messageId = 39982855L};
							case AttributeEnum.PROTO_MEMBER:
								return new ProtoMember(2872941L);
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == (int)3355)
					{
						switch (attributeName)
						{
							case AttributeEnum.TEXT:
								return new TextAttribute{text = "Id of the MediaAgent"};
							case AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute(){};
							case AttributeEnum.LOCALE_MSG:
								return new LocaleMsgAttribute{messageId = 39982853L};
							case AttributeEnum.PROTO_MEMBER:
								return new ProtoMember(3355L);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == (int)3373707)
					{
						switch (attributeName)
						{
							case AttributeEnum.TEXT:
								return new TextAttribute{text = "Name of the MediaAgent"};
							case AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute(){};
							case AttributeEnum.LOCALE_MSG:
								return new LocaleMsgAttribute{messageId = 39982854L};
							case AttributeEnum.PROTO_MEMBER:
								return new ProtoMember(3373707L);
							default:
								return null;
						}
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind returns null and
		/// the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.PROTO_CONTRACT:
					return new ProtoContract();
				case AttributeEnum.PROTO_CLASS:
					return new ProtoClass(2014176180L);
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT:
					return new XmlRootAttribute("CVModels_ArrayAccessNodes"){Namespace = "", IsNullable = false};
				default:
					break;
			}
			return null;
		}
	}
}
