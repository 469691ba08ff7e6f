/*
 * Holds three optional settings, a credential entity, a user account and an instance
 * auto-discovery flag, and exposes them through properties and through the id-based accessor
 * methods inherited from ProcessingInfoBase. Each setter raises a matching Specified flag, and
 * getFieldValue returns that flag so callers can tell an assigned value from a default. Id lookups
 * split on the id's last decimal digit before comparing the full id. Anything not owned here,
 * apart from class-level attributes, is passed on to the base class.
 */
namespace FenraRix {
    using XmlManagedMsg;
    using CommonMsg;
    using DorreTo;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
    using System.Xml.XPath;
	
	
    [System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(139390455)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_SQLAgent", Namespace="", IsNullable=false)]
    public class SQLAgent : ProcessingInfoBase {
        
        private CredentialEntity MSSQLCredentialinfoField;
        
        private UserPassword userAccountField;
        
        /// <summary>
        /// Starts as true while instanceAutoDiscoveryFieldSpecified starts false, so the field
        /// reads true but reports as unset until the setter runs.
        /// </summary>
        private bool instanceAutoDiscoveryField = true;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Suppress]
		[ProtoMember(3900909)]
        public CredentialEntity MSSQLCredentialinfo {
            get {
                return this.MSSQLCredentialinfoField;
            }
            // Marks the credential as specified even when value is null, yet getFieldValue still
            // reports false for a null credential.
            set {
                this.MSSQLCredentialinfoField = value;
                this.MSSQLCredentialinfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag changes only through the MSSQLCredentialinfo
        /// setter.
        /// </summary>
        public bool isMSSQLCredentialinfoSet {
            get {
                return this.MSSQLCredentialinfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13986786)]
        [LocaleMsg(messageId=1828717154)]
        [Text(text="SQL Server account")]
        public UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [LocaleMsg(messageId=1828716605)]
        [ProtoMember(7811628)]
        [Suppress]
        public bool instanceAutoDiscovery {
            get {
                return this.instanceAutoDiscoveryField;
            }
            // Assigning true, the same as the initial value, still marks the flag as specified.
            set {
                this.instanceAutoDiscoveryField = value;
                this.instanceAutoDiscoveryFieldSpecified = true;
            }
        }
        
        public bool isinstanceAutoDiscoverySet {
            get {
                return this.instanceAutoDiscoveryFieldSpecified;
            }
            set {
            }
        }
		
		public override Cdef getClassDef() {
            return new Cdef("SQLAgent", "FenraRix", 139390455);
        }
        
        /// <summary>
        /// Three ids are owned: 13986786 ends in 6, 7811628 in 8 and 3900909 in 9, so each digit
        /// case holds one field, and an id with a matching last digit but a different value breaks
        /// out to the base class. For the two class-typed fields, null yields a new empty object
        /// together with false, so fieldValue is never null for an owned id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int messageVersion = fieldId % 10;
			switch (messageVersion) {
				case 6: if (fieldId == 13986786) {
						// Get Field userAccount
						
						// Nullable object
						if (userAccount == null) {
							fieldValue = new UserPassword();
							return false;	// No value in this field
						} else {
							fieldValue = userAccount;
							return userAccountFieldSpecified;
						}
						} break;
				
				case 8: if (fieldId == 7811628) {
						// Get Field instanceAutoDiscovery
						
						fieldValue = instanceAutoDiscovery;
						// Hands back the current value, true by default, while the result reports
						// only whether it was explicitly assigned.
						return instanceAutoDiscoveryFieldSpecified;
					} break;
				
				case 9: if (fieldId == 3900909) {
						// Get Field MSSQLCredentialinfo
						
						// Nullable object
						if (MSSQLCredentialinfo == null) {
							fieldValue = new CredentialEntity();
							return false;	// No value in this field
						} else {
							fieldValue = MSSQLCredentialinfo;
							return MSSQLCredentialinfoFieldSpecified;
						}
						} break;
			}
			// Field not found, trying with base class
			return base.getFieldValue(fieldId, ref fieldValue);
        }
		
		/// <summary>
		/// Same dispatch as getFieldValue. Each cast throws for a value of another type, and
		/// unboxing null into the bool throws too, while null is accepted for the two class-typed
		/// fields and still marks them specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int messageVersion = fieldId % 10;
			switch (messageVersion) {
				case 6: if (fieldId == 13986786) {
						// Set Field userAccount
						
						userAccount = (UserPassword) fieldValue;
						return;
						} break;
				
				case 8: if (fieldId == 7811628) {
						// Set Field instanceAutoDiscovery
						
						instanceAutoDiscovery = (System.Boolean) fieldValue;
						return;
						} break;
				
				case 9: if (fieldId == 3900909) {
						// Set Field MSSQLCredentialinfo
						
						MSSQLCredentialinfo = (CredentialEntity) fieldValue;
						return;
						} break;
			}
			// Field not found, trying with base class
			base.setFieldValue(fieldId, fieldValue);
        }
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No map fields in this class, trying with base class
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
		
		/// <summary>
		/// Returns null for every id without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null; // No corresponding class found
		}
		
		public override object getMapKeyInstance(int fieldId) {
			return null; // No corresponding class found
		}
		
		public override object getMapValueInstance(int fieldId) {
			return null; // No corresponding class found
		}
		
		/// <summary>
		/// Names are matched exactly and case-sensitively; others go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "MSSQLCredentialinfo": return 3900909;
				case "userAccount": return 13986786;
				case "instanceAutoDiscovery": return 7811628;
				default: // Name not found, trying with base class
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			int messageVersion = fieldId % 10;
			switch (messageVersion) {
				case 6: if (fieldId == 13986786) {
						return new Fdef("userAccount", PrimitiveType.CLASS, 13986786, false, false);
						} break;
				
				case 8: if (fieldId == 7811628) {
						return new Fdef("instanceAutoDiscovery", PrimitiveType.BOOL, 7811628, false, false);
						} break;
				
				case 9: if (fieldId == 3900909) {
						return new Fdef("MSSQLCredentialinfo", PrimitiveType.CLASS, 3900909, false, false);
						} break;
			}
			// Field not found, trying with base class
			return base.getFieldDef(fieldId);
        }
		
		/// <summary>
		/// Appends the three definitions after the inherited ones, in an order different from the
		/// property declarations, so a caller that relies on position sees instanceAutoDiscovery
		/// first.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> ans = base.getAllFields();
			ans.Add(new Fdef("instanceAutoDiscovery", PrimitiveType.BOOL, 7811628, false, false));
			ans.Add(new Fdef("MSSQLCredentialinfo", PrimitiveType.CLASS, 3900909, false, false));
			ans.Add(new Fdef("userAccount", PrimitiveType.CLASS, 13986786, false, false));
			return ans;
		}

		/// <summary>
		/// For an owned id, returns new copies of the attributes declared on that property and null
		/// for any kind it lacks, without asking the base class. For example, DefaultValue is
		/// answered only for instanceAutoDiscovery, with true. Only unmatched ids reach the base
		/// class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int messageVersion = fieldId % 10;
			switch (messageVersion) {
				
				case 6: if (fieldId == 13986786) {
						switch (attributeName) {
							case AttributeEnum.text: return new TextAttribute() {
								text = "SQL Server account"
							};
							
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
							
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {
								messageId = 1828717154
							};
							
							case AttributeEnum.ProtoMember: return new ProtoMember(13986786);
							
							default: return null;
						}
						} break;
				
				case 8: if (fieldId == 7811628) {
						switch (attributeName) {
							case AttributeEnum.Suppress: return new SuppressAttribute();
							
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute() {
								defaultValue = true
							};
							
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {
								messageId = 1828716605
							};
							
							case AttributeEnum.ProtoMember: return new ProtoMember(7811628);
							
							default: return null;
						}
						} break;
				
				case 9: if (fieldId == 3900909) {
						switch (attributeName) {
							case AttributeEnum.Suppress: return new SuppressAttribute();
							
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
							
							case AttributeEnum.ProtoMember: return new ProtoMember(3900909);
							
							default: return null;
						}
						} break;
			} 
			return base.getFieldAttribute(fieldId, attributeName); // Field name not found, trying with base class
		}
		
		/// <summary>
		/// Unknown attribute kinds return null; the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			
				case AttributeEnum.ProtoContract: return new ProtoContract();
						
				case AttributeEnum.ProtoClass: return new ProtoClass(139390455);
						
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
						
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SQLAgent") {
						Namespace = "", 
						IsNullable = false
					};
						
				default : // Attribute class not found - superclass not used here
					return null;
				}
		}

        /// <summary>
        /// Raised only by the property setters; nothing in this class lowers these flags.
        /// </summary>
        private bool MSSQLCredentialinfoFieldSpecified;
        
        private bool userAccountFieldSpecified;
        
        private bool instanceAutoDiscoveryFieldSpecified;
    }
}
