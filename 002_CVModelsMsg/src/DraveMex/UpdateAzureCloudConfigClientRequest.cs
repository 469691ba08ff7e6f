/*
 * Defines a request message with four settings: three boolean flags and a subscription id string.
 * Each setting is serialized as an XML attribute and also reachable by numeric field id. A
 * property setter stores the value and raises a per-field flag, and getFieldValue returns that
 * flag, so only explicitly assigned fields are reported as set. Each field also carries a display
 * text and a locale message id. The override methods mirror these in getFieldAttribute, and must
 * be kept in step with them by hand. Ids not handled here fall through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// Request message to update the Azure cloud configuration
    /// </summary>
    #region Class Annotations
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2020157683)]
    #endregion
    #region XML Annotations
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateAzureCloudConfigClientRequest", Namespace = "", IsNullable = false)]
    #endregion
    public class UpdateAzureCloudConfigClientRequest : ProcessingInfoBase
    {
        #region Fields

        #region Field: isAuthorizedUsingMTA
        /// <summary>
        /// Defaults to false; isAuthorizedUsingMTAFieldSpecified records whether false was sent or
        /// merely never assigned.
        /// </summary>
        private bool isAuthorizedUsingMTAField;
        /// <summary>
        /// Turned on only by the isAuthorizedUsingMTA setter; nothing in this class turns it off
        /// again.
        /// </summary>
        private bool isAuthorizedUsingMTAFieldSpecified = false;
        #endregion
        #region Field: useHostedInfrastructure
        /// <summary>
        /// Same value-plus-flag pairing as the field above; the flag alone distinguishes an
        /// explicit false.
        /// </summary>
        private bool useHostedInfrastructureField;
        private bool useHostedInfrastructureFieldSpecified = false;
        #endregion
        #region Field: subscriptionId
        /// <summary>
        /// Null until assigned; assigning null through the property still counts as set.
        /// </summary>
        private string subscriptionIdField;
        private bool subscriptionIdFieldSpecified = false;
        #endregion
        #region Field: useManagedIdentity
        /// <summary>
        /// Its id 11020534 is the only one in this class ending in 4, so it is alone in its switch
        /// case.
        /// </summary>
        private bool useManagedIdentityField;
        private bool useManagedIdentityFieldSpecified = false;
        #endregion
        #endregion
        #region Properties

        #region Property: isAuthorizedUsingMTA
        #region Class Annotations
        /// <summary>
        /// The text and message id here are repeated literally in getFieldAttribute, so a change to
        /// one must be made in both places.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Authorized using MultiTenant App")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980579)]
        [XmlManagedMsg.ProtoMember(8466939)]
        #endregion
        public bool isAuthorizedUsingMTA
        {
            get
            {
                return this.isAuthorizedUsingMTAField;
            }
            set
            {
                this.isAuthorizedUsingMTAField = value;
                // The flag is raised on every assignment, including re-assigning the value the
                // field already holds.
                this.isAuthorizedUsingMTAFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writing this property is ignored; the flag changes only through
        /// isAuthorizedUsingMTA.
        /// </summary>
        public bool isisAuthorizedUsingMTASet
        {
            get
            {
                return isAuthorizedUsingMTAFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        #region Property: useHostedInfrastructure
        #region Class Annotations
        [XmlManagedMsg.TextAttribute(text = "Use hosted infrastructure")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980580)]
        [XmlManagedMsg.ProtoMember(14316017)]
        #endregion
        public bool useHostedInfrastructure
        {
            get
            {
                return this.useHostedInfrastructureField;
            }
            set
            {
                this.useHostedInfrastructureField = value;
                // Example: after useHostedInfrastructure = false, getFieldValue(14316017, ref v)
                // sets v to false and returns true instead of false.
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only useHostedInfrastructureFieldSpecified; the empty setter leaves that flag
        /// untouched.
        /// </summary>
        public bool isuseHostedInfrastructureSet
        {
            get
            {
                return useHostedInfrastructureFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        #region Property: subscriptionId
        #region Class Annotations
        [XmlManagedMsg.TextAttribute(text = "Azure Subscription Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980577)]
        [XmlManagedMsg.ProtoMember(2395928)]
        #endregion
        public string subscriptionId
        {
            get
            {
                return this.subscriptionIdField;
            }
            set
            {
                this.subscriptionIdField = value;
                // subscriptionId = null raises the flag, so isubscriptionIdSet becomes true while
                // the value is still null.
                this.subscriptionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty; only the subscriptionId setter can change the flag this returns.
        /// </summary>
        public bool issubscriptionIdSet
        {
            get
            {
                return subscriptionIdFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        #region Property: useManagedIdentity
        #region Class Annotations
        [XmlManagedMsg.TextAttribute(text = "Use managed identities for Azure authentication")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980578)]
        [XmlManagedMsg.ProtoMember(11020534)]
        #endregion
        public bool useManagedIdentity
        {
            get
            {
                return this.useManagedIdentityField;
            }
            set
            {
                this.useManagedIdentityField = value;
                // Unlike the string field, this value cannot be null, so its flag is the only way
                // to tell an unsent value from false.
                this.useManagedIdentityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are ignored; the flag it reports comes only from the
        /// useManagedIdentity setter.
        /// </summary>
        public bool isuseManagedIdentitySet
        {
            get
            {
                return useManagedIdentityFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        #endregion
        #region Methods
        /// <summary>
        /// Enum-Classname Mapping
        /// </summary>
        #region Method: getClassDef
        public override Cdef getClassDef()
        {
            // These three values must match the ProtoClass annotation and getClassAttribute.
            return new Cdef("UpdateAzureCloudConfigClientRequest", "DraveMex", 2020157683);
        }
        #endregion

        #region Method: getFieldValue

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the case before the exact comparison: 11020534 → 4, 14316017 →
            // 7, 2395928 → 8 and 8466939 → 9. Each field therefore has its own case here.
            int aField = fieldId % 10;
            switch (aField)
            {
                case 4:
                    if (fieldId == 11020534)
                    {
                        // The value is written even when the field was never assigned; the return
                        // value says whether it counts as set.
                        fieldValue = useManagedIdentity;
                        return this.useManagedIdentityFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14316017)
                    {
                        fieldValue = useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 2395928)
                    {
                        // For an unassigned request this writes null and returns false; after
                        // subscriptionId = null it writes null and returns true.
                        fieldValue = subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8466939)
                    {
                        fieldValue = isAuthorizedUsingMTA;
                        return this.isAuthorizedUsingMTAFieldSpecified;
                    }
                    break;
            }
            // Any other id, including one whose last digit matches a case above, falls through to
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        #endregion

        #region Method: setFieldValue

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue, so a new field must be added to both
            // switches under the same case.
            int aField = fieldId % 10;
            switch (aField)
            {
                case 4:
                    if (fieldId == 11020534)
                    {
                        // The bool cases unbox fieldValue: null throws NullReferenceException and
                        // a non-bool throws InvalidCastException, leaving the field and its flag
                        // as they were.
                        useManagedIdentity = (bool) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14316017)
                    {
                        useHostedInfrastructure = (bool) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 2395928)
                    {
                        // A string cast accepts null, which still marks subscriptionId as set; a
                        // non-string object throws InvalidCastException.
                        subscriptionId = (string) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8466939)
                    {
                        isAuthorizedUsingMTA = (bool) fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled above are passed to the base class rather than ignored.
            base.setFieldValue(fieldId, fieldValue);
        }
        #endregion

        #region Method: addMapEntryInField

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int aField = fieldId % 10;
            switch (aField)
            {
            }
            // The switch has no cases because this class has no map fields, so every map entry is
            // handled by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        #endregion

        #region Method: getElementInstance

        public override object getElementInstance(int fieldId)
        {
            int aField = fieldId % 10;
            switch (aField)
            {
            }
            // Every id yields null here, and the base class is not called, because none of these
            // four fields is a list or map.
            return null;
        }
        #endregion

        #region Method: getMapKeyInstance

        public override object getMapKeyInstance(int fieldId)
        {
            int aField = fieldId % 10;
            switch (aField)
            {
            }
            return null;
        }
        #endregion

        #region Method: getMapValueInstance

        public override object getMapValueInstance(int fieldId)
        {
            int aField = fieldId % 10;
            switch (aField)
            {
            }
            return null;
        }
        #endregion

        #region Method: getNameToFieldId
        public override int getNameToFieldId(String fieldName)
        {
            // The string switch is exact and case-sensitive; getNameToFieldId("SubscriptionId")
            // would fall through to the base class.
            switch (fieldName)
            {
                case "isAuthorizedUsingMTA":
                    return 8466939;
                case "useHostedInfrastructure":
                    return 14316017;
                case "subscriptionId":
                    return 2395928;
                case "useManagedIdentity":
                    return 11020534;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        #endregion

        #region Method: getFieldDef
        public override Fdef getFieldDef(int fieldId)
        {
            int aField = fieldId % 10;
            switch (aField)
            {
                case 4:
                    if (fieldId == 11020534)
                    {
                        // The Fdef built here for each id must match the one for the same field in
                        // getAllFields.
                        return new Fdef("useManagedIdentity", PrimitiveType.boolean_, 11020534, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14316017)
                    {
                        return new Fdef("useHostedInfrastructure", PrimitiveType.boolean_, 14316017, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 2395928)
                    {
                        return new Fdef("subscriptionId", PrimitiveType.string_, 2395928, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8466939)
                    {
                        return new Fdef("isAuthorizedUsingMTA", PrimitiveType.boolean_, 8466939, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        #endregion

        #region Method: getAllFields
        public override List<Fdef> getAllFields()
        {
            // The result holds the base fields followed by these four in declaration order,
            // appended to the list the base returns.
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("isAuthorizedUsingMTA", PrimitiveType.boolean_, 8466939, false, false));
            fdefList.Add(new Fdef("useHostedInfrastructure", PrimitiveType.boolean_, 14316017, false, false));
            fdefList.Add(new Fdef("subscriptionId", PrimitiveType.string_, 2395928, false, false));
            fdefList.Add(new Fdef("useManagedIdentity", PrimitiveType.boolean_, 11020534, false, false));
            return fdefList;
        }
        #endregion

        #region Method: getFieldAttribute
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int aField = fieldId % 10;
            switch (aField)
            {
                case 4:
                    if (fieldId == 11020534)
                    {
                        // Within a known field, an attribute kind not listed returns null instead
                        // of asking the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // The text is rebuilt on every call and must match the
                                // TextAttribute on useManagedIdentity exactly.
                                return new XmlManagedMsg.TextAttribute {text = @"Use managed identities for Azure authentication"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                // The message id must equal the LocaleMsgAttribute value on the
                                // property; each of the four fields has its own.
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39980578};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11020534);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 14316017)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text = @"Use hosted infrastructure"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39980580};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14316017);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 2395928)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text = @"Azure Subscription Id"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39980577};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2395928);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8466939)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text = @"Authorized using MultiTenant App"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39980579};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8466939);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not matched by an exact test above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        #endregion

        #region Method: getClassAttribute
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class annotations; an attribute kind not listed here returns null
            // without consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2020157683);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Must match the class's XmlRoot annotation: the same element name, an empty
                    // namespace and IsNullable set to false.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateAzureCloudConfigClientRequest"){Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion
        #endregion
    }

}
