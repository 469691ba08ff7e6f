/*
 * Holds six optional settings: three strings, plus three message-typed values (an EntityItem, a
 * LotusNotesDBSubclientProp and a CommonMsg.UserPassword). Each is paired with a flag that records
 * whether it was ever assigned. The typed properties serve XML serialization, while the override
 * methods give generic code access by integer field id. Those methods dispatch first on the id's
 * last digit, then on the exact id. Ids not declared here fall through to ProcessingInfoBase for
 * values, definitions, name lookup and map entries. The metadata overrides rebuild attribute
 * objects that repeat the values written in the attributes on the class and its properties.
 */
namespace AppMsg {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516533315L)]
    [System.Xml.Serialization.XmlRootAttribute("App_LNDMSubclientProp", Namespace="", IsNullable=false)]
    public class LNDMSubclientProp : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field has a matching ...FieldSpecified flag. The flag starts false and only
        /// the property setter turns it on. Both getFieldValue and the is...Set properties report
        /// it as the field's presence.
        /// </summary>
        private string mailboxFoldersToMigrateField;
        
        private bool mailboxFoldersToMigrateFieldSpecified;
        
        private string mailboxFoldersToExcludeField;
        
        private bool mailboxFoldersToExcludeFieldSpecified;
        
        private string pstFileLocationField;
        
        private bool pstFileLocationFieldSpecified;
        
        private EntityItem backupOptionsField;
        
        private bool backupOptionsFieldSpecified;
        
        private LotusNotesDBSubclientProp lotusNotesDBSubclientPropField;
        
        private bool lotusNotesDBSubclientPropFieldSpecified;
        
        private CommonMsg.UserPassword pstImpersonateUserCredentialField;
        
        private bool pstImpersonateUserCredentialFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307990L)]
        [XmlManagedMsg.ProtoMember(16576319L)]
        public string mailboxFoldersToMigrate {
            get {
                return this.mailboxFoldersToMigrateField;
            }
            // The flag is set even when the value assigned is null, so assigning null still counts
            // as set. No member of this class clears a flag again.
            set {
                this.mailboxFoldersToMigrateField = value;
                this.mailboxFoldersToMigrateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the presence flag. The setter is empty, so assigning this property
        /// changes nothing and cannot reset presence.
        /// </summary>
        public bool ismailboxFoldersToMigrateSet {
            get {
                return this.mailboxFoldersToMigrateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307991L)]
        [XmlManagedMsg.ProtoMember(2684782L)]
        public string mailboxFoldersToExclude {
            get {
                return this.mailboxFoldersToExcludeField;
            }
            set {
                this.mailboxFoldersToExcludeField = value;
                this.mailboxFoldersToExcludeFieldSpecified = true;
            }
        }
        
        public bool ismailboxFoldersToExcludeSet {
            get {
                return this.mailboxFoldersToExcludeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307987L)]
        [XmlManagedMsg.ProtoMember(8721090L)]
        public string pstFileLocation {
            get {
                return this.pstFileLocationField;
            }
            set {
                this.pstFileLocationField = value;
                this.pstFileLocationFieldSpecified = true;
            }
        }
        
        public bool ispstFileLocationSet {
            get {
                return this.pstFileLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The three message-typed properties serialize as unqualified child elements, while the
        /// three string properties serialize as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307989L)]
        [XmlManagedMsg.ProtoMember(2427516L)]
        public EntityItem backupOptions {
            get {
                return this.backupOptionsField;
            }
            set {
                this.backupOptionsField = value;
                this.backupOptionsFieldSpecified = true;
            }
        }
        
        public bool isbackupOptionsSet {
            get {
                return this.backupOptionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307986L)]
        [XmlManagedMsg.ProtoMember(9658270L)]
        public LotusNotesDBSubclientProp lotusNotesDBSubclientProp {
            get {
                return this.lotusNotesDBSubclientPropField;
            }
            set {
                this.lotusNotesDBSubclientPropField = value;
                this.lotusNotesDBSubclientPropFieldSpecified = true;
            }
        }
        
        public bool islotusNotesDBSubclientPropSet {
            get {
                return this.lotusNotesDBSubclientPropFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307988L)]
        [XmlManagedMsg.ProtoMember(2562954L)]
        public CommonMsg.UserPassword pstImpersonateUserCredential {
            get {
                return this.pstImpersonateUserCredentialField;
            }
            set {
                this.pstImpersonateUserCredentialField = value;
                this.pstImpersonateUserCredentialFieldSpecified = true;
            }
        }
        
        public bool ispstImpersonateUserCredentialSet {
            get {
                return this.pstImpersonateUserCredentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The name, namespace and hash here match the class-level ProtoClass(516533315) and must
        /// stay in step with it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LNDMSubclientProp", "AppMsg", 516533315);
        }
        
        /// <summary>
        /// Returns the presence flag and passes the value out through fieldValue. The first switch
        /// narrows by last digit and the inner switch confirms the exact id. For example, 2427516 %
        /// 10 = 6 selects case 6 and then backupOptions. A digit that matches but an id that does
        /// not (say 12 % 10 = 2) breaks out and reaches the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// In C# the remainder keeps the dividend's sign, so a negative id gives a negative
			// digit, matches no case, and goes to the base class.
			switch (fieldId%10) {
				case 0: {
					switch (fieldId) {
						// 8721090 and 9658270 both end in 0, so they share case 0 and are told
						// apart only by the inner switch.
						case 8721090: {
							// String fields are handed out as stored, possibly null, together with
							// their flag.
							fieldValue = pstFileLocation;
							return pstFileLocationFieldSpecified;
						}
						case 9658270: {
							// When a message field is null, the caller gets a fresh empty instance
							// and false, so fieldValue is never null for this id. The instance is
							// not stored. Assigning null through the setter therefore still reads
							// back here as absent, even though the flag is true.
							if (lotusNotesDBSubclientProp == null) {
								fieldValue = new LotusNotesDBSubclientProp();
								return false;
							}
							fieldValue = lotusNotesDBSubclientProp;
							return lotusNotesDBSubclientPropFieldSpecified;
						}
					}
					break;
				}
				case 2: {
					switch (fieldId) {
						case 2684782: {
							fieldValue = mailboxFoldersToExclude;
							return mailboxFoldersToExcludeFieldSpecified;
						}
					}
					break;
				}
				case 4: {
					switch (fieldId) {
						case 2562954: {
							if (pstImpersonateUserCredential == null) {
								fieldValue = new CommonMsg.UserPassword();
								return false;
							}
							fieldValue = pstImpersonateUserCredential;
							return pstImpersonateUserCredentialFieldSpecified;
						}
					}
					break;
				}
				case 6: {
					switch (fieldId) {
						case 2427516: {
							if (backupOptions == null) {
								fieldValue = new EntityItem();
								return false;
							}
							fieldValue = backupOptions;
							return backupOptionsFieldSpecified;
						}
					}
					break;
				}
				case 9: {
					switch (fieldId) {
						case 16576319: {
							fieldValue = mailboxFoldersToMigrate;
							return mailboxFoldersToMigrateFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
        
        /// <summary>
        /// Uses the same digit-then-id dispatch and assigns through the properties, so each handled
        /// id also sets its presence flag. A fieldValue of another type makes the cast throw
        /// InvalidCastException, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0: {
					switch (fieldId) {
						case 8721090: {
							pstFileLocation = ((string)(fieldValue));
							return;
						}
						case 9658270: {
							lotusNotesDBSubclientProp = ((LotusNotesDBSubclientProp)(fieldValue));
							return;
						}
					}
					break;
				}
				case 2: {
					switch (fieldId) {
						case 2684782: {
							mailboxFoldersToExclude = ((string)(fieldValue));
							return;
						}
					}
					break;
				}
				case 4: {
					switch (fieldId) {
						case 2562954: {
							pstImpersonateUserCredential = ((CommonMsg.UserPassword)(fieldValue));
							return;
						}
					}
					break;
				}
				case 6: {
					switch (fieldId) {
						case 2427516: {
							backupOptions = ((EntityItem)(fieldValue));
							return;
						}
					}
					break;
				}
				case 9: {
					switch (fieldId) {
						case 16576319: {
							mailboxFoldersToMigrate = ((string)(fieldValue));
							return;
						}
					}
					break;
				}
			}
			// Ids not declared in this class, including negative ones, are left to
			// ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
		}
        
        /// <summary>
        /// This class declares no map fields, so the switch has only a default branch and every
        /// call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
				default: {
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
        
        /// <summary>
        /// No list fields are declared, so this returns null for every id without consulting the
        /// base class. The same holds for the two map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				default: {
					break;
				}
			}
			return null;
		}
        
        public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
				default: {
					break;
				}
			}
			return null;
		}
        
        public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
				default: {
					break;
				}
			}
			return null;
		}
        
        /// <summary>
        /// Matching is exact and case-sensitive against the property names. For example,
        /// "pstFileLocation" gives 8721090, which getFieldDef and getFieldValue resolve through
        /// case 0. Any other name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "mailboxFoldersToMigrate": {
					return 16576319;
				}
				case "mailboxFoldersToExclude": {
					return 2684782;
				}
				case "pstFileLocation": {
					return 8721090;
				}
				case "backupOptions": {
					return 2427516;
				}
				case "lotusNotesDBSubclientProp": {
					return 9658270;
				}
				case "pstImpersonateUserCredential": {
					return 2562954;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
        
        /// <summary>
        /// The three string properties are described as FT_STRING and the three message-typed ones
        /// as FT_MESSAGE. All six carry the same two false flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0: {
					switch (fieldId) {
						case 8721090: {
							return new XmlManagedMsg.Fdef("pstFileLocation", XmlManagedMsg.PrimitiveType.FT_STRING, 8721090, false, false);
						}
						case 9658270: {
							return new XmlManagedMsg.Fdef("lotusNotesDBSubclientProp", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 9658270, false, false);
						}
					}
					break;
				}
				case 2: {
					switch (fieldId) {
						case 2684782: {
							return new XmlManagedMsg.Fdef("mailboxFoldersToExclude", XmlManagedMsg.PrimitiveType.FT_STRING, 2684782, false, false);
						}
					}
					break;
				}
				case 4: {
					switch (fieldId) {
						case 2562954: {
							return new XmlManagedMsg.Fdef("pstImpersonateUserCredential", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 2562954, false, false);
						}
					}
					break;
				}
				case 6: {
					switch (fieldId) {
						case 2427516: {
							return new XmlManagedMsg.Fdef("backupOptions", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 2427516, false, false);
						}
					}
					break;
				}
				case 9: {
					switch (fieldId) {
						case 16576319: {
							return new XmlManagedMsg.Fdef("mailboxFoldersToMigrate", XmlManagedMsg.PrimitiveType.FT_STRING, 16576319, false, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
        
        /// <summary>
        /// Adds to the list the base class returns, after its entries, with the six fields in
        /// declaration order and the same definitions getFieldDef gives.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("mailboxFoldersToMigrate", XmlManagedMsg.PrimitiveType.FT_STRING, 16576319, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("mailboxFoldersToExclude", XmlManagedMsg.PrimitiveType.FT_STRING, 2684782, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("pstFileLocation", XmlManagedMsg.PrimitiveType.FT_STRING, 8721090, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("backupOptions", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 2427516, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("lotusNotesDBSubclientProp", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 9658270, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("pstImpersonateUserCredential", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 2562954, false, false));
			return fieldList;
		}
        
        /// <summary>
        /// For a known id, answers the LocaleMsg messageId, the ProtoMember id and one XML
        /// attribute. Any other attribute name returns null without asking the base class. For
        /// example, 2562954 % 10 = 4 and msg_LocaleMsg_messageId give a LocaleMsgAttribute with
        /// 36307988, matching the property's declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0: {
					switch (fieldId) {
						case 8721090: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.msg_LocaleMsg_messageId: {
									XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
									localeMsgAttribute.messageId = 36307987L;
									return localeMsgAttribute;
								}
								case XmlManagedMsg.AttributeEnum.msg_ProtoMember_fieldId: {
									return new XmlManagedMsg.ProtoMember(8721090);
								}
							}
							// String fields answer only xml_XmlAttributeAttribute_self. The
							// message fields below answer only xml_XmlElementAttribute_Form, with
							// Unqualified form.
							if ((attributeName == XmlManagedMsg.AttributeEnum.xml_XmlAttributeAttribute_self)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						case 9658270: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.msg_LocaleMsg_messageId: {
									XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
									localeMsgAttribute.messageId = 36307986L;
									return localeMsgAttribute;
								}
								case XmlManagedMsg.AttributeEnum.msg_ProtoMember_fieldId: {
									return new XmlManagedMsg.ProtoMember(9658270);
								}
							}
							if ((attributeName == XmlManagedMsg.AttributeEnum.xml_XmlElementAttribute_Form)) {
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
						}
					}
					break;
				}
				case 2: {
					switch (fieldId) {
						case 2684782: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.msg_LocaleMsg_messageId: {
									XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
									localeMsgAttribute.messageId = 36307991L;
									return localeMsgAttribute;
								}
								case XmlManagedMsg.AttributeEnum.msg_ProtoMember_fieldId: {
									return new XmlManagedMsg.ProtoMember(2684782);
								}
							}
							if ((attributeName == XmlManagedMsg.AttributeEnum.xml_XmlAttributeAttribute_self)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
					}
					break;
				}
				case 4: {
					switch (fieldId) {
						case 2562954: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.msg_LocaleMsg_messageId: {
									XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
									localeMsgAttribute.messageId = 36307988L;
									return localeMsgAttribute;
								}
								case XmlManagedMsg.AttributeEnum.msg_ProtoMember_fieldId: {
									return new XmlManagedMsg.ProtoMember(2562954);
								}
							}
							if ((attributeName == XmlManagedMsg.AttributeEnum.xml_XmlElementAttribute_Form)) {
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
						}
					}
					break;
				}
				case 6: {
					switch (fieldId) {
						case 2427516: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.msg_LocaleMsg_messageId: {
									XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
									localeMsgAttribute.messageId = 36307989L;
									return localeMsgAttribute;
								}
								case XmlManagedMsg.AttributeEnum.msg_ProtoMember_fieldId: {
									return new XmlManagedMsg.ProtoMember(2427516);
								}
							}
							if ((attributeName == XmlManagedMsg.AttributeEnum.xml_XmlElementAttribute_Form)) {
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
						}
					}
					break;
				}
				case 9: {
					switch (fieldId) {
						case 16576319: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.msg_LocaleMsg_messageId: {
									XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
									localeMsgAttribute.messageId = 36307990L;
									return localeMsgAttribute;
								}
								case XmlManagedMsg.AttributeEnum.msg_ProtoMember_fieldId: {
									return new XmlManagedMsg.ProtoMember(16576319);
								}
							}
							if ((attributeName == XmlManagedMsg.AttributeEnum.xml_XmlAttributeAttribute_self)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
        
        /// <summary>
        /// Recreates the four class-level attributes. Any other name gives null, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.msg_ProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.msg_ProtoClass_hash: {
					return new XmlManagedMsg.ProtoClass(516533315);
				}
				case XmlManagedMsg.AttributeEnum.dotnet_SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.xml_XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("App_LNDMSubclientProp") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
        /// <summary>
        /// Leaves every value null and every presence flag false, so a new instance reports all six
        /// fields as absent.
        /// </summary>
        public LNDMSubclientProp() {
        }
    }
}
