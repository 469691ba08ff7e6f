/*
 * Holds the connection settings of an Azure Stack Hub hypervisor instance as four string fields on
 * a message type derived from ProcessingInfoBase. Each property raises a companion flag when
 * assigned, and the reflective overrides expose values, flags, definitions and attributes by
 * numeric field id, passing any unmatched id or name to the base class. tenantId, applicationId
 * and subscriptionId reuse the field ids of AzureHypervisorInstanceInfo but carry different locale
 * message ids. resourceManagerURL adds id 13821232.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// These attributes are rebuilt by getClassAttribute, and the class id 2027666326 is repeated
    /// there and in getClassDef; all must change together.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureStackHubHypervisorInstanceInfo", Namespace="", IsNullable=false)]
    [ProtoClass(2027666326)]
    [ProtoContract]
    public class AzureStackHubHypervisorInstanceInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing string for resourceManagerURL, null until assigned; this class does not check
        /// its format.
        /// </summary>
        private System.String resourceManagerURLField;
        /// <summary>
        /// Raised by the resourceManagerURL setter and never cleared here, so it records "ever
        /// assigned".
        /// </summary>
        private bool resourceManagerURLFieldSpecified;

        private System.String tenantIdField;
        private bool tenantIdFieldSpecified;

        private System.String applicationIdField;
        private bool applicationIdFieldSpecified;

        private System.String subscriptionIdField;
        private bool subscriptionIdFieldSpecified;

        /// <summary>
        /// Id 13821232 is 2 modulo 10, the only field of this class in bucket 2.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Azure Stack Hub resource manager URL")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39981193)]
        [ProtoMember(13821232)]
        public string resourceManagerURL
        {
            get
            {
                return this.resourceManagerURLField;
            }
            set
            {
                this.resourceManagerURLField = value;
                // Set on any assignment, including null or an empty string.
                resourceManagerURLFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes; the flag changes only through resourceManagerURL.
        /// </summary>
        public bool isresourceManagerURLSet
        {
            get
            {
                return this.resourceManagerURLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same id 1929061 as tenantId in AzureHypervisorInstanceInfo, but with locale message
        /// 39981192 instead of 39981186.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Azure Active Directory tenant ID for the Azure Stack Hub environment (empty when using Managed Identity)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39981192)]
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
                tenantIdFieldSpecified = true;
            }
        }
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
        /// Id 12057227 is 7 modulo 10 and is the only field of this class in bucket 7.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Azure ApplicationId for the Azure Stack Hub environment")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39981190)]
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
        /// Id 2395928 is 8 modulo 10; the text matches the other class but the locale message id is
        /// 39981191.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Azure subscription ID that this hypervisor is scoped to")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39981191)]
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
        /// Names the class and namespace with the class id from the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AzureStackHubHypervisorInstanceInfo", "CVModelsMsg", 2027666326);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns the field's assigned flag. Dispatch narrows
        /// by fieldId % 10, then compares the full id: 13821232 % 10 is 2, case 2 matches and
        /// resourceManagerURL is returned. An id such as 14316017, valid in the other class, lands
        /// in bucket 7, fails the comparison and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                if(fieldId==1929061)
                {
                    // fieldValue is written even when tenantId was never set, so the return value
                    // is the only reliable presence test.
                    fieldValue = this.tenantId;
                    return tenantIdFieldSpecified;
                }
                break;

                case 2:
                if(fieldId==13821232)
                {
                    fieldValue = this.resourceManagerURL;
                    return resourceManagerURLFieldSpecified;
                }
                break;

                case 7:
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
            }
            // Ids outside this class's four fields are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the assigned flags are raised; a null passes the cast
        /// and marks the field set, while a non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                if(fieldId==1929061)
                {
                    this.tenantId = (System.String)fieldValue;
                    return;
                }
                break;

                case 2:
                if(fieldId==13821232)
                {
                    this.resourceManagerURL = (System.String)fieldValue;
                    return;
                }
                break;

                case 7:
                if(fieldId==12057227)
                {
                    this.applicationId = (System.String)fieldValue;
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
            }
            // Ids not handled above reach the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map-valued fields exist here, so the empty switch leaves every entry to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, since all four fields are
        /// plain strings.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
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
        /// Exact, case-sensitive match on property names, returning each property's ProtoMember
        /// number; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "resourceManagerURL": return 13821232;
                case "tenantId": return 1929061;
                case "applicationId": return 12057227;
                case "subscriptionId": return 2395928;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Same bucket-then-exact-id dispatch as getFieldValue, building a new string Fdef per
        /// call.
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

                case 2:
                if(fieldId==13821232)
                {
                    return new Fdef("resourceManagerURL", PrimitiveType.String, 13821232, false, false);
                }
                break;

                case 7:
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
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // The four definitions follow the base class's entries in declaration order.
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("resourceManagerURL", PrimitiveType.String, 13821232, false, false));
            fdefList.Add(new Fdef("tenantId", PrimitiveType.String, 1929061, false, false));
            fdefList.Add(new Fdef("applicationId", PrimitiveType.String, 12057227, false, false));
            fdefList.Add(new Fdef("subscriptionId", PrimitiveType.String, 2395928, false, false));
            return fdefList;
        }

        /// <summary>
        /// For a known field, an attribute kind not listed returns null without reaching the base
        /// class; only an unmatched field id falls through to base.getFieldAttribute.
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
                                return new XmlManagedMsg.TextAttribute{text="Azure Active Directory tenant ID for the Azure Stack Hub environment (empty when using Managed Identity)"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39981192};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1929061);
                            default:
                                // Reached when tenantId is asked for a kind other than the four
                                // declared on it.
                                return null;
                            }
                    }
                    break;

                case 2:
                    switch(fieldId)
                    {
                        case 13821232:
                            switch(attributeName)
                            {
                            case AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text="Azure Stack Hub resource manager URL"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39981193};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13821232);
                            default:
                                return null;
                            }
                    }
                    break;

                case 7:
                    switch(fieldId)
                    {
                        case 12057227:
                            switch(attributeName)
                            {
                            case AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text="Azure ApplicationId for the Azure Stack Hub environment"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39981190};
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
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39981191};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2395928);
                            default:
                                return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration's four attributes; any other kind returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2027666326);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureStackHubHypervisorInstanceInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
