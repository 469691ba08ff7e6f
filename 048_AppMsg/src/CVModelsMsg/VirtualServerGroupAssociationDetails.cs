/*
 * Carries four optional parts of a server group association as one serializable message: a list of
 * client association entries, a list of server references, a rule group and a VSVendor value. The
 * message also exposes them through the numeric field-id interface inherited from
 * ProcessingInfoBase. Each property setter marks its field as set, and getFieldValue reports that
 * mark along with the value. The id-keyed methods bucket an id by its last decimal digit before an
 * exact comparison; two of the ids end in 9, so that bucket tests both. Ids this class does not
 * own pass to the base class, and getNameToFieldId maps the property names to these ids.
 */
namespace CVModelsMsg {
    using System;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2025827698L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualServerGroupAssociationDetails", Namespace="", IsNullable=false)]
    public class VirtualServerGroupAssociationDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue reports an empty list and false.
        /// </summary>
        private System.Collections.Generic.List<clientAssociationServerGroupContent> clientAssociationField;
        
        /// <summary>
        /// Set to true by any assignment through clientAssociation, null included. Nothing in this
        /// class clears it.
        /// </summary>
        private bool clientAssociationFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list and false while it is null.
        /// </summary>
        private System.Collections.Generic.List<IdName> virtualServersField;
        
        /// <summary>
        /// Turned on by any assignment through virtualServers and never cleared here.
        /// </summary>
        private bool virtualServersFieldSpecified;
        
        /// <summary>
        /// A single nested object, not a list. While it is null, getFieldValue substitutes a new
        /// RuleGroupContent and reports false.
        /// </summary>
        private RuleGroupContent rulesField;
        
        private bool rulesFieldSpecified;
        
        /// <summary>
        /// getFieldValue returns this as is, with no substitution, so only
        /// virtualInstanceFieldSpecified shows whether it was assigned.
        /// </summary>
        private VSVendor virtualInstanceField;
        
        private bool virtualInstanceFieldSpecified;
        
        [ProtoMember(12047286L)]
        [System.Xml.Serialization.XmlElementAttribute("clientAssociation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.clientAssociationServerGroupContent")]
        public System.Collections.Generic.List<clientAssociationServerGroupContent> clientAssociation {
            get {
                return this.clientAssociationField;
            }
            set {
                this.clientAssociationField = value;
                this.clientAssociationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops assignments, and the flag changes only through clientAssociation.
        /// The other is...Set properties below follow the same rule.
        /// </summary>
        public bool isclientAssociationSet {
            get {
                return clientAssociationFieldSpecified;
            }
            set {}
        }
        
        [ProtoMember(11485189L)]
        [System.Xml.Serialization.XmlElementAttribute("virtualServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.IdName")]
        public System.Collections.Generic.List<IdName> virtualServers {
            get {
                return this.virtualServersField;
            }
            set {
                this.virtualServersField = value;
                this.virtualServersFieldSpecified = true;
            }
        }
        
        public bool isvirtualServersSet {
            get {
                return virtualServersFieldSpecified;
            }
            set {}
        }
        
        [TextAttribute(text="Description of the rule group")]
        [ProtoMember(8210679L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39978757)]
        public RuleGroupContent rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
        }
        
        public bool isrulesSet {
            get {
                return rulesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute on the message element, unlike the other three fields,
        /// which are child elements.
        /// </summary>
        [ProtoMember(1825984L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public VSVendor virtualInstance {
            get {
                return this.virtualInstanceField;
            }
            set {
                this.virtualInstanceField = value;
                this.virtualInstanceFieldSpecified = true;
            }
        }
        
        public bool isvirtualInstanceSet {
            get {
                return virtualInstanceFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VirtualServerGroupAssociationDetails",
                    "CVModelsMsg", 2025827698);
        }
        
        /// <summary>
        /// Routes by fieldId % 10. 1825984 goes to 4 and 12047286 to 6, while both 11485189 and
        /// 8210679 go to 9, where the exact id picks the field. Null list and object fields come
        /// back as fresh empty instances with false, so callers never see null; virtualInstance is
        /// returned as it is, with its flag. Anything unmatched goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref  object fieldValue) {
            switch((fieldId%10)) {
                case 4:
                    if((fieldId == 1825984)) {
                        fieldValue = virtualInstance;
                        return virtualInstanceFieldSpecified;
                    }
                    break;
                case 6:
                    if((fieldId == 12047286)) {
                        // An unassigned list gives an empty list and false. An assigned null also
                        // lands here and gives false, even though its flag is true.
                        if((clientAssociation == default)) {
                            fieldValue = new System.Collections.Generic.List<clientAssociationServerGroupContent>();
                            return false;
                        }
                        else {
                            fieldValue = clientAssociation;
                            return clientAssociationFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if((fieldId == 11485189)) {
                        if((virtualServers == default)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else {
                            fieldValue = virtualServers;
                            return virtualServersFieldSpecified;
                        }
                    }
                    else {
                        // The second id in the 9 bucket. A 9-ending id that matches neither breaks
                        // out and reaches the base class.
                        if((fieldId == 8210679)) {
                            if((rules == default)) {
                                fieldValue = new RuleGroupContent();
                                return false;
                            }
                            else {
                                fieldValue = rules;
                                return rulesFieldSpecified;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so each write also sets the matching flag. A value of the
        /// wrong type makes the cast throw. As in getFieldValue, the 9 bucket checks 11485189 and
        /// then 8210679 before falling to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId%10)) {
                case 4:
                    if((fieldId == 1825984)) {
                        virtualInstance = ((VSVendor)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if((fieldId == 12047286)) {
                        clientAssociation = ((System.Collections.Generic.List<clientAssociationServerGroupContent>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if((fieldId == 11485189)) {
                        virtualServers = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    else {
                        if((fieldId == 8210679)) {
                            rules = ((RuleGroupContent)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId%10)){
                    default:
                        break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a new item of the right type for each of the two list fields. rules is not a list,
        /// so 8210679 yields null like any other id, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId%10)) {
                case 6:
                    if((fieldId == 12047286)) {
                        return new clientAssociationServerGroupContent();
                    }
                    else {
                        return null;
                    }
                case 9:
                    if((fieldId == 11485189)) {
                        return new IdName();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields are declared, so this returns null for every id, as does
        /// getMapValueInstance below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId%10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId%10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive name lookup. For example, "rules" gives 8210679, whose last digit 9 sends
        /// it to the shared bucket in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "clientAssociation":
                    return 12047286;
                case "virtualServers":
                    return 11485189;
                case "rules":
                    return 8210679;
                case "virtualInstance":
                    return 1825984;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The first flag is true for the two list fields and the second only for virtualInstance;
        /// rules has both false. Unknown ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)) {
                case 4:
                    if((fieldId == 1825984)) {
                        return new XmlManagedMsg.Fdef("virtualInstance",
                                XmlManagedMsg.PrimitiveType.t_enum, 1825984, false, true);
                    }
                    break;
                case 6:
                    if((fieldId == 12047286)) {
                        return new XmlManagedMsg.Fdef("clientAssociation",
                                XmlManagedMsg.PrimitiveType.t_class, 12047286, true, false);
                    }
                    break;
                case 9:
                    if((fieldId == 11485189)) {
                        return new XmlManagedMsg.Fdef("virtualServers",
                                XmlManagedMsg.PrimitiveType.t_class, 11485189, true, false);
                    }
                    else {
                        if((fieldId == 8210679)) {
                            return new XmlManagedMsg.Fdef("rules",
                                    XmlManagedMsg.PrimitiveType.t_class, 8210679, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's four definitions after the base list in bucket order (4, 6, 9, 9),
        /// not declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("virtualInstance",
                        XmlManagedMsg.PrimitiveType.t_enum, 1825984, false,
                        true));
            fields.Add(new XmlManagedMsg.Fdef("clientAssociation",
                        XmlManagedMsg.PrimitiveType.t_class, 12047286, true,
                        false));
            fields.Add(new XmlManagedMsg.Fdef("virtualServers",
                        XmlManagedMsg.PrimitiveType.t_class, 11485189, true,
                        false));
            fields.Add(new XmlManagedMsg.Fdef("rules",
                        XmlManagedMsg.PrimitiveType.t_class, 8210679, false,
                        false));
            return fields;
        }
        
        /// <summary>
        /// Builds a new instance of each attribute declared on the matching property, on every
        /// call. Only rules has Text and LocalMsg entries here. For a known id, an unlisted
        /// attribute kind returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId%10)) {
                case 4:
                    if((fieldId == 1825984)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1825984);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if((fieldId == 12047286)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListClassName:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.clientAssociationServerGroupContent");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12047286);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clientAssociation") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if((fieldId == 11485189)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListClassName:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11485189);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("virtualServers") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    else if((fieldId == 8210679)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Description of the rule group"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Carries no element name, matching the declaration, so the
                                // serializer falls back to the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocalMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=39978757};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8210679);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes, and the ProtoClass number equals the id in
        /// getClassDef. Kinds not listed return null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(2025827698L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualServerGroupAssociationDetails") {
                            Namespace="", IsNullable=false};
            }
            return default;
        }
    }
}
