/*
 * Carries a reply holding a nested Subscription and a GenericResp error, each serialized as an
 * unqualified child element. It follows the same pattern as Subscription: setters raise specified
 * flags, and the field-id methods branch on fieldId % 10 before comparing the full id. Unknown ids
 * fall back to ProcessingInfoBase. Both members are object references, so getFieldValue
 * substitutes a new empty instance for a null and reports it as unset.
 */
#pragma warning disable 1591

namespace ApiMsg {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1980077741)]
    [System.Xml.Serialization.XmlRootAttribute("Api_SubscriptionResp", Namespace="", IsNullable=false)]
    public class SubscriptionResp : ProcessingInfoBase {
        
        /// <summary>
        /// Nested record; its own members, flags and ids are reached through the Subscription
        /// object, not through this class's lookups.
        /// </summary>
        private Subscription subscriptionField;
        
        /// <summary>
        /// The same id, 12898824, is used for the error member of SubscriptionsForUserResp.
        /// </summary>
        private GenericResp errorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716023)]
        [XmlManagedMsg.ProtoMember(5658909)]
        public Subscription subscription {
            get {
                return this.subscriptionField;
            }
            // Storing null still raises the flag, while getFieldValue tests for null first and
            // reports false.
            set {
                this.subscriptionField = value;
                this.subscriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only whether the setter ran; the empty setter ignores any value assigned to
        /// this property.
        /// </summary>
        public bool issubscriptionSet {
            get {
                return this.subscriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716024)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        private bool subscriptionFieldSpecified = false;
        
        /// <remarks/>
        private bool errorFieldSpecified = false;

        /// <summary>
        /// The id here must stay equal to the one in ProtoClass on the type and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubscriptionResp", "ApiMsg", 1980077741);
        }
        /// <summary>
        /// 5658909 % 10 = 9 and 12898824 % 10 = 4, so each bucket holds a single id. A null member
        /// produces a new default object plus false, giving callers a non-null value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 9:
                    if(fieldId == 5658909) {
                        if((this.subscription == null)) {
                            fieldValue = new Subscription();
                            return false;
                        } else {
                            fieldValue = this.subscription;
                            return this.subscriptionFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 12898824) {
                        if((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        } else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Reference casts let a null through, which is stored with its flag raised; an object of
        /// another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 9:
                    if(fieldId == 5658909) {
                        this.subscription = ((Subscription)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 12898824) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids other than the two above are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map members, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither member is a list, so this returns null for every id without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; any other name, such as "Error", is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "subscription":
                    return 5658909;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both descriptors are objref with both flags false, and they must match the entries
        /// getAllFields appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 9:
                    if(fieldId == 5658909) {
                        return new XmlManagedMsg.Fdef("subscription", XmlManagedMsg.PrimitiveType.objref, 5658909, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.objref, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited descriptors come first, then subscription, then error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("subscription", XmlManagedMsg.PrimitiveType.objref, 5658909, false, false));
            all.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.objref, 12898824, false, false));
            return all;
        }
        /// <summary>
        /// Both members answer XmlElementAttribute rather than XmlAttributeAttribute, because each
        /// is a nested object. Kinds they lack return null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 9:
                    if(fieldId == 5658909) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39716023};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5658909);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39716024};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Any kind other than these four returns null; the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1980077741);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Serialized under the root element Api_SubscriptionsResp-style name given
                    // here, Api_SubscriptionResp, with an empty namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SubscriptionResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
