namespace CVModelsMsg  {
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Xml;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Collections.Concurrent;
	using CvManagedLogger;
	[Serializable]
	[ProtoContract]
	[ProtoClass(2023222807)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_OracleCatalogDatabaseAccount", Namespace="", IsNullable=false)]
	public partial class OracleCatalogDatabaseAccount: ProcessingInfoBase 
	{
	    
		// Needed so we know that one of these has been set, whether or not it has the default value, or is the only set, or all are set, or a combination, or this argument is in del-option or not
		private bool databaseCredentialTypeFieldSpecified = false;
	
		/// <summary>
		/// Raw storage. Only the property setter raises databaseCredentialTypeFieldSpecified, so
		/// setting this field directly leaves the field reported as absent.
		/// </summary>
		private string databaseCredentialTypeField;
	
		/// <summary>
		/// Only this field and accountType carry Required. The RequiredAttribute branches in
		/// getFieldAttribute must be kept in step with these declarations.
		/// </summary>
		[Required]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11276940)]
		public string databaseCredentialType {
			get {
				return this.databaseCredentialTypeField;
			}
			// Assigning null or the default value still marks the field as set. Nothing resets the
			// flag to false once it is raised.
			set {
				this.databaseCredentialTypeField = value;
				this.databaseCredentialTypeFieldSpecified = true;
			}
		}
		
		/// isdatabaseCredentialTypeSet indicates whether field databaseCredentialType was set
		public bool isdatabaseCredentialTypeSet {
			get {
				return databaseCredentialTypeFieldSpecified;
			}
			// An empty setter discards writes, so the flag reflects only real assignments made
			// through databaseCredentialType.
			set {}
		}
	// Needed so we know that one of these has been set, whether or not it has the default value, or is the only set, or all are set, or a combination, or this argument is in del-option or not
		private bool passwordFieldSpecified = false;
	
		private string passwordField;
	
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
		
		/// ispasswordSet indicates whether field password was set
		public bool ispasswordSet {
			get {
				return passwordFieldSpecified;
			}
			set {}
		}
	// Needed so we know that one of these has been set, whether or not it has the default value, or is the only set, or all are set, or a combination, or this argument is in del-option or not
		private bool accountTypeFieldSpecified = false;
	
		private string accountTypeField;
	
		[Required]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10530567)]
		public string accountType {
			get {
				return this.accountTypeField;
			}
			set {
				this.accountTypeField = value;
				this.accountTypeFieldSpecified = true;
			}
		}
		
		/// isaccountTypeSet indicates whether field accountType was set
		public bool isaccountTypeSet {
			get {
				return accountTypeFieldSpecified;
			}
			set {}
		}
	// Needed so we know that one of these has been set, whether or not it has the default value, or is the only set, or all are set, or a combination, or this argument is in del-option or not
		private bool userNameFieldSpecified = false;
	
		private string userNameField;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1768694)]
		public string userName {
			get {
				return this.userNameField;
			}
			set {
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}
		
		/// isuserNameSet indicates whether field userName was set
		public bool isuserNameSet {
			get {
				return userNameFieldSpecified;
			}
			set {}
		}
	// Needed so we know that one of these has been set, whether or not it has the default value, or is the only set, or all are set, or a combination, or this argument is in del-option or not
		private bool serviceNameFieldSpecified = false;
	
		private string serviceNameField;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(807648)]
		public string serviceName {
			get {
				return this.serviceNameField;
			}
			set {
				this.serviceNameField = value;
				this.serviceNameFieldSpecified = true;
			}
		}
		
		/// isserviceNameSet indicates whether field serviceName was set
		public bool isserviceNameSet {
			get {
				return serviceNameFieldSpecified;
			}
			set {}
		}
	// Needed so we know that one of these has been set, whether or not it has the default value, or is the only set, or all are set, or a combination, or this argument is in del-option or not
		private bool autoLoginFieldSpecified = false;
	
		/// <summary>
		/// Because autoLogin is a plain bool, false is both the default and a legitimate value.
		/// isautoLoginSet is the only way to tell them apart.
		/// </summary>
		private bool autoLoginField;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16209658)]
		public bool autoLogin {
			get {
				return this.autoLoginField;
			}
			set {
				this.autoLoginField = value;
				this.autoLoginFieldSpecified = true;
			}
		}
		
		/// isautoLoginSet indicates whether field autoLogin was set
		public bool isautoLoginSet {
			get {
				return autoLoginFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// 2023222807 must equal the ProtoClass value on the class and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("OracleCatalogDatabaseAccount", "CVModelsMsg", 2023222807);
		}

		/// getFieldValue returns the actual object and true if the field is present. Otherwise it returns the default value which will be null for arrays and objects, zero or empty for simple types, true/false for booleans.
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch uses the last digit of the id: 9026203 → 3, 1768694 → 4, 10530567 → 7. Case
			// 8 holds two ids, 807648 and 16209658, so both are compared in turn.
			switch (fieldId % 10) {
				case 0 : 
					if (fieldId == 11276940) { 
						// The out value is filled even for unset fields, where it is null for
						// strings or false for autoLogin. Callers must check the returned flag.
						fieldValue = databaseCredentialType ;
						return databaseCredentialTypeFieldSpecified;
					}
					break;
				case 3 : 
					if (fieldId == 9026203) { 
						fieldValue = password ;
						return passwordFieldSpecified;
					}
					break;
				case 4 : 
					if (fieldId == 1768694) { 
						fieldValue = userName ;
						return userNameFieldSpecified;
					}
					break;
				case 7 : 
					if (fieldId == 10530567) { 
						fieldValue = accountType ;
						return accountTypeFieldSpecified;
					}
					break;
				case 8 : 
					if (fieldId == 807648) { 
						fieldValue = serviceName ;
						return serviceNameFieldSpecified;
					}
					if (fieldId == 16209658) { 
						fieldValue = autoLogin ;
						return autoLoginFieldSpecified;
					}
					break;
			}
			// Ids not matched above fall through to ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0 : 
					if (fieldId == 11276940) { 
						// A non-string value throws InvalidCastException. A null string is stored
						// and the field counts as set.
						databaseCredentialType = (string)fieldValue;
						return;
					}
					break;
				case 3 : 
					if (fieldId == 9026203) { 
						password = (string)fieldValue;
						return;
					}
					break;
				case 4 : 
					if (fieldId == 1768694) { 
						userName = (string)fieldValue;
						return;
					}
					break;
				case 7 : 
					if (fieldId == 10530567) { 
						accountType = (string)fieldValue;
						return;
					}
					break;
				case 8 : 
					if (fieldId == 807648) { 
						serviceName = (string)fieldValue;
						return;
					}
					if (fieldId == 16209658) { 
						// Passing null or a non-bool throws, because unboxing requires a boxed
						// bool.
						autoLogin = (bool)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// addMapEntryInField adds an entry to a map field. If no map data structure has been created, it creates one. Each added object is screened with checkAddList and checkAddMap.
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// This class declares no maps, so every call is forwarded to the base class.
			int f = fieldId % 10;
			switch (f) {
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// getElementInstance returns an instance of an element if fieldId is a valid field of this object and the field is a list, else it returns null.
		public override Object getElementInstance(int fieldId) {
			// This class has no list fields, and null is returned without consulting the base
			// class.
			int f = fieldId % 10;
			switch (f) {
				
				default : break;
			}
			return null;
		}
		
		/// getMapKeyInstance returns an instance of the map key if fieldId is a valid field of this object and the field is a map, else it returns null.
		public override Object getMapKeyInstance(int fieldId) {
			int f = fieldId % 10;
			switch (f) {
				
				default : break;
			}
			return null;
		}
		
		/// getMapValueInstance returns an instance of the map value if fieldId is a valid field of this object and the field is a map, else it returns null.
		public override Object getMapValueInstance(int fieldId) {
			int f = fieldId % 10;
			switch (f) {
				default : break;
			}
			return null;
		}
		/// getNametoFieldId returns the fieldId given the field Name
		public override int getNameToFieldId(String fieldName) {
			// Names are matched exactly and are case-sensitive. Unknown names are resolved by the
			// base class.
			switch (fieldName) {
				case "databaseCredentialType" : 
					return 11276940;
				case "password" : 
					return 9026203;
				case "accountType" : 
					return 10530567;
				case "userName" : 
					return 1768694;
				case "serviceName" : 
					return 807648;
				case "autoLogin" : 
					return 16209658;
				default : return base.getNameToFieldId(fieldName);
			}
		}
		/// getFieldDef returns a Fdef structure that contains field information given the field Id.
		public override Fdef getFieldDef(int fieldId) {
			int f = fieldId % 10;
			switch (f) {
				case 0 : 
					if (fieldId == 11276940) { 
						return new Fdef("databaseCredentialType", PrimitiveType.string_, 11276940, false, false);
					}
					break;
				case 3 : 
					if (fieldId == 9026203) { 
						return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
					}
					break;
				case 4 : 
					if (fieldId == 1768694) { 
						return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
					}
					break;
				case 7 : 
					if (fieldId == 10530567) { 
						return new Fdef("accountType", PrimitiveType.string_, 10530567, false, false);
					}
					break;
				case 8 : 
					if (fieldId == 807648) { 
						return new Fdef("serviceName", PrimitiveType.string_, 807648, false, false);
					}
					if (fieldId == 16209658) { 
						return new Fdef("autoLogin", PrimitiveType.boolean_, 16209658, false, false);
					}
					break;
			}
			// Falling back to the base class keeps definitions for inherited fields.
			return base.getFieldDef(fieldId);
		}
		/// getAllFields returns a list of all the Fdef structures that contains field information for each field of this object.
		public override List<Fdef> getAllFields() {
			// The base list comes first and local fields are appended after it. The ids must match
			// those in getFieldDef and the ProtoMember attributes.
			var fields = base.getAllFields();
			fields.Add(new Fdef("databaseCredentialType", PrimitiveType.string_, 11276940, false, false));
			fields.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
			fields.Add(new Fdef("accountType", PrimitiveType.string_, 10530567, false, false));
			fields.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
			fields.Add(new Fdef("serviceName", PrimitiveType.string_, 807648, false, false));
			fields.Add(new Fdef("autoLogin", PrimitiveType.boolean_, 16209658, false, false));
			return fields;
		}

		/// getFieldAttribute returns an instance of an attribute class for the given field and Attribute enum.
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0 : 
					if (fieldId == 11276940) { 
						// A known id with an attribute that is not listed returns null and does
						// not consult the base class.
						switch (attributeName) {
							case AttributeEnum.RequiredAttribute :
								return new RequiredAttribute();
							case AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember :
								return new ProtoMember(11276940);
						}
						return null;
					}
					break;
				case 3 : 
					if (fieldId == 9026203) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember :
								return new ProtoMember(9026203);
						}
						return null;
					}
					break;
				case 4 : 
					if (fieldId == 1768694) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember :
								return new ProtoMember(1768694);
						}
						return null;
					}
					break;
				case 7 : 
					if (fieldId == 10530567) { 
						switch (attributeName) {
							case AttributeEnum.RequiredAttribute :
								return new RequiredAttribute();
							case AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember :
								return new ProtoMember(10530567);
						}
						return null;
					}
					break;
				case 8 : 
					if (fieldId == 807648) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember :
								return new ProtoMember(807648);
						}
						return null;
					}
					if (fieldId == 16209658) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember :
								return new ProtoMember(16209658);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// getClassAttribute returns an instance of an attribute class for the given Attribute enum.
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract :
					return new ProtoContract();
				case AttributeEnum.ProtoClass :
					return new ProtoClass(2023222807);
				case AttributeEnum.SerializableAttribute :
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute :
					return new XmlRootAttribute() {ElementName = "CVModels_OracleCatalogDatabaseAccount", Namespace = "", IsNullable = false};
			}
			// Attributes other than these four yield null, with no base-class fallback.
			return null;
		}
		public OracleCatalogDatabaseAccount() : base() {
		    }
	}
}
