/*
 * Holds the string settings of an analytics account as a message that serializes its fields as XML
 * attributes and tags each one with an integer ProtoMember id. Each property setter stores the
 * value and raises a matching flag, and getFieldValue returns that flag so callers can tell an
 * explicit assignment, even of null, from a field never set. The id-based overrides getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch first on the id's last decimal digit and
 * then on the exact id, and pass any id not declared here to ProcessingInfoBase. getNameToFieldId
 * and getAllFields describe the same ids, so a field's id must agree across every one of these
 * places.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using XmlManagedMsg;


namespace CVModelsMsg
{ 
	 /// <summary>
	 /// Apart from MandatoryFields, each class attribute here is rebuilt by getClassAttribute, and
	 /// the ProtoClass id is repeated in getClassDef; the MandatoryFields paths point at the two
	 /// properties marked Required, as XML attributes under the root element name.
	 /// </summary>
	 [global::System.SerializableAttribute()]
	 [ProtoContract]
	 [ProtoClass(2013456359)]
	 [System.Xml.Serialization.XmlRootAttribute("CVModels_AnalyticsAccount", Namespace="", IsNullable=false)]
	 [MandatoryFields(new []{"/CVModels_AnalyticsAccount/@databaseCredentialType", "/CVModels_AnalyticsAccount/@accountType" })]
	public class AnalyticsAccount: ProcessingInfoBase
	{

		// Backing stores for the nine string properties; all start null and are reached through
		// the properties, including from setFieldValue and getFieldValue.
		private string databaseCredentialTypeField;
		private string passwordField;
		private string clientIdField;
		private string keyValueField;
		private string accountTypeField;
		private string keyNameField;
		private string clientSecretField;
		private string accountIdentifierField;
		private string userNameField;

		// One flag per backing field, false until the matching property setter runs; nothing in
		// this class sets a flag back to false, so an assigned field stays marked as set even
		// after it is later assigned null.
		private bool databaseCredentialTypeFieldSpecified = false;
		private bool passwordFieldSpecified = false;
		private bool clientIdFieldSpecified = false;
		private bool keyValueFieldSpecified = false;
		private bool accountTypeFieldSpecified = false;
		private bool keyNameFieldSpecified = false;
		private bool clientSecretFieldSpecified = false;
		private bool accountIdentifierFieldSpecified = false;
		private bool userNameFieldSpecified = false;


		/// <summary>
		/// Gets or sets the databaseCredentialType value.
		/// </summary>
		[Required]
		[XmlAttribute()]
		[ProtoMember(11276940)]
		public string databaseCredentialType
		{
			get { return this.databaseCredentialTypeField; }
			// Every assignment marks the field as specified, null included; setFieldValue goes
			// through this setter as well, so writes by id raise the flag exactly like direct
			// writes.
			set {
				this.databaseCredentialTypeField = value;
				databaseCredentialTypeFieldSpecified = true;
			}
		}

		// Read-only view of the flag: the empty setter discards whatever is assigned, so only
		// assigning databaseCredentialType can make this true. The other is…Set properties follow
		// the same rule for their own fields.
		public Boolean isdatabaseCredentialTypeSet
		{
		
			get{ return databaseCredentialTypeFieldSpecified; }
			set{ }
		
		}





		/// <summary>
		/// Gets or sets the password value.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(9026203)]
		public string password
		{
			get { return this.passwordField; }
			set {
				this.passwordField = value;
				passwordFieldSpecified = true;
			}
		}

		public Boolean ispasswordSet
		{
		
			get{ return passwordFieldSpecified; }
			set{ }
		
		}





		/// <summary>
		/// Gets or sets the clientId value.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(2438726)]
		public string clientId
		{
			get { return this.clientIdField; }
			set {
				this.clientIdField = value;
				clientIdFieldSpecified = true;
			}
		}

		public Boolean isclientIdSet
		{
		
			get{ return clientIdFieldSpecified; }
			set{ }
		
		}





		/// <summary>
		/// Gets or sets the keyValue value.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(5711442)]
		public string keyValue
		{
			get { return this.keyValueField; }
			set {
				this.keyValueField = value;
				keyValueFieldSpecified = true;
			}
		}

		public Boolean iskeyValueSet
		{
		
			get{ return keyValueFieldSpecified; }
			set{ }
		
		}





		/// <summary>
		/// Gets or sets the accountType value.
		/// </summary>
		[Required]
		[XmlAttribute()]
		[ProtoMember(10530567)]
		public string accountType
		{
			// accountType is the second Required field, listed with databaseCredentialType in
			// MandatoryFields and the only other id whose getFieldAttribute case returns a
			// RequiredAttribute.
			get { return this.accountTypeField; }
			set {
				this.accountTypeField = value;
				accountTypeFieldSpecified = true;
			}
		}

		public Boolean isaccountTypeSet
		{
		
			get{ return accountTypeFieldSpecified; }
			set{ }
		
		}





		/// <summary>
		/// Gets or sets the keyName value.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(6440330)]
		public string keyName
		{
			get { return this.keyNameField; }
			set {
				this.keyNameField = value;
				keyNameFieldSpecified = true;
			}
		}

		public Boolean iskeyNameSet
		{
		
			get{ return keyNameFieldSpecified; }
			set{ }
		
		}





		/// <summary>
		/// Gets or sets the clientSecret value.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(12708443)]
		public string clientSecret
		{
			get { return this.clientSecretField; }
			set {
				this.clientSecretField = value;
				clientSecretFieldSpecified = true;
			}
		}

		public Boolean isclientSecretSet
		{
		
			get{ return clientSecretFieldSpecified; }
			set{ }
		
		}





		/// <summary>
		/// Gets or sets the accountIdentifier value.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(16580278)]
		public string accountIdentifier
		{
			get { return this.accountIdentifierField; }
			set {
				this.accountIdentifierField = value;
				accountIdentifierFieldSpecified = true;
			}
		}

		public Boolean isaccountIdentifierSet
		{
		
			get{ return accountIdentifierFieldSpecified; }
			set{ }
		
		}





		/// <summary>
		/// Gets or sets the userName value.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(1768694)]
		public string userName
		{
			get { return this.userNameField; }
			set {
				this.userNameField = value;
				userNameFieldSpecified = true;
			}
		}

		public Boolean isuserNameSet
		{
		
			get{ return userNameFieldSpecified; }
			set{ }
		
		}



		// Builds a new descriptor on each call with the class name, namespace and the same id as
		// the ProtoClass attribute.
		public override Cdef getClassDef()
		{
			return new Cdef(
				"AnalyticsAccount",
				"CVModelsMsg",
				2013456359
			);
		}

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
		// The outer switch picks a bucket by the id's last decimal digit and the inner switch
		// matches the exact id. For example 6440330 % 10 is 0, so it sits in case 0 beside
		// 11276940, while 12708443 % 10 is 3 and shares case 3 with 9026203. No field here ends in
		// 1, 5 or 9, so those ids reach the base class directly; a negative id gives a negative
		// remainder, matches no case and also reaches the base.
		switch(fieldId % 10)
		{
        	case 0:
		        switch(fieldId)
                	{
				case 11276940 :
					fieldValue = databaseCredentialType;
					// The value is written to fieldValue even when the flag is false, so a field
					// never assigned yields null with a false result; the return value, not a null
					// check, tells whether the field was set.
					return databaseCredentialTypeFieldSpecified;
		
				case 6440330 :
					fieldValue = keyName;
					return keyNameFieldSpecified;
			}
		// An id whose last digit matches a bucket but whose exact value is not listed breaks out
		// here and continues to the base class lookup.
		break;
        	case 2:
		        switch(fieldId)
                	{
				case 5711442 :
					fieldValue = keyValue;
					return keyValueFieldSpecified;
			}
		break;
        	case 3:
		        switch(fieldId)
                	{
				case 9026203 :
					fieldValue = password;
					return passwordFieldSpecified;
		
				case 12708443 :
					fieldValue = clientSecret;
					return clientSecretFieldSpecified;
			}
		break;
        	case 4:
		        switch(fieldId)
                	{
				case 1768694 :
					fieldValue = userName;
					return userNameFieldSpecified;
			}
		break;
        	case 6:
		        switch(fieldId)
                	{
				case 2438726 :
					fieldValue = clientId;
					return clientIdFieldSpecified;
			}
		break;
        	case 7:
		        switch(fieldId)
                	{
				case 10530567 :
					fieldValue = accountType;
					return accountTypeFieldSpecified;
			}
		break;
        	case 8:
		        switch(fieldId)
                	{
				case 16580278 :
					fieldValue = accountIdentifier;
					return accountIdentifierFieldSpecified;
			}
		break;
        }
            // Ids not declared in this class, such as those of inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
        // Same digit-then-id dispatch as getFieldValue, so a new field has to be added to the same
        // bucket in both methods.
        switch(fieldId % 10)
		{
        	case 0:
		        switch(fieldId)
                	{
				case 11276940 :
					// The cast throws InvalidCastException for a value that is not a string, while
					// null passes the cast and still marks the field as set through the property
					// setter.
					databaseCredentialType = (string)fieldValue;
					return;
		
				case 6440330 :
					keyName = (string)fieldValue;
					return;
			}
		break;
        	case 2:
		        switch(fieldId)
                	{
				case 5711442 :
					keyValue = (string)fieldValue;
					return;
			}
		break;
        	case 3:
		        switch(fieldId)
                	{
				case 9026203 :
					password = (string)fieldValue;
					return;
		
				case 12708443 :
					clientSecret = (string)fieldValue;
					return;
			}
		break;
        	case 4:
		        switch(fieldId)
                	{
				case 1768694 :
					userName = (string)fieldValue;
					return;
			}
		break;
        	case 6:
		        switch(fieldId)
                	{
				case 2438726 :
					clientId = (string)fieldValue;
					return;
			}
		break;
        	case 7:
		        switch(fieldId)
                	{
				case 10530567 :
					accountType = (string)fieldValue;
					return;
			}
		break;
        	case 8:
		        switch(fieldId)
                	{
				case 16580278 :
					accountIdentifier = (string)fieldValue;
					return;
			}
		break;
        }
            // Ids with no case here are handed to the base class, which owns any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

	public override  void addMapEntryInField(
	    int fieldId,
	    object fieldKeyContent,
	    object fieldValueContent)
	{
		// No field of this class is a map, so every id, whatever its digit, is forwarded to the
		// base implementation.
		switch (fieldId % 10)
		{
			 default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
		}
	
	}

	public override object getElementInstance(int fieldId)
      {
        // All nine fields are plain strings with no element, map key or map value type, so this
        // method and the two below return null for every id without asking the base class.
        switch (fieldId % 10)
		{
		
				default:
					return null;
			}
      }
		public override object getMapKeyInstance(int fieldId)
	{
	   switch (fieldId % 10)
		{
		
		default:
			return null;
		}
	}

	public override object getMapValueInstance(int fieldId)
	{
	   switch (fieldId % 10)
		{
		
		default:
			return null;
		}
	}

	
        public override int getNameToFieldId(string fieldName)
        {
            // Keys are the exact, case-sensitive property names, and each returned id equals the
            // one in that property's ProtoMember attribute; any other name is resolved by the base
            // class.
            switch(fieldName)
            {

				case "databaseCredentialType":
					return 11276940;
			
				case "password":
					return 9026203;
			
				case "clientId":
					return 2438726;
			
				case "keyValue":
					return 5711442;
			
				case "accountType":
					return 10530567;
			
				case "keyName":
					return 6440330;
			
				case "clientSecret":
					return 12708443;
			
				case "accountIdentifier":
					return 16580278;
			
				case "userName":
					return 1768694;
				
                default: return base.getNameToFieldId(fieldName);
            }
        }
 public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
		switch(fieldId % 10)
		{
        	case 0:
		        switch(fieldId)
                	{
				case 11276940 :
					// Each definition pairs the field name, the string primitive type and the id;
					// the two trailing false arguments are the same for all nine fields here and
					// in getAllFields.
					return new XmlManagedMsg.Fdef("databaseCredentialType", PrimitiveType.string_, 11276940, false, false);
		
				case 6440330 :
					return new XmlManagedMsg.Fdef("keyName", PrimitiveType.string_, 6440330, false, false);
			}
		break;
        	case 2:
		        switch(fieldId)
                	{
				case 5711442 :
					return new XmlManagedMsg.Fdef("keyValue", PrimitiveType.string_, 5711442, false, false);
			}
		break;
        	case 3:
		        switch(fieldId)
                	{
				case 9026203 :
					return new XmlManagedMsg.Fdef("password", PrimitiveType.string_, 9026203, false, false);
		
				case 12708443 :
					return new XmlManagedMsg.Fdef("clientSecret", PrimitiveType.string_, 12708443, false, false);
			}
		break;
        	case 4:
		        switch(fieldId)
                	{
				case 1768694 :
					return new XmlManagedMsg.Fdef("userName", PrimitiveType.string_, 1768694, false, false);
			}
		break;
        	case 6:
		        switch(fieldId)
                	{
				case 2438726 :
					return new XmlManagedMsg.Fdef("clientId", PrimitiveType.string_, 2438726, false, false);
			}
		break;
        	case 7:
		        switch(fieldId)
                	{
				case 10530567 :
					return new XmlManagedMsg.Fdef("accountType", PrimitiveType.string_, 10530567, false, false);
			}
		break;
        	case 8:
		        switch(fieldId)
                	{
				case 16580278 :
					return new XmlManagedMsg.Fdef("accountIdentifier", PrimitiveType.string_, 16580278, false, false);
			}
		break;
        }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base list so inherited fields come first, then appends this class's
            // nine fields in property declaration order; each entry must match what getFieldDef
            // builds for the same id.
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();

	     allFields.Add(new XmlManagedMsg.Fdef("databaseCredentialType", PrimitiveType.string_, 11276940, false, false));
	     allFields.Add(new XmlManagedMsg.Fdef("password", PrimitiveType.string_, 9026203, false, false));
	     allFields.Add(new XmlManagedMsg.Fdef("clientId", PrimitiveType.string_, 2438726, false, false));
	     allFields.Add(new XmlManagedMsg.Fdef("keyValue", PrimitiveType.string_, 5711442, false, false));
	     allFields.Add(new XmlManagedMsg.Fdef("accountType", PrimitiveType.string_, 10530567, false, false));
	     allFields.Add(new XmlManagedMsg.Fdef("keyName", PrimitiveType.string_, 6440330, false, false));
	     allFields.Add(new XmlManagedMsg.Fdef("clientSecret", PrimitiveType.string_, 12708443, false, false));
	     allFields.Add(new XmlManagedMsg.Fdef("accountIdentifier", PrimitiveType.string_, 16580278, false, false));
	     allFields.Add(new XmlManagedMsg.Fdef("userName", PrimitiveType.string_, 1768694, false, false));
            return allFields;
        }
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
		switch(fieldId % 10)
		{
        	case 0:
		        switch(fieldId)
                	{
				case 11276940 :
					// Each case returns a new attribute mirroring the ones on the property. Only
					// the two Required ids answer RequiredAttribute; an attribute name the field
					// does not carry returns null here without falling back to the base class.
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.RequiredAttribute : 
							return new RequiredAttribute();
		
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
		
						case XmlManagedMsg.AttributeEnum.ProtoMember : 
							return new ProtoMember(11276940);
		
						default: 
							return null;
					}
		
				case 6440330 :
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
		
						case XmlManagedMsg.AttributeEnum.ProtoMember : 
							return new ProtoMember(6440330);
		
						default: 
							return null;
					}
			}
		break;
        	case 2:
		        switch(fieldId)
                	{
				case 5711442 :
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
		
						case XmlManagedMsg.AttributeEnum.ProtoMember : 
							return new ProtoMember(5711442);
		
						default: 
							return null;
					}
			}
		break;
        	case 3:
		        switch(fieldId)
                	{
				case 9026203 :
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
		
						case XmlManagedMsg.AttributeEnum.ProtoMember : 
							return new ProtoMember(9026203);
		
						default: 
							return null;
					}
		
				case 12708443 :
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
		
						case XmlManagedMsg.AttributeEnum.ProtoMember : 
							return new ProtoMember(12708443);
		
						default: 
							return null;
					}
			}
		break;
        	case 4:
		        switch(fieldId)
                	{
				case 1768694 :
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
		
						case XmlManagedMsg.AttributeEnum.ProtoMember : 
							return new ProtoMember(1768694);
		
						default: 
							return null;
					}
			}
		break;
        	case 6:
		        switch(fieldId)
                	{
				case 2438726 :
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
		
						case XmlManagedMsg.AttributeEnum.ProtoMember : 
							return new ProtoMember(2438726);
		
						default: 
							return null;
					}
			}
		break;
        	case 7:
		        switch(fieldId)
                	{
				case 10530567 :
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.RequiredAttribute : 
							return new RequiredAttribute();
		
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
		
						case XmlManagedMsg.AttributeEnum.ProtoMember : 
							return new ProtoMember(10530567);
		
						default: 
							return null;
					}
			}
		break;
        	case 8:
		        switch(fieldId)
                	{
				case 16580278 :
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
		
						case XmlManagedMsg.AttributeEnum.ProtoMember : 
							return new ProtoMember(16580278);
		
						default: 
							return null;
					}
			}
		break;
        }
        // Reached only for ids not declared in this class, which the base class resolves.
        return base.getFieldAttribute(fieldId, attributeName);
}
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
	// Returns a new instance of the requested class-level attribute; the XmlRoot case rebuilds the
	// element name with the empty namespace and IsNullable false set on the class. Any other name
	// returns null without a base call.
	switch (attributeName)
	{
		case XmlManagedMsg.AttributeEnum.ProtoContract : 
			return new ProtoContract();
		
		case XmlManagedMsg.AttributeEnum.ProtoClass : 
			return new ProtoClass(2013456359);
		
		case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
			return new System.SerializableAttribute();
		
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
			return new System.Xml.Serialization.XmlRootAttribute("CVModels_AnalyticsAccount"){
                                                                   Namespace = "",
                                                                   IsNullable = false,
                                                              };
		
		default: 
			return null;
	}


}

}


} // end of namespace CVModelsMsg 
