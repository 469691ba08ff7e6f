/*
 * Defines a message type that selects computers through a list of client groups, a list of clients
 * and an include-all flag, readable as typed properties or by numeric field id for XmlManagedMsg
 * serialization. Every property setter marks its field as assigned, and getFieldValue returns that
 * mark alongside the value, so unassigned fields can be told apart from defaults. The id-based
 * methods switch on the id's last decimal digit, confirm the exact id and delegate everything else
 * to ProcessingInfoBase. The attribute methods reproduce the declarations on the class and
 * properties, so they must be kept in step with them.
 */
namespace EvveTix {
    using System;
    using System.Collections.Generic;
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(217969849)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptComputerSelectionList", Namespace="", IsNullable=false)]
    public class RptComputerSelectionList : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The getter returns this reference itself, so changes made to the
        /// returned list affect the message.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupListField;
        
        /// <summary>
        /// No constructor sets this field, so includeAll starts as false with
        /// includeAllFieldSpecified also false, and no DefaultValueAttribute is declared for it.
        /// </summary>
        private bool includeAllField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientListField;

        /// <summary>
        /// Raised by the clientGroupList setter, including when null is assigned, and never lowered
        /// in this class.
        /// </summary>
        private bool clientGroupListFieldSpecified = false;

        private bool includeAllFieldSpecified = false;

        private bool clientListFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("clientGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744831947)]
        [XmlManagedMsg.ProtoMember(13960242)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupList {
            get {
                return this.clientGroupListField;
            }
            set {
                this.clientGroupListField = value;
                this.clientGroupListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this flag follows only assignments to
        /// clientGroupList.
        /// </summary>
        public bool isclientGroupListSet {
            get {
                return this.clientGroupListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744831945)]
        [XmlManagedMsg.ProtoMember(1280985)]
        public bool includeAll {
            get {
                return this.includeAllField;
            }
            set {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property has no effect; only the includeAll setter can raise the flag.
        /// </summary>
        public bool isincludeAllSet {
            get {
                return this.includeAllFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744831946)]
        [XmlManagedMsg.ProtoMember(11680521)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientList {
            get {
                return this.clientListField;
            }
            set {
                this.clientListField = value;
                this.clientListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, this ignores assignment and reflects only whether
        /// clientList has been set.
        /// </summary>
        public bool isclientListSet {
            get {
                return this.clientListFieldSpecified;
            }
            set {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef retVal = new XmlManagedMsg.Cdef("RptComputerSelectionList", "EvveTix", 217969849);
            return retVal;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last digit picks a case and the full id confirms it: 11680521 % 10 = 1 for
        // clientList, 13960242 % 10 = 2 for clientGroupList and 1280985 % 10 = 5 for includeAll.
        // An id ending in one of these digits that matches none of them breaks out to the base
        // class.
        int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            case 1:
                if (fieldId == 11680521) {
                    // A null clientList yields a new empty list and false, and that list is not
                    // stored. An explicitly assigned null also takes this branch, so it too
                    // reports false.
                    if (this.clientList == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                        return false;
                    }
                    fieldValue = this.clientList;
                    return clientListFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 13960242) {
                    // Same null handling as clientList, here with an empty ClientGroupEntity list.
                    if (this.clientGroupList == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
                        return false;
                    }
                    fieldValue = this.clientGroupList;
                    return clientGroupListFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 1280985) {
                    // An unassigned includeAll comes back as false together with a false result,
                    // so only the return value shows it was never set.
                    fieldValue = this.includeAll;
                    return includeAllFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
        int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            case 1:
                if (fieldId == 11680521) {
                    // Routed through the property so the flag is set. A mismatched type throws
                    // InvalidCastException, and null simply clears the list.
                    this.clientList = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId == 13960242) {
                    this.clientGroupList = ((System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 1280985) {
                    // Requires a boxed bool; null or any other boxed type throws.
                    this.includeAll = ((bool)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent) {
            // The object casts make this an ordinary statically bound call. No map fields are
            // declared here, so all map handling belongs to the base class.
            base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
        }

        /// <summary>
        /// Returns a new element of the type each list field holds, so a reader can populate it and
        /// append it. Other ids return null, inherited ones included, since the base class is not
        /// called.
        /// </summary>
        public override dynamic getElementInstance(int fieldId) {
        int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            case 1:
                if (fieldId == 11680521) {
                    return new CvEntitiesMsg.ClientEntity();
                }
                break;
            case 2:
                if (fieldId == 13960242) {
                    return new CvEntitiesMsg.ClientGroupEntity();
                }
                break;
            }
            return null;
        }

        public override dynamic getMapKeyInstance(int fieldId) {
            return null;
        }

        public override dynamic getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its id; unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "clientGroupList" :
                return 13960242;
            case "includeAll" :
                return 1280985;
            case "clientList" :
                return 11680521;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both list fields are described with the first boolean true and includeAll with it false.
        /// Unmatched ids get the base class's description.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            case 1:
                if (fieldId == 11680521) {
                    return new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 11680521, true, false);
                }
                break;
            case 2:
                if (fieldId == 13960242) {
                    return new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 13960242, true, false);
                }
                break;
            case 5:
                if (fieldId == 1280985) {
                    return new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 1280985, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends includeAll, clientGroupList and clientList, in that order, after the base
            // class's fields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 1280985, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 13960242, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 11680521, true, false));
            return retVal;
        }

        /// <summary>
        /// Gives back the attribute of the requested kind as declared on the owning property, or
        /// null if that property lacks it. For example, includeAll has no element or list
        /// attribute, so those requests return null. Ids outside this class go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            case 1:
                if (fieldId == 11680521) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("clientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.Xml_ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                    case XmlManagedMsg.AttributeEnum.Xml_LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831946 };
                    case XmlManagedMsg.AttributeEnum.Xml_ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11680521);
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 13960242) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("clientGroupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.Xml_ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                    case XmlManagedMsg.AttributeEnum.Xml_LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831947 };
                    case XmlManagedMsg.AttributeEnum.Xml_ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13960242);
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 1280985) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Xml_LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831945 };
                    case XmlManagedMsg.AttributeEnum.Xml_ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1280985);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes; ProtoClass carries the same number as getClassDef,
        /// and unlisted kinds return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Xml_ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.Xml_ProtoClass:
                return new XmlManagedMsg.ProtoClass(217969849);
            case XmlManagedMsg.AttributeEnum.Xml_SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.Xml_XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptComputerSelectionList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
