/*
 * Describes the outcome for one server in a hostname change reply, pairing its integer id with a
 * GenericResponse error. ChangeServerCSHostNameResp holds these in its servers list and creates
 * them through its getElementInstance. As in the other messages, each setter raises a Specified
 * flag. The overrides let a generic reader and writer reach id and error by numeric field id,
 * falling back to ProcessingInfoBase for most ids they do not own.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {

/////////////////////////////////////////////////////////////
// ServerErrorResp
/////////////////////////////////////////////////////////////

	[System.Serializable]
	[ProtoContract]
	[ProtoClass(2028175829)] // CVModelsMsg.ServerErrorResp
	[XmlRoot("CVModels_ServerErrorResp",
		Namespace="", IsNullable=false)]
	public class ServerErrorResp : ProcessingInfoBase {

		[TextAttribute(text = "Id of the server")]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 39984198)]
		[ProtoMember(3355)]
		public int  id
		{
			// id defaults to 0, so idFieldSpecified distinguishes an assigned 0 from no value.
			set { idField = value; idFieldSpecified = true; }
			get { return idField; }
		}
		private int  idField;
		private bool idFieldSpecified;
		public bool isidSet
		{
			set {}
			get { return idFieldSpecified; }
		}

		/// <summary>
		/// Shares field id 12898824 with the error property of ChangeServerCSHostNameResp.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824)]
		public GenericResponse  error
		{
			set { errorField = value; errorFieldSpecified = true; }
			get { return errorField; }
		}
		private GenericResponse  errorField;
		private bool errorFieldSpecified;
		public bool iserrorSet
		{
			set {}
			get { return errorFieldSpecified; }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("ServerErrorResp", "CVModelsMsg", 2028175829);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10) {
			case 4:
				if (fieldId == 12898824) {
					if(this.error == null) {
						fieldValue = new GenericResponse();
						return false;
					}
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
				break;
			// 3355 % 10 is 5, so the id field lands in case 5; the int is boxed into fieldValue
			// and returned with its Specified flag.
			case 5:
				if (fieldId == 3355) {
					fieldValue = this.id;
					return this.idFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10) {
			case 4:
				if (fieldId == 12898824) {
					this.error = (GenericResponse)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 3355) {
					// Unboxing throws if fieldValue is null or not a boxed int; a boxed long, for
					// example, fails here.
					this.id = (int)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// Neither field is a list, so no element instance is needed, and every id gets null
		/// without asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10) {
			default:
				return null;
			}
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10) {
			default:
				return null;
			}
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10) {
			default:
				return null;
			}
		}

		/// <summary>
		/// Names map to the same ids used by ProtoMember and by the id-based switches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "id":
				return 3355;
			case "error":
				return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10) {
			case 4:
				if (fieldId == 12898824) {
					return new Fdef("error", PrimitiveType.fClass, 12898824, false, false);
				}
				break;
			case 5:
				if (fieldId == 3355) {
					return new Fdef("id", PrimitiveType.fInt, 3355, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds id, then error, after the base class definitions.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fList = base.getAllFields();
			fList.Add(new Fdef("id", PrimitiveType.fInt, 3355, false, false));
			fList.Add(new Fdef("error", PrimitiveType.fClass, 12898824, false, false));
			return fList;
		}

		/// <summary>
		/// Only id carries Text and LocaleMsg attributes; for error, any kind other than
		/// ProtoMember or XmlElement returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10) {
			case 4:
				if (fieldId == 12898824) {
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12898824);
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 3355) {
					switch(attributeName) {
					case AttributeEnum.Text:
						return new TextAttribute { text = "Id of the server" };
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute {  };
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute { messageId = 39984198 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3355);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Class-level attributes mirror the declaration; other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
			case AttributeEnum.Proto:
				return new ProtoContract{ };
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2028175829);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerErrorResp") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
