/*
 * Holds two optional nested job records for a cloud config backup and exposes them both as plain
 * properties and through the id-keyed field accessors inherited from ProcessingInfoBase. Each
 * property setter also raises a companion flag, and the is...Set properties read that flag so
 * callers can tell an assigned value from a default. getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef and getFieldAttribute key on the same two field ids and pass any
 * other id or name to the base class. The class and field attributes handed out at runtime repeat
 * the ones declared on the class and properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg
{
	[Serializable, ProtoContract, ProtoClass(2013837991)]
	[XmlRoot("CVModels_CloudConfigBackupInfo", Namespace = "", IsNullable = false)]
	public class CloudConfigBackupInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned; getFieldValue substitutes an empty LastBackupJobInfo while it is
		/// null.
		/// </summary>
		private LastBackupJobInfo lastJobInfoField;

		/// <summary>
		/// Set only by the lastJobInfo setter and never cleared in this class, so once true it
		/// stays true for the object's life.
		/// </summary>
		private bool lastJobInfoFieldSpecified;

		private CloudConfigBackupJobInfo lastSuccessfulJobInfoField;

		private bool lastSuccessfulJobInfoFieldSpecified;

		/// <summary>
		/// The ProtoMember number here must match the id used in getFieldValue, setFieldValue,
		/// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute; changing one place
		/// alone breaks id-based access.
		/// </summary>
		[XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(9723541L)]
		public LastBackupJobInfo lastJobInfo
		{
			get
			{
				return this.lastJobInfoField;
			}
			set
			{
				this.lastJobInfoField = value;
				// Raising the flag here means even assigning null counts as set; getFieldValue
				// still reports such a null as unset.
				this.lastJobInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments to this property are ignored; the flag changes only through the lastJobInfo
		/// setter.
		/// </summary>
		public bool islastJobInfoSet
		{
			get
			{
				return this.lastJobInfoFieldSpecified;
			}
			set
			{
			}
		}

		[Text(text = "Cloud Config Job Info"), LocaleMsg(messageId = 39980525L), XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(1926683L)]
		public CloudConfigBackupJobInfo lastSuccessfulJobInfo
		{
			get
			{
				return this.lastSuccessfulJobInfoField;
			}
			set
			{
				this.lastSuccessfulJobInfoField = value;
				this.lastSuccessfulJobInfoFieldSpecified = true;
			}
		}

		public bool islastSuccessfulJobInfoSet
		{
			get
			{
				return this.lastSuccessfulJobInfoFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("CloudConfigBackupInfo", "CVModelsMsg", 2013837991);
		}

		/// <summary>
		/// Writes the field's value into fieldValue and returns whether it counts as set. The
		/// remainder by ten is a first cut before the exact id check: 9723541 % 10 is 1 and 1926683
		/// % 10 is 3. Unknown ids, and negative ids whose remainders are negative and match no
		/// case, go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 9723541)
				{
					// A null field yields a fresh empty LastBackupJobInfo and false, even when the
					// flag is true after a null was assigned, so callers never receive null from
					// this path.
					if (this.lastJobInfo == null)
					{
						fieldValue = new LastBackupJobInfo();
						return false;
					}
					fieldValue = this.lastJobInfo;
					return this.lastJobInfoFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 1926683)
				{
					if (this.lastSuccessfulJobInfo == null)
					{
						fieldValue = new CloudConfigBackupJobInfo();
						return false;
					}
					fieldValue = this.lastSuccessfulJobInfo;
					return this.lastSuccessfulJobInfoFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Stores through the properties so the flags rise; a value of the wrong type throws
		/// InvalidCastException, while null is stored as null and marked set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 9723541)
				{
					this.lastJobInfo = (LastBackupJobInfo)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 1926683)
				{
					this.lastSuccessfulJobInfo = (CloudConfigBackupJobInfo)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so the empty switch always falls to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Neither field is a list, so this returns null for every id without consulting the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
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
		/// Exact, case-sensitive name matching; null and unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName != null)
			{
				if (fieldName == "lastJobInfo")
				{
					return 9723541;
				}
				if (fieldName == "lastSuccessfulJobInfo")
				{
					return 1926683;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 9723541)
				{
					return new Fdef("lastJobInfo", PrimitiveType.Message, 9723541u, false, false);
				}
				break;
			case 3:
				if (fieldId == 1926683)
				{
					return new Fdef("lastSuccessfulJobInfo", PrimitiveType.Message, 1926683u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base class fields come first, then these two in declaration order; each call builds new
		/// Fdef objects.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("lastJobInfo", PrimitiveType.Message, 9723541u, false, false));
			allFields.Add(new Fdef("lastSuccessfulJobInfo", PrimitiveType.Message, 1926683u, false, false));
			return allFields;
		}

		/// <summary>
		/// For a known id, an attribute kind the property lacks yields null rather than reaching
		/// the base class; for example field 9723541 asked for LocaleMsg gives null, since only
		/// field 1926683 carries one.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 9723541)
				{
					if (attributeName == AttributeEnum.ProtoMember)
					{
						ProtoMember protoMember = new ProtoMember(9723541L);
						return protoMember;
					}
					if (attributeName == AttributeEnum.XmlElement)
					{
						XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
						xmlElementAttribute.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
					}
					return null;
				}
				break;
			case 3:
				if (fieldId == 1926683)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
					{
						ProtoMember protoMember2 = new ProtoMember(1926683L);
						return protoMember2;
					}
					case AttributeEnum.LocaleMsg:
					{
						LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
						localeMsgAttribute.messageId = 39980525L;
						return localeMsgAttribute;
					}
					case AttributeEnum.Text:
					{
						TextAttribute textAttribute = new TextAttribute();
						textAttribute.text = "Cloud Config Job Info";
						return textAttribute;
					}
					case AttributeEnum.XmlElement:
					{
						XmlElementAttribute xmlElementAttribute2 = new XmlElementAttribute();
						xmlElementAttribute2.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute2;
					}
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the class-level attributes on each call; any other kind gives null without
		/// consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoClass:
			{
				ProtoClass protoClass = new ProtoClass(2013837991L);
				return protoClass;
			}
			case AttributeEnum.ProtoContract:
			{
				ProtoContract protoContract = new ProtoContract();
				return protoContract;
			}
			case AttributeEnum.Serializable:
			{
				SerializableAttribute serializableAttribute = new SerializableAttribute();
				return serializableAttribute;
			}
			case AttributeEnum.XmlRoot:
			{
				XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("CVModels_CloudConfigBackupInfo");
				xmlRootAttribute.Namespace = "";
				xmlRootAttribute.IsNullable = false;
				return xmlRootAttribute;
			}
			default:
				return null;
			}
		}
	}
}
