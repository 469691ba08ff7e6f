/*
 * Two request messages, CreateUser and CompanyStatus, hold optional values and record for each
 * value whether it has ever been assigned. Every public property stores its backing field and
 * raises a matching flag, which the is...Set properties report and getFieldValue returns alongside
 * the value. Generic code reaches each value by numeric field id: getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe fields, and getFieldValue and setFieldValue
 * read and write them. Any id or name a class does not own is passed on to ProcessingInfoBase.
 * getFieldAttribute and getClassAttribute build new instances of the attributes declared on the
 * members, chosen by AttributeEnum, so those declarations and these methods have to change
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg
{
	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2020540167L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateUser", Namespace="", IsNullable=false)]
	[MandatoryFieldsAttribute(new string[] {
        "/CVModels_CreateUser/@email"})]
	public class CreateUser 
		: ProcessingInfoBase
	{
		
		// Stays null until assigned; while it is null, getFieldValue hands out an empty list and
		// reports the field as unset.
		private System.Collections.Generic.List<IdName> userGroupsField;
		
		// Each ...FieldSpecified flag becomes true on the first assignment through its property,
		// and nothing in this class clears it, so assigning null or a default value still counts
		// as set.
		private bool userGroupsFieldSpecified;
		
		private string passwordField;
		
		private bool passwordFieldSpecified;
		
		private string nameField;
		
		private bool nameFieldSpecified;
		
		// An int, so an unset externalProviderId reads as 0; only its flag separates an unset
		// value from an explicit 0.
		private int externalProviderIdField;
		
		private bool externalProviderIdFieldSpecified;
		
		private string fullNameField;
		
		private bool fullNameFieldSpecified;
		
		private IdName companyField;
		
		private bool companyFieldSpecified;
		
		// Like externalProviderId, these bools default to false, and only their flags separate an
		// explicit false from a value never assigned.
		private bool useSystemGeneratePasswordField;
		
		private bool useSystemGeneratePasswordFieldSpecified;
		
		private bool inviteUserField;
		
		private bool inviteUserFieldSpecified;
		
		private IdName planField;
		
		private bool planFieldSpecified;
		
		// Email is the one field declared mandatory and required, but nothing in this class checks
		// that it was assigned.
		private string emailField;
		
		private bool emailFieldSpecified;
		
		[TextAttribute(text = @"Provide a list of userGroups that the user should be a part of. Either id or name or both can be provided.")]
		[System.Xml.Serialization.XmlElement("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.IdName")]
		[LocaleMsgAttribute(messageId=39978799)]
		[XmlManagedMsg.ProtoMember(5139839L)]
		public System.Collections.Generic.List<IdName> userGroups
		{
			// The setter both stores the value and marks the field set; setFieldValue goes through
			// this same setter, so assigning by id also raises the flag.
			set
			{
				this.userGroupsField = value;
            	// The flag is raised even when value is null, so isuserGroupsSet reports true
            	// after assigning null.
            	this.userGroupsFieldSpecified = true;
			}
			get
			{
				return this.userGroupsField;
			}
		}		
		
		// Reports whether userGroups was ever assigned; the setter discards what it receives, so
		// the flag cannot be changed or cleared from outside.
		public bool isuserGroupsSet {
		    get {return userGroupsFieldSpecified;}
		    set {;} 
		}
		
		// The value is stored exactly as given. The text asks for Base64, but no decoding or check
		// happens here, and nothing in this class links it to useSystemGeneratePassword.
		[TextAttribute(text = @"Used to provide a password to the user being created. This will be accepted when the useSystemGeneratePassword tag is false. The password has to be provided in Base64 format.")]
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsgAttribute(messageId=39978801)]
		[XmlManagedMsg.ProtoMember(9026203L)]
		public string password
		{
			set
			{
				this.passwordField = value;
            	this.passwordFieldSpecified = true;
			}
			get
			{
				return this.passwordField;
			}
		}		
		
		public bool ispasswordSet {
		    get {return passwordFieldSpecified;}
		    set {;} 
		}
		
		[TextAttribute(text = @"Used to provide the new user with a username. This username can be used for logging in the user instead of email-id when duplicate email-ids are present. For external user, it is necessary to provide the domain name along with the username (domainName\\username). To create a company user, the company id or name needs to be provided in the company entity.")]
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsgAttribute(messageId=39978796)]
		[XmlManagedMsg.ProtoMember(3373707L)]
		public string name
		{
			set
			{
				this.nameField = value;
            	this.nameFieldSpecified = true;
			}
			get
			{
				return this.nameField;
			}
		}		
		
		public bool isnameSet {
		    get {return nameFieldSpecified;}
		    set {;} 
		}
		
		[TextAttribute(text = @"Please provide this entity only when creating an AD user. Not needed for local and company users.")]
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsgAttribute(messageId=39978797)]
		[XmlManagedMsg.ProtoMember(12555543L)]
		public int externalProviderId
		{
			set
			{
				this.externalProviderIdField = value;
            	this.externalProviderIdFieldSpecified = true;
			}
			get
			{
				return this.externalProviderIdField;
			}
		}		
		
		public bool isexternalProviderIdSet {
		    get {return externalProviderIdFieldSpecified;}
		    set {;} 
		}
		
		[TextAttribute(text = @"Used to provide a name to the new user.")]
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsgAttribute(messageId=39978795)]
		[XmlManagedMsg.ProtoMember(5452218L)]
		public string fullName
		{
			set
			{
				this.fullNameField = value;
            	this.fullNameFieldSpecified = true;
			}
			get
			{
				return this.fullNameField;
			}
		}		
		
		public bool isfullNameSet {
		    get {return fullNameFieldSpecified;}
		    set {;} 
		}
		
		// company and plan are IdName messages written as unqualified child elements rather than
		// XML attributes, and they declare no text or locale attributes.
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10959997L)]
		public IdName company
		{
			set
			{
				this.companyField = value;
            	this.companyFieldSpecified = true;
			}
			get
			{
				return this.companyField;
			}
		}		
		
		public bool iscompanySet {
		    get {return companyFieldSpecified;}
		    set {;} 
		}
		
		[TextAttribute(text = @"Choose to provide a system generated password to the user instead of providing your own password. An email will be sent to the user to reset the password. If it is set to true, password tag need not be provided. If it is set to false, password needs to be provided in the password tag in Base64 format.")]
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsgAttribute(messageId=39978800)]
		[XmlManagedMsg.ProtoMember(3860966L)]
		public bool useSystemGeneratePassword
		{
			set
			{
				this.useSystemGeneratePasswordField = value;
            	this.useSystemGeneratePasswordFieldSpecified = true;
			}
			get
			{
				return this.useSystemGeneratePasswordField;
			}
		}		
		
		public bool isuseSystemGeneratePasswordSet {
		    get {return useSystemGeneratePasswordFieldSpecified;}
		    set {;} 
		}
		
		[TextAttribute(text = @"User will receive an email to install backup software package on their device if this is set to true.")]
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsgAttribute(messageId=39978802)]
		[XmlManagedMsg.ProtoMember(6939252L)]
		public bool inviteUser
		{
			set
			{
				this.inviteUserField = value;
            	this.inviteUserFieldSpecified = true;
			}
			get
			{
				return this.inviteUserField;
			}
		}		
		
		public bool isinviteUserSet {
		    get {return inviteUserFieldSpecified;}
		    set {;} 
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3443497L)]
		public IdName plan
		{
			set
			{
				this.planField = value;
            	this.planFieldSpecified = true;
			}
			get
			{
				return this.planField;
			}
		}		
		
		public bool isplanSet {
		    get {return planFieldSpecified;}
		    set {;} 
		}
		
		// getFieldAttribute returns this RequiredAttribute for id 12733340; no other field in
		// either class carries one.
		[RequiredAttribute()]
		[TextAttribute(text = @"Used to provide an email-id to the new user. This email-id is used for logging in the user. Please note that email ids are compulsory for company and local users and optional for external users.")]
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsgAttribute(messageId=39978798)]
		[XmlManagedMsg.ProtoMember(12733340L)]
		public string email
		{
			set
			{
				this.emailField = value;
            	this.emailFieldSpecified = true;
			}
			get
			{
				return this.emailField;
			}
		}		
		
		public bool isemailSet {
		    get {return emailFieldSpecified;}
		    set {;} 
		}
		
		
		// The name, namespace and class id must match the ProtoClass attribute and the instance
		// built in getClassAttribute.
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CreateUser", "CVModelsMsg", 2020540167);
		}
		
		// Writes the field's current value into fieldValue and returns its set flag. The id is
		// first narrowed by its last digit and then matched exactly: 12555543 % 10 is 3, so it
		// lands in case 3 next to password's 9026203, and the equality test tells them apart. A
		// negative id gives a negative remainder, matches no case and, like any other unmatched
		// id, goes to the base class.
		public override bool getFieldValue(
          int fieldId,
          ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					// Scalar fields always write their current value, even when unset, so callers
					// must check the result: an unassigned email yields null and false.
					if (fieldId == 12733340) {
						fieldValue = email; 
						return this.emailFieldSpecified;
					}
					break;
				case 2:
					// An unassigned inviteUser yields a boxed false and a return of false, which
					// looks the same as an explicit false unless the return value is checked.
					if (fieldId == 6939252) {
						fieldValue = inviteUser; 
						return this.inviteUserFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 9026203) {
						fieldValue = password; 
						return this.passwordFieldSpecified;
					}
					if (fieldId == 12555543) {
						fieldValue = externalProviderId; 
						return this.externalProviderIdFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 3860966) {
						fieldValue = useSystemGeneratePassword; 
						return this.useSystemGeneratePasswordFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						fieldValue = name; 
						return this.nameFieldSpecified;
					}
					// For message fields a null value is replaced by a fresh empty IdName and
					// false is returned, even if company was explicitly assigned null, so callers
					// never receive null for this id.
					if (fieldId == 10959997) {
						if (this.company == null) {
							fieldValue = new IdName();  
							return false;
						}
						else {
							fieldValue = company; 
							return this.companyFieldSpecified;
						}
					}
					if (fieldId == 3443497) {
						if (this.plan == null) {
							fieldValue = new IdName();  
							return false;
						}
						else {
							fieldValue = plan; 
							return this.planFieldSpecified;
						}
					}
					break;
				case 8:
					if (fieldId == 5452218) {
						fieldValue = fullName; 
						return this.fullNameFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 5139839) {
						// The empty list is not stored back into the object, so items added to it
						// do not reach userGroups.
						if (this.userGroups == null) {
							fieldValue = new System.Collections.Generic.List<IdName>();
							return false;
						}
						else {
							fieldValue = userGroups; 
							return this.userGroupsFieldSpecified;
						}
					}
					break;
			}
			// Reached for any id this class does not own, including ids whose last digit has no
			// case above.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// Assigns by id through the public properties, so each successful call also marks the
		// field set. The casts are direct: a value of the wrong type throws InvalidCastException,
		// and null passed for a bool or int field throws NullReferenceException on unboxing. Null
		// is accepted for the string, IdName and list fields and still marks them set.
		public override void setFieldValue(
          int fieldId,
         Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 12733340) {
						email = (string)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 6939252) {
						inviteUser = (bool)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 9026203) {
						password = (string)fieldValue;
						return;
					}
					if (fieldId == 12555543) {
						// Unboxing needs a boxed int exactly; a boxed long or short fails the cast
						// even when the number fits.
						externalProviderId = (int)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 3860966) {
						useSystemGeneratePassword = (bool)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						name = (string)fieldValue;
						return;
					}
					if (fieldId == 10959997) {
						company = (IdName)fieldValue;
						return;
					}
					if (fieldId == 3443497) {
						plan = (IdName)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 5452218) {
						fullName = (string)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 5139839) {
						// The cast keeps the caller's list object rather than a copy, so later
						// changes to that list show through userGroups.
						userGroups = (System.Collections.Generic.List<IdName>)fieldValue;
						return;
					}
					break;
			}
			// Ids not owned here, or whose last digit has no case, are handled by the base class.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		// CreateUser has no map fields, so the switch is empty and every call is forwarded
		// unchanged to the base class.
		public override void addMapEntryInField(
          int fieldId,
          Object fieldKeyContent,
          Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(
              fieldId, 
              fieldKeyContent,
              fieldValueContent);
		}
		
		// Supplies a blank element for a list field so a reader can fill it before adding it. The
		// only list here is userGroups (5139839 % 10 is 9), whose elements are IdName. Any other
		// id returns null without asking the base class.
		public override object getElementInstance(
          int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == 5139839) {
						return new IdName();
					}
					break;
			}
			return null;
		}
		
		// No map fields exist here, so this method and getMapValueInstance return null for every
		// id.
		public override object getMapKeyInstance(
          int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(
          int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
        
		// Maps a member name to its id by exact, case-sensitive match, so "Email" is not
		// recognised here and goes to the base class like any unknown name.
		public override int getNameToFieldId(
          string fieldName)
		{
			switch (fieldName)
			{
				case "userGroups":
					return 5139839;
				case "password":
					return 9026203;
				case "name":
					return 3373707;
				case "externalProviderId":
					return 12555543;
				case "fullName":
					return 5452218;
				case "company":
					return 10959997;
				case "useSystemGeneratePassword":
					return 3860966;
				case "inviteUser":
					return 6939252;
				case "plan":
					return 3443497;
				case "email":
					return 12733340;
			}
			return base.getNameToFieldId(
              fieldName);
		}
		
		// Builds a new descriptor on each call, holding the name, primitive type and id. The
		// fourth argument is true only for userGroups, the single list field, and the
		// IdName-valued fields are typed as Message.
		public override XmlManagedMsg.Fdef getFieldDef(
          int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 12733340) {
						return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false);
					}
					break;
				case 2:
					if (fieldId == 6939252) {
						return new XmlManagedMsg.Fdef("inviteUser", XmlManagedMsg.PrimitiveType.Boolean, 6939252, false, false);
					}
					break;
				case 3:
					if (fieldId == 9026203) {
						return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
					}
					if (fieldId == 12555543) {
						return new XmlManagedMsg.Fdef("externalProviderId", XmlManagedMsg.PrimitiveType.Int32, 12555543, false, false);
					}
					break;
				case 6:
					if (fieldId == 3860966) {
						return new XmlManagedMsg.Fdef("useSystemGeneratePassword", XmlManagedMsg.PrimitiveType.Boolean, 3860966, false, false);
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
					}
					if (fieldId == 10959997) {
						return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Message, 10959997, false, false);
					}
					if (fieldId == 3443497) {
						return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Message, 3443497, false, false);
					}
					break;
				case 8:
					if (fieldId == 5452218) {
						return new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.String, 5452218, false, false);
					}
					break;
				case 9:
					if (fieldId == 5139839) {
						return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.Message, 5139839, true, false);
					}
					break;
			}
			return base.getFieldDef(
              fieldId);
		}
		
		// Starts from the base class's list and appends this class's ten fields, so inherited
		// fields come first. The appended order differs from the declaration order, and each entry
		// repeats the descriptor that getFieldDef builds for the same id, so a change to one needs
		// the same change in the other.
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
			res.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));
			res.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
			res.Add(new XmlManagedMsg.Fdef("externalProviderId", XmlManagedMsg.PrimitiveType.Int32, 12555543, false, false));
			res.Add(new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.String, 5452218, false, false));
			res.Add(new XmlManagedMsg.Fdef("useSystemGeneratePassword", XmlManagedMsg.PrimitiveType.Boolean, 3860966, false, false));
			res.Add(new XmlManagedMsg.Fdef("inviteUser", XmlManagedMsg.PrimitiveType.Boolean, 6939252, false, false));
			res.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false));
			res.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.Message, 5139839, true, false));
			res.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Message, 10959997, false, false));
			res.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Message, 3443497, false, false));
			return res;
		}
		
		// Builds a new instance of the requested attribute kind as declared on the member with
		// this id. If the member does not carry that kind, the method returns null directly
		// instead of asking the base; for example, TextAttribute for company (10959997) gives
		// null. Texts, locale message ids and proto ids here repeat the property declarations and
		// have to be edited together with them.
		public override System.Attribute getFieldAttribute(
          int fieldId,
          AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 12733340) {
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute { text = "Used to provide an email-id to the new user. This email-id is used for logging in the user. Please note that email ids are compulsory for company and local users and optional for external users."};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 39978798};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12733340);
							// Only email answers to RequiredAttribute; for every other field this
							// kind falls to the default case and returns null.
							case AttributeEnum.RequiredAttribute:
								return new RequiredAttribute();
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 6939252) {
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute { text = "User will receive an email to install backup software package on their device if this is set to true."};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 39978802};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6939252);
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 9026203) {
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute { text = "Used to provide a password to the user being created. This will be accepted when the useSystemGeneratePassword tag is false. The password has to be provided in Base64 format."};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 39978801};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9026203);
							default:
								return null;
						}
					}
					if (fieldId == 12555543) {
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute { text = "Please provide this entity only when creating an AD user. Not needed for local and company users."};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 39978797};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12555543);
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 3860966) {
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute { text = "Choose to provide a system generated password to the user instead of providing your own password. An email will be sent to the user to reset the password. If it is set to true, password tag need not be provided. If it is set to false, password needs to be provided in the password tag in Base64 format."};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 39978800};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3860966);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								// The doubled escape in this regular string produces the same two
								// backslashes as the verbatim text on the name property.
								return new TextAttribute { text = "Used to provide the new user with a username. This username can be used for logging in the user instead of email-id when duplicate email-ids are present. For external user, it is necessary to provide the domain name along with the username (domainName\\\\username). To create a company user, the company id or name needs to be provided in the company entity."};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 39978796};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3373707);
							default:
								return null;
						}
					}
					// company and plan answer only to ProtoMember and XmlElementAttribute,
					// matching their declarations; text and locale requests return null.
					if (fieldId == 10959997) {
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10959997);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					}
					if (fieldId == 3443497) {
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3443497);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 5452218) {
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute { text = "Used to provide a name to the new user."};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 39978795};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5452218);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 5139839) {
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute { text = "Provide a list of userGroups that the user should be a part of. Either id or name or both can be provided."};
							// ListAttribute names the element type as the string
							// CVModelsMsg.IdName, the same type that getElementInstance creates
							// for this id.
							case AttributeEnum.ListAttribute:
								return new ListAttribute ("CVModelsMsg.IdName");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 39978799};
							case AttributeEnum.XmlElementAttribute:
								// Unlike the element attributes for company and plan, this one
								// carries an explicit element name, as the property declaration
								// does.
								return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5139839);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(
              fieldId, attributeName);
		}
		
		// Returns the class-level attribute of the requested kind. Only the four kinds listed are
		// answered and the base class is not consulted, so any other kind yields null; the class's
		// MandatoryFieldsAttribute is not among the four.
		public override System.Attribute getClassAttribute(
          AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2020540167);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Rebuilds the root with the same element name, empty namespace and IsNullable
					// false as the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateUser") { Namespace="", IsNullable=false };
			}
			return null;
		}
		
	}
}
namespace CVModelsMsg
{
	/// <summary>
	/// Holds a company activation change under the root CVModels_CompanyStatus: a deactivate flag
	/// written as an XML attribute and a DeactivationOptions message written as a child element. It
	/// follows the same id, flag and descriptor pattern as CreateUser, uses class id 2022119087 and
	/// declares no mandatory fields.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2022119087L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CompanyStatus", Namespace="", IsNullable=false)]
	public class CompanyStatus 
		: ProcessingInfoBase
	{
		
		/// <summary>
		/// Null until assigned; while it is null, getFieldValue returns a new DeactivationOptions
		/// and false.
		/// </summary>
		private DeactivationOptions optionsField;
		
		private bool optionsFieldSpecified;
		
		/// <summary>
		/// Reads false both when unassigned and when explicitly set to false; only
		/// deactivateFieldSpecified separates the two.
		/// </summary>
		private bool deactivateField;
		
		private bool deactivateFieldSpecified;
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8816286L)]
		public DeactivationOptions options
		{
			set
			{
				this.optionsField = value;
            	this.optionsFieldSpecified = true;
			}
			get
			{
				return this.optionsField;
			}
		}		
		
		public bool isoptionsSet {
		    get {return optionsFieldSpecified;}
		    set {;} 
		}
		
		[TextAttribute(text = @"Used to activate or deactivate the company. Not applicable for SaaS.")]
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsgAttribute(messageId=39978803)]
		[XmlManagedMsg.ProtoMember(16502900L)]
		public bool deactivate
		{
			// As in CreateUser, assigning stores the value and permanently marks the field set.
			set
			{
				this.deactivateField = value;
            	this.deactivateFieldSpecified = true;
			}
			get
			{
				return this.deactivateField;
			}
		}		
		
		/// <summary>
		/// The setter ignores its value, so callers can read this flag but not reset it.
		/// </summary>
		public bool isdeactivateSet {
		    get {return deactivateFieldSpecified;}
		    set {;} 
		}
		
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CompanyStatus", "CVModelsMsg", 2022119087);
		}
		
		/// <summary>
		/// The ids 16502900 and 8816286 end in 0 and 6, so each case holds a single field and any
		/// other id goes to the base class.
		/// </summary>
		public override bool getFieldValue(
          int fieldId,
          ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 16502900) {
						fieldValue = deactivate; 
						return this.deactivateFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 8816286) {
						// A null options yields a fresh empty instance and false, even after an
						// explicit null assignment.
						if (this.options == null) {
							fieldValue = new DeactivationOptions();  
							return false;
						}
						else {
							fieldValue = options; 
							return this.optionsFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Null for deactivate throws on unboxing, and a non-bool throws InvalidCastException. Null
		/// for options is stored and still marks the field set.
		/// </summary>
		public override void setFieldValue(
          int fieldId,
         Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 16502900) {
						deactivate = (bool)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 8816286) {
						options = (DeactivationOptions)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields exist here, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(
          int fieldId,
          Object fieldKeyContent,
          Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(
              fieldId, 
              fieldKeyContent,
              fieldValueContent);
		}
		
		/// <summary>
		/// CompanyStatus has no list fields, so this method and both map factories return null for
		/// every id.
		/// </summary>
		public override object getElementInstance(
          int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		public override object getMapKeyInstance(
          int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(
          int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
        
		/// <summary>
		/// Exact, case-sensitive match; any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(
          string fieldName)
		{
			switch (fieldName)
			{
				case "options":
					return 8816286;
				case "deactivate":
					return 16502900;
			}
			return base.getNameToFieldId(
              fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(
          int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 16502900) {
						return new XmlManagedMsg.Fdef("deactivate", XmlManagedMsg.PrimitiveType.Boolean, 16502900, false, false);
					}
					break;
				case 6:
					if (fieldId == 8816286) {
						return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Message, 8816286, false, false);
					}
					break;
			}
			return base.getFieldDef(
              fieldId);
		}
		
		/// <summary>
		/// Appends deactivate and then options after the inherited fields, repeating the
		/// descriptors that getFieldDef builds.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
			res.Add(new XmlManagedMsg.Fdef("deactivate", XmlManagedMsg.PrimitiveType.Boolean, 16502900, false, false));
			res.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Message, 8816286, false, false));
			return res;
		}
		
		/// <summary>
		/// deactivate answers to text, XML attribute, locale and proto member kinds; options
		/// answers only to ProtoMember and XmlElementAttribute. Other kinds for these ids return
		/// null without consulting the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(
          int fieldId,
          AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 16502900) {
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute { text = "Used to activate or deactivate the company. Not applicable for SaaS."};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 39978803};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16502900);
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 8816286) {
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8816286);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(
              fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four class-level attributes; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(
          AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2022119087);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CompanyStatus") { Namespace="", IsNullable=false };
			}
			return null;
		}
		
	}
}
