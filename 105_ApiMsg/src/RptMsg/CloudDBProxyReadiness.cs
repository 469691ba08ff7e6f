/*
 * Records the readiness of a single proxy: an instance entity, a proxy client group, an agent
 * readiness response and a detailed cloud account permissions object. Each value sits in a private
 * field behind a property whose setter also raises a public Specified flag. The id-based overrides
 * of ProcessingInfoBase read and write through those same properties, so both paths keep the flags
 * in step. Lookups switch on fieldId % 10; the four ids end in 9, 6, 7 and 2, so each case holds
 * exactly one field. Ids not owned here go to the base class, and CloudDBProxiesReadiness creates
 * one of these per list item.
 */
namespace RptMsg {
    using System.Xml.Serialization;
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1035851727)]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_CloudDBProxyReadiness", Namespace="", IsNullable=false)]
    public class CloudDBProxyReadiness : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for instance; null until assigned. getFieldValue substitutes a new empty
        /// InstanceEntity while it is null.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;
        
        /// <summary>
        /// Backing store for proxyclientGroup; null until assigned, with a new empty
        /// ClientGroupEntity substituted by getFieldValue.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity proxyclientGroupField;
        
        /// <summary>
        /// Backing store for agentReadiness; null until assigned, with a new GenericResp
        /// substituted by getFieldValue.
        /// </summary>
        private GenericResp agentReadinessField;
        
        /// <summary>
        /// Backing store for permissions; null until assigned, with a new
        /// DetailedCloudAccountPermissions substituted by getFieldValue.
        /// </summary>
        private DetailedCloudAccountPermissions permissionsField;

        /// <summary>
        /// Setting instance raises instanceFieldSpecified, even when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1479829)]
        public CvEntitiesMsg.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                // The flag only ever goes from false to true here; nothing in this class clears
                // it.
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether instance was assigned. Its setter discards the value.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            // Assignments through this setter are ignored.
            set {
            }
        }
        
        /// <summary>
        /// Setting proxyclientGroup raises its flag, even for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6667846)]
        public CvEntitiesMsg.ClientGroupEntity proxyclientGroup {
            get {
                return this.proxyclientGroupField;
            }
            set {
                this.proxyclientGroupField = value;
                this.proxyclientGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether proxyclientGroup was assigned; assigning here has no effect.
        /// </summary>
        public bool isproxyclientGroupSet {
            get {
                return this.proxyclientGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting agentReadiness raises its flag, even for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(120037)]
        public GenericResp agentReadiness {
            get {
                return this.agentReadinessField;
            }
            set {
                this.agentReadinessField = value;
                this.agentReadinessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether agentReadiness was assigned; assigning here has no effect.
        /// </summary>
        public bool isagentReadinessSet {
            get {
                return this.agentReadinessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting permissions raises its flag, even for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9630852)]
        public DetailedCloudAccountPermissions permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether permissions was assigned; assigning here has no effect.
        /// </summary>
        public bool ispermissionsSet {
            get {
                return this.permissionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public flags that default to false and are raised by the property setters. Because they
        /// are public, outside code can also set or clear them directly, which changes what
        /// getFieldValue and the is...Set properties report.
        /// </summary>
        public bool instanceFieldSpecified = false;
        public bool proxyclientGroupFieldSpecified = false;
        public bool agentReadinessFieldSpecified = false;
        public bool permissionsFieldSpecified = false;

        /// <summary>
        /// Returns the class name, its namespace and the class id, 1035851727. That id matches the
        /// ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudDBProxyReadiness", "RptMsg",
            1035851727);
        }

        /// <summary>
        /// Fetches a field by id and returns whether it counts as set. For example, 120037 % 10 is
        /// 7, so that id reaches case 7 and its exact match selects agentReadiness. An id such as
        /// 17 also lands in case 7 but fails the exact match, so it breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 9: {
                    if (fieldId == 1479829) {
                        // A null value returns a new empty entity and false, even if the flag was
                        // raised by assigning null.
                        if (instance == null) {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = instance;
                        // A non-null value is returned as is, together with its flag. Writing
                        // instanceFieldSpecified to false directly therefore makes a present value
                        // report as unset.
                        return instanceFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    // 6667846 % 10 is 6, so proxyclientGroup is the only field in this case.
                    if (fieldId == 6667846) {
                        if (proxyclientGroup == null) {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = proxyclientGroup;
                        return proxyclientGroupFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    // 120037 % 10 is 7, so agentReadiness is the only field in this case.
                    if (fieldId == 120037) {
                        if (agentReadiness == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = agentReadiness;
                        return agentReadinessFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    // 9630852 % 10 is 2, so permissions is the only field in this case.
                    if (fieldId == 9630852) {
                        if (permissions == null) {
                            fieldValue = new DetailedCloudAccountPermissions();
                            return false;
                        }
                        fieldValue = permissions;
                        return permissionsFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for ids not owned here, including those sharing a remainder with an owned
            // id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a field by id through its property, so the matching Specified flag is raised
        /// just as with direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 9: {
                    if (fieldId == 1479829) {
                        // A value of the wrong type throws InvalidCastException here. Null passes
                        // the cast and is stored as set.
                        instance = (CvEntitiesMsg.InstanceEntity) fieldValue;
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 6667846) {
                        proxyclientGroup = (CvEntitiesMsg.ClientGroupEntity) fieldValue;
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 120037) {
                        agentReadiness = (GenericResp) fieldValue;
                        return;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 9630852) {
                        permissions = (DetailedCloudAccountPermissions) fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Unknown ids are left to the base class to assign.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }

        /// <summary>
        /// No field here is a list, so no element instance is produced for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// No map fields, so no key instance is produced for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// No map fields, so no value instance is produced for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Maps an element name to its field id; the string switch is case-sensitive, and unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "instance": {
                    return 1479829;
                }
                case "proxyclientGroup": {
                    return 6667846;
                }
                case "agentReadiness": {
                    return 120037;
                }
                case "permissions": {
                    return 9630852;
                }
                default: {
                return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Describes a field by id. All four fields are declared T_String with both flags false,
        /// and these entries must match the ones in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 9: {
                    if (fieldId == 1479829) {
                        return new XmlManagedMsg.Fdef("instance",
                        XmlManagedMsg.PrimitiveType.T_String, 1479829, false, false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 6667846) {
                        return new XmlManagedMsg.Fdef("proxyclientGroup",
                        XmlManagedMsg.PrimitiveType.T_String, 6667846, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 120037) {
                        return new XmlManagedMsg.Fdef("agentReadiness",
                        XmlManagedMsg.PrimitiveType.T_String, 120037, false, false);
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 9630852) {
                        return new XmlManagedMsg.Fdef("permissions",
                        XmlManagedMsg.PrimitiveType.T_String, 9630852, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base-class fields come first, then these four in declaration order, with the same Fdef
        /// values as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields =
            base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.T_String, 1479829, false, false));
            fields.Add(new XmlManagedMsg.Fdef("proxyclientGroup", XmlManagedMsg.PrimitiveType.T_String, 6667846, false, false));
            fields.Add(new XmlManagedMsg.Fdef("agentReadiness", XmlManagedMsg.PrimitiveType.T_String, 120037, false, false));
            fields.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.T_String, 9630852, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. Only the XmlElementAttribute and
        /// ProtoMember kinds are answered; any other kind for an owned id returns null rather than
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 9: {
                    if (fieldId == 1479829) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1479829);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 6667846) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(6667846);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 120037) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(120037);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 9630852) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9630852);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Only ids not owned here reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes to match the declarations above the class. Unlisted
        /// kinds return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(1035851727);
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_CloudDBProxyReadiness") { Namespace="", IsNullable=false};
                }
                default: {
                    return null;
                }
            }
        }
    }
}
