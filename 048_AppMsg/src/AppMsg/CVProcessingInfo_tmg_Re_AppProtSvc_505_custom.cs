namespace AppMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	/// <remarks/>
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(507006982)]
	[System.Xml.Serialization.XmlRootAttribute("App_AppGetSqlAuthXMLResp", Namespace="", IsNullable=false)]
	public class AppGetSqlAuthXMLResp : ProcessingInfoBase {
		
		/// <summary>
		/// Each value field is paired with a Specified flag. The flag records whether the value was
		/// assigned, so an unset field can be told apart from one holding 0, null or an empty
		/// string.
		/// </summary>
		private string passwordField;
		private bool passwordFieldSpecified;		
		private uint instanceIdField;
		private bool instanceIdFieldSpecified;		
		private int levelField;
		private bool levelFieldSpecified;		
		private int credAssocIDField;
		private bool credAssocIDFieldSpecified;		
		private int credentialIdField;
		private bool credentialIdFieldSpecified;		
		private GenericResp genericErrorField;
		private bool genericErrorFieldSpecified;		
		private int authTypeField;
		private bool authTypeFieldSpecified;		
		private string userNameField;
		private bool userNameFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9026203)]
		[XmlManagedMsg.Sensitive()]
		public string password {
			// Reads never change the Specified flag; only the setter below marks the field as
			// present.
			get {
				return this.passwordField;
			}
			// Assigning marks the field as present even when the value is null or 0. From then on,
			// getFieldValue reports it as set.
			set {
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}
		/// <remarks/>
		public bool ispasswordSet {
			get {
				return this.passwordFieldSpecified;
			}
			// Writes are ignored. The flag only becomes true by assigning password, and nothing
			// shown here clears it again.
			set {
				
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12831888)]
		public uint instanceId {
			get {
				return this.instanceIdField;
			}
			set {
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}
		/// <remarks/>
		public bool isinstanceIdSet {
			get {
				return this.instanceIdFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2202500)]
		public int level {
			get {
				return this.levelField;
			}
			set {
				this.levelField = value;
				this.levelFieldSpecified = true;
			}
		}
		/// <remarks/>
		public bool islevelSet {
			get {
				return this.levelFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5615298)]
		public int credAssocID {
			get {
				return this.credAssocIDField;
			}
			set {
				this.credAssocIDField = value;
				this.credAssocIDFieldSpecified = true;
			}
		}
		/// <remarks/>
		public bool iscredAssocIDSet {
			get {
				return this.credAssocIDFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15415250)]
		public int credentialId {
			get {
				return this.credentialIdField;
			}
			set {
				this.credentialIdField = value;
				this.credentialIdFieldSpecified = true;
			}
		}
		/// <remarks/>
		public bool iscredentialIdSet {
			get {
				return this.credentialIdFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15230577)]
		public GenericResp genericError {
			get {
				return this.genericErrorField;
			}
			// A null assignment still sets the flag. getFieldValue then returns false for this
			// field because it checks for null first.
			set {
				this.genericErrorField = value;
				this.genericErrorFieldSpecified = true;
			}
		}
		/// <remarks/>
		public bool isgenericErrorSet {
			get {
				return this.genericErrorFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6212866)]
		public int authType {
			get {
				return this.authTypeField;
			}
			set {
				this.authTypeField = value;
				this.authTypeFieldSpecified = true;
			}
		}
		/// <remarks/>
		public bool isauthTypeSet {
			get {
				return this.authTypeFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1768694)]
		public string userName {
			get {
				return this.userNameField;
			}
			set {
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}
		/// <remarks/>
		public bool isuserNameSet {
			get {
				return this.userNameFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		///Returns the Classdef instance based on the message type (descriptor). Each message type
		///generates proper class def instance
		///</summary>
		public override Cdef getClassDef() {
			// The name and id must match the ProtoClass attribute and getClassAttribute. All three
			// describe the same message type.
			return new Cdef("AppGetSqlAuthXMLResp","AppMsg",507006982);
		}

		/// <summary>
		///Returns the field value in fieldValue variable based on fieldid as boolean flag value. It
		///returns false if field has not been set. The function takes container field identifier fieldId
		///</summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) { // fieldvaluecall
			// The outer switch uses the last decimal digit of the id, and the inner switch matches
			// the exact id. For example, 2202500 % 10 = 0 and 15415250 % 10 = 0, so both sit under
			// case 0. A new field must go under the case for its own last digit, or the lookup
			// falls through to the base class.
			switch(fieldId  % 10) {
				case 0:
					switch(fieldId) {
						case 2202500:
							fieldValue = level;
							return levelFieldSpecified;
						case 15415250:
							fieldValue = credentialId;
							return credentialIdFieldSpecified;
					}
					break;
				case 3:
					switch(fieldId) {
						case 9026203:
							fieldValue = password;
							return passwordFieldSpecified;
					}
					break;
				case 4:
					switch(fieldId) {
						case 1768694:
							fieldValue = userName;
							return userNameFieldSpecified;
					}
					break;
				case 6:
					switch(fieldId) {
						case 6212866:
							fieldValue = authType;
							return authTypeFieldSpecified;
					}
					break;
				case 7:
					switch(fieldId) {
						case 15230577:
							// A null message field yields a fresh empty GenericResp with false, so
							// callers never get null here. The placeholder is not stored back into
							// the field.
							if(genericError == null) {
								fieldValue = new GenericResp();
								return false;
							}
							fieldValue = genericError;
							return genericErrorFieldSpecified;
					}
					break;
				case 8:
					switch(fieldId) {
						// 12831888 % 10 = 8 and 5615298 % 10 = 8, so both ids share this bucket.
						case 12831888:
							fieldValue = instanceId;
							return instanceIdFieldSpecified;
						case 5615298:
							fieldValue = credAssocID;
							return credAssocIDFieldSpecified;
					}
					break;
			}
			// Ids not matched above, including ones from the base message, are resolved by the
			// base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		///sets the field in this class to value fieldValue,  based on the fieldId. It also sets the
		///field's set flag. Fields not known to this class are passed on to the base class.
		///</summary>
		public override void setFieldValue(int fieldId, object fieldValue) { // parenthierarchycall
			// The bucketing must match getFieldValue and getFieldDef, or a field becomes readable
			// but not writable, or the reverse.
			switch(fieldId  % 10) {
				case 0:
					switch(fieldId) {
						case 2202500:
							// The cast unboxes, so the object must be a boxed int. A boxed long or
							// uint throws InvalidCastException rather than converting.
							level = (int)fieldValue;
							return;
						case 15415250:
							credentialId = (int)fieldValue;
							return;
					}
					break;
				case 3:
					switch(fieldId) {
						case 9026203:
							// Assigning through the property also sets the Specified flag,
							// including when the value is null.
							password = (string)fieldValue;
							return;
					}
					break;
				case 4:
					switch(fieldId) {
						case 1768694:
							userName = (string)fieldValue;
							return;
					}
					break;
				case 6:
					switch(fieldId) {
						case 6212866:
							authType = (int)fieldValue;
							return;
					}
					break;
				case 7:
					switch(fieldId) {
						case 15230577:
							genericError = (GenericResp)fieldValue;
							return;
					}
					break;
				case 8:
					switch(fieldId) {
						case 12831888:
							// The boxed value must be exactly uint. A boxed int of the same number
							// throws InvalidCastException.
							instanceId = (uint)fieldValue;
							return;
						case 5615298:
							credAssocID = (int)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		///Adds a new Map entry in the given fieldId with the given field key content and the fieldvalue
		///content
		///</summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { // mapsetter
			// This message has no map fields, so every id is passed to the base class.
			switch(fieldId  % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		///Returns an instance object of the class for the given field id. This is used to instantiate
		///type attribute corresponding to the fieldId in the field lists
		///</summary>
		public override object getElementInstance(int fieldId) { // elementinstance
			// There are no list fields here, so no element type is created for any id.
			switch(fieldId  % 10) {
			}
			return null;
		}

		/// <summary>
		///Returns an instance object for key class in the Map field
		///</summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId  % 10) {
			}
			return null;
		}

		/// <summary>
		///Returns an instance object for value class in the Map field
		///</summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId  % 10) {
			}
			return null;
		}

		/// <summary>
		///Returns the field identifier for the given name. This is used for given name
		///processing, like mapping a schema name to fieldId
		///</summary>
		public override int getNameToFieldId(string fieldName) {  // nametofieldId
			// The names must match the property names exactly, since the match is case-sensitive.
			// An unknown name is resolved by the base class.
			switch(fieldName) {
				case "password":
					return 9026203;
				case "instanceId":
					return 12831888;
				case "level":
					return 2202500;
				case "credAssocID":
					return 5615298;
				case "credentialId":
					return 15415250;
				case "genericError":
					return 15230577;
				case "authType":
					return 6212866;
				case "userName":
					return 1768694;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		///Returns the field Definition instance based on the field identifier. Fields not known to
		///this class are looked up in the base class.
		///</summary>
		public override Fdef getFieldDef(int fieldId) { // fieldmeta
			// Type codes must agree with the property types. For example, instanceId is uint, so
			// it is UINT32, not INT32.
			switch(fieldId  % 10) {
				case 0:
					switch(fieldId) {
						case 2202500:
							return new Fdef("level",PrimitiveType.INT32,2202500,false, false);
						case 15415250:
							return new Fdef("credentialId",PrimitiveType.INT32,15415250,false, false);
					}
					break;
				case 3:
					switch(fieldId) {
						case 9026203:
							return new Fdef("password",PrimitiveType.STRING,9026203,false, false);
					}
					break;
				case 4:
					switch(fieldId) {
						case 1768694:
							return new Fdef("userName",PrimitiveType.STRING,1768694,false, false);
					}
					break;
				case 6:
					switch(fieldId) {
						case 6212866:
							return new Fdef("authType",PrimitiveType.INT32,6212866,false, false);
					}
					break;
				case 7:
					switch(fieldId) {
						case 15230577:
							return new Fdef("genericError",PrimitiveType.MESSAGE_TYPE,15230577,false, false);
					}
					break;
				case 8:
					switch(fieldId) {
						case 12831888:
							return new Fdef("instanceId",PrimitiveType.UINT32,12831888,false, false);
						case 5615298:
							return new Fdef("credAssocID",PrimitiveType.INT32,5615298,false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		///Returns the list of field definition instance of all fields in this class
		///</summary>
		public override List<Fdef> getAllFields() {
			// The base class fields come first, then this class's fields. The order here differs
			// from the declaration order: genericError is added last.
			List<Fdef> plist = base.getAllFields(); // allfields
			plist.Add(new Fdef("password",PrimitiveType.STRING,9026203,false, false));
			plist.Add(new Fdef("instanceId",PrimitiveType.UINT32,12831888,false, false));
			plist.Add(new Fdef("level",PrimitiveType.INT32,2202500,false, false));
			plist.Add(new Fdef("credAssocID",PrimitiveType.INT32,5615298,false, false));
			plist.Add(new Fdef("credentialId",PrimitiveType.INT32,15415250,false, false));
			plist.Add(new Fdef("authType",PrimitiveType.INT32,6212866,false, false));
			plist.Add(new Fdef("userName",PrimitiveType.STRING,1768694,false, false));
			plist.Add(new Fdef("genericError",PrimitiveType.MESSAGE_TYPE,15230577,false, false));
			return plist;
		}

		/// <summary>
		///Returns the specified attribute instance for the given field attribute
		///annotation
		///</summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { //attrmeta
			// For a known field, an attribute kind it lacks returns null and is not looked up in
			// the base class.
			switch(fieldId  % 10) {
				case 0:
					switch(fieldId) {
						case 2202500:
							switch(attributeName) {
								case AttributeEnum.PROTO_MEMBER: 
									return new ProtoMember(2202500);	
								case AttributeEnum.XML_ATTRIBUTE: 
									return new System.Xml.Serialization.XmlAttributeAttribute();	
							}
							return null;
						case 15415250:
							switch(attributeName) {
								case AttributeEnum.PROTO_MEMBER: 
									return new ProtoMember(15415250);	
								case AttributeEnum.XML_ATTRIBUTE: 
									return new System.Xml.Serialization.XmlAttributeAttribute();	
							}
							return null;
					}
					break;
				case 3:
					switch(fieldId) {
						case 9026203:
							switch(attributeName) {
								case AttributeEnum.XML_ATTRIBUTE: 
									return new System.Xml.Serialization.XmlAttributeAttribute();	
								case AttributeEnum.PROTO_MEMBER: 
									return new ProtoMember(9026203);	
								// Only password carries the Sensitive marker. Code that checks
								// this attribute treats the other fields as ordinary.
								case AttributeEnum.SENSITIVE: 
									return new SensitiveAttribute();	
							}
							return null;
					}
					break;
				case 4:
					switch(fieldId) {
						case 1768694:
							switch(attributeName) {
								case AttributeEnum.PROTO_MEMBER: 
									return new ProtoMember(1768694);	
								case AttributeEnum.XML_ATTRIBUTE: 
									return new System.Xml.Serialization.XmlAttributeAttribute();	
							}
							return null;
					}
					break;
				case 6:
					switch(fieldId) {
						case 6212866:
							switch(attributeName) {
								case AttributeEnum.PROTO_MEMBER: 
									return new ProtoMember(6212866);	
								case AttributeEnum.XML_ATTRIBUTE: 
									return new System.Xml.Serialization.XmlAttributeAttribute();	
							}
							return null;
					}
					break;
				case 7:
					switch(fieldId) {
						case 15230577:
							switch(attributeName) {
								case AttributeEnum.PROTO_MEMBER: 
									return new ProtoMember(15230577);	
								// This field is an XML element rather than an attribute because
								// its value is a whole message, not a primitive.
								case AttributeEnum.XML_ELEMENT: 
									return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };	
							}
							return null;
					}
					break;
				case 8:
					switch(fieldId) {
						case 12831888:
							switch(attributeName) {
								case AttributeEnum.PROTO_MEMBER: 
									return new ProtoMember(12831888);	
								case AttributeEnum.XML_ATTRIBUTE: 
									return new System.Xml.Serialization.XmlAttributeAttribute();	
							}
							return null;
						case 5615298:
							switch(attributeName) {
								case AttributeEnum.PROTO_MEMBER: 
									return new ProtoMember(5615298);	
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
		///Returns the specified attribute instance for the given class attribute
		///annotation
		///</summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) { //attrmeta
			// These must mirror the attributes on the class declaration; any other kind returns
			// null.
			switch(attributeName) {
				case AttributeEnum.PROTO_CONTRACT:
					return new ProtoContract();	
				case AttributeEnum.PROTO_CLASS:
					return new ProtoClass(507006982);	
				case AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute() { Namespace="", IsNullable=false, ElementName="App_AppGetSqlAuthXMLResp", };	
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();	
			}
			return null;
		}
	}

	/// <remarks/>
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(515204603)]
	[System.Xml.Serialization.XmlRootAttribute("App_VMDetailsResp", Namespace="", IsNullable=false)]
	public class VMDetailsResp : ProcessingInfoBase {
		
		/// <summary>
		/// The list is stored as given, not copied, so later changes to the caller's list show up
		/// in this message.
		/// </summary>
		private System.Collections.Generic.List<VMDetails> vmdetailsField;
		private bool vmdetailsFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("vmdetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.VMDetails")]
		[XmlManagedMsg.ProtoMember(4470699)]
		public System.Collections.Generic.List<VMDetails> vmdetails {
			get {
				return this.vmdetailsField;
			}
			set {
				// Assigning an empty list or null still marks the field as set.
				this.vmdetailsField = value;
				this.vmdetailsFieldSpecified = true;
			}
		}
		/// <remarks/>
		public bool isvmdetailsSet {
			get {
				return this.vmdetailsFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		///Returns the Classdef instance based on the message type (descriptor). Each message type
		///generates proper class def instance
		///</summary>
		public override Cdef getClassDef() {
			return new Cdef("VMDetailsResp","AppMsg",515204603);
		}

		/// <summary>
		///Returns the field value in fieldValue variable based on fieldid as boolean flag value. It
		///returns false if field has not been set. The function takes container field identifier fieldId
		///</summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) { // fieldvaluecall
			// 4470699 % 10 = 9, which is the only bucket this class handles.
			switch(fieldId  % 10) {
				case 9:
					switch(fieldId) {
						case 4470699:
							// A null list yields a new empty list with false. The empty list is
							// not kept, so adding to it does not change this message.
							if(vmdetails == null) {
								fieldValue = new System.Collections.Generic.List<VMDetails>();
								return false;
							}
							fieldValue = vmdetails;
							return vmdetailsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		///sets the field in this class to value fieldValue,  based on the fieldId. It also sets the
		///field's set flag. Fields not known to this class are passed on to the base class.
		///</summary>
		public override void setFieldValue(int fieldId, object fieldValue) { // parenthierarchycall
			switch(fieldId  % 10) {
				case 9:
					switch(fieldId) {
						case 4470699:
							// The object must be a List<VMDetails>. Another collection type throws
							// InvalidCastException.
							vmdetails = (System.Collections.Generic.List<VMDetails>)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		///Adds a new Map entry in the given fieldId with the given field key content and the fieldvalue
		///content
		///</summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { // mapsetter
			switch(fieldId  % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		///Returns an instance object of the class for the given field id. This is used to instantiate
		///type attribute corresponding to the fieldId in the field lists
		///</summary>
		public override object getElementInstance(int fieldId) { // elementinstance
			// Returns one empty VMDetails, which the caller fills in and appends when reading the
			// repeated field.
			switch(fieldId  % 10) {
				case 9:
					switch(fieldId) {
						case 4470699:
							return new VMDetails();
					}
					break;
			}
			return null;
		}

		/// <summary>
		///Returns an instance object for key class in the Map field
		///</summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId  % 10) {
			}
			return null;
		}

		/// <summary>
		///Returns an instance object for value class in the Map field
		///</summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId  % 10) {
			}
			return null;
		}

		/// <summary>
		///Returns the field identifier for the given name. This is used for given name
		///processing, like mapping a schema name to fieldId
		///</summary>
		public override int getNameToFieldId(string fieldName) {  // nametofieldId
			switch(fieldName) {
				case "vmdetails":
					return 4470699;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		///Returns the field Definition instance based on the field identifier. Fields not known to
		///this class are looked up in the base class.
		///</summary>
		public override Fdef getFieldDef(int fieldId) { // fieldmeta
			switch(fieldId  % 10) {
				case 9:
					switch(fieldId) {
						case 4470699:
							// The fourth argument is true for the List-typed fields in these
							// classes, such as vmdetails and dbFilters, and false for single
							// values.
							return new Fdef("vmdetails",PrimitiveType.MESSAGE_TYPE,4470699,true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		///Returns the list of field definition instance of all fields in this class
		///</summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> plist = base.getAllFields(); // allfields
			plist.Add(new Fdef("vmdetails",PrimitiveType.MESSAGE_TYPE,4470699,true, false));
			return plist;
		}

		/// <summary>
		///Returns the specified attribute instance for the given field attribute
		///annotation
		///</summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { //attrmeta
			switch(fieldId  % 10) {
				case 9:
					switch(fieldId) {
						case 4470699:
							switch(attributeName) {
								case AttributeEnum.LIST: 
									// The type name here must stay in step with the ListAttribute
									// on the property.
									return new ListAttribute("AppMsg.VMDetails");	
								case AttributeEnum.PROTO_MEMBER: 
									return new ProtoMember(4470699);	
								case AttributeEnum.XML_ELEMENT: 
									return new System.Xml.Serialization.XmlElementAttribute("vmdetails") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };	
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		///Returns the specified attribute instance for the given class attribute
		///annotation
		///</summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) { //attrmeta
			switch(attributeName) {
				case AttributeEnum.PROTO_CONTRACT:
					return new ProtoContract();	
				case AttributeEnum.PROTO_CLASS:
					return new ProtoClass(515204603);	
				case AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute() { Namespace="", IsNullable=false, ElementName="App_VMDetailsResp", };	
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();	
			}
			return null;
		}
	}

	/// <remarks/>
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(506888412)]
	[System.Xml.Serialization.XmlRootAttribute("App_AppPostgresIsParallelDumpEnabledAtTimeReq", Namespace="", IsNullable=false)]
	public class AppPostgresIsParallelDumpEnabledAtTimeReq : ProcessingInfoBase {
		
		/// <summary>
		/// All four values are 64-bit unsigned, so any value passed through setFieldValue must be
		/// boxed as ulong.
		/// </summary>
		private ulong appIdField;
		private bool appIdFieldSpecified;		
		private ulong bkupIdField;
		private bool bkupIdFieldSpecified;		
		/// <summary>
		/// The string list becomes repeated "dbFilters" elements, while the scalar fields are XML
		/// attributes.
		/// </summary>
		private System.Collections.Generic.List<string> dbFiltersField;
		private bool dbFiltersFieldSpecified;		
		private ulong timeField;
		private bool timeFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9142044)]
		public ulong appId {
			get {
				return this.appIdField;
			}
			set {
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}
		/// <remarks/>
		public bool isappIdSet {
			get {
				return this.appIdFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5610719)]
		public ulong bkupId {
			get {
				return this.bkupIdField;
			}
			set {
				this.bkupIdField = value;
				this.bkupIdFieldSpecified = true;
			}
		}
		/// <remarks/>
		public bool isbkupIdSet {
			get {
				return this.bkupIdFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("dbFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[XmlManagedMsg.ProtoMember(3655069)]
		public System.Collections.Generic.List<string> dbFilters {
			get {
				return this.dbFiltersField;
			}
			set {
				this.dbFiltersField = value;
				this.dbFiltersFieldSpecified = true;
			}
		}
		/// <remarks/>
		public bool isdbFiltersSet {
			get {
				return this.dbFiltersFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3560141)]
		public ulong time {
			get {
				return this.timeField;
			}
			set {
				this.timeField = value;
				this.timeFieldSpecified = true;
			}
		}
		/// <remarks/>
		public bool istimeSet {
			get {
				return this.timeFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		///Returns the Classdef instance based on the message type (descriptor). Each message type
		///generates proper class def instance
		///</summary>
		public override Cdef getClassDef() {
			return new Cdef("AppPostgresIsParallelDumpEnabledAtTimeReq","AppMsg",506888412);
		}

		/// <summary>
		///Returns the field value in fieldValue variable based on fieldid as boolean flag value. It
		///returns false if field has not been set. The function takes container field identifier fieldId
		///</summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) { // fieldvaluecall
			// 3560141 ends in 1 and 9142044 ends in 4. Both 5610719 and 3655069 end in 9, so they
			// share a bucket.
			switch(fieldId  % 10) {
				case 1:
					switch(fieldId) {
						case 3560141:
							fieldValue = time;
							return timeFieldSpecified;
					}
					break;
				case 4:
					switch(fieldId) {
						case 9142044:
							fieldValue = appId;
							return appIdFieldSpecified;
					}
					break;
				case 9:
					switch(fieldId) {
						case 5610719:
							fieldValue = bkupId;
							return bkupIdFieldSpecified;
						case 3655069:
							// A null filter list returns a fresh empty list with false. An empty
							// list that was actually assigned returns true.
							if(dbFilters == null) {
								fieldValue = new System.Collections.Generic.List<string>();
								return false;
							}
							fieldValue = dbFilters;
							return dbFiltersFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		///sets the field in this class to value fieldValue,  based on the fieldId. It also sets the
		///field's set flag. Fields not known to this class are passed on to the base class.
		///</summary>
		public override void setFieldValue(int fieldId, object fieldValue) { // parenthierarchycall
			switch(fieldId  % 10) {
				case 1:
					switch(fieldId) {
						case 3560141:
							// The value must be a boxed ulong. A boxed long or int throws
							// InvalidCastException.
							time = (ulong)fieldValue;
							return;
					}
					break;
				case 4:
					switch(fieldId) {
						case 9142044:
							appId = (ulong)fieldValue;
							return;
					}
					break;
				case 9:
					switch(fieldId) {
						case 5610719:
							bkupId = (ulong)fieldValue;
							return;
						case 3655069:
							// The list is stored as given, and the cast fails for anything other
							// than List<string>.
							dbFilters = (System.Collections.Generic.List<string>)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		///Adds a new Map entry in the given fieldId with the given field key content and the fieldvalue
		///content
		///</summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { // mapsetter
			switch(fieldId  % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		///Returns an instance object of the class for the given field id. This is used to instantiate
		///type attribute corresponding to the fieldId in the field lists
		///</summary>
		public override object getElementInstance(int fieldId) { // elementinstance
			switch(fieldId  % 10) {
			}
			return null;
		}

		/// <summary>
		///Returns an instance object for key class in the Map field
		///</summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId  % 10) {
			}
			return null;
		}

		/// <summary>
		///Returns an instance object for value class in the Map field
		///</summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId  % 10) {
			}
			return null;
		}

		/// <summary>
		///Returns the field identifier for the given name. This is used for given name
		///processing, like mapping a schema name to fieldId
		///</summary>
		public override int getNameToFieldId(string fieldName) {  // nametofieldId
			switch(fieldName) {
				case "appId":
					return 9142044;
				case "bkupId":
					return 5610719;
				case "dbFilters":
					return 3655069;
				case "time":
					return 3560141;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		///Returns the field Definition instance based on the field identifier. Fields not known to
		///this class are looked up in the base class.
		///</summary>
		public override Fdef getFieldDef(int fieldId) { // fieldmeta
			switch(fieldId  % 10) {
				case 1:
					switch(fieldId) {
						case 3560141:
							return new Fdef("time",PrimitiveType.UINT64,3560141,false, false);
					}
					break;
				case 4:
					switch(fieldId) {
						case 9142044:
							return new Fdef("appId",PrimitiveType.UINT64,9142044,false, false);
					}
					break;
				case 9:
					switch(fieldId) {
						case 5610719:
							return new Fdef("bkupId",PrimitiveType.UINT64,5610719,false, false);
						case 3655069:
							return new Fdef("dbFilters",PrimitiveType.STRING,3655069,true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		///Returns the list of field definition instance of all fields in this class
		///</summary>
		public override List<Fdef> getAllFields() {
			// time is added before dbFilters here, unlike the declaration order.
			List<Fdef> plist = base.getAllFields(); // allfields
			plist.Add(new Fdef("appId",PrimitiveType.UINT64,9142044,false, false));
			plist.Add(new Fdef("bkupId",PrimitiveType.UINT64,5610719,false, false));
			plist.Add(new Fdef("time",PrimitiveType.UINT64,3560141,false, false));
			plist.Add(new Fdef("dbFilters",PrimitiveType.STRING,3655069,true, false));
			return plist;
		}

		/// <summary>
		///Returns the specified attribute instance for the given field attribute
		///annotation
		///</summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { //attrmeta
			switch(fieldId  % 10) {
				case 1:
					switch(fieldId) {
						case 3560141:
							switch(attributeName) {
								case AttributeEnum.PROTO_MEMBER: 
									return new ProtoMember(3560141);	
								case AttributeEnum.XML_ATTRIBUTE: 
									return new System.Xml.Serialization.XmlAttributeAttribute();	
							}
							return null;
					}
					break;
				case 4:
					switch(fieldId) {
						case 9142044:
							switch(attributeName) {
								case AttributeEnum.PROTO_MEMBER: 
									return new ProtoMember(9142044);	
								case AttributeEnum.XML_ATTRIBUTE: 
									return new System.Xml.Serialization.XmlAttributeAttribute();	
							}
							return null;
					}
					break;
				case 9:
					switch(fieldId) {
						case 5610719:
							switch(attributeName) {
								case AttributeEnum.PROTO_MEMBER: 
									return new ProtoMember(5610719);	
								case AttributeEnum.XML_ATTRIBUTE: 
									return new System.Xml.Serialization.XmlAttributeAttribute();	
							}
							return null;
						case 3655069:
							switch(attributeName) {
								// The element type name "String" is what this list field reports.
								// The other list in this file reports a qualified message name
								// instead.
								case AttributeEnum.LIST: 
									return new ListAttribute("String");	
								case AttributeEnum.PROTO_MEMBER: 
									return new ProtoMember(3655069);	
								case AttributeEnum.XML_ELEMENT: 
									return new System.Xml.Serialization.XmlElementAttribute("dbFilters") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };	
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		///Returns the specified attribute instance for the given class attribute
		///annotation
		///</summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) { //attrmeta
			switch(attributeName) {
				case AttributeEnum.STORED_PROCEDURE:
					// Only this request reports a stored procedure name. It matches the class name
					// without the "Req" suffix.
					return new StoredProcedureAttribute {name = "AppPostgresIsParallelDumpEnabledAtTime"};	
				case AttributeEnum.PROTO_CONTRACT:
					return new ProtoContract();	
				case AttributeEnum.PROTO_CLASS:
					return new ProtoClass(506888412);	
				case AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute() { Namespace="", IsNullable=false, ElementName="App_AppPostgresIsParallelDumpEnabledAtTimeReq", };	
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();	
			}
			return null;
		}
	}
}
