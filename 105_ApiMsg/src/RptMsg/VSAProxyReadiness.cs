/*
 * Holds a report message for a single proxy, with a proxy client, a proxy client group, a
 * readiness response and detailed cloud account permissions, each optional; VSAProxiesReadiness
 * keeps a list of these. Assigning a property turns on its public presence flag. The overrides
 * expose the same four fields to a generic message layer by numeric id and by name.
 * proxyclientGroup and permissions use ids 6667846 and 9630852, the same ids
 * RedShiftProxyReadiness gives its fields of those names and types. Id lookups test fieldId % 10
 * and then the exact id, and anything unmatched goes to ProcessingInfoBase.
 */
namespace RptMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// ProtoClass id 1028185568 and XmlRoot name Rpt_VSAProxyReadiness are repeated in getClassDef
    /// and getClassAttribute, so each change has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_VSAProxyReadiness", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(1028185568L)]
    public class VSAProxyReadiness : ProcessingInfoBase {
        
        private CvEntitiesMsg.ClientGroupEntity proxyclientGroupField;
        
        private DetailedCloudAccountPermissions permissionsField;
        
        private GenericResp vsaAgentReadinessField;
        
        /// <summary>
        /// proxyclient and proxyclientGroup are separate fields with their own ids and flags;
        /// setting one leaves the other untouched.
        /// </summary>
        private CvEntitiesMsg.ClientEntity proxyclientField;
        
        /// <summary>
        /// Presence flags start false and are turned on only by the matching setters in this class;
        /// being public, they can also be cleared directly.
        /// </summary>
        public bool proxyclientGroupFieldSpecified = false;
        
        public bool permissionsFieldSpecified = false;
        
        public bool vsaAgentReadinessFieldSpecified = false;
        
        public bool proxyclientFieldSpecified = false;
        
        /// <summary>
        /// 6667846 % 10 is 6, so this field is found under case 6 in every id switch.
        /// </summary>
        [XmlManagedMsg.ProtoMemberAttribute(6667846L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientGroupEntity proxyclientGroup
        {
            get { return this.proxyclientGroupField; }
            // Setting marks the field present even for null, though getFieldValue reports a null
            // field as absent.
            set {
                this.proxyclientGroupField = value;
                this.proxyclientGroupFieldSpecified = true; }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag follows assignments to proxyclientGroup only.
        /// </summary>
        public bool isproxyclientGroupSet {
            get { return this.proxyclientGroupFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// 9630852 % 10 is 2, placing permissions under case 2.
        /// </summary>
        [XmlManagedMsg.ProtoMemberAttribute(9630852L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DetailedCloudAccountPermissions permissions
        {
            get { return this.permissionsField; }
            set {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true; }
        }
        
        public bool ispermissionsSet {
            get { return this.permissionsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// 4121417 % 10 is 7. This id differs from the 120037 that RedShiftProxyReadiness uses for
        /// agentReadiness, although both hold a GenericResp.
        /// </summary>
        [XmlManagedMsg.ProtoMemberAttribute(4121417L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp vsaAgentReadiness
        {
            get { return this.vsaAgentReadinessField; }
            set {
                this.vsaAgentReadinessField = value;
                this.vsaAgentReadinessFieldSpecified = true; }
        }
        
        public bool isvsaAgentReadinessSet {
            get { return this.vsaAgentReadinessFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// 14726073 % 10 is 3, the only case 3 in this class.
        /// </summary>
        [XmlManagedMsg.ProtoMemberAttribute(14726073L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity proxyclient
        {
            get { return this.proxyclientField; }
            set {
                this.proxyclientField = value;
                this.proxyclientFieldSpecified = true; }
        }
        
        public bool isproxyclientSet {
            get { return this.proxyclientFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// Class name, namespace and the same id as the ProtoClass attribute, used to describe this
        /// type by id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VSAProxyReadiness", "RptMsg", 1028185568);
        }
        
        
        /// <summary>
        /// Example: 14726073 gives remainder 3 and matches proxyclient. A null proxyclient gives
        /// the caller a new ClientEntity and false; otherwise it gets the stored entity and its
        /// presence flag. An id with a matching remainder but a different value breaks out to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if((fieldId == 9630852)) {
                        if(this.permissions == null) {
                            fieldValue = new DetailedCloudAccountPermissions();
                            return false;
                        }
                        fieldValue = this.permissions;
                        return this.permissionsFieldSpecified;
                    }
                    break;
                case 3:
                    if((fieldId == 14726073)) {
                        if(this.proxyclient == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.proxyclient;
                        return this.proxyclientFieldSpecified;
                    }
                    break;
                case 6:
                    if((fieldId == 6667846)) {
                        if(this.proxyclientGroup == null) {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.proxyclientGroup;
                        return this.proxyclientGroupFieldSpecified;
                    }
                    break;
                case 7:
                    if((fieldId == 4121417)) {
                        if(this.vsaAgentReadiness == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.vsaAgentReadiness;
                        return this.vsaAgentReadinessFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here, including inherited ones, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        /// <summary>
        /// Each write goes through the typed property, so it also turns on the presence flag; a
        /// value of the wrong type makes the cast throw, while null is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if((fieldId == 9630852)) {
                        this.permissions = ((DetailedCloudAccountPermissions)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if((fieldId == 14726073)) {
                        this.proxyclient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if((fieldId == 6667846)) {
                        this.proxyclientGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if((fieldId == 4121417)) {
                        this.vsaAgentReadiness = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        
        /// <summary>
        /// No field here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        
        /// <summary>
        /// No list fields exist, so this returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        
        /// <summary>
        /// No map keys exist for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:  
                    return null;
            }
        }
        
        
        /// <summary>
        /// No map values exist for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:  
                    return null;
            }
        }
        
        
        /// <summary>
        /// Case-sensitive mapping from element names to the ids above; unmatched names are
        /// delegated.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "proxyclientGroup":
                    return 6667846;
                case "permissions":
                    return 9630852;
                case "vsaAgentReadiness":
                    return 4121417;
                case "proxyclient":
                    return 14726073;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Fresh Structure definitions with both flags false for the four ids; anything else comes
        /// from the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if((fieldId == 9630852)) {
                        return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.Structure, 9630852, false, false);
                    }
                    break;
                case 3:
                    if((fieldId == 14726073)) {
                        return new XmlManagedMsg.Fdef("proxyclient", XmlManagedMsg.PrimitiveType.Structure, 14726073, false, false);
                    }
                    break;
                case 6:
                    if((fieldId == 6667846)) {
                        return new XmlManagedMsg.Fdef("proxyclientGroup", XmlManagedMsg.PrimitiveType.Structure, 6667846, false, false);
                    }
                    break;
                case 7:
                    if((fieldId == 4121417)) {
                        return new XmlManagedMsg.Fdef("vsaAgentReadiness", XmlManagedMsg.PrimitiveType.Structure, 4121417, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        
        /// <summary>
        /// Appends the four definitions in declaration order after the inherited ones, extending
        /// the base class list in place.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> defs = base.getAllFields();
            defs.Add(new XmlManagedMsg.Fdef("proxyclientGroup", XmlManagedMsg.PrimitiveType.Structure, 6667846, false, false));
            defs.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.Structure, 9630852, false, false));
            defs.Add(new XmlManagedMsg.Fdef("vsaAgentReadiness", XmlManagedMsg.PrimitiveType.Structure, 4121417, false, false));
            defs.Add(new XmlManagedMsg.Fdef("proxyclient", XmlManagedMsg.PrimitiveType.Structure, 14726073, false, false));
            return defs;
        }
        
        
        /// <summary>
        /// Rebuilds the XmlElement and ProtoMember attributes declared on each property. Other
        /// attribute kinds for a known id return null, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if((fieldId == 9630852)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute(9630852);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if((fieldId == 14726073)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute(14726073);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if((fieldId == 6667846)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute(6667846);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if((fieldId == 4121417)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute(4121417);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        
        /// <summary>
        /// Returns new copies of the class-level attributes; any other kind yields null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClassAttribute(1028185568);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContractAttribute();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_VSAProxyReadiness") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
