/*
 * Holds VPN client settings as one bool plus two lists, one of VpnClientRules items and one of
 * ClientGroupEntity items, and exposes them both as typed properties and through id-keyed
 * accessors used by ProcessingInfoBase. Each accessor switches on the three field ids and passes
 * any other id to the base class. Every setter raises a per-field flag that getFieldValue returns,
 * so an assigned value can be told apart from an untouched default. For the two list fields,
 * getElementInstance hands out a fresh item of the right type, and their Fdef entries are marked
 * as lists.
 */
namespace AppMsg {
    /// <generatedAlpha>
    /// <remarks>
    /// 
    /// Vpn Client Settings
    /// 
    /// </remarks>
    /// </generatedAlpha>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)518406591)] // App_VpnClient
    [System.Xml.Serialization.XmlRootAttribute("App_VpnClient", Namespace = "", IsNullable = false)]
    public class VpnClient : ProcessingInfoBase {
        /// <summary>
        /// Defaults to false; without the matching flag, a stored false cannot be told apart from a
        /// value that was never assigned.
        /// </summary>
        private bool configVPNClientField;
        
        private bool configVPNClientFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. The getter returns this same list object, so items added
        /// through it never change the flag; only assignment does.
        /// </summary>
        private System.Collections.Generic.List<VpnClientRules> vpnClientRulesField;
        
        private bool vpnClientRulesFieldSpecified;
        
        /// <summary>
        /// Follows the same rule as vpnClientRules: null until assigned, with the flag raised only
        /// by assignment.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> inheritedFromClientGroupField;
        
        private bool inheritedFromClientGroupFieldSpecified;
        
        /// <summary>
        /// The XmlAttribute mapping writes configVPNClient as an attribute of the root element,
        /// while the two lists below become child elements.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313619)]
        [XmlManagedMsg.ProtoMember((long)7095485)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool configVPNClient {
            get {
                return this.configVPNClientField;
            }
            set {
                this.configVPNClientField = value;
                this.configVPNClientFieldSpecified = true;
            }
        }
        
        public bool isconfigVPNClientSet {
            get { return this.configVPNClientFieldSpecified; }
            // Writes are ignored; only the configVPNClient setter raises the flag.
            set { }
        }
        
        /// <summary>
        /// With XmlSerializer, an XmlElement name on a List writes each item as its own
        /// vpnClientRules element with no wrapping element; ListAttribute names the item type by
        /// its full name.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313620)]
        [XmlManagedMsg.ProtoMember((long)3902040)]
        [System.Xml.Serialization.XmlElementAttribute("vpnClientRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.VpnClientRules")]
        public System.Collections.Generic.List<VpnClientRules> vpnClientRules {
            get {
                return this.vpnClientRulesField;
            }
            set {
                this.vpnClientRulesField = value;
                this.vpnClientRulesFieldSpecified = true;
            }
        }
        
        public bool isvpnClientRulesSet {
            get { return this.vpnClientRulesFieldSpecified; }
            // Writes are ignored, so the flag reflects assignment of vpnClientRules alone.
            set { }
        }
        
        /// <summary>
        /// Mapped like vpnClientRules, with each item written as an inheritedFromClientGroup
        /// element.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315272)]
        [XmlManagedMsg.ProtoMember((long)10475824)]
        [System.Xml.Serialization.XmlElementAttribute("inheritedFromClientGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> inheritedFromClientGroup {
            get {
                return this.inheritedFromClientGroupField;
            }
            set {
                this.inheritedFromClientGroupField = value;
                this.inheritedFromClientGroupFieldSpecified = true;
            }
        }
        
        public bool isinheritedFromClientGroupSet {
            get { return this.inheritedFromClientGroupFieldSpecified; }
            // Writes are ignored, so the flag reflects assignment of inheritedFromClientGroup
            // alone.
            set { }
        }
        

/* library methods &members */
        // get class ClassDef
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call; its id 518406591 must equal the one in the
            // ProtoClass attribute and in getClassAttribute.
            return new XmlManagedMsg.Cdef(
                /* name */ "VpnClient",
                /* nameSpace */ "AppMsg", 
                518406591);
        }
        
        /// <summary>
        /// For either list id, a null list yields a new empty list and false, so callers can always
        /// iterate the result; a freshly built VpnClient reports an empty rules list and false. The
        /// bool case returns the boxed value with its flag, so an untouched field gives false for
        /// both. Other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch(fieldId) {
                    case 3902040: // vpnClientRules
                        if (this.vpnClientRules == null) {
                            fieldValue = new System.Collections.Generic.List<VpnClientRules>();
                            return false;
                        }
                        fieldValue = this.vpnClientRules;
                        return this.vpnClientRulesFieldSpecified;
                    case 10475824: // inheritedFromClientGroup
                        if (this.inheritedFromClientGroup == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = this.inheritedFromClientGroup;
                        return this.inheritedFromClientGroupFieldSpecified;
                    case 7095485: // configVPNClient
                        fieldValue = this.configVPNClient;
                        return this.configVPNClientFieldSpecified;
                    default: break;
                }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the flags are raised. The list casts need exactly the
        /// declared List type, and the bool cast unboxes, so passing null for configVPNClient
        /// throws NullReferenceException. Null for a list is stored and marks that list as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch(fieldId) {
                    case 3902040: // vpnClientRules
                        this.vpnClientRules = (System.Collections.Generic.List<VpnClientRules>)fieldValue;
                        return;
                    case 10475824: // inheritedFromClientGroup
                        this.inheritedFromClientGroup = (System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
                        return;
                    case 7095485: // configVPNClient
                        this.configVPNClient = (bool)fieldValue;
                        return;
                default: break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map field, so every call is forwarded unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty item of the element type for each list id, and null for
        /// configVPNClient and for unknown ids; the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
                case 3902040: // vpnClientRules
                    return new VpnClientRules();
                case 10475824: // inheritedFromClientGroup
                    return new CvEntitiesMsg.ClientGroupEntity();
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive; any other name falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "configVPNClient": return 7095485;
                case "vpnClientRules": return 3902040;
                case "inheritedFromClientGroup": return 10475824;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth argument marks a field as a list. configVPNClient is the only non-list field
        /// and uses PRIMITIVE_BOOL_T. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch(fieldId) {
                    case 3902040:  return new XmlManagedMsg.Fdef("vpnClientRules", XmlManagedMsg.PrimitiveType.PRIMITIVE_CLASS, 3902040, true /* list */, false /* map */);
                    case 10475824:  return new XmlManagedMsg.Fdef("inheritedFromClientGroup", XmlManagedMsg.PrimitiveType.PRIMITIVE_CLASS, 10475824, true /* list */, false /* map */);
                    case 7095485:  return new XmlManagedMsg.Fdef("configVPNClient", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL_T, 7095485, false /* list */, false /* map */);
                    default: break;
                }
            return base.getFieldDef(fieldId);
        }
	
        /// <summary>
        /// Appends after the inherited fields, in declaration order: configVPNClient,
        /// vpnClientRules, then inheritedFromClientGroup. This differs from the case order in the
        /// switches, so callers should not rely on the two orders matching.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("configVPNClient", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL_T, 7095485, false /* list */, false /* map */));
            fields.Add(new XmlManagedMsg.Fdef("vpnClientRules", XmlManagedMsg.PrimitiveType.PRIMITIVE_CLASS, 3902040, true /* list */, false /* map */));
            fields.Add(new XmlManagedMsg.Fdef("inheritedFromClientGroup", XmlManagedMsg.PrimitiveType.PRIMITIVE_CLASS, 10475824, true /* list */, false /* map */));
            return fields;
        }
        
        /// <summary>
        /// Each list id answers four attribute kinds, including ListAttribute and an
        /// XmlElementAttribute carrying its element name. configVPNClient answers three, with
        /// XmlAttribute in place of those two. Any other kind for a known id returns null without
        /// asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch(fieldId) {
                    case 3902040:
                        switch(attributeName) {
                            /* messageId */ 
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute{ messageId=36313620 };
                            // AppMsg::VpnClient::vpnClientRules
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3902040);
                            // AppMsg::VpnClient::vpnClientRules
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.VpnClientRules");
                            // AppMsg::VpnClient::vpnClientRules
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("vpnClientRules") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    case 10475824:
                        switch(attributeName) {
                            /* messageId */ 
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute{ messageId=36315272 };
                            // AppMsg::VpnClient::inheritedFromClientGroup
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(10475824);
                            // AppMsg::VpnClient::inheritedFromClientGroup
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            // AppMsg::VpnClient::inheritedFromClientGroup
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("inheritedFromClientGroup") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    case 7095485:
                        switch(attributeName) {
                            /* messageId */ 
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute{ messageId=36313619 };
                            // AppMsg::VpnClient::configVPNClient
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(7095485);
                            // AppMsg::VpnClient::configVPNClient
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    default: break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new objects mirroring the class-level attributes; any other kind returns null,
        /// and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                /* ProtoContract */ case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                /* ProtoClass */ case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long)518406591); // App_VpnClient
                /* Serializable */ case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                /* XmlRootAttribute */ case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_VpnClient") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
