/*
 * Describes a Hyper-V restore destination as a message with a display-name prefix, a display-name
 * suffix and a list of VM entries, each stored beside a flag that records whether it was assigned.
 * The same three fields are reachable in two ways: as C# properties that carry XML and proto
 * attributes, and through overrides keyed by integer field id that read, write, describe and
 * create elements for them. Each override handles its own ids and passes every other id to
 * ProcessingInfoBase, so inherited fields keep working through the same calls.
 */
using HyperVVMInfo = CVModelsMsg.HyperVVMInfo;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml;


namespace DraveMex
{
	/// <summary>
	/// Serializes under the XML root element TorlaTia_HyperVDestinationInfo with an empty
	/// namespace. getClassAttribute builds the same class attributes at run time, so a change here
	/// needs a matching change there.
	/// </summary>
	[Serializable]
	[global::XmlManagedMsg.ProtoClass(2025905394L)]
	[global::XmlManagedMsg.ProtoContract]
	[XmlRoot("TorlaTia_HyperVDestinationInfo", Namespace = "", IsNullable = false)]
	public class HyperVDestinationInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Becomes true only when the namePrefix setter runs, including an assignment of null, and
		/// nothing shown ever sets it back to false.
		/// </summary>
		private bool namePrefixFieldSpecified = false;
		private string namePrefixField;
		[global::XmlManagedMsg.LocaleMsg(messageId = 39982447L)]
		[global::XmlManagedMsg.Text(text = "Adds prefix for VM display name")]
		[global::XmlManagedMsg.ProtoMember(2868477L)]
		[System.Xml.Serialization.XmlAttribute]
		public string namePrefix { get { return (this.namePrefixField); } set { this.namePrefixField = value; this.namePrefixFieldSpecified = true; } }
		/// <summary>
		/// Reports the assignment flag. The setter is empty, so writing this property has no
		/// effect.
		/// </summary>
		public bool isnamePrefixSet { get { return this.namePrefixFieldSpecified; } set { } }

		private bool nameSuffixFieldSpecified = false;
		private string nameSuffixField;
		[global::XmlManagedMsg.LocaleMsg(messageId = 39982448L)]
		[global::XmlManagedMsg.Text(text = "Adds suffix for VM display name")]
		[global::XmlManagedMsg.ProtoMember(7670204L)]
		[System.Xml.Serialization.XmlAttribute]
		public string nameSuffix { get { return (this.nameSuffixField); } set { this.nameSuffixField = value; this.nameSuffixFieldSpecified = true; } }
		public bool isnameSuffixSet { get { return this.nameSuffixFieldSpecified; } set { } }

		/// <summary>
		/// Tracks assignment of the VM list apart from its contents, so an assigned empty list
		/// still counts as set.
		/// </summary>
		private bool hyperVVmInfoListFieldSpecified = false;
		private List<HyperVVMInfo> hyperVVmInfoListField;
		[global::XmlManagedMsg.LocaleMsg(messageId = 39982446L)]
		[global::XmlManagedMsg.Text(text = "List of HyperV VMs that are to be restored")]
		[global::XmlManagedMsg.List("DraveMex.HyperVVMInfo")]
		[global::XmlManagedMsg.ProtoMember(14810445L)]
		[System.Xml.Serialization.XmlElement("hyperVVmInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<HyperVVMInfo> hyperVVmInfoList { get { return (this.hyperVVmInfoListField); } set { this.hyperVVmInfoListField = value; this.hyperVVmInfoListFieldSpecified = true; } }
		public bool ishyperVVmInfoListSet { get { return this.hyperVVmInfoListFieldSpecified; } set { } }

		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return (new global::XmlManagedMsg.Cdef("HyperVDestinationInfo", "DraveMex", 2025905394));
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Narrows by the last decimal digit of the id before comparing the full value. For
			// example, 7670204 % 10 is 4, so that id reaches case 4 and matches nameSuffix. An id
			// that shares the digit but not the full value breaks out to the base class.
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 7670204)
				{
					fieldValue = this.nameSuffix;
					return this.nameSuffixFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 14810445)
				{
					// A null list is never handed back: the caller gets a fresh empty list and
					// false, even when null was assigned and the flag is true.
					if (this.hyperVVmInfoList == null)
					{
						fieldValue = new List<HyperVVMInfo>();
						return false;
					}
					fieldValue = this.hyperVVmInfoList;
					return this.hyperVVmInfoListFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 2868477)
				{
					fieldValue = this.namePrefix;
					return this.namePrefixFieldSpecified;
				}
				break;
			}
			return (base.getFieldValue(fieldId, ref fieldValue));
		}

		/// <summary>
		/// Writes go through the properties, so each one also sets its assignment flag. The cast
		/// throws InvalidCastException when the value has the wrong type, and a null value is
		/// stored and marked as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 7670204)
				{
					this.nameSuffix = (string)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 14810445)
				{
					this.hyperVVmInfoList = (List<HyperVVMInfo>)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 2868477)
				{
					this.namePrefix = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Declares no map fields, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new empty HyperVVMInfo when a reader needs an element for hyperVVmInfoList.
		/// For example, 14810445 % 10 is 5, and the full id then matches. Any other id returns null
		/// without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 14810445)
				{
					return (new HyperVVMInfo());
				}
				break;
			}
			return (null);
		}

		/// <summary>
		/// No field here is a map, so this method and getMapValueInstance return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return (null);
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return (null);
		}

		/// <summary>
		/// Maps each declared property name to the id used by the other overrides. Names not listed
		/// here, including differently cased ones, are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "namePrefix":
				return (2868477);
			case "nameSuffix":
				return (7670204);
			case "hyperVVmInfoList":
				return (14810445);
			default:
				return (base.getNameToFieldId(fieldName));
			}
		}

		/// <summary>
		/// Returns a fresh descriptor on each call, built with the same arguments that getAllFields
		/// uses for that field.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 7670204)
				{
					return (new global::XmlManagedMsg.Fdef("nameSuffix", global::XmlManagedMsg.PrimitiveType.string_, 7670204, false, false));
				}
				break;
			case 5:
				if (fieldId == 14810445)
				{
					// The list field is the only one typed class_ and the only one whose fourth
					// descriptor argument is true.
					return (new global::XmlManagedMsg.Fdef("hyperVVmInfoList", global::XmlManagedMsg.PrimitiveType.class_, 14810445, true, false));
				}
				break;
			case 7:
				if (fieldId == 2868477)
				{
					return (new global::XmlManagedMsg.Fdef("namePrefix", global::XmlManagedMsg.PrimitiveType.string_, 2868477, false, false));
				}
				break;
			}
			return (base.getFieldDef(fieldId));
		}

		/// <summary>
		/// Appends this class's three descriptors after the inherited list, in property declaration
		/// order rather than the digit order of the switch statements.
		/// </summary>
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> vFlist = base.getAllFields();
			vFlist.Add(new global::XmlManagedMsg.Fdef("namePrefix", global::XmlManagedMsg.PrimitiveType.string_, 2868477, false, false));
			vFlist.Add(new global::XmlManagedMsg.Fdef("nameSuffix", global::XmlManagedMsg.PrimitiveType.string_, 7670204, false, false));
			vFlist.Add(new global::XmlManagedMsg.Fdef("hyperVVmInfoList", global::XmlManagedMsg.PrimitiveType.class_, 14810445, true, false));
			return (vFlist);
		}

		/// <summary>
		/// Builds, for one field and one attribute kind, an instance equal to the attribute
		/// declared on that property. A known id asked for a kind it does not declare returns null;
		/// only unknown ids reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 7670204)
				{
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						{
							var text = new global::XmlManagedMsg.TextAttribute();
							text.text = "Adds suffix for VM display name";
							return text;
						}

					case AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.LocaleMsgAttribute:
						{
							var localeMsg = new global::XmlManagedMsg.LocaleMsgAttribute();
							localeMsg.messageId = 39982448L;
							return localeMsg;
						}

					case AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(7670204L);

					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 14810445)
				{
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						{
							var text = new global::XmlManagedMsg.TextAttribute();
							text.text = "List of HyperV VMs that are to be restored";
							return text;
						}

					case AttributeEnum.XmlElementAttribute:
						// Form Unqualified matches the declared XmlElement, so list items are
						// written without namespace qualification.
						var sernew = new global::System.Xml.Serialization.XmlElementAttribute("hyperVVmInfoList");
						sernew.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return sernew;

					case AttributeEnum.ListAttribute:
						return new global::XmlManagedMsg.ListAttribute("DraveMex.HyperVVMInfo");

					case AttributeEnum.LocaleMsgAttribute:
						{
							var localeMsg = new global::XmlManagedMsg.LocaleMsgAttribute();
							localeMsg.messageId = 39982446L;
							return localeMsg;
						}

					case AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(14810445L);

					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 2868477)
				{
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						{
							var text = new global::XmlManagedMsg.TextAttribute();
							text.text = "Adds prefix for VM display name";
							return text;
						}

					case AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.LocaleMsgAttribute:
						{
							var localeMsg = new global::XmlManagedMsg.LocaleMsgAttribute();
							localeMsg.messageId = 39982447L;
							return localeMsg;
						}

					case AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(2868477L);

					default:
						return null;
					}
				}
				break;
			}
			return (base.getFieldAttribute(fieldId, attributeName));
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind yields null, and
		/// the base class is not asked.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) { 
			case AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();

			case AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass(2025905394L);

			case AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute();

			case AttributeEnum.XmlRootAttribute:
				var sernew = new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_HyperVDestinationInfo");
				sernew.Namespace = "";
				sernew.IsNullable = false;
				return sernew;

			default:
				return null;
			}
		}
	}
}
