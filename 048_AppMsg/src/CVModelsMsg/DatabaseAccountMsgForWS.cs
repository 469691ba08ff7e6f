/*
 * Holds one database account's connection settings as a message object that can be written as XML
 * attributes or through the attribute-tagged ProtoMember mapping. It also exposes every field
 * through numeric ids for generic code. Each setting is a private value plus a private flag. The
 * public setter stores the value and raises the flag, and the matching isXSet property reports
 * that flag. The id-based methods first bucket an id by fieldId % 10, then compare exact ids, and
 * hand any id they do not own to the ProcessingInfoBase implementation, while getNameToFieldId,
 * getAllFields and getClassDef describe the type's shape with the same ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
	/// <summary>
	/// The id given to ProtoClass is repeated in getClassDef and getClassAttribute, and the XmlRoot
	/// name and settings are repeated in getClassAttribute. Changing one without the others makes
	/// the declared attributes and the id-based description of the class disagree.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2014438550L)]
	[XmlRoot("CVModels_DatabaseAccountMsgForWS", Namespace = "", IsNullable = false)]
	public class DatabaseAccountMsgForWS : ProcessingInfoBase
	{

		/// <summary>
		/// Every setting below is stored as a pair: the value field and a Specified flag that
		/// starts false and is raised only by the public setter. The flag lets callers tell an
		/// explicitly assigned false, null or empty value from one never assigned, since unassigned
		/// value fields also sit at false or null.
		/// </summary>
		private  string sslCaField ;

		private  bool sslCaFieldSpecified;


		private  string databaseCredentialTypeField ;

		private  bool databaseCredentialTypeFieldSpecified;


		private  bool passwordlessAuthenticationField ;

		private  bool passwordlessAuthenticationFieldSpecified;


		private  bool isUseHdbStoreKeyField ;

		private  bool isUseHdbStoreKeyFieldSpecified;


		private  string hdbuserstorekeyField ;

		private  bool hdbuserstorekeyFieldSpecified;


		private  string dbNameField ;

		private  bool dbNameFieldSpecified;


		private  string accountTypeField ;

		private  bool accountTypeFieldSpecified;


		private  string certificateField ;

		private  bool certificateFieldSpecified;


		private  string serviceNameField ;

		private  bool serviceNameFieldSpecified;


		private  string userNameField ;

		private  bool userNameFieldSpecified;


		private  bool autoLoginField ;

		private  bool autoLoginFieldSpecified;


		private  bool useSSLField ;

		private  bool useSSLFieldSpecified;


		private  bool xuserField ;

		private  bool xuserFieldSpecified;


		private  string passwordField ;

		private  bool passwordFieldSpecified;


		private  string sslKeyField ;

		private  bool sslKeyFieldSpecified;


		private  bool useAdAuthenticationField ;

		private  bool useAdAuthenticationFieldSpecified;

        /// <summary>
        /// Leaves every value at its default and every Specified flag false, so a new instance
        /// reports no field as set through any isXSet property or through getFieldValue.
        /// </summary>
        public DatabaseAccountMsgForWS()
        {
        }

        /// <summary>
        /// The ProtoMember number is the field id used by all the id-based methods at the end of
        /// the class; the same literal must appear in each of them for this property to be
        /// reachable by id.
        /// </summary>
        [XmlAttribute]
		[ProtoMember(9073546L)]
		public string sslCa
		{
			get
			{
				return this.sslCaField;
			}
			set
			{
				this.sslCaField = value;
				// Raised on every assignment, null included, so assigning null still counts as set
				// and is reported that way by issslCaSet and by getFieldValue.
				this.sslCaFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards assignments, so this flag changes only through sslCa and, once
		/// raised, is never cleared by anything in this class.
		/// </summary>
		public bool issslCaSet
		{
			get
			{
				return this.sslCaFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Required is the only field-level attribute besides XmlAttribute and ProtoMember in this
		/// class, and getFieldAttribute reproduces it only for this id. Nothing in the setter
		/// checks it, so the value can still be left unset or set to null.
		/// </summary>
		[Required]
		[ProtoMember(11276940L)]
		[XmlAttribute]
		public string databaseCredentialType
		{
			get
			{
				return this.databaseCredentialTypeField;
			}
			set
			{
				this.databaseCredentialTypeField = value;
				this.databaseCredentialTypeFieldSpecified = true;
			}
		}

		public bool isdatabaseCredentialTypeSet
		{
			get
			{
				return this.databaseCredentialTypeFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// For bool settings the getter returns false both when false was assigned and when nothing
		/// was; only ispasswordlessAuthenticationSet separates the two cases.
		/// </summary>
		[ProtoMember(948812L)]
		[XmlAttribute]
		public bool passwordlessAuthentication
		{
			get
			{
				return this.passwordlessAuthenticationField;
			}
			set
			{
				this.passwordlessAuthenticationField = value;
				this.passwordlessAuthenticationFieldSpecified = true;
			}
		}

		public bool ispasswordlessAuthenticationSet
		{
			get
			{
				return this.passwordlessAuthenticationFieldSpecified;
			}
			set {}
		}

		[XmlAttribute]
		[ProtoMember(6530695L)]
		public bool isUseHdbStoreKey
		{
			get
			{
				return this.isUseHdbStoreKeyField;
			}
			set
			{
				this.isUseHdbStoreKeyField = value;
				this.isUseHdbStoreKeyFieldSpecified = true;
			}
		}

		/// <summary>
		/// The name is the is...Set pattern applied to a property that already starts with is; it
		/// reports isUseHdbStoreKeyFieldSpecified like the other flag properties.
		/// </summary>
		public bool isisUseHdbStoreKeySet
		{
			get
			{
				return this.isUseHdbStoreKeyFieldSpecified;
			}
			set {}
		}

		[XmlAttribute]
		[ProtoMember(11028623L)]
		public string hdbuserstorekey
		{
			get
			{
				return this.hdbuserstorekeyField;
			}
			set
			{
				this.hdbuserstorekeyField = value;
				this.hdbuserstorekeyFieldSpecified = true;
			}
		}

		public bool ishdbuserstorekeySet
		{
			get
			{
				return this.hdbuserstorekeyFieldSpecified;
			}
			set {}
		}

		[XmlAttribute]
		[ProtoMember(3050537L)]
		public string dbName
		{
			get
			{
				return this.dbNameField;
			}
			set
			{
				this.dbNameField = value;
				this.dbNameFieldSpecified = true;
			}
		}

		public bool isdbNameSet
		{
			get
			{
				return this.dbNameFieldSpecified;
			}
			set {}
		}

		[XmlAttribute]
		[ProtoMember(10530567L)]
		public string accountType
		{
			get
			{
				return this.accountTypeField;
			}
			set
			{
				this.accountTypeField = value;
				this.accountTypeFieldSpecified = true;
			}
		}

		public bool isaccountTypeSet
		{
			get
			{
				return this.accountTypeFieldSpecified;
			}
			set {}
		}

		[XmlAttribute]
		[ProtoMember(6242711L)]
		public string certificate
		{
			get
			{
				return this.certificateField;
			}
			set
			{
				this.certificateField = value;
				this.certificateFieldSpecified = true;
			}
		}

		public bool iscertificateSet
		{
			get
			{
				return this.certificateFieldSpecified;
			}
			set {}
		}

		[ProtoMember(807648L)]
		[XmlAttribute]
		public string serviceName
		{
			get
			{
				return this.serviceNameField;
			}
			set
			{
				this.serviceNameField = value;
				this.serviceNameFieldSpecified = true;
			}
		}

		public bool isserviceNameSet
		{
			get
			{
				return this.serviceNameFieldSpecified;
			}
			set {}
		}

		[ProtoMember(1768694L)]
		[XmlAttribute]
		public string userName
		{
			get
			{
				return this.userNameField;
			}
			set
			{
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}

		public bool isuserNameSet
		{
			get
			{
				return this.userNameFieldSpecified;
			}
			set {}
		}

		[XmlAttribute]
		[ProtoMember(16209658L)]
		public bool autoLogin
		{
			get
			{
				return this.autoLoginField;
			}
			set
			{
				this.autoLoginField = value;
				this.autoLoginFieldSpecified = true;
			}
		}

		public bool isautoLoginSet
		{
			get
			{
				return this.autoLoginFieldSpecified;
			}
			set {}
		}

		[ProtoMember(2800389L)]
		[XmlAttribute]
		public bool useSSL
		{
			get
			{
				return this.useSSLField;
			}
			set
			{
				this.useSSLField = value;
				this.useSSLFieldSpecified = true;
			}
		}

		public bool isuseSSLSet
		{
			get
			{
				return this.useSSLFieldSpecified;
			}
			set {}
		}

		[ProtoMember(13758531L)]
		[XmlAttribute]
		public bool xuser
		{
			get
			{
				return this.xuserField;
			}
			set
			{
				this.xuserField = value;
				this.xuserFieldSpecified = true;
			}
		}

		public bool isxuserSet
		{
			get
			{
				return this.xuserFieldSpecified;
			}
			set {}
		}

		[XmlAttribute]
		[ProtoMember(9026203L)]
		public string password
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
				return this.passwordFieldSpecified;
			}
			set {}
		}

		[XmlAttribute]
		[ProtoMember(12852403L)]
		public string sslKey
		{
			get
			{
				return this.sslKeyField;
			}
			set
			{
				this.sslKeyField = value;
				this.sslKeyFieldSpecified = true;
			}
		}

		public bool issslKeySet
		{
			get
			{
				return this.sslKeyFieldSpecified;
			}
			set {}
		}

		[ProtoMember(1662242L)]
		[XmlAttribute]
		public bool useAdAuthentication
		{
			get
			{
				return this.useAdAuthenticationField;
			}
			set
			{
				this.useAdAuthenticationField = value;
				this.useAdAuthenticationFieldSpecified = true;
			}
		}

		public bool isuseAdAuthenticationSet
		{
			get
			{
				return this.useAdAuthenticationFieldSpecified;
			}
			set {}
		}
        /// <summary>
        /// Returns a new Cdef on each call carrying the class name, the namespace and the same id
        /// as the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("DatabaseAccountMsgForWS", "CVModelsMsg", 2014438550); }

        /// <summary>
        /// Writes the setting's current value into fieldValue, boxing bools, and returns its
        /// Specified flag, so true means the field was assigned and false means fieldValue holds
        /// only the default. The id is bucketed by its last decimal digit, then compared exactly:
        /// 6242711 % 10 is 1, so case 1 tests certificate first and returns its value and flag. An
        /// id that matches nothing in its bucket, including a negative id whose remainder is
        /// negative and hits no case, falls through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch( fieldId % 10) {  case  0: if (fieldId == 11276940L){ fieldValue = databaseCredentialType; return databaseCredentialTypeFieldSpecified;} break; case  1: if (fieldId == 6242711L){ fieldValue = certificate; return certificateFieldSpecified;} if (fieldId == 13758531L){ fieldValue = xuser; return xuserFieldSpecified;} break; case  2: if (fieldId == 948812L){ fieldValue = passwordlessAuthentication; return passwordlessAuthenticationFieldSpecified;} if (fieldId == 1662242L){ fieldValue = useAdAuthentication; return useAdAuthenticationFieldSpecified;} break; case  3: if (fieldId == 11028623L){ fieldValue = hdbuserstorekey; return hdbuserstorekeyFieldSpecified;} if (fieldId == 9026203L){ fieldValue = password; return passwordFieldSpecified;} if (fieldId == 12852403L){ fieldValue = sslKey; return sslKeyFieldSpecified;} break; case  4: if (fieldId == 1768694L){ fieldValue = userName; return userNameFieldSpecified;} break; case  5: if (fieldId == 6530695L){ fieldValue = isUseHdbStoreKey; return isUseHdbStoreKeyFieldSpecified;} break; case  6: if (fieldId == 9073546L){ fieldValue = sslCa; return sslCaFieldSpecified;} break; case  7: if (fieldId == 3050537L){ fieldValue = dbName; return dbNameFieldSpecified;} if (fieldId == 10530567L){ fieldValue = accountType; return accountTypeFieldSpecified;} break; case  8: if (fieldId == 807648L){ fieldValue = serviceName; return serviceNameFieldSpecified;} if (fieldId == 16209658L){ fieldValue = autoLogin; return autoLoginFieldSpecified;} break; case  9: if (fieldId == 2800389L){ fieldValue = useSSL; return useSSLFieldSpecified;} break; } return base.getFieldValue(fieldId, ref fieldValue); }

        /// <summary>
        /// Routes the id the same way and assigns through the public property, so the matching
        /// Specified flag is raised as a side effect. The cast must fit the field: a string field
        /// accepts null, but a bool field given null throws NullReferenceException on unboxing, and
        /// one given a non-bool throws InvalidCastException. Unmatched ids go to
        /// base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch( fieldId % 10) {  case  0: if (fieldId == 11276940L){ databaseCredentialType = (string)fieldValue;  return;} break; case  1: if (fieldId == 6242711L){ certificate = (string)fieldValue;  return;} if (fieldId == 13758531L){ xuser = (bool)fieldValue;  return;} break; case  2: if (fieldId == 948812L){ passwordlessAuthentication = (bool)fieldValue;  return;} if (fieldId == 1662242L){ useAdAuthentication = (bool)fieldValue;  return;} break; case  3: if (fieldId == 11028623L){ hdbuserstorekey = (string)fieldValue;  return;} if (fieldId == 9026203L){ password = (string)fieldValue;  return;} if (fieldId == 12852403L){ sslKey = (string)fieldValue;  return;} break; case  4: if (fieldId == 1768694L){ userName = (string)fieldValue;  return;} break; case  5: if (fieldId == 6530695L){ isUseHdbStoreKey = (bool)fieldValue;  return;} break; case  6: if (fieldId == 9073546L){ sslCa = (string)fieldValue;  return;} break; case  7: if (fieldId == 3050537L){ dbName = (string)fieldValue;  return;} if (fieldId == 10530567L){ accountType = (string)fieldValue;  return;} break; case  8: if (fieldId == 807648L){ serviceName = (string)fieldValue;  return;} if (fieldId == 16209658L){ autoLogin = (bool)fieldValue;  return;} break; case  9: if (fieldId == 2800389L){ useSSL = (bool)fieldValue;  return;} break; } base.setFieldValue(fieldId, fieldValue); }

        /// <summary>
        /// No field here is a map, so the switch has no cases and every call goes straight to
        /// base.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { switch( fieldId % 10) {} base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

        /// <summary>
        /// No field here is a list or map, so this and the two methods below return null for every
        /// id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch( fieldId % 10) { } return null; }

        public override object getMapKeyInstance( int fieldId) { switch( fieldId % 10) { } return null; }

        public override object getMapValueInstance( int fieldId) { switch( fieldId % 10) { } return null; }

        /// <summary>
        /// Maps a field name to the id used by the other methods; matching is exact and
        /// case-sensitive, so "SslCa" is not found. Any name not listed, null included, reaches
        /// base.getNameToFieldId. Example: "dbName" gives 3050537, and 3050537 % 10 is 7, so
        /// getFieldDef finds it in case 7.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch( fieldName) {  case "sslCa": return 9073546;  case "databaseCredentialType": return 11276940;  case "passwordlessAuthentication": return 948812;  case "isUseHdbStoreKey": return 6530695;  case "hdbuserstorekey": return 11028623;  case "dbName": return 3050537;  case "accountType": return 10530567;  case "certificate": return 6242711;  case "serviceName": return 807648;  case "userName": return 1768694;  case "autoLogin": return 16209658;  case "useSSL": return 2800389;  case "xuser": return 13758531;  case "password": return 9026203;  case "sslKey": return 12852403;  case "useAdAuthentication": return 1662242; } return base.getNameToFieldId(fieldName); }

        /// <summary>
        /// Builds a new Fdef holding the name, its PrimitiveType and the id itself; the two
        /// trailing arguments are false for every field in this class. Routing matches
        /// getFieldValue, and unknown ids go to base.getFieldDef. Adding a field means a case under
        /// its id % 10 here and in getFieldValue, setFieldValue and getFieldAttribute, plus entries
        /// in getNameToFieldId and getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { switch( fieldId % 10) {  case  0: if (fieldId == 11276940){ return new Fdef("databaseCredentialType", PrimitiveType.STRING, 11276940, false, false); } break; case  1: if (fieldId == 6242711){ return new Fdef("certificate", PrimitiveType.STRING, 6242711, false, false); } if (fieldId == 13758531){ return new Fdef("xuser", PrimitiveType.BOOLEAN, 13758531, false, false); } break; case  2: if (fieldId == 948812){ return new Fdef("passwordlessAuthentication", PrimitiveType.BOOLEAN, 948812, false, false); } if (fieldId == 1662242){ return new Fdef("useAdAuthentication", PrimitiveType.BOOLEAN, 1662242, false, false); } break; case  3: if (fieldId == 11028623){ return new Fdef("hdbuserstorekey", PrimitiveType.STRING, 11028623, false, false); } if (fieldId == 9026203){ return new Fdef("password", PrimitiveType.STRING, 9026203, false, false); } if (fieldId == 12852403){ return new Fdef("sslKey", PrimitiveType.STRING, 12852403, false, false); } break; case  4: if (fieldId == 1768694){ return new Fdef("userName", PrimitiveType.STRING, 1768694, false, false); } break; case  5: if (fieldId == 6530695){ return new Fdef("isUseHdbStoreKey", PrimitiveType.BOOLEAN, 6530695, false, false); } break; case  6: if (fieldId == 9073546){ return new Fdef("sslCa", PrimitiveType.STRING, 9073546, false, false); } break; case  7: if (fieldId == 3050537){ return new Fdef("dbName", PrimitiveType.STRING, 3050537, false, false); } if (fieldId == 10530567){ return new Fdef("accountType", PrimitiveType.STRING, 10530567, false, false); } break; case  8: if (fieldId == 807648){ return new Fdef("serviceName", PrimitiveType.STRING, 807648, false, false); } if (fieldId == 16209658){ return new Fdef("autoLogin", PrimitiveType.BOOLEAN, 16209658, false, false); } break; case  9: if (fieldId == 2800389){ return new Fdef("useSSL", PrimitiveType.BOOLEAN, 2800389, false, false); } break; } return base.getFieldDef(fieldId); }

        /// <summary>
        /// Starts from the list returned by base.getAllFields and appends this class's sixteen
        /// fields after it, so base fields come first; each call builds fresh Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() { System.Collections.Generic.List<Fdef> allfields = base.getAllFields();
 // Entries follow the declaration order of the properties, not the id-remainder order used by the
 // switches in the other methods.
 allfields.Add(new Fdef("sslCa", PrimitiveType.STRING, 9073546, false, false));
 allfields.Add(new Fdef("databaseCredentialType", PrimitiveType.STRING, 11276940, false, false));
 allfields.Add(new Fdef("passwordlessAuthentication", PrimitiveType.BOOLEAN, 948812, false, false));
 allfields.Add(new Fdef("isUseHdbStoreKey", PrimitiveType.BOOLEAN, 6530695, false, false));
 allfields.Add(new Fdef("hdbuserstorekey", PrimitiveType.STRING, 11028623, false, false));
 allfields.Add(new Fdef("dbName", PrimitiveType.STRING, 3050537, false, false));
 allfields.Add(new Fdef("accountType", PrimitiveType.STRING, 10530567, false, false));
 allfields.Add(new Fdef("certificate", PrimitiveType.STRING, 6242711, false, false));
 allfields.Add(new Fdef("serviceName", PrimitiveType.STRING, 807648, false, false));
 allfields.Add(new Fdef("userName", PrimitiveType.STRING, 1768694, false, false));
 allfields.Add(new Fdef("autoLogin", PrimitiveType.BOOLEAN, 16209658, false, false));
 allfields.Add(new Fdef("useSSL", PrimitiveType.BOOLEAN, 2800389, false, false));
 allfields.Add(new Fdef("xuser", PrimitiveType.BOOLEAN, 13758531, false, false));
 allfields.Add(new Fdef("password", PrimitiveType.STRING, 9026203, false, false));
 allfields.Add(new Fdef("sslKey", PrimitiveType.STRING, 12852403, false, false));
 allfields.Add(new Fdef("useAdAuthentication", PrimitiveType.BOOLEAN, 1662242, false, false));
 return allfields; }

        /// <summary>
        /// Rebuilds, as fresh instances, the attributes declared on the property with that id:
        /// databaseCredentialType yields XmlAttribute, ProtoMember or Required, and every other
        /// field here yields only ProtoMember or XmlAttribute. For a known id any other attribute
        /// name returns null without asking the base; only unknown ids reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { switch( fieldId % 10) {  case  0: if (fieldId == 11276940){ switch( attributeName){  case  AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  case  AttributeEnum.ProtoMember: return new ProtoMember(11276940);  case  AttributeEnum.Required: return new RequiredAttribute(); } return null; } break; case  1: if (fieldId == 6242711){ if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(6242711);} else if (attributeName == AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} return null; } if (fieldId == 13758531){ if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(13758531);} else if (attributeName == AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} return null; } break; case  2: if (fieldId == 948812){ if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(948812);} else if (attributeName == AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} return null; } if (fieldId == 1662242){ if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(1662242);} else if (attributeName == AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} return null; } break; case  3: if (fieldId == 11028623){ if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(11028623);} else if (attributeName == AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} return null; } if (fieldId == 9026203){ if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(9026203);} else if (attributeName == AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} return null; } if (fieldId == 12852403){ if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(12852403);} else if (attributeName == AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} return null; } break; case  4: if (fieldId == 1768694){ if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(1768694);} else if (attributeName == AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} return null; } break; case  5: if (fieldId == 6530695){ if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(6530695);} else if (attributeName == AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} return null; } break; case  6: if (fieldId == 9073546){ if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(9073546);} else if (attributeName == AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} return null; } break; case  7: if (fieldId == 3050537){ if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(3050537);} else if (attributeName == AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} return null; } if (fieldId == 10530567){ if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(10530567);} else if (attributeName == AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} return null; } break; case  8: if (fieldId == 807648){ if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(807648);} else if (attributeName == AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} return null; } if (fieldId == 16209658){ if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(16209658);} else if (attributeName == AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} return null; } break; case  9: if (fieldId == 2800389){ if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(2800389);} else if (attributeName == AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} return null; } break; } return base.getFieldAttribute(fieldId, attributeName); }
        /// <summary>
        /// Returns fresh copies of the four class-level attributes, with XmlRoot carrying the same
        /// empty namespace and IsNullable false as the declaration; any other name returns null,
        /// and the base class is not consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName){ switch(attributeName) { case AttributeEnum.System_SerializableAttribute: return new System.SerializableAttribute();case AttributeEnum.ProtoContract: return new ProtoContract();case AttributeEnum.ProtoClass: return new ProtoClass(2014438550);case AttributeEnum.System_Xml_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DatabaseAccountMsgForWS"){Namespace="", IsNullable=false};default: return null; } }

    }
}
