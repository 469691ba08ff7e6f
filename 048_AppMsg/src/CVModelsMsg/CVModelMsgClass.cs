/*
 * Defines two message classes, one for guest credentials and one for an AWS network record. Each
 * class stores string or integer values, and each value has a flag that records whether it was
 * ever assigned. Besides the ordinary properties, each class exposes its fields through numeric
 * ids, so code working with ProcessingInfoBase can read, write and describe them by id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields, and
 * getFieldValue and setFieldValue move values. Lookups branch on the id's last decimal digit, then
 * compare the full id, and pass any id they do not own to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
	/// <summary>
	/// Guest credentials
	/// </summary>
	[XmlRoot(ElementName = "CVModels_GuestCreds", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(2025854477)]
	[Serializable()]
	public class GuestCreds : ProcessingInfoBase
	{
		/// <summary>
		/// Each value has a paired Specified flag that stays false until the public setter runs.
		/// The flag separates an unset field from one that holds null or 0, so a credentialId of 0
		/// with its flag false reads as absent.
		/// </summary>
		private System.String passwordField;
		private System.Boolean passwordFieldSpecified;
		private System.String computerNameField;
		private System.Boolean computerNameFieldSpecified;
		private System.Int32 credentialIdField;
		private System.Boolean credentialIdFieldSpecified;
		private System.String userNameField;
		private System.Boolean userNameFieldSpecified;

		/// <summary>
		/// this is the password property
		/// </summary>
		[Text(text = @"password for the user")]
		[XmlAttribute()]
		[LocaleMsg(messageId = 39980266)]
		[ProtoMember(9026203)]
		public String password
		{
			get { return this.passwordField; }
			// Assigning through the property always marks the field as set, even when the value is
			// null. Nothing in this class clears the flag again.
			set { this.passwordField = value; passwordFieldSpecified = true; }
		}

		/// <summary>
		/// Returns the Specified flag. The setter discards its value, so the flag changes only
		/// through the password setter.
		/// </summary>
		public Boolean ispasswordSet
		{
			get { return passwordFieldSpecified; }
			set { }
		}

		/// <summary>
		/// this is the computerName property
		/// </summary>
		[Text(text = @"The name of the computer")]
		[XmlAttribute()]
		[LocaleMsg(messageId = 39980264)]
		[ProtoMember(1271878)]
		public String computerName
		{
			get { return this.computerNameField; }
			set { this.computerNameField = value; computerNameFieldSpecified = true; }
		}

		/// <summary>
		/// Read-only in effect, like the other is*Set properties: assignments are ignored.
		/// </summary>
		public Boolean iscomputerNameSet
		{
			get { return computerNameFieldSpecified; }
			set { }
		}

		/// <summary>
		/// this is the credentialId property
		/// </summary>
		[Text(text = @"Credential ID")]
		[XmlAttribute()]
		[LocaleMsg(messageId = 39980267)]
		[ProtoMember(15415250)]
		public Int32 credentialId
		{
			get { return this.credentialIdField; }
			set { this.credentialIdField = value; credentialIdFieldSpecified = true; }
		}

		public Boolean iscredentialIdSet
		{
			get { return credentialIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// this is the userName property
		/// </summary>
		[Text(text = @"user name of the computer")]
		[XmlAttribute()]
		[LocaleMsg(messageId = 39980265)]
		[ProtoMember(1768694)]
		public String userName
		{
			get { return this.userNameField; }
			set { this.userNameField = value; userNameFieldSpecified = true; }
		}

		public Boolean isuserNameSet
		{
			get { return userNameFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The id 2025854477 must match the ProtoClass attribute on the class and the value built
		/// in getClassAttribute, so change all three together.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GuestCreds", "CVModelsMsg", 2025854477);
		}

		/// subclass overrides this
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			// Branches on the last decimal digit before comparing the full id. For example,
			// 15415250 % 10 is 0, so it reaches case 0 and matches credentialId. 15415260 also
			// lands in case 0 but fails the equality test and falls through to the base class. A
			// new field whose id ends in an existing digit needs another test inside that same
			// case.
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 15415250)
					{
						// fieldValue is written even when the field was never set, so callers must
						// check the returned flag rather than the value. An unset credentialId
						// yields 0 and false.
						fieldValue = credentialId;
						return credentialIdFieldSpecified;
					}
					break;
				case 3:
					if(fieldId == 9026203)
					{
						fieldValue = password;
						return passwordFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 1768694)
					{
						fieldValue = userName;
						return userNameFieldSpecified;
					}
					break;
				case 8:
					if(fieldId == 1271878)
					{
						fieldValue = computerName;
						return computerNameFieldSpecified;
					}
					break;
			}
			// Ids this class does not own go to ProcessingInfoBase. That includes negative ids,
			// whose negative remainder matches no case.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// subclass overrides this
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 15415250)
					{
						// The cast unboxes, so fieldValue must be a boxed Int32. A boxed long or a
						// string throws InvalidCastException, and null throws
						// NullReferenceException.
						credentialId = (Int32)fieldValue;
						return;
					}
					break;
				case 3:
					if(fieldId == 9026203)
					{
						// Going through the property sets passwordFieldSpecified. A null value
						// casts without error and still marks the field as set.
						password = (String)fieldValue;
						return;
					}
					break;
				case 4:
					if(fieldId == 1768694)
					{
						userName = (String)fieldValue;
						return;
					}
					break;
				case 8:
					if(fieldId == 1271878)
					{
						computerName = (String)fieldValue;
						return;
					}
					break;
			}
			// Unmatched ids are handed to the base class unchanged, with the original fieldValue.
			base.setFieldValue(fieldId, fieldValue);
		}      

		/// subclass overrides this
		public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			// The switch has no cases, so every call reaches the base class with its arguments
			// untouched.
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// subclass overrides this
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			// The switch has no cases, so every id yields null. Unlike the value and definition
			// lookups, this method does not ask the base class.
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// subclass overrides this
		public override System.Object getMapKeyInstance(System.Int32 fieldId)
		{
			// Returns null for every id without consulting the base class, as getElementInstance
			// does.
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// subclass overrides this
		public override System.Object getMapValueInstance(System.Int32 fieldId)
		{
			// Returns null for every id without consulting the base class.
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// subclass overrides this
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			// Names are matched exactly and case-sensitively. Each returned id must equal the one
			// in the property's ProtoMember attribute and in getFieldDef, because callers feed it
			// back into the id-based methods.
			switch(fieldName)
			{
				case "credentialId":
					return 15415250;
				case "password":
					return 9026203;
				case "userName":
					return 1768694;
				case "computerName":
					return 1271878;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// subclass overrides this
		public override Fdef getFieldDef(System.Int32 fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 15415250)
					{
						// INT matches the Int32 unboxing in setFieldValue. The other three fields
						// here are described as STRING.
						return new Fdef("credentialId", PrimitiveType.INT, 15415250, false, false);
					}
					break;
				case 3:
					if(fieldId == 9026203)
					{
						return new Fdef("password", PrimitiveType.STRING, 9026203, false, false);
					}
					break;
				case 4:
					if(fieldId == 1768694)
					{
						return new Fdef("userName", PrimitiveType.STRING, 1768694, false, false);
					}
					break;
				case 8:
					if(fieldId == 1271878)
					{
						return new Fdef("computerName", PrimitiveType.STRING, 1271878, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// subclass overrides this
		public override List<Fdef> getAllFields()
		{
			// The fields are added to the list returned by the base call, in property declaration
			// order rather than the order of the switch cases.
			List<Fdef> fdList = base.getAllFields();
            fdList.Add(new Fdef("password", PrimitiveType.STRING, 9026203, false, false));
            fdList.Add(new Fdef("computerName", PrimitiveType.STRING, 1271878, false, false));
            fdList.Add(new Fdef("credentialId", PrimitiveType.INT, 15415250, false, false));
            fdList.Add(new Fdef("userName", PrimitiveType.STRING, 1768694, false, false));
			return fdList;
		}

		/// subclass overrides this
		public override Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
		{
			// Each call builds new attribute objects whose values copy the declarations on the
			// matching property. Any edit to a property's attributes needs the same edit here.
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 15415250)
					{
						switch(attributeName)
						{
							case AttributeEnum.text:
								return new TextAttribute(){text = "Credential ID"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute(){messageId = 39980267};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15415250);
							default:
								// For a field this class owns, an attribute kind the field does
								// not carry returns null directly instead of asking the base
								// class.
								return null;
						}
					}
					break;
				case 3:
					if(fieldId == 9026203)
					{
						switch(attributeName)
						{
							case AttributeEnum.text:
								return new TextAttribute(){text = "password for the user"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute(){messageId = 39980266};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9026203);
							default:
								return null;
						}
					}
					break;
				case 4:
					if(fieldId == 1768694)
					{
						switch(attributeName)
						{
							case AttributeEnum.text:
								return new TextAttribute(){text = "user name of the computer"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute(){messageId = 39980265};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1768694);
							default:
								return null;
						}
					}
					break;
				case 8:
					if(fieldId == 1271878)
					{
						switch(attributeName)
						{
							case AttributeEnum.text:
								return new TextAttribute(){text = "The name of the computer"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute(){messageId = 39980264};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1271878);
							default:
								return null;
						}
					}
					break;
			}
			// Only ids that match none of the four fields reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// subclass overrides this
		/// Returns the class attribute in this message class
		public override Attribute getClassAttribute(AttributeEnum attributeName )
		{
			// Only the four class-level attributes are answered. Any other kind returns null
			// without consulting the base class, so base-class attributes are not visible through
			// this method.
			switch ( attributeName )
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2025854477);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_GuestCreds") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}

namespace CVModelsMsg
{
	/// <summary>
	/// Amazon AWS network which maps to VPC network
	/// </summary>
	[XmlRoot(ElementName = "CVModels_AmazonNetwork", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(2014777194)]
	[Serializable()]
	public class AmazonNetwork : ProcessingInfoBase
	{
		/// <summary>
		/// Five string values, each with a Specified flag, following the same set-tracking rule as
		/// GuestCreds.
		/// </summary>
		private System.String subnetIdField;
		private System.Boolean subnetIdFieldSpecified;
		private System.String displayNameField;
		private System.Boolean displayNameFieldSpecified;
		private System.String sourceNetworkIdField;
		private System.Boolean sourceNetworkIdFieldSpecified;
		private System.String nameField;
		private System.Boolean nameFieldSpecified;
		private System.String privateIPaddressField;
		private System.Boolean privateIPaddressFieldSpecified;

		/// <summary>
		/// this is the subnetId property
		/// </summary>
		[Text(text = @"subnet id of network")]
		[XmlAttribute()]
		[LocaleMsg(messageId = 39980270)]
		[ProtoMember(14215512)]
		public String subnetId
		{
			get { return this.subnetIdField; }
			set { this.subnetIdField = value; subnetIdFieldSpecified = true; }
		}

		/// <summary>
		/// Read-only in effect: the empty setter ignores assignments, so only the subnetId setter
		/// can turn the flag on.
		/// </summary>
		public Boolean issubnetIdSet
		{
			get { return subnetIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// this is the displayName property
		/// </summary>
		[Text(text = @"Network display name")]
		[XmlAttribute()]
		[LocaleMsg(messageId = 39980268)]
		[ProtoMember(2872941)]
		public String displayName
		{
			get { return this.displayNameField; }
			set { this.displayNameField = value; displayNameFieldSpecified = true; }
		}

		public Boolean isdisplayNameSet
		{
			get { return displayNameFieldSpecified; }
			set { }
		}

		/// <summary>
		/// this is the sourceNetworkId property
		/// </summary>
		[Text(text = @"VPC Id of the network")]
		[XmlAttribute()]
		[LocaleMsg(messageId = 39980271)]
		[ProtoMember(8992270)]
		public String sourceNetworkId
		{
			get { return this.sourceNetworkIdField; }
			set { this.sourceNetworkIdField = value; sourceNetworkIdFieldSpecified = true; }
		}

		public Boolean issourceNetworkIdSet
		{
			get { return sourceNetworkIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// this is the name property
		/// </summary>
		[Text(text = @"Name of network")]
		[XmlAttribute()]
		[LocaleMsg(messageId = 39980269)]
		[ProtoMember(3373707)]
		public String name
		{
			get { return this.nameField; }
			set { this.nameField = value; nameFieldSpecified = true; }
		}

		public Boolean isnameSet
		{
			get { return nameFieldSpecified; }
			set { }
		}

		/// <summary>
		/// this is the privateIPaddress property
		/// </summary>
		[Text(text = @"Private IP address of the network")]
		[XmlAttribute()]
		[LocaleMsg(messageId = 39980272)]
		[ProtoMember(4630218)]
		public String privateIPaddress
		{
			get { return this.privateIPaddressField; }
			set { this.privateIPaddressField = value; privateIPaddressFieldSpecified = true; }
		}

		public Boolean isprivateIPaddressSet
		{
			get { return privateIPaddressFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The id 2014777194 must match the ProtoClass attribute on the class and the one built in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("AmazonNetwork", "CVModelsMsg", 2014777194);
		}

		/// subclass overrides this
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			// Digits in use are 0, 1, 2, 7 and 8: 8992270 → 0, 2872941 → 1, 14215512 → 2, 3373707
			// → 7, 4630218 → 8. Each digit belongs to one field, so the inner equality test only
			// rejects foreign ids, such as 8992280 in case 0.
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 8992270)
					{
						// The value is copied out even when it was never set, so an untouched
						// sourceNetworkId returns null together with false.
						fieldValue = sourceNetworkId;
						return sourceNetworkIdFieldSpecified;
					}
					break;
				case 1:
					if(fieldId == 2872941)
					{
						fieldValue = displayName;
						return displayNameFieldSpecified;
					}
					break;
				case 2:
					if(fieldId == 14215512)
					{
						fieldValue = subnetId;
						return subnetIdFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 3373707)
					{
						fieldValue = name;
						return nameFieldSpecified;
					}
					break;
				case 8:
					if(fieldId == 4630218)
					{
						fieldValue = privateIPaddress;
						return privateIPaddressFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// subclass overrides this
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			// Every field here is a string, so each cast accepts null or a string and throws
			// InvalidCastException for any other type. Every assignment goes through a property
			// and marks the field as set.
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 8992270)
					{
						sourceNetworkId = (String)fieldValue;
						return;
					}
					break;
				case 1:
					if(fieldId == 2872941)
					{
						displayName = (String)fieldValue;
						return;
					}
					break;
				case 2:
					if(fieldId == 14215512)
					{
						subnetId = (String)fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 3373707)
					{
						name = (String)fieldValue;
						return;
					}
					break;
				case 8:
					if(fieldId == 4630218)
					{
						privateIPaddress = (String)fieldValue;
						return;
					}
					break;
			}
			// Ids not matched above, including negative ones, are passed on to the base class.
			base.setFieldValue(fieldId, fieldValue);
		}      

		/// subclass overrides this
		public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			// There are no map fields, so every call is forwarded to the base class.
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// subclass overrides this
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			// No list or map fields exist, so every id yields null without a base-class call.
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// subclass overrides this
		public override System.Object getMapKeyInstance(System.Int32 fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// subclass overrides this
		public override System.Object getMapValueInstance(System.Int32 fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// subclass overrides this
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			// These five names are checked before the base class, so if the base also knows a name
			// such as name, this class's id wins.
			switch(fieldName)
			{
				case "subnetId":
					return 14215512;
				case "displayName":
					return 2872941;
				case "sourceNetworkId":
					return 8992270;
				case "name":
					return 3373707;
				case "privateIPaddress":
					return 4630218;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// subclass overrides this
		public override Fdef getFieldDef(System.Int32 fieldId)
		{
			// Uses the same digit dispatch as getFieldValue, so a new field must be added
			// consistently to every switch in this class.
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 8992270)
					{
						return new Fdef("sourceNetworkId", PrimitiveType.STRING, 8992270, false, false);
					}
					break;
				case 1:
					if(fieldId == 2872941)
					{
						return new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false);
					}
					break;
				case 2:
					if(fieldId == 14215512)
					{
						return new Fdef("subnetId", PrimitiveType.STRING, 14215512, false, false);
					}
					break;
				case 7:
					if(fieldId == 3373707)
					{
						return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
					}
					break;
				case 8:
					if(fieldId == 4630218)
					{
						return new Fdef("privateIPaddress", PrimitiveType.STRING, 4630218, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// subclass overrides this
		public override List<Fdef> getAllFields()
		{
			// Appends the five string fields, in declaration order, to the list returned by the
			// base call.
			List<Fdef> fdList = base.getAllFields();
            fdList.Add(new Fdef("subnetId", PrimitiveType.STRING, 14215512, false, false));
            fdList.Add(new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false));
            fdList.Add(new Fdef("sourceNetworkId", PrimitiveType.STRING, 8992270, false, false));
            fdList.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            fdList.Add(new Fdef("privateIPaddress", PrimitiveType.STRING, 4630218, false, false));
			return fdList;
		}

		/// subclass overrides this
		public override Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
		{
			// Each branch copies the text, locale message id and ProtoMember id declared on the
			// matching property into new attribute objects.
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 8992270)
					{
						switch(attributeName)
						{
							case AttributeEnum.text:
								return new TextAttribute(){text = "VPC Id of the network"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute(){messageId = 39980271};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8992270);
							default:
								// A known field asked for an attribute kind it does not carry
								// returns null here, not from the base class.
								return null;
						}
					}
					break;
				case 1:
					if(fieldId == 2872941)
					{
						switch(attributeName)
						{
							case AttributeEnum.text:
								return new TextAttribute(){text = "Network display name"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute(){messageId = 39980268};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2872941);
							default:
								return null;
						}
					}
					break;
				case 2:
					if(fieldId == 14215512)
					{
						switch(attributeName)
						{
							case AttributeEnum.text:
								return new TextAttribute(){text = "subnet id of network"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute(){messageId = 39980270};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14215512);
							default:
								return null;
						}
					}
					break;
				case 7:
					if(fieldId == 3373707)
					{
						switch(attributeName)
						{
							case AttributeEnum.text:
								return new TextAttribute(){text = "Name of network"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute(){messageId = 39980269};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3373707);
							default:
								return null;
						}
					}
					break;
				case 8:
					if(fieldId == 4630218)
					{
						switch(attributeName)
						{
							case AttributeEnum.text:
								return new TextAttribute(){text = "Private IP address of the network"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute(){messageId = 39980272};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4630218);
							default:
								return null;
						}
					}
					break;
			}
			// Reached only for ids that match none of the five fields.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// subclass overrides this
		/// Returns the class attribute in this message class
		public override Attribute getClassAttribute(AttributeEnum attributeName )
		{
			// Answers only the four attributes declared on the class. Any other kind yields null
			// without consulting the base class.
			switch ( attributeName )
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2014777194);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_AmazonNetwork") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
