/*
 * Carries a request to create a firewall topology: a list of FirewallTopologyGroups, a name,
 * enum-typed client and topology kinds, a wildcard-proxy flag, a tunnel count per route, a tunnel
 * protocol and an encrypt flag. The protocol type comes from the DraveMex namespace and is brought
 * in under a short name by this alias. Each property setter also raises a paired Specified flag,
 * and the override methods expose all eight fields by numeric id so callers can read and write the
 * message generically. Ids are first sorted by their last decimal digit and then compared exactly,
 * and any id or name not handled here goes to ProcessingInfoBase.
 */
using FirewallTopologyTunnelProtocol = DraveMex.FirewallTopologyTunnelProtocol;
namespace CVModelsMsg {

    //******************** GlobalNamespaceLine ***********************//
    using System;
    //******************** BaseClass ***********************//
    using XmlManagedMsg;
    //******************************************************//
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2027133715)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_FirewallTopologyCreateReq", Namespace="", IsNullable=false)]
    public class FirewallTopologyCreateReq: ProcessingInfoBase {


        //******************************************************//
        private System.Collections.Generic.List<FirewallTopologyGroups> firewallGroupsField;


        /// <summary>
        /// Becomes true when the firewallGroups setter runs, even if it is given null.
        /// getFieldValue still reports a null list as unset whatever this flag says.
        /// </summary>
        private bool firewallGroupsFieldSpecified;


        private string topologyNameField;


        /// <summary>
        /// Lets a null name that was assigned be told apart from one never assigned: the field
        /// itself is null in both cases.
        /// </summary>
        private bool topologyNameFieldSpecified;


        /// <summary>
        /// Until assigned, each enum field here holds its type's zero value. Only the Specified
        /// flag beside it shows whether that value was actually chosen.
        /// </summary>
        private firewallClientType clientTypeField;


        private bool clientTypeFieldSpecified;


        /// <summary>
        /// Like the other flags, its default false cannot be told from an explicit false without
        /// useWildCardProxyFieldSpecified.
        /// </summary>
        private bool useWildCardProxyField;


        private bool useWildCardProxyFieldSpecified;


        private firewallTopologyTypes topologyTypeField;


        private bool topologyTypeFieldSpecified;


        /// <summary>
        /// No range is enforced in this class: zero or negative tunnel counts are stored and
        /// reported as given.
        /// </summary>
        private int tunnelsPerRouteField;


        private bool tunnelsPerRouteFieldSpecified;


        /// <summary>
        /// Typed through the alias declared at the top of the file, so its values belong to that
        /// other namespace.
        /// </summary>
        private FirewallTopologyTunnelProtocol tunnelProtocolField;


        private bool tunnelProtocolFieldSpecified;


        private bool encryptTrafficField;


        private bool encryptTrafficFieldSpecified;


        /// <summary>
        /// XmlElement on a list writes each group as its own firewallGroups child element, with no
        /// wrapping element, and Unqualified leaves those elements without a namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElement("firewallGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.FirewallTopologyGroups")]
        [ProtoMember(4621044L)]
        public System.Collections.Generic.List<FirewallTopologyGroups> firewallGroups
        {
            get
            {
                return this.firewallGroupsField;
            }
            set
            {
                this.firewallGroupsField = value;
                // Stores the caller's list reference, not a copy, so later changes the caller
                // makes to that list show up in this message.
                this.firewallGroupsFieldSpecified = true;
            }
        }


        public bool isfirewallGroupsSet
        {
            get
            {
                return this.firewallGroupsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// topologyName is the only property here without Text and Locale attributes, which is why
        /// getFieldAttribute answers only ProtoMember and XmlAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(14279066L)]
        public string topologyName
        {
            get
            {
                return this.topologyNameField;
            }
            set
            {
                this.topologyNameField = value;
                // A null name still raises the flag, so an explicitly cleared name counts as
                // assigned.
                this.topologyNameFieldSpecified = true;
            }
        }


        public bool istopologyNameSet
        {
            get
            {
                return this.topologyNameFieldSpecified;
            }
            set
            {
            }
        }


        [TextAttribute(text="The type of clients associated with the topology.")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=39981334L)]
        [ProtoMember(11934117L)]
        public firewallClientType clientType
        {
            get
            {
                return this.clientTypeField;
            }
            set
            {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }


        public bool isclientTypeSet
        {
            get
            {
                return this.clientTypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Written as an XML attribute, so false and true both appear once it is assigned; only the
        /// Specified flag marks it as absent.
        /// </summary>
        [TextAttribute(text="Flag determining wether network gateways are used to connect all infrastructure machines")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=39981338L)]
        [ProtoMember(5126733L)]
        public bool useWildCardProxy
        {
            get
            {
                return this.useWildCardProxyField;
            }
            set
            {
                this.useWildCardProxyField = value;
                this.useWildCardProxyFieldSpecified = true;
            }
        }


        public bool isuseWildCardProxySet
        {
            get
            {
                return this.useWildCardProxyFieldSpecified;
            }
            set
            {
            }
        }


        [TextAttribute(text="The type of topology of client groups (and sometimes network gateway) for this instance.")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=39981335L)]
        [ProtoMember(14480969L)]
        public firewallTopologyTypes topologyType
        {
            get
            {
                return this.topologyTypeField;
            }
            set
            {
                this.topologyTypeField = value;
                this.topologyTypeFieldSpecified = true;
            }
        }


        public bool istopologyTypeSet
        {
            get
            {
                return this.topologyTypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Int32 on the wire; its ProtoMember id 13820247 ends in 7, the same last digit as
        /// clientType, so the two share a case in the dispatch methods below.
        /// </summary>
        [TextAttribute(text="The number of tunnel connections per route")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=39981337L)]
        [ProtoMember(13820247L)]
        public int tunnelsPerRoute
        {
            get
            {
                return this.tunnelsPerRouteField;
            }
            set
            {
                this.tunnelsPerRouteField = value;
                this.tunnelsPerRouteFieldSpecified = true;
            }
        }


        public bool istunnelsPerRouteSet
        {
            get
            {
                return this.tunnelsPerRouteFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Its ProtoMember id 12098336 ends in 6, as topologyName's does, so both are tested inside
        /// the same case below.
        /// </summary>
        [TextAttribute(text="The protocol for outgoing communication")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=39981336L)]
        [ProtoMember(12098336L)]
        public FirewallTopologyTunnelProtocol tunnelProtocol
        {
            get
            {
                return this.tunnelProtocolField;
            }
            set
            {
                this.tunnelProtocolField = value;
                this.tunnelProtocolFieldSpecified = true;
            }
        }


        public bool istunnelProtocolSet
        {
            get
            {
                return this.tunnelProtocolFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Stored as a plain bool; this class does nothing else with it.
        /// </summary>
        [TextAttribute(text="Flag determining if we want the data from tunnel to use HTTPS protocol")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=39981339L)]
        [ProtoMember(10615768L)]
        public bool encryptTraffic
        {
            get
            {
                return this.encryptTrafficField;
            }
            set
            {
                this.encryptTrafficField = value;
                this.encryptTrafficFieldSpecified = true;
            }
        }


        public bool isencryptTrafficSet
        {
            get
            {
                return this.encryptTrafficFieldSpecified;
            }
            set
            {
            }
        }



        //******************************************************//
        public override Cdef getClassDef() {
            //******************** BaseClassGetClassDef ***********************//
            return new Cdef("FirewallTopologyCreateReq","CVModelsMsg",2027133715); 

            //******************************************************//
        }
        /// <summary>
        /// Writes the value into fieldValue and returns whether it was assigned. Some ids share a
        /// last digit: 14279066 and 12098336 both end in 6, and 11934117 and 13820247 both end in
        /// 7, so those cases compare each id in turn and break to the base class only when neither
        /// matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            //******************** BaseClassGetFieldValue ***********************//
            switch (fieldId % 10) {
            case 3:
                if(fieldId == 5126733) {
                    fieldValue = this.useWildCardProxy;
                    return this.useWildCardProxyFieldSpecified;
                }
                break;
            case 4:
                if(fieldId == 4621044) {
                    // A null list is replaced by a new empty list in fieldValue and reported as
                    // unset, even when the setter was called with null. Callers therefore never
                    // receive null for this field from here.
                    if ((this.firewallGroups == null)) {
                        fieldValue = new System.Collections.Generic.List<FirewallTopologyGroups>();
                        return false;
                    }
                    // Hands out the stored list itself, so changes the caller makes to it change
                    // this message.
                    fieldValue = this.firewallGroups;
                    return this.firewallGroupsFieldSpecified;
                }
                break;
            case 6:
                if(fieldId == 14279066) {
                    fieldValue = this.topologyName;
                    return this.topologyNameFieldSpecified;
                }
                else
                if(fieldId == 12098336) {
                    fieldValue = this.tunnelProtocol;
                    return this.tunnelProtocolFieldSpecified;
                }
                break;
            case 7:
                if(fieldId == 11934117) {
                    // Enum values are boxed as their enum type, not as int, so a reader must cast
                    // them back to firewallClientType.
                    fieldValue = this.clientType;
                    return this.clientTypeFieldSpecified;
                }
                else
                if(fieldId == 13820247) {
                    fieldValue = this.tunnelsPerRoute;
                    return this.tunnelsPerRouteFieldSpecified;
                }
                break;
            case 8:
                if(fieldId == 10615768) {
                    fieldValue = this.encryptTraffic;
                    return this.encryptTrafficFieldSpecified;
                }
                break;
            case 9:
                if(fieldId == 14480969) {
                    fieldValue = this.topologyType;
                    return this.topologyTypeFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

            //******************************************************//
        }
        /// <summary>
        /// Each branch assigns through the property, so the matching Specified flag is raised. The
        /// casts need exactly the boxed type: a bool, an int or the named enum. A null passed for
        /// useWildCardProxy, tunnelsPerRoute or any enum field throws NullReferenceException, while
        /// a wrong boxed type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            //******************** BaseClassSetFieldValue ***********************//
            switch (fieldId % 10) {
            case 3:
                if(fieldId == 5126733) {
                    this.useWildCardProxy = ((bool)(fieldValue));
                    return;
                }
                break;
            case 4:
                if(fieldId == 4621044) {
                    // Null is accepted here and still marks the list as specified, yet
                    // getFieldValue will later report it as unset.
                    this.firewallGroups = ((System.Collections.Generic.List<FirewallTopologyGroups>)(fieldValue));
                    return;
                }
                break;
            case 6:
                if(fieldId == 14279066) {
                    // A null string is allowed and marks the name as assigned.
                    this.topologyName = ((string)(fieldValue));
                    return;
                }
                else
                if(fieldId == 12098336) {
                    this.tunnelProtocol = ((FirewallTopologyTunnelProtocol)(fieldValue));
                    return;
                }
                break;
            case 7:
                if(fieldId == 11934117) {
                    this.clientType = ((firewallClientType)(fieldValue));
                    return;
                }
                else
                if(fieldId == 13820247) {
                    this.tunnelsPerRoute = ((int)(fieldValue));
                    return;
                }
                break;
            case 8:
                if(fieldId == 10615768) {
                    this.encryptTraffic = ((bool)(fieldValue));
                    return;
                }
                break;
            case 9:
                if(fieldId == 14480969) {
                    this.topologyType = ((firewallTopologyTypes)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);

            //******************************************************//
        }
        /// <summary>
        /// This class has no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            //******************** BaseClassAddMapInField ***********************//
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }

            //******************************************************//
        }
        /// <summary>
        /// Returns a new, empty FirewallTopologyGroups for the list field, the only field here that
        /// has an element type. An id ending in 4 that is not 4621044 gets null here and does not
        /// fall through to the base class, and so does every other id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            //******************** BaseClassGetElement ***********************//
            switch (fieldId % 10) {
            case 4:
                if(fieldId == 4621044) {
                    return new FirewallTopologyGroups();
                }
                return null;
            default:
                return null;
            }

            //******************************************************//
        }
        /// <summary>
        /// No map fields, so no key instance is ever produced for any id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            //******************** BaseclassGetMapKey ***********************//
            switch (fieldId % 10) {
            default:
                return null;
            }

            //******************************************************//
        }
        /// <summary>
        /// No map fields, so no value instance is ever produced for any id.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            //******************** BaseClassGetMapValue ***********************//
            switch (fieldId % 10) {
            default:
                return null;
            }


            //******************************************************//
        }
        /// <summary>
        /// Case-sensitive lookup from property name to id for all eight properties; any other name
        /// is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            //******************** BaseClassGetNameToFieldId ***********************//
            switch (fieldName) {
            case "firewallGroups":
                return 4621044;
            case "topologyName":
                return 14279066;
            case "clientType":
                return 11934117;
            case "useWildCardProxy":
                return 5126733;
            case "topologyType":
                return 14480969;
            case "tunnelsPerRoute":
                return 13820247;
            case "tunnelProtocol":
                return 12098336;
            case "encryptTraffic":
                return 10615768;
            }
            return base.getNameToFieldId(fieldName);

            //******************************************************//
        }
        /// <summary>
        /// Of the eight definitions, the fourth Fdef argument is true only for firewallGroups, the
        /// single list field, and the fifth only for the three enum fields. These match the
        /// definitions in getAllFields, so a change to one must be made in both places.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            //******************** BaseClassGetFieldDef ***********************//
            switch (fieldId % 10) {
            case 3:
                if(fieldId == 5126733) {
                    return new Fdef("useWildCardProxy", PrimitiveType.Boolean, 5126733u, false, false);
                }
                break;
            case 4:
                if(fieldId == 4621044) {
                    // Typed Message rather than a primitive, since each element is a
                    // FirewallTopologyGroups.
                    return new Fdef("firewallGroups", PrimitiveType.Message, 4621044u, true, false);
                }
                break;
            case 6:
                if(fieldId == 14279066) {
                    return new Fdef("topologyName", PrimitiveType.String, 14279066u, false, false);
                }
                else
                if(fieldId == 12098336) {
                    return new Fdef("tunnelProtocol", PrimitiveType.Enum, 12098336u, false, true);
                }
                break;
            case 7:
                if(fieldId == 11934117) {
                    return new Fdef("clientType", PrimitiveType.Enum, 11934117u, false, true);
                }
                else
                if(fieldId == 13820247) {
                    return new Fdef("tunnelsPerRoute", PrimitiveType.Int32, 13820247u, false, false);
                }
                break;
            case 8:
                if(fieldId == 10615768) {
                    return new Fdef("encryptTraffic", PrimitiveType.Boolean, 10615768u, false, false);
                }
                break;
            case 9:
                if(fieldId == 14480969) {
                    return new Fdef("topologyType", PrimitiveType.Enum, 14480969u, false, true);
                }
                break;
            }
            return base.getFieldDef(fieldId);

            //******************************************************//
        }
        /// <summary>
        /// Adds this class's eight definitions after the inherited ones. The order is not
        /// declaration order: firewallGroups comes last, after encryptTraffic.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            //******************** BaseClassGetAllFields ***********************//
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("topologyName", PrimitiveType.String, 14279066u, false, false));
            fields.Add(new Fdef("clientType", PrimitiveType.Enum, 11934117u, false, true));
            fields.Add(new Fdef("useWildCardProxy", PrimitiveType.Boolean, 5126733u, false, false));
            fields.Add(new Fdef("topologyType", PrimitiveType.Enum, 14480969u, false, true));
            fields.Add(new Fdef("tunnelsPerRoute", PrimitiveType.Int32, 13820247u, false, false));
            fields.Add(new Fdef("tunnelProtocol", PrimitiveType.Enum, 12098336u, false, true));
            fields.Add(new Fdef("encryptTraffic", PrimitiveType.Boolean, 10615768u, false, false));
            fields.Add(new Fdef("firewallGroups", PrimitiveType.Message, 4621044u, true, false));
            return fields;

            //******************************************************//
        }
        /// <summary>
        /// Rebuilds the attributes each property declares. firewallGroups answers List, ProtoMember
        /// and XmlElement; topologyName answers only ProtoMember and XmlAttribute; the other six
        /// answer Text, XmlAttribute, Locale and ProtoMember. Any other attribute kind for a
        /// matched id returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            //******************** BaseClassGetFieldAttribute ***********************//
            switch (fieldId % 10) {
            case 3:
                if(fieldId == 5126733) {
                    switch (attributeName) {
                    case AttributeEnum.Text: 
                        return new TextAttribute() {
                            text="Flag determining wether network gateways are used to connect all infrastructure machines"};
                    case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.Locale: 
                        return new LocaleMsgAttribute() {
                            messageId=39981338L};
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(5126733L);
                    default: 
                        return null;
                    }
                }
                break;
            case 4:
                if(fieldId == 4621044) {
                    switch (attributeName) {
                    case AttributeEnum.List: 
                        // The element type is given by its full name as a string, so renaming
                        // FirewallTopologyGroups means updating this text and the property
                        // attribute together.
                        return new ListAttribute("CVModelsMsg.FirewallTopologyGroups");
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(4621044L);
                    case AttributeEnum.XmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute("firewallGroups") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default: 
                        return null;
                    }
                }
                break;
            case 6:
                if(fieldId == 14279066) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(14279066L);
                    case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: 
                        return null;
                    }
                }
                else
                if(fieldId == 12098336) {
                    switch (attributeName) {
                    case AttributeEnum.Text: 
                        return new TextAttribute() {
                            text="The protocol for outgoing communication"};
                    case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.Locale: 
                        return new LocaleMsgAttribute() {
                            messageId=39981336L};
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(12098336L);
                    default: 
                        return null;
                    }
                }
                break;
            case 7:
                if(fieldId == 11934117) {
                    switch (attributeName) {
                    case AttributeEnum.Text: 
                        return new TextAttribute() {
                            text="The type of clients associated with the topology."};
                    case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.Locale: 
                        return new LocaleMsgAttribute() {
                            messageId=39981334L};
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(11934117L);
                    default: 
                        return null;
                    }
                }
                else
                if(fieldId == 13820247) {
                    switch (attributeName) {
                    case AttributeEnum.Text: 
                        return new TextAttribute() {
                            text="The number of tunnel connections per route"};
                    case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.Locale: 
                        return new LocaleMsgAttribute() {
                            messageId=39981337L};
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(13820247L);
                    default: 
                        return null;
                    }
                }
                break;
            case 8:
                if(fieldId == 10615768) {
                    switch (attributeName) {
                    case AttributeEnum.Text: 
                        return new TextAttribute() {
                            text="Flag determining if we want the data from tunnel to use HTTPS protocol"};
                    case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.Locale: 
                        return new LocaleMsgAttribute() {
                            messageId=39981339L};
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(10615768L);
                    default: 
                        return null;
                    }
                }
                break;
            case 9:
                if(fieldId == 14480969) {
                    switch (attributeName) {
                    case AttributeEnum.Text: 
                        return new TextAttribute() {
                            text="The type of topology of client groups (and sometimes network gateway) for this instance."};
                    case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.Locale: 
                        return new LocaleMsgAttribute() {
                            messageId=39981335L};
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(14480969L);
                    default: 
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);

            //******************************************************//
        }
        /// <summary>
        /// Returns the class-level attributes as new objects. The ProtoClass number matches the id
        /// in getClassDef. Unknown kinds give null and never reach the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            //******************** BaseClassGetClassAttribute ***********************//
            switch (attributeName) {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(2027133715L);
            case AttributeEnum.Serializable: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_FirewallTopologyCreateReq") {
                    Namespace="", IsNullable=false};
            default: 
                return null;
            }

            //******************************************************//
        }
    }
}
