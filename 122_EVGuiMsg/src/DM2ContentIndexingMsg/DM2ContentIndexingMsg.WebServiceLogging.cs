/*
 * Declares two message classes in the DM2ContentIndexingMsg namespace, both derived from
 * ProcessingInfoBase. SetWebServiceLogging carries a log level and a log mode, and
 * WebServiceLoginReq carries the fields of a web service login request. Each property setter
 * stores its value and raises a matching Specified flag, so callers can tell an explicit value
 * from a default. Each class also overrides a set of lookup methods that let generic code read,
 * write and describe fields by numeric id. Those methods branch first on fieldId % 10 and then on
 * the exact id, and pass any id they do not know to the base class so inherited fields still
 * resolve.
 */
namespace DM2ContentIndexingMsg {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Message holding two enum settings, logLevel and logMode, both written as XML attributes
    /// under the root element DM2ContentIndexing_SetWebServiceLogging. Until a setter runs, the
    /// fields hold ERROR and OFF and both Specified flags are false.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(238916412L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SetWebServiceLogging", Namespace="", IsNullable=false)]
    public class SetWebServiceLogging : ProcessingInfoBase {
        
        /// <summary>
        /// The getter returns logLevelField, which starts as WebServiceLogLevel.ERROR, so an unset
        /// message still reads ERROR; use islogLevelSet to tell that default from an explicit
        /// ERROR.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=WebServiceLogLevel.ERROR)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267506L)]
        [XmlManagedMsg.ProtoMember(16020128L)]
        public WebServiceLogLevel logLevel {
            get {
                return this.logLevelField;
            }
            set {
                // The flag is raised on every assignment, even when the value equals the default,
                // so assigning ERROR still marks the field as explicitly set.
                this.logLevelField = value;
                this.logLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports logLevelFieldSpecified. Assignments to this property are discarded, so the flag
        /// changes only through the logLevel setter or by writing the public field directly.
        /// </summary>
        public bool islogLevelSet {
            get {
                return this.logLevelFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same pattern as logLevel: the backing field starts as WebServiceLogMode.OFF, and
        /// assigning it sets logModeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=WebServiceLogMode.OFF)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267505L)]
        [XmlManagedMsg.ProtoMember(5967623L)]
        public WebServiceLogMode logMode {
            get {
                return this.logModeField;
            }
            set {
                this.logModeField = value;
                this.logModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether logMode was assigned; its empty setter ignores whatever is written.
        /// </summary>
        public bool islogModeSet {
            get {
                return this.logModeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new descriptor pairing the class name and namespace with the same class id
        /// given in the ProtoClass attribute on the class; the two must match.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetWebServiceLogging", "DM2ContentIndexingMsg", 238916412);
        }
        
        /// <summary>
        /// Writes the current property value into fieldValue even when the field was never set, and
        /// returns the Specified flag. A false return therefore means "default value", not "no
        /// value". Example: fieldId 5967623 leaves 5967623 % 10 = 3, so case 3 matches, copies
        /// logMode (OFF if unset) and returns logModeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a bucket, and the exact id is then checked.
            // An id with a matching digit but a different value, such as 13, falls out through
            // break to the base call.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5967623)) {
                        fieldValue = this.logMode;
                        return this.logModeFieldSpecified;
                    }
                    break;
                case 8:
                    // 16020128 % 10 = 8, so logLevel sits in bucket 8.
                    if ((fieldId == 16020128)) {
                        fieldValue = this.logLevel;
                        return this.logLevelFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class are resolved by ProcessingInfoBase, so inherited
            // fields stay reachable through this override.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised just as
        /// a direct assignment would raise it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5967623)) {
                        // fieldValue must be a boxed WebServiceLogMode or a value of its
                        // underlying type. A null or a boxed value of some other type throws when
                        // it is unboxed.
                        this.logMode = ((WebServiceLogMode)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 16020128)) {
                        this.logLevel = ((WebServiceLogLevel)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids go to the base class, which owns any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field here is a map, so every call goes to the base implementation. The computed
        /// remainder does not affect the result.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int primarykey = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including inherited ones, because this override never calls
        /// the base method.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int primarykey = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int primarykey = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int primarykey = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id. The match is exact and case-sensitive, and any
        /// other name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "logLevel":
                    return 16020128;
                case "logMode":
                    return 5967623;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for each call. Both fields are described as TYPE_BUNDLE with the last
        /// flag true, and the same arguments are repeated in getAllFields, so the two methods must
        /// be changed together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5967623)) {
                        return new XmlManagedMsg.Fdef("logMode", XmlManagedMsg.PrimitiveType.TYPE_BUNDLE, 5967623u, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 16020128)) {
                        return new XmlManagedMsg.Fdef("logLevel", XmlManagedMsg.PrimitiveType.TYPE_BUNDLE, 16020128u, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class list and appends this class's two fields in declaration order, so
        /// inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields = base.getAllFields();
            allfields.Add(new XmlManagedMsg.Fdef("logLevel", XmlManagedMsg.PrimitiveType.TYPE_BUNDLE, 16020128u, false, true));
            allfields.Add(new XmlManagedMsg.Fdef("logMode", XmlManagedMsg.PrimitiveType.TYPE_BUNDLE, 5967623u, false, true));
            return allfields;
        }
        
        /// <summary>
        /// Rebuilds, for a known field, the attribute instance that matches the requested kind.
        /// Example: (16020128, DEFAULT_VALUE) lands in bucket 8 and returns a DefaultValueAttribute
        /// holding ERROR. Only unknown ids reach the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5967623)) {
                        // Only XML_ATTRIBUTE, DEFAULT_VALUE and PROTO_MEMBER produce a value for
                        // logMode. Any other kind returns null here and is not forwarded to the
                        // base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                XmlManagedMsg.DefaultValueAttribute defaultValueAttr1 = new XmlManagedMsg.DefaultValueAttribute();
                                // This default must agree with the logModeField initializer and
                                // the DefaultValueAttribute on the property.
                                defaultValueAttr1.defaultValue = WebServiceLogMode.OFF;
                                return defaultValueAttr1;
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(5967623L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 16020128)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                XmlManagedMsg.DefaultValueAttribute defaultValueAttr0 = new XmlManagedMsg.DefaultValueAttribute();
                                // Must agree with the logLevelField initializer and the attribute
                                // on the logLevel property.
                                defaultValueAttr0.defaultValue = WebServiceLogLevel.ERROR;
                                return defaultValueAttr0;
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(16020128L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request. Any kind not listed returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(238916412);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Mirrors the XmlRootAttribute on the class: same element name, empty
                    // namespace, and IsNullable false.
                    XmlRootAttribute xmlrootAttr = new XmlRootAttribute("DM2ContentIndexing_SetWebServiceLogging");
                    xmlrootAttr.Namespace = "";
                    xmlrootAttr.IsNullable = false;
                    return xmlrootAttr;
            }
            return null;
        }
        
        /// <summary>
        /// This initializer supplies the value the getter returns before any assignment.
        /// </summary>
        private WebServiceLogLevel logLevelField = WebServiceLogLevel.ERROR;

        /// <summary>
        /// Public and writable, so code can clear or set it directly without changing the stored
        /// value.
        /// </summary>
        public bool logLevelFieldSpecified = false;
        
        private WebServiceLogMode logModeField = WebServiceLogMode.OFF;

        public bool logModeFieldSpecified = false;
    }

	/// <summary>
	/// Message with ten login-related fields, all written as XML attributes under the root element
	/// DM2ContentIndexing_WebServiceLoginReq. Each field has a private backing store, a property
	/// whose setter raises a public Specified flag, and a read-only-in-effect is…Set property. The
	/// field-id lookups below dispatch on id % 10.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(250439798L)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServiceLoginReq", Namespace="", IsNullable=false)]
	public class WebServiceLoginReq : ProcessingInfoBase {
		
		/// <summary>
		/// Null until assigned, because it has no initializer.
		/// </summary>
		private string csHostNameField;
		
		/// <summary>
		/// Its id 1167587 ends in 7, the same last digit as impersonateUserTimeout, so the lookups
		/// below check both ids inside bucket 7.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="CommServe Host Name")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013267507L)]
		[XmlManagedMsg.ProtoMember(1167587L)]
		public string csHostName {
			get {
				return this.csHostNameField;
			}
			set {
				this.csHostNameField = value;
				// Assigning null still raises the flag, so a field set to null counts as
				// specified.
				this.csHostNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns csHostNameFieldSpecified; the empty setter drops assigned values.
		/// </summary>
		public bool iscsHostNameSet {
			get {
				return this.csHostNameFieldSpecified;
			}
			set {}
        }

        public bool csHostNameFieldSpecified = false;

		/// <summary>
		/// Stored and returned exactly as assigned; nothing here transforms the value.
		/// </summary>
		private string passwordField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013267510L)]
		[XmlManagedMsg.ProtoMember(9026203L)]
		public string password {
			get {
				return this.passwordField;
			}
			set {
				this.passwordField = value;
			    this.passwordFieldSpecified = true;
			}
		}
		
		public bool ispasswordSet {
			get {
				return this.passwordFieldSpecified;
			}
			set {}
        }

        public bool passwordFieldSpecified = false;

        /// <summary>
        /// Null until assigned; it shares bucket 9 with no other field of this class.
        /// </summary>
        private string impersonateUserNameField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013267512L)]
		[XmlManagedMsg.ProtoMember(3995279L)]
		public string impersonateUserName {
			get {
				return this.impersonateUserNameField;
			}
			set {
				this.impersonateUserNameField = value;
				this.impersonateUserNameFieldSpecified = true;
			}
		}
		
		public bool isimpersonateUserNameSet {
			get {
				return this.impersonateUserNameFieldSpecified;
			}
			set {}
        }

        public bool impersonateUserNameFieldSpecified = false;

        /// <summary>
        /// Starts at 0 with its flag false, so a reported 0 is ambiguous unless iscommcellNoSet is
        /// checked.
        /// </summary>
        private int commcellNoField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013267720L)]
		[XmlManagedMsg.ProtoMember(11270351L)]
		public int commcellNo {
			get {
				return this.commcellNoField;
			}
			set {
				this.commcellNoField = value;
				this.commcellNoFieldSpecified = true;
			}
		}
		
		public bool iscommcellNoSet {
			get {
				return this.commcellNoFieldSpecified;
			}
			set {}
        }

        public bool commcellNoFieldSpecified = false;

        /// <summary>
        /// A 64-bit value, so setFieldValue expects a boxed long for it, not an int.
        /// </summary>
        private long csLoginTimeoutField;
		
		[XmlManagedMsg.TextAttribute(text="CommServe Login Timeout")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013267511L)]
		[XmlManagedMsg.ProtoMember(13547080L)]
		public long csLoginTimeout {
			get {
				return this.csLoginTimeoutField;
			}
			set {
				this.csLoginTimeoutField = value;
				this.csLoginTimeoutFieldSpecified = true;
			}
		}
		
		public bool iscsLoginTimeoutSet {
			get {
				return this.csLoginTimeoutFieldSpecified;
			}
			set {}
        }

        public bool csLoginTimeoutFieldSpecified = false;

        /// <summary>
        /// Starts at ERROR, and that default is repeated in the attribute below and in
        /// getFieldAttribute.
        /// </summary>
        private WebServiceLogLevel logLevelField = WebServiceLogLevel.ERROR;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=WebServiceLogLevel.ERROR)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013267515L)]
		[XmlManagedMsg.ProtoMember(16020128L)]
		public WebServiceLogLevel logLevel {
			get {
				return this.logLevelField;
			}
			set {
				this.logLevelField = value;
				this.logLevelFieldSpecified = true;
			}
		}
		
		public bool islogLevelSet {
			get {
				return this.logLevelFieldSpecified;
			}
			set {}
        }

        public bool logLevelFieldSpecified = false;

        /// <summary>
        /// Null until assigned. Its id 12369525 ends in 5, the only id in bucket 5.
        /// </summary>
        private string impersonateUserTokenField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013267513L)]
		[XmlManagedMsg.ProtoMember(12369525L)]
		public string impersonateUserToken {
			get {
				return this.impersonateUserTokenField;
			}
			set {
				this.impersonateUserTokenField = value;
				this.impersonateUserTokenFieldSpecified = true;
			}
		}
		
		public bool isimpersonateUserTokenSet {
			get {
				return this.impersonateUserTokenFieldSpecified;
			}
			set {}
        }

        public bool impersonateUserTokenFieldSpecified = false;

        /// <summary>
        /// A 64-bit value like csLoginTimeout; it is reached through bucket 7, after the csHostName
        /// check fails.
        /// </summary>
        private long impersonateUserTimeoutField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013267514L)]
		[XmlManagedMsg.ProtoMember(6693597L)]
		public long impersonateUserTimeout {
			get {
				return this.impersonateUserTimeoutField;
			}
			set {
				this.impersonateUserTimeoutField = value;
				this.impersonateUserTimeoutFieldSpecified = true;
			}
		}
		
		public bool isimpersonateUserTimeoutSet {
			get {
				return this.impersonateUserTimeoutFieldSpecified;
			}
			set {}
        }

        public bool impersonateUserTimeoutFieldSpecified = false;

        /// <summary>
        /// Null until assigned; its id 1768694 places it in bucket 4.
        /// </summary>
        private string userNameField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013267509L)]
		[XmlManagedMsg.ProtoMember(1768694L)]
		public string userName {
			get {
				return this.userNameField;
			}
			set {
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}
		
		public bool isuserNameSet {
			get {
				return this.userNameFieldSpecified;
			}
			set {}
        }

        public bool userNameFieldSpecified = false;

        /// <summary>
        /// This is the only field here besides logLevel that starts with a non-zero default. 8401
        /// is returned before any assignment, and the same number appears in the
        /// DefaultValueAttribute and in getFieldAttribute.
        /// </summary>
        private int portNumberField = 8401;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=8401)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013267508L)]
		[XmlManagedMsg.ProtoMember(2374442L)]
		public int portNumber {
			get {
				return this.portNumberField;
			}
			set {
				this.portNumberField = value;
				this.portNumberFieldSpecified = true;
			}
		}
		
		public bool isportNumberSet {
			get {
				return this.portNumberFieldSpecified;
			}
			set {}
        }

        public bool portNumberFieldSpecified = false;

        /// <summary>
        /// Class id 250439798 matches the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WebServiceLoginReq", "DM2ContentIndexingMsg", 250439798);
        }
        
        /// <summary>
        /// Copies the current value, which may be a default such as 8401 or null, into fieldValue
        /// and returns whether it was set. The id digits are spread across buckets 0–5 and 7–9. No
        /// field ends in 6, so an id ending in 6 always goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13547080)) {
                        fieldValue = this.csLoginTimeout;
                        return this.csLoginTimeoutFieldSpecified;
                    }
                    break;
                // 11270351 % 10 = 1, so commcellNo is the only field in bucket 1.
                case 1:
                    if ((fieldId == 11270351)) {
                        fieldValue = this.commcellNo;
                        return this.commcellNoFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442)) {
                        fieldValue = this.portNumber;
                        return this.portNumberFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12369525)) {
                        fieldValue = this.impersonateUserToken;
                        return this.impersonateUserTokenFieldSpecified;
                    }
                    break;
                case 7:
                    // Bucket 7 holds two ids, 1167587 and 6693597, so the exact comparisons decide
                    // between csHostName and impersonateUserTimeout. A third id ending in 7 would
                    // fail both and reach the base call.
                    if ((fieldId == 1167587)) {
                        fieldValue = this.csHostName;
                        return this.csHostNameFieldSpecified;
                    }
                    else {
                        if ((fieldId == 6693597)) {
                            fieldValue = this.impersonateUserTimeout;
                            return this.impersonateUserTimeoutFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 16020128)) {
                        fieldValue = this.logLevel;
                        return this.logLevelFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3995279)) {
                        fieldValue = this.impersonateUserName;
                        return this.impersonateUserNameFieldSpecified;
                    }
                    break;
            }
            // Inherited fields from ProcessingInfoBase are resolved here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts the boxed value to the field's exact type and assigns through the property, which
        /// raises the Specified flag. Example: setFieldValue(2374442, 9000) lands in bucket 2, sets
        /// portNumber to 9000 and marks it specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13547080)) {
                        // Unboxing requires a boxed long; a boxed int such as 30 throws instead of
                        // widening, and so does null.
                        this.csLoginTimeout = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        this.commcellNo = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442)) {
                        this.portNumber = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        // For the string fields a null fieldValue casts cleanly, so the field
                        // becomes null and is still marked specified.
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12369525)) {
                        this.impersonateUserToken = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    // Bucket 7 again tries csHostName first and then impersonateUserTimeout.
                    if ((fieldId == 1167587)) {
                        this.csHostName = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 6693597)) {
                            this.impersonateUserTimeout = ((long)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 16020128)) {
                        this.logLevel = ((WebServiceLogLevel)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3995279)) {
                        this.impersonateUserName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, including those in bucket 6, are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every entry goes to the base class; the remainder is computed
        /// but never used.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int primarykey = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int primarykey = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, including inherited ones.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int primarykey = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, including inherited ones.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int primarykey = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name-to-id mapping for the ten fields. Every returned id must
        /// match the ProtoMember value on the same property and the ids used in the lookups above.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "csHostName":
                    return 1167587;
                case "password":
                    return 9026203;
                case "impersonateUserName":
                    return 3995279;
                case "commcellNo":
                    return 11270351;
                case "logLevel":
                    return 16020128;
                case "csLoginTimeout":
                    return 13547080;
                case "impersonateUserToken":
                    return 12369525;
                case "impersonateUserTimeout":
                    return 6693597;
                case "userName":
                    return 1768694;
                case "portNumber":
                    return 2374442;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Type tags follow the C# types: string fields are TYPE_STRING, int fields TYPE_INT32 and
        /// long fields TYPE_INT64. logLevel is TYPE_BUNDLE, the only field here whose last flag is
        /// true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13547080)) {
                        return new XmlManagedMsg.Fdef("csLoginTimeout", XmlManagedMsg.PrimitiveType.TYPE_INT64, 13547080u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.TYPE_INT32, 11270351u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442)) {
                        return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.TYPE_INT32, 2374442u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9026203u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1768694u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12369525)) {
                        return new XmlManagedMsg.Fdef("impersonateUserToken", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12369525u, false, false);
                    }
                    break;
                // Both bucket-7 fields are described here, with csHostName tested first.
                case 7:
                    if ((fieldId == 1167587)) {
                        return new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1167587u, false, false);
                    }
                    else {
                        if ((fieldId == 6693597)) {
                            return new XmlManagedMsg.Fdef("impersonateUserTimeout", XmlManagedMsg.PrimitiveType.TYPE_INT64, 6693597u, false, false);
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 16020128)) {
                        return new XmlManagedMsg.Fdef("logLevel", XmlManagedMsg.PrimitiveType.TYPE_BUNDLE, 16020128u, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 3995279)) {
                        return new XmlManagedMsg.Fdef("impersonateUserName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3995279u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the ten descriptors after the base class entries, in declaration order rather
        /// than id order. They must stay identical to what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields = base.getAllFields();
            allfields.Add(new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1167587u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9026203u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("impersonateUserName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3995279u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.TYPE_INT32, 11270351u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("logLevel", XmlManagedMsg.PrimitiveType.TYPE_BUNDLE, 16020128u, false, true));
            allfields.Add(new XmlManagedMsg.Fdef("csLoginTimeout", XmlManagedMsg.PrimitiveType.TYPE_INT64, 13547080u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("impersonateUserToken", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12369525u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("impersonateUserTimeout", XmlManagedMsg.PrimitiveType.TYPE_INT64, 6693597u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1768694u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.TYPE_INT32, 2374442u, false, false));
            return allfields;
        }
        
        /// <summary>
        /// Attribute kinds vary by field. Only csLoginTimeout and csHostName answer TEXT and
        /// LOCALE_MSG, and only portNumber and logLevel answer DEFAULT_VALUE. Every field answers
        /// XML_ATTRIBUTE and PROTO_MEMBER. A known field asked for any other kind returns null
        /// without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13547080)) {
                        switch (attributeName) {
                            // The text must match the TextAttribute on csLoginTimeout.
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                XmlManagedMsg.TextAttribute textAttr10 = new XmlManagedMsg.TextAttribute();
                                textAttr10.text = "CommServe Login Timeout";
                                return textAttr10;
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttr10 = new XmlManagedMsg.LocaleMsgAttribute();
                                // The message id repeats the LocaleMsgAttribute value on the
                                // csLoginTimeout property.
                                localeMsgAttr10.messageId = 2013267511;
                                return localeMsgAttr10;
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13547080L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(11270351L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // 8401 here must match the portNumberField initializer and the
                            // property attribute; a change to one needs all three.
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                XmlManagedMsg.DefaultValueAttribute defaultValueAttr10 = new XmlManagedMsg.DefaultValueAttribute();
                                defaultValueAttr10.defaultValue = 8401;
                                return defaultValueAttr10;
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(2374442L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(9026203L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(1768694L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12369525)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12369525L);
                            default:
                                return null;
                        }
                    }
                    break;
                // Inside bucket 7, csHostName returns four attribute kinds and
                // impersonateUserTimeout returns two.
                case 7:
                    if ((fieldId == 1167587)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                XmlManagedMsg.TextAttribute textAttr15 = new XmlManagedMsg.TextAttribute();
                                textAttr15.text = "CommServe Host Name";
                                return textAttr15;
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttr15 = new XmlManagedMsg.LocaleMsgAttribute();
                                // Matches the LocaleMsgAttribute on csHostName.
                                localeMsgAttr15.messageId = 2013267507;
                                return localeMsgAttr15;
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(1167587L);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 6693597)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(6693597L);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 16020128)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                XmlManagedMsg.DefaultValueAttribute defaultValueAttr16 = new XmlManagedMsg.DefaultValueAttribute();
                                // Repeats the ERROR default of logLevelField.
                                defaultValueAttr16.defaultValue = WebServiceLogLevel.ERROR;
                                return defaultValueAttr16;
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(16020128L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3995279)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3995279L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. Any kind not listed returns null instead of coming
        /// from the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(250439798);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Same name, empty namespace and IsNullable false as the XmlRootAttribute on
                    // WebServiceLoginReq.
                    XmlRootAttribute xmlrootAttr19 = new XmlRootAttribute("DM2ContentIndexing_WebServiceLoginReq");
                    xmlrootAttr19.Namespace = "";
                    xmlrootAttr19.IsNullable = false;
                    return xmlrootAttr19;
            }
            return null;
        }
    }
}
