/*
 * Defines the query reply, with two list fields: the ClientGroupInfo entries found and the
 * GenericEntityResponse errors, under the XML root App_GetClientGroupPropertiesResponse, with
 * proto class id 504139666. Because both fields are lists, getElementInstance supplies new
 * elements of the right type for each id, and the List attributes name the element type as a
 * string. Ids 4186567 and 13987691 are handled here and all others go to ProcessingInfoBase. Each
 * list has a specified flag that is raised only by assigning the whole list, not by adding items
 * to it.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
#region Classes

	[System.Serializable]
	[ProtoContract]
	[ProtoClass(504139666)]
	[XmlRoot("App_GetClientGroupPropertiesResponse",Namespace="",IsNullable=false)]
	public class GetClientGroupPropertiesResponse:ProcessingInfoBase {
		// fields
		private List<ClientGroupInfo> clientGroupPropertiesField;
		/// <summary>
		/// Raised when the clientGroupProperties list reference is assigned. Adding items to an
		/// existing list leaves it unchanged.
		/// </summary>
		private bool clientGroupPropertiesFieldSpecified;
		private List<GenericEntityResponse> errorsField;
		/// <summary>
		/// Raised when the errors list is assigned, including with null.
		/// </summary>
		private bool errorsFieldSpecified;

		// XML properties
		[XmlElement("clientGroupProperties",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.ClientGroupInfo")]
		[LocaleMsg(messageId=36312847)]
		[ProtoMember(4186567)] public List<ClientGroupInfo> clientGroupProperties {
			get {return  clientGroupPropertiesField;}
			set { clientGroupPropertiesField = value; clientGroupPropertiesFieldSpecified=true;}
		}
		/// <summary>
		/// Reports whether the clientGroupProperties list was assigned. Writes are ignored.
		/// </summary>
		public bool isclientGroupPropertiesSet {
			get {return  clientGroupPropertiesFieldSpecified;}
			set { /* empty to keep serializer happy */ }
		}
		[XmlElement("errors",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.GenericEntityResponse")]
		[LocaleMsg(messageId=36312848)]
		[ProtoMember(13987691)] public List<GenericEntityResponse> errors {
			get {return  errorsField;}
			set { errorsField = value; errorsFieldSpecified=true;}
		}
		/// <summary>
		/// Reports whether the errors list was assigned. Writes are ignored.
		/// </summary>
		public bool iserrorsSet {
			get {return  errorsFieldSpecified;}
			set { /* empty to keep serializer happy */ }
		}

		// XmlManagedMsg methods
		override public Cdef getClassDef() {
			return new Cdef("GetClientGroupPropertiesResponse","AppMsg",504139666);
		}
		override public bool getFieldValue(int fieldId,ref object fieldValue) {
			// 13987691 % 10 = 1 selects errors and 4186567 % 10 = 7 selects clientGroupProperties.
			// Any other id is left to the base class.
			switch(fieldId % 10) {
			case 1:
				switch(fieldId) {
				case 13987691:
					// A null errors list yields a new empty List<GenericEntityResponse> with
					// false. That list is not stored, so items added to it are lost.
					if(errors == null) {
						fieldValue = new List<GenericEntityResponse>();
						return false;
					} else {
						fieldValue = errors;
						return this.errorsFieldSpecified;
					}
				}
				break;
			case 7:
				switch(fieldId) {
				case 4186567:
					// Same for clientGroupProperties: a detached empty list and false.
					if(clientGroupProperties == null) {
						fieldValue = new List<ClientGroupInfo>();
						return false;
					} else {
						fieldValue = clientGroupProperties;
						return this.clientGroupPropertiesFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		override public void setFieldValue(int fieldId, object fieldValue) {
			// Replaces the whole list through its property, which raises the flag. A value that is
			// not exactly the expected List type throws InvalidCastException.
			switch(fieldId % 10) {
			case 1:
				switch(fieldId) {
				case 13987691:
					this.errors = (List<GenericEntityResponse>)fieldValue;
					return;
				}
				break;
			case 7:
				switch(fieldId) {
				case 4186567:
					this.clientGroupProperties = (List<ClientGroupInfo>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		override public void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
			// There are no map fields, so every id is forwarded to the base class.
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		override public object getElementInstance(int fieldId) {
			// Creates one blank element for the list named by the id, for a caller to fill in
			// before adding it. Unknown ids return null and the base class is not asked.
			switch(fieldId % 10) {
			case 1:
				switch(fieldId) {
				case 13987691:
					return new GenericEntityResponse();
				}
				break;
			case 7:
				switch(fieldId) {
				case 4186567:
					return new ClientGroupInfo();
				}
				break;
			}
			return null;
		}
		override public object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		override public object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		override public int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "errors":
				return 13987691;
			case "clientGroupProperties":
				return 4186567;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		override public Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 1:
				switch(fieldId) {
				case 13987691:
					// The fourth argument is true for both list fields in this class, unlike the
					// single-message fields elsewhere in these classes.
					return new Fdef("errors",PrimitiveType.Message,13987691,true,false);
				}
				break;
			case 7:
				switch(fieldId) {
				case 4186567:
					return new Fdef("clientGroupProperties",PrimitiveType.Message,4186567,true,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		override public List<Fdef> getAllFields() {
			// Appends clientGroupProperties and then errors after the inherited fields. This order
			// differs from the switch order in getFieldValue.
			var ret=base.getAllFields();
			ret.Add(new Fdef("clientGroupProperties",PrimitiveType.Message,4186567,true,false));
			ret.Add(new Fdef("errors",PrimitiveType.Message,13987691,true,false));
			return ret;
		}
		override public System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 1:
				switch(fieldId) {
				case 13987691:
					// Besides the LocaleMsg, ProtoMember and XmlElement attributes, list fields
					// also answer ListAttribute with the element type name. The XmlElement
					// attribute carries the explicit element name.
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId=36312848 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13987691);
					case AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("errors") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			case 7:
				switch(fieldId) {
				case 4186567:
					// Same set of attributes for clientGroupProperties, with LocaleMsg message id
					// 36312847 and element type AppMsg.ClientGroupInfo.
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId=36312847 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4186567);
					case AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.ClientGroupInfo");
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("clientGroupProperties") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Class-level attributes. Unmatched kinds return null.
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(504139666);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetClientGroupPropertiesResponse") { Namespace="",IsNullable=false};
			}
			return null;
		}
	}
#endregion
}
