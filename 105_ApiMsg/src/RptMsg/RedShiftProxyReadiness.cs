/*
 * Holds a report message about one proxy's readiness for an instance. Its four optional structured
 * fields are the instance, a proxy client group, an agent readiness response and detailed cloud
 * account permissions. Assigning any of the four properties turns on a public presence flag. The
 * overrides let a generic message layer read, write, describe and look up the same fields by
 * numeric id or by name instead of through the typed properties. Each id-based override narrows
 * first on fieldId % 10 and then on the exact id, and any id or name not matched here is passed to
 * ProcessingInfoBase, so inherited fields stay reachable through the same calls.
 */
namespace RptMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The XmlRoot name, ProtoClass id 1029040269 and ProtoContract marker declared here are
    /// rebuilt by getClassDef and getClassAttribute, so a change to any of them has to be repeated
    /// in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_RedShiftProxyReadiness", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(1029040269L)]
    public class RedShiftProxyReadiness : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for instance; it stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;
        
        private CvEntitiesMsg.ClientGroupEntity proxyclientGroupField;
        
        private GenericResp agentReadinessField;
        
        private DetailedCloudAccountPermissions permissionsField;
        
        /// <summary>
        /// Presence flag for instance: only the instance setter turns it on and nothing in this
        /// class turns it off, but being public it can be cleared directly to mark the field absent
        /// again.
        /// </summary>
        public bool instanceFieldSpecified = false;
        
        public bool proxyclientGroupFieldSpecified = false;
        
        public bool agentReadinessFieldSpecified = false;
        
        public bool permissionsFieldSpecified = false;
        
        /// <summary>
        /// Field id 1479829 is the number used for instance by getNameToFieldId, getFieldDef,
        /// getFieldAttribute and the get/set dispatch; 1479829 % 10 is 9, which is why those
        /// switches handle it under case 9.
        /// </summary>
        [XmlManagedMsg.ProtoMemberAttribute(1479829L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.InstanceEntity instance
        {
            get { return this.instanceField; }
            // Assigning marks the field present even for null, yet getFieldValue still reports a
            // null field as absent because it tests for null before it reads this flag.
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true; }
        }
        
        /// <summary>
        /// Read-only view of the presence flag: the empty setter discards its value, so presence
        /// changes only through the property or the public flag field.
        /// </summary>
        public bool isinstanceSet {
            get { return this.instanceFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// 6667846 % 10 is 6, so this field is found under case 6 in every id switch below.
        /// </summary>
        [XmlManagedMsg.ProtoMemberAttribute(6667846L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientGroupEntity proxyclientGroup
        {
            get { return this.proxyclientGroupField; }
            set {
                this.proxyclientGroupField = value;
                this.proxyclientGroupFieldSpecified = true; }
        }
        
        public bool isproxyclientGroupSet {
            get { return this.proxyclientGroupFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// 120037 % 10 is 7, placing agentReadiness under case 7.
        /// </summary>
        [XmlManagedMsg.ProtoMemberAttribute(120037L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp agentReadiness
        {
            get { return this.agentReadinessField; }
            set {
                this.agentReadinessField = value;
                this.agentReadinessFieldSpecified = true; }
        }
        
        public bool isagentReadinessSet {
            get { return this.agentReadinessFieldSpecified; }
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
        /// Describes this type to the generic layer with its class name, namespace and the same id
        /// as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RedShiftProxyReadiness", "RptMsg", 1029040269);
        }
        
        
        /// <summary>
        /// Returns the field through fieldValue and tells whether it is present. The remainder
        /// switch picks at most one candidate, and the exact comparison rejects other ids with that
        /// remainder: 1234562 enters case 2, fails the 9630852 test, breaks out and is answered by
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if((fieldId == 9630852)) {
                        // A null field yields a new empty object and false rather than null, so
                        // the caller gets an instance of the right type and learns the field was
                        // not set.
                        if(this.permissions == null) {
                            fieldValue = new DetailedCloudAccountPermissions();
                            return false;
                        }
                        fieldValue = this.permissions;
                        // For a non-null field the result is the presence flag, which is true
                        // after any assignment through the property.
                        return this.permissionsFieldSpecified;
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
                    if((fieldId == 120037)) {
                        if(this.agentReadiness == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.agentReadiness;
                        return this.agentReadinessFieldSpecified;
                    }
                    break;
                case 9:
                    if((fieldId == 1479829)) {
                        if(this.instance == null) {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, including those of ProcessingInfoBase, are answered
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        /// <summary>
        /// Writes go through the typed properties, so each one also turns on the matching presence
        /// flag; a value of another type makes the cast throw InvalidCastException, while null is
        /// accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if((fieldId == 9630852)) {
                        this.permissions = ((DetailedCloudAccountPermissions)(fieldValue));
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
                    if((fieldId == 120037)) {
                        this.agentReadiness = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if((fieldId == 1479829)) {
                        this.instance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        
        /// <summary>
        /// None of the four fields is a map, so every call is forwarded to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        
        /// <summary>
        /// No field here is a list, so there is no element instance for any id; unlike most
        /// lookups, this one returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        
        /// <summary>
        /// No map fields exist, so key lookup returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:  
                    return null;
            }
        }
        
        
        /// <summary>
        /// Map value lookup likewise returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:  
                    return null;
            }
        }
        
        
        /// <summary>
        /// Maps element names to the ids above with a case-sensitive match; unmatched names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instance":
                    return 1479829;
                case "proxyclientGroup":
                    return 6667846;
                case "agentReadiness":
                    return 120037;
                case "permissions":
                    return 9630852;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh definition on each call, marking all four fields as Structure with both
        /// flags false; unknown ids fall through to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if((fieldId == 9630852)) {
                        return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.Structure, 9630852, false, false);
                    }
                    break;
                case 6:
                    if((fieldId == 6667846)) {
                        return new XmlManagedMsg.Fdef("proxyclientGroup", XmlManagedMsg.PrimitiveType.Structure, 6667846, false, false);
                    }
                    break;
                case 7:
                    if((fieldId == 120037)) {
                        return new XmlManagedMsg.Fdef("agentReadiness", XmlManagedMsg.PrimitiveType.Structure, 120037, false, false);
                    }
                    break;
                case 9:
                    if((fieldId == 1479829)) {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Structure, 1479829, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        
        /// <summary>
        /// Starts from the base class list and appends this class's four definitions in declaration
        /// order, so inherited fields come first; the list returned by the base class is extended
        /// in place.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> defs = base.getAllFields();
            defs.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Structure, 1479829, false, false));
            defs.Add(new XmlManagedMsg.Fdef("proxyclientGroup", XmlManagedMsg.PrimitiveType.Structure, 6667846, false, false));
            defs.Add(new XmlManagedMsg.Fdef("agentReadiness", XmlManagedMsg.PrimitiveType.Structure, 120037, false, false));
            defs.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.Structure, 9630852, false, false));
            return defs;
        }
        
        
        /// <summary>
        /// Recreates the attributes declared on each property. For a known id, an attribute kind
        /// the property does not carry returns null directly instead of reaching the base class;
        /// only unknown ids are delegated.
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
                    if((fieldId == 120037)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute(120037);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if((fieldId == 1479829)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMemberAttribute(1479829);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        
        /// <summary>
        /// Returns new copies of the four class-level attributes; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClassAttribute(1029040269);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContractAttribute();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_RedShiftProxyReadiness") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
