/*
 * Holds a request made of lists of media agents and client groups, a storage pool id, a DDB
 * verification level and a backup level, and records for each whether its property setter has run.
 * A set of overrides lets a generic handler reach these fields by numeric id: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue read and write them, getElementInstance builds list items, and getFieldAttribute
 * and getClassAttribute rebuild the declared attributes. Lookups switch on the id's last decimal
 * digit, then compare the whole id, and pass unknown ids to ProcessingInfoBase. Each id has to
 * match across its ProtoMember attribute and every switch.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace ApiMsg {
        /// <summary>
        /// The ProtoClass id 1981016669 and the XmlRoot element name are repeated in getClassDef
        /// and getClassAttribute, so a change here has to be made in both places.
        /// </summary>
        [Serializable]
    [ProtoContract]
    [ProtoClass(1981016669)]
    [XmlRoot("Api_ArchiveCheckOperationReq", Namespace="", IsNullable=false)]
    
    public class ArchiveCheckOperationReq : ProcessingInfoBase{
        /// <summary>
        /// Each flag starts false and turns true only in its property's setter. Nothing in this
        /// class sets it back to false, and assigning null or a default value still counts as set.
        /// </summary>
        private bool mediaAgentsFieldSpecified = false;
        private bool ddbVerificationLevelFieldSpecified = false;
        private bool backupLevelFieldSpecified = false;
        private bool storagePoolIdFieldSpecified = false;
        private bool clientGroupsFieldSpecified = false;
        
        /// <summary>
        /// The two list fields stay null until they are assigned, and the int and enum fields hold
        /// their type defaults until then.
        /// </summary>
        private List<CvEntitiesMsg.MediaAgentEntity> mediaAgentsField;
        private EvveTix.DDBVerificationLevel ddbVerificationLevelField;
        private EvveTix.BackupLevel backupLevelField;
        private int storagePoolIdField;
        private List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;
        
        /// <summary>
        /// Serialized as repeated unqualified mediaAgents elements. getFieldAttribute returns the
        /// same XmlElement, List and ProtoMember values for id 7536402.
        /// </summary>
        [XmlElement("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.MediaAgentEntity")]
        [ProtoMember(7536402)]
        public List<CvEntitiesMsg.MediaAgentEntity> mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            set {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once mediaAgents has been assigned, even if it was assigned null. This setter
        /// discards its value, so the flag changes only through the mediaAgents setter.
        /// </summary>
        public bool ismediaAgentsSet {
            get {
                return this.mediaAgentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The text and the locale message id given here are returned again by getFieldAttribute
        /// for id 8661607.
        /// </summary>
        [TextAttribute(text="Deduplication Database and Disk Data Verification Level")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39716887)]
        [ProtoMember(8661607)]
        public EvveTix.DDBVerificationLevel ddbVerificationLevel {
            get {
                return this.ddbVerificationLevelField;
            }
            set {
                this.ddbVerificationLevelField = value;
                this.ddbVerificationLevelFieldSpecified = true;
            }
        }
        
        public bool isddbVerificationLevelSet {
            get {
                return this.ddbVerificationLevelFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(11239138)]
        public EvveTix.BackupLevel backupLevel {
            get {
                return this.backupLevelField;
            }
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        
        public bool isbackupLevelSet {
            get {
                return this.backupLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int defaults to 0, so isstoragePoolIdSet, not the value itself, is what tells an
        /// explicit 0 apart from no assignment.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6893746)]
        public int storagePoolId {
            get {
                return this.storagePoolIdField;
            }
            set {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolIdSet {
            get {
                return this.storagePoolIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Follows the same pattern as mediaAgents under id 292223, whose last digit 3 selects case
        /// 3 in the id switches.
        /// </summary>
        [XmlElement("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [ProtoMember(292223)]
        public List<CvEntitiesMsg.ClientGroupEntity> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        
        public bool isclientGroupsSet {
            get {
                return this.clientGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ArchiveCheckOperationReq", "ApiMsg", 1981016669);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns the field's set flag, so
        /// false means unassigned, not unknown. The id is first switched on its last digit and then
        /// compared in full. For example, 8661607 % 10 = 7 reaches case 7, while 7536402, 292223,
        /// 6893746 and 11239138 land in cases 2, 3, 6 and 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 7536402)) {
                        // A null list is reported as a new empty list together with false, so
                        // callers never get null back for the lists. The empty list is not stored
                        // in the field.
                        if ((this.mediaAgents == null)) {
                            fieldValue = new List<CvEntitiesMsg.MediaAgentEntity>();
                            return false;
                        }
                        fieldValue = this.mediaAgents;
                        return this.mediaAgentsFieldSpecified;
                    }
                    // An id with the same last digit but a different value breaks out here and
                    // goes on to the base call.
                    break;
                case 3:
                    if ((fieldId == 292223)) {
                        if ((this.clientGroups == null)) {
                            fieldValue = new List<CvEntitiesMsg.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = this.clientGroups;
                        return this.clientGroupsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6893746)) {
                        fieldValue = this.storagePoolId;
                        return this.storagePoolIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8661607)) {
                        fieldValue = this.ddbVerificationLevel;
                        return this.ddbVerificationLevelFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11239138)) {
                        fieldValue = this.backupLevel;
                        return this.backupLevelFieldSpecified;
                    }
                    break;
           }
           // Ids this class does not declare are resolved by ProcessingInfoBase.
           return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so every call that succeeds marks the field as set, null
        /// lists included. The casts unbox or convert directly: a value of an incompatible type
        /// throws InvalidCastException, and null for the int or enum fields throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 7536402)) {
                        this.mediaAgents = ((List<CvEntitiesMsg.MediaAgentEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 292223)) {
                        this.clientGroups = ((List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6893746)) {
                        this.storagePoolId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8661607)) {
                        this.ddbVerificationLevel = ((EvveTix.DDBVerificationLevel)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11239138)) {
                        this.backupLevel = ((EvveTix.BackupLevel)(fieldValue));
                        return;
                    }
                    break;
           }
           // Unmatched ids go to the base class, including ids that share a last digit with a
           // field here.
           base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map-valued fields are declared here, so map entries are left entirely to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh empty item for each of the two list fields, so a reader can fill it and
        /// add it to the list. Any other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 7536402)) {
                        return new CvEntitiesMsg.MediaAgentEntity();
                    }
                    break;
                case 3:
                    if ((fieldId == 292223)) {
                        return new CvEntitiesMsg.ClientGroupEntity();
                    }
                    break;
           }
           return null;
        }
        
        /// <summary>
        /// No map fields are declared here, so both map factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
           return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
           return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property names. Names not listed are passed to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "mediaAgents":
                    return 7536402;
                case "ddbVerificationLevel":
                    return 8661607;
                case "backupLevel":
                    return 11239138;
                case "storagePoolId":
                    return 6893746;
                case "clientGroups":
                    return 292223;
           }
           return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by id, using the same two-step switch as getFieldValue. The fourth
        /// Fdef argument is true only for the two list fields, and the fifth only for the two enum
        /// fields, which are typed TEXT rather than INT.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 7536402)) {
                        return new Fdef("mediaAgents", PrimitiveType.MESSAGE, 7536402, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 292223)) {
                        return new Fdef("clientGroups", PrimitiveType.MESSAGE, 292223, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6893746)) {
                        return new Fdef("storagePoolId", PrimitiveType.INT, 6893746, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8661607)) {
                        return new Fdef("ddbVerificationLevel", PrimitiveType.TEXT, 8661607, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 11239138)) {
                        return new Fdef("backupLevel", PrimitiveType.TEXT, 11239138, false, true);
                    }
                    break;
           }
           return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's five fields after the list returned by the base class, in an order
        /// that differs from the property declarations. Callers that depend on order see the base
        /// fields first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("ddbVerificationLevel", PrimitiveType.TEXT, 8661607, false, true));
            retList.Add(new Fdef("backupLevel", PrimitiveType.TEXT, 11239138, false, true));
            retList.Add(new Fdef("storagePoolId", PrimitiveType.INT, 6893746, false, false));
            retList.Add(new Fdef("mediaAgents", PrimitiveType.MESSAGE, 7536402, true, false));
            retList.Add(new Fdef("clientGroups", PrimitiveType.MESSAGE, 292223, true, false));
           return retList;
        }
        
        /// <summary>
        /// Builds new attribute objects equal to those declared on the property. An attribute kind
        /// the field does not carry yields null, while an unknown id goes to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 7536402)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute retXmlElement = new XmlElementAttribute("mediaAgents");
                                retXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retXmlElement;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.MediaAgentEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7536402);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 292223)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute retXmlElement = new XmlElementAttribute("clientGroups");
                                retXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retXmlElement;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(292223);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 6893746)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6893746);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 8661607)) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                TextAttribute retText = new TextAttribute();
                                retText.text = "Deduplication Database and Disk Data Verification Level";
                                return retText;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute retLocaleMsg = new LocaleMsgAttribute();
                                retLocaleMsg.messageId = 39716887;
                                return retLocaleMsg;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8661607);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11239138)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11239138);
                        }
                        return null;
                    }
                    break;
           }
           return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared above. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1981016669);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute retXmlRoot = new XmlRootAttribute("Api_ArchiveCheckOperationReq");
                    retXmlRoot.Namespace = "";
                    retXmlRoot.IsNullable = false;
                    return retXmlRoot;
           }
           return null;
        }
    }
}
