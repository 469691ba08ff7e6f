/*
 * CompanyEntityReq wraps one repeated field, companyList, a list of CvEntitiesMsg.ProviderEntity,
 * reachable through a typed property and through lookups keyed by field id 11459259. setFieldValue
 * replaces the whole list at once. getElementInstance supplies a new ProviderEntity for that id.
 * The field id and class id recur in every override and must stay in step with the attributes on
 * the declarations.
 */
namespace AppMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;


	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(514494942)]
	[XmlRoot("App_CompanyEntityReq", Namespace = "", IsNullable = false)]
	public class CompanyEntityReq : ProcessingInfoBase
	{
		/// <summary>
		/// The list starts out null with its flag false. Assigning the property, even with null or
		/// an empty list, turns the flag on.
		/// </summary>
		private List<CvEntitiesMsg.ProviderEntity> companyListField;
		private bool companyListFieldSpecified;

		/// <summary>
		/// Mapped to 'App_CompanyEntityReq/companyList' repeated field 
		///</summary>
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.ProviderEntity")]
		[XmlElement("companyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11459259)]
		public List<CvEntitiesMsg.ProviderEntity> companyList
		{
			get
			{
				return this.companyListField;
			}
			set
			{
				this.companyListField = value;
				this.companyListFieldSpecified = true;
			}
		}

		public bool iscompanyListSet
		{
			get { return this.companyListFieldSpecified; }
			// The setter ignores its value, so the flag can only be turned on through companyList.
			set { }
		}


		/// Override methods
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CompanyEntityReq", "AppMsg", 514494942);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				case 11459259:
					// When no list is stored, a new empty list is returned with false so callers
					// can iterate without a null check. That empty list is not stored, so adding
					// items to it does not change this message.
					if (this.companyList == null)
					{
						fieldValue = new List<CvEntitiesMsg.ProviderEntity>();
						return false;
					}
					fieldValue = this.companyList;
					// This is reached only when a list is stored, and only the setter can store
					// one, so the flag returned here is true.
					return this.companyListFieldSpecified;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 11459259:
					// A value that is not this list type throws InvalidCastException; null is
					// accepted and marks the field present.
					this.companyList = (List<CvEntitiesMsg.ProviderEntity>)fieldValue;
					return;

			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId)
			{

			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId)
			{
				// Builds a new ProviderEntity for items of companyList; any other id gets null.
				case 11459259: return new CvEntitiesMsg.ProviderEntity();

			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId)
			{

			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId)
			{

			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "companyList":
					return 11459259;

			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 11459259:
					// The fourth Fdef argument is true here, for a list field, whereas the
					// single-valued fields in the other messages pass false.
					return new XmlManagedMsg.Fdef("companyList", XmlManagedMsg.PrimitiveType.MESSAGE, 11459259, true, false);

			}
			return base.getFieldDef(fieldId);
		}


		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new XmlManagedMsg.Fdef("companyList", XmlManagedMsg.PrimitiveType.MESSAGE, 11459259, true, false));
			return fieldDefList;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case 11459259:
					switch (attributeName)
					{
						// This field has three attribute kinds: the list element type name, the
						// protobuf member id, and the companyList XML element. Any other kind
						// returns null.
						case XmlManagedMsg.AttributeEnum.XML_LIST_ATTRIBUTE: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ProviderEntity");
						case XmlManagedMsg.AttributeEnum.PROTOBUF_FIELD_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(11459259);
						case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("companyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTOBUF_CONTRACT_ATTRIBUTE: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTOBUF_CLASS_ATTRIBUTE: return new XmlManagedMsg.ProtoClass(514494942);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("App_CompanyEntityReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}

	}
}
