/*
 * Holds four string settings, a resource manager URL and tenant, application and subscription ids,
 * as a message derived from ProcessingInfoBase. They are exposed as XML-attribute properties and
 * through id-based lookups. Each setter stores its value and raises a flag that the isXSet
 * properties and getFieldValue report. The id-based methods share one table of ids, and any id or
 * name they do not own goes to the base class. tenantId, applicationId and subscriptionId reuse
 * the same field ids as the sibling AzureHypervisorInstanceInfo message, so a lookup by one of
 * those ids means the same field in either class.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;
    
    
    /// <remarks/>
    [global::XmlManagedMsg.ProtoClass(2027666326L)]
    [global::XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureStackHubHypervisorInstanceInfo", Namespace="", IsNullable=false)]
    [Serializable()]
    public class AzureStackHubHypervisorInstanceInfo : DraveMex.ProcessingInfoBase {
        
        /// <summary>
        /// Backing values for the four properties, each paired with a flag below that records
        /// whether it was ever assigned.
        /// </summary>
        private string resourceManagerURLField;
        
        private string tenantIdField;
        
        private string applicationIdField;
        
        private string subscriptionIdField;

        /// <summary>
        /// All flags start false and become true on the first assignment through their property.
        /// None is ever cleared here.
        /// </summary>
        private bool resourceManagerURLFieldSpecified = false;
        private bool tenantIdFieldSpecified = false;
        private bool applicationIdFieldSpecified = false;
        private bool subscriptionIdFieldSpecified = false;

        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsg(messageId=39981193L)]
        [global::XmlManagedMsg.Text(text="Azure Stack Hub resource manager URL")]
        [global::XmlManagedMsg.ProtoMember(13821232L)]
        [System.Xml.Serialization.XmlAttribute()]
        public string resourceManagerURL {
            get {
                return this.resourceManagerURLField;
            }
            set {
                // Any string, including null or empty, is stored as given and still raises the
                // flag.
                this.resourceManagerURLField = value;
                this.resourceManagerURLFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag, which is also the result getFieldValue returns for id 13821232.
        /// </summary>
        public bool isresourceManagerURLSet {
            get {
                return this.resourceManagerURLFieldSpecified;
            }
            // The empty setter drops any assigned value; the flag changes only through
            // resourceManagerURL.
            set {
            }
        }
        
        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsg(messageId=39981192L)]
        [global::XmlManagedMsg.Text(text="Azure Active Directory tenant ID for the Azure Stack Hub environment (empty when using Ma" +
            "naged Identity)")]
        [global::XmlManagedMsg.ProtoMember(1929061L)]
        [System.Xml.Serialization.XmlAttribute()]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                // Assigning null still marks tenantId as set, so an explicit null is reported as
                // present.
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }

        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;
            }
            // Assignments are ignored; the flag follows only the tenantId setter.
            set {
            }
        }
        
        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsg(messageId=39981190L)]
        [global::XmlManagedMsg.Text(text="Azure ApplicationId for the Azure Stack Hub environment")]
        [global::XmlManagedMsg.ProtoMember(12057227L)]
        [System.Xml.Serialization.XmlAttribute()]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }

        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            // Assignments are ignored; the flag follows only the applicationId setter.
            set {
            }
        }
        
        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsg(messageId=39981191L)]
        [global::XmlManagedMsg.Text(text="Azure subscription ID that this hypervisor is scoped to")]
        [global::XmlManagedMsg.ProtoMember(2395928L)]
        [System.Xml.Serialization.XmlAttribute()]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }

        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            // Assignments are ignored; the flag follows only the subscriptionId setter.
            set {
            }
        }

        /// <summary>Returns the Cdef object representing this msg class
        ///</summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            // The name, namespace and id 2027666326 match the ProtoClass attribute and
            // getClassAttribute; keep all three in step.
            return new global::XmlManagedMsg.Cdef ("AzureStackHubHypervisorInstanceInfo","DraveMex",2027666326);
        }

        /// <summary>Returns the field identifier (ex:PartiesProtoBuf.Cdef.f_toAddresses)
        /// given the field name </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, and unknown names go to the base class. Ids
            // must match the ProtoMember values on the properties.
            switch(fieldName) {
                case "resourceManagerURL" : return 13821232;
                case "tenantId" : return 1929061;
                case "applicationId" : return 12057227;
                case "subscriptionId" : return 2395928;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>Returns the field name
        ///</summary>
        public override global::XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            // The last decimal digit selects a bucket before the full comparison. Here every
            // bucket holds one id: 1929061 → 1, 13821232 → 2, 12057227 → 7, 2395928 → 8. An id
            // such as 12 lands in bucket 2, fails the comparison and goes to the base class.
            switch(fieldId%10) {
                case 1: {
                    if (fieldId == 1929061) {
                        return new global::XmlManagedMsg.Fdef("tenantId", global::XmlManagedMsg.PrimitiveType.string_, 1929061, false, false);
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 13821232) {
                        return new global::XmlManagedMsg.Fdef("resourceManagerURL", global::XmlManagedMsg.PrimitiveType.string_, 13821232, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 12057227) {
                        return new global::XmlManagedMsg.Fdef("applicationId", global::XmlManagedMsg.PrimitiveType.string_, 12057227, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 2395928) {
                        return new global::XmlManagedMsg.Fdef("subscriptionId", global::XmlManagedMsg.PrimitiveType.string_, 2395928, false, false);
                    }
                    break;
                }
            }
            // Ids not defined here are resolved by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>Returns the list of fields
        ///</summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields come first, then these four in declaration order, each as a new
            // Fdef.
            List<global::XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new global::XmlManagedMsg.Fdef("resourceManagerURL", global::XmlManagedMsg.PrimitiveType.string_, 13821232, false, false));
            retVal.Add(new global::XmlManagedMsg.Fdef("tenantId", global::XmlManagedMsg.PrimitiveType.string_, 1929061, false, false));
            retVal.Add(new global::XmlManagedMsg.Fdef("applicationId", global::XmlManagedMsg.PrimitiveType.string_, 12057227, false, false));
            retVal.Add(new global::XmlManagedMsg.Fdef("subscriptionId", global::XmlManagedMsg.PrimitiveType.string_, 2395928, false, false));
            return retVal;
        }
        
        /// <summary>Get the instance of the  Msg for a given field. For primitive fields will return
        /// an instance of XmlManagedMsg.Nullable&lt;T&gt;. For X.Msg.MsgHeader, returns X.Msg.MsgHeader instance.
        /// For X.Msg.Header&lt;T&gt;, returns X.Msg.Header&lt;T&gt; instance.
        ///</summary>
        public override object getElementInstance(int fieldId) {
            // Every field is a plain string, so there is no element instance to build. Null is
            // returned for every id without calling the base class.
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>Returns the map key instance for a given field id.
        ///</summary>
        public override object getMapKeyInstance(int fieldId) {
            // No map fields, so null for any id; the base class is not consulted.
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>Returns the map value instance for a given field id.
        ///</summary>
        public override object getMapValueInstance(int fieldId) {
            // Same as the key lookup: null for every id.
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>Returns the value for fieldId
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // fieldValue receives the current value even when unset, possibly null. The flag is
            // the result, so a caller must check it before trusting the value.
            switch(fieldId%10) {
                case 1: {
                    if (fieldId == 1929061) {
                        fieldValue = this.tenantId;
                        return tenantIdFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 13821232) {
                        fieldValue = this.resourceManagerURL;
                        return resourceManagerURLFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 12057227) {
                        fieldValue = this.applicationId;
                        return applicationIdFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 2395928) {
                        fieldValue = this.subscriptionId;
                        return subscriptionIdFieldSpecified;
                    }
                    break;
                }
            }
            // Unmatched ids, with the ref parameter, are left to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>Sets the array/vector field. Not applicable for this msg class
        /// since does not have field of type array.
        ///</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Empty switch: every call passes straight to the base class.
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>Sets the specified field
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each value is cast to string and assigned through its property, which raises the
            // flag. Null is accepted and stored; a non-string value throws InvalidCastException.
            switch(fieldId%10) {
                case 1: {
                    if (fieldId == 1929061) {
                        this.tenantId = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 13821232) {
                        // Going through the property instead of the backing field is what records
                        // resourceManagerURL as set.
                        this.resourceManagerURL = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 12057227) {
                        this.applicationId = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 2395928) {
                        this.subscriptionId = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids not handled above go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>Get the attribute given the universal fieldId. This method
        /// returns one of the four attributes defined in 
        /// XmlManagedMsg.cs (ProtoMember, LocaleMsg,
        /// Text and DefaultValue). AttribType is used to specify
        /// which XmlManagedMsg.Attribute to be returned for this field.
        ///</summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same digit buckets as getFieldDef. A matched field gets a freshly built
            // attribute mirroring its property attribute, and unlisted attribute kinds return null
            // without reaching the base class.
            switch(fieldId%10) {
                case 1: {
                    if (fieldId == 1929061) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute : {
                                // The joined text must stay identical to the Text attribute on
                                // tenantId.
                                return new global::XmlManagedMsg.TextAttribute { text = "Azure Active Directory tenant ID for the Azure Stack Hub environment (empty whe" +
                                    "n using Managed Identity)"}
                                ;
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            }
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 39981192L}
                                ;
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(1929061L);
                            }
                            default: return null;
                        }
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 13821232) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute : {
                                return new global::XmlManagedMsg.TextAttribute { text = "Azure Stack Hub resource manager URL"}
                                ;
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            }
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                                // messageId 39981193 must match the LocaleMsg attribute on
                                // resourceManagerURL.
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 39981193L}
                                ;
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(13821232L);
                            }
                            default: return null;
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 12057227) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute : {
                                return new global::XmlManagedMsg.TextAttribute { text = "Azure ApplicationId for the Azure Stack Hub environment"}
                                ;
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            }
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 39981190L}
                                ;
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(12057227L);
                            }
                            default: return null;
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 2395928) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute : {
                                return new global::XmlManagedMsg.TextAttribute { text = "Azure subscription ID that this hypervisor is scoped to"}
                                ;
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            }
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 39981191L}
                                ;
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(2395928L);
                            }
                            default: return null;
                        }
                    }
                    break;
                }
            }
            // Ids this class does not own are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>Get the class attribute given the attribute name
        ///</summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // Only the four class-level attributes are served; any other name returns null, and
            // the base class is not consulted.
            switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract : {
                    return new global::XmlManagedMsg.ProtoContract ();
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new global::XmlManagedMsg.ProtoClass(2027666326L);
                }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute : {
                    return new System.SerializableAttribute ();
                }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
                    // The root name must match the XmlRootAttribute on the class so both sources
                    // agree.
                    return new System.Xml.Serialization.XmlRootAttribute ("TorlaTia_AzureStackHubHypervisorInstanceInfo") {
                        Namespace="", 
                        IsNullable=false
                    }
                    ;
                }
            }
            return null;
        }
    }
}
