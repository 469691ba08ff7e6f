/*
 * Holds one communication message (sender, recipients, type, conversation id, time, text and a
 * list of user changes) and exposes it both through XML-serialization attributes and through
 * id-based accessors for the XmlManagedMsg framework. Each data property has a private backing
 * field and a public flag that its setter turns on, so readers can tell an assigned value from a
 * default. Callers usually map a name to an id with getNameToFieldId, then read or write through
 * getFieldValue and setFieldValue, or describe fields through getFieldDef, getAllFields and
 * getFieldAttribute. Each id lookup switches on the id's last decimal digit, compares exact ids,
 * and passes anything unmatched to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace GuiServerMsg {
    /// <summary>
    /// The id 652386161 and the root name given here appear again as literals in getClassDef and
    /// getClassAttribute, so a change to either must be made in all three places or the runtime
    /// metadata will disagree with the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(652386161L)]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_CommunicationMessage", Namespace="", IsNullable=false)]
    public class CommunicationMessage : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until a list is assigned; nothing in this class creates one, so readers must
        /// handle null or go through getFieldValue, which substitutes an empty list.
        /// </summary>
        private List<CvEntitiesMsg.UserEntity> toUsersListField;

		/// <summary>
		/// Each Specified flag is public and starts false; the matching property setter is the only
		/// code here that sets it, and nothing here sets it back to false, so clearing it means
		/// assigning the field directly.
		/// </summary>
		public bool toUsersListFieldSpecified = false;
        
        private CvEntitiesMsg.UserEntity fromUserField;

		public bool fromUserFieldSpecified = false;
        
        /// <summary>
        /// Starts as CHAT while its flag stays false, so getFieldValue reports CHAT together with
        /// false until messagetype is assigned, even if the value assigned is CHAT.
        /// </summary>
        private CommunicationType messagetypeField = CommunicationType.CHAT;

		public bool messagetypeFieldSpecified = false;
        
        /// <summary>
        /// A ulong defaults to 0, so an unassigned id and an assigned 0 differ only by
        /// conversationIdFieldSpecified.
        /// </summary>
        private ulong conversationIdField;

		public bool conversationIdFieldSpecified = false;
        
        /// <summary>
        /// Same pattern as conversationIdField: 0 by default, and only timeFieldSpecified shows
        /// whether it was ever assigned.
        /// </summary>
        private ulong timeField;

		public bool timeFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; assigning null still turns messageFieldSpecified on through the
        /// setter.
        /// </summary>
        private string messageField;

		public bool messageFieldSpecified = false;
        
        private List<UserDetail> modifiedUsersField;

		public bool modifiedUsersFieldSpecified = false;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each entry as its own toUsersList element
        /// with no wrapper; the ListAttribute string names the entry type and must match the one
        /// returned by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement("toUsersList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
		[XmlManagedMsg.ProtoMember(3119755)]
        public List<CvEntitiesMsg.UserEntity> toUsersList {
            get {
                return this.toUsersListField;
            }
            // The flag becomes true on every assignment, including null, so isSet means assigned
            // at some point, not non-null.
            set {
                this.toUsersListField = value;
                this.toUsersListFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13669013)]
        public CvEntitiesMsg.UserEntity fromUser {
            get {
                return this.fromUserField;
            }
            set {
                this.fromUserField = value;
                this.fromUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; the default-value marker repeats the CHAT field initializer
        /// and the value getFieldAttribute returns for this field, so the three must be changed
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = CommunicationType.CHAT)]
		[XmlManagedMsg.ProtoMember(275393)]
        public CommunicationType messagetype {
            get {
                return this.messagetypeField;
            }
            set {
                this.messagetypeField = value;
                this.messagetypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1626366)]
        public ulong conversationId {
            get {
                return this.conversationIdField;
            }
            set {
                this.conversationIdField = value;
                this.conversationIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3560141)]
        public ulong time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stored as an XML attribute rather than an element, so the text ends up inside the start
        /// tag of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15400967)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same flattened element layout as toUsersList, with UserDetail entries;
        /// getElementInstance supplies a new UserDetail for each entry.
        /// </summary>
        [System.Xml.Serialization.XmlElement("modifiedUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GuiServerMsg.UserDetail")]
		[XmlManagedMsg.ProtoMember(4387007)]
        public List<UserDetail> modifiedUsers {
            get {
                return this.modifiedUsersField;
            }
            set {
                this.modifiedUsersField = value;
                this.modifiedUsersFieldSpecified = true;
            }
        }


        /// <summary>
        /// The getter reports the Specified flag; the setter body is empty, so assigning to this or
        /// any other isXSet property below has no effect, and the flag changes only through the
        /// data property or the public field.
        /// </summary>
        public bool istoUsersListSet {
            get {
                return this.toUsersListFieldSpecified;
            }
            set {
            }
        }

        public bool isfromUserSet {
            get {
                return this.fromUserFieldSpecified;
            }
            set {
            }
        }

        public bool ismessagetypeSet {
            get {
                return this.messagetypeFieldSpecified;
            }
            set {
            }
        }

        public bool isconversationIdSet {
            get {
                return this.conversationIdFieldSpecified;
            }
            set {
            }
        }

        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }
            set {
            }
        }

        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {
            }
        }

        public bool ismodifiedUsersSet {
            get {
                return this.modifiedUsersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///gets classDef for this class
        /// </summary>
        public override Cdef getClassDef() {
            // Repeats the class name, namespace and the ProtoClass id from the class declaration.
            return new Cdef("CommunicationMessage","GuiServerMsg", 652386161);
        }

        /// <summary>
        /// Returns the Specified flag as the result and the value through the ref parameter. The
        /// last digit narrows the search, then the exact id picks the field; for example 3560141 %
        /// 10 = 1, so case 1 matches time. Ids whose digit matches but whose value does not leave
        /// the switch through break and reach the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==3560141){ // time with order 1
                        fieldValue = time;
                        return timeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId==13669013){ // fromUser with order 3
                        // With a null sender the caller receives a new, unstored UserEntity and
                        // false, even if fromUserFieldSpecified is true because null was assigned
                        // through the setter.
                        if (fromUser == null) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        
                        fieldValue = fromUser;
                        return fromUserFieldSpecified;
                    }
                    // 275393 % 10 = 3 as well, so both ids sharing digit 3 are tested one after
                    // the other in this case.
                    if (fieldId==275393){ // messagetype with order 3
                        fieldValue = messagetype;
                        return messagetypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId==3119755){ // toUsersList with order 5
                        // A null list yields a fresh empty list that is not stored on the object,
                        // so adding to it does not change this message; false is returned whatever
                        // the flag says.
                        if (toUsersList == null) {
                            fieldValue = new List<CvEntitiesMsg.UserEntity>();
                            return false;
                        }
                        
                        fieldValue = toUsersList;
                        return toUsersListFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId==1626366){ // conversationId with order 6
                        fieldValue = conversationId;
                        return conversationIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId==15400967){ // message with order 7
                        fieldValue = message;
                        return messageFieldSpecified;
                    }
                    if (fieldId==4387007){ // modifiedUsers with order 7
                        // Same null handling as toUsersList: an empty, unstored list and false.
                        if (modifiedUsers == null) {
                            fieldValue = new List<UserDetail>();
                            return false;
                        }
                        
                        fieldValue = modifiedUsers;
                        return modifiedUsersFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, including fields of ProcessingInfoBase, are resolved
            // by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties so the Specified flags turn on. Each cast demands
        /// the exact runtime type: a boxed int passed for time or conversationId throws
        /// InvalidCastException, and null for either throws NullReferenceException, while null for
        /// a reference-typed field is accepted and marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==3560141){ // time with order 1
                        // For example setFieldValue(3560141, (ulong)5) sets time to 5 and
                        // timeFieldSpecified to true.
                        this.time = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId==13669013){ // fromUser with order 3
                        this.fromUser = (CvEntitiesMsg.UserEntity)fieldValue;
                        return;
                    }
                    if (fieldId==275393){ // messagetype with order 3
                        this.messagetype = (CommunicationType)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId==3119755){ // toUsersList with order 5
                        this.toUsersList = (List<CvEntitiesMsg.UserEntity>)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId==1626366){ // conversationId with order 6
                        this.conversationId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId==15400967){ // message with order 7
                        this.message = (string)fieldValue;
                        return;
                    }
                    if (fieldId==4387007){ // modifiedUsers with order 7
                        this.modifiedUsers = (List<UserDetail>)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids, including unknown ones, are handed to the base class to handle.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has only a default branch because this class declares no map fields, so every
        /// call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            int order = fieldId % 10;
            switch (order) {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// gets an instance to be used for element in container with this fieldId
        /// returns null if field is not a container type or element is primitive type
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Returns a new instance to fill for each entry of the two list fields. Any other id,
            // including ids of base fields, gets null without the base class being asked.
            int order = fieldId % 10;
            switch (order) {
                case 5:
                    if (fieldId==3119755){ // toUsersList with order 5
                        return new CvEntitiesMsg.UserEntity();
                    }
                    return null;
                case 7:
                    if (fieldId==4387007){ // modifiedUsers with order 7
                        return new UserDetail();
                    }
                    return null;
                default:
                return null;
            }
        }
        
        /// <summary>
        /// With no map fields, every id returns null, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int order = fieldId % 10;
            switch (order) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// returns null if field is not a List<> (valuetype
        /// or the value type for the map
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // Same as getMapKeyInstance: null for every id, with no call to the base class.
            int order = fieldId % 10;
            switch (order) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// gets the fieldId from the field name
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            // Matching is exact and case-sensitive on the property names; an unknown name falls
            // through to the base class.
            switch (fieldName) {
                case "toUsersList":
                    return 3119755;
                case "fromUser":
                    return 13669013;
                case "messagetype":
                    return 275393;
                case "conversationId":
                    return 1626366;
                case "time":
                    return 3560141;
                case "message":
                    return 15400967;
                case "modifiedUsers":
                    return 4387007;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        ///gets fieldDef from fieldId
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // The fourth constructor argument is true only for the two list fields and the fifth
            // only for the enum field messagetype; getAllFields and the switch here must list
            // identical definitions.
            switch (fieldId % 10) {
                case 1:
                    if( fieldId == 3560141) { //time with order 1
                        return new Fdef("time", PrimitiveType.UINT64, 3560141, false, false);
                    }
                    break;
                case 3:
                    if( fieldId == 13669013) { //fromUser with order 3
                        return new Fdef("fromUser", PrimitiveType.CLASS, 13669013, false, false);
                    }
                    if( fieldId == 275393) { //messagetype with order 3
                        return new Fdef("messagetype", PrimitiveType.ENUM, 275393, false, true);
                    }
                    break;
                case 5:
                    if( fieldId == 3119755) { //toUsersList with order 5
                        return new Fdef("toUsersList", PrimitiveType.CLASS, 3119755, true, false);
                    }
                    break;
                case 6:
                    if( fieldId == 1626366) { //conversationId with order 6
                        return new Fdef("conversationId", PrimitiveType.UINT64, 1626366, false, false);
                    }
                    break;
                case 7:
                    if( fieldId == 15400967) { //message with order 7
                        return new Fdef("message", PrimitiveType.STRING, 15400967, false, false);
                    }
                    if( fieldId == 4387007) { //modifiedUsers with order 7
                        return new Fdef("modifiedUsers", PrimitiveType.CLASS, 4387007, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// returns all the fieldDefs in a list
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
           // The base class's definitions come first, then these seven in this order: the four
           // XML-attribute fields, then the three element fields. This matches neither declaration
           // order nor id order.
           System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
           
           fdefList.Add(new Fdef("messagetype", PrimitiveType.ENUM, 275393, false, true));
           fdefList.Add(new Fdef("conversationId", PrimitiveType.UINT64, 1626366, false, false));
           fdefList.Add(new Fdef("time", PrimitiveType.UINT64, 3560141, false, false));
           fdefList.Add(new Fdef("message", PrimitiveType.STRING, 15400967, false, false));
           fdefList.Add(new Fdef("toUsersList", PrimitiveType.CLASS, 3119755, true, false));
           fdefList.Add(new Fdef("fromUser", PrimitiveType.CLASS, 13669013, false, false));
           fdefList.Add(new Fdef("modifiedUsers", PrimitiveType.CLASS, 4387007, true, false));
           return fdefList;
        }
        
            /// <summary>
            /// returns the specific attribute 
            /// or null if that attribute does not exist for this field
            /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Builds a new attribute instance on every call to mirror what is declared on the
            // property. For a field of this class, an attribute kind it does not carry returns
            // null instead of asking the base class; only unknown ids go to the base class.
            switch (fieldId % 10) {
                case 1:
                    if( fieldId == 3560141) { // time with order 1
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMemberAttribute: {
                                return new ProtoMember(3560141);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 3:
                    if( fieldId == 13669013) { // fromUser with order 3
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified, 
                                };
                            }
                            case AttributeEnum.ProtoMemberAttribute: {
                                return new ProtoMember(13669013);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if( fieldId == 275393) { // messagetype with order 3
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // Only messagetype carries a default-value attribute, and its CHAT
                            // value must match the field initializer.
                            case AttributeEnum.DefaultValue: {
                                return new DefaultValueAttribute() {
                                    defaultValue = CommunicationType.CHAT, 
                                };
                            }
                            case AttributeEnum.ProtoMemberAttribute: {
                                return new ProtoMember(275393);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 5:
                    if( fieldId == 3119755) { // toUsersList with order 5
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("toUsersList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified, 
                                };
                            }
                            // The type name string must match the ListAttribute on the toUsersList
                            // property.
                            case AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            }
                            case AttributeEnum.ProtoMemberAttribute: {
                                return new ProtoMember(3119755);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 6:
                    if( fieldId == 1626366) { // conversationId with order 6
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMemberAttribute: {
                                return new ProtoMember(1626366);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if( fieldId == 15400967) { // message with order 7
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMemberAttribute: {
                                return new ProtoMember(15400967);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if( fieldId == 4387007) { // modifiedUsers with order 7
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("modifiedUsers") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified, 
                                };
                            }
                            // Names UserDetail as the entry type, matching the type that
                            // getElementInstance creates for this id.
                            case AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("GuiServerMsg.UserDetail");
                            }
                            case AttributeEnum.ProtoMemberAttribute: {
                                return new ProtoMember(4387007);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// returns the specific attribute 
        /// or null if that attribute does not exist for this field
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns a new instance of each class-level attribute on request; any other kind gets
            // null, and the base class is never consulted here.
            switch (attributeName) {
                case AttributeEnum.ClassProtoContractAttribute: {
                    return new ProtoContract();
                }
                case AttributeEnum.ClassProtoClassAttribute: {
                    return new ProtoClass(652386161);
                }
                case AttributeEnum.ClassSerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.ClassXmlRootAttribute: {
                    // Namespace "" and IsNullable false repeat the XmlRoot declaration on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("GuiServer_CommunicationMessage") { Namespace = "", IsNullable = false, };
                }
                default: {
                    return null;
                }
            }
        }
    }
}
