/*
 * Plain data messages that carry notification entries, message text, a type, a title, an error
 * response or a subclient entity, each through two parallel interfaces. The first is typed
 * properties decorated with XML, proto and LocaleMsg attributes. The second is an id-keyed API
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and the rest) that lets callers
 * read, write and describe fields by number without touching the properties. Every property setter
 * raises a private specified flag, and the id API returns that flag, so a caller can tell an
 * assigned value from a default one. Field ids are first bucketed by their last decimal digit and
 * then compared exactly. Ids or names a class does not own are handed to ProcessingInfoBase,
 * except in the element, map and attribute lookups, which answer null themselves.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Response with five fields: a notification list, message text, a notification type, a title
    /// and an error response. Each field's id, name, definition and attributes are repeated by hand
    /// in every override below. Adding, renaming or renumbering a field therefore means editing the
    /// property attributes and every matching switch together, or the two interfaces will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetCommcellNotificationResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(518774591L)]
    [System.SerializableAttribute()]
    public class GetCommcellNotificationResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until the property is assigned; getFieldValue hands out an empty list instead of
        /// this null.
        /// </summary>
        private System.Collections.Generic.List<CommcellNotificationInfo> notificationField;
        
        [System.Xml.Serialization.XmlElementAttribute("notification", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36318216L)]
        [ProtoMember(8030443L)]
        [ListAttribute("AppMsg.CommcellNotificationInfo")]
        public System.Collections.Generic.List<CommcellNotificationInfo> notification {
            get {
                return this.notificationField;
            }
            set {
                this.notificationField = value;
                // Any assignment, including null, marks the field as present, and nothing in this
                // class ever clears the flag again.
                this.notificationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false and is raised only by the notification setter; isnotificationSet and
        /// getFieldValue both report it.
        /// </summary>
        private bool notificationFieldSpecified;

        /// <summary>
        /// The setter body is empty, so assigning isnotificationSet is silently ignored; the flag
        /// follows only assignments to notification.
        /// </summary>
        public bool isnotificationSet {
            get {
                return this.notificationFieldSpecified;
            }
            set {
            }
        }
        
        private string msgStrField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36318215L)]
        [ProtoMember(8708848L)]
        public string msgStr {
            get {
                return this.msgStrField;
            }
            set {
                this.msgStrField = value;
                // Same presence rule as notification: storing a null string still counts as set.
                this.msgStrFieldSpecified = true;
            }
        }
        
        private bool msgStrFieldSpecified;

        public bool ismsgStrSet {
            get {
                return this.msgStrFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds the enum's zero value until assigned; only notifTypeFieldSpecified distinguishes
        /// that default from an explicit assignment of the same value.
        /// </summary>
        private CommcellNotificationType notifTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36318213L)]
        [ProtoMember(5192330L)]
        public CommcellNotificationType notifType {
            get {
                return this.notifTypeField;
            }
            set {
                this.notifTypeField = value;
                this.notifTypeFieldSpecified = true;
            }
        }
        
        private bool notifTypeFieldSpecified;

        public bool isnotifTypeSet {
            get {
                return this.notifTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Error details; when unset, getFieldValue substitutes a new empty GenericEntityResponse
        /// rather than returning null.
        /// </summary>
        private GenericEntityResponse errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36318212L)]
        [ProtoMember(12898824L)]
        public GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        private bool errorFieldSpecified;

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        private string titleField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36318214L)]
        [ProtoMember(9708120L)]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }
        
        private bool titleFieldSpecified;

        public bool istitleSet {
            get {
                return this.titleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class by name, namespace and the same number as its ProtoClass attribute,
        /// so the three must be kept in step with the class attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCommcellNotificationResp", "AppMsg", 518774591);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly assigned. Ids this class does not own are delegated to ProcessingInfoBase, so
        /// inherited fields resolve through the same call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the candidates before the exact comparison. For
            // example, 5192330 and 9708120 both end in 0 and share case 0; 8030443 lands in 3,
            // 12898824 in 4 and 8708848 in 8.
            switch (fieldId % 10) {
                case 0:
                    // Enum and string fields hand back their current value even when unset, so the
                    // caller must rely on the return value, not on fieldValue, to know whether the
                    // value was assigned.
                    if (fieldId.Equals(5192330)) {
                        fieldValue = notifType;
                        {
                            return notifTypeFieldSpecified;
                        }
                    }
                    if (fieldId.Equals(9708120)) {
                        fieldValue = title;
                        {
                            return titleFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId.Equals(8030443)) {
                        {
                            // A null list yields a usable empty list together with false, so
                            // callers never receive null for this id but must check the result
                            // before treating the list as real data.
                            if ((notification == null)) {
                                fieldValue = new List<CommcellNotificationInfo>();
                                return false;
                            }
                            fieldValue = notification;
                            return notificationFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId.Equals(12898824)) {
                        {
                            // Same null handling as the list: a fresh GenericEntityResponse is
                            // returned with false.
                            if ((error == null)) {
                                fieldValue = new GenericEntityResponse();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId.Equals(8708848)) {
                        fieldValue = msgStr;
                        {
                            return msgStrFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached both for ids in a matching digit bucket that are not owned here and for ids
            // ending in digits with no case at all.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes each write through the public property, so the specified flag is raised exactly
        /// as a direct assignment would raise it. fieldValue must already have the field's runtime
        /// type.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId.Equals(5192330)) {
                        // Unboxing to the enum: passing null throws here instead of clearing the
                        // field.
                        notifType = ((CommcellNotificationType)(fieldValue));
                        return ;
                    }
                    if (fieldId.Equals(9708120)) {
                        // A null string is accepted, stored and still marks title as set.
                        title = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if (fieldId.Equals(8030443)) {
                        notification = ((List<CommcellNotificationInfo>)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if (fieldId.Equals(12898824)) {
                        error = ((GenericEntityResponse)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if (fieldId.Equals(8708848)) {
                        msgStr = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids not handled above, including other ids ending in 0, 3, 4 or 8, are delegated to
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call is
        /// delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one blank element for the notification list so a reader can fill it in and
        /// append it. Unlike getFieldValue, this method returns null for unknown ids and never
        /// consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId.Equals(8030443)) {
                        return new CommcellNotificationInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, because no map-typed field is declared here and the base class is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used in its ProtoMember attribute and in every switch
        /// above. The match is exact and case-sensitive, so "Title" would fall through to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "notification":
                    return 8030443;
                case "msgStr":
                    return 8708848;
                case "notifType":
                    return 5192330;
                case "error":
                    return 12898824;
                case "title":
                    return 9708120;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new definition on each call from the name, a PrimitiveType code, the id as
        /// unsigned and two flags. The first flag is true only for the list field notification, and
        /// the second only for notifType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId.Equals(5192330)) {
                        return new XmlManagedMsg.Fdef("notifType", (XmlManagedMsg.PrimitiveType)17, 5192330U, false, true);
                    }
                    if (fieldId.Equals(9708120)) {
                        return new XmlManagedMsg.Fdef("title", (XmlManagedMsg.PrimitiveType)8, 9708120U, false, false);
                    }
                    break;
                case 3:
                    if (fieldId.Equals(8030443)) {
                        return new XmlManagedMsg.Fdef("notification", (XmlManagedMsg.PrimitiveType)13, 8030443U, true, false);
                    }
                    break;
                case 4:
                    if (fieldId.Equals(12898824)) {
                        return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824U, false, false);
                    }
                    break;
                case 8:
                    if (fieldId.Equals(8708848)) {
                        return new XmlManagedMsg.Fdef("msgStr", (XmlManagedMsg.PrimitiveType)8, 8708848U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the inherited definitions and appends this class's five, in an order that
        /// differs from the property order. The entries must stay identical to what getFieldDef
        /// returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("msgStr", (XmlManagedMsg.PrimitiveType)8, 8708848U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("notifType", (XmlManagedMsg.PrimitiveType)17, 5192330U, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("title", (XmlManagedMsg.PrimitiveType)8, 9708120U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("notification", (XmlManagedMsg.PrimitiveType)13, 8030443U, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824U, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, on demand, the attribute instances declared on each property, keyed by field
        /// id and attribute kind, with the same message ids, proto ids and XML settings as the
        /// declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId.Equals(5192330)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 36318213 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5192330);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known field asked for an attribute kind it does not carry yields null
                        // here, without falling back to the base class.
                        return null;
                    }
                    if (fieldId.Equals(9708120)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 36318214 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9708120);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId.Equals(8030443)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 36318216 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8030443);
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.CommcellNotificationInfo");
                            case AttributeEnum.XmlElement:
                                // The element name is given explicitly here, while the XmlElement
                                // attribute rebuilt for error omits it and so relies on the
                                // property name.
                                return new System.Xml.Serialization.XmlElementAttribute("notification") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId.Equals(12898824)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 36318212 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId.Equals(8708848)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 36318215 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8708848);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not owned by this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind gives null, and
        /// the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCommcellNotificationResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518774591);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
            }
            return null;
        }

    }
    
    /// <summary>
    /// Request carrying only a notification list. It reuses field id 8030443 from
    /// GetCommcellNotificationResp, so an id follows the field name across classes, while the
    /// LocaleMsg message id differs per class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SetComcellNotificationReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(515301810L)]
    [System.SerializableAttribute()]
    public class SetComcellNotificationReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for it.
        /// </summary>
        private System.Collections.Generic.List<CommcellNotificationInfo> notificationField;
        
        [System.Xml.Serialization.XmlElementAttribute("notification", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36318217L)]
        [ProtoMember(8030443L)]
        [ListAttribute("AppMsg.CommcellNotificationInfo")]
        public System.Collections.Generic.List<CommcellNotificationInfo> notification {
            get {
                return this.notificationField;
            }
            set {
                this.notificationField = value;
                this.notificationFieldSpecified = true;
            }
        }
        
        private bool notificationFieldSpecified;

        /// <summary>
        /// Assignments to this property are discarded; only the notification setter raises the
        /// flag.
        /// </summary>
        public bool isnotificationSet {
            get {
                return this.notificationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name string matches this class's identifier, Comcell spelling included, and the
        /// number matches its ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetComcellNotificationReq", "AppMsg", 515301810);
        }

        /// <summary>
        /// Only one own field exists: id 8030443 ends in 3, which selects the single case, and any
        /// other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId.Equals(8030443)) {
                        {
                            // A null list gives an empty list and false, so callers never receive
                            // null for this id.
                            if ((notification == null)) {
                                fieldValue = new List<CommcellNotificationInfo>();
                                return false;
                            }
                            fieldValue = notification;
                            return notificationFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigning through the property raises notificationFieldSpecified even when fieldValue is
        /// null, and an object that is not a List&lt;CommcellNotificationInfo&gt; throws
        /// InvalidCastException.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId.Equals(8030443)) {
                        notification = ((List<CommcellNotificationInfo>)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields, every entry is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies blank CommcellNotificationInfo elements for the list and null for every other
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId.Equals(8030443)) {
                        return new CommcellNotificationInfo();
                    }
                    break;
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
        /// Only "notification" is recognised here; inherited names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "notification":
                    return 8030443;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns the same definition as the notification field of GetCommcellNotificationResp,
        /// because the id and flags are shared.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId.Equals(8030443)) {
                        return new XmlManagedMsg.Fdef("notification", (XmlManagedMsg.PrimitiveType)13, 8030443U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's single definition to the inherited list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("notification", (XmlManagedMsg.PrimitiveType)13, 8030443U, true, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId.Equals(8030443)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 36318217 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8030443);
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.CommcellNotificationInfo");
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("notification") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // Attribute kinds not declared on notification give null.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class-level attribute kinds as the other classes, with this class's own root
        /// element name and ProtoClass number.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetComcellNotificationReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515301810);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
            }
            return null;
        }

    }
    
    /// <summary>
    /// Response carrying only an error response. It shares field id 12898824 with
    /// GetCommcellNotificationResp but has its own LocaleMsg message id.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SetComcellNotificationResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(505763132L)]
    [System.SerializableAttribute()]
    public class SetComcellNotificationResp : ProcessingInfoBase {
        
        private GenericEntityResponse errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36318218L)]
        [ProtoMember(12898824L)]
        public GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Storing null still records the field as set.
                this.errorFieldSpecified = true;
            }
        }
        
        private bool errorFieldSpecified;

        /// <summary>
        /// The setter is ignored; the flag changes only through error.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetComcellNotificationResp", "AppMsg", 505763132);
        }

        /// <summary>
        /// 12898824 ends in 4, so only case 4 can match. An unset error yields a new empty
        /// GenericEntityResponse and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId.Equals(12898824)) {
                        {
                            if ((error == null)) {
                                fieldValue = new GenericEntityResponse();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// An object of another type throws InvalidCastException; null is stored and marks error as
        /// set.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId.Equals(12898824)) {
                        error = ((GenericEntityResponse)(fieldValue));
                        return ;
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

        /// <summary>
        /// Always null, because this class has no list field to create elements for.
        /// </summary>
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
        /// Only "error" maps to an id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The definition uses the same code and flags as the error field in
        /// GetCommcellNotificationResp.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId.Equals(12898824)) {
                        return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824U, false, false));
            return allFields;
        }

        /// <summary>
        /// error carries only LocaleMsg, ProtoMember and XmlElement attributes; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId.Equals(12898824)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 36318218 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetComcellNotificationResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505763132);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
            }
            return null;
        }

    }
    
    /// <summary>
    /// Message carrying a single subclient entity. Unlike the other classes, it also reports a
    /// StoredProcedure class attribute through getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_MM_SMIsToBeCopiedSnapsAvail", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(509275051L)]
    [System.SerializableAttribute()]
    public class MM_SMIsToBeCopiedSnapsAvail : ProcessingInfoBase {
        
        /// <summary>
        /// Typed from the CvEntitiesMsg namespace; null until assigned.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36318219L)]
        [ProtoMember(14483979L)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        private bool subclientFieldSpecified;

        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number matches the class's ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MM_SMIsToBeCopiedSnapsAvail", "AppMsg", 509275051);
        }

        /// <summary>
        /// 14483979 ends in 9, the only bucket used here. A null subclient yields a new empty
        /// SubClientEntity together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId.Equals(14483979)) {
                        {
                            if ((subclient == null)) {
                                fieldValue = new CvEntitiesMsg.SubClientEntity();
                                return false;
                            }
                            fieldValue = subclient;
                            return subclientFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// An object that is not a SubClientEntity throws InvalidCastException, while null is
        /// stored and marks subclient as set.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId.Equals(14483979)) {
                        subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return ;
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

        /// <summary>
        /// No list field exists here, so there is no element type to create.
        /// </summary>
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
        /// Only "subclient" is recognised here; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclient":
                    return 14483979;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// One definition, found through the digit-9 bucket.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId.Equals(14483979)) {
                        return new XmlManagedMsg.Fdef("subclient", (XmlManagedMsg.PrimitiveType)13, 14483979U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single subclient definition to the inherited list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("subclient", (XmlManagedMsg.PrimitiveType)13, 14483979U, false, false));
            return allFields;
        }

        /// <summary>
        /// subclient carries only LocaleMsg, ProtoMember and XmlElement attributes; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId.Equals(14483979)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 36318219 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14483979);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Adds a fifth kind, StoredProcedure, to the usual four. This attribute is produced only
        /// here and is not declared on the class itself, so reflection over the class will not find
        /// it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MM_SMIsToBeCopiedSnapsAvail") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509275051);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                // The procedure name is a literal equal to the class name, so renaming the class
                // does not change it.
                case AttributeEnum.StoredProcedure:
                    return new StoredProcedureAttribute { name = "MM_SMIsToBeCopiedSnapsAvail" };
            }
            return null;
        }

    }
}
