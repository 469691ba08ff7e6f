/*
 * Models one message record holding five string attributes, each paired with a private flag that
 * records whether it was ever assigned, so "never set" can be told apart from "set to null". The
 * class serializes as XML attributes under the root element named in its attributes, and it also
 * exposes the same fields through a numeric-id interface overridden from ProcessingInfoBase. In
 * that interface, getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, and getFieldValue, setFieldValue and getFieldAttribute read, write and annotate them.
 * Ids this class does not recognise are passed to the base class.
 */
namespace CVModelsMsg
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AtlassianCloudAccount", Namespace = "", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2023207238)]
    [global::XmlManagedMsg.MandatoryFields(new string[] {
            "/CVModels_AtlassianCloudAccount/@vendorType",
            "/CVModels_AtlassianCloudAccount/@accountType",
            "/CVModels_AtlassianCloudAccount/@authType"})]
    public class AtlassianCloudAccount : ProcessingInfoBase
    {
        // Backing store for vendorType. It is paired with vendorTypeFieldSpecified below, and
        // every other field here follows the same value-plus-flag pattern.
        private string vendorTypeField;
        
        // Turns true the first time the vendorType setter runs, even when the assigned value is
        // null. Nothing in this class sets it back to false.
        private bool vendorTypeFieldSpecified;
        
        private string clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private string accountTypeField;
        
        private bool accountTypeFieldSpecified;
        
        private string clientSecretField;
        
        private bool clientSecretFieldSpecified;
        
        private string authTypeField;
        
        private bool authTypeFieldSpecified;
        
        // This is one of the three attributes carrying RequiredAttribute, matching the three paths
        // listed in the class-level MandatoryFields. It has the same ids that getFieldAttribute
        // reports for the Required case.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6472866)]
        [global::XmlManagedMsg.RequiredAttribute()]
        public string vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            // Assigning any value, including null or the current value, marks the field as
            // specified.
            set
            {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        // Reports whether vendorType has been assigned. Its setter discards the value it is given,
        // so the flag can change only by assigning vendorType itself or calling setFieldValue with
        // its id.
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
        
        // An optional attribute with no RequiredAttribute. For id 2438726, getFieldAttribute
        // answers only ProtoMember and XmlAttribute and returns null for Required.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2438726)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10530567)]
        [global::XmlManagedMsg.RequiredAttribute()]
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
        
        // This optional attribute follows the same flag pattern. Its id 12708443 is the only one
        // here ending in 3, which is why it sits alone under case 3 in the id-dispatching methods.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12708443)]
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
        
        // This is the third required attribute. Its id ends in 6, so it shares case 6 with
        // vendorType and clientId.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6212866)]
        [global::XmlManagedMsg.RequiredAttribute()]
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
        
        // Describes this class by name, namespace and the same number used in ProtoClass on the
        // class declaration and in getClassAttribute. Those three places must stay in agreement.
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("AtlassianCloudAccount", "CVModelsMsg", 2023207238);
        }
        
        // Writes the field's current value into fieldValue and returns its specified flag rather
        // than whether the id was found. A known but never-assigned field therefore yields null
        // and false, while a field explicitly set to null yields null and true.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit and then compared exactly. For
            // example, 10530567 % 10 is 7, which matches only accountType, whereas 6472866,
            // 2438726 and 6212866 all give 6 and are told apart by the if checks. A new field must
            // be placed under the case for its own last digit.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 12708443))
                    {
                        fieldValue = this.clientSecret;
                        return this.clientSecretFieldSpecified;
                    }

                    // A case-3 id other than clientSecret's breaks out here and falls through to
                    // the base class rather than failing.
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
            // Ids unknown to this class, such as fields inherited from ProcessingInfoBase, are
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // This is the write counterpart of getFieldValue. It uses the same digit-then-exact
        // dispatch and unknown ids are passed to the base.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 12708443))
                    {
                        // The cast accepts null, which still marks the field specified through the
                        // property setter. A non-string value throws InvalidCastException before
                        // anything is stored.
                        this.clientSecret = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 6:
                    if ((fieldId == 6472866))
                    {
                        // Assigning through the property rather than the backing field is what
                        // sets vendorTypeFieldSpecified.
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
            // Reached only when no case above returned, meaning the id is not one of the five
            // declared here.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // None of this class's fields is a map, so the empty switch matches nothing and every call
        // goes to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // This class has no collection or map fields. The empty switch matches nothing and null is
        // returned for every id, without consulting the base class.
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return default(object);
        }
        
        // Like getElementInstance, this returns null for every id and does not call the base.
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return default(object);
        }
        
        // This also returns null for every id and does not call the base.
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return default(object);
        }
        
        // Translates a property name into the numeric id used by the other methods. The C# string
        // switch is case-sensitive, so "VendorType" would not match here and would be looked up in
        // the base class instead.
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
            // Names not declared in this class, including inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        // Builds a new Fdef on every call, with the field's name, string type and id as an
        // unsigned number. The same arguments appear in getAllFields and must match them.
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 12708443))
                    {
                        return new global::XmlManagedMsg.Fdef("clientSecret", global::XmlManagedMsg.PrimitiveType.String, 12708443u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866))
                    {
                        return new global::XmlManagedMsg.Fdef("vendorType", global::XmlManagedMsg.PrimitiveType.String, 6472866u, false, false);
                    }
                    if ((fieldId == 2438726))
                    {
                        return new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.String, 2438726u, false, false);
                    }
                    if ((fieldId == 6212866))
                    {
                        return new global::XmlManagedMsg.Fdef("authType", global::XmlManagedMsg.PrimitiveType.String, 6212866u, false, false);
                    }

                    break;
                case 7:
                    if ((fieldId == 10530567))
                    {
                        return new global::XmlManagedMsg.Fdef("accountType", global::XmlManagedMsg.PrimitiveType.String, 10530567u, false, false);
                    }

                    break;
            }
            // Ids not declared here are described by the base class.
            return base.getFieldDef(fieldId);
        }

        // Starts from the base class's list and appends this class's five fields in declaration
        // order, so inherited fields come first.
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            var ret = base.getAllFields();
            ret.Add(new global::XmlManagedMsg.Fdef("vendorType", global::XmlManagedMsg.PrimitiveType.String, 6472866u, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.String, 2438726u, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("accountType", global::XmlManagedMsg.PrimitiveType.String, 10530567u, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("clientSecret", global::XmlManagedMsg.PrimitiveType.String, 12708443u, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("authType", global::XmlManagedMsg.PrimitiveType.String, 6212866u, false, false));
            return ret;
        }

        // Returns a fresh attribute instance mirroring the one declared on the property. For a
        // known id, an attribute kind that property does not carry gives null instead of falling
        // back to the base.
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 12708443))
                    {
                        // clientSecret has no RequiredAttribute, so asking for Required on id
                        // 12708443 reaches the default branch and returns null.
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12708443);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        // This null means "known field, attribute not present" and is distinct
                        // from the base lookup used for unknown ids.
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6472866);
                            case global::XmlManagedMsg.AttributeEnum.Required:
                                return new global::XmlManagedMsg.RequiredAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    // clientId's branch lists no Required case, which keeps it consistent with its
                    // property and with its absence from MandatoryFields.
                    if ((fieldId == 2438726))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2438726);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    // authType's branch includes Required, matching the RequiredAttribute on the
                    // authType property.
                    if ((fieldId == 6212866))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6212866);
                            case global::XmlManagedMsg.AttributeEnum.Required:
                                return new global::XmlManagedMsg.RequiredAttribute();
                            default:
                                break;
                        }
                        return null;
                    }

                    break;
                case 7:
                    if ((fieldId == 10530567))
                    {
                        // accountType is required, so Required returns an instance here along with
                        // XmlAttribute and ProtoMember.
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10530567);
                            case global::XmlManagedMsg.AttributeEnum.Required:
                                return new global::XmlManagedMsg.RequiredAttribute();
                            default:
                                break;
                        }
                        return null;
                    }

                    break;
            }
            // Ids that no case claimed go to the base class for their attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Mirrors the attributes on the class declaration. Any other kind, including
        // MandatoryFields, returns null here without consulting the base class.
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(2023207238);
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // This recreates the declared XmlRoot, keeping the element name, empty
                    // namespace and IsNullable set to false in line with the attribute on the
                    // class.
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_AtlassianCloudAccount")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            // Reached for any attribute kind not listed above.
            return default(global::System.Attribute);
        }
    }
}
