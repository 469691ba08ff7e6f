/*
 * Represents an identity-server record as a message object with seven values: six written as XML
 * attributes and company as a nested element. Each value can be reached through a typed property
 * or by integer field id through the ProcessingInfoBase protocol. Property setters raise a
 * presence flag that the id-keyed getter reports. Lookups by id branch on the id's last decimal
 * digit and then compare the full id, so two ids that share a digit sit in the same branch. Names,
 * ids and attributes that this class does not define are resolved by the base class, except in
 * getClassAttribute.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CVModelsMsg;

namespace CVModelsMsg {
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_AuthenticationServer", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2026797051L)]
	public class AuthenticationServer : ProcessingInfoBase {
		/// <summary>
		/// Every value field has a Specified companion raised only by its property setter;
		/// assigning null still marks the field as set, and no code here lowers a flag.
		/// </summary>
		private string authenticationMethodField;
		private bool authenticationMethodFieldSpecified;
		private string nameField;
		private bool nameFieldSpecified;
		private string appKeyField;
		private bool appKeyFieldSpecified;
		private string samlTypeField;
		private bool samlTypeFieldSpecified;
		private IdName companyField;
		private bool companyFieldSpecified;
		private int idField;
		private bool idFieldSpecified;
		private string typeField;
		private bool typeFieldSpecified;
		[XmlManagedMsg.TextAttribute(text="Tells this authenticator belongs to which authentication method")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39978874L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13428089L)]
		public string authenticationMethod {
			set {
				authenticationMethodField = value;
				authenticationMethodFieldSpecified = true;
			}
			get {
				return authenticationMethodField;
			}
		}
		/// <summary>
		/// Assignments are ignored by the empty setter; presence follows only the
		/// authenticationMethod setter, and the other is...Set properties behave the same way.
		/// </summary>
		public bool isauthenticationMethodSet {
			set { }
			get {
				return authenticationMethodFieldSpecified;
			}
		}
		[XmlManagedMsg.TextAttribute(text="Identity server name")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39978876L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3373707L)]
		public string name {
			set {
				nameField = value;
				nameFieldSpecified = true;
			}
			get {
				return nameField;
			}
		}
		public bool isnameSet {
			set { }
			get {
				return nameFieldSpecified;
			}
		}
		[XmlManagedMsg.TextAttribute(text="App key of the SAML application associated with this identity server")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39978877L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14969982L)]
		public string appKey {
			set {
				appKeyField = value;
				appKeyFieldSpecified = true;
			}
			get {
				return appKeyField;
			}
		}
		public bool isappKeySet {
			set { }
			get {
				return appKeyFieldSpecified;
			}
		}
		/// <summary>
		/// The setter accepts any value whatever type holds; the condition in the description text
		/// is not checked by this class.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Name of the IdP. Available only if type is SAML.")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39978879L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8242503L)]
		public string samlType {
			set {
				samlTypeField = value;
				samlTypeFieldSpecified = true;
			}
			get {
				return samlTypeField;
			}
		}
		public bool issamlTypeSet {
			set { }
			get {
				return samlTypeFieldSpecified;
			}
		}
		/// <summary>
		/// company is the only object-typed value and the only one written as a child element, so
		/// only it gets the empty-instance substitution in getFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10959997L)]
		public IdName company {
			set {
				companyField = value;
				companyFieldSpecified = true;
			}
			get {
				return companyField;
			}
		}
		public bool iscompanySet {
			set { }
			get {
				return companyFieldSpecified;
			}
		}
		/// <summary>
		/// An int cannot be null, so idFieldSpecified is what separates an assigned 0 from an id
		/// that was never set.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Identity server id")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39978875L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3355L)]
		public int id {
			set {
				idField = value;
				idFieldSpecified = true;
			}
			get {
				return idField;
			}
		}
		public bool isidSet {
			set { }
			get {
				return idFieldSpecified;
			}
		}
		[XmlManagedMsg.TextAttribute(text="Identity server service type in Enum string")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39978878L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3575610L)]
		public string type {
			set {
				typeField = value;
				typeFieldSpecified = true;
			}
			get {
				return typeField;
			}
		}
		public bool istypeSet {
			set { }
			get {
				return typeFieldSpecified;
			}
		}
	
		/// <summary>
		/// These values must agree with the ProtoClass attribute on the type and with the one built
		/// in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("AuthenticationServer", "CVModelsMsg", 2026797051);
		}

		/// <summary>
		/// Returns the field's presence flag and puts its value in fieldValue. Example: 13428089 %
		/// 10 = 9 selects case 9, the full id matches, and the result is
		/// authenticationMethodFieldSpecified with fieldValue set to authenticationMethod.
		/// Remainders with no case, such as 1, go straight to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			int protoId = fieldId % 10;
			switch(protoId) {
			case 0:
				if (fieldId == 3575610) {
					fieldValue = type;
					return typeFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 14969982) {
					fieldValue = appKey;
					return appKeyFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 8242503) {
					fieldValue = samlType;
					return samlTypeFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 3355) {
					fieldValue = id;
					return idFieldSpecified;
				}
				break;
			case 7:
				// Both 3373707 and 10959997 leave remainder 7, so this branch tests each full id
				// in turn before breaking to the base class.
				if (fieldId == 3373707) {
					fieldValue = name;
					return nameFieldSpecified;
				}
				if (fieldId == 10959997) {
					// For a null company, fieldValue receives a new empty IdName and the method
					// reports false, so callers of this path never receive null.
					if (this.company == null) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.company;
					return companyFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 13428089) {
					fieldValue = authenticationMethod;
					return authenticationMethodFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each match assigns through the property, which also raises its Specified flag. The casts
		/// throw on a value of another type, and a null passed for id fails on the unboxing to int.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int protoId = fieldId % 10;
			switch(protoId) {
			case 0:
				if (fieldId == 3575610) {
					type = (string)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 14969982) {
					appKey = (string)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 8242503) {
					samlType = (string)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 3355) {
					id = (int)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 3373707) {
					name = (string)fieldValue;
					return;
				}
				// Shares remainder 7 with name, so the second full-id test is required; without it
				// a company id would fall to the base class.
				if (fieldId == 10959997) {
					company = (CVModelsMsg.IdName)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 13428089) {
					authenticationMethod = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields exist here, so the empty switch matches nothing and every entry is
		/// delegated to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int protoId = fieldId % 10;
			switch(protoId) {
			}
			//we could not find the field: set the base field
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// There are no list or map fields, so this method and the two below return null for every
		/// id and do not call the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int protoId = fieldId % 10;
			switch(protoId) {
			}
		    return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
			int protoId = fieldId % 10;
			switch(protoId) {
			}
		    return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			int protoId = fieldId % 10;
			switch(protoId) {
			}
		    return null;
		}

		/// <summary>
		/// Maps each of the seven property names to the id used by the other methods; unknown names
		/// are looked up by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "authenticationMethod":
				return 13428089;
			case "name":
				return 3373707;
			case "appKey":
				return 14969982;
			case "samlType":
				return 8242503;
			case "company":
				return 10959997;
			case "id":
				return 3355;
			case "type":
				return 3575610;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Each descriptor must equal the matching entry added in getAllFields, because both
		/// describe the same field to callers.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int protoId = fieldId % 10;
			switch(protoId) {
			case 0:
				if (fieldId == 3575610) {
					return new Fdef("type", PrimitiveType.STRING, 3575610u, false, false);
				}
				break;
			case 2:
				if (fieldId == 14969982) {
					return new Fdef("appKey", PrimitiveType.STRING, 14969982u, false, false);
				}
				break;
			case 3:
				if (fieldId == 8242503) {
					return new Fdef("samlType", PrimitiveType.STRING, 8242503u, false, false);
				}
				break;
			case 5:
				if (fieldId == 3355) {
					return new Fdef("id", PrimitiveType.INT, 3355u, false, false);
				}
				break;
			case 7:
				if (fieldId == 3373707) {
					return new Fdef("name", PrimitiveType.STRING, 3373707u, false, false);
				}
				if (fieldId == 10959997) {
					return new Fdef("company", PrimitiveType.CLASS, 10959997u, false, false);
				}
				break;
			case 9:
				if (fieldId == 13428089) {
					return new Fdef("authenticationMethod", PrimitiveType.STRING, 13428089u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Takes the base class's list and appends seven descriptors, so inherited fields precede
		/// these; company, the one class-typed field, is added last.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> retval = base.getAllFields();
			retval.Add(new Fdef("authenticationMethod", PrimitiveType.STRING, 13428089u, false, false));
			retval.Add(new Fdef("name", PrimitiveType.STRING, 3373707u, false, false));
			retval.Add(new Fdef("appKey", PrimitiveType.STRING, 14969982u, false, false));
			retval.Add(new Fdef("samlType", PrimitiveType.STRING, 8242503u, false, false));
			retval.Add(new Fdef("id", PrimitiveType.INT, 3355u, false, false));
			retval.Add(new Fdef("type", PrimitiveType.STRING, 3575610u, false, false));
			retval.Add(new Fdef("company", PrimitiveType.CLASS, 10959997u, false, false));
			return retval;
		}
	
		/// <summary>
		/// For a known field, an attribute kind that is not listed returns null instead of reaching
		/// the base class. company has only ProtoIndex and XmlElementAttribute entries, while the
		/// six scalar fields also return LocaleMsg and TextAttribute objects built from the same
		/// values as their declarations.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int protoId = fieldId % 10;
			switch(protoId) {
			case 0:
				if (fieldId == 3575610) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoIndex:
						return new XmlManagedMsg.ProtoMember(3575610L);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978878L};
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "Identity server service type in Enum string"};
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 14969982) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoIndex:
						return new XmlManagedMsg.ProtoMember(14969982L);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978877L};
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "App key of the SAML application associated with this identity server"};
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 8242503) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoIndex:
						return new XmlManagedMsg.ProtoMember(8242503L);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978879L};
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "Name of the IdP. Available only if type is SAML."};
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 3355) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoIndex:
						return new XmlManagedMsg.ProtoMember(3355L);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978875L};
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "Identity server id"};
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 3373707) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoIndex:
						return new XmlManagedMsg.ProtoMember(3373707L);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978876L};
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "Identity server name"};
					default:
						return null;
					}
				}
				// Because name was tested first in this shared branch, only a company id reaches
				// this test, and it answers the element attribute rather than XmlAttribute.
				if (fieldId == 10959997) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoIndex:
						return new XmlManagedMsg.ProtoMember(10959997L);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 13428089) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoIndex:
						return new XmlManagedMsg.ProtoMember(13428089L);
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978874L};
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "Tells this authenticator belongs to which authentication method"};
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Only these four class-level kinds are answered; every other kind returns null without
		/// consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(2026797051L);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_AuthenticationServer"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
