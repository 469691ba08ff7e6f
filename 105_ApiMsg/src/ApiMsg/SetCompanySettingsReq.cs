/*
 * Wraps a single CompanySettings object for XML and protobuf serialization and for id-based access
 * through ProcessingInfoBase overrides. Its one field, id 13945713, falls under case 3 of every
 * fieldId % 10 switch, since 13945713 % 10 is 3. Other ids are passed to the base class, while the
 * element and map factories return null for every id. A private flag raised by the property setter
 * lets getFieldValue report whether settingsInfo was ever assigned.
 */
using XmlManagedMsg;
using System;
using System.Xml;
using System.Collections.Generic;

#pragma warning disable 1591

namespace ApiMsg
{
	[Serializable]
	[ProtoContract, ProtoClass(1980812448U)]
	[System.Xml.Serialization.XmlRootAttribute("Api_SetCompanySettingsReq", Namespace="", IsNullable=false)]
	public class SetCompanySettingsReq: ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned; no lazy creation happens in this class.
		/// </summary>
		private CompanySettings settingsInfoField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 39715342U)]
		[ProtoMember(13945713U)]
		public CompanySettings settingsInfo
		{
			get { return this.settingsInfoField; }
			// The flag is raised on every assignment, null included.
			set { this.settingsInfoField = value; this.settingsInfoFieldSpecified = true; }
		}

		/// <summary>
		/// Writes are dropped, so only the settingsInfo setter can turn this flag on.
		/// </summary>
		public Boolean issettingsInfoSet { get { return this.settingsInfoFieldSpecified; } set { } }

		private System.Boolean settingsInfoFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef() { Cdef cd = new Cdef("SetCompanySettingsReq", "ApiMsg", 1980812448); return cd; }

		public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			// Only remainder 3 belongs to this class; any other remainder, including a negative
			// one from a negative id, goes straight to the base.
			int moduloValue = (fieldId % 10);
			int caseValue = moduloValue;
			switch (caseValue)
			{
				case 3:
					if (fieldId == 13945713U)
					{
						// An unset or null payload yields a new empty CompanySettings and false,
						// even if null was assigned explicitly and the flag is true.
						if (this.settingsInfo == null) { fieldValue = new CompanySettings(); return false; }
						fieldValue = this.settingsInfo;
						return settingsInfoFieldSpecified;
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
					// A non-CompanySettings value throws InvalidCastException at the cast; null is
					// stored and still counts as set.
					if (fieldId == 13945713U) { this.settingsInfo = (CompanySettings)fieldValue; return; }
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
				default:
					// No map fields are declared, so map entries are handled entirely by the base.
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
				// The single field is not a list, so there is never an element to create.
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
				// The match is case-sensitive, and the returned number must equal the id checked
				// under case 3 in the other overrides.
				case "settingsInfo":
					return 13945713;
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
					// The field is reported as Message, with the fourth flag false because it
					// holds one object rather than a list.
					if (fieldId == 13945713U) { return new Fdef("settingsInfo", PrimitiveType.Message, 13945713U, false, false); }
					else { return base.getFieldDef(fieldId); }
				default:
					return base.getFieldDef(fieldId);
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
			// The base fields come first, and this class's one field is appended at the end.
			fList.Add(new Fdef("settingsInfo", PrimitiveType.Message, 13945713U, false, false));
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
							// The element attribute carries no explicit name, as on the property
							// declaration, so the property name is used. Kinds not listed here
							// return null rather than asking the base.
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39715342L };
							case AttributeEnum.ProtoMember: return new ProtoMember(13945713U);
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
				// Each call builds new attribute objects; the ProtoClass value is the same one
				// passed to Cdef in getClassDef.
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(1980812448U);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_SetCompanySettingsReq") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}

	}

}
#pragma warning restore 1591
