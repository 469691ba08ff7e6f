/*
 * Holds two optional settings, a differential-backup flag and a user account, and exposes them
 * both as ordinary properties and through the id-based accessor methods inherited from
 * ProcessingInfoBase. Each property setter records that the value was explicitly assigned, and the
 * id-based getters return that record so callers can tell a set value from a default. Lookups by
 * numeric field id, by field name and by attribute kind check this class's two fields first and
 * pass any other id or name to the base class, so inherited fields stay reachable through the same
 * calls.
 */
namespace FenraRix {
    using XmlManagedMsg;
    using CommonMsg;
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
    using System.Xml.XPath;
	
	
    [System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(138442241)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_ExchangeDB", Namespace="", IsNullable=false)]
    public class ExchangeDB : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the flag's value, false until assigned; whether it was assigned is tracked
        /// separately in differentialBackupFieldSpecified.
        /// </summary>
        private bool differentialBackupField;
        
        private UserPassword userAccountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Suppress]
        [LocaleMsg(messageId=1828716608)]
        [ProtoMember(5818653)]
        public bool differentialBackup {
            get {
                return this.differentialBackupField;
            }
            // Any assignment, even of false, marks the field as specified, so a later
            // getFieldValue returns true for it.
            set {
                this.differentialBackupField = value;
                this.differentialBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether differentialBackup was ever assigned; the setter ignores its value, so
        /// the flag can only be raised through the differentialBackup setter.
        /// </summary>
        public bool isdifferentialBackupSet {
            get {
                return this.differentialBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13986786)]
        [LocaleMsg(messageId=1828716607)]
        [Text(text="Exchange DB User Account")]
        public UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            // Assigning null still marks the account as specified, but getFieldValue reports false
            // anyway because it checks for null first.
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
		
		/// <summary>
		/// Returns the class name, namespace and the same class id given in the ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef() {
            return new Cdef("ExchangeDB", "FenraRix", 138442241);
        }
        
        /// <summary>
        /// Dispatches on the id's last decimal digit and then checks the exact id: 5818653 % 10 is
        /// 3 and selects the differentialBackup branch, while an id that shares that digit but not
        /// the value breaks out to the base class. The return value says whether the field was set,
        /// and fieldValue is always filled for a matched id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int messageVersion = fieldId % 10;
			switch (messageVersion) {
				case 3: if (fieldId == 5818653) {
						// Get Field differentialBackup
						
						fieldValue = differentialBackup;
						return differentialBackupFieldSpecified;
					} break;
				
				case 6: if (fieldId == 13986786) {
						// Get Field userAccount
						
						// Nullable object
						if (userAccount == null) {
							// A null account yields an empty UserPassword so the caller never
							// receives null, paired with false to mark the field as unset.
							fieldValue = new UserPassword();
							return false;	// No value in this field
						} else {
							fieldValue = userAccount;
							return userAccountFieldSpecified;
						}
						} break;
			}
			// Field not found, trying with base class
			return base.getFieldValue(fieldId, ref fieldValue);
        }
		
		/// <summary>
		/// Uses the same last-digit-then-exact-id dispatch as getFieldValue. The casts throw if
		/// fieldValue has another type, and unboxing null into the bool throws as well, whereas a
		/// null account is accepted.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int messageVersion = fieldId % 10;
			switch (messageVersion) {
				case 3: if (fieldId == 5818653) {
						// Set Field differentialBackup
						
						differentialBackup = (System.Boolean) fieldValue;
						return;
						} break;
				
				case 6: if (fieldId == 13986786) {
						// Set Field userAccount
						
						userAccount = (UserPassword) fieldValue;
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
		/// Names are matched exactly and case-sensitively; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "differentialBackup": return 5818653;
				case "userAccount": return 13986786;
				default: // Name not found, trying with base class
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			int messageVersion = fieldId % 10;
			switch (messageVersion) {
				case 3: if (fieldId == 5818653) {
						return new Fdef("differentialBackup", PrimitiveType.BOOL, 5818653, false, false);
						} break;
				
				case 6: if (fieldId == 13986786) {
						return new Fdef("userAccount", PrimitiveType.CLASS, 13986786, false, false);
						} break;
			}
			// Field not found, trying with base class
			return base.getFieldDef(fieldId);
        }
		
		/// <summary>
		/// Appends this class's two definitions after the base class's list, so inherited fields
		/// come first.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> ans = base.getAllFields();
			ans.Add(new Fdef("differentialBackup", PrimitiveType.BOOL, 5818653, false, false));
			ans.Add(new Fdef("userAccount", PrimitiveType.CLASS, 13986786, false, false));
			return ans;
		}

		/// <summary>
		/// For a matched id, returns a new attribute object mirroring the one declared on that
		/// property, and returns null for any attribute kind the property lacks instead of asking
		/// the base class; only unmatched ids go to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int messageVersion = fieldId % 10;
			switch (messageVersion) {
				
				case 3: if (fieldId == 5818653) {
						switch (attributeName) {
							case AttributeEnum.Suppress: return new SuppressAttribute();
							
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {
								messageId = 1828716608
							};
							
							case AttributeEnum.ProtoMember: return new ProtoMember(5818653);
							
							default: return null;
						}
						} break;
				
				case 6: if (fieldId == 13986786) {
						switch (attributeName) {
							case AttributeEnum.text: return new TextAttribute() {
								text = "Exchange DB User Account"
							};
							
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
							
							case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {
								messageId = 1828716607
							};
							
							case AttributeEnum.ProtoMember: return new ProtoMember(13986786);
							
							default: return null;
						}
						} break;
			} 
			return base.getFieldAttribute(fieldId, attributeName); // Field name not found, trying with base class
		}
		
		/// <summary>
		/// Mirrors the class-level attributes; unknown kinds return null without consulting the
		/// base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			
				case AttributeEnum.ProtoContract: return new ProtoContract();
						
				case AttributeEnum.ProtoClass: return new ProtoClass(138442241);
						
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
						
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("NorviRo_ExchangeDB") {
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
        private bool differentialBackupFieldSpecified;
        
        private bool userAccountFieldSpecified;
    }
}
