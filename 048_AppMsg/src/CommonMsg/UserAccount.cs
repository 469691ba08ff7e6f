/*
 * Holds a user account as three string fields (user name, domain name and password), each with a
 * flag that records whether its setter has run. The overrides expose the same fields to generic
 * code by numeric id. getNameToFieldId maps names to ids, getFieldValue and setFieldValue read and
 * write through the properties, and getFieldDef, getAllFields and getFieldAttribute describe them.
 * Ids and names not matched here are handed to the base class. The element, map-instance and
 * class-attribute lookups are the exception; they return null instead.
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
	[ProtoClass(339678146L)]
	[XmlRoot("Common_UserAccount", Namespace="", IsNullable=false)]
	public class UserAccount : ProcessingInfoBase
	{
		private string passwordField;
		/// <summary>
		/// Starts false and becomes true on the first assignment to password, null included; it is
		/// never cleared here.
		/// </summary>
		private bool passwordFieldSpecified;
		private string domainNameField;
		private bool domainNameFieldSpecified;
		private string userNameField;
		private bool userNameFieldSpecified;
		/* property definition */
		[SensitiveAttribute]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=35520533L)]
		[ProtoMember(9026203L)]
		public string password {
			get { return  passwordField; }
			// Stored as a plain string, unlike the byte array password in UserPassword, which uses
			// the same field id.
			set { passwordField = value; passwordFieldSpecified = true; }
		}

		/* property definition */
		public bool ispasswordSet {
			get { return  passwordFieldSpecified; }
			set { }
		}

		/* property definition */
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=35520534L)]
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
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=35520532L)]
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

		/* function definition */
		public override Cdef getClassDef()
		{
			return new Cdef("UserAccount", "CommonMsg", 339678146);
		}

		/* function definition */
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Switches on the id's last digit, then confirms the full id. For example, 1768694 %
			// 10 is 4, which selects the userName branch. A digit match with a different id breaks
			// out to the base class.
			switch(fieldId % 10) {
				case 3:
				if(fieldId == 9026203) {
					fieldValue = this.password;
					// Returns the specified flag rather than a null test, so a password explicitly
					// set to null reports true with a null value.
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
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/* function definition */
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10) {
				case 3:
				if(fieldId == 9026203)  {
					// Uses the property so the specified flag is set; a non-string value throws
					// InvalidCastException, while null is stored and counts as set.
					this.password = (string)fieldValue;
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
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/* function definition */
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10) {
				
			}
			// No map fields exist here, so map entries are handled only by the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/* function definition */
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) {
				
			}
			// Returns null for every id because no field of this class is a list or map.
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
			// Matches the property names case-sensitively; any other name is resolved by the base
			// class.
			switch(fieldName) {
				case "password":
				return 9026203;
				case "domainName":
				return 14205295;
				case "userName":
				return 1768694;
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
					return new Fdef("password", PrimitiveType.STRING_TYPE, 9026203, false, false);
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
			}
			return base.getFieldDef(fieldId);
		}

		/* function definition */
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields;
			
			// Base fields come first, then password, domainName and userName in that order, which
			// differs from the digit order used by the switches.
			allFields = base.getAllFields();
			allFields.Add(new Fdef("password", PrimitiveType.STRING_TYPE, 9026203, false, false));
			allFields.Add(new Fdef("domainName", PrimitiveType.STRING_TYPE, 14205295, false, false));
			allFields.Add(new Fdef("userName", PrimitiveType.STRING_TYPE, 1768694, false, false));
			return allFields;
		}

		/* function definition */
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
				case 3:
				if(fieldId == 9026203)  {
					switch(attributeName) {
						// Only password carries the Sensitive attribute, so callers that check for
						// it see it on this field alone.
						case AttributeEnum.Sensitive:
							return new SensitiveAttribute();
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute(){messageId=35520533L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(9026203L);
					}
					// A known field without the requested attribute returns null and does not fall
					// back to the base class.
					return null;
				}
				break;
				case 4:
				if(fieldId == 1768694)  {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute(){messageId=35520532L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(1768694L);
					}
					return null;
				}
				break;
				case 5:
				if(fieldId == 14205295)  {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute(){messageId=35520534L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(14205295L);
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
			// Mirrors the attributes on the class declaration, including the Common_UserAccount
			// XML root name; other kinds return null.
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(339678146L);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("Common_UserAccount"){Namespace=""   , IsNullable=false};
			}
			return null;
		}
		public UserAccount()
		{
		}
	}
}
