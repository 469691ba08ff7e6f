/*
 * Describes the credentials used for a guest or script: either an explicit user name and password,
 * or a reference to saved credentials by IdName. Each setter stores its value and marks a
 * specified flag that isâ€¦Set reports. The id-based overrides let the XmlManagedMsg layer read,
 * write and describe both fields by number, and hand unknown ids to ProcessingInfoBase.
 * DROperationScript nests this type in its guestCredentials and scriptCredentials fields.
 */
namespace CVModelsMsg {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// The class id 2020908445 is repeated in getClassDef and getClassAttribute and must stay
    /// identical in all three places.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_guestCredentialInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2020908445)]
    public class guestCredentialInfo : ProcessingInfoBase {
        
        private UserNamePassword credentialsField;
        
        /// <summary>
        /// Only the credentials setter sets this to true, and nothing here resets it, so a value
        /// once assigned, null included, stays marked as specified.
        /// </summary>
        private bool credentialsFieldSpecified;
        
        private IdName savedCredentialsField;
        
        private bool savedCredentialsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508)]
        public UserNamePassword credentials {
            get {
                return this.credentialsField;
            }
            // Assigning null still makes iscredentialsSet true.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            // Values assigned to this property are discarded; only assigning credentials changes
            // the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10342901)]
        public IdName savedCredentials {
            get {
                return this.savedCredentialsField;
            }
            set {
                this.savedCredentialsField = value;
                this.savedCredentialsFieldSpecified = true;
            }
        }
        
        public bool issavedCredentialsSet {
            get {
                return this.savedCredentialsFieldSpecified;
            }
            set {
            }
        }
        
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("guestCredentialInfo", "CVModelsMsg", 2020908445);
		}

		/// <summary>
		/// Returns the specified flag, and puts the value in fieldValue. 10342901 ends in 1 and
		/// 3744508 ends in 8, so each lands in its own bucket. A null nested object yields a new
		/// empty instance and false, so callers never receive null for these two ids.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
			switch(fieldId % 10) {
				case 1: {
						if ((fieldId == 10342901)) {
							if (((System.Object)this.savedCredentials == null)) {
								fieldValue = new IdName();
								return false;
							}
							fieldValue = (IdName)this.savedCredentials;
							return this.savedCredentialsFieldSpecified;
						}
						break;
					}
				case 8: {
						if ((fieldId == 3744508)) {
							if (((System.Object)this.credentials == null)) {
								fieldValue = new UserNamePassword();
								return false;
							}
							fieldValue = (UserNamePassword)this.credentials;
							return this.credentialsFieldSpecified;
						}
						break;
					}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writing through the properties marks each field as specified. An object of the wrong
		/// type throws InvalidCastException, while null is stored as is.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
			switch(fieldId % 10) {
				case 1: {
						if ((fieldId == 10342901)) {
							this.savedCredentials = (IdName)fieldValue;
							return ;
						}
						break;
					}
				case 8: {
						if ((fieldId == 3744508)) {
							this.credentials = (UserNamePassword)fieldValue;
							return ;
						}
						break;
					}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Neither field is a map, so every call is passed straight to the base class.
		/// </summary>
		public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Neither field is a list or map, so this and the two methods after it return null for any
		/// id without consulting the base class.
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
		/// The names are matched case-sensitively. Anything else, including inherited field names,
		/// is resolved by the base class.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName) {
			switch(fieldName) {
				case "credentials": {
						return 3744508;
					}
				case "savedCredentials": {
						return 10342901;
					}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Both fields are reported as OBJECT. The ids must match the ProtoMember values and
		/// getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
			switch(fieldId % 10) {
				case 1: {
						switch(fieldId) {
							case 10342901: {
									return new XmlManagedMsg.Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.OBJECT, 10342901u, false, false);
								}
						}
						break;
					}
				case 8: {
						switch(fieldId) {
							case 3744508: {
									return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.OBJECT, 3744508u, false, false);
								}
						}
						break;
					}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the two local field descriptors after the ones returned by the base class.
		/// </summary>
		public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List <XmlManagedMsg.Fdef> acc = base.getAllFields();
			acc.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.OBJECT, 3744508u, false, false));
			acc.Add(new XmlManagedMsg.Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.OBJECT, 10342901u, false, false));
			return acc;
		}

		/// <summary>
		/// Each field answers only for ProtoMember and XmlElement. Any other attribute kind returns
		/// null without falling back to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1: {
						switch(fieldId) {
							case 10342901: {
									switch(attributeName) {
										case XmlManagedMsg.AttributeEnum.ProtoMember_id: {
												return new XmlManagedMsg.ProtoMember(10342901L);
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
				case 8: {
						switch(fieldId) {
							case 3744508: {
									switch(attributeName) {
										case XmlManagedMsg.AttributeEnum.ProtoMember_id: {
												return new XmlManagedMsg.ProtoMember(3744508L);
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
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns fresh copies of the four class-level attributes, and null for any other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
						return new XmlManagedMsg.ProtoContract();
					}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
						return new XmlManagedMsg.ProtoClass(2020908445L);
					}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
						return new System.SerializableAttribute();
					}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
						return new System.Xml.Serialization.XmlRootAttribute("CVModels_guestCredentialInfo") { Namespace="", IsNullable=false };
					}
			}
			return null;
		}
    }
}
