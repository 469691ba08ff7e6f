/*
 * Defines the reply to a client group creation: one GenericEntityResponse under the XML root
 * App_CreateClientGroupResponse, with proto class id 512559897. Generic code reaches the field
 * through id 11998273 by name, value, definition or attribute. Other ids are passed on to
 * ProcessingInfoBase. A flag set by the property setter lets getFieldValue report whether the
 * response was ever assigned.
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
	[ProtoClass(512559897)]
	[XmlRoot("App_CreateClientGroupResponse",Namespace="",IsNullable=false)]
	public class CreateClientGroupResponse:ProcessingInfoBase {
		// fields
		private GenericEntityResponse responseField;
		/// <summary>
		/// Becomes true on the first assignment to response, null included, and stays true from
		/// then on.
		/// </summary>
		private bool responseFieldSpecified;

		// XML properties
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36312850)]
		[ProtoMember(11998273)] public GenericEntityResponse response {
			get {return  responseField;}
			set { responseField = value; responseFieldSpecified=true;}
		}
		/// <summary>
		/// Read-only in effect, because assignments are discarded.
		/// </summary>
		public bool isresponseSet {
			get {return  responseFieldSpecified;}
			set { /* empty to keep serializer happy */ }
		}

		// XmlManagedMsg methods
		override public Cdef getClassDef() {
			return new Cdef("CreateClientGroupResponse","AppMsg",512559897);
		}
		override public bool getFieldValue(int fieldId,ref object fieldValue) {
			// 11998273 % 10 = 3, so only case 3 needs the exact id comparison. Unmatched ids reach
			// base.getFieldValue.
			switch(fieldId % 10) {
			case 3:
				switch(fieldId) {
				case 11998273:
					// When response is null, the caller receives a new empty GenericEntityResponse
					// and false rather than a null reference.
					if(response == null) {
						fieldValue = new GenericEntityResponse();
						return false;
					} else {
						fieldValue = response;
						return this.responseFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		override public void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 3:
				switch(fieldId) {
				case 11998273:
					// The cast throws if fieldValue is not a GenericEntityResponse. A null value
					// is accepted and marks the field as set.
					this.response = (GenericEntityResponse)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		override public void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
			// No map fields exist here, so handling is left to the base class.
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		override public object getElementInstance(int fieldId) {
			// Returns null for any id, including inherited ones, because no list field is
			// declared.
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
			case "response":
				return 11998273;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		override public Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 3:
				switch(fieldId) {
				case 11998273:
					// Describes response as a single message field. The fourth argument is false
					// here, as it is for every non-list field in these classes.
					return new Fdef("response",PrimitiveType.Message,11998273,false,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		override public List<Fdef> getAllFields() {
			// Appends response to the inherited field list, so base fields keep their earlier
			// positions.
			var ret=base.getAllFields();
			ret.Add(new Fdef("response",PrimitiveType.Message,11998273,false,false));
			return ret;
		}
		override public System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 3:
				switch(fieldId) {
				case 11998273:
					// Mirrors the declaration attributes of response. An unlisted kind returns
					// null for this id.
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId=36312850 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11998273);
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
			// Gives the class-level attributes. Unmatched kinds return null.
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(512559897);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_CreateClientGroupResponse") { Namespace="",IsNullable=false};
			}
			return null;
		}
	}
#endregion
}
