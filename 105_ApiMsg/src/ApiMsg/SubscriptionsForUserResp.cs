/*
 * Carries a reply listing subscriptions as a List<Subscription>, along with a GenericResp error.
 * It uses the same flag-and-id pattern as Subscription. Both ids here end in 4, so every lookup
 * goes through one bucket and the full id decides. The list is the only member with element
 * support: getElementInstance returns a new Subscription for its id, and its descriptor passes
 * true as the fourth argument.
 */
#pragma warning disable 1591

namespace ApiMsg {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1994236270)]
    [System.Xml.Serialization.XmlRootAttribute("Api_SubscriptionsForUserResp", Namespace="", IsNullable=false)]
    public class SubscriptionsForUserResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. XmlElementAttribute named subscriptions on the property makes
        /// XmlSerializer write each item as its own repeated element, with no wrapper element.
        /// </summary>
        private System.Collections.Generic.List<Subscription> subscriptionsField;
        
        /// <summary>
        /// Shares id 12898824 with SubscriptionResp.error.
        /// </summary>
        private GenericResp errorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subscriptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7654134)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716025)]
        [XmlManagedMsg.ListAttribute("ApiMsg.Subscription")]
        public System.Collections.Generic.List<Subscription> subscriptions {
            get {
                return this.subscriptionsField;
            }
            // Replaces the whole list reference. Adding items to a list obtained from the getter
            // does not touch the flag, so a list that has never been assigned stays unset.
            set {
                this.subscriptionsField = value;
                this.subscriptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after the subscriptions setter has run; assigning to this property has no
        /// effect.
        /// </summary>
        public bool issubscriptionsSet {
            get {
                return this.subscriptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716026)]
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
        private bool subscriptionsFieldSpecified = false;
        
        /// <remarks/>
        private bool errorFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubscriptionsForUserResp", "ApiMsg", 1994236270);
        }
        /// <summary>
        /// 7654134 and 12898824 both give 4, so the one case compares full ids. A null list yields
        /// a new empty list and false, and a null error yields a new GenericResp and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 7654134) {
                        if((this.subscriptions == null)) {
                            fieldValue = new System.Collections.Generic.List<Subscription>();
                            return false;
                        } else {
                            fieldValue = this.subscriptions;
                            return this.subscriptionsFieldSpecified;
                        }
                    } else if(fieldId == 12898824) {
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
        /// The list is stored by reference, not copied, so later changes made by the caller show
        /// through. A list of another element type fails the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 7654134) {
                        this.subscriptions = ((System.Collections.Generic.List<Subscription>)(fieldValue));
                        return;
                    } else if(fieldId == 12898824) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids outside this class, such as inherited ones, are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// For 7654134 (7654134 % 10 = 4, then a full match) this returns a new Subscription with
        /// no flags set. Every other id, including the error id, gets null without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 7654134) {
                        return new Subscription();
                    }
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// No map members, so null for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "subscriptions":
                    return 7654134;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth argument is true only for the list member; error, a single object, passes
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 7654134) {
                        return new XmlManagedMsg.Fdef("subscriptions", XmlManagedMsg.PrimitiveType.objref, 7654134, true, false);
                    } else if(fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.objref, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited descriptors come first, then subscriptions and error, matching the values from
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("subscriptions", XmlManagedMsg.PrimitiveType.objref, 7654134, true, false));
            all.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.objref, 12898824, false, false));
            return all;
        }
        /// <summary>
        /// The list answers ListAttribute with the element type name ApiMsg.Subscription and an
        /// explicit element name; error has neither and returns null for ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 7654134) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("subscriptions"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.Subscription");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39716025};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7654134);
                            default:
                                return null;
                        }
                    } else if(fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39716026};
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
        /// Mirrors the four class attributes; other kinds return null and the base class is never
        /// asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1994236270);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name carries an Api_ prefix that the class name lacks, so XML
                    // exchanged with this type must use Api_SubscriptionsForUserResp.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SubscriptionsForUserResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
