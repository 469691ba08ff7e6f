/*
 * Defines a message type with eight string attributes. Two of them, vendorType and accountType,
 * are marked required both by RequiredAttribute on their properties and by the MandatoryFields
 * paths on the class. Each attribute has a numeric id, and the overrides let XmlManagedMsg code
 * read, write and describe fields by id or by name, passing anything unmatched to
 * ProcessingInfoBase. Every id switch first groups ids by their last decimal digit, so the
 * id-based methods and the name map must list the same ids in matching buckets. Each value setter
 * raises its own specified flag, and getFieldValue returns that flag with the value.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [Serializable]
    [ProtoContract]
    [ProtoClass(2014271919)]
    [XmlRootAttribute("CVModels_PsaAccount", Namespace = "", IsNullable = false)]
    [MandatoryFields(new string[] { "/CVModels_PsaAccount/@vendorType", "/CVModels_PsaAccount/@accountType" })]
    public class PsaAccount : ProcessingInfoBase
    {
        // Each string field below is paired with a flag that its property's setter raises. The
        // fields are read and written only through those properties, which is what keeps each pair
        // in step.
        private string vendorTypeField;

        // Stays false until vendorType is first assigned, and this class never resets it.
        private bool vendorTypeFieldSpecified;

        private string privateKeyField;

        private bool privateKeyFieldSpecified;

        private string passwordField;

        private bool passwordFieldSpecified;

        private string clientIdField;

        private bool clientIdFieldSpecified;

        private string accountTypeField;

        private bool accountTypeFieldSpecified;

        private string clientSecretField;

        private bool clientSecretFieldSpecified;

        private string publicKeyField;

        private bool publicKeyFieldSpecified;

        private string userNameField;

        private bool userNameFieldSpecified;

        // Marked required here and in the class's MandatoryFields list. getFieldAttribute returns
        // a RequiredAttribute for this field's id to match.
        [RequiredAttribute()]
        [XmlAttributeAttribute]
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
                // Assigning null still raises the flag, so the field reports as set with a null
                // value.
                this.vendorTypeFieldSpecified = true;
            }
        }

        // The empty set accessor ignores assignments, so the flag changes only through the
        // vendorType setter. Every other is*Set property in this class follows the same pattern.
        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute]
        [ProtoMember(2977244)]
        public string privateKey
        {
            get
            {
                return this.privateKeyField;
            }
            set
            {
                this.privateKeyField = value;
                // Like every setter here, this marks privateKey as set on any assignment,
                // including null and the empty string.
                this.privateKeyFieldSpecified = true;
            }
        }

        public bool isprivateKeySet
        {
            get
            {
                return this.privateKeyFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute]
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
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute]
        [ProtoMember(2438726)]
        public string clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        // accountType uses id 10530567, the same id that DirectAccount and SnapConfigAccount give
        // their accountType. The id alone therefore does not identify the class a field belongs
        // to.
        [RequiredAttribute()]
        [XmlAttributeAttribute]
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
                this.accountTypeFieldSpecified = true;
            }
        }

        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute]
        [ProtoMember(12708443)]
        public string clientSecret
        {
            get
            {
                return this.clientSecretField;
            }
            set
            {
                this.clientSecretField = value;
                this.clientSecretFieldSpecified = true;
            }
        }

        public bool isclientSecretSet
        {
            get
            {
                return this.clientSecretFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute]
        [ProtoMember(4058934)]
        public string publicKey
        {
            get
            {
                return this.publicKeyField;
            }
            set
            {
                this.publicKeyField = value;
                this.publicKeyFieldSpecified = true;
            }
        }

        public bool ispublicKeySet
        {
            get
            {
                return this.publicKeyFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute]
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
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }


        public override Cdef getClassDef()
        {
            // Class id 2014271919 is repeated in the ProtoClass attribute and in
            // getClassAttribute, so all three must change together.
            return new Cdef("PsaAccount", "CVModelsMsg", 2014271919);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by last digit before the exact comparison. 9026203 and 12708443
            // both end in 3, so case 3 tests them in turn. 4058934 % 10 is 4, and it matches on
            // the second test of case 4. An id whose digit hits a bucket but equals none of its
            // ids breaks out to the base class.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        // Returns the flag, not a null test: an unset field gives null and false,
                        // while a field set to null gives null and true.
                        return this.passwordFieldSpecified;
                    }
                    else if (fieldId == 12708443)
                    {
                        fieldValue = this.clientSecret;
                        return this.clientSecretFieldSpecified;
                    }

                    break;
                // Three ids end in 4 and are tested in the order privateKey, publicKey, userName.
                // The ids are distinct, so the order does not change the result.
                case 4:
                    if (fieldId == 2977244)
                    {
                        fieldValue = this.privateKey;
                        return this.privateKeyFieldSpecified;
                    }
                    else if (fieldId == 4058934)
                    {
                        fieldValue = this.publicKey;
                        return this.publicKeyFieldSpecified;
                    }
                    else if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }

                    break;
                // vendorType (6472866) and clientId (2438726) share last digit 6. No id in this
                // class ends in 0, 1, 2, 5, 8 or 9, so those digits go straight to the base class.
                case 6:
                    if (fieldId == 6472866)
                    {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    else if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }

                    break;
                default:
                    break;
            }

            // Reached for inherited fields and for any id this class does not define.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same buckets as getFieldValue. An id placed in one switch but not the other
            // could be read but not written by id, or the reverse.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        // Assigning through the property rather than the backing field is what
                        // raises the specified flag. A non-null value that is not a string throws
                        // InvalidCastException here.
                        password = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 12708443)
                    {
                        clientSecret = (string)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 2977244)
                    {
                        privateKey = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 4058934)
                    {
                        publicKey = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 1768694)
                    {
                        userName = (string)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        vendorType = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 2438726)
                    {
                        clientId = (string)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        accountType = (string)fieldValue;
                        return;
                    }

                    break;
                default:
                    break;
            }

            // Unmatched ids are passed on so the base class can set its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        // No map fields exist on this class, so every entry is handed to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Returns null for every id, since none of this class's fields is a collection needing a
        // new element.
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        // Returns null for every id, since there is no map field whose key type could be created.
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        // Returns null for every id, for the same reason as getMapKeyInstance.
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        // Maps each property name to its id by exact, case-sensitive comparison, and unknown names
        // go to the base class. The ids here must equal those in the ProtoMember attributes and in
        // the id switches, or a lookup by name would reach the wrong field or none.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vendorType":
                    return 6472866;
                case "privateKey":
                    return 2977244;
                case "password":
                    return 9026203;
                case "clientId":
                    return 2438726;
                case "accountType":
                    return 10530567;
                case "clientSecret":
                    return 12708443;
                case "publicKey":
                    return 4058934;
                case "userName":
                    return 1768694;
                default:
                    break;
            }

            return base.getNameToFieldId(fieldName);
        }

        // Returns a new Fdef on each call, carrying the field name and id. Every field in this
        // class is described with PrimitiveType.MESSAGE, and the buckets match getFieldValue.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        // The trailing false, false arguments are the same for all eight fields.
                        return new Fdef("password", global::XmlManagedMsg.PrimitiveType.MESSAGE, 9026203, false, false);
                    }
                    else if (fieldId == 12708443)
                    {
                        return new Fdef("clientSecret", global::XmlManagedMsg.PrimitiveType.MESSAGE, 12708443, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 2977244)
                    {
                        return new Fdef("privateKey", global::XmlManagedMsg.PrimitiveType.MESSAGE, 2977244, false, false);
                    }
                    else if (fieldId == 4058934)
                    {
                        return new Fdef("publicKey", global::XmlManagedMsg.PrimitiveType.MESSAGE, 4058934, false, false);
                    }
                    else if (fieldId == 1768694)
                    {
                        return new Fdef("userName", global::XmlManagedMsg.PrimitiveType.MESSAGE, 1768694, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        return new Fdef("vendorType", global::XmlManagedMsg.PrimitiveType.MESSAGE, 6472866, false, false);
                    }
                    else if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", global::XmlManagedMsg.PrimitiveType.MESSAGE, 2438726, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        return new Fdef("accountType", global::XmlManagedMsg.PrimitiveType.MESSAGE, 10530567, false, false);
                    }

                    break;
                default:
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then this class's eight fields in declaration order. A new
            // field needs an entry here as well as in every switch and in getNameToFieldId.
            List<Fdef> fids = base.getAllFields();
            fids.Add(new Fdef("vendorType", global::XmlManagedMsg.PrimitiveType.MESSAGE, 6472866, false, false));
            fids.Add(new Fdef("privateKey", global::XmlManagedMsg.PrimitiveType.MESSAGE, 2977244, false, false));
            fids.Add(new Fdef("password", global::XmlManagedMsg.PrimitiveType.MESSAGE, 9026203, false, false));
            fids.Add(new Fdef("clientId", global::XmlManagedMsg.PrimitiveType.MESSAGE, 2438726, false, false));
            fids.Add(new Fdef("accountType", global::XmlManagedMsg.PrimitiveType.MESSAGE, 10530567, false, false));
            fids.Add(new Fdef("clientSecret", global::XmlManagedMsg.PrimitiveType.MESSAGE, 12708443, false, false));
            fids.Add(new Fdef("publicKey", global::XmlManagedMsg.PrimitiveType.MESSAGE, 4058934, false, false));
            fids.Add(new Fdef("userName", global::XmlManagedMsg.PrimitiveType.MESSAGE, 1768694, false, false));
            return fids;
        }

        // For a known id, returns a fresh instance of the requested attribute kind if the property
        // declares it, and null otherwise. Only vendorType and accountType also answer
        // RequiredAttribute. Ids not defined here defer to the base class.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(9026203);
                            default:
                                break;
                        }

                        // Returning null here instead of breaking out means a known field never
                        // picks up an attribute answer from the base class.
                        return null;
                    }
                    else if (fieldId == 12708443)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(12708443);
                            default:
                                break;
                        }

                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 2977244)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(2977244);
                            default:
                                break;
                        }

                        return null;
                    }
                    else if (fieldId == 4058934)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(4058934);
                            default:
                                break;
                        }

                        return null;
                    }
                    else if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(1768694);
                            default:
                                break;
                        }

                        return null;
                    }

                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(6472866);
                            // vendorType is one of the two required fields, so it alone in bucket
                            // 6 reports RequiredAttribute; clientId in the same bucket does not.
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            default:
                                break;
                        }

                        return null;
                    }
                    else if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(2438726);
                            default:
                                break;
                        }

                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(10530567);
                            // Matches the RequiredAttribute on accountType and its entry in
                            // MandatoryFields.
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            default:
                                break;
                        }

                        return null;
                    }

                    break;
                default:
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Answers only for the four class-level attribute kinds listed; MandatoryFields is not one
        // of them. Every other kind yields null without asking the base class.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(2014271919);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_PsaAccount") { Namespace = "", IsNullable = false };
                default:
                    break;
            }

            return null;
        }
    }
}
