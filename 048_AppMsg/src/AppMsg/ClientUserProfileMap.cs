/*
 * Holds one mapping between a registered user entity, a local user profile string and a password,
 * and exposes these three fields to a generic message layer by numeric field id as well as through
 * XML and proto attributes. Each property setter stores its value and raises a matching specified
 * flag, which getFieldValue returns so callers can tell an assigned field from a default. The
 * id-based methods first branch on fieldId % 10 and then compare the full id, and any id or name
 * not matched here is passed to the base class. getClassAttribute and getFieldAttribute build at
 * run time the same attributes that are declared on the class and its properties.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg
{
	/// <summary>
	/// Mapped client user profile.
	/// </summary>
	[ProtoContract]
	[ProtoClass(515281385L)]
	[System.Serializable()]
	[XmlRootAttribute("App_ClientUserProfileMap", Namespace="", IsNullable=false)]
	public class ClientUserProfileMap: ProcessingInfoBase
	{
		CvEntitiesMsg.UserEntity registeredUserField;

		/// <summary>
		/// Starts false and becomes true only when the registeredUser setter runs, even if the
		/// value assigned is null.
		/// </summary>
		bool registeredUserFieldSpecified = false;

		string localUserProfileField;

		bool localUserProfileFieldSpecified = false;

		string passwordField;

		bool passwordFieldSpecified = false;

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36310354)]
		[ProtoMember(1863021)]
		public CvEntitiesMsg.UserEntity registeredUser 
		{
			get {
				return this.registeredUserField;
			}

			set {
				this.registeredUserField = value;
				registeredUserFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports the specified flag, which only the registeredUser setter changes; assigning to
		/// this property leaves it as it is.
		/// </summary>
		public bool isregisteredUserSet
		{
			get {
				return this.registeredUserFieldSpecified;
			}

			set { }
		}

		[XmlAttribute()]		[LocaleMsg(messageId=36310355)]
		[ProtoMember(193267)]
		public string localUserProfile 
		{
			get {
				return this.localUserProfileField;
			}

			set {
				this.localUserProfileField = value;
				localUserProfileFieldSpecified = true;
			}
		}

		public bool islocalUserProfileSet
		{
			get {
				return this.localUserProfileFieldSpecified;
			}

			set { }
		}

		/// <summary>
		/// Sensitive is declared only on this property, and getFieldAttribute returns a
		/// SensitiveAttribute for this field id alone.
		/// </summary>
		[Sensitive()]
		[XmlAttribute()]		[LocaleMsg(messageId=36316466)]
		[ProtoMember(9026203)]
		public string password 
		{
			get {
				return this.passwordField;
			}

			set {
				this.passwordField = value;
				passwordFieldSpecified = true;
			}
		}

		public bool ispasswordSet
		{
			get {
				return this.passwordFieldSpecified;
			}

			set { }
		}
		public override Cdef getClassDef() {
			return new Cdef("ClientUserProfileMap", "AppMsg", 515281385);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Routes on the last decimal digit before comparing the full id: 1863021 % 10 is 1,
			// 9026203 % 10 is 3 and 193267 % 10 is 7. An id with a matching digit but a different
			// value still falls through to the base.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 1863021)
					{
						// A null user yields a new empty UserEntity and false, so a null assigned
						// through the setter still reads as not set.
						if ((registeredUser == null))
						{
							fieldValue = new CvEntitiesMsg.UserEntity();
							return false;
						}
						fieldValue = registeredUser;
						return registeredUserFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 9026203)
					{
						// The string is returned as stored, null included, and the specified flag
						// alone decides the result.
						fieldValue = password;
						return passwordFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 193267)
					{
						fieldValue = localUserProfile;
						return localUserProfileFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Values go through the property setters so the specified flags are raised; a value of
			// the wrong type makes the cast throw InvalidCastException.
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 1863021)
					{
						registeredUser = ((CvEntitiesMsg.UserEntity)fieldValue);
						return;
					}
					break;
				case 3:
					if (fieldId == 9026203)
					{
						password = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 193267)
					{
						localUserProfile = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No field of this class is a map, so every id goes to the base.
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field of this class is a list, and every id gets null here without consulting the
		/// base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive; any other spelling, such as "Password", is
		/// resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "registeredUser":
					return 1863021;
				case "localUserProfile":
					return 193267;
				case "password":
					return 9026203;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 1863021:
							// The fourth argument is false for all three fields of this class,
							// while the list-typed fields of the request and response classes pass
							// true.
							return new Fdef("registeredUser", PrimitiveType.Message, 1863021U, false, false);
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 9026203:
							return new Fdef("password", PrimitiveType.DynamicType, 9026203U, false, false);
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 193267:
							return new Fdef("localUserProfile", PrimitiveType.String, 193267U, false, false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// Appends this class's three definitions after whatever the base returns, in the order
			// localUserProfile, password, registeredUser; l and list refer to the same list
			// object.
			List<Fdef> l = base.getAllFields();
			List<Fdef> list = l;

		list.Add(new Fdef("localUserProfile", PrimitiveType.String, 193267U, false, false));
			list.Add(new Fdef("password", PrimitiveType.DynamicType, 9026203U, false, false));
			list.Add(new Fdef("registeredUser", PrimitiveType.Message, 1863021U, false, false));
			return l;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// A known field id asked for an attribute kind it does not carry returns null rather
			// than reaching the base; only unknown ids fall through.
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 1863021:
							switch(attributeName)
							{
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute(){messageId = 36310354};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(1863021);
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									break;
							}
							return null;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 9026203:
							switch(attributeName)
							{
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute(){messageId = 36316466};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9026203);
								case AttributeEnum.Sensitive:
									return new SensitiveAttribute();
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								default:
									break;
							}
							return null;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 193267:
							switch(attributeName)
							{
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute(){messageId = 36310355};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(193267);
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								default:
									break;
							}
							return null;
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Any other attribute kind gives null; the base is not consulted.
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(515281385L);
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_ClientUserProfileMap"){Namespace = "", IsNullable = false};
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				default:
					break;
			}
			return null;
		}
	}
}
