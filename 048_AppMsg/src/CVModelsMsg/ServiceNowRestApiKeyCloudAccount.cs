/*
 * Carries the settings for a ServiceNow cloud account that authenticates with an API key, as six
 * string attributes. Three of them (vendorType, accountType and authType) carry RequiredAttribute
 * and are listed as mandatory XML paths on the class. Each value has a companion flag that its
 * property setter raises, and getFieldValue returns that flag to report presence. Generic
 * accessors address fields by integer ids equal to their ProtoMember numbers: they bucket each id
 * by its last digit, then compare exactly. Any unknown id or name goes to ProcessingInfoBase. Each
 * field's id recurs in six methods, which must change together.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
namespace CVModelsMsg
{

    /// <summary>
    /// Stores information pertaining to the xml CVModels_ServiceNowRestApiKeyCloudAccount required for ServiceNow cloud account using api key authentication.
    /// </summary>

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2022707474)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceNowRestApiKeyCloudAccount", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] {"/CVModels_ServiceNowRestApiKeyCloudAccount/@vendorType", "/CVModels_ServiceNowRestApiKeyCloudAccount/@accountType", "/CVModels_ServiceNowRestApiKeyCloudAccount/@authType"})]
    public class ServiceNowRestApiKeyCloudAccount : ProcessingInfoBase 
    {
        
        // Marked required on its property and listed in MandatoryFields. Here it is only stored:
        // null, with its flag false, until assigned.
        private string vendorTypeField;
        
        // Raised by the vendorType setter. No member of this class lowers it again.
        private bool vendorTypeFieldSpecified;
        
        // Optional. It stays null with its flag false unless assigned directly or through
        // setFieldValue with id 3348464.
        private string authParamNameField;
        
        private bool authParamNameFieldSpecified;
        
        // Second of the three required values. Like vendorType, this class keeps it without
        // checking it against the valid values listed in the property's summary.
        private string accountTypeField;
        
        private bool accountTypeFieldSpecified;
        
        // Optional. The property's summary lists its intended values, but any string, including
        // null, is accepted and flagged.
        private string authParamTypeField;
        
        private bool authParamTypeFieldSpecified;
        
        // Held as a plain string and exposed as an XML attribute and as ProtoMember 10672857, like
        // every other field here.
        private string restAPIKeyField;
        
        private bool restAPIKeyFieldSpecified;
        
        // Third required value. Its presence is tracked by authTypeFieldSpecified in the same way
        // as the other two.
        private string authTypeField;
        
        private bool authTypeFieldSpecified;

    /// <summary>
    /// Information about the cloud account vendorType /// Valid values: /// "CV_AWS_VENDOR" - Amazon Web Services /// "CV_AZURE_VENDOR" - Microsoft Azure /// "CV_GCP_VENDOR" - Google Cloud Platform /// "CV_IKS_VENDOR" - IBM Kubernetes service /// "CV_COG_VENDOR" - ServiceNow Plugin; /// </summary>
    /// <remarks/>
    	[RequiredAttribute()]
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[ProtoMember(6472866)]
    	public string vendorType
    	{
    		get 
            {
                return this.vendorTypeField;
            }
    		set 
            {
                this.vendorTypeField = value;
                // Every assignment marks vendorType as present, including null. Assigning null
                // therefore does not clear presence.
                this.vendorTypeFieldSpecified = true;
            }
    	}
    	
        /// <summary>
        ///Gets or sets whether the optional member 'vendorType' is specified
        /// </summary>
        /// <remarks />
        public bool isvendorTypeSet {
            get{return this.vendorTypeFieldSpecified;}
            // The setter body is empty, so assigning to isvendorTypeSet has no effect.
            set{}
        }
        
    /// <summary>
    /// Name of the header or query param to be added to HTTP request
    /// </summary>
    /// <remarks/>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[ProtoMember(3348464)]
    	public string authParamName
    	{
    		get 
            {
                return this.authParamNameField;
            }
    		set 
            {
                this.authParamNameField = value;
                // The same presence rule as vendorType applies: the flag goes up on any
                // assignment.
                this.authParamNameFieldSpecified = true;
            }
    	}
    	
        /// <summary>
        ///Gets or sets whether the optional member 'authParamName' is specified
        /// </summary>
        /// <remarks />
        public bool isauthParamNameSet {
            get{return this.authParamNameFieldSpecified;}
            // Writes are discarded, as with isvendorTypeSet.
            set{}
        }
        
    /// <summary>
    /// Valid values: /// "CV_CLOUD" - Cloud Account /// "CV_CLUSTER" - Cluster Account; /// </summary>
    /// <remarks/>
    	[RequiredAttribute()]
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[ProtoMember(10530567)]
    	public string accountType
    	{
    		get 
            {
                return this.accountTypeField;
            }
    		set 
            {
                this.accountTypeField = value;
                // Any assignment, null included, raises the presence flag.
                this.accountTypeFieldSpecified = true;
            }
    	}
    	
        /// <summary>
        ///Gets or sets whether the optional member 'accountType' is specified
        /// </summary>
        /// <remarks />
        public bool isaccountTypeSet {
            get{return this.accountTypeFieldSpecified;}
            // Writes are discarded; only the accountType setter changes this flag.
            set{}
        }
        
    /// <summary>
    /// Valid values: /// "CV_HEADER" - Header /// "CV_QUERY_PARAM" - Optional Query Parameter added to https request /// "CV_PATH_PARAM" - Optional path parameter /// "CV_FORM_PARM" - Optional Form Parameter /// "CV_COOKIE" - Optional cookies/ "CV_COOKIE_FORM" - Optional cookies and form parameter /// "CV_COOKIE_QUERY_PARAM" - Optional cookies and query parameter; /// </summary>
    /// <remarks/>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[ProtoMember(3550367)]
    	public string authParamType
    	{
    		get 
            {
                return this.authParamTypeField;
            }
    		set 
            {
                this.authParamTypeField = value;
                // Any assignment, null included, raises the presence flag.
                this.authParamTypeFieldSpecified = true;
            }
    	}
    	
        /// <summary>
        ///Gets or sets whether the optional member 'authParamType' is specified
        /// </summary>
        /// <remarks />
        public bool isauthParamTypeSet {
            get{return this.authParamTypeFieldSpecified;}
            // Writes are discarded; presence follows the authParamType setter alone.
            set{}
        }
        
    /// <summary>
    /// RestAPI Key required for API access
    /// </summary>
    /// <remarks/>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[ProtoMember(10672857)]
    	public string restAPIKey
    	{
    		get 
            {
                return this.restAPIKeyField;
            }
    		set 
            {
                this.restAPIKeyField = value;
                // Any assignment, null included, raises the presence flag.
                this.restAPIKeyFieldSpecified = true;
            }
    	}
    	
        /// <summary>
        ///Gets or sets whether the optional member 'restAPIKey' is specified
        /// </summary>
        /// <remarks />
        public bool isrestAPIKeySet {
            get{return this.restAPIKeyFieldSpecified;}
            // Writes are discarded; presence follows the restAPIKey setter alone.
            set{}
        }
        
    /// <summary>
    /// Type of authentication required to access the account /// Valid values: /// "CV_WEB_ACCOUNT" - Web account /// "CV_SSH_ACCOUNT" - Ssh account /// "CV_API_ACCOUNT" - Api account; /// </summary>
    /// <remarks/>
    	[RequiredAttribute()]
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[ProtoMember(6212866)]
    	public string authType
    	{
    		get 
            {
                return this.authTypeField;
            }
    		set 
            {
                this.authTypeField = value;
                // Any assignment, null included, raises the presence flag.
                this.authTypeFieldSpecified = true;
            }
    	}
    	
        /// <summary>
        ///Gets or sets whether the optional member 'authType' is specified
        /// </summary>
        /// <remarks />
        public bool isauthTypeSet {
            get{return this.authTypeFieldSpecified;}
            // Writes are discarded; presence follows the authType setter alone.
            set{}
        }

        public override Cdef getClassDef()
        {
            // The numeric class id matches the ProtoClass value on the declaration and in
            // getClassAttribute.
            return new Cdef("ServiceNowRestApiKeyCloudAccount",@"CVModelsMsg",2022707474);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by their last digit. 3348464 lands in case 4; 6472866 and 6212866 land
            // in case 6; 10530567, 3550367 and 10672857 land in case 7. Within a bucket, the exact
            // id picks the field.
            switch(fieldId%10)
            {
                case 4: {
                    if(fieldId == 3348464) {
                        fieldValue = this.authParamName; // 3348464@0 (type-id = 8)
                        // The return value is the presence flag, so the caller learns both the
                        // value and whether it was set. An unset string comes back as null with
                        // false.
                        return this.authParamNameFieldSpecified;
                    }
                }
                break;
                case 6: {
                    // Both ids ending in 6 are tested in turn. Because they are distinct, their
                    // order does not change the result.
                    if(fieldId == 6472866) {
                        fieldValue = this.vendorType; // 6472866@0 (type-id = 8)
                        return this.vendorTypeFieldSpecified;
                    }
                    if(fieldId == 6212866) {
                        fieldValue = this.authType; // 6212866@0 (type-id = 8)
                        return this.authTypeFieldSpecified;
                    }
                }
                break;
                case 7: {
                    // Case 7 holds three candidates. An id ending in 7 that matches none of them
                    // falls through to the break and then to the base class.
                    if(fieldId == 10530567) {
                        fieldValue = this.accountType; // 10530567@0 (type-id = 8)
                        return this.accountTypeFieldSpecified;
                    }
                    if(fieldId == 3550367) {
                        fieldValue = this.authParamType; // 3550367@0 (type-id = 8)
                        return this.authParamTypeFieldSpecified;
                    }
                    if(fieldId == 10672857) {
                        fieldValue = this.restAPIKey; // 10672857@0 (type-id = 8)
                        return this.restAPIKeyFieldSpecified;
                    }
                }
                break;
            }
            // Ids outside this class's six are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 4: {
                    if (fieldId == 3348464)
                    {
                        // Each branch assigns through the property, so setting a value by id also
                        // raises that field's presence flag.
                        this.authParamName = (string)fieldValue; // 3348464@0 (type-id = 8)
                        return;
                    }
                }
                break;
                case 6: {
                    if (fieldId == 6472866)
                    {
                        // fieldValue must be a string or null. Any other type makes the cast throw
                        // InvalidCastException before the field changes.
                        this.vendorType = (string)fieldValue; // 6472866@0 (type-id = 8)
                        return;
                    }
                    if (fieldId == 6212866)
                    {
                        this.authType = (string)fieldValue; // 6212866@0 (type-id = 8)
                        return;
                    }
                }
                break;
                case 7: {
                    if (fieldId == 10530567)
                    {
                        // A null fieldValue is stored as null and still counts as set, even for
                        // this required field.
                        this.accountType = (string)fieldValue; // 10530567@0 (type-id = 8)
                        return;
                    }
                    if (fieldId == 3550367)
                    {
                        this.authParamType = (string)fieldValue; // 3550367@0 (type-id = 8)
                        return;
                    }
                    if (fieldId == 10672857)
                    {
                        this.restAPIKey = (string)fieldValue; // 10672857@0 (type-id = 8)
                        return;
                    }
                }
                break;
            }
            // Unknown ids are forwarded; what happens to them is decided by the base class.
            base.setFieldValue(fieldId, fieldValue);;
            return;
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            // None of the six fields is a map, so the empty switch never matches and every call
            // reaches the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            // No field is a collection, so the result is null for every id; the base class is not
            // consulted.
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            // Returns null for every id, since no field here is a map.
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            // Returns null for every id, for the same reason as getMapKeyInstance.
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is ordinal and case-sensitive: "restAPIKey" yields 10672857, while
            // "RestAPIKey" misses and is passed to the base class.
            switch(fieldName)
            {
                case "vendorType": return 6472866;
                case "authParamName": return 3348464;
                case "accountType": return 10530567;
                case "authParamType": return 3550367;
                case "restAPIKey": return 10672857;
                case "authType": return 6212866;
            }
            return base.getNameToFieldId(fieldName);;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 4: {
                    if (fieldId == 3348464) {
                        // Name, type and id here must agree with getNameToFieldId and the
                        // property's ProtoMember number.
                        return new Fdef("authParamName", PrimitiveType.String, 3348464, false, false);
                    }
                }
                break;
                case 6: {
                    if (fieldId == 6472866) {
                        return new Fdef("vendorType", PrimitiveType.String, 6472866, false, false);
                    }
                    if (fieldId == 6212866) {
                        return new Fdef("authType", PrimitiveType.String, 6212866, false, false);
                    }
                }
                break;
                case 7: {
                    if (fieldId == 10530567) {
                        return new Fdef("accountType", PrimitiveType.String, 10530567, false, false);
                    }
                    if (fieldId == 3550367) {
                        return new Fdef("authParamType", PrimitiveType.String, 3550367, false, false);
                    }
                    if (fieldId == 10672857) {
                        return new Fdef("restAPIKey", PrimitiveType.String, 10672857, false, false);
                    }
                }
                break;
            }
            // An id not defined here is looked up in the base class.
            return base.getFieldDef(fieldId);;
        }
        public override List<Fdef> getAllFields()
        {
            // Base-class fields come first, then the six local fields in declaration order.
            List<Fdef> fields_ = base.getAllFields();
            fields_.Add(new Fdef("vendorType", PrimitiveType.String, 6472866, false, false)); // normal-element
            fields_.Add(new Fdef("authParamName", PrimitiveType.String, 3348464, false, false)); // normal-element
            fields_.Add(new Fdef("accountType", PrimitiveType.String, 10530567, false, false)); // normal-element
            fields_.Add(new Fdef("authParamType", PrimitiveType.String, 3550367, false, false)); // normal-element
            fields_.Add(new Fdef("restAPIKey", PrimitiveType.String, 10672857, false, false)); // normal-element
            fields_.Add(new Fdef("authType", PrimitiveType.String, 6212866, false, false)); // normal-element
            return fields_;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 4: {
                    if (fieldId == 3348464) {
                        // Optional fields answer only ProtoMember and XmlAttributeAttribute.
                        if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(3348464); // 3348464@0 (type-id = 8)
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute(); // 3348464@0 (type-id = 8)
                        return null;
                    }
                }
                break;
                case 6: {
                    if (fieldId == 6472866) {
                        // The three required fields also answer RequiredAttribute, mirroring the
                        // attribute on their property declarations.
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute(); // 6472866@0 (type-id = 8)
                        if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(6472866); // 6472866@0 (type-id = 8)
                        if (attributeName == AttributeEnum.RequiredAttribute) return new RequiredAttribute(); // 6472866@0 (type-id = 8)
                        // For a local id, an attribute name that is not listed returns null rather
                        // than falling back to the base class.
                        return null;
                    }
                    if (fieldId == 6212866) {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute(); // 6212866@0 (type-id = 8)
                        if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(6212866); // 6212866@0 (type-id = 8)
                        if (attributeName == AttributeEnum.RequiredAttribute) return new RequiredAttribute(); // 6212866@0 (type-id = 8)
                        return null;
                    }
                }
                break;
                case 7: {
                    if (fieldId == 10530567) {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute(); // 10530567@0 (type-id = 8)
                        if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(10530567); // 10530567@0 (type-id = 8)
                        if (attributeName == AttributeEnum.RequiredAttribute) return new RequiredAttribute(); // 10530567@0 (type-id = 8)
                        return null;
                    }
                    if (fieldId == 3550367) {
                        if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(3550367); // 3550367@0 (type-id = 8)
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute(); // 3550367@0 (type-id = 8)
                        return null;
                    }
                    if (fieldId == 10672857) {
                        if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(10672857); // 10672857@0 (type-id = 8)
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute(); // 10672857@0 (type-id = 8)
                        return null;
                    }
                }
                break;
            }
            // Ids not owned here are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();;
                case AttributeEnum.ProtoClass: return new ProtoClass(2022707474);;
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();;
                // Rebuilds the XmlRoot declaration with the same element name, an empty namespace
                // and IsNullable set to false.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceNowRestApiKeyCloudAccount"){Namespace="", IsNullable=false};;
            }
            // Each case mirrors one attribute on the class declaration. Any other name returns
            // null without consulting the base class.
            return null;
        }
    }
}
