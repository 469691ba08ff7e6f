/*
 * Carries the settings for a ServiceNow cloud account that authenticates with a user name and
 * password, as five string attributes. vendorType, accountType and authType carry
 * RequiredAttribute and appear in the class's MandatoryFields list; password and userName are
 * optional. Each value is paired with a flag that its setter raises, and getFieldValue reports
 * that flag as presence. Generic accessors find fields by integer ids equal to their ProtoMember
 * numbers, bucketing on the last digit before comparing exactly. Unknown ids and names go to
 * ProcessingInfoBase. Adding or renaming a field means updating six methods that repeat its id.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
namespace CVModelsMsg
{

    /// <summary>
    /// Stores information pertaining to the xml CVModels_ServiceNowUserAccountCloudAccount required for ServiceNow cloud account using userName anhd password authentication.
    /// </summary>

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2018730489)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceNowUserAccountCloudAccount", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] {"/CVModels_ServiceNowUserAccountCloudAccount/@vendorType", "/CVModels_ServiceNowUserAccountCloudAccount/@accountType", "/CVModels_ServiceNowUserAccountCloudAccount/@authType"})]
    public class ServiceNowUserAccountCloudAccount : ProcessingInfoBase 
    {
        
        // Marked required on its property and in MandatoryFields. This class only stores it: null,
        // with its flag false, until assigned.
        private string vendorTypeField;
        
        private bool vendorTypeFieldSpecified;
        
        // Optional. It stays null, with passwordFieldSpecified false, until assigned directly or
        // through setFieldValue with id 9026203.
        private string passwordField;
        
        private bool passwordFieldSpecified;
        
        // Second required value. Any string is accepted, whatever values the property's summary
        // lists.
        private string accountTypeField;
        
        private bool accountTypeFieldSpecified;
        
        // Third required value, tracked by authTypeFieldSpecified like the other two.
        private string authTypeField;
        
        private bool authTypeFieldSpecified;
        
        // Optional. It pairs with password under the same presence rules.
        private string userNameField;
        
        private bool userNameFieldSpecified;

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
                // Every assignment marks vendorType as present, including null, so assigning null
                // never clears presence.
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
    /// RESTAPI password for the account to be registered
    /// </summary>
    /// <remarks/>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[ProtoMember(9026203)]
    	public string password
    	{
    		get 
            {
                return this.passwordField;
            }
    		set 
            {
                this.passwordField = value;
                // The flag goes up on any assignment, null included.
                this.passwordFieldSpecified = true;
            }
    	}
    	
        /// <summary>
        ///Gets or sets whether the optional member 'password' is specified
        /// </summary>
        /// <remarks />
        public bool ispasswordSet {
            get{return this.passwordFieldSpecified;}
            // Writes are discarded; presence follows the password setter alone.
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
                // The flag goes up on any assignment, null included.
                this.accountTypeFieldSpecified = true;
            }
    	}
    	
        /// <summary>
        ///Gets or sets whether the optional member 'accountType' is specified
        /// </summary>
        /// <remarks />
        public bool isaccountTypeSet {
            get{return this.accountTypeFieldSpecified;}
            // Writes are discarded, as with the other presence properties.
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
                // The flag goes up on any assignment, null included.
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
        
    /// <summary>
    /// RESTAPI userName for the account to be registered
    /// </summary>
    /// <remarks/>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[ProtoMember(1768694)]
    	public string userName
    	{
    		get 
            {
                return this.userNameField;
            }
    		set 
            {
                this.userNameField = value;
                // The flag goes up on any assignment, null included.
                this.userNameFieldSpecified = true;
            }
    	}
    	
        /// <summary>
        ///Gets or sets whether the optional member 'userName' is specified
        /// </summary>
        /// <remarks />
        public bool isuserNameSet {
            get{return this.userNameFieldSpecified;}
            // Writes are discarded; presence follows the userName setter alone.
            set{}
        }

        public override Cdef getClassDef()
        {
            // The numeric class id matches the ProtoClass value on the declaration and in
            // getClassAttribute.
            return new Cdef("ServiceNowUserAccountCloudAccount",@"CVModelsMsg",2018730489);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by their last digit. 9026203 lands in case 3, 1768694 in case 4, 6472866
            // and 6212866 in case 6, and 10530567 in case 7. The exact comparison inside each case
            // picks the field.
            switch(fieldId%10)
            {
                case 3: {
                    if(fieldId == 9026203) {
                        fieldValue = this.password; // 9026203@0 (type-id = 8)
                        // Returns the presence flag alongside the value. An unassigned password
                        // comes back as null with false.
                        return this.passwordFieldSpecified;
                    }
                }
                break;
                case 4: {
                    if(fieldId == 1768694) {
                        fieldValue = this.userName; // 1768694@0 (type-id = 8)
                        return this.userNameFieldSpecified;
                    }
                }
                break;
                case 6: {
                    // Two ids end in 6 and are tested in turn; because they are distinct, their
                    // order does not affect the result.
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
                    if(fieldId == 10530567) {
                        fieldValue = this.accountType; // 10530567@0 (type-id = 8)
                        return this.accountTypeFieldSpecified;
                    }
                }
                break;
            }
            // Ids outside the five local ones, including any sharing a last digit, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3: {
                    if (fieldId == 9026203)
                    {
                        // Assigning through the property raises the presence flag. A non-string
                        // fieldValue makes the cast throw InvalidCastException first.
                        this.password = (string)fieldValue; // 9026203@0 (type-id = 8)
                        return;
                    }
                }
                break;
                case 4: {
                    if (fieldId == 1768694)
                    {
                        this.userName = (string)fieldValue; // 1768694@0 (type-id = 8)
                        return;
                    }
                }
                break;
                case 6: {
                    if (fieldId == 6472866)
                    {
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
                        // A null fieldValue is stored and still counts as set, even though
                        // accountType is required.
                        this.accountType = (string)fieldValue; // 10530567@0 (type-id = 8)
                        return;
                    }
                }
                break;
            }
            // Unknown ids are forwarded; the base class decides their outcome.
            base.setFieldValue(fieldId, fieldValue);;
            return;
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            // No field is a map, so every call reaches the base class unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            // Returns null for every id, since all five fields are plain strings; the base class
            // is not consulted.
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            // Returns null for every id; no field here is a map.
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            // Returns null for every id, as in getMapKeyInstance.
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is ordinal and case-sensitive: "userName" yields 1768694, while "username"
            // misses and goes to the base class.
            switch(fieldName)
            {
                case "vendorType": return 6472866;
                case "password": return 9026203;
                case "accountType": return 10530567;
                case "authType": return 6212866;
                case "userName": return 1768694;
            }
            return base.getNameToFieldId(fieldName);;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 3: {
                    if (fieldId == 9026203) {
                        // Name, type and id here must agree with getNameToFieldId and the
                        // property's ProtoMember number.
                        return new Fdef("password", PrimitiveType.String, 9026203, false, false);
                    }
                }
                break;
                case 4: {
                    if (fieldId == 1768694) {
                        return new Fdef("userName", PrimitiveType.String, 1768694, false, false);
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
                }
                break;
            }
            // An id not defined here is looked up in the base class.
            return base.getFieldDef(fieldId);;
        }
        public override List<Fdef> getAllFields()
        {
            // Base-class fields come first, then the five local fields in declaration order.
            List<Fdef> fields_ = base.getAllFields();
            fields_.Add(new Fdef("vendorType", PrimitiveType.String, 6472866, false, false)); // normal-element
            fields_.Add(new Fdef("password", PrimitiveType.String, 9026203, false, false)); // normal-element
            fields_.Add(new Fdef("accountType", PrimitiveType.String, 10530567, false, false)); // normal-element
            fields_.Add(new Fdef("authType", PrimitiveType.String, 6212866, false, false)); // normal-element
            fields_.Add(new Fdef("userName", PrimitiveType.String, 1768694, false, false)); // normal-element
            return fields_;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 3: {
                    if (fieldId == 9026203) {
                        // Optional fields answer only ProtoMember and XmlAttributeAttribute.
                        if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(9026203); // 9026203@0 (type-id = 8)
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute(); // 9026203@0 (type-id = 8)
                        return null;
                    }
                }
                break;
                case 4: {
                    if (fieldId == 1768694) {
                        if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(1768694); // 1768694@0 (type-id = 8)
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute(); // 1768694@0 (type-id = 8)
                        return null;
                    }
                }
                break;
                case 6: {
                    if (fieldId == 6472866) {
                        // Required fields also answer RequiredAttribute, matching the attributes
                        // on their property declarations.
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute(); // 6472866@0 (type-id = 8)
                        if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(6472866); // 6472866@0 (type-id = 8)
                        if (attributeName == AttributeEnum.RequiredAttribute) return new RequiredAttribute(); // 6472866@0 (type-id = 8)
                        // For a local id, an unlisted attribute name returns null without falling
                        // back to the base class.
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
                case AttributeEnum.ProtoClass: return new ProtoClass(2018730489);;
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();;
                // Rebuilds the XmlRoot declaration with the same element name, an empty namespace
                // and IsNullable set to false.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceNowUserAccountCloudAccount"){Namespace="", IsNullable=false};;
            }
            // Each case mirrors one attribute on the class declaration. Any other name returns
            // null rather than being passed to the base class.
            return null;
        }
    }
}
