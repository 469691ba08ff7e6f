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
	[ProtoClass(2017732658)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_SapOracleDatabaseAccount", Namespace="", IsNullable=false)]
	public partial class SapOracleDatabaseAccount: ProcessingInfoBase 
	{
	    
		// Needed so we know that one of these has been set, whether or not it has the default value, or is the only set, or all are set, or a combination, or this argument is in del-option or not
		private bool databaseCredentialTypeFieldSpecified = false;
	
		/// <summary>
		/// Holds the raw value. Only the property setter below sets the matching Specified flag, so
		/// writes that go straight to this field leave the field reported as unset.
		/// </summary>
		private string databaseCredentialTypeField;
	
		/// <summary>
		/// Required is declared only here and on accountType. getFieldAttribute must report the
		/// same pair, or checks that go through the framework will disagree with reflection.
		/// </summary>
		[Required]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11276940)]
		public string databaseCredentialType {
			get {
				return this.databaseCredentialTypeField;
			}
			// Any assignment marks the field as set, even null or a value equal to the default.
			// Clearing the value does not clear the flag.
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
			// Writes are ignored on purpose. The flag changes only through the
			// databaseCredentialType setter, so callers cannot make a field look set without a
			// value.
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
		/// A bool cannot hold null, so false here is ambiguous. Read isautoLoginSet to tell an
		/// explicit false from a value that was never sent.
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
		/// The id 2017732658 must match ProtoClass on the class and in getClassAttribute, or the
		/// class will be identified differently depending on the path used.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("SapOracleDatabaseAccount", "CVModelsMsg", 2017732658);
		}

		/// getFieldValue returns the actual object and true if the field is present. Otherwise it returns the default value which will be null for arrays and objects, zero or empty for simple types, true/false for booleans.
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Field ids are bucketed by their last digit before the full compare. For example,
			// 11276940 % 10 = 0 and 9026203 % 10 = 3. serviceName (807648) and autoLogin
			// (16209658) both land in bucket 8, so that case tests both. A new id needs the case
			// for its own last digit.
			switch (fieldId % 10) {
				case 0 : 
					if (fieldId == 11276940) { 
						// The value is written even when the field was never set. The return
						// value, not fieldValue, tells the caller whether the field is present.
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
			// Ids not declared in this class, including those of ProcessingInfoBase, are resolved
			// by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0 : 
					if (fieldId == 11276940) { 
						// The cast throws InvalidCastException if the framework passes a
						// non-string. Null is accepted and still marks the field as set.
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
						// Unboxing null to bool throws NullReferenceException, and any other type
						// throws InvalidCastException. The caller must pass a boxed bool.
						autoLogin = (bool)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// addMapEntryInField adds an entry to a map field. If no map data structure has been created, it creates one. Each added object is screened with checkAddList and checkAddMap.
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No map fields are declared here, so every id goes to the base class.
			int f = fieldId % 10;
			switch (f) {
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// getElementInstance returns an instance of an element if fieldId is a valid field of this object and the field is a list, else it returns null.
		public override Object getElementInstance(int fieldId) {
			// No list fields exist in this class, so null is returned without asking the base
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
			// These ids must stay identical to the ProtoMember values and to the ids used in every
			// other lookup in this class.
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
			// Unknown ids go to the base class rather than returning null, so inherited fields
			// keep their definitions.
			return base.getFieldDef(fieldId);
		}
		/// getAllFields returns a list of all the Fdef structures that contains field information for each field of this object.
		public override List<Fdef> getAllFields() {
			// Base fields come first and this class's fields are appended in declaration order.
			// Duplicating a base id here would list that field twice.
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
						// For a known field, any attribute not listed here returns null and never
						// reaches the base class.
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
					return new ProtoClass(2017732658);
				case AttributeEnum.SerializableAttribute :
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute :
					return new XmlRootAttribute() {ElementName = "CVModels_SapOracleDatabaseAccount", Namespace = "", IsNullable = false};
			}
			// Unlisted attributes return null here and are not passed to the base class.
			return null;
		}
		public SapOracleDatabaseAccount() : base() {
		    }
	}
}
