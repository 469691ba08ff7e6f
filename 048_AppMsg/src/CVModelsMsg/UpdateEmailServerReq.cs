/*
 * Defines a request message that carries SMTP mail-server settings: port, server name, sender name
 * and address, whether to authenticate, username, password and encryption algorithm. Each setting
 * is a backing field paired with a flag that records whether it was ever assigned. Every public
 * setter stores the value and raises that flag, and the matching is...Set property reads the flag
 * back. Beside its XML and proto attributes, the class exposes the same fields through numeric
 * ids. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id, passing any unmatched id to the base class.
 */
using SMTPServerEncryptionAlgorithm = DraveMex.SMTPServerEncryptionAlgorithm;
using XmlManagedMsg;
using CVModelsMsg;
 using System.Xml.Serialization;

namespace CVModelsMsg 
{
	//<summary>
	//update the email server parameters 
	//</summary>
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2023812968L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateEmailServerReq", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
			public class UpdateEmailServerReq : ProcessingInfoBase
		{

	/// <summary>
	/// Each value field has a ...Specified flag beside it. The flags start false and only the
	/// property setters change them, always to true, so a flag stays true for the object's lifetime
	/// even if the value is later set to null or a default.
	/// </summary>
	private System.Int32 SMTPPortField;
	private System.Boolean SMTPPortFieldSpecified;
	private System.String senderNameField;
	private System.Boolean senderNameFieldSpecified;
	private System.String passwordField;
	private System.Boolean passwordFieldSpecified;
	private System.String senderEmailField;
	private System.Boolean senderEmailFieldSpecified;
	private System.Boolean useAuthenticationField;
	private System.Boolean useAuthenticationFieldSpecified;
	private System.String SMTPServerNameField;
	private System.Boolean SMTPServerNameFieldSpecified;
	private SMTPServerEncryptionAlgorithm encryptionAlgorithmField;
	private System.Boolean encryptionAlgorithmFieldSpecified;
	private System.String usernameField;
	private System.Boolean usernameFieldSpecified;

		/// <summary>
		/// Assigning any value, including 0, marks the port as specified. The ProtoMember id
		/// 2480119 here must match the id used for SMTPPort in every dispatch method below.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = @"The port number that connects to the mail server.")]
			[XmlManagedMsg.LocaleMsgAttribute(messageId = 39981528)]
			[XmlManagedMsg.ProtoMember(2480119L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
			public System.Int32 SMTPPort
		{
			get
			{
				return this.SMTPPortField;
			}
			set
			{
				this.SMTPPortField = value;
				// Raising the flag after storing the value is what lets getFieldValue report the
				// port as present.
				this.SMTPPortFieldSpecified = true;
			}
		}

    /// <summary>
    /// In effect read-only: the setter discards its value, so this flag can change only through the
    /// SMTPPort setter.
    /// </summary>
    public bool isSMTPPortSet
		{
    get
    {
        return SMTPPortFieldSpecified;
    }
    set
    {
    }
		}

		[XmlManagedMsg.TextAttribute(text = @"The sender name used for emails sent from the software.")]
			[XmlManagedMsg.LocaleMsgAttribute(messageId = 39981530)]
			[XmlManagedMsg.ProtoMember(7530080L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
			public System.String senderName
		{
			get
			{
				return this.senderNameField;
			}
			set
			{
				this.senderNameField = value;
				this.senderNameFieldSpecified = true;
			}
		}

    public bool issenderNameSet
		{
    get
    {
        return senderNameFieldSpecified;
    }
    set
    {
    }
		}

		/// <summary>
		/// As with the other string fields, assigning null still marks the field as specified, so
		/// ispasswordSet is true after password = null.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = @"Password must be in base 64 encoded format. Password attribute can be left out to reuse the already saved password")]
			[XmlManagedMsg.LocaleMsgAttribute(messageId = 39981533)]
			[XmlManagedMsg.ProtoMember(9026203L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
			public System.String password
		{
			get
			{
				return this.passwordField;
			}
			set
			{
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}

    public bool ispasswordSet
		{
    get
    {
        return passwordFieldSpecified;
    }
    set
    {
    }
		}

		[XmlManagedMsg.TextAttribute(text = @"The sender email address used for emails sent from the software.")]
			[XmlManagedMsg.LocaleMsgAttribute(messageId = 39981529)]
			[XmlManagedMsg.ProtoMember(7363175L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
			public System.String senderEmail
		{
			get
			{
				return this.senderEmailField;
			}
			set
			{
				this.senderEmailField = value;
				this.senderEmailFieldSpecified = true;
			}
		}

    public bool issenderEmailSet
		{
    get
    {
        return senderEmailFieldSpecified;
    }
    set
    {
    }
		}

		/// <summary>
		/// Assigning false still marks the field as specified, so isuseAuthenticationSet tells an
		/// explicit false apart from a value that was never given.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = @"The option to use authentication on the mail server. This is typically used in external or internet mail server configurations.")]
			[XmlManagedMsg.LocaleMsgAttribute(messageId = 39981531)]
			[XmlManagedMsg.ProtoMember(11058143L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
			public System.Boolean useAuthentication
		{
			get
			{
				return this.useAuthenticationField;
			}
			set
			{
				this.useAuthenticationField = value;
				this.useAuthenticationFieldSpecified = true;
			}
		}

    public bool isuseAuthenticationSet
		{
    get
    {
        return useAuthenticationFieldSpecified;
    }
    set
    {
    }
		}

		[XmlManagedMsg.TextAttribute(text = @"The name of the mail server that sends alerts, scheduled reports, log files, and additional information.")]
			[XmlManagedMsg.LocaleMsgAttribute(messageId = 39981527)]
			[XmlManagedMsg.ProtoMember(856932L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
			public System.String SMTPServerName
		{
			get
			{
				return this.SMTPServerNameField;
			}
			set
			{
				this.SMTPServerNameField = value;
				this.SMTPServerNameFieldSpecified = true;
			}
		}

    public bool isSMTPServerNameSet
		{
    get
    {
        return SMTPServerNameFieldSpecified;
    }
    set
    {
    }
		}

			/// <summary>
			/// Unlike the other fields, this one carries no Text or LocaleMsg attribute, and
			/// getFieldAttribute matches that by returning null for those kinds. Until it is
			/// assigned, it holds the enum's zero value.
			/// </summary>
			[XmlManagedMsg.ProtoMember(2197548L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
			public SMTPServerEncryptionAlgorithm encryptionAlgorithm
		{
			get
			{
				return this.encryptionAlgorithmField;
			}
			set
			{
				this.encryptionAlgorithmField = value;
				this.encryptionAlgorithmFieldSpecified = true;
			}
		}

    public bool isencryptionAlgorithmSet
		{
    get
    {
        return encryptionAlgorithmFieldSpecified;
    }
    set
    {
    }
		}

		[XmlManagedMsg.TextAttribute(text = @"when useAuthentication is true, username must be present")]
			[XmlManagedMsg.LocaleMsgAttribute(messageId = 39981532)]
			[XmlManagedMsg.ProtoMember(2722006L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
			public System.String username
		{
			get
			{
				return this.usernameField;
			}
			set
			{
				this.usernameField = value;
				this.usernameFieldSpecified = true;
			}
		}

    public bool isusernameSet
		{
    get
    {
        return usernameFieldSpecified;
    }
    set
    {
    }
		}

		/// <summary>
		/// Describes the class by name, namespace and the same id 2023812968 given in the
		/// ProtoClass attribute. Keep all three in step if the class is renamed or moved.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UpdateEmailServerReq", "CVModelsMsg", 2023812968);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns its specified flag, so
		/// fieldValue is filled with the default even when the result is false. The switch on
		/// fieldId % 10 narrows the search by last digit before the exact comparison: 7530080 % 10
		/// is 0, so that id lands in case 0 and matches senderName. An id with a matching digit but
		/// a different value, such as 1234560, breaks out and goes to the base class.
		/// </summary>
		public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
		{

			switch (fieldId % 10)
			{
				case 0:
					if(fieldId == 7530080)
					{
						fieldValue = senderName; // string
						return senderNameFieldSpecified; // senderName
					}
					break;
				case 2:
					if(fieldId == 856932)
					{
						fieldValue = SMTPServerName; // string
						return SMTPServerNameFieldSpecified; // SMTPServerName
					}
					break;
				// Two ids end in 3 (9026203 and 11058143), so both are tested here. A new field's
				// id must go in the case for its own last digit.
				case 3:
					if(fieldId == 9026203)
					{
						fieldValue = password; // string
						return passwordFieldSpecified; // password
					}
					if(fieldId == 11058143)
					{
						fieldValue = useAuthentication; // boolean
						return useAuthenticationFieldSpecified; // useAuthentication
					}
					break;
				case 5:
					if(fieldId == 7363175)
					{
						fieldValue = senderEmail; // string
						return senderEmailFieldSpecified; // senderEmail
					}
					break;
				case 6:
					if(fieldId == 2722006)
					{
						fieldValue = username; // string
						return usernameFieldSpecified; // username
					}
					break;
				case 8:
					if(fieldId == 2197548)
					{
						fieldValue = encryptionAlgorithm; // enum
						return encryptionAlgorithmFieldSpecified; // encryptionAlgorithm
					}
					break;
				case 9:
					if(fieldId == 2480119)
					{
						fieldValue = SMTPPort; // int
						return SMTPPortFieldSpecified; // SMTPPort
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so each matched call also raises that field's
		/// specified flag. The casts need the exact boxed type: a boxed long for SMTPPort, or null
		/// for useAuthentication, throws instead of converting. Null for a string field is stored
		/// as null and still counts as set.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{

			switch (fieldId % 10)
			{
				case 0:
					if(fieldId == 7530080)
					{
						senderName = (System.String)fieldValue; // string
						return;
					}
					break;
				case 2:
					if(fieldId == 856932)
					{
						SMTPServerName = (System.String)fieldValue; // string
						return;
					}
					break;
				case 3:
					if(fieldId == 9026203)
					{
						password = (System.String)fieldValue; // string
						return;
					}
					if(fieldId == 11058143)
					{
						useAuthentication = (System.Boolean)fieldValue; // boolean
						return;
					}
					break;
				case 5:
					if(fieldId == 7363175)
					{
						senderEmail = (System.String)fieldValue; // string
						return;
					}
					break;
				case 6:
					if(fieldId == 2722006)
					{
						username = (System.String)fieldValue; // string
						return;
					}
					break;
				case 8:
					if(fieldId == 2197548)
					{
						// Unboxing to the enum accepts a boxed value of the enum itself or of its
						// underlying integral type; any other boxed type throws.
						encryptionAlgorithm = (SMTPServerEncryptionAlgorithm)fieldValue; // enum
						return;
					}
					break;
				case 9:
					if(fieldId == 2480119)
					{
						SMTPPort = (System.Int32)fieldValue; // int
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields are declared here, so the empty switch never matches and every call goes
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// With no list or map fields here, this method and the two below always return null and
		/// never consult the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{

			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override System.Object getMapKeyInstance(int fieldId)
		{

			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override System.Object getMapValueInstance(int fieldId)
		{

			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive, so "smtpPort" is not found here and goes to the
		/// base class. The returned ids are the ProtoMember numbers on the properties.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{

			switch (fieldName)
			{
				case "SMTPPort": return 2480119; // int
				case "senderName": return 7530080; // string
				case "password": return 9026203; // string
				case "senderEmail": return 7363175; // string
				case "useAuthentication": return 11058143; // boolean
				case "SMTPServerName": return 856932; // string
				case "encryptionAlgorithm": return 2197548; // enum
				case "username": return 2722006; // string
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call from the field's name, primitive type and id. Only
		/// encryptionAlgorithm passes true as the last argument, and getAllFields must build
		/// identical entries.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{

			switch (fieldId % 10)
			{
				case 0:
					if(fieldId == 7530080) return new XmlManagedMsg.Fdef("senderName", XmlManagedMsg.PrimitiveType.STRING, 7530080u, false, false);
					break;
				case 2:
					if(fieldId == 856932) return new XmlManagedMsg.Fdef("SMTPServerName", XmlManagedMsg.PrimitiveType.STRING, 856932u, false, false);
					break;
				case 3:
					if(fieldId == 9026203) return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203u, false, false);
					if(fieldId == 11058143) return new XmlManagedMsg.Fdef("useAuthentication", XmlManagedMsg.PrimitiveType.BOOLEANTYPE, 11058143u, false, false);
					break;
				case 5:
					if(fieldId == 7363175) return new XmlManagedMsg.Fdef("senderEmail", XmlManagedMsg.PrimitiveType.STRING, 7363175u, false, false);
					break;
				case 6:
					if(fieldId == 2722006) return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006u, false, false);
					break;
				case 8:
					if(fieldId == 2197548) return new XmlManagedMsg.Fdef("encryptionAlgorithm", XmlManagedMsg.PrimitiveType.ENUM, 2197548u, false, true);
					break;
				case 9:
					if(fieldId == 2480119) return new XmlManagedMsg.Fdef("SMTPPort", XmlManagedMsg.PrimitiveType.INTTYPE, 2480119u, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's eight fields, in declaration order, after the entries the base
		/// class returns. A new field needs an entry here as well as in getFieldDef,
		/// getNameToFieldId and both value accessors.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> availableFields = base.getAllFields();
			availableFields.Add(new XmlManagedMsg.Fdef("SMTPPort", XmlManagedMsg.PrimitiveType.INTTYPE, 2480119u, false, false));
			availableFields.Add(new XmlManagedMsg.Fdef("senderName", XmlManagedMsg.PrimitiveType.STRING, 7530080u, false, false));
			availableFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203u, false, false));
			availableFields.Add(new XmlManagedMsg.Fdef("senderEmail", XmlManagedMsg.PrimitiveType.STRING, 7363175u, false, false));
			availableFields.Add(new XmlManagedMsg.Fdef("useAuthentication", XmlManagedMsg.PrimitiveType.BOOLEANTYPE, 11058143u, false, false));
			availableFields.Add(new XmlManagedMsg.Fdef("SMTPServerName", XmlManagedMsg.PrimitiveType.STRING, 856932u, false, false));
			availableFields.Add(new XmlManagedMsg.Fdef("encryptionAlgorithm", XmlManagedMsg.PrimitiveType.ENUM, 2197548u, false, true));
			availableFields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006u, false, false));
			return availableFields;
		}

		/// <summary>
		/// Rebuilds the attributes declared on the property with the given id, returning new
		/// instances each time. If the property lacks the requested kind, the inner switch returns
		/// null without reaching the base class, so asking encryptionAlgorithm for Text or
		/// LocaleMsg gives null. Only ids that match no case go to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{

			switch (fieldId % 10)
			{
				case 0:
					if(fieldId == 7530080)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text = @"The sender name used for emails sent from the software." };

 case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

 case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981530 };
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7530080L);
							default: return null;
						}
					}
					break;
				case 2:
					if(fieldId == 856932)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text = @"The name of the mail server that sends alerts, scheduled reports, log files, and additional information." };

 case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

 case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981527 };
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(856932L);
							default: return null;
						}
					}
					break;
				case 3:
					if(fieldId == 9026203)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text = @"Password must be in base 64 encoded format. Password attribute can be left out to reuse the already saved password" };

 case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

 case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981533 };
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9026203L);
							default: return null;
						}
					}
					if(fieldId == 11058143)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text = @"The option to use authentication on the mail server. This is typically used in external or internet mail server configurations." };

 case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

 case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981531 };
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11058143L);
							default: return null;
						}
					}
					break;
				case 5:
					if(fieldId == 7363175)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text = @"The sender email address used for emails sent from the software." };

 case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

 case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981529 };
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7363175L);
							default: return null;
						}
					}
					break;
				case 6:
					if(fieldId == 2722006)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text = @"when useAuthentication is true, username must be present" };

 case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

 case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981532 };
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2722006L);
							default: return null;
						}
					}
					break;
				case 8:
					if(fieldId == 2197548)
					{
						switch(attributeName)
						{

 case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2197548L);
							default: return null;
						}
					}
					break;
				case 9:
					if(fieldId == 2480119)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text: return new XmlManagedMsg.TextAttribute() { text = @"The port number that connects to the mail server." };

 case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

 case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981528 };
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2480119L);
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the four attributes declared on the class. Any other kind returns null, and
		/// unlike the field-level method this one never consults the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2023812968L);
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateEmailServerReq") { Namespace="", IsNullable = false};
				default: return null;
			}
		}


 /// <summary>
 /// Leaves every field at its default and every specified flag false, so a new request reports no
 /// field as set until a setter or setFieldValue assigns one.
 /// </summary>
 public UpdateEmailServerReq()
 {
}
		}
}
