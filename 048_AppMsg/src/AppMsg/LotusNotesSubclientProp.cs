/*
 * Holds two optional message-typed values, a LotuesNotesDocSubclientProp and a
 * LotusNotesDBSubclientProp, each paired with a flag recording whether it was assigned. The
 * properties serve XML serialization, and the override methods give generic code access by integer
 * field id, dispatching on the id's last digit and then the exact id. Ids not declared here go to
 * ProcessingInfoBase for values, definitions, name lookup and map entries. The metadata overrides
 * rebuild the attribute objects declared on the class and its properties.
 */
namespace AppMsg {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517408444L)]
    [System.Xml.Serialization.XmlRootAttribute("App_LotusNotesSubclientProp", Namespace="", IsNullable=false)]
    public class LotusNotesSubclientProp : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field has a ...FieldSpecified flag that only the property setter turns on.
        /// getFieldValue and the is...Set properties report it.
        /// </summary>
        private LotuesNotesDocSubclientProp lotuesNotesDocSubclientPropField;
        
        private bool lotuesNotesDocSubclientPropFieldSpecified;
        
        private LotusNotesDBSubclientProp lotusNotesDBSubclientPropField;
        
        private bool lotusNotesDBSubclientPropFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307985L)]
        [XmlManagedMsg.ProtoMember(1497797L)]
        public LotuesNotesDocSubclientProp lotuesNotesDocSubclientProp {
            get {
                return this.lotuesNotesDocSubclientPropField;
            }
            // The flag becomes true even when null is assigned, and nothing in this class turns it
            // back off.
            set {
                this.lotuesNotesDocSubclientPropField = value;
                this.lotuesNotesDocSubclientPropFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property neither sets nor clears presence.
        /// </summary>
        public bool islotuesNotesDocSubclientPropSet {
            get {
                return this.lotuesNotesDocSubclientPropFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ProtoMember id 9658270 is the same one LNDMSubclientProp uses for its property of
        /// this name, but the messageId here is 36307984 rather than 36307986.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307984L)]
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
        
        /// <summary>
        /// The hash must match the class-level ProtoClass(517408444).
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LotusNotesSubclientProp", "AppMsg", 517408444);
        }
        
        /// <summary>
        /// Returns the presence flag and passes the value out through fieldValue. 9658270 % 10 = 0
        /// and 1497797 % 10 = 7 select the two outer cases, and the inner switch confirms the exact
        /// id. Anything else, including negative ids, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 0: {
					switch (fieldId) {
						case 9658270: {
							// A null field yields a fresh empty instance and false, and that
							// instance is not kept. A field set to null through the setter
							// therefore still reads back as absent here.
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
				case 7: {
					switch (fieldId) {
						case 1497797: {
							if (lotuesNotesDocSubclientProp == null) {
								fieldValue = new LotuesNotesDocSubclientProp();
								return false;
							}
							fieldValue = lotuesNotesDocSubclientProp;
							return lotuesNotesDocSubclientPropFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
        
        /// <summary>
        /// Assigns through the properties, so the presence flag is set. A value of the wrong type
        /// makes the cast throw, and null is stored as given.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0: {
					switch (fieldId) {
						case 9658270: {
							lotusNotesDBSubclientProp = ((LotusNotesDBSubclientProp)(fieldValue));
							return;
						}
					}
					break;
				}
				case 7: {
					switch (fieldId) {
						case 1497797: {
							lotuesNotesDocSubclientProp = ((LotuesNotesDocSubclientProp)(fieldValue));
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
        
        /// <summary>
        /// No map fields are declared, so every call reaches the base class.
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
        /// No list or map fields are declared, so this and the two methods below return null for
        /// every id without consulting the base class.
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
        /// Exact, case-sensitive match on the property names. Other names are passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "lotuesNotesDocSubclientProp": {
					return 1497797;
				}
				case "lotusNotesDBSubclientProp": {
					return 9658270;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
        
        /// <summary>
        /// Both fields are described as FT_MESSAGE with the same two false flags. Unmatched ids go
        /// to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0: {
					switch (fieldId) {
						case 9658270: {
							return new XmlManagedMsg.Fdef("lotusNotesDBSubclientProp", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 9658270, false, false);
						}
					}
					break;
				}
				case 7: {
					switch (fieldId) {
						case 1497797: {
							return new XmlManagedMsg.Fdef("lotuesNotesDocSubclientProp", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 1497797, false, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
        
        /// <summary>
        /// Appends both fields, in declaration order, after the entries from the base class's list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("lotuesNotesDocSubclientProp", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 1497797, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("lotusNotesDBSubclientProp", XmlManagedMsg.PrimitiveType.FT_MESSAGE, 9658270, false, false));
			return fieldList;
		}
        
        /// <summary>
        /// For a known id, answers the messageId, the ProtoMember id and the Unqualified element
        /// form. Other attribute names give null without asking the base class. For example,
        /// 1497797 with msg_LocaleMsg_messageId gives 36307985.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0: {
					switch (fieldId) {
						case 9658270: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.msg_LocaleMsg_messageId: {
									XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
									localeMsgAttribute.messageId = 36307984L;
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
				case 7: {
					switch (fieldId) {
						case 1497797: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.msg_LocaleMsg_messageId: {
									XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
									localeMsgAttribute.messageId = 36307985L;
									return localeMsgAttribute;
								}
								case XmlManagedMsg.AttributeEnum.msg_ProtoMember_fieldId: {
									return new XmlManagedMsg.ProtoMember(1497797);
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
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
        
        /// <summary>
        /// Recreates the four class-level attributes. Any other name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.msg_ProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.msg_ProtoClass_hash: {
					return new XmlManagedMsg.ProtoClass(517408444);
				}
				case XmlManagedMsg.AttributeEnum.dotnet_SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.xml_XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("App_LotusNotesSubclientProp") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
        /// <summary>
        /// A new instance has both values null and both presence flags false.
        /// </summary>
        public LotusNotesSubclientProp() {
        }
    }
}
