/*
 * SourceSubclientContentDetails carries two optional string attributes, sourceContent and
 * destinationContent, of the App_SourceSubclientContentDetails message. They are reachable both as
 * properties and by field id. Each setter marks its field present, and getFieldValue returns that
 * mark with the value, so a field that was never assigned can be told apart from one assigned
 * null. SourceSubclientDetails keeps a list of these objects, and its getElementInstance creates
 * new ones. The field ids and class id recur in every override and must stay consistent with the
 * declarations.
 */
namespace AppMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;


	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(505469881)]
	[XmlRoot("App_SourceSubclientContentDetails", Namespace = "", IsNullable = false)]
	public class SourceSubclientContentDetails : ProcessingInfoBase
	{
		/// <summary>
		/// Each string is paired with a flag that only its property setter turns on; the string
		/// alone does not show whether the attribute was given.
		/// </summary>
		private string sourceContentField;
		private bool sourceContentFieldSpecified;
		private string destinationContentField;
		private bool destinationContentFieldSpecified;

		///<summary>
		/// Mapped to 'App_SourceSubclientContentDetails/@sourceContent' 
		///</summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(5906398)]
		public string sourceContent
		{
			get
			{
				return this.sourceContentField;
			}
			set
			{
				this.sourceContentField = value;
				// Assigning null still marks sourceContent present.
				this.sourceContentFieldSpecified = true;
			}
		}

		public bool issourceContentSet
		{
			get { return this.sourceContentFieldSpecified; }
			// The setter ignores its value, so only assigning sourceContent can set the flag, and
			// nothing shown clears it.
			set { }
		}


		///<summary>
		/// Mapped to 'App_SourceSubclientContentDetails/@destinationContent' 
		///</summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(10845323)]
		public string destinationContent
		{
			get
			{
				return this.destinationContentField;
			}
			set
			{
				this.destinationContentField = value;
				this.destinationContentFieldSpecified = true;
			}
		}

		public bool isdestinationContentSet
		{
			get { return this.destinationContentFieldSpecified; }
			set { }
		}


		/// Override methods

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SourceSubclientContentDetails", "AppMsg", 505469881);
		}

		/// <summary>
		/// Unlike the list fields in other messages, these strings have no null check. On a new
		/// instance, id 5906398 yields null and false; after any assignment, including null, the
		/// same id yields that value and true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				case 5906398:
					fieldValue = this.sourceContent;
					return this.sourceContentFieldSpecified;
				case 10845323:
					fieldValue = this.destinationContent;
					return this.destinationContentFieldSpecified;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Casting to string lets null through, and null still marks the field present. A
		/// non-string value throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 5906398:
					this.sourceContent = (string)fieldValue;
					return;
				case 10845323:
					this.destinationContent = (string)fieldValue;
					return;

			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Neither field is a map, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId)
			{

			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Neither field is a list, so every id, known or not, gets null without asking the base
		/// class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId)
			{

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

		/// <summary>
		/// The names are matched exactly and case-sensitively and return the same ids as
		/// getFieldValue.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "sourceContent":
					return 5906398;
				case "destinationContent":
					return 10845323;

			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 5906398:
					return new XmlManagedMsg.Fdef("sourceContent", XmlManagedMsg.PrimitiveType.STRING, 5906398, false, false);
				case 10845323:
					return new XmlManagedMsg.Fdef("destinationContent", XmlManagedMsg.PrimitiveType.STRING, 10845323, false, false);

			}
			return base.getFieldDef(fieldId);
		}


		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The two string definitions are appended after whatever the base class lists.
			List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new XmlManagedMsg.Fdef("sourceContent", XmlManagedMsg.PrimitiveType.STRING, 5906398, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("destinationContent", XmlManagedMsg.PrimitiveType.STRING, 10845323, false, false));
			return fieldDefList;
		}

		/// <summary>
		/// Both fields are XML attributes, so only the protobuf member and XmlAttribute kinds are
		/// offered; XML_ELEMENT_ATTRIBUTE and every other kind give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case 5906398:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.PROTOBUF_FIELD_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(5906398);
						case XmlManagedMsg.AttributeEnum.XML_BASIC_FIELD_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 10845323:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.PROTOBUF_FIELD_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(10845323);
						case XmlManagedMsg.AttributeEnum.XML_BASIC_FIELD_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns attribute objects that mirror those on the class; unlisted kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTOBUF_CONTRACT_ATTRIBUTE: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTOBUF_CLASS_ATTRIBUTE: return new XmlManagedMsg.ProtoClass(505469881);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("App_SourceSubclientContentDetails") { Namespace = "", IsNullable = false };
			}
			return null;
		}

	}
}
