/*
 * Holds a request with a commcell entity, an operation value and lists of users, user groups and
 * external groups, and records for each member whether it has been assigned. The same schema is
 * described twice. The XML and Proto attributes on the class and properties describe it once. The
 * overrides describe it again by number: getNameToFieldId turns a name into a field id, which
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute then take.
 * Each id lookup branches on id % 10 before comparing the full id, and most hand unmatched ids to
 * ProcessingInfoBase. Assigning a property, directly or through setFieldValue, raises its
 * Specified flag, which getFieldValue reports back.
 */
namespace WebReportMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.XPath;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number here is the same one getClassDef and getClassAttribute return, and the
    /// XmlRoot values match the ones getClassAttribute builds, so a change on one side has to be
    /// made on the other too.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellSecurityReq", Namespace="", IsNullable=false)]
    [ProtoClass(1933288880L)]
    [ProtoContract()]
    public class CommCellSecurityReq : ProcessingInfoBase {
    
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands callers a new empty list instead of
        /// null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> usergroupsField;
    
        private CvEntitiesMsg.CommCellEntity commcellField;
    
        /// <summary>
        /// A value type, so it reads as default(CommCellGroupOperationType) until assigned; only
        /// operationFieldSpecified tells a real value apart from that default.
        /// </summary>
        private CommCellGroupOperationType operationField;

        /// <summary>
        /// Each ...FieldSpecified flag starts false and only the matching property setter raises
        /// it; nothing in this class lowers it again, so assigning null still counts as set.
        /// </summary>
        private bool usergroupsFieldSpecified = false;

        private bool commcellFieldSpecified = false;

        private bool operationFieldSpecified = false;
        
        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersField;

        private bool usersFieldSpecified = false;
        
        private System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> externalgroupsField;

        private bool externalgroupsFieldSpecified = false;
    
        [System.Xml.Serialization.XmlElementAttribute("usergroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [ProtoMember(15303007L)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> usergroups {
            get {
                return this.usergroupsField;
            }
            // Marks the field as specified even when value is null, so isusergroupsSet becomes
            // true while getFieldValue still treats the null list as absent.
            set {
                this.usergroupsField = value;
                this.usergroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter below ignores its value, so the flag can only change
        /// through the usergroups setter.
        /// </summary>
        public bool isusergroupsSet {
            get {
                return usergroupsFieldSpecified;
            }
            set {
            }
        }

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

        /// <summary>
        /// Serialized as an XML attribute rather than an element, matching the XmlAttr case
        /// getFieldAttribute returns for id 1758567.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1758567L)]
        public CommCellGroupOperationType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet {
            get {
                return operationFieldSpecified;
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

        [System.Xml.Serialization.XmlElementAttribute("externalgroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ExternalGroupEntity")]
        [ProtoMember(7469407L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> externalgroups {
            get {
                return this.externalgroupsField;
            }
            set {
                this.externalgroupsField = value;
                this.externalgroupsFieldSpecified = true;
            }
        }

        public bool isexternalgroupsSet {
            get {
                return externalgroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number passed here equals the ProtoClass value on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CommCellSecurityReq", "WebReportMsg", 1933288880L);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue and whether it counts as set. For a
        /// null list or entity it supplies a new empty instance and returns false without storing
        /// that instance, so the field stays null. Example: commcell never assigned gives
        /// fieldValue = new CommCellEntity() and false; after commcell = x it gives x and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the candidates before the exact comparison: 1495662 % 10 = 2,
            // 10915336 % 10 = 6, and 15303007, 1758567 and 7469407 all end in 7, so case 7 must
            // test each of those three.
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
                case 6:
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
                    // No null check is needed for the enum; an unassigned operation yields its
                    // default value together with false.
                    if ((fieldId == 1758567)) {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    if ((fieldId == 7469407)) {
                        if ((this.externalgroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>();
                            return false;
                        }
                        fieldValue = this.externalgroups;
                        return this.externalgroupsFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, including ones whose last digit matched a case but
            // whose full value did not, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every value set here also raises its Specified
        /// flag. fieldValue must already be of the field's type or the casts throw
        /// InvalidCastException; a null is accepted for the entity and list fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 1495662)) {
                        this.commcell = ((CvEntitiesMsg.CommCellEntity)(fieldValue));
                        return;
                    }
                    break;
                case 6:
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
                    if ((fieldId == 1758567)) {
                        // Unboxes to the enum type, so a null fieldValue makes this cast throw.
                        this.operation = ((CommCellGroupOperationType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7469407)) {
                        this.externalgroups = ((System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every map entry is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int pos = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty element for the three list fields so a reader can fill it and add
        /// it to the list: UserEntity for users, UserGroupEntity for usergroups and
        /// ExternalGroupEntity for externalgroups. Any other id, including commcell and operation,
        /// gets null; unlike the other lookups this one does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 10915336)) {
                        return new CvEntitiesMsg.UserEntity();
                    }
                    return null;
                case 7:
                    if ((fieldId == 15303007)) {
                        return new CvEntitiesMsg.UserGroupEntity();
                    }
                    if ((fieldId == 7469407)) {
                        return new CvEntitiesMsg.ExternalGroupEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id because none of this class's fields is a map;
        /// getMapValueInstance below behaves the same way.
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
        /// Inverse of the ids used elsewhere: the names here must match the Fdef names and the XML
        /// element or attribute names, and unknown names fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "usergroups":
                    return 15303007;
                case "commcell":
                    return 1495662;
                case "operation":
                    return 1758567;
                case "users":
                    return 10915336;
                case "externalgroups":
                    return 7469407;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh Fdef on each call with the field's name, type and id. The fourth argument
        /// is true for exactly the three list fields, and the fifth is true only for the enum field
        /// operation.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 1495662)) {
                        return new Fdef("commcell", PrimitiveType.TypeMessage, 1495662U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336)) {
                        return new Fdef("users", PrimitiveType.TypeMessage, 10915336U, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15303007)) {
                        return new Fdef("usergroups", PrimitiveType.TypeMessage, 15303007U, true, false);
                    }
                    if ((fieldId == 1758567)) {
                        return new Fdef("operation", PrimitiveType.TypeEnum, 1758567U, false, true);
                    }
                    if ((fieldId == 7469407)) {
                        return new Fdef("externalgroups", PrimitiveType.TypeMessage, 7469407U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's five fields, so inherited
        /// fields come first; the Fdef values repeat those from getFieldDef and must stay in step
        /// with them.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("operation", PrimitiveType.TypeEnum, 1758567U, false, true));
            flds.Add(new Fdef("usergroups", PrimitiveType.TypeMessage, 15303007U, true, false));
            flds.Add(new Fdef("commcell", PrimitiveType.TypeMessage, 1495662U, false, false));
            flds.Add(new Fdef("users", PrimitiveType.TypeMessage, 10915336U, true, false));
            flds.Add(new Fdef("externalgroups", PrimitiveType.TypeMessage, 7469407U, true, false));
            return flds;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property. A known id asked for an
        /// attribute kind it does not carry returns null without asking the base; only unknown ids
        /// reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 1495662)) {
                        switch (attributeName) {
                            case AttributeEnum.Xmlelement:
                                // No element name is given, so the XML serializer uses the member
                                // name commcell, as on the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.Protomember:
                                return new ProtoMember(1495662L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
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
                    if ((fieldId == 1758567)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttr:
                                // XmlAttr is the only XML kind answered for operation; asking for
                                // Xmlelement or ListAttribute gives null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Protomember:
                                return new ProtoMember(1758567L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7469407)) {
                        switch (attributeName) {
                            case AttributeEnum.Xmlelement:
                                return new System.Xml.Serialization.XmlElementAttribute("externalgroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                            case AttributeEnum.Protomember:
                                return new ProtoMember(7469407L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes; any other kind gives null, and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1933288880L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellSecurityReq") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
