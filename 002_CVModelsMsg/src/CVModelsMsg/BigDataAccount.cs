/*
 * Holds the login and SSL file settings of a big data account as a message whose string fields
 * serialize as XML attributes and carry integer ProtoMember ids. Each property setter stores the
 * value and raises a matching flag that getFieldValue reports, so callers can tell an assigned
 * field, even one assigned null, from an untouched one. The id-based overrides bucket an id by its
 * last decimal digit, match the exact id inside the bucket, and forward anything unmatched to
 * ProcessingInfoBase. The name map, field definitions and attribute lookups repeat the same seven
 * ids and must stay in step with the ProtoMember attributes.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using XmlManagedMsg;


namespace CVModelsMsg
{ 
	 /// <summary>
	 /// Except MandatoryFields, these class attributes are rebuilt by getClassAttribute, and the
	 /// ProtoClass id is repeated in getClassDef; MandatoryFields names the two Required properties
	 /// as XML attributes of the root element.
	 /// </summary>
	 [global::System.SerializableAttribute()]
	 [ProtoContract]
	 [ProtoClass(2019096099)]
	 [System.Xml.Serialization.XmlRootAttribute("CVModels_BigDataAccount", Namespace="", IsNullable=false)]
	 [MandatoryFields(new []{"/CVModels_BigDataAccount/@databaseCredentialType", "/CVModels_BigDataAccount/@accountType" })]
	public class BigDataAccount: ProcessingInfoBase
	{

		// Backing stores for the seven string properties; each starts null and is written only
		// through its property, including writes made by setFieldValue.
		private string databaseCredentialTypeField;
		private string passwordField;
		private string sslPEMKeyFileField;
		private string sslCAFileField;
		private string sslClientCertFileField;
		private string accountTypeField;
		private string userNameField;

		// Assignment flags, one per backing field; only the property setters change them and
		// nothing in this class clears them, so a field stays marked once assigned.
		private bool databaseCredentialTypeFieldSpecified = false;
		private bool passwordFieldSpecified = false;
		private bool sslPEMKeyFileFieldSpecified = false;
		private bool sslCAFileFieldSpecified = false;
		private bool sslClientCertFileFieldSpecified = false;
		private bool accountTypeFieldSpecified = false;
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
			// Assigning any value, null included, marks the field as specified; setFieldValue uses
			// this setter, so id-based writes set the flag too.
			set {
				this.databaseCredentialTypeField = value;
				databaseCredentialTypeFieldSpecified = true;
			}
		}

		// The setter ignores its value, so this flag only turns true by assigning
		// databaseCredentialType; every is…Set property below behaves the same way for its own
		// field.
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
		/// Gets or sets the sslPEMKeyFile value.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(14400367)]
		public string sslPEMKeyFile
		{
			get { return this.sslPEMKeyFileField; }
			set {
				this.sslPEMKeyFileField = value;
				sslPEMKeyFileFieldSpecified = true;
			}
		}

		public Boolean issslPEMKeyFileSet
		{
		
			get{ return sslPEMKeyFileFieldSpecified; }
			set{ }
		
		}





		/// <summary>
		/// Gets or sets the sslCAFile value.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(1054726)]
		public string sslCAFile
		{
			get { return this.sslCAFileField; }
			set {
				this.sslCAFileField = value;
				sslCAFileFieldSpecified = true;
			}
		}

		public Boolean issslCAFileSet
		{
		
			get{ return sslCAFileFieldSpecified; }
			set{ }
		
		}





		/// <summary>
		/// Gets or sets the sslClientCertFile value.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(3253207)]
		public string sslClientCertFile
		{
			get { return this.sslClientCertFileField; }
			set {
				this.sslClientCertFileField = value;
				sslClientCertFileFieldSpecified = true;
			}
		}

		public Boolean issslClientCertFileSet
		{
		
			get{ return sslClientCertFileFieldSpecified; }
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
			// accountType and databaseCredentialType are the only Required fields, matching the
			// MandatoryFields paths and the RequiredAttribute cases in getFieldAttribute.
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



		// Builds a new descriptor on each call whose id matches the ProtoClass attribute on the
		// class.
		public override Cdef getClassDef()
		{
			return new Cdef(
				"BigDataAccount",
				"CVModelsMsg",
				2019096099
			);
		}

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
		// Ids are bucketed by their last decimal digit before the exact match. 14400367, 3253207
		// and 10530567 all end in 7, so case 7 checks three ids, while 1054726 ends in 6 and is
		// alone in case 6. Digits 1, 2, 5, 8 and 9 have no bucket here, and negative ids give
		// negative remainders, so both go straight to the base class.
		switch(fieldId % 10)
		{
        	case 0:
		        switch(fieldId)
                	{
				case 11276940 :
					fieldValue = databaseCredentialType;
					// fieldValue is assigned even when the flag is false, so an unassigned field
					// yields null with a false result; the returned flag is what tells whether the
					// field was set.
					return databaseCredentialTypeFieldSpecified;
			}
		break;
        	case 3:
		        switch(fieldId)
                	{
				case 9026203 :
					fieldValue = password;
					return passwordFieldSpecified;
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
				case 1054726 :
					fieldValue = sslCAFile;
					return sslCAFileFieldSpecified;
			}
		break;
        	case 7:
		        switch(fieldId)
                	{
				case 14400367 :
					fieldValue = sslPEMKeyFile;
					return sslPEMKeyFileFieldSpecified;
		
				case 3253207 :
					fieldValue = sslClientCertFile;
					return sslClientCertFileFieldSpecified;
		
				case 10530567 :
					fieldValue = accountType;
					return accountTypeFieldSpecified;
			}
		break;
        }
            // Any id not matched above, including those of inherited fields, is looked up by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
        // Must keep the same buckets as getFieldValue; an id placed under the wrong digit is
        // silently passed to the base class instead of being written.
        switch(fieldId % 10)
		{
        	case 0:
		        switch(fieldId)
                	{
				case 11276940 :
					databaseCredentialType = (string)fieldValue;
					return;
			}
		break;
        	case 3:
		        switch(fieldId)
                	{
				case 9026203 :
					password = (string)fieldValue;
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
				case 1054726 :
					// A non-string value makes the cast throw InvalidCastException; null is
					// accepted and still marks the field as set.
					sslCAFile = (string)fieldValue;
					return;
			}
		break;
        	case 7:
		        switch(fieldId)
                	{
				case 14400367 :
					sslPEMKeyFile = (string)fieldValue;
					return;
		
				case 3253207 :
					sslClientCertFile = (string)fieldValue;
					return;
		
				case 10530567 :
					accountType = (string)fieldValue;
					return;
			}
		break;
        }
            // Unmatched ids are delegated to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

	public override  void addMapEntryInField(
	    int fieldId,
	    object fieldKeyContent,
	    object fieldValueContent)
	{
		// There are no map fields in this class, so every id is passed on to the base
		// implementation.
		switch (fieldId % 10)
		{
			 default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
		}
	
	}

	public override object getElementInstance(int fieldId)
      {
        // The seven fields are single strings with no element or map types, so this method and the
        // two below return null for any id, without a base call.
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
            // Case-sensitive match on the property names; each id returned equals that property's
            // ProtoMember id, and unknown names are resolved by the base class.
            switch(fieldName)
            {

				case "databaseCredentialType":
					return 11276940;
			
				case "password":
					return 9026203;
			
				case "sslPEMKeyFile":
					return 14400367;
			
				case "sslCAFile":
					return 1054726;
			
				case "sslClientCertFile":
					return 3253207;
			
				case "accountType":
					return 10530567;
			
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
					// Each definition carries the name, string type and id, with the same two
					// false arguments used for every field in this class.
					return new XmlManagedMsg.Fdef("databaseCredentialType", PrimitiveType.string_, 11276940, false, false);
			}
		break;
        	case 3:
		        switch(fieldId)
                	{
				case 9026203 :
					return new XmlManagedMsg.Fdef("password", PrimitiveType.string_, 9026203, false, false);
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
				case 1054726 :
					return new XmlManagedMsg.Fdef("sslCAFile", PrimitiveType.string_, 1054726, false, false);
			}
		break;
        	case 7:
		        switch(fieldId)
                	{
				case 14400367 :
					return new XmlManagedMsg.Fdef("sslPEMKeyFile", PrimitiveType.string_, 14400367, false, false);
		
				case 3253207 :
					return new XmlManagedMsg.Fdef("sslClientCertFile", PrimitiveType.string_, 3253207, false, false);
		
				case 10530567 :
					return new XmlManagedMsg.Fdef("accountType", PrimitiveType.string_, 10530567, false, false);
			}
		break;
        }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited definitions come first, then the seven fields of this class in declaration
            // order, built exactly as getFieldDef builds them.
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();

	     allFields.Add(new XmlManagedMsg.Fdef("databaseCredentialType", PrimitiveType.string_, 11276940, false, false));
	     allFields.Add(new XmlManagedMsg.Fdef("password", PrimitiveType.string_, 9026203, false, false));
	     allFields.Add(new XmlManagedMsg.Fdef("sslPEMKeyFile", PrimitiveType.string_, 14400367, false, false));
	     allFields.Add(new XmlManagedMsg.Fdef("sslCAFile", PrimitiveType.string_, 1054726, false, false));
	     allFields.Add(new XmlManagedMsg.Fdef("sslClientCertFile", PrimitiveType.string_, 3253207, false, false));
	     allFields.Add(new XmlManagedMsg.Fdef("accountType", PrimitiveType.string_, 10530567, false, false));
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
					// Returns fresh copies of the property's attributes; only the two Required ids
					// answer RequiredAttribute, and an attribute a known field does not carry
					// yields null rather than a base lookup.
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
				case 1054726 :
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
		
						case XmlManagedMsg.AttributeEnum.ProtoMember : 
							return new ProtoMember(1054726);
		
						default: 
							return null;
					}
			}
		break;
        	case 7:
		        switch(fieldId)
                	{
				case 14400367 :
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
		
						case XmlManagedMsg.AttributeEnum.ProtoMember : 
							return new ProtoMember(14400367);
		
						default: 
							return null;
					}
		
				case 3253207 :
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
		
						case XmlManagedMsg.AttributeEnum.ProtoMember : 
							return new ProtoMember(3253207);
		
						default: 
							return null;
					}
		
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
        }
        // Only ids not declared here get this far and are resolved by the base class.
        return base.getFieldAttribute(fieldId, attributeName);
}
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
	// Each call builds a new attribute matching the class declaration, with the XmlRoot case
	// restoring the element name, empty namespace and IsNullable false; other names return null.
	switch (attributeName)
	{
		case XmlManagedMsg.AttributeEnum.ProtoContract : 
			return new ProtoContract();
		
		case XmlManagedMsg.AttributeEnum.ProtoClass : 
			return new ProtoClass(2019096099);
		
		case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
			return new System.SerializableAttribute();
		
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
			return new System.Xml.Serialization.XmlRootAttribute("CVModels_BigDataAccount"){
                                                                   Namespace = "",
                                                                   IsNullable = false,
                                                              };
		
		default: 
			return null;
	}


}

}


} // end of namespace CVModelsMsg 
