/*
 * Combines a CompanySettings object, an int id and a GenericResp object, each with a private flag
 * that its property setter raises. All three are exposed through XML and protobuf attributes and
 * through id-keyed overrides of ProcessingInfoBase. Those overrides route by fieldId % 10 and then
 * compare the exact id: 13945713 lands under 3, 12898824 under 4 and 3355 under 5. Ids they do not
 * own are passed to the base class, except in the instance factories, which return null. The id is
 * written as an XML attribute, while the two objects are written as elements.
 */
using XmlManagedMsg;
using System;
using System.Xml;
using System.Collections.Generic;

#pragma warning disable 1591

namespace ApiMsg
{
	[Serializable]
	[ProtoContract, ProtoClass(1992558746U)]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetCompanySettingsResp", Namespace="", IsNullable=false)]
	public class GetCompanySettingsResp: ProcessingInfoBase
	{
		/// <summary>
		/// The object fields stay null until assigned. idField defaults to 0, and only its flag
		/// distinguishes that default from an explicitly assigned 0.
		/// </summary>
		private CompanySettings settingsInfoField;
		private int idField;
		private GenericResp errorField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 39715347U)]
		[ProtoMember(13945713U)]
		public CompanySettings settingsInfo
		{
			get { return this.settingsInfoField; }
			// Assigning null still marks the field as specified.
			set { this.settingsInfoField = value; this.settingsInfoFieldSpecified = true; }
		}

		/// <summary>
		/// Writes are ignored, so this flag follows only the settingsInfo setter.
		/// </summary>
		public Boolean issettingsInfoSet { get { return this.settingsInfoFieldSpecified; } set { } }

		private System.Boolean settingsInfoFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39715346U)]
		[ProtoMember(3355U)]
		public int id
		{
			get { return this.idField; }
			set { this.idField = value; this.idFieldSpecified = true; }
		}

		/// <summary>
		/// An int has no null state, so this flag is the only way to learn whether id was set or
		/// merely left at its default.
		/// </summary>
		public Boolean isidSet { get { return this.idFieldSpecified; } set { } }

		private System.Boolean idFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 39715348U)]
		[ProtoMember(12898824U)]
		public GenericResp error
		{
			get { return this.errorField; }
			set { this.errorField = value; this.errorFieldSpecified = true; }
		}

		public Boolean iserrorSet { get { return this.errorFieldSpecified; } set { } }

		private System.Boolean errorFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef() { Cdef cd = new Cdef("GetCompanySettingsResp", "ApiMsg", 1992558746); return cd; }

		public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder picks the bucket. Each of the three fields has its own last digit, so
			// at most one exact comparison runs per call.
			int moduloValue = (fieldId % 10);
			int caseValue = moduloValue;
			switch (caseValue)
			{
				case 3:
					if (fieldId == 13945713U)
					{
						// A null payload yields a blank CompanySettings and false, whatever the
						// flag says.
						if (this.settingsInfo == null) { fieldValue = new CompanySettings(); return false; }
						fieldValue = this.settingsInfo;
						return settingsInfoFieldSpecified;
					}
					else { return base.getFieldValue(fieldId, ref fieldValue); }
				case 4:
					if (fieldId == 12898824U)
					{
						if (this.error == null) { fieldValue = new GenericResp(); return false; }
						fieldValue = this.error;
						return errorFieldSpecified;
					}
					else { return base.getFieldValue(fieldId, ref fieldValue); }
				case 5:
					if (fieldId == 3355U)
					{
						// Boxes the current int, so a never-set id comes back as 0 together with
						// false.
						fieldValue = this.id;
						return idFieldSpecified;
					}
					else { return base.getFieldValue(fieldId, ref fieldValue); }
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int moduloValue = (fieldId % 10);
			int caseValue = moduloValue;
			switch (caseValue)
			{
				case 3:
					// The cast throws InvalidCastException for any type other than
					// CompanySettings; null passes and marks the field as set.
					if (fieldId == 13945713U) { this.settingsInfo = (CompanySettings)fieldValue; return; }
					else { base.setFieldValue(fieldId, fieldValue); return;}
				case 4:
					if (fieldId == 12898824U) { this.error = (GenericResp)fieldValue; return; }
					else { base.setFieldValue(fieldId, fieldValue); return;}
				case 5:
					// Unboxing requires a boxed int. Null throws NullReferenceException, and a
					// boxed long or short throws InvalidCastException.
					if (fieldId == 3355U) { this.id = (int)fieldValue; return; }
					else { base.setFieldValue(fieldId, fieldValue); return;}
				default:
					base.setFieldValue(fieldId, fieldValue); return;
			}
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int moduloValue = (fieldId % 10);
			int caseValue = moduloValue;
			switch (caseValue)
			{
				// No map fields exist in this class, so every id goes to the base.
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			int moduloValue = (fieldId % 10);
			int caseValue = moduloValue;
			switch (caseValue)
			{
				// No list fields exist here, so no element instance is produced for any id.
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int moduloValue = (fieldId % 10);
			int caseValue = moduloValue;
			switch (caseValue)
			{
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			int moduloValue = (fieldId % 10);
			int caseValue = moduloValue;
			switch (caseValue)
			{
				default:
					return null;
			}
		}

		public override Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				// The names match the property names exactly and are compared case-sensitively.
				// Each returned id must match the ProtoMember values and the id constants used by
				// the other overrides.
				case "settingsInfo":
					return 13945713;
				case "id":
					return 3355;
				case "error":
					return 12898824;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int moduloValue = (fieldId % 10);
			int caseValue = moduloValue;
			switch (caseValue)
			{
				case 3:
					if (fieldId == 13945713U) { return new Fdef("settingsInfo", PrimitiveType.Message, 13945713U, false, false); }
					else { return base.getFieldDef(fieldId); }
				case 4:
					if (fieldId == 12898824U) { return new Fdef("error", PrimitiveType.Message, 12898824U, false, false); }
					else { return base.getFieldDef(fieldId); }
				case 5:
					// id reports Int32 while both object fields report Message, and all three pass
					// false for the fourth flag.
					if (fieldId == 3355U) { return new Fdef("id", PrimitiveType.Int32, 3355U, false, false); }
					else { return base.getFieldDef(fieldId); }
				default:
					return base.getFieldDef(fieldId);
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
			// Fields are appended after the base ones in the order id, settingsInfo, error, which
			// differs from the order in which the properties are declared.
			fList.Add(new Fdef("id", PrimitiveType.Int32, 3355U, false, false));
			fList.Add(new Fdef("settingsInfo", PrimitiveType.Message, 13945713U, false, false));
			fList.Add(new Fdef("error", PrimitiveType.Message, 12898824U, false, false));
			return fList;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int moduloValue = (fieldId % 10);
			int caseValue = moduloValue;
			switch (caseValue)
			{
				case 3:
					if (fieldId == 13945713U)
					{
						switch (attributeName)
						{
							// The element attribute is built without a name, matching the
							// property's declaration, which also gives none.
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39715347L };
							case AttributeEnum.ProtoMember: return new ProtoMember(13945713U);
							default: return null;
						}
					}
					else { return base.getFieldAttribute(fieldId, attributeName); }
				case 4:
					if (fieldId == 12898824U)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39715348L };
							case AttributeEnum.ProtoMember: return new ProtoMember(12898824U);
							default: return null;
						}
					}
					else { return base.getFieldAttribute(fieldId, attributeName); }
				case 5:
					if (fieldId == 3355U)
					{
						switch (attributeName)
						{
							// For id, the XML attribute form is returned instead of the element
							// form, mirroring its declaration; asking for XmlElementAttribute on
							// this field yields null.
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39715346L };
							case AttributeEnum.ProtoMember: return new ProtoMember(3355U);
							default: return null;
						}
					}
					else { return base.getFieldAttribute(fieldId, attributeName); }
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				// The ProtoClass value matches both the id passed to Cdef in getClassDef and the
				// ProtoClass on the class declaration.
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(1992558746U);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_GetCompanySettingsResp") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}

	}

}
#pragma warning restore 1591
