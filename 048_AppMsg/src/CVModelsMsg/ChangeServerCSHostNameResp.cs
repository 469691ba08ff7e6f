/*
 * Carries the reply to a hostname change request: a list of per-server results and an overall
 * error. Both properties follow the request's pattern, with a setter that raises a Specified flag
 * and an isXSet property that reports it. The overrides let a generic reader and writer reach the
 * two fields by numeric id. They dispatch on the id's last digit, then on the exact value, and
 * pass most unknown ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {

/////////////////////////////////////////////////////////////
// ChangeServerCSHostNameResp
/////////////////////////////////////////////////////////////

	[System.Serializable]
	[ProtoContract]
	[ProtoClass(2029608262)] // CVModelsMsg.ChangeServerCSHostNameResp
	[XmlRoot("CVModels_ChangeServerCSHostNameResp",
		Namespace="", IsNullable=false)]
	public class ChangeServerCSHostNameResp : ProcessingInfoBase {

		[TextAttribute(text = "Array of servers and respective error message")]
		[XmlElement("servers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.ServerErrorResp")]
		[LocaleMsgAttribute(messageId = 39984197)]
		[ProtoMember(4438416)]
		public List<ServerErrorResp>  servers
		{
			// Assigning servers, even to null, sets serversFieldSpecified; nothing in this class
			// clears it again.
			set { serversField = value; serversFieldSpecified = true; }
			get { return serversField; }
		}
		private List<ServerErrorResp>  serversField;
		private bool serversFieldSpecified;
		public bool isserversSet
		{
			set {}
			get { return serversFieldSpecified; }
		}

		/// <summary>
		/// error uses the same field id, 12898824, as the error property of ServerErrorResp.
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
			return new Cdef("ChangeServerCSHostNameResp", "CVModelsMsg", 2029608262);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 12898824 % 10 is 4 and 4438416 % 10 is 6, which selects the case before the exact id
			// comparison.
			switch(fieldId%10) {
			case 4:
				if (fieldId == 12898824) {
					// A null error yields a new GenericResponse and false, so callers receive an
					// object rather than null and treat the field as unset.
					if(this.error == null) {
						fieldValue = new GenericResponse();
						return false;
					}
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 4438416) {
					if(this.servers == null) {
						fieldValue = new List<ServerErrorResp>();
						return false;
					}
					fieldValue = this.servers;
					return this.serversFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Setting through the properties raises the Specified flag; a value of the wrong type
		/// makes the cast throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10) {
			case 4:
				if (fieldId == 12898824) {
					this.error = (GenericResponse)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 4438416) {
					this.servers = (List<ServerErrorResp> )fieldValue;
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
		/// Returns a new ServerErrorResp as the element type of servers. error is a single object,
		/// not a list, so it gets no element instance, and other ids return null without reaching
		/// the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10) {
			case 6:
				if (fieldId == 4438416) {
					return new ServerErrorResp();
				}
				break;
			}
			return null;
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

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "servers":
				return 4438416;
			case "error":
				return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Only servers is flagged as a list in its Fdef; error is a single class-typed field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10) {
			case 4:
				if (fieldId == 12898824) {
					return new Fdef("error", PrimitiveType.fClass, 12898824, false, false);
				}
				break;
			case 6:
				if (fieldId == 4438416) {
					return new Fdef("servers", PrimitiveType.fClass, 4438416, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds servers, then error, after the base class definitions.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fList = base.getAllFields();
			fList.Add(new Fdef("servers", PrimitiveType.fClass, 4438416, true, false));
			fList.Add(new Fdef("error", PrimitiveType.fClass, 12898824, false, false));
			return fList;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10) {
			case 4:
				if (fieldId == 12898824) {
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12898824);
					case AttributeEnum.XmlElement:
						// error declares no Text or LocaleMsg attribute, so those kinds return
						// null for it.
						return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 4438416) {
					switch(attributeName) {
					case AttributeEnum.Text:
						return new TextAttribute { text = "Array of servers and respective error message" };
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("servers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.List:
						return new ListAttribute("CVModelsMsg.ServerErrorResp") {  };
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute { messageId = 39984197 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4438416);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Class attributes mirror those on the declaration; unlisted kinds return null without
		/// consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
			case AttributeEnum.Proto:
				return new ProtoContract{ };
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2029608262);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_ChangeServerCSHostNameResp") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
