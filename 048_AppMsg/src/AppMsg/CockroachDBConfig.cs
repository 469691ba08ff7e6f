/*
 * Defines a message class holding connection settings for a CockroachDB cluster: host, port, SSL
 * certificate and key paths, an SSL password, credential entities, a user and staging details.
 * Each value has a private field and a companion "specified" flag; the public setter writes the
 * value and raises the flag, and the is*Set properties report it. Generic code reaches the same
 * values through numeric field ids instead of properties. getNameToFieldId turns a name into an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Any
 * id this class does not own is passed to ProcessingInfoBase.
 */
namespace AppMsg
{
	using System;
	using System.Collections.Generic;
	
	
	/// <summary>
	/// The XML root name, the ProtoClass id and the id returned by getClassDef and
	/// getClassAttribute must stay identical, because the attribute-based and the method-based
	/// metadata are read by different paths.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_CockroachDBConfig", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(508327957L)]
	public class CockroachDBConfig : ProcessingInfoBase {
		
		/// <summary>
		/// Every value field below is paired with a bool "Specified" flag, which starts false. That
		/// flag, and not a null check, tells whether a value was supplied.
		/// </summary>
		private CvEntitiesMsg.CredentialEntity sslCredentialsField;
		
		/// <summary>
		/// Only the public setter sets this flag to true, and nothing in this class clears it.
		/// Assigning null through the setter therefore still counts as set.
		/// </summary>
		private bool sslCredentialsFieldSpecified;
		
		private string sslKeyField;
		
		private bool sslKeyFieldSpecified;
		
		private string dbHostField;
		
		private bool dbHostFieldSpecified;
		
		private byte[] sslPasswordField;
		
		private bool sslPasswordFieldSpecified;
		
		/// <summary>
		/// This is the only field with no Specified flag, no field id and no entry in the id-based
		/// methods. It is reachable only through the sslPasswordEncryptionType property.
		/// </summary>
		private int sslPasswordFieldEncryptionType;
		
		private string sslRootCertField;
		
		private bool sslRootCertFieldSpecified;
		
		private string sslCertField;
		
		private bool sslCertFieldSpecified;
		
		private CvEntitiesMsg.CredentialEntity dbCredentialsField;
		
		private bool dbCredentialsFieldSpecified;
		
		private CommonMsg.UserPassword userField;
		
		private bool userFieldSpecified;
		
		private StagingDetails stagingField;
		
		private bool stagingFieldSpecified;
		
		/// <summary>
		/// The port starts at 26257 while portFieldSpecified stays false. getFieldValue for the
		/// port id therefore yields 26257 together with false until something assigns the port.
		/// </summary>
		private uint portField = 26257;
		
		private bool portFieldSpecified;
		
		/// <summary>
		/// Message-typed fields such as this one are serialized as unqualified XML child elements,
		/// while the string and numeric settings below are XML attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1183056L)]
		public CvEntitiesMsg.CredentialEntity sslCredentials {
			get {
				return this.sslCredentialsField;
			}
			set {
				this.sslCredentialsField = value;
				this.sslCredentialsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores the assigned value, so this flag changes only as a side effect of
		/// assigning sslCredentials. The same holds for every is*Set property in the class.
		/// </summary>
		public bool issslCredentialsSet  {
			get {
				return this.sslCredentialsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The DefaultValueAttribute value must match the 26257 initializer on portField and the
		/// copy returned by getFieldAttribute. All three are written out separately.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.TextAttribute(text="Cockroachdb Cluster Port")]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=26257)]
		[XmlManagedMsg.ProtoMember(3446913L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319045L)]
		public uint port {
			get {
				return this.portField;
			}
			set {
				this.portField = value;
				this.portFieldSpecified = true;
			}
		}
		
		public bool isportSet  {
			get {
				return this.portFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// SensitiveAttribute marks this path for special handling by the messaging library. The
		/// same field id, 12852403, is repeated in every id-based method below, so a change must be
		/// made in all of them.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.SensitiveAttribute()]
		[XmlManagedMsg.TextAttribute(text="SSL Client Private Key Path")]
		[XmlManagedMsg.ProtoMember(12852403L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319049L)]
		public string sslKey {
			get {
				return this.sslKeyField;
			}
			set {
				this.sslKeyField = value;
				this.sslKeyFieldSpecified = true;
			}
		}
		
		public bool issslKeySet  {
			get {
				return this.sslKeyFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.TextAttribute(text="Cockroachdb Cluster Host")]
		[XmlManagedMsg.ProtoMember(2885446L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319046L)]
		public string dbHost {
			get {
				return this.dbHostField;
			}
			set {
				this.dbHostField = value;
				this.dbHostFieldSpecified = true;
			}
		}
		
		public bool isdbHostSet  {
			get {
				return this.dbHostFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The SSL password is held as raw bytes, serialized as an XML attribute, and tagged with
		/// PasswordAttribute instead of the text and locale attributes the other settings carry.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16584903L)]
		[XmlManagedMsg.PasswordAttribute()]
		public byte[] sslPassword {
			get {
				return this.sslPasswordField;
			}
			set {
				this.sslPasswordField = value;
				this.sslPasswordFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assigning this property does not touch sslPasswordFieldSpecified. The encryption type
		/// can be changed without the password counting as set.
		/// </summary>
		public int sslPasswordEncryptionType {
			get {
				return this.sslPasswordFieldEncryptionType;
			}
			set {
				this.sslPasswordFieldEncryptionType = value;
			}
		}
		
		public bool issslPasswordSet  {
			get {
				return this.sslPasswordFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.SensitiveAttribute()]
		[XmlManagedMsg.TextAttribute(text="SSL CA Certificate Path")]
		[XmlManagedMsg.ProtoMember(7967826L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319047L)]
		public string sslRootCert {
			get {
				return this.sslRootCertField;
			}
			set {
				this.sslRootCertField = value;
				this.sslRootCertFieldSpecified = true;
			}
		}
		
		public bool issslRootCertSet  {
			get {
				return this.sslRootCertFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.SensitiveAttribute()]
		[XmlManagedMsg.TextAttribute(text="SSL Client Certificate Path")]
		[XmlManagedMsg.ProtoMember(12310096L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319048L)]
		public string sslCert {
			get {
				return this.sslCertField;
			}
			set {
				this.sslCertField = value;
				this.sslCertFieldSpecified = true;
			}
		}
		
		public bool issslCertSet  {
			get {
				return this.sslCertFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13804446L)]
		public CvEntitiesMsg.CredentialEntity dbCredentials {
			get {
				return this.dbCredentialsField;
			}
			set {
				this.dbCredentialsField = value;
				this.dbCredentialsFieldSpecified = true;
			}
		}
		
		public bool isdbCredentialsSet  {
			get {
				return this.dbCredentialsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3599307L)]
		public CommonMsg.UserPassword user {
			get {
				return this.userField;
			}
			set {
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}
		
		public bool isuserSet  {
			get {
				return this.userFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15079483L)]
		public StagingDetails staging {
			get {
				return this.stagingField;
			}
			set {
				this.stagingField = value;
				this.stagingFieldSpecified = true;
			}
		}
		
		public bool isstagingSet  {
			get {
				return this.stagingFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The name, namespace and numeric id here must agree with the ProtoClass attribute on the
		/// class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "CockroachDBConfig", "AppMsg", 508327957); 
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that field was
        /// explicitly set. Ids not handled here go to the base class. For example, 3446913 % 10 is
        /// 3, so it lands in case 3 and yields port and portFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a bucket, and the chain of equality checks
            // inside it finds the exact field. Only digits 3, 6 and 7 occur among this class's
            // ids; any other digit goes straight to the base call.
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 3446913) {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    } else if (fieldId == 12852403) {
                        fieldValue = this.sslKey;
                        return this.sslKeyFieldSpecified;
                    } else if (fieldId == 16584903) {
                        fieldValue = this.sslPassword;
                        return this.sslPasswordFieldSpecified;
                    } else if (fieldId == 15079483) {
                        // For a null message field, a fresh empty instance is returned and the
                        // result is false, even when the flag is true because null was assigned.
                        // Callers always get a non-null object for message fields.
                        if (this.staging == null) { fieldValue = new StagingDetails(); return false; } 
                        fieldValue = this.staging;
                        return this.stagingFieldSpecified;
                    } 
                    // An id whose last digit matches but which equals none of the ids above breaks
                    // out here and is resolved by the base class.
                    break;
                case 6:
                    if (fieldId == 1183056) {
                        if (this.sslCredentials == null) { fieldValue = new CvEntitiesMsg.CredentialEntity(); return false; } 
                        fieldValue = this.sslCredentials;
                        return this.sslCredentialsFieldSpecified;
                    } else if (fieldId == 2885446) {
                        fieldValue = this.dbHost;
                        return this.dbHostFieldSpecified;
                    } else if (fieldId == 7967826) {
                        fieldValue = this.sslRootCert;
                        return this.sslRootCertFieldSpecified;
                    } else if (fieldId == 12310096) {
                        fieldValue = this.sslCert;
                        return this.sslCertFieldSpecified;
                    } else if (fieldId == 13804446) {
                        if (this.dbCredentials == null) { fieldValue = new CvEntitiesMsg.CredentialEntity(); return false; } 
                        fieldValue = this.dbCredentials;
                        return this.dbCredentialsFieldSpecified;
                    } 
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        if (this.user == null) { fieldValue = new CommonMsg.UserPassword(); return false; } 
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    } 
                    break;
            }
            // Ids this class does not own, including those of inherited fields, are answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns fieldValue to the field named by fieldId through the public property, so the
        /// matching Specified flag becomes true. Unknown ids are forwarded to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 3446913) {
                        // Unboxing requires fieldValue to be a boxed uint. A boxed int or another
                        // numeric type throws InvalidCastException, and null throws
                        // NullReferenceException. The reference-type casts below accept null, and
                        // they mark the field as set.
                        this.port = (uint)fieldValue;
                        return;
                    } else if (fieldId == 12852403) {
                        this.sslKey = (string)fieldValue;
                        return;
                    } else if (fieldId == 16584903) {
                        this.sslPassword = (byte[])fieldValue;
                        return;
                    } else if (fieldId == 15079483) {
                        this.staging = (StagingDetails)fieldValue;
                        return;
                    } 
                    break;
                case 6:
                    if (fieldId == 1183056) {
                        this.sslCredentials = (CvEntitiesMsg.CredentialEntity)fieldValue;
                        return;
                    } else if (fieldId == 2885446) {
                        this.dbHost = (string)fieldValue;
                        return;
                    } else if (fieldId == 7967826) {
                        this.sslRootCert = (string)fieldValue;
                        return;
                    } else if (fieldId == 12310096) {
                        this.sslCert = (string)fieldValue;
                        return;
                    } else if (fieldId == 13804446) {
                        this.dbCredentials = (CvEntitiesMsg.CredentialEntity)fieldValue;
                        return;
                    } 
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        this.user = (CommonMsg.UserPassword)fieldValue;
                        return;
                    } 
                    break;
                default: break;
            }
            // This is reached for ids not matched above, including a matching last digit with no
            // exact match.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields takes map entries, so the empty switch falls through and
        /// every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            switch(fieldId%10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, so no element instance is
        /// provided through this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, and unlike most methods here it does not defer to the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for any id and never calls the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric field id. Names are case-sensitive string matches,
        /// and unknown names, such as inherited fields, are resolved by the base class. This is the
        /// usual first step before calling getFieldValue or setFieldValue with an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "sslCredentials": return 1183056;
                case "port": return 3446913;
                case "sslKey": return 12852403;
                case "dbHost": return 2885446;
                case "sslPassword": return 16584903;
                case "sslRootCert": return 7967826;
                case "sslCert": return 12310096;
                case "dbCredentials": return 13804446;
                case "user": return 3599307;
                case "staging": return 15079483;
                default: return base.getNameToFieldId( fieldName);
            }
        }

        /// <summary>
        /// Builds a new field descriptor each call, giving the name, wire type and id, with the
        /// same last-digit dispatch as getFieldValue. The type chosen here must agree with the cast
        /// in setFieldValue, for example UINT32 with the (uint) cast for port.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 3:
                    if (fieldId == 3446913) {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.UINT32, 3446913, false, false);
                    } else if (fieldId == 12852403) {
                        return new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.STRING, 12852403, false, false);
                    } else if (fieldId == 16584903) {
                        return new XmlManagedMsg.Fdef("sslPassword", XmlManagedMsg.PrimitiveType.BYTES, 16584903, false, false);
                    } else if (fieldId == 15079483) {
                        return new XmlManagedMsg.Fdef("staging", XmlManagedMsg.PrimitiveType.MESSAGE, 15079483, false, false);
                    } 
                    break;
                case 6:
                    if (fieldId == 1183056) {
                        return new XmlManagedMsg.Fdef("sslCredentials", XmlManagedMsg.PrimitiveType.MESSAGE, 1183056, false, false);
                    } else if (fieldId == 2885446) {
                        return new XmlManagedMsg.Fdef("dbHost", XmlManagedMsg.PrimitiveType.STRING, 2885446, false, false);
                    } else if (fieldId == 7967826) {
                        return new XmlManagedMsg.Fdef("sslRootCert", XmlManagedMsg.PrimitiveType.STRING, 7967826, false, false);
                    } else if (fieldId == 12310096) {
                        return new XmlManagedMsg.Fdef("sslCert", XmlManagedMsg.PrimitiveType.STRING, 12310096, false, false);
                    } else if (fieldId == 13804446) {
                        return new XmlManagedMsg.Fdef("dbCredentials", XmlManagedMsg.PrimitiveType.MESSAGE, 13804446, false, false);
                    } 
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MESSAGE, 3599307, false, false);
                    } 
                    break;
            }
            return base.getFieldDef( fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's ten fields, so
        /// inherited fields come first. The appended order is not declaration order, and each entry
        /// must repeat exactly what getFieldDef returns for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> collector = base.getAllFields();
            collector.Add( new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.UINT32, 3446913, false, false));
            collector.Add( new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.STRING, 12852403, false, false));
            collector.Add( new XmlManagedMsg.Fdef("dbHost", XmlManagedMsg.PrimitiveType.STRING, 2885446, false, false));
            collector.Add( new XmlManagedMsg.Fdef("sslPassword", XmlManagedMsg.PrimitiveType.BYTES, 16584903, false, false));
            collector.Add( new XmlManagedMsg.Fdef("sslRootCert", XmlManagedMsg.PrimitiveType.STRING, 7967826, false, false));
            collector.Add( new XmlManagedMsg.Fdef("sslCert", XmlManagedMsg.PrimitiveType.STRING, 12310096, false, false));
            collector.Add( new XmlManagedMsg.Fdef("sslCredentials", XmlManagedMsg.PrimitiveType.MESSAGE, 1183056, false, false));
            collector.Add( new XmlManagedMsg.Fdef("dbCredentials", XmlManagedMsg.PrimitiveType.MESSAGE, 13804446, false, false));
            collector.Add( new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MESSAGE, 3599307, false, false));
            collector.Add( new XmlManagedMsg.Fdef("staging", XmlManagedMsg.PrimitiveType.MESSAGE, 15079483, false, false));
            return collector;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the matching property, so callers
        /// can read metadata without reflection. For an owned id, an attribute kind the field lacks
        /// returns null instead of asking the base class. For example, port with SensitiveAttribute
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
                case 3:
                    if (fieldId == 3446913) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute { text = "Cockroachdb Cluster Port" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 26257 };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId= 36319045 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 3446913 );
                            // A null here means "this field has no such attribute". The switch
                            // does not fall through to base.getFieldAttribute.
                            default: return null;
                        }
                    } else if (fieldId == 12852403) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute { text = "SSL Client Private Key Path" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute { };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId= 36319049 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 12852403 );
                            default: return null;
                        }
                    } else if (fieldId == 16584903) {
                        switch(attributeName) {
                            // The password field exposes PasswordAttribute but no text or
                            // LocaleMsgAttribute, matching its property declaration.
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute: return new XmlManagedMsg.PasswordAttribute { };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 16584903 );
                            default: return null;
                        }
                    } else if (fieldId == 15079483) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 15079483 );
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    } 
                    break;
                case 6:
                    if (fieldId == 1183056) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 1183056 );
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    } else if (fieldId == 2885446) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute { text = "Cockroachdb Cluster Host" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId= 36319046 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 2885446 );
                            default: return null;
                        }
                    } else if (fieldId == 7967826) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute { text = "SSL CA Certificate Path" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 7967826 );
                            // The order of cases inside an inner switch does not matter. Each
                            // attribute kind appears at most once per field.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute { };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId= 36319047 };
                            default: return null;
                        }
                    } else if (fieldId == 12310096) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute { text = "SSL Client Certificate Path" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute { };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId= 36319048 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 12310096 );
                            default: return null;
                        }
                    } else if (fieldId == 13804446) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 13804446 );
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    } 
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 3599307 );
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    } 
                    break;
                default: break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the class-level attributes keyed by attribute kind, and null
        /// for any other kind, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract { };
                // The Cdef kind is answered with a ProtoClass attribute carrying the same id as
                // getClassDef, which keeps both lookups consistent.
                case XmlManagedMsg.AttributeEnum.Cdef: return new XmlManagedMsg.ProtoClass( 508327957 );
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute { };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute( "App_CockroachDBConfig") {  Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
