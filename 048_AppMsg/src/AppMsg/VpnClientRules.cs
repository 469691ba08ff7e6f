/*
 * Describes one VPN connection rule: a host pattern string, a GenericEntity router, and two bools,
 * hostResolvable and connectDirectly. Each is exposed as a typed property and through id-keyed
 * accessors used by ProcessingInfoBase. The accessors switch on four field ids and pass any other
 * id to the base class, and every setter raises a per-field flag that getFieldValue returns.
 * VpnClient creates items of this type through its getElementInstance for its vpnClientRules list.
 * The numeric ids repeated across attributes, switches and Fdef objects must agree.
 */
namespace AppMsg {
    /// <generatedAlpha>
    /// <remarks>
    /// 
    /// VPN Client connection rules
    /// 
    /// </remarks>
    /// </generatedAlpha>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)511858296)] // App_VpnClientRules
    [System.Xml.Serialization.XmlRootAttribute("App_VpnClientRules", Namespace = "", IsNullable = false)]
    public class VpnClientRules : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned, and getFieldValue returns it unchanged, so unlike router a null
        /// pattern is reported as null rather than replaced.
        /// </summary>
        private string hostPatternField;
        
        /// <summary>
        /// Raised by any assignment to hostPattern, including null or an empty string, and never
        /// cleared here.
        /// </summary>
        private bool hostPatternFieldSpecified;
        
        /// <summary>
        /// Null until assigned; it is the only field here written as a child element rather than an
        /// attribute.
        /// </summary>
        private CvEntitiesMsg.GenericEntity routerField;
        
        private bool routerFieldSpecified;
        
        /// <summary>
        /// Defaults to false; only the matching flag shows whether that false was assigned.
        /// </summary>
        private bool hostResolvableField;
        
        private bool hostResolvableFieldSpecified;
        
        /// <summary>
        /// Defaults to false, like hostResolvable, with the same need for the flag.
        /// </summary>
        private bool connectDirectlyField;
        
        private bool connectDirectlyFieldSpecified;
        
        /// <summary>
        /// hostPattern and the two bools carry XmlAttribute and become attributes of the element;
        /// router below uses XmlElement and becomes a nested element.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313616)]
        [XmlManagedMsg.ProtoMember((long)9986248)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string hostPattern {
            get {
                return this.hostPatternField;
            }
            set {
                this.hostPatternField = value;
                this.hostPatternFieldSpecified = true;
            }
        }
        
        public bool ishostPatternSet {
            get { return this.hostPatternFieldSpecified; }
            // Writes are discarded; only the hostPattern setter raises the flag.
            set { }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313617)]
        [XmlManagedMsg.ProtoMember((long)14391113)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity router {
            get {
                return this.routerField;
            }
            set {
                this.routerField = value;
                this.routerFieldSpecified = true;
            }
        }
        
        public bool isrouterSet {
            get { return this.routerFieldSpecified; }
            // Writes are discarded; only assignment of router raises the flag.
            set { }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313615)]
        [XmlManagedMsg.ProtoMember((long)13677115)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool hostResolvable {
            get {
                return this.hostResolvableField;
            }
            set {
                this.hostResolvableField = value;
                this.hostResolvableFieldSpecified = true;
            }
        }
        
        public bool ishostResolvableSet {
            get { return this.hostResolvableFieldSpecified; }
            // Writes are discarded; only assignment of hostResolvable raises the flag.
            set { }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313618)]
        [XmlManagedMsg.ProtoMember((long)13542976)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool connectDirectly {
            get {
                return this.connectDirectlyField;
            }
            set {
                this.connectDirectlyField = value;
                this.connectDirectlyFieldSpecified = true;
            }
        }
        
        public bool isconnectDirectlySet {
            get { return this.connectDirectlyFieldSpecified; }
            // Writes are discarded; only assignment of connectDirectly raises the flag.
            set { }
        }

/* library methods &members */
        // get class ClassDef
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call; its id 511858296 must equal the one in the
            // ProtoClass attribute and in getClassAttribute.
            return new XmlManagedMsg.Cdef(
                /* name */ "VpnClientRules",
                /* nameSpace */ "AppMsg", 
                511858296);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch(fieldId) {
                    case 14391113: // router
                        // A null router yields a new empty GenericEntity and false, even when null
                        // was assigned and the flag is true.
                        if (this.router == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.router;
                        return this.routerFieldSpecified;
                    case 13677115: // hostResolvable
                        // Bools are boxed and returned with their flags, so an untouched
                        // hostResolvable reports false for both the value and the result.
                        fieldValue = this.hostResolvable;
                        return this.hostResolvableFieldSpecified;
                    case 13542976: // connectDirectly
                        fieldValue = this.connectDirectly;
                        return this.connectDirectlyFieldSpecified;
                    case 9986248: // hostPattern
                        // No null substitution here: an unset pattern gives null and false, while
                        // an assigned null gives null and true.
                        fieldValue = this.hostPattern;
                        return this.hostPatternFieldSpecified;
                    default: break;
                }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the flags are raised. The string and GenericEntity
        /// casts accept null, but null for either bool id fails when unboxing with
        /// NullReferenceException. A value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch(fieldId) {
                    case 14391113: // router
                        this.router = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    case 13677115: // hostResolvable
                        this.hostResolvable = (bool)fieldValue;
                        return;
                    case 13542976: // connectDirectly
                        this.connectDirectly = (bool)fieldValue;
                        return;
                    case 9986248: // hostPattern
                        this.hostPattern = (string)fieldValue;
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
        /// No field here is a list, so no element instance is offered for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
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
                case "hostPattern": return 9986248;
                case "router": return 14391113;
                case "hostResolvable": return 13677115;
                case "connectDirectly": return 13542976;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// hostPattern is typed PRIMITIVE_DOM_STRING, router PRIMITIVE_CLASS and the two flags
        /// PRIMITIVE_BOOL_T; none is a list or a map.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch(fieldId) {
                    case 9986248:  return new XmlManagedMsg.Fdef("hostPattern", XmlManagedMsg.PrimitiveType.PRIMITIVE_DOM_STRING, 9986248, false /* list */, false /* map */);
                    case 14391113:  return new XmlManagedMsg.Fdef("router", XmlManagedMsg.PrimitiveType.PRIMITIVE_CLASS, 14391113, false /* list */, false /* map */);
                    case 13677115:  return new XmlManagedMsg.Fdef("hostResolvable", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL_T, 13677115, false /* list */, false /* map */);
                    case 13542976:  return new XmlManagedMsg.Fdef("connectDirectly", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL_T, 13542976, false /* list */, false /* map */);
                    default: break;
                }
            return base.getFieldDef(fieldId);
        }
	
        /// <summary>
        /// Appends after the inherited fields in the order hostPattern, hostResolvable,
        /// connectDirectly, router. This matches neither the declaration order nor the switch
        /// order, so callers should look fields up by id, not by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("hostPattern", XmlManagedMsg.PrimitiveType.PRIMITIVE_DOM_STRING, 9986248, false /* list */, false /* map */));
            fields.Add(new XmlManagedMsg.Fdef("hostResolvable", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL_T, 13677115, false /* list */, false /* map */));
            fields.Add(new XmlManagedMsg.Fdef("connectDirectly", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL_T, 13542976, false /* list */, false /* map */));
            fields.Add(new XmlManagedMsg.Fdef("router", XmlManagedMsg.PrimitiveType.PRIMITIVE_CLASS, 14391113, false /* list */, false /* map */));
            return fields;
        }
        
        /// <summary>
        /// hostPattern, hostResolvable and connectDirectly each answer LocaleMsgAttribute,
        /// ProtoMember and XmlAttribute, while router answers XmlElementAttribute in place of
        /// XmlAttribute. A kind that does not match a field's mapping, such as XmlAttribute for
        /// router, returns null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch(fieldId) {
                    case 9986248:
                        switch(attributeName) {
                            /* messageId */ 
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute{ messageId=36313616 };
                            // AppMsg::VpnClientRules::hostPattern
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(9986248);
                            // AppMsg::VpnClientRules::hostPattern
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 14391113:
                        switch(attributeName) {
                            /* messageId */ 
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute{ messageId=36313617 };
                            // AppMsg::VpnClientRules::router
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(14391113);
                            // AppMsg::VpnClientRules::router
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    case 13677115:
                        switch(attributeName) {
                            /* messageId */ 
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute{ messageId=36313615 };
                            // AppMsg::VpnClientRules::hostResolvable
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(13677115);
                            // AppMsg::VpnClientRules::hostResolvable
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 13542976:
                        switch(attributeName) {
                            /* messageId */ 
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute{ messageId=36313618 };
                            // AppMsg::VpnClientRules::connectDirectly
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(13542976);
                            // AppMsg::VpnClientRules::connectDirectly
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
                /* ProtoClass */ case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long)511858296); // App_VpnClientRules
                /* Serializable */ case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                /* XmlRootAttribute */ case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_VpnClientRules") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
