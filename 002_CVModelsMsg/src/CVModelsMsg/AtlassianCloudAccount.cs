/*
 * Defines a serializable message model that holds five string attributes of an account record,
 * written as XML attributes on the root element `CVModels_AtlassianCloudAccount` and tagged with
 * numeric protobuf member ids. Each property setter stores the value and raises a matching
 * "specified" flag, so callers can tell an assigned value from one never touched. The overrides
 * give generic code access to fields by number instead of by property. They read, write, describe
 * and list fields, and report attributes. Each first buckets an id by its last decimal digit, then
 * compares exact ids. Ids this class does not own fall through to `ProcessingInfoBase`.
 * `getNameToFieldId` turns a property name into the same ids, so name-based and id-based access
 * meet on one set of numbers.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The three paths in `MandatoryFields` match the three properties that carry `[Required]`:
    /// `vendorType`, `accountType` and `authType`. `clientId` and `clientSecret` are optional.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AtlassianCloudAccount", Namespace="", IsNullable=false)]
    [ProtoContract, ProtoClass(2023207238L)]
    [MandatoryFields(new string[] {
            "/CVModels_AtlassianCloudAccount/@vendorType",
            "/CVModels_AtlassianCloudAccount/@accountType",
            "/CVModels_AtlassianCloudAccount/@authType"})]
    public class AtlassianCloudAccount : ProcessingInfoBase
    {
        // Backing values stay null until their property setter runs, whether it is called directly
        // or through `setFieldValue`.
        private string vendorTypeField;

        private string clientIdField;

        private string accountTypeField;

        private string clientSecretField;

        private string authTypeField;

        // Each flag starts false and turns true on the first assignment through its property, even
        // an assignment of null. Nothing in this class sets a flag back to false.
        private bool vendorTypeFieldSpecified = false;

        private bool clientIdFieldSpecified = false;

        private bool accountTypeFieldSpecified = false;

        private bool clientSecretFieldSpecified = false;

        private bool authTypeFieldSpecified = false;

        // Required attribute. The setter always marks the field as specified, so assigning an
        // empty string or null still counts as set.
        [Required]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6472866L)]
        public string vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        // The setter has an empty body, so assigning this property changes nothing. The flag can
        // only become true by assigning `vendorType` itself.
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

        // Optional attribute whose setter records presence in the same way as the required ones.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726L)]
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

        // Read-only in effect: the empty setter discards assigned values, and the getter reflects
        // only whether `clientId` was ever assigned.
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

        // Required attribute with protobuf member id 10530567. That id is the only one ending in
        // 7, so it alone fills that bucket in the dispatch methods below.
        [Required]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10530567L)]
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

        // Reports whether `accountType` was assigned. Assigning to this property is ignored.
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

        // Optional attribute with member id 12708443, the only id here ending in 3. Assigning null
        // still sets its specified flag.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12708443L)]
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

        // Mirrors `clientSecretFieldSpecified`. The empty setter keeps outside code from changing
        // the flag directly.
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

        // Required attribute. Its id 6212866 shares the last digit 6 with `vendorType` and
        // `clientId`, so all three are told apart by exact comparison in the same case.
        [Required]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6212866L)]
        public string authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }

        // Reports whether `authType` has been assigned. Writes to this property have no effect.
        public bool isauthTypeSet
        {
            get
            {
                return this.authTypeFieldSpecified;
            }
            set
            {
            }
        }

        // The class id passed here is the same number given to `ProtoClass` on the type and in
        // `getClassAttribute`, so every route to the class identity agrees.
        public override Cdef getClassDef()
        {
            return new Cdef("AtlassianCloudAccount", "CVModelsMsg", 2023207238);
        }

        // Puts the property value into `fieldValue` and returns that field's specified flag, not
        // whether the id was found. An id owned here but never set returns false with a null
        // value. For example, 6212866 % 10 is 6, so it reaches case 6, misses 6472866 and 2438726,
        // then matches and yields `authType`.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by last digit narrows each lookup to a few exact comparisons. A new field
            // must go under the case for its id's last digit, or it will be passed to the base
            // class.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 12708443))
                    {
                        fieldValue = this.clientSecret;
                        return this.clientSecretFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866))
                    {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    if ((fieldId == 2438726))
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 6212866))
                    {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567))
                    {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not claim, including ones whose digit bucket matched but whose
            // exact value did not, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Writes go through the public property setters rather than the backing fields, so each
        // write also raises the specified flag. A value that is not a string makes the cast throw
        // `InvalidCastException`. Null passes the cast and marks the field as set.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 12708443))
                    {
                        this.clientSecret = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866))
                    {
                        this.vendorType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2438726))
                    {
                        this.clientId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6212866))
                    {
                        this.authType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567))
                    {
                        this.accountType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are passed on so that fields defined in the base class stay writable
            // by id.
            base.setFieldValue(fieldId, fieldValue);
        }

        // None of this class's fields is a map, so every call is passed unchanged to the base
        // implementation.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var tempVar = fieldId % 10;
            switch (tempVar)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        // No field here is a list, so this returns null for every id without consulting the base
        // class.
        public override object getElementInstance(int fieldId)
        {
            var tempVar = fieldId % 10;
            switch (tempVar)
            {
            }
            return null;
        }

        // Returns null for every id because this class declares no map fields. The base class is
        // not consulted.
        public override object getMapKeyInstance(int fieldId)
        {
            var tempVar = fieldId % 10;
            switch (tempVar)
            {
            }
            return null;
        }

        // As with the key lookup, there are no map values to create, so the result is always null
        // and the base is not asked.
        public override object getMapValueInstance(int fieldId)
        {
            var tempVar = fieldId % 10;
            switch (tempVar)
            {
            }
            return null;
        }

        // Matching is exact and case-sensitive on the property names. Any other string, such as
        // "VendorType", goes to the base class.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vendorType":
                    return 6472866;
                case "clientId":
                    return 2438726;
                case "accountType":
                    return 10530567;
                case "clientSecret":
                    return 12708443;
                case "authType":
                    return 6212866;
            }
            return base.getNameToFieldId(fieldName);
        }

        // Each field is described as a string primitive with its id as an unsigned value and two
        // false flags. The same five descriptors appear in `getAllFields`, so both lists must
        // change together.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 12708443))
                    {
                        return new Fdef("clientSecret", PrimitiveType.string_, 12708443u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866))
                    {
                        return new Fdef("vendorType", PrimitiveType.string_, 6472866u, false, false);
                    }
                    if ((fieldId == 2438726))
                    {
                        return new Fdef("clientId", PrimitiveType.string_, 2438726u, false, false);
                    }
                    if ((fieldId == 6212866))
                    {
                        return new Fdef("authType", PrimitiveType.string_, 6212866u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567))
                    {
                        return new Fdef("accountType", PrimitiveType.string_, 10530567u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // The base class's fields come first, then this class's five in declaration order. They
        // are appended to whatever list the base returns.
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> returnList = base.getAllFields();
            returnList.Add(new Fdef("vendorType", PrimitiveType.string_, 6472866u, false, false));
            returnList.Add(new Fdef("clientId", PrimitiveType.string_, 2438726u, false, false));
            returnList.Add(new Fdef("accountType", PrimitiveType.string_, 10530567u, false, false));
            returnList.Add(new Fdef("clientSecret", PrimitiveType.string_, 12708443u, false, false));
            returnList.Add(new Fdef("authType", PrimitiveType.string_, 6212866u, false, false));
            return returnList;
        }

        // Builds fresh attribute objects that mirror the declarations on each property.
        // `RequiredAttribute` is returned only for the three mandatory fields. Any attribute not
        // declared on a field of this class yields null, without asking the base class.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 12708443))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12708443L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6472866L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2438726))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6212866))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6212866L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10530567L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Rebuilds the class-level attributes on request. Any attribute name outside these four
        // cases returns null, and the base class is not consulted.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2023207238L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Recreates the XML root with the same element name, an empty namespace and
                    // `IsNullable` false, matching the attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AtlassianCloudAccount") {
                            Namespace = "",
                            IsNullable = false,
                    };
            }
            return null;
        }
    }
}
