using System; // For BitConverter, etc.
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

//
// This version supports standard .NET and supports protobuf as well.
//
namespace CVModelsMsg
{
    /// <summary>
    ///   Alibaba Cloud hypervisor instance settings.</summary>
    [Serializable]
    [XmlRoot("CVModels_AlibabaCloudHypervisorInstanceInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2013767507L)]
    public class AlibabaCloudHypervisorInstanceInfo : CVModelsMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Handle the accessKey value.  </summary>
        private string accessKeyField;
        /// <summary>
        /// Set only by the accessKey setter and never cleared afterwards, so it records whether a
        /// value was ever assigned, even null. It stays false on a new instance, which lets readers
        /// tell an unset key from one assigned null.
        /// </summary>
        private bool accessKeyFieldSpecified;
        /// <summary>
        ///   The accessKey value.  </summary>
        [TextAttribute(text = "Alibaba Cloud access key ID used for API authentication")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39981173)]
        [ProtoMember(15648347L)]
        public string accessKey
        {
            get
            {
                return this.accessKeyField;
            }
            set
            {
                // Assigning null still counts as specified, because the flag below is raised
                // whatever the value is.
                this.accessKeyField = value;
                this.accessKeyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Is the accessKey field specified?
        /// </summary>
        public bool isaccessKeySet
        {
            get
            {
                return this.accessKeyFieldSpecified;
            }
            set
            {
                // Do Nothing?
            }
        }
        
        /// <summary>
        /// Get the class definition.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AlibabaCloudHypervisorInstanceInfo", "CVModelsMsg", 2013767507);
        }

        /// <summary>
        /// Get a specific field value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Fields are bucketed by the last digit of their id: 15648347 % 10 = 7, so accessKey
            // sits under case 7. A new field must go in the bucket for its own last digit or it
            // will fall through to the base class. A negative id gives a negative remainder,
            // matches no case and also goes to the base.
            switch (fieldId % 10) { // case statement on last digit of FieldIds...
                case 7:
                    switch (fieldId) { // Inside the case, switch on the id itself...
                        case 15648347: // accessKey
                            fieldValue = this.accessKey;
                            // The return value says whether the field was ever set, not whether
                            // the value is non-null. An unset field yields null here and returns
                            // false.
                            return this.accessKeyFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, including every id of ProcessingInfoBase, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set a specific field value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) { // case statement on last digit of FieldIds...
                case 7:
                    switch (fieldId) { // Inside the case, switch on the id itself...
                        case 15648347: // accessKey
                            // A null argument is stored as null and still marks the field as
                            // specified. A non-string argument throws InvalidCastException before
                            // anything is stored.
                            this.accessKey = (string)fieldValue;
                            return;
                    }
                    break;
            }
            // Unknown ids are passed to the base, so this class must not reuse an id that the base
            // already declares.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add a map entry to the class, to the relevant field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so every id goes straight to the base.
            switch (fieldId % 10) { // case statement on last digit of FieldIds...
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Get an element instance for the relevant collection.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // With no collection fields here, this returns null for every id and never asks the
            // base class.
            switch (fieldId % 10) { // case statement on last digit of FieldIds...
            }

            // Undefined element...
            return null;
        }

        /// <summary>
        /// Get a Key instance for the relevant dictionary.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) { // case statement on last digit of FieldIds...
            }

            // Undefined element...
            return null;
        }

        /// <summary>
        /// Get a Value instance for the relevant dictionary.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) { // case statement on last digit of FieldIds...
            }

            // Undefined element...
            return null;
        }

        /// <summary>
        /// Return the fieldID for the name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive and exact. "AccessKey" does not match here and is passed
            // to the base.
            switch (fieldName) {
                case "accessKey": 
                    return 15648347;
            }
            // Names not declared in this class are resolved by the base, which decides what an
            // unknown name returns.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get the FieldDef for the id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) { // case statement on last digit of FieldIds...
                case 7:
                    switch (fieldId) { // Inside the case, switch on the id itself...
                        case 15648347: // accessKey
                            // The name, type and id here must match the property and its
                            // ProtoMember, or the generic and serialized views of the field will
                            // disagree.
                            return new Fdef("accessKey", PrimitiveType.String, 15648347, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Return an array of all the defined fields available.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Base fields come first and this class's fields are appended after them, so callers
            // see inherited fields before declared ones.
            List<Fdef> returnList = base.getAllFields();
            returnList.Add(new Fdef("accessKey", PrimitiveType.String, 15648347, false, false));
            return returnList;
        }

        /// <summary>
        /// Return an attribute for a field, if relevant
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) { // case statement on last digit of FieldIds...
                case 7: 
                    switch (fieldId) { // Inside the case, switch on the id itself...
                        case 15648347: // accessKey
                            // For a known field, an attribute kind it does not carry returns null
                            // right away and is not looked up in the base.
                            switch (attributeName) {
                                case AttributeEnum.XmlTextAttr:
                                    // This text and the message id below must stay equal to the
                                    // attributes on the accessKey property, because some callers
                                    // read attributes through this method instead of by
                                    // reflection.
                                    return new TextAttribute {text = "Alibaba Cloud access key ID used for API authentication"};
                                case AttributeEnum.XmlAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute {messageId = 39981173L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15648347L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Return an attribute for the entire class, if relevant.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class attributes are not chained to the base. Kinds not listed here return null,
            // even if the base class would report them.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // This value must equal the id passed to Cdef in getClassDef and the
                    // ProtoClass attribute on the class.
                    return new ProtoClass(2013767507L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // This must match the XmlRoot attribute on the class, which uses an empty
                    // namespace and a non-nullable root.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlibabaCloudHypervisorInstanceInfo") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
    // end XML_9_root type
    
    /// <summary>
    ///   AWS hypervisor instance settings.</summary>
    [Serializable]
    [XmlRoot("CVModels_AmazonHypervisorInstanceInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2027512542L)]
    public class AmazonHypervisorInstanceInfo : CVModelsMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Handle the awsAccountId value.  </summary>
        private string awsAccountIdField;
        /// <summary>
        /// Each field below is paired with a flag that only its setter raises. An int or bool field
        /// that was never set reads as 0 or false, and only its flag tells that apart from an
        /// explicit 0 or false.
        /// </summary>
        private bool awsAccountIdFieldSpecified;
        /// <summary>
        /// Handle the discoveryamilist value.  </summary>
        private string discoveryamilistField;
        private bool discoveryamilistFieldSpecified;
        /// <summary>
        /// Handle the accessKey value.  </summary>
        private string accessKeyField;
        private bool accessKeyFieldSpecified;
        /// <summary>
        /// Handle the enableAdminAccount value.  </summary>
        private bool enableAdminAccountField;
        private bool enableAdminAccountFieldSpecified;
        /// <summary>
        /// Handle the adminInstanceId value.  </summary>
        private int adminInstanceIdField;
        /// <summary>
        /// adminInstanceId is an int, so an unset value reads as 0. Check isadminInstanceIdSet
        /// before treating 0 as a real id.
        /// </summary>
        private bool adminInstanceIdFieldSpecified;
        /// <summary>
        /// Handle the useHostedInfrastructure value.  </summary>
        private bool useHostedInfrastructureField;
        private bool useHostedInfrastructureFieldSpecified;
        /// <summary>
        /// Handle the regionEndPoints value.  </summary>
        private string regionEndPointsField;
        private bool regionEndPointsFieldSpecified;
        /// <summary>
        /// Handle the useIamRole value.  </summary>
        private bool useIamRoleField;
        private bool useIamRoleFieldSpecified;
        /// <summary>
        /// Handle the email value.  </summary>
        private string emailField;
        private bool emailFieldSpecified;
        /// <summary>
        /// Handle the discoveryflags value.  </summary>
        private int discoveryflagsField;
        /// <summary>
        /// discoveryflags is an int read as a bitmask. An unset value reads as 0, so use
        /// isdiscoveryflagsSet to tell "not given" from "no bits set".
        /// </summary>
        private bool discoveryflagsFieldSpecified;
        /// <summary>
        ///   The awsAccountId value.  </summary>
        [TextAttribute(text = "AWS account ID associated with this hypervisor")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39981183)]
        [ProtoMember(2649515L)]
        public string awsAccountId
        {
            get
            {
                return this.awsAccountIdField;
            }
            set
            {
                this.awsAccountIdField = value;
                this.awsAccountIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Is the awsAccountId field specified?
        /// </summary>
        public bool isawsAccountIdSet
        {
            get
            {
                return this.awsAccountIdFieldSpecified;
            }
            set
            {
                // Do Nothing?
            }
        }
        /// <summary>
        ///   The discoveryamilist value.  </summary>
        [TextAttribute(text = "Comma-separated list of AMI IDs to include or restrict during discovery")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39981182)]
        [ProtoMember(13613099L)]
        public string discoveryamilist
        {
            get
            {
                return this.discoveryamilistField;
            }
            set
            {
                this.discoveryamilistField = value;
                this.discoveryamilistFieldSpecified = true;
            }
        }
        /// <summary>
        /// Is the discoveryamilist field specified?
        /// </summary>
        public bool isdiscoveryamilistSet
        {
            get
            {
                return this.discoveryamilistFieldSpecified;
            }
            set
            {
                // Do Nothing?
            }
        }
        /// <summary>
        ///   The accessKey value.  </summary>
        [TextAttribute(text = "AWS access key ID used for API authentication")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39981174)]
        [ProtoMember(15648347L)]
        public string accessKey
        {
            get
            {
                return this.accessKeyField;
            }
            set
            {
                this.accessKeyField = value;
                this.accessKeyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Is the accessKey field specified?
        /// </summary>
        public bool isaccessKeySet
        {
            get
            {
                return this.accessKeyFieldSpecified;
            }
            set
            {
                // Do Nothing?
            }
        }
        /// <summary>
        ///   The enableAdminAccount value.  </summary>
        [TextAttribute(text = "When enabled, a separate admin account is used to share infrastructure")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39981177)]
        [ProtoMember(10937601L)]
        public bool enableAdminAccount
        {
            get
            {
                return this.enableAdminAccountField;
            }
            set
            {
                this.enableAdminAccountField = value;
                this.enableAdminAccountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Is the enableAdminAccount field specified?
        /// </summary>
        public bool isenableAdminAccountSet
        {
            get
            {
                return this.enableAdminAccountFieldSpecified;
            }
            set
            {
                // Do Nothing?
            }
        }
        /// <summary>
        ///   The adminInstanceId value.  </summary>
        [TextAttribute(text = "Client ID of the hypervisor instance acting as the admin account")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39981178)]
        [ProtoMember(4658495L)]
        public int adminInstanceId
        {
            get
            {
                return this.adminInstanceIdField;
            }
            set
            {
                // Any int is accepted here with no range check, including 0 and negative values.
                this.adminInstanceIdField = value;
                this.adminInstanceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Is the adminInstanceId field specified?
        /// </summary>
        public bool isadminInstanceIdSet
        {
            get
            {
                return this.adminInstanceIdFieldSpecified;
            }
            set
            {
                // Do Nothing?
            }
        }
        /// <summary>
        ///   The useHostedInfrastructure value.  </summary>
        [TextAttribute(text = "When enabled, Metallic-hosted infrastructure is used instead of customer-managed access nodes")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39981180)]
        [ProtoMember(14316017L)]
        public bool useHostedInfrastructure
        {
            get
            {
                return this.useHostedInfrastructureField;
            }
            set
            {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }
        /// <summary>
        /// Is the useHostedInfrastructure field specified?
        /// </summary>
        public bool isuseHostedInfrastructureSet
        {
            get
            {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set
            {
                // Do Nothing?
            }
        }
        /// <summary>
        ///   The regionEndPoints value.  </summary>
        [TextAttribute(text = "AWS region endpoint (e.g., us-east-1.amazonaws.com)")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39981179)]
        [ProtoMember(7736586L)]
        public string regionEndPoints
        {
            get
            {
                return this.regionEndPointsField;
            }
            set
            {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Is the regionEndPoints field specified?
        /// </summary>
        public bool isregionEndPointsSet
        {
            get
            {
                return this.regionEndPointsFieldSpecified;
            }
            set
            {
                // Do Nothing?
            }
        }
        /// <summary>
        ///   The useIamRole value.  </summary>
        [TextAttribute(text = "When enabled, authentication uses IAM roles instead of explicit access keys")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39981176)]
        [ProtoMember(7943396L)]
        public bool useIamRole
        {
            get
            {
                return this.useIamRoleField;
            }
            set
            {
                this.useIamRoleField = value;
                this.useIamRoleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Is the useIamRole field specified?
        /// </summary>
        public bool isuseIamRoleSet
        {
            get
            {
                return this.useIamRoleFieldSpecified;
            }
            set
            {
                // Do Nothing?
            }
        }
        /// <summary>
        ///   The email value.  </summary>
        [TextAttribute(text = "Email address associated with the AWS account")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39981175)]
        [ProtoMember(12733340L)]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        /// <summary>
        /// Is the email field specified?
        /// </summary>
        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {
                // Do Nothing?
            }
        }
        /// <summary>
        ///   The discoveryflags value.  </summary>
        [TextAttribute(text = "Bitmask controlling which types of cloud resources are auto-discovered")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39981181)]
        [ProtoMember(11106007L)]
        public int discoveryflags
        {
            get
            {
                return this.discoveryflagsField;
            }
            set
            {
                // The value is stored as given, with no masking or validation of its bits.
                this.discoveryflagsField = value;
                this.discoveryflagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Is the discoveryflags field specified?
        /// </summary>
        public bool isdiscoveryflagsSet
        {
            get
            {
                return this.discoveryflagsFieldSpecified;
            }
            set
            {
                // Do Nothing?
            }
        }
        
        /// <summary>
        /// Get the class definition.
        /// </summary>
        public override Cdef getClassDef()
        {
            // The class id 2027512542 must match ProtoClass on the class and in getClassAttribute.
            return new Cdef("AmazonHypervisorInstanceInfo", "CVModelsMsg", 2027512542);
        }

        /// <summary>
        /// Get a specific field value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit of the id: 12733340 goes to 0, 10937601 to 1, 2649515 and
            // 4658495 to 5, 7736586 and 7943396 to 6, 15648347, 14316017 and 11106007 to 7, and
            // 13613099 to 9. Buckets 2, 3, 4 and 8 are empty here, so those ids go straight to the
            // base.
            switch (fieldId % 10) { // case statement on last digit of FieldIds...
                case 0:
                    switch (fieldId) { // Inside the case, switch on the id itself...
                        case 12733340: // email
                            fieldValue = this.email;
                            return this.emailFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) { // Inside the case, switch on the id itself...
                        case 10937601: // enableAdminAccount
                            // Bool and int values are boxed into fieldValue. Callers get false or
                            // 0 along with a false return when the field was never set.
                            fieldValue = this.enableAdminAccount;
                            return this.enableAdminAccountFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) { // Inside the case, switch on the id itself...
                        case 2649515: // awsAccountId
                            fieldValue = this.awsAccountId;
                            return this.awsAccountIdFieldSpecified;
                        case 4658495: // adminInstanceId
                            fieldValue = this.adminInstanceId;
                            return this.adminInstanceIdFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) { // Inside the case, switch on the id itself...
                        case 7736586: // regionEndPoints
                            fieldValue = this.regionEndPoints;
                            return this.regionEndPointsFieldSpecified;
                        case 7943396: // useIamRole
                            fieldValue = this.useIamRole;
                            return this.useIamRoleFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) { // Inside the case, switch on the id itself...
                        // accessKey uses the same id, 15648347, as in
                        // AlibabaCloudHypervisorInstanceInfo. Ids only need to be unique within
                        // one class and its base chain.
                        case 15648347: // accessKey
                            fieldValue = this.accessKey;
                            return this.accessKeyFieldSpecified;
                        case 14316017: // useHostedInfrastructure
                            fieldValue = this.useHostedInfrastructure;
                            return this.useHostedInfrastructureFieldSpecified;
                        case 11106007: // discoveryflags
                            fieldValue = this.discoveryflags;
                            return this.discoveryflagsFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) { // Inside the case, switch on the id itself...
                        case 13613099: // discoveryamilist
                            fieldValue = this.discoveryamilist;
                            return this.discoveryamilistFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set a specific field value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The dispatch here must mirror getFieldValue and getFieldDef. An id placed in a
            // different bucket in one of them would resolve in one method and fall through to the
            // base in another.
            switch (fieldId % 10) { // case statement on last digit of FieldIds...
                case 0:
                    switch (fieldId) { // Inside the case, switch on the id itself...
                        case 12733340: // email
                            this.email = (string)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) { // Inside the case, switch on the id itself...
                        case 10937601: // enableAdminAccount
                            // Unboxing a null or non-bool argument throws before the field or its
                            // flag changes, so a failed set leaves the previous state as it was.
                            this.enableAdminAccount = (bool)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) { // Inside the case, switch on the id itself...
                        case 2649515: // awsAccountId
                            this.awsAccountId = (string)fieldValue;
                            return;
                        case 4658495: // adminInstanceId
                            // The argument must be a boxed int. A boxed long or short throws
                            // InvalidCastException even when its value would fit.
                            this.adminInstanceId = (int)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) { // Inside the case, switch on the id itself...
                        case 7736586: // regionEndPoints
                            this.regionEndPoints = (string)fieldValue;
                            return;
                        case 7943396: // useIamRole
                            this.useIamRole = (bool)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) { // Inside the case, switch on the id itself...
                        case 15648347: // accessKey
                            this.accessKey = (string)fieldValue;
                            return;
                        case 14316017: // useHostedInfrastructure
                            this.useHostedInfrastructure = (bool)fieldValue;
                            return;
                        case 11106007: // discoveryflags
                            // The same rule holds as for adminInstanceId: only a boxed int is
                            // accepted.
                            this.discoveryflags = (int)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) { // Inside the case, switch on the id itself...
                        case 13613099: // discoveryamilist
                            this.discoveryamilist = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add a map entry to the class, to the relevant field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields in this class, so the empty switch always falls through to
            // the base.
            switch (fieldId % 10) { // case statement on last digit of FieldIds...
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Get an element instance for the relevant collection.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // This always returns null and never asks the base class, because none of this class's
            // fields are collections.
            switch (fieldId % 10) { // case statement on last digit of FieldIds...
            }

            // Undefined element...
            return null;
        }

        /// <summary>
        /// Get a Key instance for the relevant dictionary.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) { // case statement on last digit of FieldIds...
            }

            // Undefined element...
            return null;
        }

        /// <summary>
        /// Get a Value instance for the relevant dictionary.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) { // case statement on last digit of FieldIds...
            }

            // Undefined element...
            return null;
        }

        /// <summary>
        /// Return the fieldID for the name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Every name here must map to the same id used in the property's ProtoMember and in
            // getFieldDef. A mismatch makes name lookups reach a different field than id lookups.
            switch (fieldName) {
                case "awsAccountId": 
                    return 2649515;
                case "discoveryamilist": 
                    return 13613099;
                case "accessKey": 
                    return 15648347;
                case "enableAdminAccount": 
                    return 10937601;
                case "adminInstanceId": 
                    return 4658495;
                case "useHostedInfrastructure": 
                    return 14316017;
                case "regionEndPoints": 
                    return 7736586;
                case "useIamRole": 
                    return 7943396;
                case "email": 
                    return 12733340;
                case "discoveryflags": 
                    return 11106007;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get the FieldDef for the id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // The PrimitiveType for each field must match its property's C# type: String for
            // string, Bool for bool, Int for int. setFieldValue unboxes to exactly those types.
            switch (fieldId % 10) { // case statement on last digit of FieldIds...
                case 0:
                    switch (fieldId) { // Inside the case, switch on the id itself...
                        case 12733340: // email
                            return new Fdef("email", PrimitiveType.String, 12733340, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) { // Inside the case, switch on the id itself...
                        case 10937601: // enableAdminAccount
                            return new Fdef("enableAdminAccount", PrimitiveType.Bool, 10937601, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) { // Inside the case, switch on the id itself...
                        case 2649515: // awsAccountId
                            return new Fdef("awsAccountId", PrimitiveType.String, 2649515, false, false);
                        case 4658495: // adminInstanceId
                            return new Fdef("adminInstanceId", PrimitiveType.Int, 4658495, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) { // Inside the case, switch on the id itself...
                        case 7736586: // regionEndPoints
                            return new Fdef("regionEndPoints", PrimitiveType.String, 7736586, false, false);
                        case 7943396: // useIamRole
                            return new Fdef("useIamRole", PrimitiveType.Bool, 7943396, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) { // Inside the case, switch on the id itself...
                        case 15648347: // accessKey
                            return new Fdef("accessKey", PrimitiveType.String, 15648347, false, false);
                        case 14316017: // useHostedInfrastructure
                            return new Fdef("useHostedInfrastructure", PrimitiveType.Bool, 14316017, false, false);
                        case 11106007: // discoveryflags
                            return new Fdef("discoveryflags", PrimitiveType.Int, 11106007, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) { // Inside the case, switch on the id itself...
                        case 13613099: // discoveryamilist
                            return new Fdef("discoveryamilist", PrimitiveType.String, 13613099, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Return an array of all the defined fields available.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Fields are appended in declaration order after the base list. Anything that relies
            // on list position will see new fields only if they are also added here.
            List<Fdef> returnList = base.getAllFields();
            returnList.Add(new Fdef("awsAccountId", PrimitiveType.String, 2649515, false, false));
            returnList.Add(new Fdef("discoveryamilist", PrimitiveType.String, 13613099, false, false));
            returnList.Add(new Fdef("accessKey", PrimitiveType.String, 15648347, false, false));
            returnList.Add(new Fdef("enableAdminAccount", PrimitiveType.Bool, 10937601, false, false));
            returnList.Add(new Fdef("adminInstanceId", PrimitiveType.Int, 4658495, false, false));
            returnList.Add(new Fdef("useHostedInfrastructure", PrimitiveType.Bool, 14316017, false, false));
            returnList.Add(new Fdef("regionEndPoints", PrimitiveType.String, 7736586, false, false));
            returnList.Add(new Fdef("useIamRole", PrimitiveType.Bool, 7943396, false, false));
            returnList.Add(new Fdef("email", PrimitiveType.String, 12733340, false, false));
            returnList.Add(new Fdef("discoveryflags", PrimitiveType.Int, 11106007, false, false));
            return returnList;
        }

        /// <summary>
        /// Return an attribute for a field, if relevant
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Known ids answer every attribute kind from the inner switch and return null for
            // kinds they lack, without consulting the base. Only ids missing from this class reach
            // the base.
            switch (fieldId % 10) { // case statement on last digit of FieldIds...
                case 0: 
                    switch (fieldId) { // Inside the case, switch on the id itself...
                        case 12733340: // email
                            switch (attributeName) {
                                case AttributeEnum.XmlTextAttr:
                                    // Text, message id and ProtoMember in each block below must
                                    // stay in step with the attributes on the matching property.
                                    return new TextAttribute {text = "Email address associated with the AWS account"};
                                case AttributeEnum.XmlAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute {messageId = 39981175L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12733340L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1: 
                    switch (fieldId) { // Inside the case, switch on the id itself...
                        case 10937601: // enableAdminAccount
                            switch (attributeName) {
                                case AttributeEnum.XmlTextAttr:
                                    return new TextAttribute {text = "When enabled, a separate admin account is used to share infrastructure"};
                                case AttributeEnum.XmlAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute {messageId = 39981177L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10937601L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5: 
                    switch (fieldId) { // Inside the case, switch on the id itself...
                        case 2649515: // awsAccountId
                            switch (attributeName) {
                                case AttributeEnum.XmlTextAttr:
                                    return new TextAttribute {text = "AWS account ID associated with this hypervisor"};
                                case AttributeEnum.XmlAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute {messageId = 39981183L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2649515L);
                                default:
                                    return null;
                            }
                        case 4658495: // adminInstanceId
                            switch (attributeName) {
                                case AttributeEnum.XmlTextAttr:
                                    return new TextAttribute {text = "Client ID of the hypervisor instance acting as the admin account"};
                                case AttributeEnum.XmlAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute {messageId = 39981178L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4658495L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6: 
                    switch (fieldId) { // Inside the case, switch on the id itself...
                        case 7736586: // regionEndPoints
                            switch (attributeName) {
                                case AttributeEnum.XmlTextAttr:
                                    return new TextAttribute {text = "AWS region endpoint (e.g., us-east-1.amazonaws.com)"};
                                case AttributeEnum.XmlAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute {messageId = 39981179L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7736586L);
                                default:
                                    return null;
                            }
                        case 7943396: // useIamRole
                            switch (attributeName) {
                                case AttributeEnum.XmlTextAttr:
                                    return new TextAttribute {text = "When enabled, authentication uses IAM roles instead of explicit access keys"};
                                case AttributeEnum.XmlAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute {messageId = 39981176L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7943396L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7: 
                    switch (fieldId) { // Inside the case, switch on the id itself...
                        case 15648347: // accessKey
                            switch (attributeName) {
                                case AttributeEnum.XmlTextAttr:
                                    return new TextAttribute {text = "AWS access key ID used for API authentication"};
                                case AttributeEnum.XmlAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute {messageId = 39981174L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15648347L);
                                default:
                                    return null;
                            }
                        case 14316017: // useHostedInfrastructure
                            switch (attributeName) {
                                case AttributeEnum.XmlTextAttr:
                                    return new TextAttribute {text = "When enabled, Metallic-hosted infrastructure is used instead of customer-managed access nodes"};
                                case AttributeEnum.XmlAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute {messageId = 39981180L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14316017L);
                                default:
                                    return null;
                            }
                        case 11106007: // discoveryflags
                            switch (attributeName) {
                                case AttributeEnum.XmlTextAttr:
                                    return new TextAttribute {text = "Bitmask controlling which types of cloud resources are auto-discovered"};
                                case AttributeEnum.XmlAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute {messageId = 39981181L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11106007L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9: 
                    switch (fieldId) { // Inside the case, switch on the id itself...
                        case 13613099: // discoveryamilist
                            switch (attributeName) {
                                case AttributeEnum.XmlTextAttr:
                                    return new TextAttribute {text = "Comma-separated list of AMI IDs to include or restrict during discovery"};
                                case AttributeEnum.XmlAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute {messageId = 39981182L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13613099L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Return an attribute for the entire class, if relevant.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class attributes are not chained to the base. The XmlRoot name here must match the
            // one on the class declaration.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2027512542L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonHypervisorInstanceInfo") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
