/*
 * Holds the parameters for a cloud connection (a URL, a user name, password bytes and a list of
 * HostCredentials entries) as a message that the XmlManagedMsg layer reads and writes by numeric
 * field id. Each setter stores its value and raises a public Specified flag, and the generic
 * accessors return that flag along with the value. hostCredentials is the one compound field:
 * getElementInstance supplies empty HostCredentials objects for it, getFieldDef describes it
 * differently from the scalar fields, and getFieldAttribute reports LIST and XML_ELEMENT for it
 * instead of XML_ATTRIBUTE. Unhandled ids and names go to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;

namespace VirtualServerMsg
{
    /// <summary>
    /// Class id 440116059 is repeated in getClassDef and getClassAttribute and must stay equal in
    /// all three places.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(440116059)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudConnectParam", Namespace = "", IsNullable = false)]
    public class VSCloudConnectParam : ProcessingInfoBase {
        private byte[] passwordField;

        public bool passwordFieldSpecified;

        /// <summary>
        /// Has no flag or field id, so it cannot be reached through the id-based accessors, and
        /// setting it leaves passwordFieldSpecified unchanged.
        /// </summary>
        private int passwordFieldEncryptionType;

        private string urlField;

        public bool urlFieldSpecified;

        private string usernameField;

        public bool usernameFieldSpecified;

        /// <summary>
        /// Null until assigned; this class never creates the list itself.
        /// </summary>
        private System.Collections.Generic.List<HostCredentials> hostCredentialsField;
        
        /// <summary>
        /// Raised by any assignment to hostCredentials, even a null or empty list, but not by
        /// adding items to a list that is already assigned.
        /// </summary>
        public bool hostCredentialsFieldSpecified;
        
        [XmlManagedMsg.PasswordAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9026203)]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                passwordFieldSpecified = true;
            }
        }
    
        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }
    
        public bool ispasswordSet {
            get {
                return passwordFieldSpecified;
            }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(116079)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                urlFieldSpecified = true;
            }
        }
    
        public bool isurlSet {
            get {
                return urlFieldSpecified;
            }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2722006)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                usernameFieldSpecified = true;
            }
        }
    
        public bool isusernameSet {
            get {
                return usernameFieldSpecified;
            }
            set { }
        }
    
        /// <summary>
        /// Written as repeated child elements named hostCredentials rather than as an attribute;
        /// ListAttribute names the element type, which getFieldAttribute also reports for
        /// AttributeEnum.LIST.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hostCredentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.HostCredentials")]
        [ProtoMember(4930612)]
        public System.Collections.Generic.List<HostCredentials> hostCredentials {
            get {
                return this.hostCredentialsField;
            }
            set {
                this.hostCredentialsField = value;
                hostCredentialsFieldSpecified = true;
            }
        }
    
        public bool ishostCredentialsSet {
            get {
                return hostCredentialsFieldSpecified;
            }
            // As with the other is...Set properties, the setter discards the value; only the
            // hostCredentials setter or the public field changes the flag.
            set { }
        }

		public override Cdef getClassDef()
		{
			return new Cdef("VSCloudConnectParam", "VirtualServerMsg", 440116059);
		}
		
		/// <summary>
		/// Returns the value for one field id and whether that field was assigned; 4930612 % 10 is
		/// 2, 9026203 % 10 is 3, 2722006 % 10 is 6 and 116079 % 10 is 9, which selects the case
		/// before the exact id check.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
			    case 2:
    			    if (fieldId == 4930612) {
    					// When the list is null, the caller still receives a usable empty list but
    					// gets false, even if null was assigned explicitly; that list is not
    					// stored on this object, so items added to it are lost.
    					if (this.hostCredentials == null) {
    						fieldValue = new System.Collections.Generic.List<HostCredentials>();
    						return false;
    					}
    					fieldValue = this.hostCredentials;
    					// A non-null list is returned by reference, so changes a caller makes to
    					// it show up in this object.
    					return this.hostCredentialsFieldSpecified;
    					
    				}
    				break;
			    case 3:
    			    if (fieldId == 9026203) {
    					fieldValue = this.password;
    					return this.passwordFieldSpecified;
    					
    				}
    				break;
			    case 6:
    			    if (fieldId == 2722006) {
    					fieldValue = this.username;
    					return this.usernameFieldSpecified;
    					
    				}
    				break;
			    case 9:
    			    if (fieldId == 116079) {
    					fieldValue = this.url;
    					return this.urlFieldSpecified;
    					
    				}
    				break;
			}

			// Ids without a match here, including other ids ending in 2, 3, 6 or 9, are resolved
			// by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties so the Specified flags are raised; for 4930612 the value
		/// must be a List&lt;HostCredentials&gt; or null, because another collection type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			    case 2:
    			    if (fieldId == 4930612) {
    					this.hostCredentials = (System.Collections.Generic.List<HostCredentials>)fieldValue;
    					return;
    					
    				}
    				break;
			    case 3:
    			    if (fieldId == 9026203) {
    					this.password = (byte[])fieldValue;
    					return;
    					
    				}
    				break;
			    case 6:
    			    if (fieldId == 2722006) {
    					this.username = (string)fieldValue;
    					return;
    					
    				}
    				break;
			    case 9:
    			    if (fieldId == 116079) {
    					this.url = (string)fieldValue;
    					return;
    					
    				}
    				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field here is a map, so every call is passed on to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			    default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// Returns a new, empty HostCredentials for id 4930612, the element type of
		/// hostCredentials; every other id yields null, and the base class is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			    case 2:
    			    if (fieldId == 4930612) {
					    return new HostCredentials();
					    
				    }
				    break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			    default:
				    break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			    default:
				    break;
			}
			return null;
		}
		

		/// <summary>
		/// Exact, case-sensitive name lookup; for example "hostCredentials" maps to 4930612, and
		/// unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			    case "password":
				    return 9026203;
				    
			    case "url":
				    return 116079;
				    
			    case "username":
				    return 2722006;
				    
			    case "hostCredentials":
				    return 4930612;
				    
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			    case 2:
    			    if (fieldId == 4930612)
    			    {
    					// Only this field is built with PrimitiveType.COMPOUND and a true fourth
    					// argument; the scalar fields pass false there.
    					return new Fdef("hostCredentials", PrimitiveType.COMPOUND, 4930612, true, false);
    					
    				}
    				break;
			    case 3:
    			    if (fieldId == 9026203)
    			    {
    					return new Fdef("password", PrimitiveType.PASSWORD, 9026203, false, false);
    					
    				}
    				break;
			    case 6:
    			    if (fieldId == 2722006)
    			    {
    					return new Fdef("username", PrimitiveType.STRING, 2722006, false, false);
    					
    				}
    				break;
			    case 9:
    			    if (fieldId == 116079)
    			    {
    					return new Fdef("url", PrimitiveType.STRING, 116079, false, false);
    					
    				}
    				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Base fields come first, then password, url, username and hostCredentials in that
			// order.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("password", PrimitiveType.PASSWORD, 9026203, false, false));
			allFields.Add(new Fdef("url", PrimitiveType.STRING, 116079, false, false));
			allFields.Add(new Fdef("username", PrimitiveType.STRING, 2722006, false, false));
			allFields.Add(new Fdef("hostCredentials", PrimitiveType.COMPOUND, 4930612, true, false));
			return allFields;
		}

		/// <summary>
		/// Creates a new attribute object per call describing how one field is declared; a known
		/// field asked for an attribute kind it does not carry returns null instead of going to the
		/// base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			    case 2:
    			    if (fieldId == 4930612) {
					    switch (attributeName) {
						    // hostCredentials answers LIST, PROTO_MEMBER and XML_ELEMENT but not
						    // XML_ATTRIBUTE, matching its element-style XML form.
						    case AttributeEnum.LIST:
    							return new ListAttribute("VirtualServerMsg.HostCredentials");
						    case AttributeEnum.PROTO_MEMBER:
    							return new ProtoMember(4930612);
						    case AttributeEnum.XML_ELEMENT:
    							return new System.Xml.Serialization.XmlElementAttribute("hostCredentials") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					    }
					    return null;
				    }
				    break;
			    case 3:
    			    if (fieldId == 9026203) {
					    switch (attributeName) {
						    case AttributeEnum.PASSWORD:
    							return new PasswordAttribute();
						    case AttributeEnum.XML_ATTRIBUTE:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.PROTO_MEMBER:
    							return new ProtoMember(9026203);
					    }
					    return null;
				    }
				    break;
			    case 6:
    			    if (fieldId == 2722006) {
					    switch (attributeName) {
						    case AttributeEnum.PROTO_MEMBER:
    							return new ProtoMember(2722006);
						    case AttributeEnum.XML_ATTRIBUTE:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
					    }
					    return null;
				    }
				    break;
			    case 9:
    			    if (fieldId == 116079) {
					    switch (attributeName) {
						    case AttributeEnum.PROTO_MEMBER:
    							return new ProtoMember(116079);
						    case AttributeEnum.XML_ATTRIBUTE:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
					    }
					    return null;
				    }
				    break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes declared on VSCloudConnectParam; any other kind
		/// returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.PROTO_CONTRACT:
    				return new ProtoContract();
				case AttributeEnum.PROTO_CLASS:
    				return new ProtoClass(440116059);
				case AttributeEnum.SERIALIZABLE:
    				return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT:
    				return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudConnectParam") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
