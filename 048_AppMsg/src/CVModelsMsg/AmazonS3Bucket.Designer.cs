namespace CVModelsMsg {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2026184302L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonS3Bucket", Namespace="", IsNullable=false)]
    public class AmazonS3Bucket : ProcessingInfoBase {
        
        private string bucketField;
        private bool bucketFieldSpecified;
        
        private string passwordField;
        private bool passwordFieldSpecified;
        
        private IdName mediaAgentField;
        private bool mediaAgentFieldSpecified;
        
        private string storageClassField;
        private bool storageClassFieldSpecified;
        
        private string serviceHostField;
        private bool serviceHostFieldSpecified;
        
        private int portField;
        private bool portFieldSpecified;
        
        private IdName credentialsField;
        private bool credentialsFieldSpecified;
        
        private string cloudTypeField;
        private bool cloudTypeFieldSpecified;
        
        private string arnRoleField;
        private bool arnRoleFieldSpecified;
        
        private string proxyAddressField;
        private bool proxyAddressFieldSpecified;
        
        private string usernameField;
        private bool usernameFieldSpecified;
        
        private string authenticationField;
        private bool authenticationFieldSpecified;
        
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Name of bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978949L)]
        [XmlManagedMsg.ProtoMember(14305770)]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        //Dummy for presence inform
        /// <remarks/>
        public bool isbucketSet
        {
            get{ return this.bucketFieldSpecified; }
            set{}
        }
        
        [XmlManagedMsg.TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        //Dummy for presence inform
        /// <remarks/>
        public bool ispasswordSet
        {
            get{ return this.passwordFieldSpecified; }
            set{}
        }
        
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921)]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        //Dummy for presence inform
        /// <remarks/>
        public bool ismediaAgentSet
        {
            get{ return this.mediaAgentFieldSpecified; }
            set{}
        }
        
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Appropriate storage class for your account")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978950L)]
        [XmlManagedMsg.ProtoMember(15715261)]
        public string storageClass {
            get {
                return this.storageClassField;
            }
            set {
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }
        
        //Dummy for presence inform
        /// <remarks/>
        public bool isstorageClassSet
        {
            get{ return this.storageClassFieldSpecified; }
            set{}
        }
        
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978946L)]
        [XmlManagedMsg.ProtoMember(642557)]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        
        //Dummy for presence inform
        /// <remarks/>
        public bool isserviceHostSet
        {
            get{ return this.serviceHostFieldSpecified; }
            set{}
        }
        
        [XmlManagedMsg.TextAttribute(text="Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3446913)]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        //Dummy for presence inform
        /// <remarks/>
        public bool isportSet
        {
            get{ return this.portFieldSpecified; }
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        //Dummy for presence inform
        /// <remarks/>
        public bool iscredentialsSet
        {
            get{ return this.credentialsFieldSpecified; }
            set{}
        }
        
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978945L)]
        [XmlManagedMsg.ProtoMember(10075919)]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        //Dummy for presence inform
        /// <remarks/>
        public bool iscloudTypeSet
        {
            get{ return this.cloudTypeFieldSpecified; }
            set{}
        }
        
        [XmlManagedMsg.TextAttribute(text="Needed for AWS STS assume role and AWS STS assume role with IAM role policy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978948L)]
        [XmlManagedMsg.ProtoMember(16382067)]
        public string arnRole {
            get {
                return this.arnRoleField;
            }
            set {
                this.arnRoleField = value;
                this.arnRoleFieldSpecified = true;
            }
        }
        
        //Dummy for presence inform
        /// <remarks/>
        public bool isarnRoleSet
        {
            get{ return this.arnRoleFieldSpecified; }
            set{}
        }
        
        [XmlManagedMsg.TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12218790)]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            set {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }
        
        //Dummy for presence inform
        /// <remarks/>
        public bool isproxyAddressSet
        {
            get{ return this.proxyAddressFieldSpecified; }
            set{}
        }
        
        [XmlManagedMsg.TextAttribute(text="Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2722006)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        //Dummy for presence inform
        /// <remarks/>
        public bool isusernameSet
        {
            get{ return this.usernameFieldSpecified; }
            set{}
        }
        
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Authentication type for the cloud storage server")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978947L)]
        [XmlManagedMsg.ProtoMember(11002488)]
        public string authentication {
            get {
                return this.authenticationField;
            }
            set {
                this.authenticationField = value;
                this.authenticationFieldSpecified = true;
            }
        }
        
        //Dummy for presence inform
        /// <remarks/>
        public bool isauthenticationSet
        {
            get{ return this.authenticationFieldSpecified; }
            set{}
        }

		
		public override XmlManagedMsg.Cdef getClassDef() {
	        return new XmlManagedMsg.Cdef("AmazonS3Bucket", "CVModelsMsg", 2026184302);
	    }
	
		 /// returns field if found in the entire hierarchy, else false
	    public override bool getFieldValue(int fieldId, ref object fieldValue) {
	        switch (fieldId % 10) {
	            case 0:
	            {
	                if (14305770 == fieldId) {
	                    fieldValue = this.bucket;
	                    return this.bucketFieldSpecified;
	                } else
	                if (12218790 == fieldId) {
	                    fieldValue = this.proxyAddress;
	                    return this.proxyAddressFieldSpecified;
	                } 
	                break;
	            }
	            case 1:
	            {
	                if (15937921 == fieldId) {
	                    if (this.mediaAgent == null) {
	                        fieldValue = new IdName();
	                        return false;
	                    } else {
	                        fieldValue = this.mediaAgent;
	                        return this.mediaAgentFieldSpecified;
	                    }  
	                } else
	                if (15715261 == fieldId) {
	                    fieldValue = this.storageClass;
	                    return this.storageClassFieldSpecified;
	                } 
	                break;
	            }
	            case 3:
	            {
	                if (9026203 == fieldId) {
	                    fieldValue = this.password;
	                    return this.passwordFieldSpecified;
	                } else
	                if (3446913 == fieldId) {
	                    fieldValue = this.port;
	                    return this.portFieldSpecified;
	                } 
	                break;
	            }
	            case 6:
	            {
	                if (2722006 == fieldId) {
	                    fieldValue = this.username;
	                    return this.usernameFieldSpecified;
	                } 
	                break;
	            }
	            case 7:
	            {
	                if (642557 == fieldId) {
	                    fieldValue = this.serviceHost;
	                    return this.serviceHostFieldSpecified;
	                } else
	                if (16382067 == fieldId) {
	                    fieldValue = this.arnRole;
	                    return this.arnRoleFieldSpecified;
	                } 
	                break;
	            }
	            case 8:
	            {
	                if (3744508 == fieldId) {
	                    if (this.credentials == null) {
	                        fieldValue = new IdName();
	                        return false;
	                    } else {
	                        fieldValue = this.credentials;
	                        return this.credentialsFieldSpecified;
	                    }  
	                } else
	                if (11002488 == fieldId) {
	                    fieldValue = this.authentication;
	                    return this.authenticationFieldSpecified;
	                } 
	                break;
	            }
	            case 9:
	            {
	                if (10075919 == fieldId) {
	                    fieldValue = this.cloudType;
	                    return this.cloudTypeFieldSpecified;
	                } 
	                break;
	            }
	        } //end switch
	        return base.getFieldValue(fieldId, ref fieldValue);
	    }
	
	    public override void setFieldValue(int fieldId, object fieldValue) {
	        switch (fieldId % 10) {
	            case 0:
	            {
	                if (14305770 == fieldId) {
	                    this.bucket = ((string)(fieldValue));
	                    return;
	                }
	                if (12218790 == fieldId) {
	                    this.proxyAddress = ((string)(fieldValue));
	                    return;
	                }
	                break;
	            }
	            case 1:
	            {
	                if (15937921 == fieldId) {
	                    this.mediaAgent = ((IdName)(fieldValue));
	                    return;
	                }
	                if (15715261 == fieldId) {
	                    this.storageClass = ((string)(fieldValue));
	                    return;
	                }
	                break;
	            }
	            case 3:
	            {
	                if (9026203 == fieldId) {
	                    this.password = ((string)(fieldValue));
	                    return;
	                }
	                if (3446913 == fieldId) {
	                    this.port = ((int)(fieldValue));
	                    return;
	                }
	                break;
	            }
	            case 6:
	            {
	                if (2722006 == fieldId) {
	                    this.username = ((string)(fieldValue));
	                    return;
	                } 
	                break;
	            }
	            case 7:
	            {
	                if (642557 == fieldId) {
	                    this.serviceHost = ((string)(fieldValue));
	                    return;
	                }
	                if (16382067 == fieldId) {
	                    this.arnRole = ((string)(fieldValue));
	                    return;
	                }
	                break;
	            }
	            case 8:
	            {
	                if (3744508 == fieldId) {
	                    this.credentials = ((IdName)(fieldValue));
	                    return;
	                }
	                if (11002488 == fieldId) {
	                    this.authentication = ((string)(fieldValue));
	                    return;
	                }
	                break;
	            }
	            case 9:
	            {
	                if (10075919 == fieldId) {
	                    this.cloudType = ((string)(fieldValue));
	                    return;
	                } 
	                break;
	            }
	        } //end switch  
	        base.setFieldValue(fieldId, fieldValue);
	    }
		
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	        switch (fieldId % 10) {
	        } 
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }
	    
	    public override object getElementInstance(int fieldId) {
	        switch (fieldId % 10) {
	        } //end switch
	        return null;
	    }

	    public override object getMapKeyInstance(int fieldId) {
	        switch (fieldId % 10) {
	        } //end switch
	        return null;
	    }
	
	    public override object getMapValueInstance(int fieldId) {
	        switch (fieldId % 10) {
	        } //end switch
	        return null;
	    }
	
	    public override int getNameToFieldId(string fieldName) {
	        switch (fieldName) {
	            case "bucket": {
	                return 14305770;
	            }
	            case "password": {
	                return 9026203;
	            }
	            case "mediaAgent": {
	                return 15937921;
	            }
	            case "storageClass": {
	                return 15715261;
	            }
	            case "serviceHost": {
	                return 642557;
	            }
	            case "port": {
	                return 3446913;
	            }
	            case "credentials": {
	                return 3744508;
	            }
	            case "cloudType": {
	                return 10075919;
	            }
	            case "arnRole": {
	                return 16382067;
	            }
	            case "proxyAddress": {
	                return 12218790;
	            }
	            case "username": {
	                return 2722006;
	            }
	            case "authentication": {
	                return 11002488;
	            }
	        }
	        return base.getNameToFieldId(fieldName); //delegate to the parent
	    }
	
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	        switch (fieldId % 10) {
	            case 0:
	            {
	                if (14305770 == fieldId) {
	                    return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false);
	                } else
	                if (12218790 == fieldId) {
	                    return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false);
	                } 
	                break;
	            }
	            case 1:
	            {
	                if (15937921 == fieldId) {
	                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.DTYPE, 15937921, false, false);
	                } else
	                if (15715261 == fieldId) {
	                    return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.STRING, 15715261, false, false);
	                } 
	                break;
	            }
	            case 3:
	            {
	                if (9026203 == fieldId) {
	                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
	                } else
	                if (3446913 == fieldId) {
	                    return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false);
	                } 
	                break;
	            }
	            case 6:
	            {
	                if (2722006 == fieldId) {
	                    return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
	                } 
	                break;
	            }
	            case 7:
	            {
	                if (642557 == fieldId) {
	                    return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false);
	                } else
	                if (16382067 == fieldId) {
	                    return new XmlManagedMsg.Fdef("arnRole", XmlManagedMsg.PrimitiveType.STRING, 16382067, false, false);
	                } 
	                break;
	            }
	            case 8:
	            {
	                if (3744508 == fieldId) {
	                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.DTYPE, 3744508, false, false);
	                } else
	                if (11002488 == fieldId) {
	                    return new XmlManagedMsg.Fdef("authentication", XmlManagedMsg.PrimitiveType.STRING, 11002488, false, false);
	                } 
	                break;
	            }
	            case 9:
	            {
	                if (10075919 == fieldId) {
	                    return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false);
	                } 
	                break;
	            }
	        } //end switch
	        return base.getFieldDef(fieldId); //delegate to parent
	    }
	
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	        System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
	        result.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false));
	        result.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false));
	        result.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.STRING, 15715261, false, false));
	        result.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false));
	        result.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false));
	        result.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false));
	        result.Add(new XmlManagedMsg.Fdef("arnRole", XmlManagedMsg.PrimitiveType.STRING, 16382067, false, false));
	        result.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false));
	        result.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false));
	        result.Add(new XmlManagedMsg.Fdef("authentication", XmlManagedMsg.PrimitiveType.STRING, 11002488, false, false));
	        result.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.DTYPE, 15937921, false, false));
	        result.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.DTYPE, 3744508, false, false));
	        return result;
	    }
	
	    /// returns a field's xmlAttribute meta-object for the specified fieldId
	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	        switch (fieldId % 10) {
	            case 0:
	            {
	                if (fieldId == 14305770) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.TEXT: {
	                            return new XmlManagedMsg.TextAttribute {text = "Name of bucket"};
	                        }
	                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
	                            return new XmlManagedMsg.ProtoMember(14305770);
	                        }
	                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        }
	                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG: {
	                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39978949};
	                        }
	                        case XmlManagedMsg.AttributeEnum.REQUIRED: {
	                            return new XmlManagedMsg.RequiredAttribute();
	                        }
	                    }
	                    return null;
	                }
	                if (fieldId == 12218790) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.TEXT: {
	                            return new XmlManagedMsg.TextAttribute {text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."};
	                        }
	                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
	                            return new XmlManagedMsg.ProtoMember(12218790);
	                        }
	                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        }
	                    }
	                    return null;
	                }
	                break;
	            }
	            case 1:
	            {
	                if (fieldId == 15937921) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
	                            return new XmlManagedMsg.ProtoMember(15937921);
	                        }
	                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
	                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	                        }
	                        case XmlManagedMsg.AttributeEnum.REQUIRED: {
	                            return new XmlManagedMsg.RequiredAttribute();
	                        }
	                    }
	                    return null;
	                }
	                if (fieldId == 15715261) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.TEXT: {
	                            return new XmlManagedMsg.TextAttribute {text = "Appropriate storage class for your account"};
	                        }
	                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
	                            return new XmlManagedMsg.ProtoMember(15715261);
	                        }
	                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        }
	                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG: {
	                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39978950};
	                        }
	                        case XmlManagedMsg.AttributeEnum.REQUIRED: {
	                            return new XmlManagedMsg.RequiredAttribute();
	                        }
	                    }
	                    return null;
	                }
	                break;
	            }
	            case 3:
	            {
	                if (fieldId == 9026203) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.TEXT: {
	                            return new XmlManagedMsg.TextAttribute {text = "Password for proxy configuration (Should be in Base64 format)"};
	                        }
	                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
	                            return new XmlManagedMsg.ProtoMember(9026203);
	                        }
	                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        }
	                    }
	                    return null;
	                }
	                if (fieldId == 3446913) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.TEXT: {
	                            return new XmlManagedMsg.TextAttribute {text = "Port for proxy configuration"};
	                        }
	                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
	                            return new XmlManagedMsg.ProtoMember(3446913);
	                        }
	                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        }
	                    }
	                    return null;
	                }
	                break;
	            }
	            case 6:
	            {
	                if (fieldId == 2722006) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.TEXT: {
	                            return new XmlManagedMsg.TextAttribute {text = "Username for proxy configuration"};
	                        }
	                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
	                            return new XmlManagedMsg.ProtoMember(2722006);
	                        }
	                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        }
	                    }
	                    return null;
	                }
	                break;
	            }
	            case 7:
	            {
	                if (fieldId == 642557) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.TEXT: {
	                            return new XmlManagedMsg.TextAttribute {text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
	                        }
	                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
	                            return new XmlManagedMsg.ProtoMember(642557);
	                        }
	                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        }
	                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG: {
	                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39978946};
	                        }
	                        case XmlManagedMsg.AttributeEnum.REQUIRED: {
	                            return new XmlManagedMsg.RequiredAttribute();
	                        }
	                    }
	                    return null;
	                }
	                if (fieldId == 16382067) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.TEXT: {
	                            return new XmlManagedMsg.TextAttribute {text = "Needed for AWS STS assume role and AWS STS assume role with IAM role policy"};
	                        }
	                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
	                            return new XmlManagedMsg.ProtoMember(16382067);
	                        }
	                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        }
	                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG: {
	                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39978948};
	                        }
	                    }
	                    return null;
	                }
	                break;
	            }
	            case 8:
	            {
	                if (fieldId == 3744508) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
	                            return new XmlManagedMsg.ProtoMember(3744508);
	                        }
	                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
	                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	                        }
	                    }
	                    return null;
	                }
	                if (fieldId == 11002488) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.TEXT: {
	                            return new XmlManagedMsg.TextAttribute {text = "Authentication type for the cloud storage server"};
	                        }
	                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
	                            return new XmlManagedMsg.ProtoMember(11002488);
	                        }
	                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        }
	                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG: {
	                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39978947};
	                        }
	                        case XmlManagedMsg.AttributeEnum.REQUIRED: {
	                            return new XmlManagedMsg.RequiredAttribute();
	                        }
	                    }
	                    return null;
	                }
	                break;
	            }
	            case 9:
	            {
	                if (fieldId == 10075919) {
	                    switch (attributeName) {
	                        case XmlManagedMsg.AttributeEnum.TEXT: {
	                            return new XmlManagedMsg.TextAttribute {text = "Name of cloud vendor"};
	                        }
	                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
	                            return new XmlManagedMsg.ProtoMember(10075919);
	                        }
	                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        }
	                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG: {
	                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39978945};
	                        }
	                        case XmlManagedMsg.AttributeEnum.REQUIRED: {
	                            return new XmlManagedMsg.RequiredAttribute();
	                        }
	                    }
	                    return null;
	                }
	                break;
	            }
	        } //end switch
	        return base.getFieldAttribute(fieldId, attributeName); //delegate to parent
	    }
	
	
	    //Accessing class attributes
	    /// returns a class's xmlAttribute meta-object for the specified fieldId
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	        switch (attributeName) {
	            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: {
	                return new XmlManagedMsg.ProtoContract();
	            }
	            case XmlManagedMsg.AttributeEnum.PROTO_CLASS: {
	                return new XmlManagedMsg.ProtoClass(2026184302);
	            }
	            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
	                return new System.SerializableAttribute();
	            }
	            case XmlManagedMsg.AttributeEnum.XML_ROOT: {
	                return new System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonS3Bucket") {Namespace = "", IsNullable = false};
	            }
	        }
	        return null;
	    }
    }
}
