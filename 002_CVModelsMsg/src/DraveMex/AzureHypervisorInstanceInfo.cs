/*
 * Holds six settings, three string ids and three bool switches, as a message derived from
 * ProcessingInfoBase, and exposes them both as properties serialized as XML attributes and through
 * an id-based lookup interface. Each property setter stores the value and raises a matching flag.
 * The isXSet properties and getFieldValue report those flags, so callers can tell an assigned
 * value from a default one. getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute all use one table of field ids, which also appear in each property's
 * ProtoMember attribute. Any id or name they do not own is handed to the base class.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;
    
    
    /// <remarks/>
    [global::XmlManagedMsg.ProtoClass(2019920105L)]
    [global::XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureHypervisorInstanceInfo", Namespace="", IsNullable=false)]
    [Serializable()]
    public class AzureHypervisorInstanceInfo : DraveMex.ProcessingInfoBase {
        
        /// <summary>
        /// Backing values for the six properties. Each is paired with a flag below, so a default
        /// such as null or false can be told apart from a value that was assigned.
        /// </summary>
        private string tenantIdField;
        
        private bool isAuthorizedUsingMTAField;
        
        private bool useHostedInfrastructureField;
        
        private string applicationIdField;
        
        private string subscriptionIdField;
        
        private bool useManagedIdentityField;

        /// <summary>
        /// Every flag starts false and turns true on the first assignment through its property. No
        /// member here sets one back to false, so once a field is marked it stays marked for the
        /// life of the object.
        /// </summary>
        private bool tenantIdFieldSpecified = false;
        private bool isAuthorizedUsingMTAFieldSpecified = false;
        private bool useHostedInfrastructureFieldSpecified = false;
        private bool applicationIdFieldSpecified = false;
        private bool subscriptionIdFieldSpecified = false;
        private bool useManagedIdentityFieldSpecified = false;

        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsg(messageId=39981186L)]
        [global::XmlManagedMsg.Text(text="Azure Active Directory tenant ID (empty when using Managed Identity)")]
        [global::XmlManagedMsg.ProtoMember(1929061L)]
        [System.Xml.Serialization.XmlAttribute()]
        public string tenantId {
            get {
                // Returns null when tenantId was never assigned; check istenantIdSet to tell that
                // case from an explicit null.
                return this.tenantIdField;
            }
            set {
                // The flag is raised on every assignment, including null, so setting tenantId to
                // null still reports it as present through istenantIdSet and getFieldValue.
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }

        public bool istenantIdSet {
            get {
                // Reads the same flag that getFieldValue returns as its result for id 1929061.
                return this.tenantIdFieldSpecified;
            }
            // The empty setter discards whatever is assigned; the flag changes only through the
            // tenantId setter.
            set {
            }
        }
        
        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsg(messageId=39981188L)]
        [global::XmlManagedMsg.Text(text="Whether the hypervisor was authorized through a multi-tenant application")]
        [global::XmlManagedMsg.ProtoMember(8466939L)]
        [System.Xml.Serialization.XmlAttribute()]
        public bool isAuthorizedUsingMTA {
            get {
                // An untouched bool reads false exactly like an explicit false; only
                // isisAuthorizedUsingMTASet separates the two.
                return this.isAuthorizedUsingMTAField;
            }
            set {
                // Assigning false still marks the field as set, so an explicit false is recorded
                // and reported as present.
                this.isAuthorizedUsingMTAField = value;
                this.isAuthorizedUsingMTAFieldSpecified = true;
            }
        }

        public bool isisAuthorizedUsingMTASet {
            get {
                return this.isAuthorizedUsingMTAFieldSpecified;
            }
            // Assignments are ignored; the flag follows only the isAuthorizedUsingMTA setter.
            set {
            }
        }
        
        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsg(messageId=39981189L)]
        [global::XmlManagedMsg.Text(text="When enabled, Metallic-hosted infrastructure is used instead of customer-managed access nodes")]
        [global::XmlManagedMsg.ProtoMember(14316017L)]
        [System.Xml.Serialization.XmlAttribute()]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                // As with the other bool fields, both true and false raise the flag.
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }

        public bool isuseHostedInfrastructureSet {
            get {
                return this.useHostedInfrastructureFieldSpecified;
            }
            // Assignments are ignored; the flag follows only the useHostedInfrastructure setter.
            set {
            }
        }
        
        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsg(messageId=39981184L)]
        [global::XmlManagedMsg.Text(text="Azure ApplicationId")]
        [global::XmlManagedMsg.ProtoMember(12057227L)]
        [System.Xml.Serialization.XmlAttribute()]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                // Null or empty strings are stored as given and still mark the field as set.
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
        [global::XmlManagedMsg.LocaleMsg(messageId=39981185L)]
        [global::XmlManagedMsg.Text(text="Azure subscription ID that this hypervisor is scoped to")]
        [global::XmlManagedMsg.ProtoMember(2395928L)]
        [System.Xml.Serialization.XmlAttribute()]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                // Any string, including null, is stored unchanged and raises the flag.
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
        
        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsg(messageId=39981187L)]
        [global::XmlManagedMsg.Text(text="When enabled, the access node\'s managed identity is used for authentication instead of explic" +
            "it credentials")]
        [global::XmlManagedMsg.ProtoMember(11020534L)]
        [System.Xml.Serialization.XmlAttribute()]
        public bool useManagedIdentity {
            get {
                return this.useManagedIdentityField;
            }
            set {
                // Assigning false still marks useManagedIdentity as set.
                this.useManagedIdentityField = value;
                this.useManagedIdentityFieldSpecified = true;
            }
        }

        public bool isuseManagedIdentitySet {
            get {
                return this.useManagedIdentityFieldSpecified;
            }
            // Assignments are ignored; the flag follows only the useManagedIdentity setter.
            set {
            }
        }

        /// <summary>Returns the Cdef object representing this msg class
        ///</summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            // The name, namespace and id 2019920105 match the ProtoClass attribute on the class
            // and the value in getClassAttribute. Change all three together.
            return new global::XmlManagedMsg.Cdef ("AzureHypervisorInstanceInfo","DraveMex",2019920105);
        }

        /// <summary>Returns the field identifier (ex:PartiesProtoBuf.Cdef.f_toAddresses)
        /// given the field name </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive. Any other name, including one that differs
            // only in case, goes to the base class so inherited fields still resolve. These ids
            // must equal the ProtoMember values on the properties and the ids used by every other
            // lookup method here.
            switch(fieldName) {
                case "tenantId" : return 1929061;
                case "isAuthorizedUsingMTA" : return 8466939;
                case "useHostedInfrastructure" : return 14316017;
                case "applicationId" : return 12057227;
                case "subscriptionId" : return 2395928;
                case "useManagedIdentity" : return 11020534;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>Returns the field name
        ///</summary>
        public override global::XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            // The last decimal digit of the id picks a bucket before the full id is compared. For
            // example, 1929061 % 10 = 1 lands in case 1, while 14316017 and 12057227 both give 7
            // and share a case. A negative id gives a remainder of zero or less and matches no
            // case.
            switch(fieldId%10) {
                case 1: {
                    if (fieldId == 1929061) {
                        return new global::XmlManagedMsg.Fdef("tenantId", global::XmlManagedMsg.PrimitiveType.string_, 1929061, false, false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 11020534) {
                        return new global::XmlManagedMsg.Fdef("useManagedIdentity", global::XmlManagedMsg.PrimitiveType.boolean_, 11020534, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 14316017) {
                        return new global::XmlManagedMsg.Fdef("useHostedInfrastructure", global::XmlManagedMsg.PrimitiveType.boolean_, 14316017, false, false);
                    }

                    // Second id in bucket 7. The remainder alone cannot separate it from 14316017,
                    // so the full comparison is required.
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
                case 9: {
                    if (fieldId == 8466939) {
                        return new global::XmlManagedMsg.Fdef("isAuthorizedUsingMTA", global::XmlManagedMsg.PrimitiveType.boolean_, 8466939, false, false);
                    }
                    break;
                }
            }
            // Ids not defined here go to the base class, including ids that land in a bucket but
            // differ from its ids, such as 11 (bucket 1).
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>Returns the list of fields
        ///</summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then this class's six in declaration order. Fresh Fdef
            // objects are created on each call.
            List<global::XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new global::XmlManagedMsg.Fdef("tenantId", global::XmlManagedMsg.PrimitiveType.string_, 1929061, false, false));
            retVal.Add(new global::XmlManagedMsg.Fdef("isAuthorizedUsingMTA", global::XmlManagedMsg.PrimitiveType.boolean_, 8466939, false, false));
            retVal.Add(new global::XmlManagedMsg.Fdef("useHostedInfrastructure", global::XmlManagedMsg.PrimitiveType.boolean_, 14316017, false, false));
            retVal.Add(new global::XmlManagedMsg.Fdef("applicationId", global::XmlManagedMsg.PrimitiveType.string_, 12057227, false, false));
            retVal.Add(new global::XmlManagedMsg.Fdef("subscriptionId", global::XmlManagedMsg.PrimitiveType.string_, 2395928, false, false));
            retVal.Add(new global::XmlManagedMsg.Fdef("useManagedIdentity", global::XmlManagedMsg.PrimitiveType.boolean_, 11020534, false, false));
            return retVal;
        }
        
        /// <summary>Get the instance of the  Msg for a given field. For primitive fields will return
        /// an instance of XmlManagedMsg.Nullable&lt;T&gt;. For X.Msg.MsgHeader, returns X.Msg.MsgHeader instance.
        /// For X.Msg.Header&lt;T&gt;, returns X.Msg.Header&lt;T&gt; instance.
        ///</summary>
        public override object getElementInstance(int fieldId) {
            // The switch has no cases because every field here is a string or bool. Null is
            // returned for every id, and the base class is not consulted.
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>Returns the map key instance for a given field id.
        ///</summary>
        public override object getMapKeyInstance(int fieldId) {
            // No field here is a map, so null is returned for any id without asking the base
            // class.
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>Returns the map value instance for a given field id.
        ///</summary>
        public override object getMapValueInstance(int fieldId) {
            // As with the key lookup, null comes back for every id and the base class is not
            // called.
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>Returns the value for fieldId
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The current value is written to fieldValue even when the field was never set. The
            // result is the field's flag, so callers should check it before trusting the value.
            // For example, an untouched useManagedIdentity writes boxed false and returns false.
            switch(fieldId%10) {
                case 1: {
                    if (fieldId == 1929061) {
                        fieldValue = this.tenantId;
                        return tenantIdFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 11020534) {
                        fieldValue = this.useManagedIdentity;
                        return useManagedIdentityFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 14316017) {
                        fieldValue = this.useHostedInfrastructure;
                        return useHostedInfrastructureFieldSpecified;
                    }

                    // Checked only after 14316017 misses, since both ids fall in bucket 7.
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
                case 9: {
                    if (fieldId == 8466939) {
                        fieldValue = this.isAuthorizedUsingMTA;
                        return isAuthorizedUsingMTAFieldSpecified;
                    }
                    break;
                }
            }
            // Unknown ids are left to the base class, along with the ref parameter.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>Sets the array/vector field. Not applicable for this msg class
        /// since does not have field of type array.
        ///</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch is empty, so every call, whatever its id, is passed straight to the base
            // class.
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>Sets the specified field
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Values are cast to the property type and assigned through the setter, which raises
            // the field's flag. A null passes the string cast and stores null. For the bool
            // fields, unboxing a null throws NullReferenceException, and a value of another type
            // throws InvalidCastException.
            switch(fieldId%10) {
                case 1: {
                    if (fieldId == 1929061) {
                        this.tenantId = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 11020534) {
                        this.useManagedIdentity = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 14316017) {
                        // Going through the property rather than the backing field is what marks
                        // useHostedInfrastructure as set.
                        this.useHostedInfrastructure = ((bool)(fieldValue));
                        return;
                    }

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
                case 9: {
                    if (fieldId == 8466939) {
                        this.isAuthorizedUsingMTA = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids not matched above, including unmatched ids in a handled bucket, go to the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>Get the attribute given the universal fieldId. This method
        /// returns one of the four attributes defined in 
        /// XmlManagedMsg.cs (ProtoMember, LocaleMsg,
        /// Text and DefaultValue). AttribType is used to specify
        /// which XmlManagedMsg.Attribute to be returned for this field.
        ///</summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same digit buckets as getFieldDef. For a matched field, each request builds
            // a new attribute object that mirrors the attribute on the property. Any attribute
            // kind not listed returns null instead of asking the base class.
            switch(fieldId%10) {
                case 1: {
                    if (fieldId == 1929061) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute : {
                                // This text must stay identical to the Text attribute on the
                                // tenantId property.
                                return new global::XmlManagedMsg.TextAttribute { text = "Azure Active Directory tenant ID (empty when using Managed Identity)"}
                                ;
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            }
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 39981186L}
                                ;
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                // The ProtoMember value is the field id itself, 1929061.
                                return new global::XmlManagedMsg.ProtoMember(1929061L);
                            }
                            default: return null;
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 11020534) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute : {
                                // The string is split across two literals; the joined text must
                                // match the property's Text attribute.
                                return new global::XmlManagedMsg.TextAttribute { text = "When enabled, the access node\'s managed identity is used for authentication in" +
                                    "stead of explicit credentials"}
                                ;
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            }
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 39981187L}
                                ;
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(11020534L);
                            }
                            default: return null;
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 14316017) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute : {
                                return new global::XmlManagedMsg.TextAttribute { text = "When enabled, Metallic-hosted infrastructure is used instead of customer-ma" +
                                    "naged access nodes"}
                                ;
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            }
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 39981189L}
                                ;
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(14316017L);
                            }
                            default: return null;
                        }
                    }

                    // This check is reached only when the id is in bucket 7 but is not 14316017.
                    if (fieldId == 12057227) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute : {
                                return new global::XmlManagedMsg.TextAttribute { text = "Azure ApplicationId"}
                                ;
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            }
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 39981184L}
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
                                // This text and messageId 39981185 must match the attributes on
                                // subscriptionId.
                                return new global::XmlManagedMsg.TextAttribute { text = "Azure subscription ID that this hypervisor is scoped to"}
                                ;
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            }
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 39981185L}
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
                case 9: {
                    if (fieldId == 8466939) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute : {
                                return new global::XmlManagedMsg.TextAttribute { text = "Whether the hypervisor was authorized through a multi-tenant application"}
                                ;
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            }
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 39981188L}
                                ;
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(8466939L);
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
            // Only these four class-level attributes are served. Any other name yields null, and
            // unlike the field lookups this method does not consult the base class.
            switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract : {
                    return new global::XmlManagedMsg.ProtoContract ();
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new global::XmlManagedMsg.ProtoClass(2019920105L);
                }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute : {
                    return new System.SerializableAttribute ();
                }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
                    // The root name and settings must match the XmlRootAttribute on the class, so
                    // both ways of reading the class agree.
                    return new System.Xml.Serialization.XmlRootAttribute ("TorlaTia_AzureHypervisorInstanceInfo") {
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
