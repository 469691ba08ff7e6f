/*
 * Holds a response with a commcell entity, an integer group id and four lists (users, user groups,
 * inherited users and inherited user groups), each with a flag recording whether it was assigned.
 * The class and property attributes describe the shape to the XML serializer and Proto tooling.
 * The overrides describe the same shape by numeric field id for code that walks messages
 * generically. A caller maps a name to an id with getNameToFieldId and passes it to getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance or getFieldAttribute. Those lookups switch on id
 * % 10, compare the full id, and mostly delegate unknown ids to ProcessingInfoBase.
 */
namespace WebReportMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.XPath;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XmlRoot name
    /// and settings are rebuilt in getClassAttribute; all copies have to agree.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellSecurityResp", Namespace="", IsNullable=false)]
    [ProtoClass(1933119742L)]
    [ProtoContract()]
    public class CommCellSecurityResp : ProcessingInfoBase {
    
        /// <summary>
        /// Null until a value is assigned; every list field here behaves like this, and
        /// getFieldValue substitutes a new empty list for null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> usergroupsField;

        private bool usergroupsFieldSpecified = false;
        
        /// <summary>
        /// Holds UserEntity items, like users, but is a separate field with its own id 10025838 and
        /// XML element name inheritedusers.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> inheritedusersField;

        private bool inheritedusersFieldSpecified = false;
    
        /// <summary>
        /// Defaults to 0 before any assignment, so a stored 0 and an unset value look alike;
        /// groupIdFieldSpecified is what tells them apart.
        /// </summary>
        private int groupIdField;

        private bool groupIdFieldSpecified = false;
    
        private CvEntitiesMsg.CommCellEntity commcellField;

        private bool commcellFieldSpecified = false;
        
        /// <summary>
        /// Same element type as usergroups, but serialized under inheritedusergroups with id
        /// 8487865.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> inheritedusergroupsField;

        private bool inheritedusergroupsFieldSpecified = false;
        
        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersField;

        private bool usersFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("usergroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [ProtoMember(15303007L)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> usergroups {
            get {
                return this.usergroupsField;
            }
            // Any assignment, null included, marks usergroups as specified; this class never
            // resets the flag.
            set {
                this.usergroupsField = value;
                this.usergroupsFieldSpecified = true;
            }
        }
        
        public bool isusergroupsSet {
            get {
                return usergroupsFieldSpecified;
            }
            // Ignores the assigned value, so isusergroupsSet only reflects whether the usergroups
            // setter has run; the other is...Set setters work the same way.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("inheritedusers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.UserEntity")]
        [ProtoMember(10025838L)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> inheritedusers {
            get {
                return this.inheritedusersField;
            }
            set {
                this.inheritedusersField = value;
                this.inheritedusersFieldSpecified = true;
            }
        }
        
        public bool isinheritedusersSet {
            get {
                return inheritedusersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An XML attribute, not an element, and the only Int32 field here; getFieldAttribute
        /// answers XmlAttr for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8215546L)]
        public int groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }
        
        public bool isgroupIdSet {
            get {
                return groupIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The XmlElement has no explicit name, so the element is named commcell after the
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1495662L)]
        public CvEntitiesMsg.CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return commcellFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("inheritedusergroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [ProtoMember(8487865L)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> inheritedusergroups {
            get {
                return this.inheritedusergroupsField;
            }
            set {
                this.inheritedusergroupsField = value;
                this.inheritedusergroupsFieldSpecified = true;
            }
        }
        
        public bool isinheritedusergroupsSet {
            get {
                return inheritedusergroupsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.UserEntity")]
        [ProtoMember(10915336L)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet {
            get {
                return usersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class by its name, its namespace and the ProtoClass number declared
        /// above.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CommCellSecurityResp", "WebReportMsg", 1933119742L);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether that field counts as set. A
        /// null list or commcell gives a new empty object and false, leaving the field itself null.
        /// Example: after users = null, isusersSet is true, yet this returns an empty
        /// List&lt;UserEntity&gt; and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the last digit: 1495662 gives 2, 8487865 gives 5, 8215546 and 10915336
            // give 6, 15303007 gives 7, 10025838 gives 8. Case 6 therefore holds two candidates
            // and tests both.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 1495662)) {
                        if ((this.commcell == null)) {
                            fieldValue = new CvEntitiesMsg.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 8487865)) {
                        if ((this.inheritedusergroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = this.inheritedusergroups;
                        return this.inheritedusergroupsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8215546)) {
                        // Boxes the int, so callers receive 0 with false while groupId has never
                        // been assigned.
                        fieldValue = this.groupId;
                        return this.groupIdFieldSpecified;
                    }
                    if ((fieldId == 10915336)) {
                        if ((this.users == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15303007)) {
                        if ((this.usergroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = this.usergroups;
                        return this.usergroupsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10025838)) {
                        if ((this.inheritedusers == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
                            return false;
                        }
                        fieldValue = this.inheritedusers;
                        return this.inheritedusersFieldSpecified;
                    }
                    break;
            }
            // Reached for inherited ids and for ids whose last digit matched a case but whose full
            // value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns via the properties, so each field set here is also flagged as specified.
        /// fieldValue has to be of the field's type; other types throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 1495662)) {
                        this.commcell = ((CvEntitiesMsg.CommCellEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8487865)) {
                        this.inheritedusergroups = ((System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8215546)) {
                        // Unboxes to int, so fieldValue must be a boxed int: null throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.groupId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10915336)) {
                        this.users = ((System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15303007)) {
                        this.usergroups = ((System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10025838)) {
                        this.inheritedusers = ((System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Anything not matched above is stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so map entries go straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int pos = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a new, empty list element for the four list fields so a reader can populate it
        /// before adding it: UserGroupEntity for ids 8487865 and 15303007, UserEntity for 10915336
        /// and 10025838. All other ids, including commcell and groupId, return null without asking
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 8487865)) {
                        return new CvEntitiesMsg.UserGroupEntity();
                    }
                    return null;
                case 6:
                    if ((fieldId == 10915336)) {
                        return new CvEntitiesMsg.UserEntity();
                    }
                    return null;
                case 7:
                    if ((fieldId == 15303007)) {
                        return new CvEntitiesMsg.UserGroupEntity();
                    }
                    return null;
                case 8:
                    if ((fieldId == 10025838)) {
                        return new CvEntitiesMsg.UserEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always null, because none of this class's fields is a map; getMapValueInstance below
        /// answers the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int pos = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int pos = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// These names must stay identical to those used by getFieldDef and the XML attributes;
        /// unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "usergroups":
                    return 15303007;
                case "inheritedusers":
                    return 10025838;
                case "groupId":
                    return 8215546;
                case "commcell":
                    return 1495662;
                case "inheritedusergroups":
                    return 8487865;
                case "users":
                    return 10915336;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call, holding name, primitive type and id. The fourth
        /// argument is true exactly for the four list fields; the fifth is false for every field of
        /// this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 1495662)) {
                        return new Fdef("commcell", PrimitiveType.TypeMessage, 1495662U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8487865)) {
                        return new Fdef("inheritedusergroups", PrimitiveType.TypeMessage, 8487865U, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8215546)) {
                        return new Fdef("groupId", PrimitiveType.TypeInt32, 8215546U, false, false);
                    }
                    if ((fieldId == 10915336)) {
                        return new Fdef("users", PrimitiveType.TypeMessage, 10915336U, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15303007)) {
                        return new Fdef("usergroups", PrimitiveType.TypeMessage, 15303007U, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10025838)) {
                        return new Fdef("inheritedusers", PrimitiveType.TypeMessage, 10025838U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's six field definitions after those returned by the base class,
        /// repeating the values getFieldDef builds; adding a field means updating both methods and
        /// getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("groupId", PrimitiveType.TypeInt32, 8215546U, false, false));
            flds.Add(new Fdef("usergroups", PrimitiveType.TypeMessage, 15303007U, true, false));
            flds.Add(new Fdef("inheritedusers", PrimitiveType.TypeMessage, 10025838U, true, false));
            flds.Add(new Fdef("commcell", PrimitiveType.TypeMessage, 1495662U, false, false));
            flds.Add(new Fdef("inheritedusergroups", PrimitiveType.TypeMessage, 8487865U, true, false));
            flds.Add(new Fdef("users", PrimitiveType.TypeMessage, 10915336U, true, false));
            return flds;
        }

        /// <summary>
        /// Recreates the attributes declared on each property. For a known id, an attribute kind it
        /// does not carry returns null, and only ids not matched here reach the base class.
        /// Example: groupId with AttributeEnum.Xmlelement gives null, since it is an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 1495662)) {
                        switch (attributeName) {
                            case AttributeEnum.Xmlelement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.Protomember:
                                return new ProtoMember(1495662L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8487865)) {
                        switch (attributeName) {
                            case AttributeEnum.Xmlelement:
                                return new System.Xml.Serialization.XmlElementAttribute("inheritedusergroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case AttributeEnum.Protomember:
                                return new ProtoMember(8487865L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8215546)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Protomember:
                                return new ProtoMember(8215546L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10915336)) {
                        switch (attributeName) {
                            case AttributeEnum.Xmlelement:
                                return new System.Xml.Serialization.XmlElementAttribute("users") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.UserEntity");
                            case AttributeEnum.Protomember:
                                return new ProtoMember(10915336L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15303007)) {
                        switch (attributeName) {
                            case AttributeEnum.Xmlelement:
                                return new System.Xml.Serialization.XmlElementAttribute("usergroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case AttributeEnum.Protomember:
                                return new ProtoMember(15303007L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10025838)) {
                        switch (attributeName) {
                            case AttributeEnum.Xmlelement:
                                return new System.Xml.Serialization.XmlElementAttribute("inheritedusers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.UserEntity");
                            case AttributeEnum.Protomember:
                                return new ProtoMember(10025838L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers for the four class-level attributes with new instances and returns null for
        /// anything else, without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1933119742L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellSecurityResp") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
