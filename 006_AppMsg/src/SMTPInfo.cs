/*
 * Holds SMTP mail settings as a message in which every field has a companion flag recording
 * whether it was ever assigned, and exposes those fields to the XmlManagedMsg framework through
 * numeric field ids. Lookups by id first branch on the id's last decimal digit (fieldId % 10),
 * then compare the full id, and fall back to ProcessingInfoBase when nothing matches.
 * getNameToFieldId turns a name into its id. getFieldValue and setFieldValue go through the typed
 * properties, so the flags stay in step. getFieldDef, getAllFields and getFieldAttribute describe
 * the same ids, types and locale message ids as the attributes on the properties, so adding a
 * field means updating every one of these switches consistently.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(505586724L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SMTPInfo", Namespace="", IsNullable=false)]
    public class SMTPInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a ...Specified flag that starts false and is set to true
        /// only by the matching property setter; nothing in this class clears it again.
        /// </summary>
        private bool enableSSLField;
        private bool enableSSLFieldSpecified = false;
        private CommonMsg.UserPassword userInfoField;
        private bool userInfoFieldSpecified = false;
        private string smtpServerField;
        private bool smtpServerFieldSpecified = false;
        private SenderInfo senderInfoField;
        private bool senderInfoFieldSpecified = false;
        private bool filterInvalidEmailsField;
        private bool filterInvalidEmailsFieldSpecified = false;
        private bool startTLSField;
        private bool startTLSFieldSpecified = false;
        private int smtpPortField;
        private bool smtpPortFieldSpecified = false;
        private bool useAuthenticationField;
        private bool useAuthenticationFieldSpecified = false;
        private bool useEncryptedMailServerField;
        private bool useEncryptedMailServerFieldSpecified = false;
        private int maxMailServerSizeField;
        private bool maxMailServerSizeFieldSpecified = false;
        private ulong timeoutField;
        private bool timeoutFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number on each property equals the field id used by the switches below,
        /// and the LocaleMsg id is repeated in getFieldAttribute.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=36313410)]
        [ProtoMember(5867913)]
        public  bool enableSSL
        {
            get { return this.enableSSLField; }
            set
            {
                this.enableSSLField = value;
                // The flag becomes true on any assignment, including false, so isenableSSLSet
                // tells an explicit false apart from a value that was never set.
                enableSSLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter accepts and discards any value, so the set state cannot be forced or cleared
        /// from outside.
        /// </summary>
        public  bool isenableSSLSet
        {
            get { return enableSSLFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313409)]
        [ProtoMember(1632025)]
        public  CommonMsg.UserPassword userInfo
        {
            get { return this.userInfoField; }
            set
            {
                // Assigning null still marks userInfo as specified, but getFieldValue's null
                // branch then reports it as unset anyway.
                this.userInfoField = value;
                userInfoFieldSpecified = true;
            }
        }
        
        public  bool isuserInfoSet
        {
            get { return userInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, unlike userInfo and senderInfo, which are elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313405)]
        [ProtoMember(4878649)]
        public string smtpServer
        {
            get { return this.smtpServerField; }
            set
            {
                this.smtpServerField = value;
                smtpServerFieldSpecified = true;
            }
        }
        
        public  bool issmtpServerSet
        {
            get { return smtpServerFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// senderInfo is the second nested message field; like userInfo it is an unqualified XML
        /// element and is read through getFieldValue's null branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313411)]
        [ProtoMember(7393411)]
        public  SenderInfo senderInfo
        {
            get { return this.senderInfoField; }
            set
            {
                this.senderInfoField = value;
                senderInfoFieldSpecified = true;
            }
        }
        
        public  bool issenderInfoSet
        {
            get { return senderInfoFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316576)]
        [ProtoMember(13973654)]
        public  bool filterInvalidEmails
        {
            get { return this.filterInvalidEmailsField; }
            set
            {
                this.filterInvalidEmailsField = value;
                filterInvalidEmailsFieldSpecified = true;
            }
        }
        
        public  bool isfilterInvalidEmailsSet
        {
            get { return filterInvalidEmailsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316574)]
        [ProtoMember(8162617)]
        public  bool startTLS
        {
            get { return this.startTLSField; }
            set
            {
                this.startTLSField = value;
                startTLSFieldSpecified = true;
            }
        }
        
        public  bool isstartTLSSet
        {
            get { return startTLSFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// No range check is made; any int, including zero or a negative number, is stored and
        /// marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313406)]
        [ProtoMember(7397367)]
        public  int smtpPort
        {
            get { return this.smtpPortField; }
            set
            {
                this.smtpPortField = value;
                smtpPortFieldSpecified = true;
            }
        }
        
        public  bool issmtpPortSet
        {
            get { return smtpPortFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313408)]
        [ProtoMember(11058143)]
        public  bool useAuthentication
        {
            get { return this.useAuthenticationField; }
            set
            {
                this.useAuthenticationField = value;
                useAuthenticationFieldSpecified = true;
            }
        }
        
        public  bool isuseAuthenticationSet
        {
            get { return useAuthenticationFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316577)]
        [ProtoMember(6314935)]
        public  bool useEncryptedMailServer
        {
            get { return this.useEncryptedMailServerField; }
            set
            {
                this.useEncryptedMailServerField = value;
                useEncryptedMailServerFieldSpecified = true;
            }
        }
        
        public  bool isuseEncryptedMailServerSet
        {
            get { return useEncryptedMailServerFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313407)]
        [ProtoMember(2213247)]
        public  int maxMailServerSize
        {
            get { return this.maxMailServerSizeField; }
            set
            {
                this.maxMailServerSizeField = value;
                maxMailServerSizeFieldSpecified = true;
            }
        }
        
        public  bool ismaxMailServerSizeSet
        {
            get { return maxMailServerSizeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Stored as ulong, while getFieldDef and getAllFields describe it as PrimitiveType.@long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316575)]
        [ProtoMember(11488609)]
        public  ulong timeout
        {
            get { return this.timeoutField; }
            set
            {
                this.timeoutField = value;
                timeoutFieldSpecified = true;
            }
        }
        
        public  bool istimeoutSet
        {
            get { return timeoutFieldSpecified; }
            set { }
        }
        
        public override Cdef getClassDef()
		{
			return new Cdef("SMTPInfo", "AppMsg", 505586724);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it was explicitly
		/// set, so a caller gets a usable value even for unset fields. For example, an unset
		/// smtpPort yields 0 and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				// Example: 7393411 % 10 is 1, so senderInfo is found here; any other id ending in
				// 1 breaks out and reaches the base call.
				case 1:
					if (fieldId == 7393411)
					{
						// A null message field is replaced by a new empty instance, which is not
						// stored on this object, and is reported as unset even if null was
						// assigned explicitly.
						if (senderInfo == null)
						{
							fieldValue = new SenderInfo();
							return false;
						}
						else
						{
							fieldValue = senderInfo ;
							return senderInfoFieldSpecified;
						}
					}
					break;
				// Two ids share the remainder 3 (5867913 and 11058143), so the full id decides
				// between them.
				case 3:
					if (fieldId == 5867913)
					{
						fieldValue = enableSSL ;
						return enableSSLFieldSpecified;
					}
					if (fieldId == 11058143)
					{
						fieldValue = useAuthentication ;
						return useAuthenticationFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 13973654)
					{
						fieldValue = filterInvalidEmails ;
						return filterInvalidEmailsFieldSpecified;
					}
					break;
				// Remainder 5 covers one message field, userInfo, and one flag,
				// useEncryptedMailServer.
				case 5:
					if (fieldId == 1632025)
					{
						if (userInfo == null)
						{
							fieldValue = new CommonMsg.UserPassword();
							return false;
						}
						else
						{
							fieldValue = userInfo ;
							return userInfoFieldSpecified;
						}
					}
					if (fieldId == 6314935)
					{
						fieldValue = useEncryptedMailServer ;
						return useEncryptedMailServerFieldSpecified;
					}
					break;
				// Remainder 7 groups three int and bool fields: 8162617, 7397367 and 2213247.
				case 7:
					if (fieldId == 8162617)
					{
						fieldValue = startTLS ;
						return startTLSFieldSpecified;
					}
					if (fieldId == 7397367)
					{
						fieldValue = smtpPort ;
						return smtpPortFieldSpecified;
					}
					if (fieldId == 2213247)
					{
						fieldValue = maxMailServerSize ;
						return maxMailServerSizeFieldSpecified;
					}
					break;
				// Remainder 9 holds the string smtpServer and the ulong timeout, both returned
				// with their flags; a null smtpServer is returned as null, not replaced.
				case 9:
					if (fieldId == 4878649)
					{
						fieldValue = smtpServer ;
						return smtpServerFieldSpecified;
					}
					if (fieldId == 11488609)
					{
						fieldValue = timeout ;
						return timeoutFieldSpecified;
					}
					break;
			}
			// Reached for any id not matched above, such as 7393412 (remainder 2, no branch) or
			// 7393401 (remainder 1 but not senderInfo).
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties rather than the backing fields, so each write also
		/// marks the field as specified. The casts are unboxing or reference casts. A boxed value
		/// of another numeric type, such as a long for smtpPort, throws InvalidCastException. Null
		/// throws for the bool, int and ulong fields but is accepted for the string and message
		/// fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 7393411)
					{
						this.senderInfo = (SenderInfo)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 5867913)
					{
						this.enableSSL = (bool)fieldValue;
						return;
					}
					else if (fieldId == 11058143)
					{
						this.useAuthentication = (bool)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 13973654)
					{
						this.filterInvalidEmails = (bool)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 1632025)
					{
						this.userInfo = (CommonMsg.UserPassword)fieldValue;
						return;
					}
					else if (fieldId == 6314935)
					{
						this.useEncryptedMailServer = (bool)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 8162617)
					{
						this.startTLS = (bool)fieldValue;
						return;
					}
					else if (fieldId == 7397367)
					{
						this.smtpPort = (int)fieldValue;
						return;
					}
					else if (fieldId == 2213247)
					{
						this.maxMailServerSize = (int)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 4878649)
					{
						this.smtpServer = (string)fieldValue;
						return;
					}
					else if (fieldId == 11488609)
					{
						// Unboxing requires the object to hold exactly a ulong; a boxed long or
						// int throws here.
						this.timeout = (ulong) fieldValue;
						return;
					}
					break;
			}
			// Ids that match no case, including every id whose remainder is 0, 2, 6 or 8, are
			// handed to the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10 )
			{
				default:
					base .addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10 )
			{
				
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10 )
			{
				
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10 )
			{
				
				default:
					return null;
			}
		}

		/// <summary>
		/// Maps each property name, matched case-sensitively, to its field id, and sends unknown
		/// names to the base class. These ids must match the ones in getFieldValue, setFieldValue
		/// and getFieldDef, or a name lookup will lead to the wrong field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "enableSSL":
					return 5867913;
				case "userInfo":
					return 1632025;
				case "smtpServer":
					return 4878649;
				case "senderInfo":
					return 7393411;
				case "filterInvalidEmails":
					return 13973654;
				case "startTLS":
					return 8162617;
				case "smtpPort":
					return 7397367;
				case "useAuthentication":
					return 11058143;
				case "useEncryptedMailServer":
					return 6314935;
				case "maxMailServerSize":
					return 2213247;
				case "timeout":
					return 11488609;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call with the name, primitive type and id. Message-typed
		/// fields use PrimitiveType.msg, and the two trailing false arguments are the same for
		/// every field here.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 7393411)
					{
						return new Fdef("senderInfo",PrimitiveType.msg, 7393411, false, false);
					}
					break;
				case 3:
					if (fieldId == 5867913)
					{
						return new Fdef("enableSSL",PrimitiveType.boolean, 5867913, false, false);
					}
					else if (fieldId == 11058143)
					{
						return new Fdef("useAuthentication",PrimitiveType.boolean, 11058143, false, false);
					}
					break;
				case 4:
					if (fieldId == 13973654)
					{
						return new Fdef("filterInvalidEmails",PrimitiveType.boolean, 13973654, false, false);
					}
					break;
				case 5:
					if (fieldId == 1632025)
					{
						return new Fdef("userInfo",PrimitiveType.msg, 1632025, false, false);
					}
					else if (fieldId == 6314935)
					{
						return new Fdef("useEncryptedMailServer",PrimitiveType.boolean, 6314935, false, false);
					}
					break;
				case 7:
					if (fieldId == 8162617)
					{
						return new Fdef("startTLS",PrimitiveType.boolean, 8162617, false, false);
					}
					else if (fieldId == 7397367)
					{
						return new Fdef("smtpPort",PrimitiveType.@int, 7397367, false, false);
					}
					else if (fieldId == 2213247)
					{
						return new Fdef("maxMailServerSize",PrimitiveType.@int, 2213247, false, false);
					}
					break;
				case 9:
					if (fieldId == 4878649)
					{
						return new Fdef("smtpServer",PrimitiveType.str, 4878649, false, false);
					}
					else if (fieldId == 11488609)
					{
						return new Fdef("timeout",PrimitiveType.@long, 11488609, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class list and appends this class's eleven fields: the nine scalar
		/// ones first and the two message fields last, an order that differs from the property
		/// declarations.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("enableSSL",PrimitiveType.boolean, 5867913, false, false));
			fields.Add(new XmlManagedMsg.Fdef("smtpServer",PrimitiveType.str, 4878649, false, false));
			fields.Add(new XmlManagedMsg.Fdef("filterInvalidEmails",PrimitiveType.boolean, 13973654, false, false));
			fields.Add(new XmlManagedMsg.Fdef("startTLS",PrimitiveType.boolean, 8162617, false, false));
			fields.Add(new XmlManagedMsg.Fdef("smtpPort",PrimitiveType.@int, 7397367, false, false));
			fields.Add(new XmlManagedMsg.Fdef("useAuthentication",PrimitiveType.boolean, 11058143, false, false));
			fields.Add(new XmlManagedMsg.Fdef("useEncryptedMailServer",PrimitiveType.boolean, 6314935, false, false));
			fields.Add(new XmlManagedMsg.Fdef("maxMailServerSize",PrimitiveType.@int, 2213247, false, false));
			fields.Add(new XmlManagedMsg.Fdef("timeout",PrimitiveType.@long, 11488609, false, false));
			fields.Add(new XmlManagedMsg.Fdef("userInfo",PrimitiveType.msg, 1632025, false, false));
			fields.Add(new XmlManagedMsg.Fdef("senderInfo",PrimitiveType.msg, 7393411, false, false));
			return fields;
		}

		/// <summary>
		/// Returns a new attribute object matching the one declared on the property. The message
		/// fields get XmlElementAttribute with unqualified form, the others get
		/// XmlAttributeAttribute, and every field also gets LocaleMsg and ProtoMember. For a known
		/// field, an attribute kind it does not carry yields null without consulting the base
		/// class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 7393411)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId = 36313411
								};
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(7393411);
							// Any other attribute kind for senderInfo, for example
							// XmlAttributeAttribute, returns null here rather than falling back to
							// the base class.
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 5867913)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId = 36313410
								};
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(5867913);
							default:
								return null;
						}
					}
					else if (fieldId == 11058143)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId = 36313408
								};
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(11058143);
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 13973654)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId = 36316576
								};
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(13973654);
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 1632025)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId = 36313409
								};
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(1632025);
							default:
								return null;
						}
					}
					else if (fieldId == 6314935)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId = 36316577
								};
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(6314935);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 8162617)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId = 36316574
								};
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(8162617);
							default:
								return null;
						}
					}
					else if (fieldId == 7397367)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId = 36313406
								};
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(7397367);
							default:
								return null;
						}
					}
					else if (fieldId == 2213247)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId = 36313407
								};
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(2213247);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 4878649)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId = 36313405
								};
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(4878649);
							default:
								return null;
						}
					}
					else if (fieldId == 11488609)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId = 36316575
								};
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(11488609);
							default:
								return null;
						}
					}
					break;
			}
			// Reached only for ids that none of the branches above recognise.
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Recreates the four class-level attributes. The ProtoClass id 505586724 matches
		/// getClassDef and the ProtoClass attribute on the class, and any other attribute kind
		/// returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
					return new XmlManagedMsg.ProtoClass(505586724);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_SMTPInfo")
					{
						Namespace = "", IsNullable = false
					};
				default:
					return null;
			}
		}
    }
}
