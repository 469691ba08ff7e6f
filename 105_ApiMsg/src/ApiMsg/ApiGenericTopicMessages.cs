/*
 * Defines two status messages: a response for a topic push, and an update-status message that
 * carries an optional web session. Each property keeps its own flag, which the setter raises, so a
 * consumer can tell which fields were assigned. Enum fields and the message string map to XML
 * attributes, while the nested messages map to XML elements. Generic accessors keyed by a numeric
 * field id find a field by the id modulo 10 and then the exact id, and pass every unmatched id to
 * ProcessingInfoBase. getFieldDef, getAllFields, getNameToFieldId and getFieldAttribute must all
 * list the same id for each field.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using XmlManagedMsg;

namespace ApiMsg {
    /// <summary>
    /// Push response with two enum attributes, a text message and an optional nested error. Its
    /// four field ids end in different digits (1, 4, 7 and 9), so each bucket in the id-keyed
    /// switches holds a single field. Its class id is 1982899027.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1982899027U)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GenericTopicPushResponse", Namespace = "", IsNullable = false)]
    public class GenericTopicPushResponse : ProcessingInfoBase {
        
        /// <summary>
        /// An enum field is never null, so only its flag shows whether a value was assigned. Before
        /// assignment it holds the enum's default.
        /// </summary>
        private SubscriptionSubType subscriptionSubTypeField;
        
        private bool subscriptionSubTypeFieldSpecified = false;
        
        private SubscriptionType subscriptionTypeField;
        
        private bool subscriptionTypeFieldSpecified = false;
        
        private string messageField;
        
        private bool messageFieldSpecified = false;
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14603709U)]
        public SubscriptionSubType subscriptionSubType {
            get {
                return subscriptionSubTypeField;
            }
            // Assigning the enum's default value still raises the flag, so "set" and "non-default"
            // are separate questions.
            set {
                subscriptionSubTypeField = value;
                subscriptionSubTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter drops its value, so this flag can only be raised by assigning
        /// subscriptionSubType.
        /// </summary>
        public bool issubscriptionSubTypeSet {
            get {
                return subscriptionSubTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4359671U)]
        public SubscriptionType subscriptionType {
            get {
                return subscriptionTypeField;
            }
            set {
                subscriptionTypeField = value;
                subscriptionTypeFieldSpecified = true;
            }
        }
        
        public bool issubscriptionTypeSet {
            get {
                return subscriptionTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15400967U)]
        public string message {
            get {
                return messageField;
            }
            set {
                messageField = value;
                messageFieldSpecified = true;
            }
        }
        
        public bool ismessageSet {
            get {
                return messageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child XML element rather than an attribute, since it is a nested message.
        /// That is why getFieldAttribute answers member_ for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824U)]
        public GenericResp error {
            get {
                return errorField;
            }
            set {
                errorField = value;
                errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            Cdef x = new Cdef("GenericTopicPushResponse", "ApiMsg", 1982899027);
            return x;
        }

        /// <summary>
        /// Chooses the bucket from the last digit of the id. For example, 12898824 % 10 = 4 chooses
        /// the error branch, and 4359671 % 10 = 1 chooses subscriptionType. The returned bool is
        /// the field's specified flag, and the out value is the current content.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1 :
                if (fieldId == 4359671U) {
                    // The enum is boxed into the object parameter, so the caller receives its
                    // default value when the field was never assigned.
                    fieldValue = subscriptionType;
                    return subscriptionTypeFieldSpecified;
                }
                break;
                case 4 :
                if (fieldId == 12898824U) {
                    // A missing error is reported as a blank GenericResp with false, so the caller
                    // never receives null. The blank object is not stored.
                    if (error == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else {
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                }
                break;
                case 7 :
                if (fieldId == 15400967U) {
                    fieldValue = message;
                    return messageFieldSpecified;
                }
                break;
                case 9 :
                if (fieldId == 14603709U) {
                    fieldValue = subscriptionSubType;
                    return subscriptionSubTypeFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch assigns through the property, so the matching flag is raised. Unboxing null,
        /// or a value of the wrong type, into an enum field throws. For message and error, a null
        /// passes the cast and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1 :
                if (fieldId == 4359671U) {
                    subscriptionType = ((SubscriptionType)(fieldValue));
                    return;
                }
                break;
                case 4 :
                if (fieldId == 12898824U) {
                    error = ((GenericResp)(fieldValue));
                    return;
                }
                break;
                case 7 :
                if (fieldId == 15400967U) {
                    message = ((string)(fieldValue));
                    return;
                }
                break;
                case 9 :
                if (fieldId == 14603709U) {
                    subscriptionSubType = ((SubscriptionSubType)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, because the switch compares strings
        /// case-sensitively.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "subscriptionSubType" :
                return 14603709;
            case "subscriptionType" :
                return 4359671;
            case "message" :
                return 15400967;
            case "error" :
                return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The Fdef flags are false and true for the enum fields and false and false for the string
        /// and nested-message fields. Each entry here must equal its twin in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1 :
                if (fieldId == 4359671U) {
                    return new Fdef("subscriptionType", PrimitiveType.TYPE_ENUM, 4359671U, false, true);
                }
                break;
            case 4 :
                if (fieldId == 12898824U) {
                    return new Fdef("error", PrimitiveType.TYPE_MSG, 12898824U, false, false);
                }
                break;
            case 7 :
                if (fieldId == 15400967U) {
                    return new Fdef("message", PrimitiveType.TYPE_STRING, 15400967U, false, false);
                }
                break;
            case 9 :
                if (fieldId == 14603709U) {
                    return new Fdef("subscriptionSubType", PrimitiveType.TYPE_ENUM, 14603709U, false, true);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's four fields after the base class's list, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> dlist = base.getAllFields();
            dlist.Add(new Fdef("subscriptionSubType", PrimitiveType.TYPE_ENUM, 14603709U, false, true));
            dlist.Add(new Fdef("subscriptionType", PrimitiveType.TYPE_ENUM, 4359671U, false, true));
            dlist.Add(new Fdef("message", PrimitiveType.TYPE_STRING, 15400967U, false, false));
            dlist.Add(new Fdef("error", PrimitiveType.TYPE_MSG, 12898824U, false, false));
            return dlist;
        }

        /// <summary>
        /// Attribute-mapped fields answer the class_xmlAttribute key, and the element-mapped error
        /// answers member_. Any other kind returns null without asking the base class, while ids
        /// this class does not own are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1 :
                if (fieldId == 4359671U) {
                    switch (attributeName) {
                case AttributeEnum.class_xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.field_protoMember:
                    return new ProtoMember(4359671U);
                default:
                    return null;
                    }
                }
                break;
            case 4 :
                if (fieldId == 12898824U) {
                    switch (attributeName) {
                case AttributeEnum.member_:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.field_protoMember:
                    return new ProtoMember(12898824U);
                default:
                    return null;
                    }
                }
                break;
            case 7 :
                if (fieldId == 15400967U) {
                    switch (attributeName) {
                case AttributeEnum.class_xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.field_protoMember:
                    return new ProtoMember(15400967U);
                default:
                    return null;
                    }
                }
                break;
            case 9 :
                if (fieldId == 14603709U) {
                    switch (attributeName) {
                case AttributeEnum.class_xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.field_protoMember:
                    return new ProtoMember(14603709U);
                default:
                    return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only these four class-level kinds are recognised; any other returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.class_protoContract:
                    return new ProtoContract();
                case AttributeEnum.class_protoClass:
                    return new ProtoClass(1982899027L);
                case AttributeEnum.class_serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.class_xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GenericTopicPushResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Status update that carries type, subtype, message text and an optional web session. Three of
    /// its ids (5276310, 10527130 and 3575610) end in 0, so bucket 0 tests them one after another.
    /// Its class id is 1986814284.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1986814284U)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateStatusMessage", Namespace = "", IsNullable = false)]
    public class UpdateStatusMessage : ProcessingInfoBase {
        
        /// <summary>
        /// Nested session message, written as a child element. It stays null until assigned.
        /// </summary>
        private AppMsg.UpdateStatusWebSession sessionField;
        
        private bool sessionFieldSpecified = false;
        
        private UpdateStatusSubType subTypeField;
        
        private bool subTypeFieldSpecified = false;
        
        private string messageField;
        
        private bool messageFieldSpecified = false;
        
        private UpdateStatusType typeField;
        
        private bool typeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5276310U)]
        public AppMsg.UpdateStatusWebSession session {
            get {
                return sessionField;
            }
            set {
                sessionField = value;
                sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet {
            get {
                return sessionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10527130U)]
        public UpdateStatusSubType subType {
            get {
                return subTypeField;
            }
            set {
                subTypeField = value;
                subTypeFieldSpecified = true;
            }
        }
        
        public bool issubTypeSet {
            get {
                return subTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same id, 15400967, as message in GenericTopicPushResponse. Ids only need to be
        /// unique within one class and its base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15400967U)]
        public string message {
            get {
                return messageField;
            }
            set {
                messageField = value;
                messageFieldSpecified = true;
            }
        }
        
        public bool ismessageSet {
            get {
                return messageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610U)]
        public UpdateStatusType type {
            get {
                return typeField;
            }
            set {
                typeField = value;
                typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            Cdef x = new Cdef("UpdateStatusMessage", "ApiMsg", 1986814284);
            return x;
        }

        /// <summary>
        /// Inside bucket 0 the exact id decides among three fields. For example, 3575610 % 10 = 0,
        /// so the session and subType checks fail before the type branch returns. Only message sits
        /// in bucket 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0 :
                if (fieldId == 5276310U) {
                    // A missing session is reported as a new empty UpdateStatusWebSession with
                    // false, and the field itself stays null.
                    if (session == null) {
                        fieldValue = new AppMsg.UpdateStatusWebSession();
                        return false;
                    }
                    else {
                        fieldValue = session;
                        return sessionFieldSpecified;
                    }
                }
                if (fieldId == 10527130U) {
                    fieldValue = subType;
                    return subTypeFieldSpecified;
                }
                if (fieldId == 3575610U) {
                    fieldValue = type;
                    return typeFieldSpecified;
                }
                break;
                case 7 :
                if (fieldId == 15400967U) {
                    fieldValue = message;
                    return messageFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// In bucket 0 the order of the checks does not matter, because each compares a distinct
        /// exact id. A null value for subType or type throws on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0 :
                if (fieldId == 5276310U) {
                    session = ((AppMsg.UpdateStatusWebSession)(fieldValue));
                    return;
                }
                if (fieldId == 10527130U) {
                    subType = ((UpdateStatusSubType)(fieldValue));
                    return;
                }
                if (fieldId == 3575610U) {
                    type = ((UpdateStatusType)(fieldValue));
                    return;
                }
                break;
                case 7 :
                if (fieldId == 15400967U) {
                    message = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The returned literals must match the ProtoMember values on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "session" :
                return 5276310;
            case "subType" :
                return 10527130;
            case "message" :
                return 15400967;
            case "type" :
                return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Bucket 0 returns a descriptor for session, subType or type by exact id; any other id
        /// that ends in 0 reaches the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0 :
                if (fieldId == 5276310U) {
                    return new Fdef("session", PrimitiveType.TYPE_MSG, 5276310U, false, false);
                }
                if (fieldId == 10527130U) {
                    return new Fdef("subType", PrimitiveType.TYPE_ENUM, 10527130U, false, true);
                }
                if (fieldId == 3575610U) {
                    return new Fdef("type", PrimitiveType.TYPE_ENUM, 3575610U, false, true);
                }
                break;
            case 7 :
                if (fieldId == 15400967U) {
                    return new Fdef("message", PrimitiveType.TYPE_STRING, 15400967U, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Lists subType, message, type and then session, which is not the order in which the
        /// properties are declared. A caller that depends on position gets this order after the
        /// base class's entries.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> dlist = base.getAllFields();
            dlist.Add(new Fdef("subType", PrimitiveType.TYPE_ENUM, 10527130U, false, true));
            dlist.Add(new Fdef("message", PrimitiveType.TYPE_STRING, 15400967U, false, false));
            dlist.Add(new Fdef("type", PrimitiveType.TYPE_ENUM, 3575610U, false, true));
            dlist.Add(new Fdef("session", PrimitiveType.TYPE_MSG, 5276310U, false, false));
            return dlist;
        }

        /// <summary>
        /// Session is an element and answers member_. subType, type and message are attributes and
        /// answer class_xmlAttribute. Unknown kinds return null for these fields.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0 :
                if (fieldId == 5276310U) {
                    switch (attributeName) {
                case AttributeEnum.member_:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.field_protoMember:
                    return new ProtoMember(5276310U);
                default:
                    return null;
                    }
                }
                if (fieldId == 10527130U) {
                    switch (attributeName) {
                case AttributeEnum.class_xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.field_protoMember:
                    return new ProtoMember(10527130U);
                default:
                    return null;
                    }
                }
                if (fieldId == 3575610U) {
                    switch (attributeName) {
                case AttributeEnum.class_xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.field_protoMember:
                    return new ProtoMember(3575610U);
                default:
                    return null;
                    }
                }
                break;
            case 7 :
                if (fieldId == 15400967U) {
                    switch (attributeName) {
                case AttributeEnum.class_xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.field_protoMember:
                    return new ProtoMember(15400967U);
                default:
                    return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The class-level attributes are rebuilt as new instances on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.class_protoContract:
                    return new ProtoContract();
                case AttributeEnum.class_protoClass:
                    return new ProtoClass(1986814284L);
                case AttributeEnum.class_serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.class_xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateStatusMessage") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
