/*
 * Groups two nested messages, typeInfo and autoDetectTagsInfo, reachable through typed properties
 * or generically by field id. Each setter flags its field as assigned. A generic read never
 * returns null for either field: a missing sub-message is replaced in fieldValue by a fresh
 * default instance, and the method returns false. Ids are picked by last digit and then by full
 * value: 3939257 ends in 7 and 11221768 ends in 8, and any other id goes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(517250268)]
	[XmlRoot("App_CVAS_ScaleConfigurationDetails", Namespace="", IsNullable=false)]
	public class CVAS_ScaleConfigurationDetails : ProcessingInfoBase
	{
		private CVAS_ScaleTargetTypeInfo typeInfoField;

		private bool typeInfoFieldSpecified;

		private CVAS_ScaleAutoDetectTagsInfo autoDetectTagsInfoField;

		private bool autoDetectTagsInfoFieldSpecified;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11221768u)]
		public CVAS_ScaleTargetTypeInfo typeInfo
		{
			get
			{
				return this.typeInfoField;
			}
			set
			{
				this.typeInfoField = value;
				this.typeInfoFieldSpecified = true;
			}
		}

		public bool istypeInfoSet
		{
			get
			{
				return this.typeInfoFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3939257u)]
		public CVAS_ScaleAutoDetectTagsInfo autoDetectTagsInfo
		{
			get
			{
				return this.autoDetectTagsInfoField;
			}
			set
			{
				this.autoDetectTagsInfoField = value;
				this.autoDetectTagsInfoFieldSpecified = true;
			}
		}

		public bool isautoDetectTagsInfoSet
		{
			get
			{
				return this.autoDetectTagsInfoFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("CVAS_ScaleConfigurationDetails", "AppMsg", 517250268);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 3939257)
				{
					// Casting to object makes this a plain reference null test, so any == overload
					// on the sub-message type is not used.
					if ((object)this.autoDetectTagsInfo == null)
					{
						// The new instance is not stored, so the next read creates another one and
						// isautoDetectTagsInfoSet stays false. Changes made to this placeholder
						// never reach this object.
						fieldValue = new CVAS_ScaleAutoDetectTagsInfo();
						return false;
					}
					fieldValue = this.autoDetectTagsInfo;
					return this.autoDetectTagsInfoFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 11221768)
				{
					if ((object)this.typeInfo == null)
					{
						fieldValue = new CVAS_ScaleTargetTypeInfo();
						return false;
					}
					// Once a sub-message has been assigned, callers receive the stored reference
					// itself, so edits to it show up here.
					fieldValue = this.typeInfo;
					return this.typeInfoFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 3939257)
				{
					// Stores the given reference and marks the field as set. A message of another
					// type makes the cast throw InvalidCastException, while null is accepted and
					// still marks the field as set.
					this.autoDetectTagsInfo = (CVAS_ScaleAutoDetectTagsInfo)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 11221768)
				{
					this.typeInfo = (CVAS_ScaleTargetTypeInfo)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Neither field is a list, so no element instance is offered for any id, and the base
		/// class is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			string text = fieldName;
			if (text != null)
			{
				if (text == "typeInfo")
				{
					return 11221768;
				}
				if (text == "autoDetectTagsInfo")
				{
					return 3939257;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 3939257)
				{
					// Declared as SUB_MSG with the fourth argument false, unlike the list field
					// reglist in CVAS_RegistryList, which passes true.
					return new Fdef("autoDetectTagsInfo", PrimitiveType.SUB_MSG, 3939257u, false, false);
				}
				break;
			case 8:
				if (fieldId == 11221768)
				{
					return new Fdef("typeInfo", PrimitiveType.SUB_MSG, 11221768u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("typeInfo", PrimitiveType.SUB_MSG, 11221768u, false, false));
			allFields.Add(new Fdef("autoDetectTagsInfo", PrimitiveType.SUB_MSG, 3939257u, false, false));
			return allFields;
		}

		/// <summary>
		/// Only PROTOMEMBER and XMLELEMENT are answered for these ids. The XmlElement carries no
		/// name, matching the unnamed attribute on the property, which XmlSerializer then names
		/// after the property.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 3939257)
				{
					switch (attributeName)
					{
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(3939257L);
					case AttributeEnum.XMLELEMENT:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 11221768)
				{
					switch (attributeName)
					{
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(11221768L);
					case AttributeEnum.XMLELEMENT:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// XMLROOT yields a non-nullable root named App_CVAS_ScaleConfigurationDetails with an
		/// empty namespace, mirroring the class declaration.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.PROTOCONTRACT:
				return new ProtoContract();
			case AttributeEnum.PROTOCLASS:
				return new ProtoClass(517250268L);
			case AttributeEnum.SERIALIZABLE:
				return new SerializableAttribute();
			case AttributeEnum.XMLROOT:
				return new XmlRootAttribute("App_CVAS_ScaleConfigurationDetails")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				return null;
			}
		}
	}
}
