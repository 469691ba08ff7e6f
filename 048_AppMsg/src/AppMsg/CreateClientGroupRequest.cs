/*
 * Defines the message that carries one ClientGroupInfo under the XML root
 * App_CreateClientGroupRequest, with proto class id 519225527. The class also exposes its single
 * field through integer ids, so generic code can read, write and describe it without reflection.
 * Each override handles field id 4186567 itself and passes any other id to ProcessingInfoBase, so
 * inherited fields keep working. The property setter and getFieldValue share a flag that tells a
 * field that was assigned apart from one that never was.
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
	[ProtoClass(519225527)]
	[XmlRoot("App_CreateClientGroupRequest",Namespace="",IsNullable=false)]
	public class CreateClientGroupRequest:ProcessingInfoBase {
		// fields
		private ClientGroupInfo clientGroupPropertiesField;
		/// <summary>
		/// Set to true by the property setter, even when the value is null, and never cleared
		/// anywhere in this class.
		/// </summary>
		private bool clientGroupPropertiesFieldSpecified;

		// XML properties
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36312849)]
		[ProtoMember(4186567)] public ClientGroupInfo clientGroupProperties {
			get {return  clientGroupPropertiesField;}
			set { clientGroupPropertiesField = value; clientGroupPropertiesFieldSpecified=true;}
		}
		/// <summary>
		/// Mirrors the flag. Writes to this property are ignored, so only the clientGroupProperties
		/// setter can change it.
		/// </summary>
		public bool isclientGroupPropertiesSet {
			get {return  clientGroupPropertiesFieldSpecified;}
			set { /* empty to keep serializer happy */ }
		}

		// XmlManagedMsg methods
		override public Cdef getClassDef() {
			return new Cdef("CreateClientGroupRequest","AppMsg",519225527);
		}
		override public bool getFieldValue(int fieldId,ref object fieldValue) {
			// The switch groups ids by their last digit first: 4186567 % 10 = 7, so the id lands
			// in case 7 and is then matched exactly. Any other id falls through to the base class.
			switch(fieldId % 10) {
			case 7:
				switch(fieldId) {
				case 4186567:
					// A null field yields a fresh empty ClientGroupInfo and false. The caller
					// always gets an object, and false even when an explicit null assignment has
					// set the flag.
					if(clientGroupProperties == null) {
						fieldValue = new ClientGroupInfo();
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
			switch(fieldId % 10) {
			case 7:
				switch(fieldId) {
				case 4186567:
					// A value of the wrong type throws InvalidCastException. Assigning through the
					// property also marks the field as set.
					this.clientGroupProperties = (ClientGroupInfo)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		override public void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
			// This class has no map fields, so every id is forwarded to the base class.
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		override public object getElementInstance(int fieldId) {
			// This class has no list fields. It returns null for every id without asking the base
			// class.
			switch(fieldId % 10) {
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
			case "clientGroupProperties":
				return 4186567;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		override public Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 7:
				switch(fieldId) {
				case 4186567:
					return new Fdef("clientGroupProperties",PrimitiveType.Message,4186567,false,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		override public List<Fdef> getAllFields() {
			// The base class's fields come first and this class's field is appended after them.
			var ret=base.getAllFields();
			ret.Add(new Fdef("clientGroupProperties",PrimitiveType.Message,4186567,false,false));
			return ret;
		}
		override public System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 7:
				switch(fieldId) {
				case 4186567:
					// Rebuilds the attributes declared on clientGroupProperties. Any other
					// attribute kind gives null for this id, and the base class is not consulted.
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId=36312849 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4186567);
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Returns fresh copies of the class-level attributes. Kinds that are not declared on
			// the class return null.
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(519225527);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_CreateClientGroupRequest") { Namespace="",IsNullable=false};
			}
			return null;
		}
	}
#endregion
}
