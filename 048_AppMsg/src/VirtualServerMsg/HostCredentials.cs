/*
 * Holds one set of host login details (credential type, host name, user name and password bytes)
 * as a message object that the XmlManagedMsg layer reads and writes by numeric field id rather
 * than by property name. Each property setter stores the value and raises a public Specified flag,
 * and the generic accessors return that flag so callers can tell an assigned value from a default.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that id. Any id or name not handled here is passed to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace VirtualServerMsg
{
    /// <summary>
    /// The class id 450753556 here is repeated in getClassDef and getClassAttribute, and each
    /// ProtoMember number below reappears in the dispatch methods, so a changed id must be changed
    /// everywhere it occurs.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(450753556)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_HostCredentials", Namespace = "", IsNullable = false)]
    public class HostCredentials : ProcessingInfoBase {
        /// <summary>
        /// Holds 0 until assigned; since 0 may also be a real credential type, only
        /// credentialTypeFieldSpecified shows whether a value was given.
        /// </summary>
        private int credentialTypeField;

        /// <summary>
        /// Becomes true on the first assignment through the property and is never cleared by this
        /// class; as a public field, outside code can reset it directly.
        /// </summary>
        public bool credentialTypeFieldSpecified;

        private string hostnameField;

        public bool hostnameFieldSpecified;

        private byte[] passwordField;

        public bool passwordFieldSpecified;

        private int passwordFieldEncryptionType;

        private string usernameField;

        public bool usernameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(124977)]
        public int credentialType {
            get {
                return this.credentialTypeField;
            }
            set {
                this.credentialTypeField = value;
                // The flag is raised even when the value is unchanged, so assigning the default 0
                // still marks the field as present.
                credentialTypeFieldSpecified = true;
            }
        }
    
        public bool iscredentialTypeSet {
            get {
                return credentialTypeFieldSpecified;
            }
            // Assignments are ignored; the flag changes only through the credentialType setter or
            // the public field.
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2186291)]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
                hostnameFieldSpecified = true;
            }
        }
    
        public bool ishostnameSet {
            get {
                return hostnameFieldSpecified;
            }
            set { }
        }
    
        [XmlManagedMsg.PasswordAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9026203)]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                // A null array also counts as set: password = null leaves passwordField null but
                // passwordFieldSpecified true.
                passwordFieldSpecified = true;
            }
        }
    
        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                // Has no Specified flag or field id, so the id-based accessors never see it, and
                // changing it does not affect whether the password counts as present.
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

		public override Cdef getClassDef()
		{
			return new Cdef("HostCredentials", "VirtualServerMsg", 450753556);
		}
		
		/// <summary>
		/// Copies the value of the field with the given id into fieldValue and returns whether that
		/// field was assigned; the copy happens even when the result is false, so fieldValue then
		/// holds the default null or 0.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit narrows the search before the exact comparison: 2186291 % 10
			// is 1, so hostname is found under case 1, while an id such as 11 also lands in case 1
			// but fails the equality test and drops through.
			switch (fieldId % 10) {
			    case 1:
    			    if (fieldId == 2186291) {
    					fieldValue = this.hostname;
    					return this.hostnameFieldSpecified;
    					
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
			    case 7:
    			    if (fieldId == 124977) {
    					fieldValue = this.credentialType;
    					return this.credentialTypeFieldSpecified;
    					
    				}
    				break;
			}

			// Ids not declared here, including ones sharing a last digit with a local id, are
			// resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Casts fieldValue to the property's type and assigns through the property, so the
		/// Specified flag is raised as by a direct assignment; a value of the wrong type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			    case 1:
    			    if (fieldId == 2186291) {
    					this.hostname = (string)fieldValue;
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
			    case 7:
    			    if (fieldId == 124977) {
    					// Unboxing to int means a null fieldValue throws here, unlike the string
    					// and byte[] cases, where null is accepted and stored.
    					this.credentialType = (int)fieldValue;
    					return;
    					
    				}
    				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			    default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class, since no field here is a
		/// list needing new element objects.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			    default:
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
		/// Matching is by exact, case-sensitive property name; for example "hostname" gives
		/// 2186291, but "HostName" falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			    case "credentialType":
				    return 124977;
				    
			    case "hostname":
				    return 2186291;
				    
			    case "password":
				    return 9026203;
				    
			    case "username":
				    return 2722006;
				    
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes one field by name, primitive type and id; password is reported as
		/// PrimitiveType.PASSWORD although it is stored as a byte array.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			    case 1:
    			    if (fieldId == 2186291)
    			    {
    					return new Fdef("hostname", PrimitiveType.STRING, 2186291, false, false);
    					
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
			    case 7:
    			    if (fieldId == 124977)
    			    {
    					return new Fdef("credentialType", PrimitiveType.INT, 124977, false, false);
    					
    				}
    				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Starts from the base class list and appends this class's four fields, so inherited
			// fields come first in the result.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("credentialType", PrimitiveType.INT, 124977, false, false));
			allFields.Add(new Fdef("hostname", PrimitiveType.STRING, 2186291, false, false));
			allFields.Add(new Fdef("password", PrimitiveType.PASSWORD, 9026203, false, false));
			allFields.Add(new Fdef("username", PrimitiveType.STRING, 2722006, false, false));
			return allFields;
		}

		/// <summary>
		/// Builds a new attribute on each call, mirroring the attributes on the property
		/// declarations; only password answers PASSWORD, and all four fields answer PROTO_MEMBER
		/// and XML_ATTRIBUTE.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			    case 1:
    			    if (fieldId == 2186291) {
					    switch (attributeName) {
						    case AttributeEnum.PROTO_MEMBER:
    							return new ProtoMember(2186291);
						    case AttributeEnum.XML_ATTRIBUTE:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
					    }
					    // A known field asked for an attribute kind it lacks yields null without
					    // falling back to the base class.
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
			    case 7:
    			    if (fieldId == 124977) {
					    switch (attributeName) {
						    case AttributeEnum.PROTO_MEMBER:
    							return new ProtoMember(124977);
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
		/// Returns fresh copies of the four class-level attributes declared on HostCredentials, and
		/// null for any other kind, without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.PROTO_CONTRACT:
    				return new ProtoContract();
				case AttributeEnum.PROTO_CLASS:
    				return new ProtoClass(450753556);
				case AttributeEnum.SERIALIZABLE:
    				return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT:
    				return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_HostCredentials") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
