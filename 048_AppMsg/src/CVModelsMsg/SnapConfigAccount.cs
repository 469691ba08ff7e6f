/*
 * Defines a message type with five string attributes. Two of them, accountType and
 * configurationType, are marked required by RequiredAttribute and listed in the class's
 * MandatoryFields paths. Each attribute has a numeric id, and the overrides give XmlManagedMsg
 * code id- and name-based access to values, field definitions and attribute metadata, passing
 * unmatched ids and names to ProcessingInfoBase. The id switches bucket by last decimal digit,
 * using only 0, 4 and 7, so every switch must place a given id in the same bucket. Setters raise a
 * per-field flag that getFieldValue returns alongside the value.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [Serializable]
    [ProtoContract]
    [ProtoClass(2021378241)]
    [XmlRootAttribute("CVModels_SnapConfigAccount", Namespace = "", IsNullable = false)]
    [MandatoryFields(new string[] { "/CVModels_SnapConfigAccount/@accountType", "/CVModels_SnapConfigAccount/@configurationType" })]
    public class SnapConfigAccount : ProcessingInfoBase
    {
        // Each string field is paired with a flag that only its property's setter changes, and the
        // fields are accessed only through those properties.
        private string arraySecretField;

        // False until arraySecret is first assigned; nothing in this class clears it again.
        private bool arraySecretFieldSpecified;

        private string accountTypeField;

        private bool accountTypeFieldSpecified;

        private string chapUsernameField;

        private bool chapUsernameFieldSpecified;

        private string chapSecretField;

        private bool chapSecretFieldSpecified;

        private string configurationTypeField;

        private bool configurationTypeFieldSpecified;

        [XmlAttributeAttribute]
        [ProtoMember(5883497)]
        public string arraySecret
        {
            get
            {
                return this.arraySecretField;
            }
            set
            {
                this.arraySecretField = value;
                // Raised on every assignment, so even a null arraySecret reports as set once
                // assigned.
                this.arraySecretFieldSpecified = true;
            }
        }

        // The set accessor throws away its value, so this and every other is*Set property here can
        // only be changed indirectly, through the matching value setter.
        public bool isarraySecretSet
        {
            get
            {
                return this.arraySecretFieldSpecified;
            }
            set
            {
            }
        }

        // Required both here and through MandatoryFields, and it shares id 10530567 with
        // accountType in DirectAccount and PsaAccount.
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
                // Marks the field specified whatever value arrives, null included.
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
        [ProtoMember(6548554)]
        public string chapUsername
        {
            get
            {
                return this.chapUsernameField;
            }
            set
            {
                this.chapUsernameField = value;
                this.chapUsernameFieldSpecified = true;
            }
        }

        public bool ischapUsernameSet
        {
            get
            {
                return this.chapUsernameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute]
        [ProtoMember(10485540)]
        public string chapSecret
        {
            get
            {
                return this.chapSecretField;
            }
            set
            {
                this.chapSecretField = value;
                this.chapSecretFieldSpecified = true;
            }
        }

        public bool ischapSecretSet
        {
            get
            {
                return this.chapSecretFieldSpecified;
            }
            set
            {
            }
        }

        // The second required field. Its id 789840 ends in 0, which places it in bucket 0 next to
        // chapSecret.
        [RequiredAttribute()]
        [XmlAttributeAttribute]
        [ProtoMember(789840)]
        public string configurationType
        {
            get
            {
                return this.configurationTypeField;
            }
            set
            {
                this.configurationTypeField = value;
                // As with the other setters, the flag rises even when null is assigned.
                this.configurationTypeFieldSpecified = true;
            }
        }

        // Reports whether configurationType has ever been assigned. It is not a test for a
        // non-null value.
        public bool isconfigurationTypeSet
        {
            get
            {
                return this.configurationTypeFieldSpecified;
            }
            set
            {
            }
        }


        public override Cdef getClassDef()
        {
            // Class id 2021378241 matches the ProtoClass attribute and getClassAttribute, so all
            // three must stay equal.
            return new Cdef("SnapConfigAccount", "CVModelsMsg", 2021378241);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket by last digit, then compare exactly. 10485540 and 789840 both end in 0,
            // 6548554 ends in 4, and 5883497 and 10530567 both end in 7. For example, 789840 % 10
            // is 0, and it fails the 10485540 test before matching the second.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10485540)
                    {
                        fieldValue = this.chapSecret;
                        // Returns the flag with the value, so the caller can tell never-set (null,
                        // false) from set-to-null (null, true).
                        return this.chapSecretFieldSpecified;
                    }
                    else if (fieldId == 789840)
                    {
                        fieldValue = this.configurationType;
                        return this.configurationTypeFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 6548554)
                    {
                        fieldValue = this.chapUsername;
                        return this.chapUsernameFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 5883497)
                    {
                        fieldValue = this.arraySecret;
                        return this.arraySecretFieldSpecified;
                    }
                    else if (fieldId == 10530567)
                    {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }

                    break;
                default:
                    break;
            }

            // Ids ending in digits 1, 2, 3, 5, 6, 8 or 9, and unmatched ids in the used buckets,
            // all land here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Must bucket ids exactly as getFieldValue does, or a field could be readable by id
            // but not writable, or the reverse.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10485540)
                    {
                        // Writing through the property raises chapSecret's flag. A non-null value
                        // that is not a string throws InvalidCastException from the cast.
                        chapSecret = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 789840)
                    {
                        configurationType = (string)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 6548554)
                    {
                        chapUsername = (string)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 5883497)
                    {
                        arraySecret = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 10530567)
                    {
                        accountType = (string)fieldValue;
                        return;
                    }

                    break;
                default:
                    break;
            }

            // Lets the base class set its own fields by id.
            base.setFieldValue(fieldId, fieldValue);
        }

        // No map fields exist here, so each entry goes to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Returns null for every id, because none of the five fields holds elements.
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        // Returns null for every id, because there is no map key type to create.
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        // Returns null for every id, because there is no map value type to create.
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        // Exact, case-sensitive name match. The returned ids must equal the ProtoMember ids and
        // the ids in the switches, and unknown names go to the base class.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "arraySecret":
                    return 5883497;
                case "accountType":
                    return 10530567;
                case "chapUsername":
                    return 6548554;
                case "chapSecret":
                    return 10485540;
                case "configurationType":
                    return 789840;
                default:
                    break;
            }

            return base.getNameToFieldId(fieldName);
        }

        // Creates a new Fdef per call, typing every field as PrimitiveType.MESSAGE and using the
        // same buckets as getFieldValue.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10485540)
                    {
                        return new Fdef("chapSecret", global::XmlManagedMsg.PrimitiveType.MESSAGE, 10485540, false, false);
                    }
                    else if (fieldId == 789840)
                    {
                        return new Fdef("configurationType", global::XmlManagedMsg.PrimitiveType.MESSAGE, 789840, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 6548554)
                    {
                        return new Fdef("chapUsername", global::XmlManagedMsg.PrimitiveType.MESSAGE, 6548554, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 5883497)
                    {
                        return new Fdef("arraySecret", global::XmlManagedMsg.PrimitiveType.MESSAGE, 5883497, false, false);
                    }
                    else if (fieldId == 10530567)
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
            // Inherited fields come first, then these five in declaration order. A field added to
            // the class needs an entry here too.
            List<Fdef> fids = base.getAllFields();
            fids.Add(new Fdef("arraySecret", global::XmlManagedMsg.PrimitiveType.MESSAGE, 5883497, false, false));
            fids.Add(new Fdef("accountType", global::XmlManagedMsg.PrimitiveType.MESSAGE, 10530567, false, false));
            fids.Add(new Fdef("chapUsername", global::XmlManagedMsg.PrimitiveType.MESSAGE, 6548554, false, false));
            fids.Add(new Fdef("chapSecret", global::XmlManagedMsg.PrimitiveType.MESSAGE, 10485540, false, false));
            fids.Add(new Fdef("configurationType", global::XmlManagedMsg.PrimitiveType.MESSAGE, 789840, false, false));
            return fids;
        }

        // For a known id, returns a new instance of the requested attribute kind if the property
        // declares it, and null for any other kind. RequiredAttribute is answered only for
        // configurationType and accountType, matching MandatoryFields.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10485540)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(10485540);
                            default:
                                break;
                        }

                        return null;
                    }
                    else if (fieldId == 789840)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(789840);
                            // configurationType is required, so it alone in bucket 0 reports
                            // RequiredAttribute; chapSecret does not.
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            default:
                                break;
                        }

                        // Returning null rather than breaking stops a known field from inheriting
                        // attribute answers from the base class.
                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 6548554)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(6548554);
                            default:
                                break;
                        }

                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 5883497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(5883497);
                            default:
                                break;
                        }

                        return null;
                    }
                    else if (fieldId == 10530567)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(10530567);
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

        // Returns only the four class-level attribute kinds listed, each as a new instance. Other
        // kinds, MandatoryFields among them, give null, and the base class is not consulted.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(2021378241);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_SnapConfigAccount") { Namespace = "", IsNullable = false };
                default:
                    break;
            }

            return null;
        }
    }
}
