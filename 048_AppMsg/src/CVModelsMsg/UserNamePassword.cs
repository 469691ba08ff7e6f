/*
 * Defines a user name and password pair, both carried as optional XML attributes, and exposes them
 * to the XmlManagedMsg runtime by property and by numeric id. Each string has a Specified flag
 * that its setter raises on any assignment, including null. The id-based accessors choose a field
 * by the id's last digit and exact value, then defer to ProcessingInfoBase for ids they do not
 * own.
 */
namespace CVModelsMsg
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;

					
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2018118097L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_UserNamePassword", Namespace="", IsNullable=false)]
	[global::System.SerializableAttribute()]
	public class UserNamePassword :  ProcessingInfoBase 
	{
		
		
		
		/// <summary>
		/// The paired flag records whether password was assigned; getFieldValue returns it
		/// alongside the value.
		/// </summary>
		private System.String passwordField;
		
		private System.Boolean passwordFieldSpecified;
		
		private System.String nameField;
		
		private System.Boolean nameFieldSpecified;
		
		/// <summary>
		/// Both strings start null and unflagged.
		/// </summary>
		public UserNamePassword() 
		{
		}
		
		/// <summary>
		/// Optional XML attribute. The setter marks it set even when given null, so ispasswordSet
		/// means assigned, not non-empty.
		/// </summary>
		[XmlManagedMsg.ProtoMember(9026203L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39979680L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.TextAttribute(text="password to access the network path")]
		public System.String password 
		{
			get {return this.passwordField; }

			set {this.passwordField = value; this.passwordFieldSpecified = true; }
		}
		
		/// <summary>
		/// The setter ignores its value, so the flag changes only through password.
		/// </summary>
		public System.Boolean ispasswordSet {
			get {return this.passwordFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Optional XML attribute, written the same way as password but under its own id.
		/// </summary>
		[XmlManagedMsg.ProtoMember(3373707L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39979679L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.TextAttribute(text="username to access the network path")]
		public System.String name 
		{
			get {return this.nameField; }

			set {this.nameField = value; this.nameFieldSpecified = true; }
		}
		
		/// <summary>
		/// The setter is a no-op; only the name setter can raise this flag.
		/// </summary>
		public System.Boolean isnameSet {
			get {return this.nameFieldSpecified; }
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( "UserNamePassword","CVModelsMsg", 2018118097);
		}
		
		/// <summary>
		/// 9026203 % 10 = 3 selects password and 3373707 % 10 = 7 selects name. Since both are
		/// strings there is no placeholder object, so an unset field returns null with false.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 9026203)
					{
						fieldValue = this.password;
						return  this.passwordFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return  this.nameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties so the flags rise. A non-string value throws
		/// InvalidCastException, and null is stored and flagged as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 9026203)
					{
						password = (System.String) fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						name = (System.String) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields, so every call reaches the base unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for any id, as do the two map lookups below; none of them asks the base.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive lookup; "Name" or "Password" would fall to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "password":
					return 9026203;
				case "name":
					return 3373707;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 9026203)
					{
						return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends password then name after the base class's descriptors.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> out1 = base.getAllFields();
			out1.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));
			out1.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
			return out1;
		}

		
		/// <summary>
		/// Rebuilds the attributes declared on each property. An unlisted attribute name for a
		/// known id gives null, and only unknown ids go to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 9026203)
					{
						switch (attributeName)
						{
							case AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute() { text="password to access the network path" };
							case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39979680L };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9026203L);
						}
						return null;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute() { text="username to access the network path" };
							case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39979679L };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3373707L);
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Recreates the four class-level attributes; any other name returns null without a base
		/// lookup.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2018118097L);
				case AttributeEnum.SystemSerializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_UserNamePassword") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
