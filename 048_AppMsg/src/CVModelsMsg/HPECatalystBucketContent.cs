/*
 * Holds the settings for one storage bucket: which media agent can reach it, console credentials,
 * access type, cloud configuration, an enable flag, the vendor name, the store name and the host.
 * Each value property's setter also raises a companion "Specified" flag, so a caller can tell an
 * explicitly assigned value from a default one. The override methods give access to fields by
 * numeric id. getNameToFieldId turns a field name into an id. getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute branch on the id's last decimal digit, then compare the
 * exact id, and pass any id they don't match to ProcessingInfoBase.
 */
namespace CVModelsMsg{
	using XmlManagedMsg;

	/// <summary>
	/// CVModels_HPECatalystBucketContent Represents data related to HPE Catalyst bucket
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(2022705401L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_HPECatalystBucketContent", Namespace="", IsNullable=false)]
	public class HPECatalystBucketContent : ProcessingInfoBase {
	
		/// <summary>
		/// Holds the media agent reference that mediaAgent reads and writes;
		/// mediaAgentFieldSpecified records whether the setter has run.
		/// </summary>
		private IdName mediaAgentField;
		
		/// <summary>
		/// Only the mediaAgent setter raises this flag, and no shown code lowers it, so once raised
		/// it stays raised.
		/// </summary>
		private bool mediaAgentFieldSpecified;


		/// <summary>
		/// Stored exactly as given: nothing in this class checks or converts the Base64 form that
		/// the property comment asks for.
		/// </summary>
		private string passwordField;
		
		private bool passwordFieldSpecified;

		/// <summary>
		/// Until it is assigned, this holds the enum's zero value, and only accessFieldSpecified
		/// tells that default apart from an explicit choice.
		/// </summary>
		private AccessType accessField;
		
		private bool accessFieldSpecified;

		private CloudBucketConfiguration configurationField;
		
		private bool configurationFieldSpecified;

		/// <summary>
		/// A default false and an explicit false look the same here; enableFieldSpecified is what
		/// separates them.
		/// </summary>
		private bool enableField;
		
		private bool enableFieldSpecified;

		private string cloudTypeField;
		
		private bool cloudTypeFieldSpecified;

		private string storeField;
		
		private bool storeFieldSpecified;

		private string storeOnceHostField;
		
		private bool storeOnceHostFieldSpecified;

		private string usernameField;
		
		private bool usernameFieldSpecified;
		
		///<summary>
		///Media Agent on which this bucket is accessible.
		///This field can be used to enable/disable accessibility to a media agent
		///</summary>
		[Required()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15937921L)]
		public IdName mediaAgent {
			// Returns the field whether or not it was ever assigned; use ismediaAgentSet to know
			// which.
			get {
				return this.mediaAgentField;
			}
			set {
				this.mediaAgentField = value;
				// The flag is raised even when value is null, so assigning null still makes
				// ismediaAgentSet return true.
				this.mediaAgentFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports the Specified flag. The setter is empty, so assignments to this property are
		/// discarded and the flag can only be raised through mediaAgent itself.
		/// </summary>
		public bool ismediaAgentSet {
			get {
				return this.mediaAgentFieldSpecified;
			}
			set {
			}
		}

		///<summary>
		///Password used to access StoreOnce management console (Should be in Base64 format)
		///</summary>
		[Text(text="Password used to access StoreOnce management console (Should be in Base64 format)")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39979242L)]
		[ProtoMember(9026203L)]
		public string password {
			get {
				return this.passwordField;
			}
			set {
				this.passwordField = value;
				// As with every property here, setting password marks it as specified no matter
				// what value is stored, including null or an empty string.
				this.passwordFieldSpecified = true;
			}
		}

		public bool ispasswordSet {
			get {
				return this.passwordFieldSpecified;
			}
			set {
			}
		}

		///<summary>
		///Access type of the access path: read only or read and write
		///</summary>
		[Text(text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2602340L)]
		public AccessType access {
			get {
				return this.accessField;
			}
			set {
				this.accessField = value;
				// From here on, ispasswordSet-style checks and getFieldValue both rely on this
				// flag to report that access was assigned.
				this.accessFieldSpecified = true;
			}
		}

		public bool isaccessSet {
			get {
				return this.accessFieldSpecified;
			}
			set {
			}
		}

		///<summary>
		///Holds the cloud configuration for the cloud storage
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3372278L)]
		public CloudBucketConfiguration configuration {
			get {
				return this.configurationField;
			}
			set {
				this.configurationField = value;
				this.configurationFieldSpecified = true;
			}
		}

		public bool isconfigurationSet {
			get {
				return this.configurationFieldSpecified;
			}
			set {
			}
		}

		///<summary>
		///Enable/Disable usage of bucket by media agent
		///</summary>
		[Text(text="Enable/Disable access of bucket to a media Agent")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9774467L)]
		public bool enable {
			get {
				return this.enableField;
			}
			set {
				this.enableField = value;
				// Raising the flag here lets getFieldValue return true for an explicit false,
				// which a caller can't tell from the value alone.
				this.enableFieldSpecified = true;
			}
		}

		public bool isenableSet {
			get {
				return this.enableFieldSpecified;
			}
			set {
			}
		}

		///<summary>
		///Name of cloud vendor
		///</summary>
		[Required()]
		[Text(text="Name of cloud vendor")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39979245L)]
		[ProtoMember(10075919L)]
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
			set {
			}
		}

		///<summary>
		///Name of the store created on the StoreOnce management console
		///</summary>
		[Text(text="Name of the store that is created on the StoreOnce management console")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39979246L)]
		[ProtoMember(9107681L)]
		public string store {
			get {
				return this.storeField;
			}
			set {
				this.storeField = value;
				this.storeFieldSpecified = true;
			}
		}

		public bool isstoreSet {
			get {
				return this.storeFieldSpecified;
			}
			set {
			}
		}

		///<summary>
		///Ip address for StoreOnce host
		///</summary>
		[Text(text="IP address or COFC identifier in case of Fibre Channel associated with the HPE StoreOnce device")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39979247L)]
		[ProtoMember(4475850L)]
		public string storeOnceHost {
			get {
				return this.storeOnceHostField;
			}
			set {
				this.storeOnceHostField = value;
				this.storeOnceHostFieldSpecified = true;
			}
		}

		public bool isstoreOnceHostSet {
			get {
				return this.storeOnceHostFieldSpecified;
			}
			set {
			}
		}

		///<summary>
		///Username used to access StoreOnce management console
		///</summary>
		[Text(text="Username used to access StoreOnce management console")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39979248L)]
		[ProtoMember(2722006L)]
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
			set {
			}
		}

		/// getClassDef - to get the ClassDef associated with this class
		public override Cdef getClassDef() {
			// The id passed here equals the ProtoClass value on the class and in
			// getClassAttribute, and the three must stay the same.
			return new Cdef("HPECatalystBucketContent", "CVModelsMsg", 2022705401);
		}

		/// getFieldValue - to get the value of the fieldId passed as a parameter
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Branches on the id's last decimal digit and then tests exact ids. For example,
			// 9107681 % 10 is 1, so it enters case 1, fails the 15937921 test and matches store.
			// An id whose digit matches but whose value doesn't falls through break to the base
			// call.
			switch (fieldId%10) { 
				case 1:
					if ( fieldId == 15937921 ) { 
						// When mediaAgent is null, the caller gets a new empty IdName and false,
						// even if the flag was raised by assigning null. So the output is never
						// null for this field.
						if (this.mediaAgent == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.mediaAgent;
						// The return value is the Specified flag, not whether the value is
						// non-default, so true means the property setter ran.
						return this.mediaAgentFieldSpecified;
					}
					if ( fieldId == 9107681 ) { 
						fieldValue = this.store;
						return this.storeFieldSpecified;
					}
				break;
				 
				case 3:
					if ( fieldId == 9026203 ) { 
						fieldValue = this.password;
						return this.passwordFieldSpecified;
					}
				break;
				 
				case 0:
					if ( fieldId == 4475850 ) { 
						fieldValue = this.storeOnceHost;
						return this.storeOnceHostFieldSpecified;
					}
					if ( fieldId == 2602340 ) { 
						// The enum is boxed into fieldValue; setFieldValue unboxes it with a cast
						// to AccessType.
						fieldValue = this.access;
						return this.accessFieldSpecified;
					}
				break;
				 
				case 6:
					if ( fieldId == 2722006 ) { 
						fieldValue = this.username;
						return this.usernameFieldSpecified;
					}
				break;
				 
				case 7:
					if ( fieldId == 9774467 ) { 
						fieldValue = this.enable;
						return this.enableFieldSpecified;
					}
				break;
				 
				case 8:
					if ( fieldId == 3372278 ) { 
						// Same rule as mediaAgent: a null configuration yields a fresh empty
						// CloudBucketConfiguration and false.
						if (this.configuration == null) {
							fieldValue = new CloudBucketConfiguration ();
							return false;
						}
						fieldValue = this.configuration;
						return this.configurationFieldSpecified;
					}
				break;
				 
				case 9:
					if ( fieldId == 10075919 ) { 
						fieldValue = this.cloudType;
						return this.cloudTypeFieldSpecified;
					}
				break;
			}
			// Ids not declared in this class, such as fields of ProcessingInfoBase, are resolved
			// by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// setFieldValue - to set the value of the fieldId passed as a parameter
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same digit-then-exact-id dispatch as getFieldValue. Assigning through the
			// properties means each successful call also raises that field's Specified flag.
			switch (fieldId%10) { 
				case 1:
					if ( fieldId == 15937921 ) { 
						// A null fieldValue passes this cast and stores null, but still marks
						// mediaAgent as set.
						this.mediaAgent = (IdName)fieldValue;
						return;
					}
					if ( fieldId == 9107681 ) { 
						this.store = (string)fieldValue;
						return;
					}
				break;
				 
				case 3:
					if ( fieldId == 9026203 ) { 
						this.password = (string)fieldValue;
						return;
					}
				break;
				 
				case 0:
					if ( fieldId == 4475850 ) { 
						this.storeOnceHost = (string)fieldValue;
						return;
					}
					if ( fieldId == 2602340 ) { 
						// Unboxing needs an AccessType in the box. A null fieldValue throws
						// NullReferenceException, and a box of any other type throws
						// InvalidCastException.
						this.access = (AccessType)fieldValue;
						return;
					}
				break;
				 
				case 6:
					if ( fieldId == 2722006 ) { 
						this.username = (string)fieldValue;
						return;
					}
				break;
				 
				case 7:
					if ( fieldId == 9774467 ) { 
						// Unboxing needs a boxed bool. A null fieldValue throws here instead of
						// clearing the field.
						this.enable = (bool)fieldValue;
						return;
					}
				break;
				 
				case 8:
					if ( fieldId == 3372278 ) { 
						this.configuration = (CloudBucketConfiguration)fieldValue;
						return;
					}
				break;
				 
				case 9:
					if ( fieldId == 10075919 ) { 
						this.cloudType = (string)fieldValue;
						return;
					}
				break;
			}
			// An id not handled above is forwarded to the base class, which owns the inherited
			// fields.
			base.setFieldValue(fieldId, fieldValue);
			return;
		}

		/// addMapEntryInField - to add a map entry to the fieldId passed as a parameter
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// The switch has no cases because this class declares no map fields, so every call
			// reaches the base class.
			switch (fieldId%10) { 
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}

		/// getElementInstance - to get the element instance of the repeatable field passed as parameter
		public override object getElementInstance(int fieldId) {
			// No field here is repeatable, so this returns null for every id without consulting
			// the base class, unlike the setters above.
			switch (fieldId%10) { 
			}
			return null;
		}

		/// getMapKeyInstance - to get the key instance of the map field passed as parameter
		public override object getMapKeyInstance(int fieldId) {
			// Returns null for every id because this class declares no map fields; the base class
			// is not asked.
			switch (fieldId%10) { 
			}
			return null;
		}

		/// getMapValueInstance - to get the value instance of the map field passed as parameter
		public override object getMapValueInstance(int fieldId) {
			// Like getMapKeyInstance, this returns null for every id and does not defer to the
			// base class.
			switch (fieldId%10) { 
			}
			return null;
		}

		/// getNameToFieldId - to get the fieldId associated with the field name passed as parameter
		public override int getNameToFieldId(string fieldName) {
			// Names must match exactly, case included; "MediaAgent" would fall to the base class.
			// Each returned id must equal the ProtoMember number on the matching property.
			switch (fieldName) { 
				case "mediaAgent": 
					return 15937921;
				case "password": 
					return 9026203;
				case "access": 
					return 2602340;
				case "configuration": 
					return 3372278;
				case "enable": 
					return 9774467;
				case "cloudType": 
					return 10075919;
				case "store": 
					return 9107681;
				case "storeOnceHost": 
					return 4475850;
				case "username": 
					return 2722006;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// getFieldDef - to get the Fdef associated with the field id passed as parameter
		public override Fdef getFieldDef(int fieldId) {
			// Builds a new Fdef on each call from the field's name, primitive type, id and two
			// boolean flags. Only access passes true as the last flag, both here and in
			// getAllFields.
			switch (fieldId%10) { 
				case 1:
					if ( fieldId == 15937921 ) { 
						return new Fdef("mediaAgent", PrimitiveType.MODEL_REFERENCE, 15937921, false, false);
					}
					if ( fieldId == 9107681 ) { 
						return new Fdef("store", PrimitiveType.STRING, 9107681, false, false);
					}
				break;
				 
				case 3:
					if ( fieldId == 9026203 ) { 
						return new Fdef("password", PrimitiveType.STRING, 9026203, false, false);
					}
				break;
				 
				case 0:
					if ( fieldId == 4475850 ) { 
						return new Fdef("storeOnceHost", PrimitiveType.STRING, 4475850, false, false);
					}
					if ( fieldId == 2602340 ) { 
						return new Fdef("access", PrimitiveType.enum_AccessType, 2602340, false, true);
					}
				break;
				 
				case 6:
					if ( fieldId == 2722006 ) { 
						return new Fdef("username", PrimitiveType.STRING, 2722006, false, false);
					}
				break;
				 
				case 7:
					if ( fieldId == 9774467 ) { 
						return new Fdef("enable", PrimitiveType.BOOLEAN, 9774467, false, false);
					}
				break;
				 
				case 8:
					if ( fieldId == 3372278 ) { 
						return new Fdef("configuration", PrimitiveType.MODEL_REFERENCE, 3372278, false, false);
					}
				break;
				 
				case 9:
					if ( fieldId == 10075919 ) { 
						return new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// getAllFields - builds an array of fields associated with this class
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// Starts from the base class's field list and appends this class's fields. The string,
			// enum and bool fields come first and the two model references last, which differs
			// from the order the properties are declared in.
			System.Collections.Generic.List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("password", PrimitiveType.STRING, 9026203, false, false));
			result.Add(new Fdef("access", PrimitiveType.enum_AccessType, 2602340, false, true));
			result.Add(new Fdef("enable", PrimitiveType.BOOLEAN, 9774467, false, false));
			result.Add(new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false));
			result.Add(new Fdef("store", PrimitiveType.STRING, 9107681, false, false));
			result.Add(new Fdef("storeOnceHost", PrimitiveType.STRING, 4475850, false, false));
			result.Add(new Fdef("username", PrimitiveType.STRING, 2722006, false, false));
			result.Add(new Fdef("mediaAgent", PrimitiveType.MODEL_REFERENCE, 15937921, false, false));
			result.Add(new Fdef("configuration", PrimitiveType.MODEL_REFERENCE, 3372278, false, false));
			return result;
		}

		/// getFieldAttribute - to get the value of the attribute of the field specified in a fieldId
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Builds a new attribute object on each call, matching the attributes declared on the
			// property. For a known field, a kind it lacks returns null without asking the base
			// class; for example, TEXT on mediaAgent gives null.
			switch (fieldId%10) { 
				case 1:
					if ( fieldId == 15937921 ) { 
						switch(attributeName) {
						case AttributeEnum.XMLELEMENT: 
							return	new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
							;
						// REQUIRED is reported only for mediaAgent and cloudType, the two
						// properties marked Required.
						case AttributeEnum.REQUIRED:
							return	new XmlManagedMsg.RequiredAttribute()
							;
						case AttributeEnum.PROTOMEMBER: 
							return	new ProtoMember(15937921);
						}
						return null;
					}
					if ( fieldId == 9107681 ) { 
						switch(attributeName) {
						case AttributeEnum.TEXT:
							return	new XmlManagedMsg.TextAttribute() {text="Name of the store that is created on the StoreOnce management console"}
							;
						case AttributeEnum.XMLATTRIBUTE: 
							return	new System.Xml.Serialization.XmlAttributeAttribute()
							;
						case AttributeEnum.LOCALEMSG: 
							return	new LocaleMsgAttribute() {messageId=39979246}
							;
						case AttributeEnum.PROTOMEMBER: 
							return	new ProtoMember(9107681);
						}
						return null;
					}
				break;
				 
				case 3:
					if ( fieldId == 9026203 ) { 
						switch(attributeName) {
						case AttributeEnum.TEXT:
							return	new XmlManagedMsg.TextAttribute() {text="Password used to access StoreOnce management console (Should be in Base64 format)"}
							;
						case AttributeEnum.XMLATTRIBUTE: 
							return	new System.Xml.Serialization.XmlAttributeAttribute()
							;
						case AttributeEnum.LOCALEMSG: 
							return	new LocaleMsgAttribute() {messageId=39979242}
							;
						case AttributeEnum.PROTOMEMBER: 
							return	new ProtoMember(9026203);
						}
						return null;
					}
				break;
				 
				case 0:
					if ( fieldId == 4475850 ) { 
						switch(attributeName) {
						case AttributeEnum.TEXT:
							return	new XmlManagedMsg.TextAttribute() {text="IP address or COFC identifier in case of Fibre Channel associated with the HPE StoreOnce device"}
							;
						case AttributeEnum.XMLATTRIBUTE: 
							return	new System.Xml.Serialization.XmlAttributeAttribute()
							;
						case AttributeEnum.LOCALEMSG: 
							return	new LocaleMsgAttribute() {messageId=39979247}
							;
						case AttributeEnum.PROTOMEMBER: 
							return	new ProtoMember(4475850);
						}
						return null;
					}
					// access has no LOCALEMSG case, which matches its property carrying no
					// LocaleMsg attribute, so that request returns null.
					if ( fieldId == 2602340 ) { 
						switch(attributeName) {
						case AttributeEnum.TEXT:
							return	new XmlManagedMsg.TextAttribute() {text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)."}
							;
						case AttributeEnum.XMLATTRIBUTE: 
							return	new System.Xml.Serialization.XmlAttributeAttribute()
							;
						case AttributeEnum.PROTOMEMBER: 
							return	new ProtoMember(2602340);
						}
						return null;
					}
				break;
				 
				case 6:
					if ( fieldId == 2722006 ) { 
						switch(attributeName) {
						case AttributeEnum.TEXT:
							return	new XmlManagedMsg.TextAttribute() {text="Username used to access StoreOnce management console"}
							;
						case AttributeEnum.XMLATTRIBUTE: 
							return	new System.Xml.Serialization.XmlAttributeAttribute()
							;
						case AttributeEnum.LOCALEMSG: 
							return	new LocaleMsgAttribute() {messageId=39979248}
							;
						case AttributeEnum.PROTOMEMBER: 
							return	new ProtoMember(2722006);
						}
						return null;
					}
				break;
				 
				case 7:
					if ( fieldId == 9774467 ) { 
						switch(attributeName) {
						case AttributeEnum.TEXT:
							return	new XmlManagedMsg.TextAttribute() {text="Enable/Disable access of bucket to a media Agent"}
							;
						case AttributeEnum.XMLATTRIBUTE: 
							return	new System.Xml.Serialization.XmlAttributeAttribute()
							;
						case AttributeEnum.PROTOMEMBER: 
							return	new ProtoMember(9774467);
						}
						return null;
					}
				break;
				 
				case 8:
					// configuration answers only XMLELEMENT and PROTOMEMBER, matching the two
					// attributes on its property.
					if ( fieldId == 3372278 ) { 
						switch(attributeName) {
						case AttributeEnum.XMLELEMENT: 
							return	new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
							;
						case AttributeEnum.PROTOMEMBER: 
							return	new ProtoMember(3372278);
						}
						return null;
					}
				break;
				 
				case 9:
					if ( fieldId == 10075919 ) { 
						switch(attributeName) {
						case AttributeEnum.TEXT:
							return	new XmlManagedMsg.TextAttribute() {text="Name of cloud vendor"}
							;
						case AttributeEnum.XMLATTRIBUTE: 
							return	new System.Xml.Serialization.XmlAttributeAttribute()
							;
						case AttributeEnum.LOCALEMSG: 
							return	new LocaleMsgAttribute() {messageId=39979245}
							;
						case AttributeEnum.REQUIRED:
							return	new XmlManagedMsg.RequiredAttribute()
							;
						case AttributeEnum.PROTOMEMBER: 
							return	new ProtoMember(10075919);
						}
						return null;
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// getClassAttribute - to get the value of the class attribute
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Any attribute kind other than the four cases below returns null, and the base class
			// is not consulted.
			switch (attributeName) {
			case AttributeEnum.PROTOCONTRACT:
				return new ProtoContract();
			case AttributeEnum.PROTOCLASS:
				return new ProtoClass(2022705401);
			case AttributeEnum.XMLROOT:
				// The XML root name carries a CVModels_ prefix, while getClassDef uses the bare
				// class name; the namespace is empty and nulls are not allowed.
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_HPECatalystBucketContent") {Namespace = "", IsNullable = false}
				;
			case AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute()
				;
			}
			return null;
		}
	}
}
