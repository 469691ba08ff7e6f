/*
 * Holds a list of Components entries and exposes it two ways: through an XML- and
 * protobuf-attributed property, and through integer-keyed overrides of ProcessingInfoBase. Each
 * id-based override first buckets the field id by its last decimal digit (fieldId % 10), then
 * checks the exact id. Ids it does not own go to the base class. A private flag is raised only by
 * the property setter, and getFieldValue returns it, so callers can tell a list that was assigned
 * from one that was never touched.
 */
using XmlManagedMsg;
using System;
using System.Xml;
using System.Collections.Generic;

#pragma warning disable 1591

namespace ApiMsg
{
	[Serializable]
	[ProtoContract, ProtoClass(1980057504U)]
	[System.Xml.Serialization.XmlRootAttribute("Api_CompanySettings", Namespace="", IsNullable=false)]
	public class CompanySettings: ProcessingInfoBase
	{
		/// <summary>
		/// Backing list; it stays null until settingDetail is assigned, and nothing in this class
		/// creates it on demand.
		/// </summary>
		private System.Collections.Generic.List<Components> settingDetailField;

		[System.Xml.Serialization.XmlElementAttribute("settingDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiMsg.Components")]
		[LocaleMsgAttribute(messageId = 39715341U)]
		[ProtoMember(1971905U)]
		public System.Collections.Generic.List<Components> settingDetail
		{
			get { return this.settingDetailField; }
			// Any assignment raises the specified flag, including an assignment of null, and no
			// path in this class lowers it again.
			set { this.settingDetailField = value; this.settingDetailFieldSpecified = true; }
		}

		/// <summary>
		/// The setter discards whatever is written, so this flag can change only through the
		/// settingDetail setter.
		/// </summary>
		public Boolean issettingDetailSet { get { return this.settingDetailFieldSpecified; } set { } }

		private System.Boolean settingDetailFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef() { Cdef cd = new Cdef("CompanySettings", "ApiMsg", 1980057504); return cd; }

		public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			// 1971905 % 10 is 5, so the list is reached under case 5. Ids with another last digit
			// go straight to the base class, and so do negative ids, whose remainder is negative
			// in C#.
			int moduloValue = (fieldId % 10);
			int caseValue = moduloValue;
			switch (caseValue)
			{
				case 5:
					if (fieldId == 1971905U)
					{
						// A null list yields a fresh empty list and false, even when the flag is
						// true because null was assigned explicitly.
						if (this.settingDetail == null) { fieldValue = new System.Collections.Generic.List<Components>(); return false; }
						fieldValue = this.settingDetail;
						return settingDetailFieldSpecified;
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
				case 5:
					// Assigning through the property raises the specified flag. A value that is
					// not a List<Components> throws InvalidCastException, while null is accepted.
					if (fieldId == 1971905U) { this.settingDetail = (System.Collections.Generic.List<Components>)fieldValue; return; }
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
				case 5:
					// Supplies a new blank Components element for filling the list field. Unlike
					// the other lookups, an id that is not this field's returns null instead of
					// being passed to the base class.
					if (fieldId == 1971905U) { return new Components(); }
					else { return null; }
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
				// No map fields are declared here, so every id yields null.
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
				case "settingDetail":
					// The string switch is case-sensitive. The returned id must equal the
					// ProtoMember value and the constants compared in the id-based switches.
					return 1971905;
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
				case 5:
					// The fourth Fdef argument is true only for this list-typed field, and its
					// type is reported as Message.
					if (fieldId == 1971905U) { return new Fdef("settingDetail", PrimitiveType.Message, 1971905U, true, false); }
					else { return base.getFieldDef(fieldId); }
				default:
					return base.getFieldDef(fieldId);
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base fields come first, and this class's own field is appended to the list the
			// base returned.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
			fList.Add(new Fdef("settingDetail", PrimitiveType.Message, 1971905U, true, false));
			return fList;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int moduloValue = (fieldId % 10);
			int caseValue = moduloValue;
			switch (caseValue)
			{
				case 5:
					if (fieldId == 1971905U)
					{
						switch (attributeName)
						{
							// These cases rebuild the attributes declared on the settingDetail
							// property, so editing one set without the other makes reflection and
							// this lookup disagree. Attribute kinds not handled here return null
							// without consulting the base.
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("settingDetail") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.Components");
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39715341L };
							case AttributeEnum.ProtoMember: return new ProtoMember(1971905U);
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
				// A new attribute object is built on every call; the ProtoClass value matches the
				// id passed to Cdef in getClassDef.
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(1980057504U);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_CompanySettings") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}

	}

}
#pragma warning restore 1591
