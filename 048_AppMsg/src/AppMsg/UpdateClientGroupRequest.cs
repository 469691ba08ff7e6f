/*
 * Defines the update message, which carries a ClientGroupInfo and an Associations value under the
 * XML root App_UpdateClientGroupRequest, with proto class id 505798468. It reuses the field ids
 * 4186567 and 13163649 that the create and get-properties messages in this document also use, but
 * its LocaleMsg message ids differ. The property setters raise per-field flags that getFieldValue
 * returns, and the id-based overrides serve both fields. Anything else is delegated to
 * ProcessingInfoBase.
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
	[ProtoClass(505798468)]
	[XmlRoot("App_UpdateClientGroupRequest",Namespace="",IsNullable=false)]
	public class UpdateClientGroupRequest:ProcessingInfoBase {
		// fields
		private ClientGroupInfo clientGroupPropertiesField;
		/// <summary>
		/// True after any assignment to clientGroupProperties, null included.
		/// </summary>
		private bool clientGroupPropertiesFieldSpecified;
		private Associations associationField;
		/// <summary>
		/// True after any assignment to association, null included.
		/// </summary>
		private bool associationFieldSpecified;

		// XML properties
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36312852)]
		[ProtoMember(4186567)] public ClientGroupInfo clientGroupProperties {
			get {return  clientGroupPropertiesField;}
			set { clientGroupPropertiesField = value; clientGroupPropertiesFieldSpecified=true;}
		}
		/// <summary>
		/// Exposes the clientGroupProperties flag. Writes have no effect.
		/// </summary>
		public bool isclientGroupPropertiesSet {
			get {return  clientGroupPropertiesFieldSpecified;}
			set { /* empty to keep serializer happy */ }
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36312851)]
		[ProtoMember(13163649)] public Associations association {
			get {return  associationField;}
			set { associationField = value; associationFieldSpecified=true;}
		}
		/// <summary>
		/// Exposes the association flag. Writes have no effect.
		/// </summary>
		public bool isassociationSet {
			get {return  associationFieldSpecified;}
			set { /* empty to keep serializer happy */ }
		}

		// XmlManagedMsg methods
		override public Cdef getClassDef() {
			return new Cdef("UpdateClientGroupRequest","AppMsg",505798468);
		}
		override public bool getFieldValue(int fieldId,ref object fieldValue) {
			// 4186567 % 10 = 7 and 13163649 % 10 = 9 route to the two cases. Ids that match
			// neither full value continue to the base class.
			switch(fieldId % 10) {
			case 7:
				switch(fieldId) {
				case 4186567:
					// A missing clientGroupProperties yields a new empty ClientGroupInfo and
					// false. If the field was explicitly set to null, false is returned even
					// though the flag is true.
					if(clientGroupProperties == null) {
						fieldValue = new ClientGroupInfo();
						return false;
					} else {
						fieldValue = clientGroupProperties;
						return this.clientGroupPropertiesFieldSpecified;
					}
				}
				break;
			case 9:
				switch(fieldId) {
				case 13163649:
					// Likewise, a missing association yields an empty Associations and false.
					if(association == null) {
						fieldValue = new Associations();
						return false;
					} else {
						fieldValue = association;
						return this.associationFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		override public void setFieldValue(int fieldId, object fieldValue) {
			// Each branch casts and assigns through the property, so the matching flag is raised.
			// A wrong type throws InvalidCastException before anything is assigned.
			switch(fieldId % 10) {
			case 7:
				switch(fieldId) {
				case 4186567:
					this.clientGroupProperties = (ClientGroupInfo)fieldValue;
					return;
				}
				break;
			case 9:
				switch(fieldId) {
				case 13163649:
					this.association = (Associations)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		override public void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
			// No map fields are declared, so the base class handles all ids.
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		override public object getElementInstance(int fieldId) {
			// No list fields are declared, so the result is null for every id.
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
			case "association":
				return 13163649;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		override public Fdef getFieldDef(int fieldId) {
			// The id groups must match those in getFieldValue and setFieldValue, or an id could
			// resolve in one method but not in another.
			switch(fieldId % 10) {
			case 7:
				switch(fieldId) {
				case 4186567:
					return new Fdef("clientGroupProperties",PrimitiveType.Message,4186567,false,false);
				}
				break;
			case 9:
				switch(fieldId) {
				case 13163649:
					return new Fdef("association",PrimitiveType.Message,13163649,false,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		override public List<Fdef> getAllFields() {
			// Inherited definitions come first, then clientGroupProperties and association.
			var ret=base.getAllFields();
			ret.Add(new Fdef("clientGroupProperties",PrimitiveType.Message,4186567,false,false));
			ret.Add(new Fdef("association",PrimitiveType.Message,13163649,false,false));
			return ret;
		}
		override public System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 7:
				switch(fieldId) {
				case 4186567:
					// Rebuilds the declared attributes of clientGroupProperties, with LocaleMsg
					// message id 36312852. Undeclared kinds give null.
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId=36312852 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4186567);
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			case 9:
				switch(fieldId) {
				case 13163649:
					// Rebuilds the declared attributes of association, with LocaleMsg message id
					// 36312851. Undeclared kinds give null.
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId=36312851 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13163649);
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
			// Returns new instances of the class-level attributes. The result is null for any
			// other kind.
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(505798468);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_UpdateClientGroupRequest") { Namespace="",IsNullable=false};
			}
			return null;
		}
	}
#endregion
}
