/*
 * SourceSubclientDetails pairs an integer sourceSubclientId attribute with a repeated list of
 * SourceSubclientContentDetails children, each holding a source and destination content string.
 * Both fields are reachable as properties and by field id, and each setter records that its field
 * was given. getFieldValue returns that record. When the list is null, it returns an unstored
 * empty list with false. getElementInstance creates new SourceSubclientContentDetails objects for
 * the list. The ids and attributes in the overrides must match those on the declarations.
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
	[XmlManagedMsg.ProtoClass(508753938)]
	[XmlRoot("App_SourceSubclientDetails", Namespace = "", IsNullable = false)]
	public class SourceSubclientDetails : ProcessingInfoBase
	{
		/// <summary>
		/// sourceSubclientId starts at 0 with its flag false, so 0 counts as present only after an
		/// explicit assignment.
		/// </summary>
		private int sourceSubclientIdField;
		private bool sourceSubclientIdFieldSpecified;
		private List<AppMsg.SourceSubclientContentDetails> contentDetailsField;
		private bool contentDetailsFieldSpecified;

		///<summary>
		/// Mapped to 'App_SourceSubclientDetails/@sourceSubclientId' 
		///</summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(6907243)]
		public int sourceSubclientId
		{
			get
			{
				return this.sourceSubclientIdField;
			}
			set
			{
				this.sourceSubclientIdField = value;
				// Any assignment, including 0, marks the id present.
				this.sourceSubclientIdFieldSpecified = true;
			}
		}

		public bool issourceSubclientIdSet
		{
			get { return this.sourceSubclientIdFieldSpecified; }
			// The setter ignores its value, so this flag follows only the sourceSubclientId
			// setter.
			set { }
		}


		/// <summary>
		/// Mapped to 'App_SourceSubclientDetails/contentDetails' repeated field 
		///</summary>
		[XmlManagedMsg.ListAttribute("AppMsg.SourceSubclientContentDetails")]
		[XmlElement("contentDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(396169)]
		public List<AppMsg.SourceSubclientContentDetails> contentDetails
		{
			get
			{
				return this.contentDetailsField;
			}
			set
			{
				this.contentDetailsField = value;
				this.contentDetailsFieldSpecified = true;
			}
		}

		public bool iscontentDetailsSet
		{
			get { return this.contentDetailsFieldSpecified; }
			set { }
		}


		/// Override methods
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SourceSubclientDetails", "AppMsg", 508753938);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				case 6907243:
					// The int is boxed. On a new instance this yields 0 and false; after
					// sourceSubclientId = 7 it yields 7 and true.
					fieldValue = this.sourceSubclientId;
					return this.sourceSubclientIdFieldSpecified;
				case 396169:
					// With no list stored, an empty list is returned with false. The list is not
					// kept, so items added to it are lost.
					if (this.contentDetails == null)
					{
						fieldValue = new List<AppMsg.SourceSubclientContentDetails>();
						return false;
					}
					fieldValue = this.contentDetails;
					return this.contentDetailsFieldSpecified;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 6907243:
					// Unboxing needs an exact boxed int: a boxed long throws InvalidCastException,
					// and null throws NullReferenceException.
					this.sourceSubclientId = (int)fieldValue;
					return;
				case 396169:
					// The whole list is replaced, not merged; null is stored and marks the field
					// present.
					this.contentDetails = (List<AppMsg.SourceSubclientContentDetails>)fieldValue;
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
				// Supplies a new child for items of contentDetails; every other id gets null.
				case 396169: return new AppMsg.SourceSubclientContentDetails();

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
				case "sourceSubclientId":
					return 6907243;
				case "contentDetails":
					return 396169;

			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 6907243:
					// This id is declared as INT, a 32-bit int, whereas timeStamp in
					// AppDumpEntities is INT64; the PrimitiveType must match the C# type that
					// setFieldValue casts to.
					return new XmlManagedMsg.Fdef("sourceSubclientId", XmlManagedMsg.PrimitiveType.INT, 6907243, false, false);
				case 396169:
					return new XmlManagedMsg.Fdef("contentDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 396169, true, false);

			}
			return base.getFieldDef(fieldId);
		}


		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base class's definitions come first, followed by the id and then the list, in
			// declaration order.
			List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new XmlManagedMsg.Fdef("sourceSubclientId", XmlManagedMsg.PrimitiveType.INT, 6907243, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("contentDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 396169, true, false));
			return fieldDefList;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case 6907243:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.PROTOBUF_FIELD_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(6907243);
						case XmlManagedMsg.AttributeEnum.XML_BASIC_FIELD_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 396169:
					// The list field has three attribute kinds: the element type name, the
					// protobuf member id, and the contentDetails element. Any other kind returns
					// null.
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XML_LIST_ATTRIBUTE: return new XmlManagedMsg.ListAttribute("AppMsg.SourceSubclientContentDetails");
						case XmlManagedMsg.AttributeEnum.PROTOBUF_FIELD_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(396169);
						case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("contentDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns attribute objects that mirror those on the class; unlisted kinds return null
		/// without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTOBUF_CONTRACT_ATTRIBUTE: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTOBUF_CLASS_ATTRIBUTE: return new XmlManagedMsg.ProtoClass(508753938);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("App_SourceSubclientDetails") { Namespace = "", IsNullable = false };
			}
			return null;
		}

	}
}
