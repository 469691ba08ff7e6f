/*
 * Holds the settings for reaching and authenticating to a Kubernetes cluster: three flags or
 * options around validation and four strings for endpoint, thumbprint, account and token. They are
 * exposed as XML-serializable attributes and also through the numeric field-id interface inherited
 * from ProcessingInfoBase. Each property setter stores the value and raises its own Specified
 * flag, and the is…Set getters report that flag, so an unset field can be told from one set to
 * false or null. The id-based overrides locate a field by the last digit of its id and then by the
 * exact id, sending unknown ids to the base class. No field here is a list or map, so the item and
 * map factory methods return null.
 */
namespace CVModelsMsg
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;



    /// <summary>
    /// The class id 2013474472 is repeated in getClassDef and getClassAttribute; all three must be
    /// changed together to stay consistent.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2013474472L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesClusterCredentials", Namespace = "", IsNullable = false)]
    public class KubernetesClusterCredentials : ProcessingInfoBase
    {
  
        /// <summary>
        /// Backing value for skipCredentialValidation; it is false until assigned.
        /// </summary>
        private bool skipCredentialValidationField;
        
        /// <summary>
        /// Raised only by the skipCredentialValidation setter and never cleared here, so it reads
        /// true after any assignment, including false.
        /// </summary>
        private bool skipCredentialValidationFieldSpecified;

        /// <summary>
        /// Null until assigned; unlike the list fields of the sibling filter class, getFieldValue
        /// returns a null string as it is.
        /// </summary>
        private string sslThumbprintField;
        
        /// <summary>
        /// Becomes true on any assignment, even of null or an empty string, so set and non-empty
        /// are separate questions for callers.
        /// </summary>
        private bool sslThumbprintFieldSpecified;

        /// <summary>
        /// Backing value for skipSSLValidation, false until assigned.
        /// </summary>
        private bool skipSSLValidationField;
        
        private bool skipSSLValidationFieldSpecified;

        /// <summary>
        /// Stored exactly as given; no parsing or format check of the endpoint happens in this
        /// class.
        /// </summary>
        private string apiServerField;
        
        private bool apiServerFieldSpecified;

        /// <summary>
        /// Stored as given, with no trimming or checking in this class.
        /// </summary>
        private string serviceAccountField;
        
        private bool serviceAccountFieldSpecified;

        /// <summary>
        /// Held as the raw string passed in; nothing in this class decodes it or checks its Base64
        /// form.
        /// </summary>
        private string serviceTokenField;
        
        /// <summary>
        /// Flag for serviceToken, raised by its setter and never cleared in this class.
        /// </summary>
        private bool serviceTokenFieldSpecified;

        
        
		 

        /// Gets or sets the [skipCredentialValidation] attribute.
        ///  if credential validation has to be skipped. 
        [XmlManagedMsg.TextAttribute(text="if credential validation has to be skipped.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)39983325L)]
        [XmlManagedMsg.ProtoMember(7090255L)]
        public bool skipCredentialValidation
        {
            get
            {
                return this.skipCredentialValidationField;
            }
            set
            {
                // The value is stored and then the flag raised, so writes through this setter and
                // through setFieldValue are both reported as set by getFieldValue.
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
                
            }
        }
 
        /// <summary>
        /// The setter ignores what is assigned, so the flag moves only when
        /// skipCredentialValidation is assigned; every is…Set property in this class works the same
        /// way.
        /// </summary>
        public bool isskipCredentialValidationSet
        {
            get
            {
                return this.skipCredentialValidationFieldSpecified;
            }
            set{}
        }
 

        /// Gets or sets the [SSLThumbprint] attribute.
        ///  Thumbprint of the SSL certificate used to bypass SSL validation 
        [XmlManagedMsg.TextAttribute(text="Thumbprint of the SSL certificate used to bypass SSL validation")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)39983327L)]
        [XmlManagedMsg.ProtoMember(9843139L)]
        public string sslThumbprint
        {
            get
            {
                return this.sslThumbprintField;
            }
            set
            {
                // Assigning null still raises the flag, so getFieldValue then returns null
                // together with true.
                this.sslThumbprintField = value;
                this.sslThumbprintFieldSpecified = true;
                
            }
        }
 
        public bool issslThumbprintSet
        {
            get
            {
                return this.sslThumbprintFieldSpecified;
            }
            set{}
        }
 

        /// Gets or sets the [skipSSLValidation] attribute.
        ///  if SSL certificate validation has to be skipped. 
        [XmlManagedMsg.TextAttribute(text="if SSL certificate validation has to be skipped.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)39983326L)]
        [XmlManagedMsg.ProtoMember(8335462L)]
        public bool skipSSLValidation
        {
            get
            {
                return this.skipSSLValidationField;
            }
            set
            {
                // An explicit false counts as set, which is how it is told apart from a field that
                // was never given.
                this.skipSSLValidationField = value;
                this.skipSSLValidationFieldSpecified = true;
                
            }
        }
 
        public bool isskipSSLValidationSet
        {
            get
            {
                return this.skipSSLValidationFieldSpecified;
            }
            set{}
        }
 

        /// Gets or sets the [APIServer] attribute.
        ///  API Server Endpoint of the cluster 
        [XmlManagedMsg.TextAttribute(text="API Server Endpoint of the cluster")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)39983322L)]
        [XmlManagedMsg.ProtoMember(4659709L)]
        public string apiServer
        {
            get
            {
                return this.apiServerField;
            }
            set
            {
                // Same store-then-flag order as the other setters.
                this.apiServerField = value;
                this.apiServerFieldSpecified = true;
                
            }
        }
 
        public bool isapiServerSet
        {
            get
            {
                return this.apiServerFieldSpecified;
            }
            set{}
        }
 

        /// Gets or sets the [ServiceAccount] attribute.
        ///  Name of the Service Account to authenticate with the cluster 
        [XmlManagedMsg.TextAttribute(text="Name of the Service Account to authenticate with the cluster")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)39983323L)]
        [XmlManagedMsg.ProtoMember(5395896L)]
        public string serviceAccount
        {
            get
            {
                return this.serviceAccountField;
            }
            set
            {
                // Same store-then-flag order; null is accepted and marks the field as set.
                this.serviceAccountField = value;
                this.serviceAccountFieldSpecified = true;
                
            }
        }
 
        public bool isserviceAccountSet
        {
            get
            {
                return this.serviceAccountFieldSpecified;
            }
            set{}
        }
 

        /// Gets or sets the [ServiceToken] attribute.
        ///  Secret token to authenticate with the cluster. The secret token must be Base64 encoded. 
        [XmlManagedMsg.TextAttribute(text="Secret token to authenticate with the cluster. The secret token must be Base64 encoded.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)39983324L)]
        [XmlManagedMsg.ProtoMember(14216260L)]
        public string serviceToken
        {
            get
            {
                return this.serviceTokenField;
            }
            set
            {
                // The token string is kept as given, and the flag is raised even for null or empty
                // input.
                this.serviceTokenField = value;
                this.serviceTokenFieldSpecified = true;
                
            }
        }
 
        public bool isserviceTokenSet
        {
            get
            {
                return this.serviceTokenFieldSpecified;
            }
            set{}
        }
 

        /// <summary>
        /// Builds a new descriptor on each call with the class name, namespace and the same id as
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("KubernetesClusterCredentials", "CVModelsMsg", 2013474472); 
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag. The last digit
        /// of the id picks a case and the exact id then picks the field: 14216260 % 10 is 0,
        /// 8335462 gives 2, 7090255 gives 5 and 5395896 gives 6. Unmatched or negative ids go to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
            // For the string fields a null value is passed out unchanged; no empty string is
            // substituted.
            case 0:
                if( fieldId == 14216260)
                {
                    fieldValue = this.serviceToken;
                    return this.serviceTokenFieldSpecified;
                }
                break;
            case 2:
                if(fieldId == 8335462)
                {
                    fieldValue = this.skipSSLValidation;
                    return this.skipSSLValidationFieldSpecified;
                }
                break;
            case 5:
                if( fieldId == 7090255)
                {
                    fieldValue = this.skipCredentialValidation;
                    return this.skipCredentialValidationFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 5395896)
                {
                    fieldValue = this.serviceAccount;
                    return this.serviceAccountFieldSpecified;
                }
                break;
            // Two ids end in 9, so this case tests both in turn; 9843139 selects sslThumbprint and
            // 4659709 selects apiServer. A new field whose id ends in a digit already used needs
            // another else-if in each switch of this class.
            case 9:
                if(fieldId == 9843139)
                {
                    fieldValue = this.sslThumbprint;
                    return this.sslThumbprintFieldSpecified;
                }
                else if(fieldId == 4659709)
                {
                    fieldValue = this.apiServer;
                    return this.apiServerFieldSpecified;
                }
                break;
            }
            // Any id not matched above, including one whose digit fits but whose value does not,
            // is answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters so each Specified flag rises. A value of the wrong
        /// type makes the cast throw InvalidCastException, and null for either bool field throws
        /// NullReferenceException on unboxing. Null for a string field is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if( fieldId == 14216260)
                {
                    this.serviceToken = (string)fieldValue;
                    return;
                }
                break;
            case 2:
                if(fieldId == 8335462)
                {
                    this.skipSSLValidation = (bool)fieldValue;
                    return;
                }
                break;
            case 5:
                if( fieldId == 7090255)
                {
                    this.skipCredentialValidation = (bool)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 5395896)
                {
                    this.serviceAccount = (string)fieldValue;
                    return;
                }
                break;
            // The same two ids sharing digit 9 are told apart here, in the same order as in
            // getFieldValue.
            case 9:
                if(fieldId == 9843139)
                {
                    this.sslThumbprint = (string)fieldValue;
                    return;
                }
                else if(fieldId == 4659709)
                {
                    this.apiServer = (string)fieldValue;
                    return;
                }
                break;
            }
            // Only ids not matched above reach the base class, since each matched branch returns
            // first.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every entry goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ( fieldId%10 )
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// None of this class's fields is a list, so no item instance is built and null is returned
        /// for every id, without the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId%10 )
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; this class defines no map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ( fieldId%10 )
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; this class defines no map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ( fieldId%10 )
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup from property name to the ProtoMember id on that property;
        /// unknown names, such as a name given in another case, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                            case "skipCredentialValidation":
            return 7090255;
        case "sslThumbprint":
            return 9843139;
        case "skipSSLValidation":
            return 8335462;
        case "apiServer":
            return 4659709;
        case "serviceAccount":
            return 5395896;
        case "serviceToken":
            return 14216260;
                    }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef per call with the name, the primitive type (_string or _bool) and the
        /// id; the fourth argument is false for every field here because none is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                 if(fieldId == 14216260)
                 {
                    return new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType._string, 14216260u, false, false);
                }
                 break;
            case 2:
                 if(fieldId == 8335462)
                 {
                    return new XmlManagedMsg.Fdef("skipSSLValidation", XmlManagedMsg.PrimitiveType._bool, 8335462u, false, false);
                }
                 break;
            case 5:
                 if(fieldId == 7090255 )
                 {
                    return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType._bool, 7090255u, false, false);
                }
                 break;
            case 6:
                 if ( fieldId == 5395896 )
                 {
                    return new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType._string, 5395896u, false, false);
                }
                 break;
            case 9:
                // Both fields whose ids end in 9 are resolved in this case, sslThumbprint first.
                if(fieldId == 9843139 )
                {
                   return new XmlManagedMsg.Fdef("sslThumbprint", XmlManagedMsg.PrimitiveType._string, 9843139u, false, false);
                }
                else if(fieldId == 4659709 )
                {
                   return new XmlManagedMsg.Fdef("apiServer", XmlManagedMsg.PrimitiveType._string, 4659709u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends this class's six fields to the base class's list, in the same order as the
        /// properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType._bool,7090255u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sslThumbprint", XmlManagedMsg.PrimitiveType._string,9843139u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("skipSSLValidation", XmlManagedMsg.PrimitiveType._bool,8335462u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("apiServer", XmlManagedMsg.PrimitiveType._string,4659709u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType._string,5395896u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType._string,14216260u, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds on each call the attribute instance that decorates the matching property. Every
        /// field here carries a TextAttribute, an XmlAttributeAttribute, a LocaleMsgAttribute and a
        /// ProtoMember. For a known field, any other attribute kind, such as XmlElementAttribute or
        /// ListAttribute, returns null instead of going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                 case 0:
                 if(fieldId == 14216260) 
                 {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute()
                            {
                                text ="Secret token to authenticate with the cluster. The secret token must be Base64 encoded."
                            };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        // Each field has its own messageId here, and it must equal the one on the
                        // property's LocaleMsgAttribute.
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983324L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14216260L);
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if(fieldId == 8335462)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute()
                            {
                                text ="if SSL certificate validation has to be skipped."
                            };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983326L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8335462L);
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if(fieldId == 7090255)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute()
                            {
                                text ="if credential validation has to be skipped."
                            };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983325L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7090255L);
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if( fieldId == 5395896 )
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute()
                            {
                                text ="Name of the Service Account to authenticate with the cluster"
                            };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983323L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5395896L);
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                // The two ids ending in 9 get their attributes from separate nested switches, one
                // per field.
                if(fieldId == 9843139)
                {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text ="Thumbprint of the SSL certificate used to bypass SSL validation"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983327L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9843139L);
                            default:
                                return null;
                        }
                }
                else if(fieldId == 4659709)
                {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text ="API Server Endpoint of the cluster"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983322L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4659709L);
                            default:
                                return null;
                        }
                }
                break;
			}
            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; other kinds return null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2013474472L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesClusterCredentials") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Leaves all fields at their defaults: the bools false, the strings null and every is…Set
        /// flag false.
        /// </summary>
        public KubernetesClusterCredentials()
        {
        }
    }
}
