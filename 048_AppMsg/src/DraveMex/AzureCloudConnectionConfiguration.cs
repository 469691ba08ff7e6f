/*
 * Holds a connection configuration made of three strings, two flags and a list of CloudAccount
 * entries. It exposes these both as ordinary properties and through overrides keyed by a numeric
 * field id. Each value property is paired with a private flag that its setter turns on, so callers
 * can tell an explicitly assigned value, even null or false, from one never touched. The id-keyed
 * overrides share one dispatch scheme: the id modulo 10 picks a bucket, an inner switch matches
 * the exact id, and anything unmatched falls through to ProcessingInfoBase. Ids, names and
 * attribute values repeated across the overrides must stay identical to those declared on the
 * properties.
 */
namespace DraveMex {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)2018567890)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureCloudConnectionConfiguration", Namespace="", IsNullable=false)]
    public  class AzureCloudConnectionConfiguration : DraveMex.ProcessingInfoBase {
    
        /// <summary>
        /// Each value field has a Specified partner. Only the matching property setter writes that
        /// partner, and nothing in this class ever sets it back to false.
        /// </summary>
        private string environmentField;
    
        private bool environmentFieldSpecified;
    
        /// <summary>
        /// Starts out null. getFieldValue hands out an empty list in that case but does not store
        /// it here.
        /// </summary>
        private System.Collections.Generic.List<CloudAccount> subscriptionsField;

        private bool subscriptionsFieldSpecified;
    
        private string tenantNameField;

        private bool tenantNameFieldSpecified;
    
        private string tenantIdField;

        private bool tenantIdFieldSpecified;
    
        /// <summary>
        /// The default false reads the same as an explicit false, so only
        /// discoverAllSubscriptionFieldSpecified tells the two apart.
        /// </summary>
        private bool discoverAllSubscriptionField;

        private bool discoverAllSubscriptionFieldSpecified;
    
        private bool isCustomConfigField;

        private bool isCustomConfigFieldSpecified;

        /// <summary>
        /// As an XML attribute holding a string, environment is left out of the XmlSerializer
        /// output while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Azure environment")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984345)]
        [XmlManagedMsg.ProtoMember(14758419)]
        public string environment {
            get {
            return this.environmentField;
            }
            // Marks the field as specified for any value, so environment = null still makes
            // isenvironmentSet return true.
            set {
            this.environmentField = value;
            this.environmentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the specified flag. Its setter is empty, so assigning to it is silently ignored
        /// and can neither clear nor force the flag.
        /// </summary>
        public bool isenvironmentSet {
            get {
            return this.environmentFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each CloudAccount as its own
        /// subscriptions element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subscriptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="List of Azure Subscriptions")]
        [XmlManagedMsg.ListAttribute("DraveMex.CloudAccount")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984346)]
        [XmlManagedMsg.ProtoMember(7654134)]
        public System.Collections.Generic.List<CloudAccount> subscriptions {
            get {
            return this.subscriptionsField;
            }
            // Only assigning a list, null included, sets the flag. Adding items to the list
            // returned by the getter leaves issubscriptionsSet unchanged.
            set {
            this.subscriptionsField = value;
            this.subscriptionsFieldSpecified = true;
            }
        }
        public bool issubscriptionsSet {
            get {
            return this.subscriptionsFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Azure Tenant Name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984344)]
        [XmlManagedMsg.ProtoMember(8483413)]
        public string tenantName {
            get {
            return this.tenantNameField;
            }
            set {
            this.tenantNameField = value;
            this.tenantNameFieldSpecified = true;
            }
        }
        public bool istenantNameSet {
            get {
            return this.tenantNameFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Azure Tenant Id")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984343)]
        [XmlManagedMsg.ProtoMember(1929061)]
        public string tenantId {
            get {
            return this.tenantIdField;
            }
            set {
            this.tenantIdField = value;
            this.tenantIdFieldSpecified = true;
            }
        }
        public bool istenantIdSet {
            get {
            return this.tenantIdFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// A bool attribute with no public Specified member is written by XmlSerializer even when
        /// it was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Automatically discover future subscription in Azure tenant.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984347)]
        [XmlManagedMsg.ProtoMember(5049909)]
        public bool discoverAllSubscription {
            get {
            return this.discoverAllSubscriptionField;
            }
            set {
            this.discoverAllSubscriptionField = value;
            this.discoverAllSubscriptionFieldSpecified = true;
            }
        }
        public bool isdiscoverAllSubscriptionSet {
            get {
            return this.discoverAllSubscriptionFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Flag to indicate if custom configuration is used.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984348)]
        [XmlManagedMsg.ProtoMember(2479197)]
        public bool isCustomConfig {
            get {
            return this.isCustomConfigField;
            }
            set {
            this.isCustomConfigField = value;
            this.isCustomConfigFieldSpecified = true;
            }
        }
        public bool isisCustomConfigSet {
            get {
            return this.isCustomConfigFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// Builds a fresh Cdef on each call. Its class number must equal the one in the ProtoClass
        /// attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        
            return new XmlManagedMsg.Cdef("AzureCloudConnectionConfiguration", "DraveMex", 2018567890);
        }
        
        /// <summary>
        /// Fills fieldValue and returns the field's specified flag, so false means never assigned,
        /// not missing. For example, tenantId's 1929061 % 10 = 1 selects bucket 1, where the inner
        /// switch matches. An id with a matching remainder but no exact match, such as 11, breaks
        /// out to the base. A negative id yields a negative remainder, matches no bucket and also
        /// reaches the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId %10) {
                case 1:
                    switch(fieldId) {
                        case (int)1929061:
                            fieldValue = this.tenantId;
                            return this.tenantIdFieldSpecified;
                            
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case (int)8483413:
                            fieldValue = this.tenantName;
                            return this.tenantNameFieldSpecified;
                            
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case (int)7654134:
                            // A null list is reported as a new empty list with false. That list is
                            // not stored, so anything added to it never reaches subscriptions,
                            // which stays null.
                            if((this.subscriptions == null)) {
                                fieldValue = new System.Collections.Generic.List<CloudAccount>();
                                return false;
                            }
                            else {
                                fieldValue = this.subscriptions;
                                return this.subscriptionsFieldSpecified;
                            }
                            
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case (int)2479197:
                            // The bool is boxed into fieldValue, so an unassigned flag comes back
                            // as false together with a false return.
                            fieldValue = this.isCustomConfig;
                            return this.isCustomConfigFieldSpecified;
                            
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        // environment (14758419) and discoverAllSubscription (5049909) both end in
                        // 9, so they share bucket 9 and only the inner switch separates them.
                        case (int)14758419:
                            fieldValue = this.environment;
                            return this.environmentFieldSpecified;
                            
                        case (int)5049909:
                            fieldValue = this.discoverAllSubscription;
                            return this.discoverAllSubscriptionFieldSpecified;
                            
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters, so every handled id also marks its field as
        /// specified. A wrong runtime type makes the cast throw InvalidCastException. Null unboxed
        /// to bool throws NullReferenceException, while null for a string or the list is stored and
        /// still counts as set. Ids not matched here go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId %10) {
                case 1:
                    switch(fieldId) {
                        case (int)1929061:
                            this.tenantId = ((string)(fieldValue));
                            return ;
                            
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case (int)8483413:
                            this.tenantName = ((string)(fieldValue));
                            return ;
                            
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case (int)7654134:
                            // The cast does not copy, so the caller's list is kept by reference
                            // and later changes made through it are visible here.
                            this.subscriptions = ((System.Collections.Generic.List<CloudAccount>)(fieldValue));
                            return ;
                            
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case (int)2479197:
                            this.isCustomConfig = ((bool)(fieldValue));
                            return ;
                            
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case (int)14758419:
                            this.environment = ((string)(fieldValue));
                            return ;
                            
                        case (int)5049909:
                            this.discoverAllSubscription = ((bool)(fieldValue));
                            return ;
                            
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The class declares no map fields, so the empty switch passes every call straight to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId %10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new blank CloudAccount for the subscriptions id (7654134 % 10 = 4). Every
        /// other id gets null directly, without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId %10) {
                case 4:
                    switch(fieldId) {
                        case (int)7654134:
                        return new CloudAccount();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so this always returns null, and the base is never consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId %10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId %10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches property names exactly and case-sensitively, so "TenantId" falls through to the
        /// base. Each returned id must be the one that getFieldDef, getFieldValue and setFieldValue
        /// expect for that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "environment":
                return (int)14758419;
                case "subscriptions":
                return (int)7654134;
                case "tenantName":
                return (int)8483413;
                case "tenantId":
                return (int)1929061;
                case "discoverAllSubscription":
                return (int)5049909;
                case "isCustomConfig":
                return (int)2479197;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef for each known id, using the same bucket dispatch as getFieldValue.
        /// Only the list field uses PrimitiveList and a true fourth argument. The values must stay
        /// equal to the matching entries added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId %10) {
                case 1:
                    switch(fieldId) {
                        case (int)1929061:
                        return new XmlManagedMsg.Fdef("tenantId", (XmlManagedMsg.PrimitiveType.PrimitiveString), (uint)1929061, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case (int)8483413:
                        return new XmlManagedMsg.Fdef("tenantName", (XmlManagedMsg.PrimitiveType.PrimitiveString), (uint)8483413, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case (int)7654134:
                        return new XmlManagedMsg.Fdef("subscriptions", (XmlManagedMsg.PrimitiveType.PrimitiveList), (uint)7654134, true, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case (int)2479197:
                        return new XmlManagedMsg.Fdef("isCustomConfig", (XmlManagedMsg.PrimitiveType.PrimitiveBool), (uint)2479197, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case (int)14758419:
                        return new XmlManagedMsg.Fdef("environment", (XmlManagedMsg.PrimitiveType.PrimitiveString), (uint)14758419, false, false);
                        
                        case (int)5049909:
                        return new XmlManagedMsg.Fdef("discoverAllSubscription", (XmlManagedMsg.PrimitiveType.PrimitiveBool), (uint)5049909, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and appends this class's six definitions after the base
        /// entries. The order here follows neither the buckets nor getNameToFieldId, so callers
        /// should not rely on an order across these methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("environment", (XmlManagedMsg.PrimitiveType.PrimitiveString), (uint)14758419, false, false));
            fl.Add(new XmlManagedMsg.Fdef("tenantName", (XmlManagedMsg.PrimitiveType.PrimitiveString), (uint)8483413, false, false));
            fl.Add(new XmlManagedMsg.Fdef("tenantId", (XmlManagedMsg.PrimitiveType.PrimitiveString), (uint)1929061, false, false));
            fl.Add(new XmlManagedMsg.Fdef("discoverAllSubscription", (XmlManagedMsg.PrimitiveType.PrimitiveBool), (uint)5049909, false, false));
            fl.Add(new XmlManagedMsg.Fdef("isCustomConfig", (XmlManagedMsg.PrimitiveType.PrimitiveBool), (uint)2479197, false, false));
            fl.Add(new XmlManagedMsg.Fdef("subscriptions", (XmlManagedMsg.PrimitiveType.PrimitiveList), (uint)7654134, true, false));
            return fl;
        }
        
        /// <summary>
        /// A third switch picks the attribute kind. For a known field, a kind that is not listed
        /// returns null without asking the base, so tenantId asked for xmlElementName gives null.
        /// The returned values mirror the attributes on the matching property and must be changed
        /// together with them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId %10) {
                case 1:
                    switch(fieldId) {
                        case (int)1929061:
                            switch(attributeName) {
                                case (XmlManagedMsg.AttributeEnum.textAttribute):
                                return new XmlManagedMsg.TextAttribute {text = "Azure Tenant Id"};
                                case (XmlManagedMsg.AttributeEnum.xmlAttributeName):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.localeMsgAttribute):
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39984343};
                                case (XmlManagedMsg.AttributeEnum.protoMember):
                                return new XmlManagedMsg.ProtoMember((long)1929061);
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case (int)8483413:
                            switch(attributeName) {
                                case (XmlManagedMsg.AttributeEnum.textAttribute):
                                return new XmlManagedMsg.TextAttribute {text = "Azure Tenant Name"};
                                case (XmlManagedMsg.AttributeEnum.xmlAttributeName):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.localeMsgAttribute):
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39984344};
                                case (XmlManagedMsg.AttributeEnum.protoMember):
                                return new XmlManagedMsg.ProtoMember((long)8483413);
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        
                        // The list field answers xmlElementName and listAttribute instead of
                        // xmlAttributeName. Asking it for xmlAttributeName therefore yields null.
                        case (int)7654134:
                            switch(attributeName) {
                                case (XmlManagedMsg.AttributeEnum.textAttribute):
                                return new XmlManagedMsg.TextAttribute {text = "List of Azure Subscriptions"};
                                case (XmlManagedMsg.AttributeEnum.xmlElementName):
                                return new System.Xml.Serialization.XmlElementAttribute("subscriptions") {Form=XmlSchemaForm.Unqualified};
                                case (XmlManagedMsg.AttributeEnum.listAttribute):
                                return new XmlManagedMsg.ListAttribute("DraveMex.CloudAccount");
                                case (XmlManagedMsg.AttributeEnum.localeMsgAttribute):
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39984346};
                                case (XmlManagedMsg.AttributeEnum.protoMember):
                                return new XmlManagedMsg.ProtoMember((long)7654134);
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case (int)2479197:
                            switch(attributeName) {
                                case (XmlManagedMsg.AttributeEnum.textAttribute):
                                return new XmlManagedMsg.TextAttribute {text = "Flag to indicate if custom configuration is used."};
                                case (XmlManagedMsg.AttributeEnum.xmlAttributeName):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.localeMsgAttribute):
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39984348};
                                case (XmlManagedMsg.AttributeEnum.protoMember):
                                return new XmlManagedMsg.ProtoMember((long)2479197);
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case (int)14758419:
                            switch(attributeName) {
                                case (XmlManagedMsg.AttributeEnum.textAttribute):
                                return new XmlManagedMsg.TextAttribute {text = "Azure environment"};
                                case (XmlManagedMsg.AttributeEnum.xmlAttributeName):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.localeMsgAttribute):
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39984345};
                                case (XmlManagedMsg.AttributeEnum.protoMember):
                                return new XmlManagedMsg.ProtoMember((long)14758419);
                            }
                            return null;
                            
                        // Second id in bucket 9. Its attribute set has the same shape as the other
                        // scalar fields.
                        case (int)5049909:
                            switch(attributeName) {
                                case (XmlManagedMsg.AttributeEnum.textAttribute):
                                return new XmlManagedMsg.TextAttribute {text = "Automatically discover future subscription in Azure tenant."};
                                case (XmlManagedMsg.AttributeEnum.xmlAttributeName):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.localeMsgAttribute):
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39984347};
                                case (XmlManagedMsg.AttributeEnum.protoMember):
                                return new XmlManagedMsg.ProtoMember((long)5049909);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes. The XmlRoot name, Namespace and IsNullable
        /// must match the attribute on the class declaration. Any other kind returns null, and the
        /// base is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case (XmlManagedMsg.AttributeEnum.protoContract):
                return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.protoClass):
                return new XmlManagedMsg.ProtoClass((long)2018567890);
                case (XmlManagedMsg.AttributeEnum.serial):
                return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.xmlRoot):
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureCloudConnectionConfiguration") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
