/*
 * Holds the Azure settings of a hypervisor instance as six attribute-valued fields (three strings,
 * three booleans) on a message type derived from ProcessingInfoBase. Each public property raises a
 * companion flag when it is assigned, and the reflective overrides report that flag, so a field
 * never set can be told apart from one set to null or false. The overrides form lookups keyed by a
 * numeric field id: name to id, id to value, id to definition and id to attribute. Any id or name
 * not matched here is passed to the base class. Each id appears in its ProtoMember attribute and
 * in every switch, so a change must be made in all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// The class-level attributes are rebuilt by getClassAttribute, and the class id 2019920105 is
    /// repeated there and in getClassDef, so all three must stay identical.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureHypervisorInstanceInfo", Namespace="", IsNullable=false)]
    [ProtoClass(2019920105)]
    [ProtoContract]
    public class AzureHypervisorInstanceInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for tenantId; it is null until assigned and keeps whatever was last
        /// assigned, including null.
        /// </summary>
        private System.String tenantIdField;
        /// <summary>
        /// Becomes true on the first assignment through tenantId and is never reset by this class,
        /// so it means "ever assigned", not "holds a non-empty value".
        /// </summary>
        private bool tenantIdFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so without the companion flag an unset isAuthorizedUsingMTA
        /// could not be told apart from an explicit false.
        /// </summary>
        private System.Boolean isAuthorizedUsingMTAField;
        private bool isAuthorizedUsingMTAFieldSpecified;

        private System.Boolean useHostedInfrastructureField;
        private bool useHostedInfrastructureFieldSpecified;

        private System.String applicationIdField;
        private bool applicationIdFieldSpecified;

        private System.String subscriptionIdField;
        private bool subscriptionIdFieldSpecified;

        private System.Boolean useManagedIdentityField;
        private bool useManagedIdentityFieldSpecified;

        /// <summary>
        /// The ProtoMember number 1929061 is the field id used by every lookup below, and the
        /// TextAttribute and LocaleMsgAttribute values are repeated verbatim in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Azure Active Directory tenant ID (empty when using Managed Identity)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39981186)]
        [ProtoMember(1929061)]
        public string tenantId
        {
            get
            {
                return this.tenantIdField;
            }
            set
            {
                this.tenantIdField = value;
                // Marks the field as assigned even when the value is null or empty, so
                // getFieldValue will then report it as present.
                tenantIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property is silently ignored; the flag
        /// can only be raised by assigning tenantId itself.
        /// </summary>
        public bool istenantIdSet
        {
            get
            {
                return this.tenantIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 8466939 is 9 modulo 10, the only field of this class in bucket 9 of the dispatch
        /// below.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Whether the hypervisor was authorized through a multi-tenant application")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39981188)]
        [ProtoMember(8466939)]
        public bool isAuthorizedUsingMTA
        {
            get
            {
                return this.isAuthorizedUsingMTAField;
            }
            set
            {
                this.isAuthorizedUsingMTAField = value;
                // Assigning false still marks the field as set.
                isAuthorizedUsingMTAFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether isAuthorizedUsingMTA was ever assigned; writes to this property are
        /// discarded.
        /// </summary>
        public bool isisAuthorizedUsingMTASet
        {
            get
            {
                return this.isAuthorizedUsingMTAFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 14316017 is 7 modulo 10 and shares bucket 7 with applicationId (12057227), which is
        /// why that bucket tests two ids.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="When enabled, Metallic-hosted infrastructure is used instead of customer-managed access nodes")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39981189)]
        [ProtoMember(14316017)]
        public bool useHostedInfrastructure
        {
            get
            {
                return this.useHostedInfrastructureField;
            }
            set
            {
                this.useHostedInfrastructureField = value;
                useHostedInfrastructureFieldSpecified = true;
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

        /// <summary>
        /// Id 12057227 is 7 modulo 10, the same bucket as useHostedInfrastructure.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Azure ApplicationId")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39981184)]
        [ProtoMember(12057227)]
        public string applicationId
        {
            get
            {
                return this.applicationIdField;
            }
            set
            {
                this.applicationIdField = value;
                applicationIdFieldSpecified = true;
            }
        }
        public bool isapplicationIdSet
        {
            get
            {
                return this.applicationIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 2395928 is 8 modulo 10, alone in bucket 8.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Azure subscription ID that this hypervisor is scoped to")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39981185)]
        [ProtoMember(2395928)]
        public string subscriptionId
        {
            get
            {
                return this.subscriptionIdField;
            }
            set
            {
                this.subscriptionIdField = value;
                subscriptionIdFieldSpecified = true;
            }
        }
        public bool issubscriptionIdSet
        {
            get
            {
                return this.subscriptionIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 11020534 is 4 modulo 10, alone in bucket 4.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="When enabled, the access node's managed identity is used for authentication instead of explicit credentials")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39981187)]
        [ProtoMember(11020534)]
        public bool useManagedIdentity
        {
            get
            {
                return this.useManagedIdentityField;
            }
            set
            {
                this.useManagedIdentityField = value;
                useManagedIdentityFieldSpecified = true;
            }
        }
        public bool isuseManagedIdentitySet
        {
            get
            {
                return this.useManagedIdentityFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Names the class and its namespace with the same class id given in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AzureHypervisorInstanceInfo", "CVModelsMsg", 2019920105);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether that field was ever
        /// assigned. It first narrows by fieldId % 10 and then compares the full id; a bucket hit
        /// with a different id breaks out to the base class. For example 12057227 % 10 is 7, the
        /// test against 14316017 fails, the second test matches and applicationId is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                if(fieldId==1929061)
                {
                    // fieldValue is written even when the field was never set, so callers must
                    // rely on the return value rather than on the value being null or false.
                    fieldValue = this.tenantId;
                    return tenantIdFieldSpecified;
                }
                break;

                case 4:
                if(fieldId==11020534)
                {
                    // The bool is boxed into the object parameter.
                    fieldValue = this.useManagedIdentity;
                    return useManagedIdentityFieldSpecified;
                }
                break;

                case 7:
                if(fieldId==14316017)
                {
                    fieldValue = this.useHostedInfrastructure;
                    return useHostedInfrastructureFieldSpecified;
                }
                else
                if(fieldId==12057227)
                {
                    fieldValue = this.applicationId;
                    return applicationIdFieldSpecified;
                }
                break;

                case 8:
                if(fieldId==2395928)
                {
                    fieldValue = this.subscriptionId;
                    return subscriptionIdFieldSpecified;
                }
                break;

                case 9:
                if(fieldId==8466939)
                {
                    fieldValue = this.isAuthorizedUsingMTA;
                    return isAuthorizedUsingMTAFieldSpecified;
                }
                break;
            }
            // Ids not declared here, including any whose last digit is 0, 2, 3, 5 or 6, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the assigned flags are raised exactly as a
        /// direct property assignment would raise them.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                if(fieldId==1929061)
                {
                    // A null passes this cast and still marks tenantId as set; a value that is not
                    // a string throws InvalidCastException.
                    this.tenantId = (System.String)fieldValue;
                    return;
                }
                break;

                case 4:
                if(fieldId==11020534)
                {
                    // Unboxing null to Boolean throws NullReferenceException and any other boxed
                    // type throws InvalidCastException, so callers must supply a boxed bool.
                    this.useManagedIdentity = (System.Boolean)fieldValue;
                    return;
                }
                break;

                case 7:
                if(fieldId==12057227)
                {
                    this.applicationId = (System.String)fieldValue;
                    return;
                }
                else
                if(fieldId==14316017)
                {
                    this.useHostedInfrastructure = (System.Boolean)fieldValue;
                    return;
                }
                break;

                case 8:
                if(fieldId==2395928)
                {
                    this.subscriptionId = (System.String)fieldValue;
                    return;
                }
                break;

                case 9:
                if(fieldId==8466939)
                {
                    this.isAuthorizedUsingMTA = (System.Boolean)fieldValue;
                    return;
                }
                break;
            }
            // Ids not handled above reach the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map-valued fields, so every entry
        /// is added by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, since none of the six
        /// fields here is a collection.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without asking the base class; no field here is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive on the property names; each returned id equals that
        /// property's ProtoMember number, and an unmatched name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "tenantId": return 1929061;
                case "isAuthorizedUsingMTA": return 8466939;
                case "useHostedInfrastructure": return 14316017;
                case "applicationId": return 12057227;
                case "subscriptionId": return 2395928;
                case "useManagedIdentity": return 11020534;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same two-step bucket dispatch as getFieldValue and builds a new Fdef on each
        /// call; the two trailing false arguments are the same for all six fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                if(fieldId==1929061)
                {
                    return new Fdef("tenantId", PrimitiveType.String, 1929061, false, false);
                }
                break;

                case 4:
                if(fieldId==11020534)
                {
                    return new Fdef("useManagedIdentity", PrimitiveType.Bool, 11020534, false, false);
                }
                break;

                case 7:
                if(fieldId==14316017)
                {
                    return new Fdef("useHostedInfrastructure", PrimitiveType.Bool, 14316017, false, false);
                }
                else
                if(fieldId==12057227)
                {
                    return new Fdef("applicationId", PrimitiveType.String, 12057227, false, false);
                }
                break;

                case 8:
                if(fieldId==2395928)
                {
                    return new Fdef("subscriptionId", PrimitiveType.String, 2395928, false, false);
                }
                break;

                case 9:
                if(fieldId==8466939)
                {
                    return new Fdef("isAuthorizedUsingMTA", PrimitiveType.Bool, 8466939, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // This class's six definitions are added after whatever the base class returns, in
            // declaration order.
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("tenantId", PrimitiveType.String, 1929061, false, false));
            fdefList.Add(new Fdef("isAuthorizedUsingMTA", PrimitiveType.Bool, 8466939, false, false));
            fdefList.Add(new Fdef("useHostedInfrastructure", PrimitiveType.Bool, 14316017, false, false));
            fdefList.Add(new Fdef("applicationId", PrimitiveType.String, 12057227, false, false));
            fdefList.Add(new Fdef("subscriptionId", PrimitiveType.String, 2395928, false, false));
            fdefList.Add(new Fdef("useManagedIdentity", PrimitiveType.Bool, 11020534, false, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds on request the attribute instances declared on each property. For a known
        /// field, an attribute kind not listed returns null and does not reach the base class; only
        /// a field id not matched here falls through to base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 1929061:
                            switch(attributeName)
                            {
                            case AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text="Azure Active Directory tenant ID (empty when using Managed Identity)"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39981186};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1929061);
                            // Reached, for instance, when tenantId is asked for any kind other
                            // than Text, XmlAttributeAttribute, LocaleMsgAttribute or ProtoMember.
                            default:
                                return null;
                            }
                    }
                    break;

                case 4:
                    switch(fieldId)
                    {
                        case 11020534:
                            switch(attributeName)
                            {
                            case AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text="When enabled, the access node's managed identity is used for authentication instead of explicit credentials"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39981187};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11020534);
                            default:
                                return null;
                            }
                    }
                    break;

                case 7:
                    switch(fieldId)
                    {
                        case 14316017:
                            switch(attributeName)
                            {
                            case AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text="When enabled, Metallic-hosted infrastructure is used instead of customer-managed access nodes"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39981189};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14316017);
                            default:
                                return null;
                            }
                        // Second id in bucket 7; a fieldId matching neither case leaves the inner
                        // switch and breaks to the base call.
                        case 12057227:
                            switch(attributeName)
                            {
                            case AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text="Azure ApplicationId"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39981184};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12057227);
                            default:
                                return null;
                            }
                    }
                    break;

                case 8:
                    switch(fieldId)
                    {
                        case 2395928:
                            switch(attributeName)
                            {
                            case AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text="Azure subscription ID that this hypervisor is scoped to"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39981185};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2395928);
                            default:
                                return null;
                            }
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 8466939:
                            switch(attributeName)
                            {
                            case AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text="Whether the hypervisor was authorized through a multi-tenant application"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39981188};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8466939);
                            default:
                                return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2019920105);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable must match the XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureHypervisorInstanceInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
