/*
 * Holds one subscription record and exposes it two ways: as ordinary properties with XML and
 * XmlManagedMsg attributes, and as a set of methods keyed by integer field ids. Each property
 * setter stores the value and raises a private specified flag. getFieldValue returns that flag
 * together with the value, so a caller can tell an assigned 0 or null from a member never set. The
 * value, definition and attribute lookups each branch on fieldId % 10 and then compare the full
 * id. Any id they do not recognise goes to ProcessingInfoBase. getNameToFieldId maps a member name
 * to the id those methods expect.
 */
#pragma warning disable 1591

namespace ApiMsg {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1981918525)]
    [System.Xml.Serialization.XmlRootAttribute("Api_Subscription", Namespace="", IsNullable=false)]
    public class Subscription : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for filter, the only member held as an object reference; getFieldValue
        /// hands out a new NotificationFilter in its place when it is null.
        /// </summary>
        private NotificationFilter filterField;
        
        /// <summary>
        /// The scalar backing stores hold the CLR default (0, null or the zero SubscriptionType)
        /// until assigned; only the matching specified flag tells whether a value was actually set.
        /// </summary>
        private int qClientIdField;
        
        private int sesssionIdField;
        
        /// <summary>
        /// Strings can be null both before and after assignment, so issubscriberIdSet, not a null
        /// test, shows whether the member was supplied.
        /// </summary>
        private string subscriberIdField;
        
        /// <summary>
        /// type is the only enum member; its Fdef passes true as the last argument, where every
        /// other member here passes false.
        /// </summary>
        private SubscriptionType typeField;
        
        private int subscriptionIdField;
        
        /// <summary>
        /// locale and username carry no LocaleMsgAttribute, so getFieldAttribute answers null when
        /// asked for that kind on either of them.
        /// </summary>
        private int localeField;
        
        private int userIdField;
        
        private string usernameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(576376)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716021)]
        public NotificationFilter filter {
            get {
                return this.filterField;
            }
            // Any assignment, null included, raises the flag, and nothing in this class lowers it
            // again.
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once filter has been assigned; the empty setter discards the value, so the flag
        /// changes only through the filter setter.
        /// </summary>
        public bool isfilterSet {
            get {
                return this.filterFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3447255)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716020)]
        public int qClientId {
            get {
                return this.qClientIdField;
            }
            // Assigning 0 still marks qClientId as specified, which is how an explicit zero is
            // told apart from an id never sent.
            set {
                this.qClientIdField = value;
                this.qClientIdFieldSpecified = true;
            }
        }
        
        public bool isqClientIdSet {
            get {
                return this.qClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13267298)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716022)]
        public int sesssionId {
            get {
                return this.sesssionIdField;
            }
            set {
                this.sesssionIdField = value;
                this.sesssionIdFieldSpecified = true;
            }
        }
        
        public bool issesssionIdSet {
            get {
                return this.sesssionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9067427)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716018)]
        public string subscriberId {
            get {
                return this.subscriberIdField;
            }
            set {
                this.subscriberIdField = value;
                this.subscriberIdFieldSpecified = true;
            }
        }
        
        public bool issubscriberIdSet {
            get {
                return this.subscriberIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716016)]
        public SubscriptionType type {
            get {
                return this.typeField;
            }
            set {
                // Setting the zero enum value counts as specified, the same as for the int
                // members.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2395928)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716017)]
        public int subscriptionId {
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
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9834074)]
        public int locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }
        
        public bool islocaleSet {
            get {
                return this.localeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716019)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2722006)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        private bool filterFieldSpecified = false;
        
        /// <remarks/>
        private bool qClientIdFieldSpecified = false;
        
        /// <remarks/>
        private bool sesssionIdFieldSpecified = false;
        
        /// <remarks/>
        private bool subscriberIdFieldSpecified = false;
        
        /// <remarks/>
        private bool typeFieldSpecified = false;
        
        /// <remarks/>
        private bool subscriptionIdFieldSpecified = false;
        
        /// <remarks/>
        private bool localeFieldSpecified = false;
        
        /// <remarks/>
        private bool userIdFieldSpecified = false;
        
        /// <remarks/>
        private bool usernameFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the id also given
        /// to ProtoClass on the type and in getClassAttribute; all three places must carry the same
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Subscription", "ApiMsg", 1981918525);
        }
        /// <summary>
        /// Writes the member's current value into fieldValue and returns its specified flag. For
        /// example, 2395928 % 10 = 8 selects the bucket shared with 13267298, and the full compare
        /// then picks subscriptionId. An id that matches a bucket but neither id in it falls out to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative id gives a negative remainder, which matches no case here and so
            // goes straight to the base class.
            switch(fieldId % 10) {
                case 5:
                    if(fieldId == 3447255) {
                        fieldValue = this.qClientId;
                        return this.qClientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 13267298) {
                        fieldValue = this.sesssionId;
                        return this.sesssionIdFieldSpecified;
                    } else if(fieldId == 2395928) {
                        fieldValue = this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 9067427) {
                        fieldValue = this.subscriberId;
                        return this.subscriberIdFieldSpecified;
                    }
                    break;
                case 0:
                    if(fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 576376) {
                        // A null filter yields a new empty NotificationFilter and false, so
                        // callers always receive an object. Because this test comes before the
                        // flag, a filter explicitly set to null still reports false here.
                        if((this.filter == null)) {
                            fieldValue = new NotificationFilter();
                            return false;
                        } else {
                            fieldValue = this.filter;
                            return this.filterFieldSpecified;
                        }
                    } else if(fieldId == 2722006) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 9834074) {
                        fieldValue = this.locale;
                        return this.localeFieldSpecified;
                    } else if(fieldId == 2829894) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, such as inherited members, are answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public setters, so every write also raises that member's flag. An int
        /// or enum member given a null throws NullReferenceException when unboxed, and a boxed
        /// value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if(fieldId == 3447255) {
                        this.qClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 13267298) {
                        this.sesssionId = ((int)(fieldValue));
                        return;
                    } else if(fieldId == 2395928) {
                        this.subscriptionId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 9067427) {
                        this.subscriberId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    if(fieldId == 3575610) {
                        this.type = ((SubscriptionType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 576376) {
                        // A null passes the cast, so this stores null and still marks filter as
                        // specified.
                        this.filter = ((NotificationFilter)(fieldValue));
                        return;
                    } else if(fieldId == 2722006) {
                        this.username = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 9834074) {
                        this.locale = ((int)(fieldValue));
                        return;
                    } else if(fieldId == 2829894) {
                        this.userId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unrecognised ids, including ones whose last digit matches a bucket here, are passed
            // on to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No member here is a map, so the empty switch never matches and every entry is forwarded
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base class, since no member here is a list;
        /// addMapEntryInField, by contrast, does forward.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Likewise null for every id, with no base call, because this class holds no maps.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: no map members, so null for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names, which XmlSerializer also uses as the
        /// XML attribute and element names. For example, "type" gives 3575610, whose last digit 0
        /// routes it in the other methods. Any other spelling, such as "Type", is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "filter":
                    return 576376;
                case "qClientId":
                    return 3447255;
                case "sesssionId":
                    return 13267298;
                case "subscriberId":
                    return 9067427;
                case "type":
                    return 3575610;
                case "subscriptionId":
                    return 2395928;
                case "locale":
                    return 9834074;
                case "userId":
                    return 2829894;
                case "username":
                    return 2722006;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new descriptor per call giving the name, primitive kind and id; each must
        /// match the one getAllFields builds for the same member, or lookups by id and by
        /// enumeration will disagree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    if(fieldId == 3447255) {
                        return new XmlManagedMsg.Fdef("qClientId", XmlManagedMsg.PrimitiveType.@int, 3447255, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 13267298) {
                        return new XmlManagedMsg.Fdef("sesssionId", XmlManagedMsg.PrimitiveType.@int, 13267298, false, false);
                    } else if(fieldId == 2395928) {
                        return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.@int, 2395928, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 9067427) {
                        return new XmlManagedMsg.Fdef("subscriberId", XmlManagedMsg.PrimitiveType.@string, 9067427, false, false);
                    }
                    break;
                case 0:
                    if(fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.@enum, 3575610, false, true);
                    }
                    break;
                case 6:
                    if(fieldId == 576376) {
                        return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.objref, 576376, false, false);
                    } else if(fieldId == 2722006) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.@string, 2722006, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 9834074) {
                        return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.@int, 9834074, false, false);
                    } else if(fieldId == 2829894) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.@int, 2829894, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends this class's nine descriptors, so inherited fields
        /// come first. filter is appended last even though it is declared first, and any consumer
        /// that walks the list sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("qClientId", XmlManagedMsg.PrimitiveType.@int, 3447255, false, false));
            all.Add(new XmlManagedMsg.Fdef("sesssionId", XmlManagedMsg.PrimitiveType.@int, 13267298, false, false));
            all.Add(new XmlManagedMsg.Fdef("subscriberId", XmlManagedMsg.PrimitiveType.@string, 9067427, false, false));
            all.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.@enum, 3575610, false, true));
            all.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.@int, 2395928, false, false));
            all.Add(new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.@int, 9834074, false, false));
            all.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.@int, 2829894, false, false));
            all.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.@string, 2722006, false, false));
            all.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.objref, 576376, false, false));
            return all;
        }
        /// <summary>
        /// Builds a new instance of an attribute the member carries, with the same arguments. A
        /// known id asked for a kind it lacks returns null at once rather than asking the base
        /// class; for example, filter asked for XmlAttributeAttribute, or locale asked for
        /// LocaleMsgAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5:
                    if(fieldId == 3447255) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39716020};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3447255);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 13267298) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39716022};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13267298);
                            default:
                                return null;
                        }
                    } else if(fieldId == 2395928) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39716017};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2395928);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 9067427) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39716018};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9067427);
                            default:
                                return null;
                        }
                    }
                    break;
                case 0:
                    if(fieldId == 3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39716016};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 576376) {
                        switch (attributeName) {
                            // filter is the one member written as an XML element, so it answers
                            // XmlElementAttribute where the others answer XmlAttributeAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39716021};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(576376);
                            default:
                                return null;
                        }
                    } else if(fieldId == 2722006) {
                        // username has no LocaleMsgAttribute, so that request reaches default and
                        // returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2722006);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 9834074) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9834074);
                            default:
                                return null;
                        }
                    } else if(fieldId == 2829894) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39716019};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2829894);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not matched above reach the base class; a matched id never does, even when
            // it returns null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1981918525);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name differs from the class name, so XmlSerializer reads and writes
                    // this type as an Api_Subscription element with an empty namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_Subscription"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
