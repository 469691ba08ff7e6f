/*
 * Holds one cloud bucket's settings as a message described by XmlSerializer and proto attributes:
 * bucket name, vendor type, service host, access type, enable flag, access path id, proxy address,
 * port, username, password and a credentials reference. Each property setter also raises a private
 * Specified flag, so an assigned field, even one set to null, 0 or false, can be told from one
 * never touched. The override methods give id-driven access to the same fields, keyed by each
 * field's ProtoMember id. Every id lookup first switches on the id's last decimal digit and then
 * compares the full id, and ids this class does not own go to ProcessingInfoBase.
 */
using IdName = AppMsg.IdName;
namespace DraveMex {
	using System;
	using System.Xml;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using CvManagedLogger;

	/// <summary>
	/// These class attributes are mirrored by hand in getClassAttribute, which builds fresh
	/// instances of them, and getClassDef repeats the same class id, so a change here must be
	/// copied to both methods.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_HitachiVantaraBucketContent", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(2018822694)]

	public  class HitachiVantaraBucketContent : ProcessingInfoBase {
		/// <summary>
		/// Backing fields start at null, 0 or false; whether one was ever assigned is known only
		/// from its matching Specified flag near the end of the class.
		/// </summary>
		private string bucketField;
		private string passwordField;
		private string accessField;
		private string serviceHostField;
		private int portField;
		/// <summary>
		/// getFieldValue does not hand out a null here; it returns a new IdName and false instead.
		/// </summary>
		private IdName credentialsField;
		private bool enableField;
		private string cloudTypeField;
		private int cloudAccessPathIdField;
		private string proxyAddressField;
		private string usernameField;

		[Text(text = "Name of bucket")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 39978124)]
		[ProtoMember(14305770)]
		public string bucket {
			get {
				return this.bucketField;
			}
			set {
				this.bucketField = value;
				// The flag is raised even when value is null, so isbucketSet becomes true after an
				// explicit null assignment too.
				this.bucketFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter body is empty, so assigning to this property is discarded; the flag changes
		/// only through the bucket setter.
		/// </summary>
		public bool isbucketSet {
			get {
				return this.bucketFieldSpecified;
			}
			set{
			}
		}

		/// <summary>
		/// The string is stored as given; nothing in this class encodes it or checks the Base64
		/// form the text asks for.
		/// </summary>
		[Text(text = "Password for proxy configuration (Should be in Base64 format)")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9026203)]
		public string password {
			get {
				return this.passwordField;
			}
			set {
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}
		public bool ispasswordSet {
			get {
				return this.passwordFieldSpecified;
			}
			set{
			}
		}

		[Text(text = "The access type for the cloud access path can be either read (writing to path not allowed) or read and write (writing to path allowed)")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2602340)]
		public string access {
			get {
				return this.accessField;
			}
			set {
				this.accessField = value;
				this.accessFieldSpecified = true;
			}
		}
		public bool isaccessSet {
			get {
				return this.accessFieldSpecified;
			}
			set{
			}
		}

		[Text(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 39978127)]
		[ProtoMember(642557)]
		public string serviceHost {
			get {
				return this.serviceHostField;
			}
			set {
				this.serviceHostField = value;
				this.serviceHostFieldSpecified = true;
			}
		}
		public bool isserviceHostSet {
			get {
				return this.serviceHostFieldSpecified;
			}
			set{
			}
		}

		/// <summary>
		/// No range check is made, so any int, negative or above 65535, is stored and marks the
		/// port as set.
		/// </summary>
		[Text(text = "Port for proxy configuration")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3446913)]
		public int port {
			get {
				return this.portField;
			}
			set {
				this.portField = value;
				this.portFieldSpecified = true;
			}
		}
		public bool isportSet {
			get {
				return this.portFieldSpecified;
			}
			set{
			}
		}

		/// <summary>
		/// This is the only field serialized as an XML element rather than an attribute, and the
		/// only one without a Text attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3744508)]
		public IdName credentials {
			get {
				return this.credentialsField;
			}
			set {
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}
		public bool iscredentialsSet {
			get {
				return this.credentialsFieldSpecified;
			}
			set{
			}
		}

		[Text(text = "Enable/Disable access of bucket to a media Agent")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9774467)]
		public bool enable {
			get {
				return this.enableField;
			}
			set {
				// Assigning false still raises the flag, so a default false and an explicit false
				// differ only in isenableSet.
				this.enableField = value;
				this.enableFieldSpecified = true;
			}
		}
		public bool isenableSet {
			get {
				return this.enableFieldSpecified;
			}
			set{
			}
		}

		/// <summary>
		/// Required is metadata only here: the setter accepts null, and getFieldAttribute reports
		/// RequiredAttribute for this field alone.
		/// </summary>
		[Required()]
		[Text(text = "Name of cloud vendor")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 39978130)]
		[ProtoMember(10075919)]
		public string cloudType {
			get {
				return this.cloudTypeField;
			}
			set {
				this.cloudTypeField = value;
				this.cloudTypeFieldSpecified = true;
			}
		}
		public bool iscloudTypeSet {
			get {
				return this.cloudTypeFieldSpecified;
			}
			set{
			}
		}

		[Text(text = "This is needed when changing cloud access path specific access type and enability")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8423801)]
		public int cloudAccessPathId {
			get {
				return this.cloudAccessPathIdField;
			}
			// Like port, an assigned 0 and an untouched field both read as 0; only
			// iscloudAccessPathIdSet separates them.
			set {
				this.cloudAccessPathIdField = value;
				this.cloudAccessPathIdFieldSpecified = true;
			}
		}
		public bool iscloudAccessPathIdSet {
			get {
				return this.cloudAccessPathIdFieldSpecified;
			}
			set{
			}
		}

		[Text(text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12218790)]
		public string proxyAddress {
			get {
				return this.proxyAddressField;
			}
			set {
				this.proxyAddressField = value;
				this.proxyAddressFieldSpecified = true;
			}
		}
		public bool isproxyAddressSet {
			get {
				return this.proxyAddressFieldSpecified;
			}
			set{
			}
		}

		[Text(text = "Username for proxy configuration")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2722006)]
		public string username {
			get {
				return this.usernameField;
			}
			set {
				this.usernameField = value;
				this.usernameFieldSpecified = true;
			}
		}
		public bool isusernameSet {
			get {
				return this.usernameFieldSpecified;
			}
			set{
			}
		}
		#region Get and Set
		/// <summary>
		/// The name, namespace and id passed here match the class name, namespace and ProtoClass id
		/// declared on the class.
		/// </summary>
		public override Cdef getClassDef () {
			return new Cdef("HitachiVantaraBucketContent","DraveMex",2018822694);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns its Specified flag, so
		/// false means "never assigned", not "unknown id". For example, id 3446913 gives 3446913 %
		/// 10 = 3, case 3 fails the password test, matches port, and an untouched port yields 0
		/// with false. Unknown ids reach base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit only narrows the search; every case still compares the full
			// id, so two ids sharing a digit, such as 9026203 and 3446913, never collide.
			switch ( fieldId % 10 ) {
				case (0):
					if (fieldId==14305770) {
						{
							fieldValue=this.bucket;
							return this.bucketFieldSpecified;}
					}
					if (fieldId==2602340) {
						{
							fieldValue=this.access;
							return this.accessFieldSpecified;}
					}
					if (fieldId==12218790) {
						{
							fieldValue=this.proxyAddress;
							return this.proxyAddressFieldSpecified;}
					}
					break;
				case (1):
					if (fieldId==8423801) {
						{
							fieldValue=this.cloudAccessPathId;
							return this.cloudAccessPathIdFieldSpecified;}
					}
					break;
				case (3):
					if (fieldId==9026203) {
						{
							fieldValue=this.password;
							return this.passwordFieldSpecified;}
					}
					if (fieldId==3446913) {
						{
							fieldValue=this.port;
							return this.portFieldSpecified;}
					}
					break;
				case (6):
					if (fieldId==2722006) {
						{
							fieldValue=this.username;
							return this.usernameFieldSpecified;}
					}
					break;
				case (7):
					if (fieldId==642557) {
						{
							fieldValue=this.serviceHost;
							return this.serviceHostFieldSpecified;}
					}
					if (fieldId==9774467) {
						{
							fieldValue=this.enable;
							return this.enableFieldSpecified;}
					}
					break;
				case (8):
					if (fieldId==3744508) {
						{
							// A null credentials yields a new IdName on every call and false, even
							// when credentials was explicitly set to null and its flag is true.
							if (this.credentials == null) {
								fieldValue = new IdName();
								return false;
							}
							fieldValue=this.credentials;
							return this.credentialsFieldSpecified;}
					}
					break;
				case (9):
					if (fieldId==10075919) {
						{
							fieldValue=this.cloudType;
							return this.cloudTypeFieldSpecified;}
					}
					break;
				// Digits 2, 4 and 5 have no fields in this class, so those ids go straight to the
				// base class.
				default:{
					return base.getFieldValue(fieldId,ref fieldValue);
				}
			}
			// Reached when the digit matched a case but no full id did, such as 20 % 10 = 0
			// failing all three case-0 tests.
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// Stores fieldValue through the property setters, so each write also raises the field's
		/// Specified flag. The casts need the exact runtime type: a boxed long for port throws
		/// InvalidCastException, and null for port, cloudAccessPathId or enable throws
		/// NullReferenceException while unboxing, whereas null strings or credentials are stored
		/// and marked as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ( fieldId % 10 ) {
				case (0):
					if (fieldId==14305770) {
						{
							this.bucket=(string)(fieldValue);
						}
						return;
					}
					if (fieldId==2602340) {
						{
							this.access=(string)(fieldValue);
						}
						return;
					}
					if (fieldId==12218790) {
						{
							this.proxyAddress=(string)(fieldValue);
						}
						return;
					}break;
				case (1):
					if (fieldId==8423801) {
						{
							this.cloudAccessPathId =  (int) (fieldValue);
						}
						return;
					}break;
				case (3):
					if (fieldId==9026203) {
						{
							this.password=(string)(fieldValue);
						}
						return;
					}
					if (fieldId==3446913) {
						{
							this.port =  (int) (fieldValue);
						}
						return;
					}break;
				case (6):
					if (fieldId==2722006) {
						{
							this.username=(string)(fieldValue);
						}
						return;
					}break;
				case (7):
					if (fieldId==642557) {
						{
							this.serviceHost=(string)(fieldValue);
						}
						return;
					}
					if (fieldId==9774467) {
						{
							this.enable =((bool)fieldValue);
						}
						return;
					}break;
				case (8):
					if (fieldId==3744508) {
						{
							this.credentials=(IdName)(fieldValue);
						}
						return;
					}break;
				case (9):
					if (fieldId==10075919) {
						{
							this.cloudType=(string)(fieldValue);
						}
						return;
					}break;
			}

			// Ids not owned here, including those whose digit matched but whose full id did not,
			// are passed to the base class.
			base.setFieldValue(fieldId, fieldValue);
			return;
		}

		/// <summary>
		/// No field of this class is a map, so the switch has only a default arm and every call is
		/// forwarded to the base class.
		/// </summary>
		public override  void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ( fieldId % 10 ) {

			default:{
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				}
				break;
			}

			return;
		}
		/// <summary>
		/// The switch is empty and the method returns null for every id without consulting the base
		/// class, unlike the other id-based overrides.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ( fieldId % 10 ) {

			}

			return null;
		}
		/// <summary>
		/// Returns null for every id without asking the base class, because no field here is a map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch ( fieldId % 10 ) {

			}

			return null;
		}
		/// <summary>
		/// Returns null for every id without asking the base class, matching getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch ( fieldId % 10 ) {

			}

			return null;
		}

		//Get FieldId given the field Name
		public override int getNameToFieldId (String fieldName) {
			// The match is exact and case-sensitive against the property names, so "Bucket" or
			// "bucket " is not found here and is passed to the base class.
			switch ( fieldName ) {
				case ("bucket"):
						return(14305770);

				case ("access"):
						return(2602340);

				case ("proxyAddress"):
						return(12218790);

				case ("cloudAccessPathId"):
						return(8423801);

				case ("password"):
						return(9026203);

				case ("port"):
						return(3446913);

				case ("username"):
						return(2722006);

				case ("serviceHost"):
						return(642557);

				case ("enable"):
						return(9774467);

				case ("credentials"):
						return(3744508);

				case ("cloudType"):
						return(10075919);

			}
			return  base.getNameToFieldId (fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call with the same name, type and id that getAllFields lists;
		/// credentials is the only field typed class_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch ( fieldId % 10 ) {
				case (0) :
						{
							if (fieldId==14305770) {
								return new Fdef ("bucket",PrimitiveType.string_,14305770,false,false);
							}
							if (fieldId==2602340) {
								return new Fdef ("access",PrimitiveType.string_,2602340,false,false);
							}
							if (fieldId==12218790) {
								return new Fdef ("proxyAddress",PrimitiveType.string_,12218790,false,false);
							}
							break;
						}
				case (1) :
						{
							if (fieldId==8423801) {
								return new Fdef ("cloudAccessPathId",PrimitiveType.int_,8423801,false,false);
							}
							break;
						}
				case (3) :
						{
							if (fieldId==9026203) {
								return new Fdef ("password",PrimitiveType.string_,9026203,false,false);
							}
							if (fieldId==3446913) {
								return new Fdef ("port",PrimitiveType.int_,3446913,false,false);
							}
							break;
						}
				case (6) :
						{
							if (fieldId==2722006) {
								return new Fdef ("username",PrimitiveType.string_,2722006,false,false);
							}
							break;
						}
				case (7) :
						{
							if (fieldId==642557) {
								return new Fdef ("serviceHost",PrimitiveType.string_,642557,false,false);
							}
							if (fieldId==9774467) {
								return new Fdef ("enable",PrimitiveType.boolean_,9774467,false,false);
							}
							break;
						}
				case (8) :
						{
							if (fieldId==3744508) {
								return new Fdef ("credentials",PrimitiveType.class_,3744508,false,false);
							}
							break;
						}
				case (9) :
						{
							if (fieldId==10075919) {
								return new Fdef ("cloudType",PrimitiveType.string_,10075919,false,false);
							}
							break;
						}
			}
			return  base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's list and appends this class's eleven fields in declaration
		/// order, which differs from the digit order used by the switch methods.
		/// </summary>
		public override List <Fdef> getAllFields() {
			List <Fdef> lst = base.getAllFields();
			lst.Add(new Fdef ("bucket",PrimitiveType.string_,14305770,false,false));
			lst.Add(new Fdef ("password",PrimitiveType.string_,9026203,false,false));
			lst.Add(new Fdef ("access",PrimitiveType.string_,2602340,false,false));
			lst.Add(new Fdef ("serviceHost",PrimitiveType.string_,642557,false,false));
			lst.Add(new Fdef ("port",PrimitiveType.int_,3446913,false,false));
			lst.Add(new Fdef ("enable",PrimitiveType.boolean_,9774467,false,false));
			lst.Add(new Fdef ("cloudType",PrimitiveType.string_,10075919,false,false));
			lst.Add(new Fdef ("cloudAccessPathId",PrimitiveType.int_,8423801,false,false));
			lst.Add(new Fdef ("proxyAddress",PrimitiveType.string_,12218790,false,false));
			lst.Add(new Fdef ("username",PrimitiveType.string_,2722006,false,false));
			lst.Add(new Fdef ("credentials",PrimitiveType.class_,3744508,false,false));
			return lst;
		}
		/// <summary>
		/// Once the full id matches, an attribute kind not listed for that field returns null
		/// instead of falling back to the base class. For example, asking bucket for
		/// RequiredAttribute gives null, only cloudType answers it, and only bucket, serviceHost
		/// and cloudType answer LocaleMsgAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch ( fieldId % 10 ) {
				case (0):
					if (fieldId==14305770) {
						{
							switch ( attributeName ) {
								case (AttributeEnum.TextAttribute):{
									// Each call creates a new attribute instance whose values copy
									// the declaration on the property; editing one without the
									// other lets the two disagree.
									return (new TextAttribute () {text = "Name of bucket"});
								}
								case (AttributeEnum.XmlAttributeAttribute):{
									return (new System.Xml.Serialization.XmlAttributeAttribute () {});
								}
								case (AttributeEnum.LocaleMsgAttribute):{
									return (new LocaleMsgAttribute () {messageId = 39978124});
								}
								case (AttributeEnum.ProtoMember):{
									return (new ProtoMember (14305770));
								}
								default:{
									return null;
								}
							}
						}
					}
					if (fieldId==2602340) {
						{
							switch ( attributeName ) {
								case (AttributeEnum.TextAttribute):{
									return (new TextAttribute () {text = "The access type for the cloud access path can be either read (writing to path not allowed) or read and write (writing to path allowed)"});
								}
								case (AttributeEnum.XmlAttributeAttribute):{
									return (new System.Xml.Serialization.XmlAttributeAttribute () {});
								}
								case (AttributeEnum.ProtoMember):{
									return (new ProtoMember (2602340));
								}
								default:{
									return null;
								}
							}
						}
					}
					if (fieldId==12218790) {
						{
							switch ( attributeName ) {
								case (AttributeEnum.TextAttribute):{
									return (new TextAttribute () {text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided"});
								}
								case (AttributeEnum.XmlAttributeAttribute):{
									return (new System.Xml.Serialization.XmlAttributeAttribute () {});
								}
								case (AttributeEnum.ProtoMember):{
									return (new ProtoMember (12218790));
								}
								default:{
									return null;
								}
							}
						}
					}
					break;
				case (1):
					if (fieldId==8423801) {
						{
							switch ( attributeName ) {
								case (AttributeEnum.TextAttribute):{
									return (new TextAttribute () {text = "This is needed when changing cloud access path specific access type and enability"});
								}
								case (AttributeEnum.XmlAttributeAttribute):{
									return (new System.Xml.Serialization.XmlAttributeAttribute () {});
								}
								case (AttributeEnum.ProtoMember):{
									return (new ProtoMember (8423801));
								}
								default:{
									return null;
								}
							}
						}
					}
					break;
				case (3):
					if (fieldId==9026203) {
						{
							switch ( attributeName ) {
								case (AttributeEnum.TextAttribute):{
									return (new TextAttribute () {text = "Password for proxy configuration (Should be in Base64 format)"});
								}
								case (AttributeEnum.XmlAttributeAttribute):{
									return (new System.Xml.Serialization.XmlAttributeAttribute () {});
								}
								case (AttributeEnum.ProtoMember):{
									return (new ProtoMember (9026203));
								}
								default:{
									return null;
								}
							}
						}
					}
					if (fieldId==3446913) {
						{
							switch ( attributeName ) {
								case (AttributeEnum.TextAttribute):{
									return (new TextAttribute () {text = "Port for proxy configuration"});
								}
								case (AttributeEnum.XmlAttributeAttribute):{
									return (new System.Xml.Serialization.XmlAttributeAttribute () {});
								}
								case (AttributeEnum.ProtoMember):{
									return (new ProtoMember (3446913));
								}
								default:{
									return null;
								}
							}
						}
					}
					break;
				case (6):
					if (fieldId==2722006) {
						{
							switch ( attributeName ) {
								case (AttributeEnum.TextAttribute):{
									return (new TextAttribute () {text = "Username for proxy configuration"});
								}
								case (AttributeEnum.XmlAttributeAttribute):{
									return (new System.Xml.Serialization.XmlAttributeAttribute () {});
								}
								case (AttributeEnum.ProtoMember):{
									return (new ProtoMember (2722006));
								}
								default:{
									return null;
								}
							}
						}
					}
					break;
				case (7):
					if (fieldId==642557) {
						{
							switch ( attributeName ) {
								case (AttributeEnum.TextAttribute):{
									return (new TextAttribute () {text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"});
								}
								case (AttributeEnum.XmlAttributeAttribute):{
									return (new System.Xml.Serialization.XmlAttributeAttribute () {});
								}
								case (AttributeEnum.LocaleMsgAttribute):{
									return (new LocaleMsgAttribute () {messageId = 39978127});
								}
								case (AttributeEnum.ProtoMember):{
									return (new ProtoMember (642557));
								}
								default:{
									return null;
								}
							}
						}
					}
					if (fieldId==9774467) {
						{
							switch ( attributeName ) {
								case (AttributeEnum.TextAttribute):{
									return (new TextAttribute () {text = "Enable/Disable access of bucket to a media Agent"});
								}
								case (AttributeEnum.XmlAttributeAttribute):{
									return (new System.Xml.Serialization.XmlAttributeAttribute () {});
								}
								case (AttributeEnum.ProtoMember):{
									return (new ProtoMember (9774467));
								}
								default:{
									return null;
								}
							}
						}
					}
					break;
				case (8):
					if (fieldId==3744508) {
						{
							switch ( attributeName ) {
								// credentials is described as an unqualified XML element and has
								// no Text or XmlAttribute entry, matching its declaration.
								case (AttributeEnum.XmlElementAttribute):{
									return (new System.Xml.Serialization.XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
								}
								case (AttributeEnum.ProtoMember):{
									return (new ProtoMember (3744508));
								}
								default:{
									return null;
								}
							}
						}
					}
					break;
				case (9):
					if (fieldId==10075919) {
						{
							switch ( attributeName ) {
								case (AttributeEnum.RequiredAttribute):{
									return (new RequiredAttribute () {});
								}
								case (AttributeEnum.TextAttribute):{
									return (new TextAttribute () {text = "Name of cloud vendor"});
								}
								case (AttributeEnum.XmlAttributeAttribute):{
									return (new System.Xml.Serialization.XmlAttributeAttribute () {});
								}
								case (AttributeEnum.LocaleMsgAttribute):{
									return (new LocaleMsgAttribute () {messageId = 39978130});
								}
								case (AttributeEnum.ProtoMember):{
									return (new ProtoMember (10075919));
								}
								default:{
									return null;
								}
							}
						}
					}
					break;
				// Digits 2, 4 and 5 own no fields here, so the base class answers for those ids.
				default:{
					return base.getFieldAttribute(fieldId, attributeName);
				}
			}
			// Reached when the digit matched but the full id did not.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes; any other kind returns null without consulting
		/// the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch ( attributeName ) {

				case (AttributeEnum.ProtoContract):{
					return ( new ProtoContract () );
				}

				case (AttributeEnum.ProtoClass):{
					return ( new ProtoClass (2018822694) );
				}

				case (AttributeEnum.SerializableAttribute):{
					return ( new System.SerializableAttribute () );
				}

				case (AttributeEnum.XmlRootAttribute):{
					// The root name, empty namespace and IsNullable=false must stay equal to the
					// XmlRoot declaration on the class.
					return ( new System.Xml.Serialization.XmlRootAttribute ("TorlaTia_HitachiVantaraBucketContent") {Namespace="", IsNullable=false} );
				}
				default:{
					return null;
				}
			}
		}
		//A attribute is Specified or not
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private bool bucketFieldSpecified = false;

		/// <summary>
		/// The Specified flags are kept out of XML by XmlIgnore, start false, and are raised only
		/// by the property setters; nothing in this class lowers one again.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private bool passwordFieldSpecified = false;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private bool accessFieldSpecified = false;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private bool serviceHostFieldSpecified = false;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private bool portFieldSpecified = false;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private bool credentialsFieldSpecified = false;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private bool enableFieldSpecified = false;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private bool cloudTypeFieldSpecified = false;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private bool cloudAccessPathIdFieldSpecified = false;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private bool proxyAddressFieldSpecified = false;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private bool usernameFieldSpecified = false;

		/// <summary>
		/// Leaves every field at its default and every Specified flag false, so a new instance
		/// reports no field as set.
		/// </summary>
		public HitachiVantaraBucketContent () {
		}

		#endregion

	}

}
