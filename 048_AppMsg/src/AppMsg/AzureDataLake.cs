/*
 * Holds three optional settings (an account name, a server name and a UserPassword credentials
 * structure) and exposes them both as ordinary properties and through numeric field ids that the
 * ProcessingInfoBase overrides use for generic access by id or name. Every property setter raises
 * a matching Specified flag, which getFieldValue returns so callers can tell an assigned value
 * from an untouched default. Each lookup first narrows on fieldId % 10, then matches the exact id,
 * and hands any id it does not own to the base class. The metadata methods repeat, as data, the
 * ids, names and XML and protobuf attributes that decorate the class and properties, so both
 * places must change together.
 */
using UserPassword = CommonMsg.UserPassword;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using CommonMsg;
using XmlManagedMsg;




namespace AppMsg
{

/// <remarks/>
[System.Serializable()]
[ProtoContract]
[ProtoClass(513853416)]
[System.Xml.Serialization.XmlRootAttribute("App_AzureDataLake", Namespace="", IsNullable=false)] 
public  class AzureDataLake : ProcessingInfoBase 
{
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and is set to true by
        /// the property setter; nothing in this class sets it back to false, so once assigned a
        /// field stays reported as set.
        /// </summary>
        private string adAccountNameField;
        private bool adAccountNameFieldSpecified;
        private UserPassword credentialsField;
        private bool credentialsFieldSpecified;
        private string serverNameField;
        private bool serverNameFieldSpecified;
           
/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[ProtoMember(1135157)]
			public string adAccountName
			{
				get { return adAccountNameField; }
				// Assigning null still marks the field as specified: the flag records that an
				// assignment happened, not that a value is present.
				set { adAccountNameField = value; adAccountNameFieldSpecified = true; }
			}
    /// <remarks/>
        public bool isadAccountNameSet
        {
            get { return adAccountNameFieldSpecified; }
            // Writes to this property are discarded; the flag can only be raised by assigning
            // adAccountName, directly or through setFieldValue.
            set { }
        }
       
/// <remarks/>
			[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[ProtoMember(3744508)]
			public UserPassword credentials
			{
				get { return credentialsField; }
				set { credentialsField = value; credentialsFieldSpecified = true; }
			}
    /// <remarks/>
        public bool iscredentialsSet
        {
            get { return credentialsFieldSpecified; }
            // Like isadAccountNameSet, this ignores assignments and only reflects whether
            // credentials was ever assigned.
            set { }
        }
       
/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[ProtoMember(2606190)]
			public string serverName
			{
				get { return serverNameField; }
				set { serverNameField = value; serverNameFieldSpecified = true; }
			}
    /// <remarks/>
        public bool isserverNameSet
        {
            get { return serverNameFieldSpecified; }
            set { }
        }
            /// <summary>
            /// The class id 513853416 is also the ProtoClass number on the declaration and in
            /// getClassAttribute; all three must stay equal.
            /// </summary>
            public override Cdef getClassDef(){return new Cdef("AzureDataLake","AppMsg" ,513853416);} 
			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				// The last decimal digit of the id picks a bucket before the exact id is matched:
				// 2606190 % 10 = 0 (serverName), 1135157 % 10 = 7 (adAccountName), 3744508 % 10 =
				// 8 (credentials). A new field must go under the case for its own last digit, or
				// it falls through to the base class.
				switch(fieldId % 10)
				{
                case 0:      // reg field
                    switch (fieldId)
                    {
                        case  2606190:
                            fieldValue = this.serverName;
                            // Returns the Specified flag rather than a null test, so a serverName
                            // explicitly set to null yields true with a null value.
                            return(serverNameFieldSpecified);
                    }
                    break;

                case 7:      // reg field
                    switch (fieldId)
                    {
                        case  1135157:
                            fieldValue = this.adAccountName;
                            return(adAccountNameFieldSpecified);
                    }
                    break;

                case 8:      // reg field
                    switch (fieldId)
                    {
                        case  3744508:
                            // A null credentials value is never handed out: the caller gets a new
                            // empty UserPassword and false. Example: after credentials = null the
                            // flag is true, yet this branch returns false, so the result can
                            // disagree with iscredentialsSet.
                            if(credentials == null)
                            {
                                fieldValue = new UserPassword();
                                return (false);
                            }
                            fieldValue = credentials;
                            return credentialsFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including ones whose last digit matches a case above,
            // are answered by the base class.
            return(base.getFieldValue(fieldId, ref fieldValue));
		}

		/// <summary>
		/// Writes go through the public properties, so each successful set also raises that field's
		/// Specified flag. The casts are direct, so a value of the wrong runtime type throws
		/// InvalidCastException instead of being ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
            switch (fieldId % 10)
            {
                case 0:      // reg field
                    switch (fieldId)
                    {
                        case  2606190:   
                            this.serverName = (string)fieldValue;
                             return;
                    }
                    break;

                case 7:      // reg field
                    switch (fieldId)
                    {
                        case  1135157:   
                            this.adAccountName = (string)fieldValue;
                             return;
                    }
                    break;

                case 8:      // reg field
                    switch (fieldId)
                    {
                        case  3744508:   
                            this.credentials = (UserPassword)fieldValue;
                             return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
            // Every bucket only breaks, so each call is forwarded unchanged to the base class;
            // none of this class's own fields is a map.
            switch (fieldId % 10)
            {
                case 0:      // reg field
                    break;

                case 7:      // reg field
                    break;

                case 8:      // reg field
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// This and the two factory methods below return null for every id and, unlike the other
		/// overrides, never call the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
            switch (fieldId % 10)
            {
                default:      // string field
                    break;
            }
            return(null);
		}
    
		public override object getMapKeyInstance(int fieldId)
		{
            switch (fieldId % 10)
            {
                default:      // string field
                    break;
            }
            return(null);
		}
    
		public override object getMapValueInstance(int fieldId)
		{
            switch (fieldId % 10)
            {
                default:      // string field
                    break;
            }
            return(null);
		}

		public override int getNameToFieldId(string fieldName)
		{
            // Names are matched exactly and case-sensitively; an unknown name is resolved by the
            // base class. The returned ids must equal the ProtoMember numbers on the properties.
            switch(fieldName)
            {
                case  "adAccountName":
                    return(1135157);  

                case  "credentials":
                    return(3744508);  

                case  "serverName":
                    return(2606190);
            }
            return(base.getNameToFieldId(fieldName));
		}

		/// <summary>
		/// The two strings are described as kString and credentials as kStructure; both trailing
		/// flags are false for all three fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10)
            {
                case 0:      // reg field
                    switch (fieldId)
                    {
                        case  2606190:
                            return(new Fdef("serverName", PrimitiveType.kString,  2606190, false, false));
                    }
                    break;

                case 7:      // reg field
                    switch (fieldId)
                    {
                        case  1135157:
                            return(new Fdef("adAccountName", PrimitiveType.kString,  1135157, false, false));
                    }
                    break;

                case 8:      // reg field
                    switch (fieldId)
                    {
                        case  3744508:
                            return(new Fdef("credentials", PrimitiveType.kStructure,  3744508, false, false));
                    }
                    break;
            }
            return(base.getFieldDef(fieldId));
		}

		public override List<Fdef> getAllFields()
		{
			// Base-class fields come first, then these three in the order adAccountName,
			// serverName, credentials, which is neither declaration order nor id order; the #n
			// comments count only within this class's additions.
			List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("adAccountName", PrimitiveType.kString,  1135157, false, false));   // #0
            flds.Add(new Fdef("serverName", PrimitiveType.kString,  2606190, false, false));   // #1
            flds.Add(new Fdef("credentials", PrimitiveType.kStructure,  3744508, false, false));   // #2
            return(flds);
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            // Only attributes the matching property actually carries are returned; asking a known
            // field for another kind, e.g. XmlElementAttribute on serverName, gives null instead
            // of falling through to the base class.
            switch (fieldId % 10)
            {
                case 0:      // reg field
                    switch (fieldId)
                    {
                        case  2606190:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return (new ProtoMember(2606190));

                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());

                                default:
                                    return (null);
                            }
                    }
                    break;

                case 7:      // reg field
                    switch (fieldId)
                    {
                        case  1135157:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return (new ProtoMember(1135157));

                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());

                                default:
                                    return (null);
                            }
                    }
                    break;

                case 8:      // reg field
                    switch (fieldId)
                    {
                        case  3744508:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return (new ProtoMember(3744508));

                                // credentials is the only field here written as an XML element, in
                                // unqualified form, rather than as an attribute.
                                case AttributeEnum.XmlElementAttribute:
                                    return (new System.Xml.Serialization.XmlElementAttribute(){
                                        Form = XmlSchemaForm.Unqualified});

                                default:
                                    return (null);
                            }
                    }
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Answers only for the four attributes on the class declaration and returns null for
			// any other kind without asking the base class; the root name "App_AzureDataLake" and
			// id must match the declaration.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return(new ProtoContract());

				case AttributeEnum.ProtoClass:
					return(new ProtoClass(513853416));

				case AttributeEnum.SerializableAttribute:
					return(new System.SerializableAttribute());

				case AttributeEnum.XmlRootAttribute:
					return(new System.Xml.Serialization.XmlRootAttribute("App_AzureDataLake"){
						Namespace="", IsNullable=false});

                default:
                    return (null);
			}
		}

        /// <summary>
        /// Nothing is initialised, so every value starts null and every Specified flag false until
        /// a property is assigned.
        /// </summary>
        public AzureDataLake()
        {
        }
    }
}
