/*
 * Holds the settings of a DR operation script as a serializable message: inline content or a path,
 * guest and script credentials, OS type, identifier, name, a reset flag and a path type. Every
 * property setter stores its value and marks a companion flag, so readers can tell an explicit
 * value from a default. A set of overrides exposes those same properties to the XmlManagedMsg
 * layer by numeric field id. getNameToFieldId maps a name to an id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields and getFieldAttribute describe
 * each field. Ids this class does not own are passed to ProcessingInfoBase, so inherited fields
 * stay reachable through the same calls.
 */
using OSType = CommonMsg.OSType;
namespace CVModelsMsg {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// The numeric id 2017356452 in ProtoClass also appears in getClassDef and getClassAttribute,
    /// and all three must stay equal. Each ProtoMember id below is likewise repeated in every
    /// id-based override further down.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DROperationScript", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2017356452)]
    public class DROperationScript : ProcessingInfoBase {
        
        private string scriptContentField;
        
        /// <summary>
        /// Each private value field has a bool partner that only the public setter turns on.
        /// Nothing in this class turns it off again, so once a field has been assigned it stays
        /// marked as set, even if it was assigned null.
        /// </summary>
        private bool scriptContentFieldSpecified;
        
        private string pathField;
        
        private bool pathFieldSpecified;
        
        private guestCredentialInfo guestCredentialsField;
        
        private bool guestCredentialsFieldSpecified;
        
        private guestCredentialInfo scriptCredentialsField;
        
        private bool scriptCredentialsFieldSpecified;
        
        private OSType osTypeField;
        
        private bool osTypeFieldSpecified;
        
        private string guidField;
        
        private bool guidFieldSpecified;
        
        private string scriptNameField;
        
        private bool scriptNameFieldSpecified;
        
        /// <summary>
        /// Unset, this is false, which looks the same as an explicit false; only isresetSet tells
        /// the two apart.
        /// </summary>
        private bool resetField;
        
        private bool resetFieldSpecified;
        
        /// <summary>
        /// This is serialized as an XML attribute, and getFieldDef reports it as ENUM, like osType.
        /// </summary>
        private DROperationScriptPathType typeField;
        
        private bool typeFieldSpecified;
        
        [XmlManagedMsg.TextAttribute(text="Content of the script to be executed")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980364L)]
        [XmlManagedMsg.ProtoMember(7246126)]
        public string scriptContent {
            get {
                return this.scriptContentField;
            }
            // Assigning null still marks scriptContent as specified, so isscriptContentSet becomes
            // true with a null value.
            set {
                this.scriptContentField = value;
                this.scriptContentFieldSpecified = true;
            }
        }
        
        public bool isscriptContentSet {
            get {
                return this.scriptContentFieldSpecified;
            }
            // Whatever is assigned here is ignored, so serializers or callers writing this
            // property cannot clear or force the flag. Only assigning scriptContent itself changes
            // it. The same holds for every is...Set property in the class.
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="The path of the script to be executed. Can be local path on VM or UNC path accessible by access node")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980361L)]
        [XmlManagedMsg.ProtoMember(3433509)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the string, bool and enum properties, which are XML attributes, both credential
        /// properties are written as unqualified child elements holding a nested
        /// guestCredentialInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7734788)]
        public guestCredentialInfo guestCredentials {
            get {
                return this.guestCredentialsField;
            }
            set {
                this.guestCredentialsField = value;
                this.guestCredentialsFieldSpecified = true;
            }
        }
        
        public bool isguestCredentialsSet {
            get {
                return this.guestCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14228785)]
        public guestCredentialInfo scriptCredentials {
            get {
                return this.scriptCredentialsField;
            }
            set {
                this.scriptCredentialsField = value;
                this.scriptCredentialsFieldSpecified = true;
            }
        }
        
        public bool isscriptCredentialsSet {
            get {
                return this.scriptCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// OSType comes from CommonMsg through the using alias at the top of the file, not from
        /// this namespace.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="OS types")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980367L)]
        [XmlManagedMsg.ProtoMember(15105854)]
        public OSType osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Unique script identifier string")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980363L)]
        [XmlManagedMsg.ProtoMember(3184265)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Name of the script")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980365L)]
        [XmlManagedMsg.ProtoMember(13591030)]
        public string scriptName {
            get {
                return this.scriptNameField;
            }
            set {
                this.scriptNameField = value;
                this.scriptNameFieldSpecified = true;
            }
        }
        
        public bool isscriptNameSet {
            get {
                return this.scriptNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="On set to true, resets the script to empty")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980366L)]
        [XmlManagedMsg.ProtoMember(7740751)]
        public bool reset {
            get {
                return this.resetField;
            }
            set {
                this.resetField = value;
                this.resetFieldSpecified = true;
            }
        }

        public bool isresetSet {
            get {
                return this.resetFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="The type of path being used for DR operation script")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980362L)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public DROperationScriptPathType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
		/// <summary>
		/// Returns a new descriptor on each call, built from the class name, namespace and the same
		/// id used in ProtoClass.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DROperationScript", "CVModelsMsg", 2017356452);
		}

		/// <summary>
		/// Finds the field for fieldId, writes its current value into fieldValue, and returns that
		/// field's specified flag rather than a success code. A true result means the field was
		/// explicitly assigned; false means it was not, or the id belongs to the base class and the
		/// base returned false.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
			// This first narrows the search by the last decimal digit of the id, then compares the
			// exact id. For example, 3184265 % 10 is 5, so it lands in case 5 and skips the
			// 14228785 test. A negative id gives a negative remainder, matches no case and goes to
			// the base class.
			switch(fieldId % 10) {
				// Both 13591030 and 3575610 end in 0, so scriptName and type share this bucket and
				// are told apart by an exact compare.
				case 0: {
						if ((fieldId == 13591030)) {
							fieldValue = (System.String)this.scriptName;
							return this.scriptNameFieldSpecified;
						}
						if ((fieldId == 3575610)) {
							fieldValue = (System.Object)this.type;
							return this.typeFieldSpecified;
						}
						break;
					}
				case 1: {
						if ((fieldId == 7740751)) {
							fieldValue = (System.Boolean)this.reset;
							return this.resetFieldSpecified;
						}
						break;
					}
				case 4: {
						if ((fieldId == 15105854)) {
							fieldValue = (System.Object)this.osType;
							return this.osTypeFieldSpecified;
						}
						break;
					}
				case 5: {
						if ((fieldId == 14228785)) {
							// When the nested credential object is null, the caller gets a fresh
							// empty guestCredentialInfo and false instead of null. Code that walks
							// nested messages can therefore always dereference fieldValue.
							if (((System.Object)this.scriptCredentials == null)) {
								fieldValue = new guestCredentialInfo();
								return false;
							}
							fieldValue = (guestCredentialInfo)this.scriptCredentials;
							return this.scriptCredentialsFieldSpecified;
						}
						if ((fieldId == 3184265)) {
							fieldValue = (System.String)this.guid;
							return this.guidFieldSpecified;
						}
						break;
					}
				case 6: {
						if ((fieldId == 7246126)) {
							fieldValue = (System.String)this.scriptContent;
							return this.scriptContentFieldSpecified;
						}
						break;
					}
				case 8: {
						if ((fieldId == 7734788)) {
							if (((System.Object)this.guestCredentials == null)) {
								fieldValue = new guestCredentialInfo();
								return false;
							}
							fieldValue = (guestCredentialInfo)this.guestCredentials;
							return this.guestCredentialsFieldSpecified;
						}
						break;
					}
				case 9: {
						if ((fieldId == 3433509)) {
							fieldValue = (System.String)this.path;
							return this.pathFieldSpecified;
						}
						break;
					}
			}
			// Any id not matched above, including one whose last digit matched but whose exact
			// value did not, is resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the public properties, so every successful write also sets the
		/// matching specified flag. A fieldValue of the wrong runtime type throws
		/// InvalidCastException from the cast.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
			switch(fieldId % 10) {
				case 0: {
						if ((fieldId == 13591030)) {
							this.scriptName = (System.String)fieldValue;
							return ;
						}
						if ((fieldId == 3575610)) {
							this.type = (DROperationScriptPathType)fieldValue;
							return ;
						}
						break;
					}
				case 1: {
						if ((fieldId == 7740751)) {
							// Unboxing a null fieldValue to bool throws NullReferenceException, so
							// reset cannot be cleared to null this way. The string and object
							// fields accept null.
							this.reset = (System.Boolean)fieldValue;
							return ;
						}
						break;
					}
				case 4: {
						if ((fieldId == 15105854)) {
							this.osType = (OSType)fieldValue;
							return ;
						}
						break;
					}
				case 5: {
						if ((fieldId == 14228785)) {
							this.scriptCredentials = (guestCredentialInfo)fieldValue;
							return ;
						}
						if ((fieldId == 3184265)) {
							this.guid = (System.String)fieldValue;
							return ;
						}
						break;
					}
				case 6: {
						if ((fieldId == 7246126)) {
							this.scriptContent = (System.String)fieldValue;
							return ;
						}
						break;
					}
				case 8: {
						if ((fieldId == 7734788)) {
							this.guestCredentials = (guestCredentialInfo)fieldValue;
							return ;
						}
						break;
					}
				case 9: {
						if ((fieldId == 3433509)) {
							this.path = (System.String)fieldValue;
							return ;
						}
						break;
					}
			}
			// Ids not claimed here, including those of inherited fields, are assigned by the base
			// class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field in this class is a map, so the empty switch matches nothing and every call goes
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field here is a list, so this returns null for every id and does not ask the base
		/// class. The two map-instance methods below behave the same way.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		public override System.Object getMapKeyInstance(System.Int32 fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		public override System.Object getMapValueInstance(System.Int32 fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive, so "ScriptName" is not found here and falls to the
		/// base class. The ids returned must equal the ProtoMember values on the properties.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName) {
			switch(fieldName) {
				case "scriptContent": {
						return 7246126;
					}
				case "path": {
						return 3433509;
					}
				case "guestCredentials": {
						return 7734788;
					}
				case "scriptCredentials": {
						return 14228785;
					}
				case "osType": {
						return 15105854;
					}
				case "guid": {
						return 3184265;
					}
				case "scriptName": {
						return 13591030;
					}
				case "reset": {
						return 7740751;
					}
				case "type": {
						return 3575610;
					}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new descriptor for each call using the same bucket-by-last-digit dispatch as
		/// getFieldValue. The field name, primitive type and id here must agree with getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
			switch(fieldId % 10) {
				case 0: {
						switch(fieldId) {
							case 13591030: {
									return new XmlManagedMsg.Fdef("scriptName", XmlManagedMsg.PrimitiveType.STRING, 13591030u, false, false);
								}
							case 3575610: {
									// Of the fields declared in this class, only the two ENUM
									// fields, type and osType, pass true as the final constructor
									// argument.
									return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610u, false, true);
								}
						}
						break;
					}
				case 1: {
						switch(fieldId) {
							case 7740751: {
									return new XmlManagedMsg.Fdef("reset", XmlManagedMsg.PrimitiveType.BOOL, 7740751u, false, false);
								}
						}
						break;
					}
				case 4: {
						switch(fieldId) {
							case 15105854: {
									return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM, 15105854u, false, true);
								}
						}
						break;
					}
				case 5: {
						switch(fieldId) {
							case 14228785: {
									return new XmlManagedMsg.Fdef("scriptCredentials", XmlManagedMsg.PrimitiveType.OBJECT, 14228785u, false, false);
								}
							case 3184265: {
									return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265u, false, false);
								}
						}
						break;
					}
				case 6: {
						switch(fieldId) {
							case 7246126: {
									return new XmlManagedMsg.Fdef("scriptContent", XmlManagedMsg.PrimitiveType.STRING, 7246126u, false, false);
								}
						}
						break;
					}
				case 8: {
						switch(fieldId) {
							case 7734788: {
									return new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.OBJECT, 7734788u, false, false);
								}
						}
						break;
					}
				case 9: {
						switch(fieldId) {
							case 3433509: {
									return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509u, false, false);
								}
						}
						break;
					}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's nine fields. The scalar
		/// fields come first and the two OBJECT credential fields last, which is not the order the
		/// properties are declared in.
		/// </summary>
		public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List <XmlManagedMsg.Fdef> acc = base.getAllFields();
			acc.Add(new XmlManagedMsg.Fdef("scriptContent", XmlManagedMsg.PrimitiveType.STRING, 7246126u, false, false));
			acc.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509u, false, false));
			acc.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM, 15105854u, false, true));
			acc.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265u, false, false));
			acc.Add(new XmlManagedMsg.Fdef("scriptName", XmlManagedMsg.PrimitiveType.STRING, 13591030u, false, false));
			acc.Add(new XmlManagedMsg.Fdef("reset", XmlManagedMsg.PrimitiveType.BOOL, 7740751u, false, false));
			acc.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610u, false, true));
			acc.Add(new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.OBJECT, 7734788u, false, false));
			acc.Add(new XmlManagedMsg.Fdef("scriptCredentials", XmlManagedMsg.PrimitiveType.OBJECT, 14228785u, false, false));
			return acc;
		}

		/// <summary>
		/// Rebuilds, as new instances, the attributes declared on each property, so metadata can be
		/// read without reflection. The attribute texts and message ids must be kept in step with
		/// the property declarations by hand.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0: {
						switch(fieldId) {
							case 13591030: {
									switch(attributeName) {
										case XmlManagedMsg.AttributeEnum.TextAttribute_text: {
												return new XmlManagedMsg.TextAttribute {text="Name of the script"};
											}
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
												return new System.Xml.Serialization.XmlAttributeAttribute();
											}
										case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_messageId: {
												return new XmlManagedMsg.LocaleMsgAttribute {messageId=39980365L};
											}
										case XmlManagedMsg.AttributeEnum.ProtoMember_id: {
												return new XmlManagedMsg.ProtoMember(13591030L);
											}
									}
									// If the field exists but lacks the requested attribute, this
									// returns null at once and does not consult the base class.
									return null;
								}
							case 3575610: {
									switch(attributeName) {
										case XmlManagedMsg.AttributeEnum.TextAttribute_text: {
												return new XmlManagedMsg.TextAttribute {text="The type of path being used for DR operation script"};
											}
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
												return new System.Xml.Serialization.XmlAttributeAttribute();
											}
										case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_messageId: {
												return new XmlManagedMsg.LocaleMsgAttribute {messageId=39980362L};
											}
										case XmlManagedMsg.AttributeEnum.ProtoMember_id: {
												return new XmlManagedMsg.ProtoMember(3575610L);
											}
									}
									return null;
								}
						}
						break;
					}
				case 1: {
						switch(fieldId) {
							case 7740751: {
									switch(attributeName) {
										case XmlManagedMsg.AttributeEnum.TextAttribute_text: {
												return new XmlManagedMsg.TextAttribute {text="On set to true, resets the script to empty"};
											}
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
												return new System.Xml.Serialization.XmlAttributeAttribute();
											}
										case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_messageId: {
												return new XmlManagedMsg.LocaleMsgAttribute {messageId=39980366L};
											}
										case XmlManagedMsg.AttributeEnum.ProtoMember_id: {
												return new XmlManagedMsg.ProtoMember(7740751L);
											}
									}
									return null;
								}
						}
						break;
					}
				case 4: {
						switch(fieldId) {
							case 15105854: {
									switch(attributeName) {
										case XmlManagedMsg.AttributeEnum.TextAttribute_text: {
												return new XmlManagedMsg.TextAttribute {text="OS types"};
											}
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
												return new System.Xml.Serialization.XmlAttributeAttribute();
											}
										case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_messageId: {
												return new XmlManagedMsg.LocaleMsgAttribute {messageId=39980367L};
											}
										case XmlManagedMsg.AttributeEnum.ProtoMember_id: {
												return new XmlManagedMsg.ProtoMember(15105854L);
											}
									}
									return null;
								}
						}
						break;
					}
				case 5: {
						switch(fieldId) {
							case 14228785: {
									switch(attributeName) {
										// The credential fields carry only ProtoMember and
										// XmlElement, with no text or locale message. So asking
										// them for TextAttribute_text yields null.
										case XmlManagedMsg.AttributeEnum.ProtoMember_id: {
												return new XmlManagedMsg.ProtoMember(14228785L);
											}
										case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
												return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
											}
									}
									return null;
								}
							case 3184265: {
									switch(attributeName) {
										case XmlManagedMsg.AttributeEnum.TextAttribute_text: {
												return new XmlManagedMsg.TextAttribute {text="Unique script identifier string"};
											}
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
												return new System.Xml.Serialization.XmlAttributeAttribute();
											}
										case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_messageId: {
												return new XmlManagedMsg.LocaleMsgAttribute {messageId=39980363L};
											}
										case XmlManagedMsg.AttributeEnum.ProtoMember_id: {
												return new XmlManagedMsg.ProtoMember(3184265L);
											}
									}
									return null;
								}
						}
						break;
					}
				case 6: {
						switch(fieldId) {
							case 7246126: {
									switch(attributeName) {
										case XmlManagedMsg.AttributeEnum.TextAttribute_text: {
												return new XmlManagedMsg.TextAttribute {text="Content of the script to be executed"};
											}
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
												return new System.Xml.Serialization.XmlAttributeAttribute();
											}
										case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_messageId: {
												return new XmlManagedMsg.LocaleMsgAttribute {messageId=39980364L};
											}
										case XmlManagedMsg.AttributeEnum.ProtoMember_id: {
												return new XmlManagedMsg.ProtoMember(7246126L);
											}
									}
									return null;
								}
						}
						break;
					}
				case 8: {
						switch(fieldId) {
							case 7734788: {
									switch(attributeName) {
										case XmlManagedMsg.AttributeEnum.ProtoMember_id: {
												return new XmlManagedMsg.ProtoMember(7734788L);
											}
										case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
												return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
											}
									}
									return null;
								}
						}
						break;
					}
				case 9: {
						switch(fieldId) {
							case 3433509: {
									switch(attributeName) {
										case XmlManagedMsg.AttributeEnum.TextAttribute_text: {
												return new XmlManagedMsg.TextAttribute {text="The path of the script to be executed. Can be local path on VM or UNC path accessible by access node"};
											}
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
												return new System.Xml.Serialization.XmlAttributeAttribute();
											}
										case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_messageId: {
												return new XmlManagedMsg.LocaleMsgAttribute {messageId=39980361L};
											}
										case XmlManagedMsg.AttributeEnum.ProtoMember_id: {
												return new XmlManagedMsg.ProtoMember(3433509L);
											}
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
		/// Mirrors the four class-level attributes with fresh instances. The XmlRoot element name
		/// and empty namespace must match the declaration on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
						return new XmlManagedMsg.ProtoContract();
					}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
						return new XmlManagedMsg.ProtoClass(2017356452L);
					}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
						return new System.SerializableAttribute();
					}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
						return new System.Xml.Serialization.XmlRootAttribute("CVModels_DROperationScript") { Namespace="", IsNullable=false };
					}
			}
			// Any other attribute kind returns null here and is not looked up on the base class.
			return null;
		}
	}
}
