/*
 * Models the settings that give a media agent access to a cloud bucket: bucket name, cloud type,
 * service host, access type and enable flag, proxy address, username, password and port, plus
 * media agent, credentials and a bucket configuration. Each property setter stores its value and
 * raises a paired Specified flag, which the isXSet properties and getFieldValue report. Callers
 * can also reach fields by numeric id: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute select the field by the id's
 * last decimal digit, then by exact id, and pass unknown ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// Adds twelve fields to ProcessingInfoBase. Each property has an XML mapping: an attribute for
    /// scalars and an unqualified element for the IdName and CloudBucketConfiguration values. Each
    /// also has a proto member number equal to the id used by the reflection methods below. The
    /// XmlRoot name and ProtoClass number declared here are returned again by getClassAttribute and
    /// getClassDef, so a change here has to be copied there.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(2027531829L)]
    [XmlRoot("CVModels_TorritixRENRILIOBucketContent", Namespace="", IsNullable=false)]
    public class TorritixRENRILIOBucketContent : ProcessingInfoBase 
    {
        /// <summary>
        /// Each value field is followed by a Specified flag. The flag starts false and turns true
        /// on the first assignment through the property, even when the value is null or a default.
        /// Nothing in this class sets it back to false, so it means "ever assigned", not "holds a
        /// non-default value".
        /// </summary>
        private System.String  bucketField;

        private System.Boolean  bucketFieldSpecified;

        /// <summary>
        /// Holds the text exactly as assigned; no encoding or check is applied to it in this class.
        /// </summary>
        private System.String  passwordField;

        private System.Boolean  passwordFieldSpecified;

        /// <summary>
        /// May be null; getFieldValue hands out an empty IdName in that case instead of null.
        /// </summary>
        private IdName  mediaAgentField;

        private System.Boolean  mediaAgentFieldSpecified;

        /// <summary>
        /// Holds the enum's default value until assigned, so only the flag below shows whether an
        /// access type was given.
        /// </summary>
        private AccessType  accessField;

        private System.Boolean  accessFieldSpecified;

        private System.String  serviceHostField;

        private System.Boolean  serviceHostFieldSpecified;

        /// <summary>
        /// Stays 0 until assigned; the flag below is the only way to tell an assigned 0 from an
        /// unset port.
        /// </summary>
        private System.Int32  portField;

        private System.Boolean  portFieldSpecified;

        /// <summary>
        /// May be null; getFieldValue substitutes a new CloudBucketConfiguration for null.
        /// </summary>
        private CloudBucketConfiguration  configurationField;

        private System.Boolean  configurationFieldSpecified;

        private IdName  credentialsField;

        private System.Boolean  credentialsFieldSpecified;

        /// <summary>
        /// False until assigned; together with its flag it separates an explicit disable from an
        /// absent value.
        /// </summary>
        private System.Boolean  enableField;

        private System.Boolean  enableFieldSpecified;

        private System.String  cloudTypeField;

        private System.Boolean  cloudTypeFieldSpecified;

        private System.String  proxyAddressField;

        private System.Boolean  proxyAddressFieldSpecified;

        private System.String  usernameField;

        private System.Boolean  usernameFieldSpecified;
        /// <summary>
        /// Name of bucket
        /// </summary>
        [TextAttribute(text="Name of bucket")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId= 39979073L)]
        [ProtoMember(14305770L)]
        public System.String bucket 
        {
            get { return this.bucketField; }
            // Setting also raises the flag, so assigning null still counts as specified; to leave
            // the field unspecified, a caller must not touch the setter.
            set 
            {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writes to this property are discarded and the flag changes
        /// only through the bucket setter.
        /// </summary>
        public System.Boolean isbucketSet 
        { 
            get 
            {
                return this.bucketFieldSpecified; 
            }
            set
            {
            }
        }
        /// <summary>
        /// Password for proxy configuration (Should be in Base64 format)
        /// </summary>
        [TextAttribute(text="Password for proxy configuration (Should be in Base64 format)")]
        [XmlAttribute()]
        [ProtoMember(9026203L)]
        public System.String password 
        {
            get { return this.passwordField; }
            // The setter performs no encoding or format check; whatever text arrives is stored and
            // flagged.
            set 
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public System.Boolean ispasswordSet 
        { 
            get 
            {
                return this.passwordFieldSpecified; 
            }
            set
            {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RequiredAttribute()]
        [ProtoMember(15937921L)]
        public IdName mediaAgent 
        {
            get { return this.mediaAgentField; }
            // Assigning null still marks mediaAgent specified. getFieldValue, however, reports a
            // null mediaAgent as absent with a fresh IdName, so ismediaAgentSet and getFieldValue
            // give different answers in that case.
            set 
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public System.Boolean ismediaAgentSet 
        { 
            get 
            {
                return this.mediaAgentFieldSpecified; 
            }
            set
            {
            }
        }
        /// <summary>
        /// The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).
        /// </summary>
        [TextAttribute(text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
        [XmlAttribute()]
        [ProtoMember(2602340L)]
        public AccessType access 
        {
            get { return this.accessField; }
            // Any AccessType value is stored without a range check, including numeric values
            // outside its declared members.
            set 
            {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }

        public System.Boolean isaccessSet 
        { 
            get 
            {
                return this.accessFieldSpecified; 
            }
            set
            {
            }
        }
        /// <summary>
        /// IP address or fully qualified domain name or URL for the cloud library based on cloud vendor
        /// </summary>
        [TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId= 39979076L)]
        [ProtoMember(642557L)]
        public System.String serviceHost 
        {
            get { return this.serviceHostField; }
            set 
            {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }

        public System.Boolean isserviceHostSet 
        { 
            get 
            {
                return this.serviceHostFieldSpecified; 
            }
            set
            {
            }
        }
        /// <summary>
        /// Port for proxy configuration
        /// </summary>
        [TextAttribute(text="Port for proxy configuration")]
        [XmlAttribute()]
        [ProtoMember(3446913L)]
        public System.Int32 port 
        {
            get { return this.portField; }
            // No range check is made; negative or oversized numbers are stored and flagged as set
            // like any other.
            set 
            {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        /// <summary>
        /// Needed to tell an assigned 0 apart from a port that was never given, since portField
        /// holds 0 in both cases.
        /// </summary>
        public System.Boolean isportSet 
        { 
            get 
            {
                return this.portFieldSpecified; 
            }
            set
            {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3372278L)]
        public CloudBucketConfiguration configuration 
        {
            get { return this.configurationField; }
            // As with mediaAgent, a null assignment sets the flag, but getFieldValue still reports
            // the field as absent.
            set 
            {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }

        public System.Boolean isconfigurationSet 
        { 
            get 
            {
                return this.configurationFieldSpecified; 
            }
            set
            {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508L)]
        public IdName credentials 
        {
            get { return this.credentialsField; }
            // As with mediaAgent, a null assignment sets the flag, but getFieldValue still reports
            // the field as absent.
            set 
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public System.Boolean iscredentialsSet 
        { 
            get 
            {
                return this.credentialsFieldSpecified; 
            }
            set
            {
            }
        }
        /// <summary>
        /// Enable/Disable access of bucket to a media Agent
        /// </summary>
        [TextAttribute(text="Enable/Disable access of bucket to a media Agent")]
        [XmlAttribute()]
        [ProtoMember(9774467L)]
        public System.Boolean enable 
        {
            get { return this.enableField; }
            // Assigning false still marks the field as specified, which is how an explicit disable
            // differs from an enable value that was never sent.
            set 
            {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether enable was assigned at all; the value false alone cannot show that.
        /// </summary>
        public System.Boolean isenableSet 
        { 
            get 
            {
                return this.enableFieldSpecified; 
            }
            set
            {
            }
        }
        /// <summary>
        /// Name of cloud vendor
        /// </summary>
        [TextAttribute(text="Name of cloud vendor")]
        [XmlAttribute()]
        [RequiredAttribute()]
        [LocaleMsgAttribute(messageId= 39979079L)]
        [ProtoMember(10075919L)]
        public System.String cloudType 
        {
            get { return this.cloudTypeField; }
            // Although the property carries RequiredAttribute, nothing here rejects null or empty
            // text; the flag becomes true either way.
            set 
            {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        public System.Boolean iscloudTypeSet 
        { 
            get 
            {
                return this.cloudTypeFieldSpecified; 
            }
            set
            {
            }
        }
        /// <summary>
        /// If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.
        /// </summary>
        [TextAttribute(text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
        [XmlAttribute()]
        [ProtoMember(12218790L)]
        public System.String proxyAddress 
        {
            get { return this.proxyAddressField; }
            // An empty string is stored and flagged like any other value, so it stays
            // distinguishable from a proxy address that was never assigned.
            set 
            {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }

        public System.Boolean isproxyAddressSet 
        { 
            get 
            {
                return this.proxyAddressFieldSpecified; 
            }
            set
            {
            }
        }
        /// <summary>
        /// Username for proxy configuration
        /// </summary>
        [TextAttribute(text="Username for proxy configuration")]
        [XmlAttribute()]
        [ProtoMember(2722006L)]
        public System.String username 
        {
            get { return this.usernameField; }
            set 
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public System.Boolean isusernameSet 
        { 
            get 
            {
                return this.usernameFieldSpecified; 
            }
            set
            {
            }
        }

        /// <summary>
        /// Leaves every field at its default and every flag false. A fresh instance therefore
        /// reports nothing as set until a property or setFieldValue assigns a value.
        /// </summary>
        public TorritixRENRILIOBucketContent()
        {}

        /// <summary>
        /// The number matches the ProtoClass attribute on the class, and the name and namespace
        /// match the declaration; a rename must update all three.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TorritixRENRILIOBucketContent", "CVModelsMsg", 2027531829);
        }

        /// <summary>
        /// Puts the current value in fieldValue and returns whether that field was ever assigned.
        /// Example: for id 3446913, 3446913 % 10 = 3 selects the case holding password and port;
        /// the second comparison matches port, so it returns the boxed Int32 and
        /// portFieldSpecified. Negative ids give a negative remainder in C#, match no case and fall
        /// through to the base class.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            // The remainder only narrows the search. Ids that share a last digit, such as
            // 14305770, 2602340 and 12218790 (all ending in 0), are then told apart by exact
            // comparison. A new field must go under its own last digit in every such switch below.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 14305770L)
                    {
                        fieldValue = this.bucket;
                        return bucketFieldSpecified;
                    }
                    else if (fieldId == 2602340L)
                    {
                        fieldValue = this.access;
                        return accessFieldSpecified;
                    }
                    else if (fieldId == 12218790L)
                    {
                        fieldValue = this.proxyAddress;
                        return proxyAddressFieldSpecified;
                    }
                    else
                    {
                        // Leaving the switch sends an unmatched id, even one whose digit has a
                        // case, on to the base lookup.
                        break;
                    }
                }
                case 1:
                {
                    if (fieldId == 15937921L)
                    {
                        // A null mediaAgent yields a new empty IdName and false, so callers always
                        // get a non-null object. This holds even when null was assigned and
                        // mediaAgentFieldSpecified is true.
                        if (null == this.mediaAgent)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    else
                    {
                        break;
                    }
                }
                case 3:
                {
                    if (fieldId == 9026203L)
                    {
                        fieldValue = this.password;
                        return passwordFieldSpecified;
                    }
                    else if (fieldId == 3446913L)
                    {
                        // port comes back boxed; a caller must unbox fieldValue as Int32.
                        fieldValue = this.port;
                        return portFieldSpecified;
                    }
                    else
                    {
                        break;
                    }
                }
                case 6:
                {
                    if (fieldId == 2722006L)
                    {
                        fieldValue = this.username;
                        return usernameFieldSpecified;
                    }
                    else
                    {
                        break;
                    }
                }
                case 7:
                {
                    if (fieldId == 642557L)
                    {
                        fieldValue = this.serviceHost;
                        return serviceHostFieldSpecified;
                    }
                    else if (fieldId == 9774467L)
                    {
                        fieldValue = this.enable;
                        return enableFieldSpecified;
                    }
                    else
                    {
                        break;
                    }
                }
                case 8:
                {
                    if (fieldId == 3372278L)
                    {
                        // Same null handling as mediaAgent: a fresh CloudBucketConfiguration and
                        // false instead of a null value.
                        if (null == this.configuration)
                        {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = this.configuration;
                        return configurationFieldSpecified;
                    }
                    else if (fieldId == 3744508L)
                    {
                        // Same null handling as mediaAgent: a fresh IdName and false instead of a
                        // null value.
                        if (null == this.credentials)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return credentialsFieldSpecified;
                    }
                    else
                    {
                        break;
                    }
                }
                case 9:
                {
                    if (fieldId == 10075919L)
                    {
                        fieldValue = this.cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    else
                    {
                        break;
                    }
                }
            }
            // Reached for any id not claimed above, so ProcessingInfoBase can answer for its own
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Assigns through the public properties, so every successful set also raises the matching
        /// Specified flag. The casts are direct. A value of the wrong type throws
        /// InvalidCastException, and null for port, enable or access throws NullReferenceException
        /// while unboxing, before anything is stored. Example: for id 9774467, 9774467 % 10 = 7,
        /// the second comparison matches enable, enable is set and the method returns without
        /// calling the base class.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 14305770L)
                    {
                        this.bucket = (System.String)fieldValue;
                    }
                    else if (fieldId == 2602340L)
                    {
                        this.access = (AccessType)fieldValue;
                    }
                    else if (fieldId == 12218790L)
                    {
                        this.proxyAddress = (System.String)fieldValue;
                    }
                    else
                    {
                        break;
                    }
                    // The return stops a handled id from also being passed to the base class; only
                    // the else branch's break reaches the base call.
                    return;
                }
                case 1:
                {
                    if (fieldId == 15937921L)
                    {
                        this.mediaAgent = (IdName)fieldValue;
                    }
                    else
                    {
                        break;
                    }
                    return;
                }
                case 3:
                {
                    if (fieldId == 9026203L)
                    {
                        this.password = (System.String)fieldValue;
                    }
                    else if (fieldId == 3446913L)
                    {
                        // Unboxing needs exactly a boxed Int32; a boxed long or short throws even
                        // when the number would fit.
                        this.port = (System.Int32)fieldValue;
                    }
                    else
                    {
                        break;
                    }
                    return;
                }
                case 6:
                {
                    if (fieldId == 2722006L)
                    {
                        this.username = (System.String)fieldValue;
                    }
                    else
                    {
                        break;
                    }
                    return;
                }
                case 7:
                {
                    if (fieldId == 642557L)
                    {
                        this.serviceHost = (System.String)fieldValue;
                    }
                    else if (fieldId == 9774467L)
                    {
                        this.enable = (System.Boolean)fieldValue;
                    }
                    else
                    {
                        break;
                    }
                    return;
                }
                case 8:
                {
                    if (fieldId == 3372278L)
                    {
                        this.configuration = (CloudBucketConfiguration)fieldValue;
                    }
                    else if (fieldId == 3744508L)
                    {
                        this.credentials = (IdName)fieldValue;
                    }
                    else
                    {
                        break;
                    }
                    return;
                }
                case 9:
                {
                    if (fieldId == 10075919L)
                    {
                        this.cloudType = (System.String)fieldValue;
                    }
                    else
                    {
                        break;
                    }
                    return;
                }
            }
            // Unclaimed ids are forwarded so that ProcessingInfoBase fields can be set through the
            // same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// None of this class's fields is a map, so the switch holds only a default and every call
        /// goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent,Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, because no field here is a
        /// list. Ids of any base-class list fields also get null from this override.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and never consults the base class, since no field declared
        /// here is a map.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and never consults the base class, since no field declared
        /// here is a map.
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into the id the other methods accept. The string switch is
        /// case-sensitive, so "Bucket" misses and goes to the base class. Each id must equal the
        /// property's ProtoMember number and the id tested in getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "bucket":
                {
                    return 14305770;
                }
                case "password":
                {
                    return 9026203;
                }
                case "mediaAgent":
                {
                    return 15937921;
                }
                case "access":
                {
                    return 2602340;
                }
                case "serviceHost":
                {
                    return 642557;
                }
                case "port":
                {
                    return 3446913;
                }
                case "configuration":
                {
                    return 3372278;
                }
                case "credentials":
                {
                    return 3744508;
                }
                case "enable":
                {
                    return 9774467;
                }
                case "cloudType":
                {
                    return 10075919;
                }
                case "proxyAddress":
                {
                    return 12218790;
                }
                case "username":
                {
                    return 2722006;
                }
            }
            // Names not declared here, including names of base-class fields, are resolved by the
            // base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its PrimitiveType and the id as an
        /// unsigned value. mediaAgent, configuration and credentials report OBJECT without naming
        /// their class. Dispatch is the same as in getFieldValue; for example 642557 % 10 = 7 with
        /// an exact match returns the serviceHost definition.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 14305770L)
                    {
                        return new Fdef("bucket", PrimitiveType.STRING, 14305770u,false,false);
                    }
                    else if (fieldId == 2602340L)
                    {
                        // access is the only ENUM field and the only one whose last constructor
                        // argument is true.
                        return new Fdef("access", PrimitiveType.ENUM, 2602340u,false,true);
                    }
                    else if (fieldId == 12218790L)
                    {
                        return new Fdef("proxyAddress", PrimitiveType.STRING, 12218790u,false,false);
                    }
                    else
                    {
                        break;
                    }
                }
                case 1:
                {
                    if (fieldId == 15937921L)
                    {
                        return new Fdef("mediaAgent", PrimitiveType.OBJECT, 15937921u,false,false);
                    }
                    else
                    {
                        break;
                    }
                }
                case 3:
                {
                    if (fieldId == 9026203L)
                    {
                        return new Fdef("password", PrimitiveType.STRING, 9026203u,false,false);
                    }
                    else if (fieldId == 3446913L)
                    {
                        return new Fdef("port", PrimitiveType.INT, 3446913u,false,false);
                    }
                    else
                    {
                        break;
                    }
                }
                case 6:
                {
                    if (fieldId == 2722006L)
                    {
                        return new Fdef("username", PrimitiveType.STRING, 2722006u,false,false);
                    }
                    else
                    {
                        break;
                    }
                }
                case 7:
                {
                    if (fieldId == 642557L)
                    {
                        return new Fdef("serviceHost", PrimitiveType.STRING, 642557u,false,false);
                    }
                    else if (fieldId == 9774467L)
                    {
                        return new Fdef("enable", PrimitiveType.BOOLEAN, 9774467u,false,false);
                    }
                    else
                    {
                        break;
                    }
                }
                case 8:
                {
                    if (fieldId == 3372278L)
                    {
                        return new Fdef("configuration", PrimitiveType.OBJECT, 3372278u,false,false);
                    }
                    else if (fieldId == 3744508L)
                    {
                        return new Fdef("credentials", PrimitiveType.OBJECT, 3744508u,false,false);
                    }
                    else
                    {
                        break;
                    }
                }
                case 9:
                {
                    if (fieldId == 10075919L)
                    {
                        return new Fdef("cloudType", PrimitiveType.STRING, 10075919u,false,false);
                    }
                    else
                    {
                        break;
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Appends this class's twelve definitions to the list from the base class, so base fields
        /// come first. The order here is scalars first and then the three OBJECT fields, not
        /// declaration order, and the arguments must stay identical to those in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("bucket", PrimitiveType.STRING, 14305770u,false,false));
            allFields.Add(new Fdef("password", PrimitiveType.STRING, 9026203u,false,false));
            allFields.Add(new Fdef("access", PrimitiveType.ENUM, 2602340u,false,true));
            allFields.Add(new Fdef("serviceHost", PrimitiveType.STRING, 642557u,false,false));
            allFields.Add(new Fdef("port", PrimitiveType.INT, 3446913u,false,false));
            allFields.Add(new Fdef("enable", PrimitiveType.BOOLEAN, 9774467u,false,false));
            allFields.Add(new Fdef("cloudType", PrimitiveType.STRING, 10075919u,false,false));
            allFields.Add(new Fdef("proxyAddress", PrimitiveType.STRING, 12218790u,false,false));
            allFields.Add(new Fdef("username", PrimitiveType.STRING, 2722006u,false,false));
            allFields.Add(new Fdef("mediaAgent", PrimitiveType.OBJECT, 15937921u,false,false));
            allFields.Add(new Fdef("configuration", PrimitiveType.OBJECT, 3372278u,false,false));
            allFields.Add(new Fdef("credentials", PrimitiveType.OBJECT, 3744508u,false,false));
            return allFields;
        }
    
        /// <summary>
        /// Rebuilds in code the attributes declared on each property and returns a new instance on
        /// each call. For a known field, an attribute kind it does not carry returns null directly;
        /// only unrecognised ids reach the base class. Example: id 10075919 (cloudType, last digit
        /// 9) with REQUIRED returns a RequiredAttribute, while the same request for bucket returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 14305770L)
                    {
                        switch (attributeName)
                        {
                            case  AttributeEnum.TEXT:
                            {
                                return new TextAttribute{text="Name of bucket"};
                            }
                            case  AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new XmlAttributeAttribute();
                            }
                            // LOCAL_MSG is answered only for bucket, serviceHost and cloudType,
                            // matching the LocaleMsgAttribute ids on those properties.
                            case  AttributeEnum.LOCAL_MSG:
                            {
                                return new LocaleMsgAttribute{messageId=39979073L};
                            }
                            case  AttributeEnum.PROTO_MEMBER:
                            {
                                return new ProtoMember(14305770L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 2602340L)
                    {
                        switch (attributeName)
                        {
                            case  AttributeEnum.TEXT:
                            {
                                return new TextAttribute{text="The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)."};
                            }
                            case  AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case  AttributeEnum.PROTO_MEMBER:
                            {
                                return new ProtoMember(2602340L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 12218790L)
                    {
                        switch (attributeName)
                        {
                            case  AttributeEnum.TEXT:
                            {
                                return new TextAttribute{text="If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."};
                            }
                            case  AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case  AttributeEnum.PROTO_MEMBER:
                            {
                                return new ProtoMember(12218790L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        break;
                    }
                }
                case 1:
                {
                    if (fieldId == 15937921L)
                    {
                        switch (attributeName)
                        {
                            // The object-valued fields answer XML_ELEMENT instead of XML_ATTRIBUTE
                            // and have no TEXT entry, which matches their declarations.
                            case  AttributeEnum.XML_ELEMENT:
                            {
                                return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case  AttributeEnum.PROTO_MEMBER:
                            {
                                return new ProtoMember(15937921L);
                            }
                            // REQUIRED is reported only for mediaAgent and cloudType, the two
                            // properties marked with RequiredAttribute.
                            case AttributeEnum.REQUIRED:
                            {
                                return new RequiredAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        break;
                    }
                }
                case 3:
                {
                    if (fieldId == 9026203L)
                    {
                        switch (attributeName)
                        {
                            case  AttributeEnum.TEXT:
                            {
                                return new TextAttribute{text="Password for proxy configuration (Should be in Base64 format)"};
                            }
                            case  AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case  AttributeEnum.PROTO_MEMBER:
                            {
                                return new ProtoMember(9026203L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 3446913L)
                    {
                        switch (attributeName)
                        {
                            case  AttributeEnum.TEXT:
                            {
                                return new TextAttribute{text="Port for proxy configuration"};
                            }
                            case  AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case  AttributeEnum.PROTO_MEMBER:
                            {
                                return new ProtoMember(3446913L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        break;
                    }
                }
                case 6:
                {
                    if (fieldId == 2722006L)
                    {
                        switch (attributeName)
                        {
                            case  AttributeEnum.TEXT:
                            {
                                return new TextAttribute{text="Username for proxy configuration"};
                            }
                            case  AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case  AttributeEnum.PROTO_MEMBER:
                            {
                                return new ProtoMember(2722006L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        break;
                    }
                }
                case 7:
                {
                    if (fieldId == 642557L)
                    {
                        switch (attributeName)
                        {
                            case  AttributeEnum.TEXT:
                            {
                                return new TextAttribute{text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
                            }
                            case  AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case  AttributeEnum.LOCAL_MSG:
                            {
                                return new LocaleMsgAttribute{messageId=39979076L};
                            }
                            case  AttributeEnum.PROTO_MEMBER:
                            {
                                return new ProtoMember(642557L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 9774467L)
                    {
                        switch (attributeName)
                        {
                            case  AttributeEnum.TEXT:
                            {
                                return new TextAttribute{text="Enable/Disable access of bucket to a media Agent"};
                            }
                            case  AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case  AttributeEnum.PROTO_MEMBER:
                            {
                                return new ProtoMember(9774467L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        break;
                    }
                }
                case 8:
                {
                    if (fieldId == 3372278L)
                    {
                        switch (attributeName)
                        {
                            case  AttributeEnum.XML_ELEMENT:
                            {
                                return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case  AttributeEnum.PROTO_MEMBER:
                            {
                                return new ProtoMember(3372278L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 3744508L)
                    {
                        switch (attributeName)
                        {
                            case  AttributeEnum.XML_ELEMENT:
                            {
                                return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case  AttributeEnum.PROTO_MEMBER:
                            {
                                return new ProtoMember(3744508L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        break;
                    }
                }
                case 9:
                {
                    if (fieldId == 10075919L)
                    {
                        switch (attributeName)
                        {
                            case  AttributeEnum.TEXT:
                            {
                                return new TextAttribute{text="Name of cloud vendor"};
                            }
                            case  AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case  AttributeEnum.LOCAL_MSG:
                            {
                                return new LocaleMsgAttribute{messageId=39979079L};
                            }
                            case  AttributeEnum.PROTO_MEMBER:
                            {
                                return new ProtoMember(10075919L);
                            }
                            case AttributeEnum.REQUIRED:
                            {
                                return new RequiredAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        break;
                    }
                }
            }
            // Ids this class does not declare are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, with the same XmlRoot name, empty
        /// namespace and IsNullable=false. Any other attribute kind returns null without consulting
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.PROTO_CLASS:
                {
                    return new ProtoClass(2027531829L);
                }
                case AttributeEnum.SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XML_ROOT:
                {
                    return new XmlRootAttribute("CVModels_TorritixRENRILIOBucketContent"){Namespace="", IsNullable=false};
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
