/*
 * Holds a request with a capabilities number, an entity type and id, an operation type, a user
 * GUID string, and three lists of users, user groups and external groups. Each value sits behind a
 * property whose setter also raises a public Specified flag, and the is…Set properties only read
 * those flags. The overrides expose the same fields by numeric id: they route first on the id's
 * last digit and send anything unknown to ProcessingInfoBase. getElementInstance supplies a new
 * item of the right type for each of the three lists, while getFieldValue and setFieldValue
 * exchange whole lists.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using CommonMsg;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
    /// <summary>
    /// The message id 235808178 is repeated in getClassDef and getClassAttribute. The XML root is
    /// DM2ContentIndexing_UpdateShareCapabilitiesReq in an empty namespace.
    /// </summary>
    [SerializableAttribute]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(235808178L)]
    [XmlRootAttribute("DM2ContentIndexing_UpdateShareCapabilitiesReq", Namespace="", IsNullable=false)]
    public class UpdateShareCapabilitiesReq : ProcessingInfoBase {
        /// <summary>
        /// A 64-bit value. setFieldValue unboxes it as long, so a boxed int passed there throws
        /// InvalidCastException instead of widening.
        /// </summary>
        private long capabilitiesField;
        /// <summary>
        /// All three list fields start null. While a list is null, getFieldValue returns a new
        /// empty list and false rather than null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> galaxyGroupsField;
        private System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> externalGroupsField;
        /// <summary>
        /// Starts at 0, and only entityIdFieldSpecified tells that apart from an explicit 0.
        /// </summary>
        private int entityIdField;
        private string userGuidField;
        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersField;

        /// <summary>
        /// Written as an XML attribute with no declared default, so a fresh message reads 0 while
        /// iscapabilitiesSet is false.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5574582L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267036L)]
        public long capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are discarded; the flag follows only the capabilities setter or a
        /// direct write to capabilitiesFieldSpecified.
        /// </summary>
        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Uses the same id, 10173885, and the same None default as entityType in
        /// ContainerOperationReq. It is written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10173885L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=DM2EntityType.None)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267037L)]
        public DM2EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// XmlElement on a List writes one unqualified galaxyGroups element per item, with no
        /// wrapper element. Replacing the list through the setter marks it as set, but adding items
        /// to the list the getter returns does not. The TextAttribute string is handed back
        /// unchanged by getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="CalbeTia Groups")]
        [XmlElementAttribute("galaxyGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(843012L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267040L)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> galaxyGroups {
            get {
                return this.galaxyGroupsField;
            }
            set {
                this.galaxyGroupsField = value;
                this.galaxyGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for galaxyGroups. Like the other is…Set setters, this one does nothing.
        /// </summary>
        public bool isgalaxyGroupsSet {
            get {
                return this.galaxyGroupsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Handled like galaxyGroups, but with ExternalGroupEntity items. The ListAttribute names
        /// the item type as a string, which getFieldAttribute repeats.
        /// </summary>
        [XmlElementAttribute("externalGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14083455L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267041L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> externalGroups {
            get {
                return this.externalGroupsField;
            }
            set {
                this.externalGroupsField = value;
                this.externalGroupsFieldSpecified = true;
            }
        }
        
        public bool isexternalGroupsSet {
            get {
                return this.externalGroupsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Its id 11829342 ends in 2, so it shares case 2 with
        /// capabilities, galaxyGroups and userGuid, and up to four comparisons run there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11829342L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267038L)]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Shares id 8113473 with operationType in ContainerOperationReq and has no declared
        /// default on the property itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8113473L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267042L)]
        public CommonMsg.OperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. A null assignment still raises userGuidFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1579252L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267035L)]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        
        public bool isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The only field whose id, 10915336, ends in 6, so it has case 6 to itself. Its items are
        /// written as repeated users elements.
        /// </summary>
        [XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10915336L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267039L)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for users; only the users setter or usersFieldSpecified can change it.
        /// </summary>
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Reports the class name, its namespace and the ProtoClass id, building a new Cdef on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateShareCapabilitiesReq", "DM2ContentIndexingMsg", 235808178);
        }
        
        /// <summary>
        /// Returns whether the field was set and puts its value in fieldValue. For example,
        /// 14083455 % 10 is 5, so case 5 fails the entityType test and returns externalGroups.
        /// Unmatched ids go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5574582)) {
                        fieldValue = this.capabilities;
                        return this.capabilitiesFieldSpecified;
                    }
                    if ((fieldId == 843012)) {
                        // The empty list is created on each call and not stored, so items a caller
                        // adds to it are kept only if the list is passed back through
                        // setFieldValue.
                        if ((this.galaxyGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.galaxyGroups;
                            return this.galaxyGroupsFieldSpecified;
                        }
                    }
                    if ((fieldId == 11829342)) {
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    }
                    if ((fieldId == 1579252)) {
                        fieldValue = this.userGuid;
                        return this.userGuidFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473)) {
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    if ((fieldId == 14083455)) {
                        if ((this.externalGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.externalGroups;
                            return this.externalGroupsFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336)) {
                        if ((this.users == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.users;
                            return this.usersFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for unknown ids, and for ids whose last digit matches a case but whose full
            // value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the setters, so each matched id raises its flag. Each cast must match
        /// the exact declared type: for example, an array or a list of another item type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5574582)) {
                        // An unboxing cast needs a boxed long. A boxed int throws, and null throws
                        // NullReferenceException.
                        this.capabilities = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 843012)) {
                        this.galaxyGroups = ((System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11829342)) {
                        // Likewise needs a boxed int, so a boxed long or short throws
                        // InvalidCastException.
                        this.entityId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1579252)) {
                        this.userGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473)) {
                        this.operationType = ((CommonMsg.OperationType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        this.entityType = ((DM2EntityType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14083455)) {
                        this.externalGroups = ((System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336)) {
                        this.users = ((System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every entry goes to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty item for each list field, of the type its ListAttribute names.
        /// Scalar and unknown ids return null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 843012)) {
                        return new CvEntitiesMsg.UserGroupEntity();
                    }
                    break;
                case 5:
                    if ((fieldId == 14083455)) {
                        return new CvEntitiesMsg.ExternalGroupEntity();
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336)) {
                        return new CvEntitiesMsg.UserEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Matches the eight member names exactly and case-sensitively. A null name becomes ""
        /// through the concatenation and goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string s = (fieldName + "");
            switch (s) {
                case ("capabilities"):
                    return (int)(5574582);
                case ("entityType"):
                    return (int)(10173885);
                case ("galaxyGroups"):
                    return (int)(843012);
                case ("externalGroups"):
                    return (int)(14083455);
                case ("entityId"):
                    return (int)(11829342);
                case ("operationType"):
                    return (int)(8113473);
                case ("userGuid"):
                    return (int)(1579252);
                case ("users"):
                    return (int)(10915336);
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// In these descriptors the fourth argument is true only for the three lists and the fifth
        /// only for the two enums. capabilities is Sint64 and entityId is Sint32, matching long and
        /// int.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case (5574582):
                            return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.Sint64, 5574582, false, false);
                        case (843012):
                            return new XmlManagedMsg.Fdef("galaxyGroups", XmlManagedMsg.PrimitiveType.Msg, 843012, true, false);
                        case (11829342):
                            return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Sint32, 11829342, false, false);
                        case (1579252):
                            return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.Str, 1579252, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473)) {
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case (10173885):
                            return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true);
                        case (14083455):
                            return new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.Msg, 14083455, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336)) {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.Msg, 10915336, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds to the base's list, placing the five scalars before the three lists, an order
        /// different from getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.Sint64, 5574582, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true));
            fields.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Sint32, 11829342, false, false));
            fields.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true));
            fields.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.Str, 1579252, false, false));
            fields.Add(new XmlManagedMsg.Fdef("galaxyGroups", XmlManagedMsg.PrimitiveType.Msg, 843012, true, false));
            fields.Add(new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.Msg, 14083455, true, false));
            fields.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.Msg, 10915336, true, false));
            return fields;
        }
        
        /// <summary>
        /// Builds new attribute objects on each call. galaxyGroups is the only field that answers
        /// to TextAttribute and LocaleMsgAttribute; for a known id, any other unlisted kind returns
        /// null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case (5574582):
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return new XmlManagedMsg.ProtoMember(5574582L);
                                default:
                                    return null;
                            }
                        case (843012):
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.TextAttribute):
                                    return new XmlManagedMsg.TextAttribute() { text = "CalbeTia Groups" };
                                case (XmlManagedMsg.AttributeEnum.XmlElement):
                                    return new XmlElementAttribute("galaxyGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                                case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 2013267040L };
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return new XmlManagedMsg.ProtoMember(843012L);
                                default:
                                    return null;
                            }
                        case (11829342):
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return new XmlManagedMsg.ProtoMember(11829342L);
                                default:
                                    return null;
                            }
                        case (1579252):
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return new XmlManagedMsg.ProtoMember(1579252L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.DefaultValueAttribute):
                                // The field initializer also sets operationType to NONE, the
                                // same value reported here as its default.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = CommonMsg.OperationType.NONE };
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(8113473L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case (10173885):
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.DefaultValueAttribute):
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = DM2EntityType.None };
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return new XmlManagedMsg.ProtoMember(10173885L);
                                default:
                                    return null;
                            }
                        case (14083455):
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlElement):
                                    // The element name is given explicitly, so it matches the
                                    // property name used by getNameToFieldId.
                                    return new XmlElementAttribute("externalGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                    return new XmlManagedMsg.ProtoMember(14083455L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                return new XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(10915336L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new class-level attribute instances. Other kinds return null, and the base is
        /// not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
                    return new XmlManagedMsg.ProtoClass(235808178L);
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new XmlRootAttribute("DM2ContentIndexing_UpdateShareCapabilitiesReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Every flag starts false and is public, so outside code can raise or clear one without
        /// touching its value.
        /// </summary>
        public bool capabilitiesFieldSpecified = false;
        /// <summary>
        /// Starts at None, the same value getFieldAttribute reports as its default.
        /// </summary>
        private DM2EntityType entityTypeField = DM2EntityType.None;
        public bool entityTypeFieldSpecified = false;
        public bool galaxyGroupsFieldSpecified = false;
        public bool externalGroupsFieldSpecified = false;
        public bool entityIdFieldSpecified = false;
        private CommonMsg.OperationType operationTypeField = CommonMsg.OperationType.NONE;
        public bool operationTypeFieldSpecified = false;
        public bool userGuidFieldSpecified = false;
        /// <summary>
        /// users stays null with this flag false until its setter runs.
        /// </summary>
        public bool usersFieldSpecified = false;
    }
}
