/*
 * Carries ten optional settings for a hypervisor instance, each kept as a private value plus a
 * private presence flag. The settings are strings for an account id, access key, region endpoint,
 * email and an image list; booleans for the admin-account, hosted-infrastructure and role-based
 * switches; and ints for an admin instance id and discovery flags. Every property setter stores
 * its value and raises its flag, so presence is recorded whether a field is written directly or
 * through setFieldValue. The generic accessors find a field by taking its integer id modulo 10 and
 * then comparing exactly, and they fall back to ProcessingInfoBase for ids this class does not
 * own. Name lookup, field definitions and attribute queries repeat the same ids, so adding or
 * renumbering a field means updating every switch together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// Amazon Hypervisor specific information
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2027512542L)]
    [XmlRoot("CVModels_AmazonHypervisorInstanceInfo", Namespace = "", IsNullable = false)]
    public class AmazonHypervisorInstanceInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each of the ten flags starts false and becomes true only when the matching property
        /// setter runs. Nothing here resets them, so once a field is written, even with null, 0 or
        /// false, it stays reported as set.
        /// </summary>
        private bool awsAccountIdFieldSpecified = false;

        private bool discoveryamilistFieldSpecified = false;

        private bool accessKeyFieldSpecified = false;

        private bool enableAdminAccountFieldSpecified = false;

        private bool adminInstanceIdFieldSpecified = false;

        private bool useHostedInfrastructureFieldSpecified = false;

        private bool regionEndPointsFieldSpecified = false;

        private bool useIamRoleFieldSpecified = false;

        private bool emailFieldSpecified = false;

        private bool discoveryflagsFieldSpecified = false;

        /// <summary>
        /// The value fields hold C# defaults until written: null for strings, false for booleans
        /// and 0 for ints. Because those defaults are also legal values, only the presence flags
        /// separate "sent as false or 0" from "not sent".
        /// </summary>
        private string awsAccountIdField;

        private string discoveryamilistField;

        private string accessKeyField;

        /// <summary>
        /// A default of false cannot be told apart from an explicit false by the value alone;
        /// isenableAdminAccountSet makes that distinction.
        /// </summary>
        private bool enableAdminAccountField;

        /// <summary>
        /// Stays 0 until assigned. A reader that skips isadminInstanceIdSet cannot tell whether 0
        /// was actually supplied.
        /// </summary>
        private int adminInstanceIdField;

        private bool useHostedInfrastructureField;

        private string regionEndPointsField;

        private bool useIamRoleField;

        private string emailField;

        /// <summary>
        /// A plain int holding whatever was written. This class applies no mask or range check, so
        /// the meaning of each bit is left to the code that reads it.
        /// </summary>
        private int discoveryflagsField;

        public AmazonHypervisorInstanceInfo()
        {
        }

        [Text(text = "AWS account ID associated with this hypervisor")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39981183L)]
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
                // Setting the flag inside the setter is what makes getFieldValue report this field
                // as present afterwards.
                this.awsAccountIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter below is empty, so assigning true or false here is ignored. The flag follows
        /// only writes to awsAccountId.
        /// </summary>
        public bool isawsAccountIdSet
        {
            get
            {
                return this.awsAccountIdFieldSpecified;
            }

            set
            {
            }
        }

        [Text(text = "Comma-separated list of AMI IDs to include or restrict during discovery")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39981182L)]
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
                // No parsing or splitting happens here; the whole comma-separated text is stored
                // and returned as one string, and null is accepted and counted as set.
                this.discoveryamilistFieldSpecified = true;
            }
        }

        public bool isdiscoveryamilistSet
        {
            get
            {
                return this.discoveryamilistFieldSpecified;
            }

            set
            {
            }
        }

        [Text(text = "AWS access key ID used for API authentication")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39981174L)]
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
                // Uses the same name and id, 15648347, as accessKey in
                // AlibabaCloudHypervisorInstanceInfo, so name and id lookups for it resolve the
                // same way in both classes.
                this.accessKeyFieldSpecified = true;
            }
        }

        public bool isaccessKeySet
        {
            get
            {
                return this.accessKeyFieldSpecified;
            }

            set
            {
            }
        }

        [Text(text = "When enabled, a separate admin account is used to share infrastructure")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39981177L)]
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
                // Assigning false still marks the field as specified, so an explicit "off" can be
                // told apart from leaving the setting out.
                this.enableAdminAccountFieldSpecified = true;
            }
        }

        public bool isenableAdminAccountSet
        {
            get
            {
                return this.enableAdminAccountFieldSpecified;
            }

            set
            {
            }
        }

        [Text(text = "Client ID of the hypervisor instance acting as the admin account")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39981178L)]
        [ProtoMember(4658495L)]
        public int adminInstanceId
        {
            get
            {
                return this.adminInstanceIdField;
            }
            set
            {
                this.adminInstanceIdField = value;
                // The id is not validated: any int, including 0 or a negative number, is stored
                // and flagged.
                this.adminInstanceIdFieldSpecified = true;
            }
        }

        public bool isadminInstanceIdSet
        {
            get
            {
                return this.adminInstanceIdFieldSpecified;
            }

            set
            {
            }
        }

        [Text(text = "When enabled, Metallic-hosted infrastructure is used instead of customer-managed access nodes")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39981180L)]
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
                // The flag is set regardless of the value, so isuseHostedInfrastructureSet reports
                // true after an explicit false.
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }

        public bool isuseHostedInfrastructureSet
        {
            get
            {
                return this.useHostedInfrastructureFieldSpecified;
            }

            set
            {
            }
        }

        [Text(text = "AWS region endpoint (e.g., us-east-1.amazonaws.com)")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39981179L)]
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
                // The endpoint text is stored as given, with no format check.
                this.regionEndPointsFieldSpecified = true;
            }
        }

        public bool isregionEndPointsSet
        {
            get
            {
                return this.regionEndPointsFieldSpecified;
            }

            set
            {
            }
        }

        [Text(text = "When enabled, authentication uses IAM roles instead of explicit access keys")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39981176L)]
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
                // Recording presence here lets readers tell an explicit false from a field that
                // was never received.
                this.useIamRoleFieldSpecified = true;
            }
        }

        public bool isuseIamRoleSet
        {
            get
            {
                return this.useIamRoleFieldSpecified;
            }

            set
            {
            }
        }

        [Text(text = "Email address associated with the AWS account")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39981175L)]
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
                // Stored verbatim, with no address validation. Null is accepted and counted as
                // set.
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }

            set
            {
            }
        }

        [Text(text = "Bitmask controlling which types of cloud resources are auto-discovered")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39981181L)]
        [ProtoMember(11106007L)]
        public int discoveryflags
        {
            get
            {
                return this.discoveryflagsField;
            }
            set
            {
                this.discoveryflagsField = value;
                // Assigning 0 still sets the flag, so an explicit "no bits" value differs from an
                // absent one.
                this.discoveryflagsFieldSpecified = true;
            }
        }

        public bool isdiscoveryflagsSet
        {
            get
            {
                return this.discoveryflagsFieldSpecified;
            }

            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // Class id 2027512542 matches the ProtoClass attribute and the value from
            // getClassAttribute, tying this definition to the class's serialized identity.
            return new Cdef("AmazonHypervisorInstanceInfo", "CVModelsMsg", 2027512542);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last decimal digit to narrow the search. Email (12733340) falls
            // in case 0 and enableAdminAccount (10937601) in case 1. AwsAccountId (2649515) and
            // adminInstanceId (4658495) fall in 5, and regionEndPoints (7736586) and useIamRole
            // (7943396) in 6. AccessKey (15648347), useHostedInfrastructure (14316017) and
            // discoveryflags (11106007) fall in 7, and discoveryamilist (13613099) in 9. Digits 2,
            // 3, 4 and 8 own nothing here and go straight to the base.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if ((fieldId == 12733340))
                        {
                            fieldValue = this.email;
                            // The value is written to fieldValue before the flag is returned, so
                            // an unset email comes back as null together with false.
                            return this.emailFieldSpecified;
                        }

                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 10937601))
                        {
                            // Boxes the bool into fieldValue; an unset field yields false along
                            // with a false return.
                            fieldValue = this.enableAdminAccount;
                            return this.enableAdminAccountFieldSpecified;
                        }

                        break;
                    }
                case 5:
                    {
                        // Two ids share digit 5, so each is compared in turn. An id ending in 5
                        // that is neither, such as 15, leaves the block and reaches the base
                        // class.
                        if ((fieldId == 2649515))
                        {
                            fieldValue = this.awsAccountId;
                            return this.awsAccountIdFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 4658495))
                            {
                                // Boxes the int; an unset id gives 0, which only the returned flag
                                // marks as absent.
                                fieldValue = this.adminInstanceId;
                                return this.adminInstanceIdFieldSpecified;
                            }
                        }

                        break;
                    }
                case 6:
                    {
                        // Bucket 6 holds one string field and one bool field, so the boxed type
                        // placed in fieldValue depends on which id matched.
                        if ((fieldId == 7736586))
                        {
                            fieldValue = this.regionEndPoints;
                            return this.regionEndPointsFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 7943396))
                            {
                                fieldValue = this.useIamRole;
                                return this.useIamRoleFieldSpecified;
                            }
                        }

                        break;
                    }
                case 7:
                    {
                        // Three ids end in 7 and are tested in order. Since they are distinct, the
                        // order changes only how many compares run, not the result.
                        if ((fieldId == 15648347))
                        {
                            fieldValue = this.accessKey;
                            return this.accessKeyFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 14316017))
                            {
                                fieldValue = this.useHostedInfrastructure;
                                return this.useHostedInfrastructureFieldSpecified;
                            }
                            else
                            {
                                if ((fieldId == 11106007))
                                {
                                    // Boxed int. For example, 11106007 reaches here because
                                    // 11106007 % 10 is 7 and the two earlier case-7 compares fail.
                                    fieldValue = this.discoveryflags;
                                    return this.discoveryflagsFieldSpecified;
                                }
                            }
                        }

                        break;
                    }
                case 9:
                    {
                        // The only id in bucket 9, since 13613099 % 10 is 9.
                        if ((fieldId == 13613099))
                        {
                            fieldValue = this.discoveryamilist;
                            return this.discoveryamilistFieldSpecified;
                        }

                        break;
                    }
            }

            // Reached for any id not owned here, including misses inside a matching bucket, so
            // inherited fields still work through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit buckets as getFieldValue. A field added to one switch must also
            // be added to the other, or reads and writes of it will disagree.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if ((fieldId == 12733340))
                        {
                            // Assigning through the property rather than the backing field sets
                            // the presence flag. A non-string object makes the cast throw
                            // InvalidCastException.
                            this.email = ((string)(fieldValue));
                            return;
                        }

                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 10937601))
                        {
                            // This is an unboxing cast, so the argument must be a boxed bool. Null
                            // throws NullReferenceException and any other type throws
                            // InvalidCastException, leaving both the value and the flag unchanged.
                            this.enableAdminAccount = ((bool)(fieldValue));
                            return;
                        }

                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 2649515))
                        {
                            this.awsAccountId = ((string)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId == 4658495))
                            {
                                // The argument must be exactly a boxed int. A boxed long or short
                                // throws InvalidCastException even when the number fits, and null
                                // throws NullReferenceException.
                                this.adminInstanceId = ((int)(fieldValue));
                                return;
                            }
                        }

                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 7736586))
                        {
                            this.regionEndPoints = ((string)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId == 7943396))
                            {
                                this.useIamRole = ((bool)(fieldValue));
                                return;
                            }
                        }

                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 15648347))
                        {
                            // Null is accepted for string fields and still marks accessKey as set.
                            this.accessKey = ((string)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId == 14316017))
                            {
                                this.useHostedInfrastructure = ((bool)(fieldValue));
                                return;
                            }
                            else
                            {
                                if ((fieldId == 11106007))
                                {
                                    // Same unboxing rule as adminInstanceId: only a boxed int is
                                    // accepted.
                                    this.discoveryflags = ((int)(fieldValue));
                                    return;
                                }
                            }
                        }

                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 13613099))
                        {
                            // Stores the list string through the property; null is allowed and
                            // flags the field as set.
                            this.discoveryamilist = ((string)(fieldValue));
                            return;
                        }

                        break;
                    }
            }

            // Ids not matched above, including unknown ones, are handed to the base class, which
            // decides what happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no dictionary fields, so the empty switch passes every id to the
            // base.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // There are no list or array fields here, so null is returned for every id without
            // asking the base class.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // Likewise for map keys and, below, map values: with no map fields, every id yields
            // null.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names map to the same ids used by the ProtoMember attributes.
            // An unknown or differently cased name is passed to the base class.
            switch (fieldName)
            {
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
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a fresh Fdef on each call, with the type tag matching the property's C#
            // type: string_ for strings, boolean_ for bools and int_ for ints.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if ((fieldId == 12733340))
                        {
                            return new Fdef("email", PrimitiveType.string_, 12733340u, false, false);
                        }

                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 10937601))
                        {
                            return new Fdef("enableAdminAccount", PrimitiveType.boolean_, 10937601u, false, false);
                        }

                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 2649515))
                        {
                            return new Fdef("awsAccountId", PrimitiveType.string_, 2649515u, false, false);
                        }
                        else
                        {
                            if ((fieldId == 4658495))
                            {
                                return new Fdef("adminInstanceId", PrimitiveType.int_, 4658495u, false, false);
                            }
                        }

                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 7736586))
                        {
                            // The Fdef id is the unsigned form of the same number tested in the
                            // condition.
                            return new Fdef("regionEndPoints", PrimitiveType.string_, 7736586u, false, false);
                        }
                        else
                        {
                            if ((fieldId == 7943396))
                            {
                                return new Fdef("useIamRole", PrimitiveType.boolean_, 7943396u, false, false);
                            }
                        }

                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 15648347))
                        {
                            return new Fdef("accessKey", PrimitiveType.string_, 15648347u, false, false);
                        }
                        else
                        {
                            if ((fieldId == 14316017))
                            {
                                return new Fdef("useHostedInfrastructure", PrimitiveType.boolean_, 14316017u, false, false);
                            }
                            else
                            {
                                if ((fieldId == 11106007))
                                {
                                    return new Fdef("discoveryflags", PrimitiveType.int_, 11106007u, false, false);
                                }
                            }
                        }

                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 13613099))
                        {
                            return new Fdef("discoveryamilist", PrimitiveType.string_, 13613099u, false, false);
                        }

                        break;
                    }
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The base fields come first, then the ten fields here in declaration order, so list
            // positions shift if the base reports more fields.
            List<Fdef> defs = base.getAllFields();
            defs.Add(new Fdef("awsAccountId", PrimitiveType.string_, 2649515u, false, false));
            defs.Add(new Fdef("discoveryamilist", PrimitiveType.string_, 13613099u, false, false));
            defs.Add(new Fdef("accessKey", PrimitiveType.string_, 15648347u, false, false));
            defs.Add(new Fdef("enableAdminAccount", PrimitiveType.boolean_, 10937601u, false, false));
            defs.Add(new Fdef("adminInstanceId", PrimitiveType.int_, 4658495u, false, false));
            defs.Add(new Fdef("useHostedInfrastructure", PrimitiveType.boolean_, 14316017u, false, false));
            defs.Add(new Fdef("regionEndPoints", PrimitiveType.string_, 7736586u, false, false));
            defs.Add(new Fdef("useIamRole", PrimitiveType.boolean_, 7943396u, false, false));
            defs.Add(new Fdef("email", PrimitiveType.string_, 12733340u, false, false));
            defs.Add(new Fdef("discoveryflags", PrimitiveType.int_, 11106007u, false, false));
            return defs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds, by field id, the attributes declared on each property. Nothing derives
            // these from the property declarations, so texts, message ids and member numbers must
            // be kept equal to them.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if ((fieldId == 12733340))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = "Email address associated with the AWS account" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 39981175L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12733340L);
                                default:
                                    // A known field asked for an attribute kind it does not
                                    // declare returns null at once. The base class is consulted
                                    // only when the id itself is unknown.
                                    return null;
                            }
                        }

                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 10937601))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = "When enabled, a separate admin account is used to share infrastructure" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 39981177L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10937601L);
                                default:
                                    return null;
                            }
                        }

                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 2649515))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = "AWS account ID associated with this hypervisor" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 39981183L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2649515L);
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            // Reached only when the id ends in 5 and is not 2649515. Anything else
                            // ending in 5 falls past this check to the base.
                            if ((fieldId == 4658495))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.TextAttribute:
                                        return new TextAttribute() { text = "Client ID of the hypervisor instance acting as the admin account" };
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() { messageId = 39981178L };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(4658495L);
                                    default:
                                        return null;
                                }
                            }
                        }

                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 7736586))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = "AWS region endpoint (e.g., us-east-1.amazonaws.com)" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 39981179L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7736586L);
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if ((fieldId == 7943396))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.TextAttribute:
                                        return new TextAttribute() { text = "When enabled, authentication uses IAM roles instead of explicit access keys" };
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() { messageId = 39981176L };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(7943396L);
                                    default:
                                        return null;
                                }
                            }
                        }

                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 15648347))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = "AWS access key ID used for API authentication" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 39981174L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15648347L);
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if ((fieldId == 14316017))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.TextAttribute:
                                        return new TextAttribute() { text = "When enabled, Metallic-hosted infrastructure is used instead of customer-managed access nodes" };
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() { messageId = 39981180L };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(14316017L);
                                    default:
                                        return null;
                                }
                            }
                            else
                            {
                                // This is the third compare in bucket 7. An id ending in 7 that
                                // matches none of the three leaves the block via break and goes to
                                // the base.
                                if ((fieldId == 11106007))
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.TextAttribute:
                                            return new TextAttribute() { text = "Bitmask controlling which types of cloud resources are auto-discovered" };
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new XmlAttributeAttribute();
                                        case AttributeEnum.LocaleMsgAttribute:
                                            return new LocaleMsgAttribute() { messageId = 39981181L };
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(11106007L);
                                        default:
                                            return null;
                                    }
                                }
                            }
                        }

                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 13613099))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = "Comma-separated list of AMI IDs to include or restrict during discovery" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 39981182L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13613099L);
                                default:
                                    return null;
                            }
                        }

                        break;
                    }
            }

            // Handles ids that no case recognized, so attributes of inherited fields still
            // resolve.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers only for the four attributes on the class declaration. Other kinds return
            // null without asking the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2027512542L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The XML element name carries a CVModels_ prefix that the name passed to Cdef
                    // in getClassDef lacks, so the root element name and the class definition name
                    // differ.
                    return new XmlRootAttribute("CVModels_AmazonHypervisorInstanceInfo") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
