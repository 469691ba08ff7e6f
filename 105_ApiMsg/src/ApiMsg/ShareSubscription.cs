/*
 * Holds one share-subscription message with ten optional fields, and exposes those fields both as
 * typed properties and through a numeric-id reflection layer. Each typed setter stores the value
 * and marks a private "specified" flag. getFieldValue reports that flag, so callers can tell an
 * unset field from one set to its default. The id-based methods (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) first switch on the last decimal digit of the field id and then
 * on the exact id. Any id not matched here is passed to the ProcessingInfoBase implementation. The
 * same id literals appear in ProtoMember attributes, getNameToFieldId, getFieldDef and
 * getAllFields, and must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace ApiMsg {
    /// <summary>
    /// The ProtoClass number 1980720764 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are repeated in getClassAttribute. Change all three together, or the
    /// reflection layer will describe a different class from the one the serializers see.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1980720764L)]
    [XmlRoot("Api_ShareSubscription", Namespace="", IsNullable=false)]
    public class ShareSubscription : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field has a matching "FieldSpecified" flag, declared at the bottom of the
        /// class. The flag starts false, is set only by the property setter, and nothing in the
        /// class clears it again.
        /// </summary>
        private string shareBrowseInfoField;
        
        private string itemGuidField;
        
        private SubscriptionEntityType entityTypeField;
        
        private string entityNameField;
        
        private int appIdField;
        
        private List<int> groupIdsField;
        
        private int entityIdField;
        
        private NotificationOption notificationOptionField;
        
        private bool isSharedDirectlyField;
        
        private UserEntity userField;
        
        /// <summary>
        /// The setter marks the field as specified even when the value is null. Assigning
        /// shareBrowseInfo = null therefore still makes isshareBrowseInfoSet report true.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=39716241)]
        [ProtoMember(10898327)]
        public string shareBrowseInfo {
            get {
                return this.shareBrowseInfoField;
            }
            set {
                this.shareBrowseInfoField = value;
                this.shareBrowseInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning false leaves the flag
        /// unchanged. The flag only becomes true through the shareBrowseInfo setter.
        /// </summary>
        public bool isshareBrowseInfoSet {
            get {
                return this.shareBrowseInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Its proto id 2737212 ends in 2, which places it in the
        /// same dispatch bucket as entityName and entityId.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=39716235)]
        [ProtoMember(2737212)]
        public string itemGuid {
            get {
                return this.itemGuidField;
            }
            set {
                this.itemGuidField = value;
                this.itemGuidFieldSpecified = true;
            }
        }
        
        public bool isitemGuidSet {
            get {
                return this.itemGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum-typed field. Until it is assigned, the getter returns the enum's default value
        /// and isentityTypeSet stays false.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=39716233)]
        [ProtoMember(10173885)]
        public SubscriptionEntityType entityType {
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
        
        [XmlAttribute]
        [LocaleMsg(messageId=39716234)]
        [ProtoMember(9971982)]
        public string entityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }
        
        public bool isentityNameSet {
            get {
                return this.entityNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because int defaults to 0, only the flag tells a real 0 from an unset value. Before any
        /// assignment, getFieldValue(9142044) yields 0 and returns false; after appId = 0 it yields
        /// 0 and returns true.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=39716236)]
        [ProtoMember(9142044)]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List writes one "groupIds" element per item rather than a wrapper
        /// element. The setter keeps the list reference it is given, so later changes to that list
        /// show through this property.
        /// </summary>
        [ListAttribute("int")]
        [XmlElement("groupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39716239)]
        [ProtoMember(3023801)]
        public List<int> groupIds {
            get {
                return this.groupIdsField;
            }
            set {
                this.groupIdsField = value;
                this.groupIdsFieldSpecified = true;
            }
        }
        
        public bool isgroupIdsSet {
            get {
                return this.groupIdsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [LocaleMsg(messageId=39716232)]
        [ProtoMember(11829342)]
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
        /// Another enum field, sent as an XML attribute. Its id 16539968 is the only one in this
        /// class whose last digit is 8.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=39716240)]
        [ProtoMember(16539968)]
        public NotificationOption notificationOption {
            get {
                return this.notificationOptionField;
            }
            set {
                this.notificationOptionField = value;
                this.notificationOptionFieldSpecified = true;
            }
        }
        
        public bool isnotificationOptionSet {
            get {
                return this.notificationOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The unset value is false, which cannot be told apart from an explicit false except
        /// through isisSharedDirectlySet.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=39716237)]
        [ProtoMember(15251077)]
        public bool isSharedDirectly {
            get {
                return this.isSharedDirectlyField;
            }
            set {
                this.isSharedDirectlyField = value;
                this.isSharedDirectlyFieldSpecified = true;
            }
        }
        
        public bool isisSharedDirectlySet {
            get {
                return this.isSharedDirectlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested message serialized as an unqualified child element. Unlike groupIds, no element
        /// name is given, so the XML name comes from the property name.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39716238)]
        [ProtoMember(3599307)]
        public UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class identity used by the reflection layer. The numeric id must stay equal
        /// to the ProtoClass value on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ShareSubscription", "ApiMsg", 1980720764);
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether that field was
        /// explicitly set. Ids handled nowhere here are resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The outer switch narrows the search by the id's last digit before the exact match.
            // For example, 11829342 % 10 = 2, so entityId is found under case 2 next to itemGuid
            // and entityName. A new field must be added under the case for its own last digit.
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 3023801:
                            // A null list takes priority over the flag. Even after groupIds = null
                            // has marked the field specified, callers get a fresh empty list and
                            // false, never null.
                            if ((this.groupIds == null)) {
                                fieldValue = new List<int>();
                                return false;
                            }
                            fieldValue = this.groupIds;
                            return this.groupIdsFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 2737212:
                            fieldValue = this.itemGuid;
                            return this.itemGuidFieldSpecified;
                        case 9971982:
                            fieldValue = this.entityName;
                            return this.entityNameFieldSpecified;
                        case 11829342:
                            fieldValue = this.entityId;
                            return this.entityIdFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9142044:
                            fieldValue = this.appId;
                            return this.appIdFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10173885:
                            fieldValue = this.entityType;
                            return this.entityTypeFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10898327:
                            fieldValue = this.shareBrowseInfo;
                            return this.shareBrowseInfoFieldSpecified;
                        case 15251077:
                            fieldValue = this.isSharedDirectly;
                            return this.isSharedDirectlyFieldSpecified;
                        case 3599307:
                            // Same rule as groupIds: a null user returns a new empty UserEntity
                            // and false, so callers always receive an object for this id.
                            if ((this.user == null)) {
                                fieldValue = new UserEntity();
                                return false;
                            }
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16539968:
                            fieldValue = this.notificationOption;
                            return this.notificationOptionFieldSpecified;
                    }
                    break;
            }
            // Reached both for ids whose bucket has no exact match and for buckets with no case,
            // such as ids ending in 0, 3, 6 or 9.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the typed properties, so every successful call also marks the field as
        /// specified. A value of the wrong runtime type causes an InvalidCastException from the
        /// cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 3023801:
                            this.groupIds = ((List<int>)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 2737212:
                            this.itemGuid = ((string)(fieldValue));
                            return;
                        case 9971982:
                            this.entityName = ((string)(fieldValue));
                            return;
                        case 11829342:
                            // Unboxing null to int throws, so a null value for entityId, appId,
                            // entityType, isSharedDirectly or notificationOption fails. A null for
                            // the string, list or user fields is stored and marked specified.
                            this.entityId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9142044:
                            this.appId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10173885:
                            this.entityType = ((SubscriptionEntityType)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10898327:
                            this.shareBrowseInfo = ((string)(fieldValue));
                            return;
                        case 15251077:
                            this.isSharedDirectly = ((bool)(fieldValue));
                            return;
                        case 3599307:
                            this.user = ((UserEntity)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16539968:
                            this.notificationOption = ((NotificationOption)(fieldValue));
                            return;
                    }
                    break;
            }
            // Unknown ids are forwarded, so base-class fields can be set through this same entry
            // point.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch falls straight through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including groupIds, because that list holds plain ints and
        /// needs no element object created. Unlike most methods here, it does not ask the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so there is never a key instance to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id; names are matched exactly and are
        /// case-sensitive. Unknown names go to the base class, which keeps inherited fields
        /// reachable by name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "shareBrowseInfo":
                    return 10898327;
                case "itemGuid":
                    return 2737212;
                case "entityType":
                    return 10173885;
                case "entityName":
                    return 9971982;
                case "appId":
                    return 9142044;
                case "groupIds":
                    return 3023801;
                case "entityId":
                    return 11829342;
                case "notificationOption":
                    return 16539968;
                case "isSharedDirectly":
                    return 15251077;
                case "user":
                    return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field as name, primitive type, id and two flags. The first flag is true
        /// only for groupIds and the second only for the two enum fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 3023801:
                            // The true fourth argument marks groupIds as the class's only repeated
                            // field, matching its ListAttribute.
                            return new Fdef("groupIds", PrimitiveType.Int, 3023801, true, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 2737212:
                            return new Fdef("itemGuid", PrimitiveType.String, 2737212, false, false);
                        case 9971982:
                            return new Fdef("entityName", PrimitiveType.String, 9971982, false, false);
                        case 11829342:
                            return new Fdef("entityId", PrimitiveType.Int, 11829342, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9142044:
                            return new Fdef("appId", PrimitiveType.Int, 9142044, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10173885:
                            // The true fifth argument appears only on the Enum-typed fields
                            // (entityType and notificationOption).
                            return new Fdef("entityType", PrimitiveType.Enum, 10173885, false, true);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10898327:
                            return new Fdef("shareBrowseInfo", PrimitiveType.String, 10898327, false, false);
                        case 15251077:
                            return new Fdef("isSharedDirectly", PrimitiveType.Bool, 15251077, false, false);
                        case 3599307:
                            return new Fdef("user", PrimitiveType.Msg, 3599307, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16539968:
                            return new Fdef("notificationOption", PrimitiveType.Enum, 16539968, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends the ten fields declared here, so inherited fields
        /// come first. The order follows this code, not the property declarations: the scalar
        /// fields come first, then groupIds, then user.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("shareBrowseInfo", PrimitiveType.String, 10898327, false, false));
            fdefList.Add(new Fdef("itemGuid", PrimitiveType.String, 2737212, false, false));
            fdefList.Add(new Fdef("entityType", PrimitiveType.Enum, 10173885, false, true));
            fdefList.Add(new Fdef("entityName", PrimitiveType.String, 9971982, false, false));
            fdefList.Add(new Fdef("appId", PrimitiveType.Int, 9142044, false, false));
            fdefList.Add(new Fdef("entityId", PrimitiveType.Int, 11829342, false, false));
            fdefList.Add(new Fdef("notificationOption", PrimitiveType.Enum, 16539968, false, true));
            fdefList.Add(new Fdef("isSharedDirectly", PrimitiveType.Bool, 15251077, false, false));
            fdefList.Add(new Fdef("groupIds", PrimitiveType.Int, 3023801, true, false));
            fdefList.Add(new Fdef("user", PrimitiveType.Msg, 3599307, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, so callers can
        /// inspect them by id without reflection. A known field asked for an attribute it does not
        /// carry returns null; it does not fall back to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 3023801:
                            switch (attributeName) {
                                case AttributeEnum.wairXmlElement:
                                    // The list field reports XmlElement, ListAttribute, LocaleMsg
                                    // and ProtoMember. The scalar fields report XmlAttribute
                                    // instead of XmlElement and have no ListAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("groupIds"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.wairManagedList:
                                    return new ListAttribute("int");
                                case AttributeEnum.wairLocaleMsg:
                                    return new LocaleMsgAttribute(){ messageId = 39716239};
                                case AttributeEnum.wairProtoMember:
                                    return new ProtoMember(3023801);
                                // Null here means "this field has no such attribute", so the base
                                // class is not consulted.
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 2737212:
                            switch (attributeName) {
                                case AttributeEnum.wairXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.wairLocaleMsg:
                                    return new LocaleMsgAttribute(){ messageId = 39716235};
                                case AttributeEnum.wairProtoMember:
                                    return new ProtoMember(2737212);
                                default:
                                    return null;
                            }
                        case 9971982:
                            switch (attributeName) {
                                case AttributeEnum.wairXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.wairLocaleMsg:
                                    return new LocaleMsgAttribute(){ messageId = 39716234};
                                case AttributeEnum.wairProtoMember:
                                    return new ProtoMember(9971982);
                                default:
                                    return null;
                            }
                        case 11829342:
                            switch (attributeName) {
                                case AttributeEnum.wairXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.wairLocaleMsg:
                                    return new LocaleMsgAttribute(){ messageId = 39716232};
                                case AttributeEnum.wairProtoMember:
                                    return new ProtoMember(11829342);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9142044:
                            switch (attributeName) {
                                case AttributeEnum.wairXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.wairLocaleMsg:
                                    return new LocaleMsgAttribute(){ messageId = 39716236};
                                case AttributeEnum.wairProtoMember:
                                    return new ProtoMember(9142044);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10173885:
                            switch (attributeName) {
                                case AttributeEnum.wairXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.wairLocaleMsg:
                                    return new LocaleMsgAttribute(){ messageId = 39716233};
                                case AttributeEnum.wairProtoMember:
                                    return new ProtoMember(10173885);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10898327:
                            switch (attributeName) {
                                case AttributeEnum.wairXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.wairLocaleMsg:
                                    return new LocaleMsgAttribute(){ messageId = 39716241};
                                case AttributeEnum.wairProtoMember:
                                    return new ProtoMember(10898327);
                                default:
                                    return null;
                            }
                        case 15251077:
                            switch (attributeName) {
                                case AttributeEnum.wairXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.wairLocaleMsg:
                                    return new LocaleMsgAttribute(){ messageId = 39716237};
                                case AttributeEnum.wairProtoMember:
                                    return new ProtoMember(15251077);
                                default:
                                    return null;
                            }
                        case 3599307:
                            switch (attributeName) {
                                case AttributeEnum.wairXmlElement:
                                    // No element name is passed, which mirrors the unnamed
                                    // XmlElement on the user property.
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.wairLocaleMsg:
                                    return new LocaleMsgAttribute(){ messageId = 39716238};
                                case AttributeEnum.wairProtoMember:
                                    return new ProtoMember(3599307);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16539968:
                            switch (attributeName) {
                                case AttributeEnum.wairXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.wairLocaleMsg:
                                    return new LocaleMsgAttribute(){ messageId = 39716240};
                                case AttributeEnum.wairProtoMember:
                                    return new ProtoMember(16539968);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.wairProtoContract:
                    return new ProtoContract();
                case AttributeEnum.wairProtoClass:
                    return new ProtoClass(1980720764);
                case AttributeEnum.wairSerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.wairXmlRootAttribute:
                    return new XmlRootAttribute("Api_ShareSubscription"){ Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Presence flags for the ten fields, all false on construction. Each one becomes true the
        /// first time its property setter runs, including through setFieldValue.
        /// </summary>
        private bool shareBrowseInfoFieldSpecified = false;
        
        private bool itemGuidFieldSpecified = false;
        
        private bool entityTypeFieldSpecified = false;
        
        private bool entityNameFieldSpecified = false;
        
        private bool appIdFieldSpecified = false;
        
        private bool groupIdsFieldSpecified = false;
        
        private bool entityIdFieldSpecified = false;
        
        private bool notificationOptionFieldSpecified = false;
        
        private bool isSharedDirectlyFieldSpecified = false;
        
        private bool userFieldSpecified = false;
    }
}
