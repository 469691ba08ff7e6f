/*
 * Holds one push notification: its text, title, target users and user groups, app type,
 * notification type, priority, custom name/value data and an extra XML string. It carries the data
 * both as public properties annotated for XmlSerializer and as a table of fields keyed by numeric
 * ids. Every property setter stores the value and raises a matching "specified" flag, which the
 * is*Set properties and getFieldValue report, so callers can tell assigned fields from untouched
 * ones. Generic code can list fields (getAllFields, getFieldDef, getNameToFieldId), read and write
 * them by id, create list elements and fetch attribute objects. Any id or name not handled here is
 * passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ApiMsg {
	/// <summary>
	/// Description for ApiMsg.MobileAppPushNotification.
	/// 
	/// A push notification is sent to a specified set of users and user groups.
	/// The notification can be extended by setting customDataVals or xmlStr fields for client usage.
	/// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1993429316L)]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_MobileAppPushNotification", Namespace="", IsNullable=false)]
    public class MobileAppPushNotification : ApiMsg.ProcessingInfoBase {
        /// <summary>
        /// Backing list for userGroups; it stays null until the property is assigned, and
        /// getFieldValue hands out a fresh empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroupsField;
        /// <summary>
        /// Backing map for customDataVals; null until assigned, in which case getFieldValue returns
        /// a new empty NameValueMaps together with false.
        /// </summary>
        private AppMsg.NameValueMaps customDataValsField;
        /// <summary>
        /// The three string fields (msgStr, title, xmlStr) start null and stay null until their
        /// properties are assigned.
        /// </summary>
        private System.String msgStrField;
        /// <summary>
        /// No initializer, so appType reads as the enum's default(...) value until it is set,
        /// unlike notificationTypeField further down.
        /// </summary>
        private DM2ClientType appTypeField;
        private System.String titleField;
        private System.String xmlStrField;
        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersField;

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each entry as its own
        /// "userGroups" element directly under the root, with no wrapper element around the
        /// collection.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("userGroups", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39716510L)]
        [global::XmlManagedMsg.ProtoMember(5139839L)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroups {
            get {
                return this.userGroupsField;
            }
            // Any assignment, null included, raises the flag; nothing in this class ever lowers it
            // again, so a field cannot go back to "unset" on an existing instance.
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards the value, so assigning false here leaves
        /// userGroupsFieldSpecified as it was.
        /// </summary>
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Unnamed XmlElementAttribute, so XmlSerializer names the element after the property,
        /// "customDataVals", and writes it as a child element rather than as an attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39716515L)]
        [global::XmlManagedMsg.ProtoMember(9341645L)]
        public AppMsg.NameValueMaps customDataVals {
            get {
                return this.customDataValsField;
            }
            set {
                // Storing null here still marks customDataVals as specified, but getFieldValue
                // reports false for a null map, so the two views disagree in that case.
                this.customDataValsField = value;
                this.customDataValsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors customDataValsFieldSpecified; the empty setter means writes are ignored.
        /// </summary>
        public bool iscustomDataValsSet {
            get {
                return this.customDataValsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute on the Api_MobileAppPushNotification root element; a null
        /// string is left out of the output by XmlSerializer.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39716514L)]
        [global::XmlManagedMsg.ProtoMember(8708848L)]
        public System.String msgStr {
            get {
                return this.msgStrField;
            }
            set {
                // Same pattern as the other setters: the value is stored first, then the flag is
                // raised, whether or not the value changed.
                this.msgStrField = value;
                this.msgStrFieldSpecified = true;
            }
        }
        public bool ismsgStrSet {
            get {
                return this.msgStrFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Enum written as an XML attribute; getFieldDef marks it ENUM with the fifth Fdef argument
        /// set to true, like the other two enum fields.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39716512L)]
        [global::XmlManagedMsg.ProtoMember(11371771L)]
        public DM2ClientType appType {
            get {
                return this.appTypeField;
            }
            set {
                // Setting appType to the enum's default value still counts as specified, which
                // separates "explicitly default" from "never set".
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The declared default REGULAR matches the initializer of notificationTypeField, so a new
        /// instance already reads REGULAR while isnotificationTypeSet is still false.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = global::ApiMsg.MobilePushNotificationType.REGULAR)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39716517L)]
        [global::XmlManagedMsg.ProtoMember(925381L)]
        public ApiMsg.MobilePushNotificationType notificationType {
            get {
                return this.notificationTypeField;
            }
            set {
                // Once assigned, the flag stays true even if the value is set back to REGULAR.
                this.notificationTypeField = value;
                this.notificationTypeFieldSpecified = true;
            }
        }
        public bool isnotificationTypeSet {
            get {
                return this.notificationTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Priority is written as an XML attribute; until assigned it holds the initializer value
        /// of msgPriorityField and ismsgPrioritySet is false.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39716511L)]
        [global::XmlManagedMsg.ProtoMember(4813893L)]
        public AppMsg.MobileAppPushNotificationPriority msgPriority {
            get {
                return this.msgPriorityField;
            }
            set {
                this.msgPriorityField = value;
                this.msgPriorityFieldSpecified = true;
            }
        }
        public bool ismsgPrioritySet {
            get {
                return this.msgPriorityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Title text, written as an XML attribute; null until assigned.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39716513L)]
        [global::XmlManagedMsg.ProtoMember(9708120L)]
        public System.String title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }
        public bool istitleSet {
            get {
                return this.titleFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Extra XML content carried as a plain string attribute; it is not parsed by this class.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39716516L)]
        [global::XmlManagedMsg.ProtoMember(16247450L)]
        public System.String xmlStr {
            get {
                return this.xmlStrField;
            }
            set {
                this.xmlStrField = value;
                this.xmlStrFieldSpecified = true;
            }
        }
        public bool isxmlStrSet {
            get {
                return this.xmlStrFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Targeted users; like userGroups, each entry becomes its own repeated "users" element
        /// with no wrapper.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("users", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39716509L)]
        [global::XmlManagedMsg.ProtoMember(10915336L)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> users {
            get {
                return this.usersField;
            }
            set {
                // Assigning a list keeps that same list reference, so later changes made through
                // the caller's reference show up here.
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether users was ever assigned, including an assignment of null.
        /// </summary>
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Class id and name used by the message framework; the id equals the one in the ProtoClass
        /// attribute on the class, and both must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("MobileAppPushNotification", "ApiMsg", 1993429316);
        }
        /// <summary>
        /// Field getter for ApiMsg.MobileAppPushNotification.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            // Writes the current value into fieldValue and returns the field's specified flag. For
            // example, after title = "Hi", asking for id 9708120 yields "Hi" and true; on a fresh
            // instance it yields null and false.
            switch (fieldId){
                case 9708120: { /* title */
                    fieldValue = this.title;
                    return this.titleFieldSpecified;
                }
                case 16247450: { /* xmlStr */
                    fieldValue = this.xmlStr;
                    return this.xmlStrFieldSpecified;
                }
                case 11371771: { /* appType */
                    fieldValue = this.appType;
                    return this.appTypeFieldSpecified;
                }
                case 925381: { /* notificationType */
                    fieldValue = this.notificationType;
                    return this.notificationTypeFieldSpecified;
                }
                case 4813893: { /* msgPriority */
                    fieldValue = this.msgPriority;
                    return this.msgPriorityFieldSpecified;
                }
                case 9341645: { /* customDataVals */
                    // For the map and list fields a null value is never handed out: the caller
                    // gets a new empty object and false, so it can iterate without a null check
                    // but must not expect writes to that object to reach this instance.
                    if (this.customDataVals == null) {
                        fieldValue = new AppMsg.NameValueMaps();
                        return false;
                    } else {
                        fieldValue = this.customDataVals;
                    }
                    // The backing field is assigned only through the property setter, which raises
                    // the flag, so a non-null value here comes with true.
                    return this.customDataValsFieldSpecified;
                }
                case 10915336: { /* users */
                    if (this.users == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
                        // Returning false here ignores the flag, so users = null followed by this
                        // call gives an empty list and false even though isusersSet is true.
                        return false;
                    } else {
                        fieldValue = this.users;
                    }
                    return this.usersFieldSpecified;
                }
                case 8708848: { /* msgStr */
                    fieldValue = this.msgStr;
                    return this.msgStrFieldSpecified;
                }
                case 5139839: { /* userGroups */
                    if (this.userGroups == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                        return false;
                    } else {
                        fieldValue = this.userGroups;
                    }
                    return this.userGroupsFieldSpecified;
                }
            }
            // Ids not declared in this class are resolved by ProcessingInfoBase, which owns the
            // inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Field setter for ApiMsg.MobileAppPushNotification.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            // Assigns through the public properties, so every write by id also raises the
            // specified flag exactly as direct assignment would.
            switch (fieldId){
                case 9708120: { /* title */
                    // An object of another type makes the cast throw InvalidCastException; null is
                    // accepted for the string and list fields.
                    this.title = (System.String)fieldValue;
                    break;
                }
                case 16247450: { /* xmlStr */
                    this.xmlStr = (System.String)fieldValue;
                    break;
                }
                case 11371771: { /* appType */
                    // Casting to a value-type enum unboxes the object, so a null fieldValue throws
                    // NullReferenceException instead of storing a default.
                    this.appType = (DM2ClientType)fieldValue;
                    break;
                }
                case 925381: { /* notificationType */
                    this.notificationType = (ApiMsg.MobilePushNotificationType)fieldValue;
                    break;
                }
                case 4813893: { /* msgPriority */
                    this.msgPriority = (AppMsg.MobileAppPushNotificationPriority)fieldValue;
                    break;
                }
                case 9341645: { /* customDataVals */
                    // The given map is stored as-is; callers keep a shared reference to it.
                    this.customDataVals = (AppMsg.NameValueMaps)fieldValue;
                    break;
                }
                case 10915336: { /* users */
                    this.users = (System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)fieldValue;
                    break;
                }
                case 8708848: { /* msgStr */
                    this.msgStr = (System.String)fieldValue;
                    break;
                }
                case 5139839: { /* userGroups */
                    this.userGroups = (System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)fieldValue;
                    break;
                }
                // Unknown ids go to the base class, which handles inherited fields.
                default: {
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            }
        }
        /// <summary>
        /// None of this class's fields are maps, so every call is passed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            switch (fieldId){
				// No entries of type map.
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }
        /// <summary>
        /// Creates a blank element for the two list fields so a reader can fill it and append it to
        /// users or userGroups. Other ids return null here without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId){
                case 10915336: { /* users */
                    return new CvEntitiesMsg.UserEntity();
                }
                case 5139839: { /* userGroups */
                    return new CvEntitiesMsg.UserGroupEntity();
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// No map fields exist, so no key instance is ever created; the base class is not
        /// consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId){
            switch (fieldId){
                // No entries of type map.
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Likewise always null, with no fallback to the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId){
            switch (fieldId){
                // No entries of type map.
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Inverse of the ids used in getFieldDef and getFieldValue; the string switch is
        /// case-sensitive, so "Title" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
            switch (fieldName){
                case "userGroups": {
                    return 5139839;
                }
                case "customDataVals": {
                    return 9341645;
                }
                case "msgStr": {
                    return 8708848;
                }
                case "appType": {
                    return 11371771;
                }
                case "notificationType": {
                    return 925381;
                }
                case "msgPriority": {
                    return 4813893;
                }
                case "title": {
                    return 9708120;
                }
                case "xmlStr": {
                    return 16247450;
                }
                case "users": {
                    return 10915336;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        /// <summary>
        /// Builds a fresh Fdef on each call from name, kind, id and two flags; in this class the
        /// fourth argument is true only for the two List fields and the fifth only for the three
        /// enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId){
                case 9708120: { /* title */
                    return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.STRING, 9708120, false, false);
                }
                case 16247450: { /* xmlStr */
                    return new XmlManagedMsg.Fdef("xmlStr", XmlManagedMsg.PrimitiveType.STRING, 16247450, false, false);
                }
                case 11371771: { /* appType */
                    // Same id as the ProtoMember value on appType; the two must stay equal for
                    // lookups by id to match serialization.
                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ENUM, 11371771, false, true);
                }
                case 925381: { /* notificationType */
                    return new XmlManagedMsg.Fdef("notificationType", XmlManagedMsg.PrimitiveType.ENUM, 925381, false, true);
                }
                case 4813893: { /* msgPriority */
                    return new XmlManagedMsg.Fdef("msgPriority", XmlManagedMsg.PrimitiveType.ENUM, 4813893, false, true);
                }
                case 9341645: { /* customDataVals */
                    return new XmlManagedMsg.Fdef("customDataVals", XmlManagedMsg.PrimitiveType.MSG, 9341645, false, false);
                }
                case 10915336: { /* users */
                    // Marked MSG with the fourth flag true, the same shape used for userGroups.
                    return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.MSG, 10915336, true, false);
                }
                case 8708848: { /* msgStr */
                    return new XmlManagedMsg.Fdef("msgStr", XmlManagedMsg.PrimitiveType.STRING, 8708848, false, false);
                }
                case 5139839: { /* userGroups */
                    return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.MSG, 5139839, true, false);
                }
                default: {
                    // Unknown ids are described by the base class.
                    return base.getFieldDef(fieldId);
                }
            }
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's nine fields, so inherited
        /// fields come first. A new field must be added here as well as in getFieldDef,
        /// getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            // The order of these entries differs from the switch order in getFieldDef; each Fdef
            // here must carry the same values as its getFieldDef case.
            result.Add(new XmlManagedMsg.Fdef("msgStr", XmlManagedMsg.PrimitiveType.STRING, 8708848, false, false));
            result.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ENUM, 11371771, false, true));
            result.Add(new XmlManagedMsg.Fdef("notificationType", XmlManagedMsg.PrimitiveType.ENUM, 925381, false, true));
            result.Add(new XmlManagedMsg.Fdef("msgPriority", XmlManagedMsg.PrimitiveType.ENUM, 4813893, false, true));
            result.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.STRING, 9708120, false, false));
            result.Add(new XmlManagedMsg.Fdef("xmlStr", XmlManagedMsg.PrimitiveType.STRING, 16247450, false, false));
            result.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.MSG, 5139839, true, false));
            result.Add(new XmlManagedMsg.Fdef("customDataVals", XmlManagedMsg.PrimitiveType.MSG, 9341645, false, false));
            result.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.MSG, 10915336, true, false));
            return result;
        }
        /// <summary>
        /// Rebuilds, as a new object on each call, the attribute a property declares for the
        /// requested kind. It returns null when that field has no attribute of that kind and defers
        /// to the base class only for unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId){
                case 9708120: /* title */
                {
                    switch (attributeName) {
                        // Returns a new ProtoMember carrying the same id the title property
                        // declares.
                        case XmlManagedMsg.AttributeEnum.protoMember: { /* [ProtoMember(9708120)] */
                            return new global::XmlManagedMsg.ProtoMember(9708120);
                        }
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: { /* [XmlAttribute] */
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.locale: { /* [LocaleMsg] */
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 39716513
                            };
                        }
                        default: {
                            // Asking for a kind title does not declare, such as xmlElement or
                            // list, yields null.
                            return null;
                        }
                    }
                }
                case 16247450: /* xmlStr */
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.protoMember: { /* [ProtoMember(16247450)] */
                            return new global::XmlManagedMsg.ProtoMember(16247450);
                        }
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: { /* [XmlAttribute] */
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.locale: { /* [LocaleMsg] */
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 39716516
                            };
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 11371771: /* appType */
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.protoMember: { /* [ProtoMember(11371771)] */
                            return new global::XmlManagedMsg.ProtoMember(11371771);
                        }
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: { /* [XmlAttribute] */
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.locale: { /* [LocaleMsg] */
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 39716512
                            };
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 925381: /* notificationType */
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.protoMember: { /* [ProtoMember(925381)] */
                            return new global::XmlManagedMsg.ProtoMember(925381);
                        }
                        // Only notificationType and msgPriority answer a defaultEntry request;
                        // every other field returns null for it.
                        case XmlManagedMsg.AttributeEnum.defaultEntry: { /* [DefaultValue] */
                            return new global::XmlManagedMsg.DefaultValueAttribute() {
                                defaultValue = global::ApiMsg.MobilePushNotificationType.REGULAR
                            };
                        }
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: { /* [XmlAttribute] */
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.locale: { /* [LocaleMsg] */
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 39716517
                            };
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 4813893: /* msgPriority */
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.protoMember: { /* [ProtoMember(4813893)] */
                            return new global::XmlManagedMsg.ProtoMember(4813893);
                        }
                        // Returns a DefaultValueAttribute set to MEDIUM for msgPriority.
                        case XmlManagedMsg.AttributeEnum.defaultEntry: { /* [DefaultValue] */
                            return new global::XmlManagedMsg.DefaultValueAttribute() {
                                defaultValue = global::AppMsg.MobileAppPushNotificationPriority.MEDIUM
                            };
                        }
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: { /* [XmlAttribute] */
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.locale: { /* [LocaleMsg] */
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 39716511
                            };
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 9341645: /* customDataVals */
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.protoMember: { /* [ProtoMember(9341645)] */
                            return new global::XmlManagedMsg.ProtoMember(9341645);
                        }
                        // customDataVals is the one non-list field answering xmlElement; it has no
                        // ElementName, matching the unnamed attribute on its property.
                        case XmlManagedMsg.AttributeEnum.xmlElement: { /* [XmlElement(Form = XmlSchemaForm.Unqualified)]*/
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        case XmlManagedMsg.AttributeEnum.locale: { /* [LocaleMsg] */
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 39716515
                            };
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 10915336: /* users */
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.protoMember: { /* [ProtoMember(10915336)] */
                            return new global::XmlManagedMsg.ProtoMember(10915336);
                        }
                        // Carries the explicit element name "users" to match the property's
                        // XmlElementAttribute.
                        case XmlManagedMsg.AttributeEnum.xmlElement: { /* [XmlElement(ElementName="users", Form = XmlSchemaForm.Unqualified)]*/
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                ElementName="users",
                                Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        // List element type is passed as a type-name string, the same one the
                        // property's ListAttribute declares.
                        case XmlManagedMsg.AttributeEnum.list: { /* [List] */
                            return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                        }
                        case XmlManagedMsg.AttributeEnum.locale: { /* [LocaleMsg] */
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 39716509
                            };
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 8708848: /* msgStr */
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.protoMember: { /* [ProtoMember(8708848)] */
                            return new global::XmlManagedMsg.ProtoMember(8708848);
                        }
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: { /* [XmlAttribute] */
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.locale: { /* [LocaleMsg] */
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 39716514
                            };
                        }
                        default: {
                            return null;
                        }
                    }
                }
                // userGroups answers protoMember, xmlElement, list and locale requests, the same
                // kinds as users.
                case 5139839: /* userGroups */
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.protoMember: { /* [ProtoMember(5139839)] */
                            return new global::XmlManagedMsg.ProtoMember(5139839);
                        }
                        case XmlManagedMsg.AttributeEnum.xmlElement: { /* [XmlElement(ElementName="userGroups", Form = XmlSchemaForm.Unqualified)]*/
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                ElementName="userGroups",
                                Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        case XmlManagedMsg.AttributeEnum.list: { /* [List] */
                            return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                        }
                        case XmlManagedMsg.AttributeEnum.locale: { /* [LocaleMsg] */
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 39716510
                            };
                        }
                        default: {
                            return null;
                        }
                    }
                }
                // No entries of type map or size other than 1.
                default: {
                    // Fields of the base class get their attributes from ProcessingInfoBase.
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
        }
        /// <summary>
        /// Answers four class-level kinds with new attribute objects matching the class
        /// declaration; any other kind yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.proto: { /* [ProtoContract, ProtoClass(1993429316)]*/
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.protoClass: { /* [ProtoContract, ProtoClass(1993429316)]*/
                    return new global::XmlManagedMsg.ProtoClass(1993429316);
                }
                case XmlManagedMsg.AttributeEnum.serializable: { /* [Serializable]*/
                    return new global::System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot: { /* [XmlRootAttribute("Api_MobileAppPushNotification", Namespace="", IsNullable=false)]*/
                    // Root element name and settings match the XmlRootAttribute on the class; a
                    // change to one should be made to the other.
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_MobileAppPushNotification") {
                        Namespace="",
                        IsNullable=false
                    };
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// All specified flags start false, so a fresh instance reports every field as unset until
        /// a setter or setFieldValue runs.
        /// </summary>
        private bool userGroupsFieldSpecified = false;
        private bool customDataValsFieldSpecified = false;
        private bool msgStrFieldSpecified = false;
        private bool appTypeFieldSpecified = false;
        /// <summary>
        /// Starts at REGULAR, the same value the notificationType DefaultValue declares.
        /// </summary>
        private ApiMsg.MobilePushNotificationType notificationTypeField = ApiMsg.MobilePushNotificationType.REGULAR;
        private bool notificationTypeFieldSpecified = false;
        /// <summary>
        /// Starts at the enum's zero-valued default(...).
        /// </summary>
        private AppMsg.MobileAppPushNotificationPriority msgPriorityField = default(AppMsg.MobileAppPushNotificationPriority);
        private bool msgPriorityFieldSpecified = false;
        private bool titleFieldSpecified = false;
        private bool xmlStrFieldSpecified = false;
        private bool usersFieldSpecified = false;
        /// <summary>
        /// Does no work of its own; every starting value comes from the field initializers above.
        /// </summary>
        public MobileAppPushNotification() {
        }
    }
}
