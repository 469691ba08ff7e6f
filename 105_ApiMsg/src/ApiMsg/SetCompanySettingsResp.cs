/*
 * Pairs a CompanySettings object with an int id and a GenericResp object, keeping one private flag
 * per field that only its property setter raises. The same fields are reachable by numeric id
 * through ProcessingInfoBase overrides, which switch on fieldId % 10 before comparing the exact
 * id. With the ids used here, 13945713 falls under case 3, 12898824 under case 4 and 3355 under
 * case 5. Unmatched ids are passed to the base class, except in the element and map factories,
 * which return null. The id is written as an XML attribute and the two objects as XML elements.
 */
using XmlManagedMsg;
using System;
using System.Xml;
using System.Collections.Generic;

#pragma warning disable 1591

namespace ApiMsg
{
	[Serializable]
	[ProtoContract, ProtoClass(1980286990U)]
	[System.Xml.Serialization.XmlRootAttribute("Api_SetCompanySettingsResp", Namespace="", IsNullable=false)]
	public class SetCompanySettingsResp: ProcessingInfoBase
	{
		/// <summary>
		/// Both object fields start null and idField starts at 0; the matching flags, not these
		/// values, tell whether a field was set.
		/// </summary>
		private CompanySettings settingsInfoField;
		private int idField;
		private GenericResp errorField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 39715344U)]
		[ProtoMember(13945713U)]
		public CompanySettings settingsInfo
		{
			get { return this.settingsInfoField; }
			// Setting null here still raises the flag, so issettingsInfoSet can be true while
			// settingsInfo is null.
			set { this.settingsInfoField = value; this.settingsInfoFieldSpecified = true; }
		}

		/// <summary>
		/// The empty setter ignores assignments, so only the settingsInfo property can change this
		/// flag.
		/// </summary>
		public Boolean issettingsInfoSet { get { return this.settingsInfoFieldSpecified; } set { } }

		private System.Boolean settingsInfoFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39715343U)]
		[ProtoMember(3355U)]
		public int id
		{
			get { return this.idField; }
			// Every write marks id as specified, including writing 0.
			set { this.idField = value; this.idFieldSpecified = true; }
		}

		public Boolean isidSet { get { return this.idFieldSpecified; } set { } }

		/// <summary>
		/// A value type has no null, so this flag alone separates an assigned 0 from the default 0.
		/// </summary>
		private System.Boolean idFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 39715345U)]
		[ProtoMember(12898824U)]
		public GenericResp error
		{
			get { return this.errorField; }
			set { this.errorField = value; this.errorFieldSpecified = true; }
		}

		public Boolean iserrorSet { get { return this.errorFieldSpecified; } set { } }

		private System.Boolean errorFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef() { Cdef cd = new Cdef("SetCompanySettingsResp", "ApiMsg", 1980286990); return cd; }

		public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit of the id selects the case. A negative id gives a negative remainder
			// and reaches the default case and the base.
			int moduloValue = (fieldId % 10);
			int caseValue = moduloValue;
			switch (caseValue)
			{
				case 3:
					if (fieldId == 13945713U)
					{
						// When the payload is null, the caller receives a new blank
						// CompanySettings and false, regardless of the flag.
						if (this.settingsInfo == null) { fieldValue = new CompanySettings(); return false; }
						fieldValue = this.settingsInfo;
						return settingsInfoFieldSpecified;
					}
					else { return base.getFieldValue(fieldId, ref fieldValue); }
				case 4:
					if (fieldId == 12898824U)
					{
						// The error object gets the same treatment: null gives a new GenericResp
						// and false.
						if (this.error == null) { fieldValue = new GenericResp(); return false; }
						fieldValue = this.error;
						return errorFieldSpecified;
					}
					else { return base.getFieldValue(fieldId, ref fieldValue); }
				case 5:
					if (fieldId == 3355U)
					{
						// The int is boxed into fieldValue even when it was never set, so callers
						// must rely on the returned flag.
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
					// A value of another type throws InvalidCastException; assigning through the
					// property also raises the flag.
					if (fieldId == 13945713U) { this.settingsInfo = (CompanySettings)fieldValue; return; }
					else { base.setFieldValue(fieldId, fieldValue); return;}
				case 4:
					if (fieldId == 12898824U) { this.error = (GenericResp)fieldValue; return; }
					else { base.setFieldValue(fieldId, fieldValue); return;}
				case 5:
					// Only a boxed int unboxes here. Null raises NullReferenceException, and other
					// numeric boxes raise InvalidCastException.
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
				// None of the fields is a list, so no element instance is created for any id.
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
					// There are no map fields, so key and value factories return null for every
					// id.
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
				// Case-sensitive name match. Each number returned must stay equal to the
				// ProtoMember value on the property and to the constants in the id-based switches.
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
					// id is reported as Int32 and the two object fields as Message, with the
					// fourth flag false for all three.
					if (fieldId == 3355U) { return new Fdef("id", PrimitiveType.Int32, 3355U, false, false); }
					else { return base.getFieldDef(fieldId); }
				default:
					return base.getFieldDef(fieldId);
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
			// Entries follow the base fields in the order id, settingsInfo, error, not in the
			// order of the property declarations.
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
							// The unnamed element attribute and the locale message id mirror what
							// is declared on the settingsInfo property.
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39715344L };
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
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39715345L };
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
							// The id field reports the XML attribute form, matching its
							// declaration; XmlElementAttribute requests for it return null.
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39715343L };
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
				// New instances are built on each call. The ProtoClass number matches the Cdef id
				// in getClassDef and the attribute on the class declaration.
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(1980286990U);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_SetCompanySettingsResp") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}

	}

}
#pragma warning restore 1591
