/*
 * Holds a set of settings (a list string, region and service strings, several on/off switches, an
 * account number and an integer value) as a message. The message can be read and written through
 * typed properties, or generically by numeric field id. Each property setter records that its
 * value was supplied, and the generic getFieldValue returns that record, so callers can tell an
 * unset field from one set to its default. The generic methods choose a field by taking the id
 * modulo 10 and then comparing the full id. Any id they do not own goes to the ProcessingInfoBase
 * base class. The names, ids, types and attributes repeated in getFieldDef, getAllFields,
 * getNameToFieldId and getFieldAttribute must stay in agreement with the attributes on the
 * properties.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
using XmlManagedMsg;
    /// <summary>
    /// The ProtoClass number here, the number passed to Cdef in getClassDef and the one rebuilt in
    /// getClassAttribute are the same value, 2025742429. The XML root name is repeated in
    /// getClassAttribute as well. Changing one of these without the others would make the declared
    /// attributes and the runtime metadata disagree.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonClientInfo", Namespace="", IsNullable=false)]
    [ProtoClass(2025742429L)]
    public class AmazonClientInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing stores for the nine properties. They start at the type defaults (null, false or
        /// 0) and are written only by the property setters, which the generic setFieldValue also
        /// goes through.
        /// </summary>
        private string discoveryamilistField;
        
        private bool enableAdminAccountField;
        
        private long adminInstanceIdField;
        
        private bool useHostedInfrastructureField;
        
        private string regionEndPointsField;
        
        private string serviceNameField;
        
        private bool useIamRoleField;
        
        private int discoveryflagsField;
        
        private bool useRoleARNField;
        
        /// <summary>
        /// Presence flags, one per backing field. Each starts false and becomes true on the first
        /// assignment through the matching setter, whatever the value. Nothing in this class sets
        /// them back to false. They are what getFieldValue returns and what the is...Set properties
        /// expose.
        /// </summary>
        private bool discoveryamilistFieldSpecified = false;
        
        private bool enableAdminAccountFieldSpecified = false;

        private bool adminInstanceIdFieldSpecified = false;

        private bool useHostedInfrastructureFieldSpecified = false;

        private bool regionEndPointsFieldSpecified = false;

        private bool serviceNameFieldSpecified = false;

        private bool useIamRoleFieldSpecified = false;
        
        private bool discoveryflagsFieldSpecified = false;

        private bool useRoleARNFieldSpecified = false;

        /// <summary>
        /// Each property carries a display text, a locale message id and a ProtoMember number. That
        /// number is the field id the generic methods below switch on, so it must match the ids
        /// used there.
        /// </summary>
        [Text(text = "Discovery AMI List")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980544L)]
        [ProtoMember(13613099L)]
        public string discoveryamilist
        {
            get {
                // Returns null until assigned. A null read cannot tell an unset list from one
                // explicitly set to null; isdiscoveryamilistSet is the way to tell them apart.
                return this.discoveryamilistField;
            }
            // Marks the field as supplied even when the value is null or equal to the current one,
            // so assigning null still makes isdiscoveryamilistSet true.
            set {
                this.discoveryamilistField = value;
                this.discoveryamilistFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether discoveryamilist has been assigned. The setter body is empty, so
        /// assigning to this property changes nothing; the flag moves only through the
        /// discoveryamilist setter.
        /// </summary>
        public bool isdiscoveryamilistSet
        {
            get {
                return this.discoveryamilistFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text = "Use service account resources")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980546L)]
        [ProtoMember(10937601L)]
        public bool enableAdminAccount
        {
            get {
                return this.enableAdminAccountField;
            }
            // Assigning false still counts as supplying the value. A fresh instance reads false
            // with isenableAdminAccountSet false. After enableAdminAccount = false it still reads
            // false, but the flag is true.
            set {
                this.enableAdminAccountField = value;
                this.enableAdminAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isdiscoveryamilistSet: read-only in effect, because the setter discards
        /// its value.
        /// </summary>
        public bool isenableAdminAccountSet
        {
            get {
                return this.enableAdminAccountFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text = "Account")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980547L)]
        [ProtoMember(4658495L)]
        public long adminInstanceId
        {
            get {
                return this.adminInstanceIdField;
            }
            // Zero is stored and flagged like any other number. The flag, not the value, tells
            // whether an account id was given.
            set {
                this.adminInstanceIdField = value;
                this.adminInstanceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once adminInstanceId has been assigned through its setter or through setFieldValue
        /// with id 4658495.
        /// </summary>
        public bool isadminInstanceIdSet
        {
            get {
                return this.adminInstanceIdFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text = "Use hosted infrastructure on Metallic")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980550L)]
        [ProtoMember(14316017L)]
        public bool useHostedInfrastructure
        {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }

        public bool isuseHostedInfrastructureSet
        {
            get {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text = "Regions")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980542L)]
        [ProtoMember(7736586L)]
        public string regionEndPoints
        {
            get {
                return this.regionEndPointsField;
            }
            // Stored exactly as given. No parsing or checking of the region text happens in this
            // class.
            set {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates a never-assigned regionEndPoints from one assigned null or empty text, since
        /// both read back the same way through the getter.
        /// </summary>
        public bool isregionEndPointsSet
        {
            get {
                return this.regionEndPointsFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text = "Service Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980549L)]
        [ProtoMember(807648L)]
        public string serviceName
        {
            get {
                return this.serviceNameField;
            }
            // Like the other string fields, accepts null and still marks the field as supplied.
            set {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }

        public bool isserviceNameSet
        {
            get {
                return this.serviceNameFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text = "IAM Role")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980545L)]
        [ProtoMember(7943396L)]
        public bool useIamRole
        {
            get {
                return this.useIamRoleField;
            }
            // Same presence rule as the other switches: false assigned explicitly is reported as
            // set.
            set {
                this.useIamRoleField = value;
                this.useIamRoleFieldSpecified = true;
            }
        }

        public bool isuseIamRoleSet
        {
            get {
                return this.useIamRoleFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text = "Discovery Flags")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980543L)]
        [ProtoMember(11106007L)]
        public int discoveryflags
        {
            get {
                return this.discoveryflagsField;
            }
            // Stores the whole integer as given. This class does not interpret the number.
            set {
                this.discoveryflagsField = value;
                this.discoveryflagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports presence of discoveryflags. A zero value with this flag false means the field
        /// was never assigned.
        /// </summary>
        public bool isdiscoveryflagsSet
        {
            get {
                return this.discoveryflagsFieldSpecified;
            }
            set {
            }
        }

        [Text(text = "Use Role")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980548L)]
        [ProtoMember(7274112L)]
        public bool useRoleARN
        {
            get {
                return this.useRoleARNField;
            }
            // Assignment here, including false, sets useRoleARNFieldSpecified.
            set {
                this.useRoleARNField = value;
                this.useRoleARNFieldSpecified = true;
            }
        }

        public bool isuseRoleARNSet
        {
            get {
                return this.useRoleARNFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class by name, namespace and the same number as its ProtoClass attribute.
        /// This override does not consult the base class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AmazonClientInfo", "CVModelsMsg", 2025742429);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was assigned. A false
        /// result therefore comes with a filled-in default rather than an untouched fieldValue. For
        /// example, on a new instance getFieldValue(4658495, ref v) leaves v as a boxed 0L and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id's last decimal digit narrows the candidates before the exact comparison.
            // 10937601 % 10 is 1, so it lands in case 1. 7736586 and 7943396 both end in 6 and
            // share case 6, as 14316017 and 11106007 share case 7. Digits with no owned id (0, 3
            // and 4) skip the switch. A negative id gives a remainder of zero or below, so it also
            // matches no case and goes to the base.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 10937601))
                    {
                        fieldValue = this.enableAdminAccount;
                        return this.enableAdminAccountFieldSpecified;
                    }

                    // A matching digit with a different id, such as 11 for case 1, breaks out here
                    // and is passed to the base class instead of failing.
                    break;
                case 2:
                    if ((fieldId == 7274112))
                    {
                        fieldValue = this.useRoleARN;
                        return this.useRoleARNFieldSpecified;
                    }

                    break;
                case 5:
                    if ((fieldId == 4658495))
                    {
                        fieldValue = this.adminInstanceId;
                        return this.adminInstanceIdFieldSpecified;
                    }

                    break;
                case 6:
                    if ((fieldId == 7736586))
                    {
                        fieldValue = this.regionEndPoints;
                        return this.regionEndPointsFieldSpecified;
                    }

                    // Case 6 needs this second comparison because two owned ids end in 6. Dropping
                    // either check would route one of them to the base class.
                    if ((fieldId == 7943396))
                    {
                        fieldValue = this.useIamRole;
                        return this.useIamRoleFieldSpecified;
                    }

                    break;
                // Two owned ids end in 7, so both are tested in turn before falling through.
                case 7:
                    if ((fieldId == 14316017))
                    {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }

                    if ((fieldId == 11106007))
                    {
                        fieldValue = this.discoveryflags;
                        return this.discoveryflagsFieldSpecified;
                    }

                    break;
                case 8:
                    if ((fieldId == 807648))
                    {
                        fieldValue = this.serviceName;
                        return this.serviceNameFieldSpecified;
                    }

                    break;
                case 9:
                    if ((fieldId == 13613099))
                    {
                        fieldValue = this.discoveryamilist;
                        return this.discoveryamilistFieldSpecified;
                    }

                    break;
            }

            // Every id this class does not own, including ids of fields declared in the base
            // class, is resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so a generic write also sets the presence flag.
        /// The casts unbox, which requires the exact boxed type. Passing a boxed int for
        /// adminInstanceId (id 4658495) throws InvalidCastException. Passing null for any bool,
        /// long or int field throws NullReferenceException, while null is accepted for the three
        /// string fields. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 10937601))
                    {
                        this.enableAdminAccount = ((bool)(fieldValue));
                        return;
                    }

                    break;
                case 2:
                    if ((fieldId == 7274112))
                    {
                        this.useRoleARN = ((bool)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if ((fieldId == 4658495))
                    {
                        // Unboxing with (long) needs a boxed long. An int such as 5 must be
                        // converted by the caller first, or the cast throws.
                        this.adminInstanceId = ((long)(fieldValue));
                        return;
                    }

                    break;
                case 6:
                    if ((fieldId == 7736586))
                    {
                        this.regionEndPoints = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 7943396))
                    {
                        // Unboxing to bool; a boxed int 0 or 1 is rejected with
                        // InvalidCastException rather than converted.
                        this.useIamRole = ((bool)(fieldValue));
                        return;
                    }

                    break;
                // As in getFieldValue, two ids share the digit 7 and are told apart by the exact
                // comparisons below.
                case 7:
                    if ((fieldId == 14316017))
                    {
                        this.useHostedInfrastructure = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 11106007))
                    {
                        // Unboxing with (int) rejects a boxed long or short, so callers must pass
                        // exactly an int.
                        this.discoveryflags = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if ((fieldId == 807648))
                    {
                        this.serviceName = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 9:
                    if ((fieldId == 13613099))
                    {
                        this.discoveryamilist = ((string)(fieldValue));
                        return;
                    }

                    break;
            }

            // Ids not claimed above, including ids with a matching last digit but a different
            // value, are assigned by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class has a map type, so every map entry is handed to the base class
        /// whatever the id. The remainder computed here does not affect the result.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int c;
            int f = (fieldId % 10);
            c = f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids the base class might own, because the base is
        /// not consulted. Every field declared here is a string, bool, long or int, so none needs
        /// an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int c;
            int f = (fieldId % 10);
            c = f;
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id without deferring to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int c;
            int f = (fieldId % 10);
            c = f;
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for any id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int c;
            int f = (fieldId % 10);
            c = f;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. For instance,
        /// "serviceName" gives 807648, but "ServiceName" falls to the base class. The ids returned
        /// here must equal the ProtoMember numbers on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "discoveryamilist":
                    return 13613099;
                case "enableAdminAccount":
                    return 10937601;
                case "adminInstanceId":
                    return 4658495;
                case "useHostedInfrastructure":
                    return 14316017;
                case "regionEndPoints":
                    return 7736586;
                case "serviceName":
                    return 807648;
                case "useIamRole":
                    return 7943396;
                case "discoveryflags":
                    return 11106007;
                case "useRoleARN":
                    return 7274112;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, giving the name, primitive type and id of an owned
        /// field. It uses the same digit-then-exact-id dispatch as getFieldValue. The two trailing
        /// boolean arguments are false for every field here. Unknown ids are resolved by the base
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 10937601))
                    {
                        return new Fdef("enableAdminAccount", PrimitiveType.boolean_, 10937601u, false, false);
                    }

                    break;
                case 2:
                    if ((fieldId == 7274112))
                    {
                        return new Fdef("useRoleARN", PrimitiveType.boolean_, 7274112u, false, false);
                    }

                    break;
                case 5:
                    if ((fieldId == 4658495))
                    {
                        return new Fdef("adminInstanceId", PrimitiveType.long_, 4658495u, false, false);
                    }

                    break;
                case 6:
                    if ((fieldId == 7736586))
                    {
                        return new Fdef("regionEndPoints", PrimitiveType.string_, 7736586u, false, false);
                    }

                    // Second id ending in 6; without this check useIamRole's definition would come
                    // from the base class.
                    if ((fieldId == 7943396))
                    {
                        return new Fdef("useIamRole", PrimitiveType.boolean_, 7943396u, false, false);
                    }

                    break;
                case 7:
                    if ((fieldId == 14316017))
                    {
                        return new Fdef("useHostedInfrastructure", PrimitiveType.boolean_, 14316017u, false, false);
                    }

                    // Second id ending in 7, handled after useHostedInfrastructure's check.
                    if ((fieldId == 11106007))
                    {
                        return new Fdef("discoveryflags", PrimitiveType.int_, 11106007u, false, false);
                    }

                    break;
                case 8:
                    if ((fieldId == 807648))
                    {
                        return new Fdef("serviceName", PrimitiveType.string_, 807648u, false, false);
                    }

                    break;
                case 9:
                    if ((fieldId == 13613099))
                    {
                        return new Fdef("discoveryamilist", PrimitiveType.string_, 13613099u, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's nine definitions in
        /// property declaration order, so base fields come first. Each entry here must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("discoveryamilist", PrimitiveType.string_, 13613099u, false, false));
            result.Add(new Fdef("enableAdminAccount", PrimitiveType.boolean_, 10937601u, false, false));
            result.Add(new Fdef("adminInstanceId", PrimitiveType.long_, 4658495u, false, false));
            result.Add(new Fdef("useHostedInfrastructure", PrimitiveType.boolean_, 14316017u, false, false));
            result.Add(new Fdef("regionEndPoints", PrimitiveType.string_, 7736586u, false, false));
            result.Add(new Fdef("serviceName", PrimitiveType.string_, 807648u, false, false));
            result.Add(new Fdef("useIamRole", PrimitiveType.boolean_, 7943396u, false, false));
            result.Add(new Fdef("discoveryflags", PrimitiveType.int_, 11106007u, false, false));
            result.Add(new Fdef("useRoleARN", PrimitiveType.boolean_, 7274112u, false, false));
            return result;
        }
        
        /// <summary>
        /// Returns a new attribute object equal to the one declared on the property for the
        /// requested kind, rebuilt from the same text, message id and ProtoMember number. For an
        /// owned id, any other attribute kind returns null at once instead of asking the base
        /// class. Only ids this class does not own reach the base call at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 10937601))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Use service account resources" , };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39980546L , };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10937601L);
                            // An owned field asked for an attribute kind it does not carry ends
                            // here with null.
                            default:
                                return null;
                        }
                    }

                    break;
                case 2:
                    if ((fieldId == 7274112))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Use Role" , };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39980548L , };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7274112L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if ((fieldId == 4658495))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Account" , };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39980547L , };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4658495L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if ((fieldId == 7736586))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Regions" , };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39980542L , };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7736586L);
                            default:
                                return null;
                        }
                    }

                    // Both owned ids ending in 6 need their own attribute block, checked in turn.
                    if ((fieldId == 7943396))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "IAM Role" , };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39980545L , };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7943396L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if ((fieldId == 14316017))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Use hosted infrastructure on Metallic" , };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39980550L , };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14316017L);
                            default:
                                return null;
                        }
                    }

                    // Second id ending in 7; its attributes must mirror the discoveryflags
                    // property declaration.
                    if ((fieldId == 11106007))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Discovery Flags" , };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39980543L , };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11106007L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if ((fieldId == 807648))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Service Name" , };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39980549L , };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(807648L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if ((fieldId == 13613099))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Discovery AMI List" , };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39980544L , };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13613099L);
                            default:
                                return null;
                        }
                    }

                    break;
            }

            // Reached only for ids this class does not own, including owned digits with a
            // different full id.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on the class. Any other kind yields
        /// null, and unlike the field-level methods, the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2025742429L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name and its Namespace and IsNullable settings must match the
                    // XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonClientInfo") { Namespace = "", IsNullable = false, };
            }

            return null;
        }
    }
}
