/*
 * Holds a credential made of a user name, a domain name, a password kept as a byte array with a
 * separate encryption-type number, and an optional nested CredentialEntity. Each data field is
 * paired with a flag set by its setter. Generic code reaches the fields by numeric id:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue go through the typed
 * properties, and getFieldDef, getAllFields and getFieldAttribute describe the fields with the
 * same ids and attributes as the declarations. The encryption type is outside this id scheme, so
 * only its typed property reads or writes it. Unknown ids go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace CommonMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(344941478L)]
	[XmlRoot("Common_UserPassword", Namespace="", IsNullable=false)]
	public class UserPassword : ProcessingInfoBase
	{
		/// <summary>
		/// Kept as raw bytes; getFieldDef declares it as BYTE_ARRAY_TYPE, and setFieldValue casts
		/// the incoming value to byte[].
		/// </summary>
		private byte[] passwordField;
		private bool passwordFieldSpecified;
		/// <summary>
		/// Has no specified flag and no field id, so getFieldValue, setFieldValue and getAllFields
		/// never carry it; it changes only through passwordEncryptionType.
		/// </summary>
		private int passwordFieldEncryptionType;
		private string domainNameField;
		private bool domainNameFieldSpecified;
		private string userNameField;
		private bool userNameFieldSpecified;
		private CvEntitiesMsg.CredentialEntity savedCredentialField;
		private bool savedCredentialFieldSpecified;
		/* property definition */
		[PasswordAttribute]
		[CommandParamAttribute(name="p")]
		[TextAttribute(text="Password")]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=35520525L)]
		[ProtoMember(9026203L)]
		public byte[] password {
			get { return  passwordField; }
			// Setting password leaves passwordEncryptionType unchanged, so that field keeps
			// whatever value it had, 0 by default.
			set { passwordField = value; passwordFieldSpecified = true; }
		}

		/* property definition */
		public int passwordEncryptionType {
			get { return  passwordFieldEncryptionType; }
			set { passwordFieldEncryptionType = value; }
		}

		/* property definition */
		public bool ispasswordSet {
			get { return  passwordFieldSpecified; }
			// The setter ignores its value; the flag turns true only by assigning password.
			set { }
		}

		/* property definition */
		[TextAttribute(text="Domain Name")]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=35520526L)]
		[ProtoMember(14205295L)]
		public string domainName {
			get { return  domainNameField; }
			set { domainNameField = value; domainNameFieldSpecified = true; }
		}

		/* property definition */
		public bool isdomainNameSet {
			get { return  domainNameFieldSpecified; }
			set { }
		}

		/* property definition */
		[TextAttribute(text="User Name")]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=35520524L)]
		[ProtoMember(1768694L)]
		public string userName {
			get { return  userNameField; }
			set { userNameField = value; userNameFieldSpecified = true; }
		}

		/* property definition */
		public bool isuserNameSet {
			get { return  userNameFieldSpecified; }
			set { }
		}

		/* property definition */
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(8451646L)]
		public CvEntitiesMsg.CredentialEntity savedCredential {
			get { return  savedCredentialField; }
			// Assigning null still marks savedCredential as specified.
			set { savedCredentialField = value; savedCredentialFieldSpecified = true; }
		}

		/* property definition */
		public bool issavedCredentialSet {
			get { return  savedCredentialFieldSpecified; }
			set { }
		}

		/* function definition */
		public override Cdef getClassDef()
		{
			return new Cdef("UserPassword", "CommonMsg", 344941478);
		}

		/* function definition */
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatches on the id's last digit, then checks the full id. For example, 8451646 %
			// 10 is 6. A digit match with a different id breaks out to the base class.
			switch(fieldId % 10) {
				case 3:
				if(fieldId == 9026203) {
					fieldValue = this.password;
					// The result is the specified flag, not a null test, so a never-set password
					// returns null with false.
					return this.passwordFieldSpecified;
				}
				break;
				case 4:
				if(fieldId == 1768694) {
					fieldValue = this.userName;
					return this.userNameFieldSpecified;
				}
				break;
				case 5:
				if(fieldId == 14205295) {
					fieldValue = this.domainName;
					return this.domainNameFieldSpecified;
				}
				break;
				case 6:
				if(fieldId == 8451646) {
					// A null savedCredential produces a new empty CredentialEntity and false, so
					// callers always get an object. This holds even after null was assigned and
					// the flag is true.
					if(this.savedCredential == null) {
						fieldValue = new CvEntitiesMsg.CredentialEntity();
						return false;
					} else {
						fieldValue = this.savedCredential;
						return this.savedCredentialFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/* function definition */
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10) {
				case 3:
				if(fieldId == 9026203)  {
					// Goes through the property so the flag is set; a value that is not a byte[],
					// such as a string, throws InvalidCastException.
					this.password = (byte[])fieldValue;
					return;
				}
				break;
				case 4:
				if(fieldId == 1768694)  {
					this.userName = (string)fieldValue;
					return;
				}
				break;
				case 5:
				if(fieldId == 14205295)  {
					this.domainName = (string)fieldValue;
					return;
				}
				break;
				case 6:
				if(fieldId == 8451646)  {
					// Any value that is not a CredentialEntity throws on the cast; null is stored
					// and counts as set.
					this.savedCredential = (CvEntitiesMsg.CredentialEntity)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/* function definition */
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10) {
				
			}
			// No map fields exist here, so map entries are forwarded unchanged to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/* function definition */
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) {
				
			}
			// Returns null for every id, since none of these fields is a list or map.
			return null;
		}

		/* function definition */
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10) {
				
			}
			return null;
		}

		/* function definition */
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10) {
				
			}
			return null;
		}

		/* function definition */
		public override int getNameToFieldId(string fieldName)
		{
			// Matches the property names case-sensitively; passwordEncryptionType has no id here,
			// so its name falls through to the base class.
			switch(fieldName) {
				case "password":
				return 9026203;
				case "domainName":
				return 14205295;
				case "userName":
				return 1768694;
				case "savedCredential":
				return 8451646;
				default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/* function definition */
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
				case 3:
				if(fieldId == 9026203)  {
					return new Fdef("password", PrimitiveType.BYTE_ARRAY_TYPE, 9026203, false, false);
				}
				break;
				case 4:
				if(fieldId == 1768694)  {
					return new Fdef("userName", PrimitiveType.STRING_TYPE, 1768694, false, false);
				}
				break;
				case 5:
				if(fieldId == 14205295)  {
					return new Fdef("domainName", PrimitiveType.STRING_TYPE, 14205295, false, false);
				}
				break;
				case 6:
				if(fieldId == 8451646)  {
					return new Fdef("savedCredential", PrimitiveType.CLASS_TYPE, 8451646, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/* function definition */
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields;
			
			// Base fields come first, then the four declared here in the order password,
			// domainName, userName, savedCredential.
			allFields = base.getAllFields();
			allFields.Add(new Fdef("password", PrimitiveType.BYTE_ARRAY_TYPE, 9026203, false, false));
			allFields.Add(new Fdef("domainName", PrimitiveType.STRING_TYPE, 14205295, false, false));
			allFields.Add(new Fdef("userName", PrimitiveType.STRING_TYPE, 1768694, false, false));
			allFields.Add(new Fdef("savedCredential", PrimitiveType.CLASS_TYPE, 8451646, false, false));
			return allFields;
		}

		/* function definition */
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
				case 3:
				if(fieldId == 9026203)  {
					switch(attributeName) {
						// password is the only field with the Password and CommandParam
						// attributes, and CommandParam names it p. These mirror the declaration
						// and must change with it.
						case AttributeEnum.PasswordAttr:
							return new PasswordAttribute();
						case AttributeEnum.CommandParam:
							return new CommandParamAttribute(){name="p"};
						case AttributeEnum.Text:
							return new TextAttribute(){text="Password"};
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute(){messageId=35520525L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(9026203L);
					}
					// A known field lacking the requested attribute yields null rather than the
					// base class's answer.
					return null;
				}
				break;
				case 4:
				if(fieldId == 1768694)  {
					switch(attributeName) {
						case AttributeEnum.Text:
							return new TextAttribute(){text="User Name"};
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute(){messageId=35520524L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(1768694L);
					}
					return null;
				}
				break;
				case 5:
				if(fieldId == 14205295)  {
					switch(attributeName) {
						case AttributeEnum.Text:
							return new TextAttribute(){text="Domain Name"};
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute(){messageId=35520526L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(14205295L);
					}
					return null;
				}
				break;
				case 6:
				if(fieldId == 8451646)  {
					// savedCredential has no Text or LocaleMsg attribute, so requests for those
					// return null.
					switch(attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(8451646L);
						case AttributeEnum.XmlElement:
							return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/* function definition */
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns the class-level attributes as declared, with the XML root
			// Common_UserPassword; other kinds give null without consulting the base class.
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(344941478L);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("Common_UserPassword"){Namespace=""   , IsNullable=false};
			}
			return null;
		}
		public UserPassword()
		{
		}
	}
}
