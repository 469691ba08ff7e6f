/*
 * Holds one firewall topology's settings as a message object that can be read and written through
 * ordinary properties or by numeric field id. Each value property is paired with a private
 * presence flag. The property's setter raises that flag, and the matching is…Set property reports
 * it, so callers can tell an explicitly assigned default from a value that was never assigned. The
 * id-based methods sort each id first by its last decimal digit and then by exact value, and they
 * go through the same properties, so a value written by setFieldValue counts as present just like
 * a direct assignment. Most id lookups defer to ProcessingInfoBase for ids not handled here, and
 * firewallGroups, a list of FirewallTopologyGroups, is the only field for which an element
 * instance is supplied.
 */
using FirewallTopologyTunnelProtocol = DraveMex.FirewallTopologyTunnelProtocol;
namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;


    /// <summary>
    /// The root element name and the ProtoClass number declared here are rebuilt by hand in
    /// getClassDef and getClassAttribute. All three places must be changed together or the id-based
    /// metadata will disagree with the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_FirewallTopologyDetails", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2028760979L)]
    
    
    public class FirewallTopologyDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Null until firewallGroups is assigned. getFieldValue treats a null list as absent,
        /// whatever the presence flag says.
        /// </summary>
        private System.Collections.Generic.List<FirewallTopologyGroups> firewallGroupsField;
        
        /// <summary>
        /// Each …FieldSpecified flag starts false and is set only by its property's setter. Nothing
        /// in this class clears it again, so assigning a default value such as false, 0 or null
        /// still marks the field present.
        /// </summary>
        private bool firewallGroupsFieldSpecified;

        private firewallClientType clientTypeField;
        
        private bool clientTypeFieldSpecified;
        
        private bool useWildCardProxyField;
        
        private bool useWildCardProxyFieldSpecified;
        
        private firewallTopologyTypes topologyTypeField;
        
        private bool topologyTypeFieldSpecified;
        
        /// <summary>
        /// No range check is made: zero, negative or any other int is stored and marked present as
        /// given.
        /// </summary>
        private int tunnelsPerRouteField;
        
        private bool tunnelsPerRouteFieldSpecified;
        
        /// <summary>
        /// Assigning null here still raises topologyFieldSpecified, but getFieldValue reports the
        /// field as absent in that case.
        /// </summary>
        private IdName topologyField;
        
        private bool topologyFieldSpecified;
        
        private FirewallTopologyTunnelProtocol tunnelProtocolField;
        
        private bool tunnelProtocolFieldSpecified;
        
        private bool encryptTrafficField;
        
        private bool encryptTrafficFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("firewallGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.FirewallTopologyGroups")]
        [XmlManagedMsg.ProtoMember(4621044L)]
        public System.Collections.Generic.List<FirewallTopologyGroups> firewallGroups {
            get {
                return firewallGroupsField;
            }
            // Stores the caller's list reference, not a copy, so later changes the caller makes to
            // that list show through this property.
            set {
                firewallGroupsField = value;
                firewallGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reading returns the presence flag. The setter is empty, so assigning to this property
        /// neither sets nor clears the flag; that happens only through firewallGroups.
        /// </summary>
        public bool isfirewallGroupsSet { 
            get { return firewallGroupsFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="The type of clients associated with the topology.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981324L)]
        [XmlManagedMsg.ProtoMember(11934117L)]
        public firewallClientType clientType {
            get {
                return this.clientTypeField;
            }
            set {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }
        public bool isclientTypeSet { 
            get { return clientTypeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Flag determining wether network gateways are used to connect all infrastructure machines")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981325L)]
        [XmlManagedMsg.ProtoMember(5126733L)]
        public bool useWildCardProxy {
            get {
                return this.useWildCardProxyField;
            }
            // Assigning false still marks the field present, which is the only way an explicit
            // false differs from the unset default here.
            set {
                this.useWildCardProxyField = value;
                this.useWildCardProxyFieldSpecified = true;
            }
        }
        public bool isuseWildCardProxySet { 
            get { return useWildCardProxyFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="The type of topology of client groups (and sometimes network gateway) for this instance.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981323L)]
        [XmlManagedMsg.ProtoMember(14480969L)]
        public firewallTopologyTypes topologyType {
            get {
                return this.topologyTypeField;
            }
            set {
                this.topologyTypeField = value;
                this.topologyTypeFieldSpecified = true;
            }
        }
        public bool istopologyTypeSet { 
            get { return topologyTypeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="The number of tunnel connections per route")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981328L)]
        [XmlManagedMsg.ProtoMember(13820247L)]
        public int tunnelsPerRoute {
            get {
                return this.tunnelsPerRouteField;
            }
            // The presence flag is raised whatever the value is, so tunnelsPerRoute = 0 reads back
            // as present even though 0 is also the unset default.
            set {
                this.tunnelsPerRouteField = value;
                this.tunnelsPerRouteFieldSpecified = true;
            }
        }
        public bool istunnelsPerRouteSet { 
            get { return tunnelsPerRouteFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4833903L)]
        public IdName topology {
            get {
                return this.topologyField;
            }
            set {
                this.topologyField = value;
                this.topologyFieldSpecified = true;
            }
        }
        public bool istopologySet { 
            get { return topologyFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="The protocol for outgoing communication")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981327L)]
        [XmlManagedMsg.ProtoMember(12098336L)]
        public FirewallTopologyTunnelProtocol tunnelProtocol {
            get {
                return this.tunnelProtocolField;
            }
            set {
                this.tunnelProtocolField = value;
                this.tunnelProtocolFieldSpecified = true;
            }
        }
        public bool istunnelProtocolSet { 
            get { return tunnelProtocolFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Flag determining if we want the data from tunnel to use HTTPS protocol")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981326L)]
        [XmlManagedMsg.ProtoMember(10615768L)]
        public bool encryptTraffic {
            get {
                return this.encryptTrafficField;
            }
            set {
                this.encryptTrafficField = value;
                this.encryptTrafficFieldSpecified = true;
            }
        }
        public bool isencryptTrafficSet { 
            get { return encryptTrafficFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Describes this type by name, namespace and the same class number used in ProtoClass. A
        /// new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("FirewallTopologyDetails", "CVModelsMsg", 2028760979);}

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field counts as
        /// present. Ids are bucketed by fieldId % 10 before the exact match. For example, 13820247
        /// % 10 = 7 selects the bucket shared with clientType (11934117 % 10 = 7), and the inner
        /// switch then picks tunnelsPerRoute. An id that fits a bucket but matches no exact case
        /// breaks out and reaches the base class, like any id whose bucket is missing.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 3: {
                    switch (fieldId) {
                        // Value-type fields are boxed into fieldValue even when never set, so an
                        // unset field yields its type's default paired with a false return.
                        case 5126733: { // useWildCardProxy
                            fieldValue = useWildCardProxy;
                            return useWildCardProxyFieldSpecified;
                        }
                        case 4833903: { // topology
                            // A null topology yields a fresh empty IdName and false, even when the
                            // flag is true (for instance after topology = null was assigned).
                            // Callers therefore always receive a non-null object.
                            if(topology == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = topology;
                            return topologyFieldSpecified;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 4621044: { // firewallGroups
                            // Same null rule as topology: an empty new list and false, so callers
                            // never get a null list back.
                            if(firewallGroups == null) {
                                fieldValue = new List<FirewallTopologyGroups>();
                                return false;
                            }
                            // Hands out a new list holding the same element references. Adding or
                            // removing items in the result leaves firewallGroupsField untouched,
                            // while edits to an element are shared with this object.
                            fieldValue = new List<FirewallTopologyGroups>(firewallGroups);
                            return firewallGroupsFieldSpecified;
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 12098336: { // tunnelProtocol
                            fieldValue = tunnelProtocol;
                            return tunnelProtocolFieldSpecified;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 11934117: { // clientType
                            fieldValue = clientType;
                            return clientTypeFieldSpecified;
                        }
                        case 13820247: { // tunnelsPerRoute
                            fieldValue = tunnelsPerRoute;
                            return tunnelsPerRouteFieldSpecified;
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 10615768: { // encryptTraffic
                            fieldValue = encryptTraffic;
                            return encryptTrafficFieldSpecified;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 14480969: { // topologyType
                            fieldValue = topologyType;
                            return topologyTypeFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Reached for ids this class does not own, including ones whose last digit matched a
            // bucket above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so the presence flag is raised exactly as with direct
        /// assignment. The boxed value must unbox to the field's type: for example, a boxed long
        /// passed for tunnelsPerRoute throws InvalidCastException, and null passed for a bool or
        /// int field throws on unboxing. Null is accepted for topology and firewallGroups and still
        /// marks them present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 3: {
                    switch (fieldId) {
                        case 5126733: { // useWildCardProxy
                            useWildCardProxy = (bool)fieldValue; return ;
                        }
                        case 4833903: { // topology
                            topology = (IdName)fieldValue; return ;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 4621044: { // firewallGroups
                            firewallGroups = (List<FirewallTopologyGroups>)fieldValue; return ;
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 12098336: { // tunnelProtocol
                            tunnelProtocol = (FirewallTopologyTunnelProtocol)fieldValue; return ;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 11934117: { // clientType
                            clientType = (firewallClientType)fieldValue; return ;
                        }
                        case 13820247: { // tunnelsPerRoute
                            tunnelsPerRoute = (int)fieldValue; return ;
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 10615768: { // encryptTraffic
                            encryptTraffic = (bool)fieldValue; return ;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 14480969: { // topologyType
                            topologyType = (firewallTopologyTypes)fieldValue; return ;
                        }
                    }
                    break;
                }
                default: break;
            }
            // Only ids that no case above returned for get here, so inherited fields are stored by
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this type is a map, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank FirewallTopologyGroups for the firewallGroups id (4621044 % 10 = 4).
        /// Every other id gets null, because this override does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
                case 4: {
                    switch (fieldId) {
                        case 4621044: { // firewallGroups
                            return new FirewallTopologyGroups();
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Always null, because this type has no map field; the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Always null for the same reason as getMapKeyInstance: there is no map field and the base
        /// class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. Matching is exact and case-sensitive, so
        /// "ClientType" or an unknown name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "firewallGroups":  return 4621044;
                case "clientType":  return 11934117;
                case "useWildCardProxy":  return 5126733;
                case "topologyType":  return 14480969;
                case "tunnelsPerRoute":  return 13820247;
                case "topology":  return 4833903;
                case "tunnelProtocol":  return 12098336;
                case "encryptTraffic":  return 10615768;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call, using the same bucketing as getFieldValue. In
        /// these descriptors the fourth argument is true only for firewallGroups, the one list
        /// field, and the fifth only for the enum-typed fields. Each descriptor must stay identical
        /// to the one getAllFields adds for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 3: {
                    switch (fieldId) {
                        case 5126733: { // useWildCardProxy
                            return new XmlManagedMsg.Fdef("useWildCardProxy", XmlManagedMsg.PrimitiveType.Boolean, 5126733, false, false);
                        }
                        case 4833903: { // topology
                            return new XmlManagedMsg.Fdef("topology", XmlManagedMsg.PrimitiveType.Class, 4833903, false, false);
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 4621044: { // firewallGroups
                            return new XmlManagedMsg.Fdef("firewallGroups", XmlManagedMsg.PrimitiveType.Class, 4621044, true, false);
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 12098336: { // tunnelProtocol
                            return new XmlManagedMsg.Fdef("tunnelProtocol", XmlManagedMsg.PrimitiveType.Enum, 12098336, false, true);
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 11934117: { // clientType
                            return new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.Enum, 11934117, false, true);
                        }
                        case 13820247: { // tunnelsPerRoute
                            return new XmlManagedMsg.Fdef("tunnelsPerRoute", XmlManagedMsg.PrimitiveType.Int, 13820247, false, false);
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 10615768: { // encryptTraffic
                            return new XmlManagedMsg.Fdef("encryptTraffic", XmlManagedMsg.PrimitiveType.Boolean, 10615768, false, false);
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 14480969: { // topologyType
                            return new XmlManagedMsg.Fdef("topologyType", XmlManagedMsg.PrimitiveType.Enum, 14480969, false, true);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the base list with one descriptor per property declared here, in declaration
        /// order rather than getFieldDef's bucket order. The descriptors are written out separately
        /// from getFieldDef, so adding or changing a field means editing both.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.Enum, 11934117, false, true));
            fields.Add(new XmlManagedMsg.Fdef("useWildCardProxy", XmlManagedMsg.PrimitiveType.Boolean, 5126733, false, false));
            fields.Add(new XmlManagedMsg.Fdef("topologyType", XmlManagedMsg.PrimitiveType.Enum, 14480969, false, true));
            fields.Add(new XmlManagedMsg.Fdef("tunnelsPerRoute", XmlManagedMsg.PrimitiveType.Int, 13820247, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tunnelProtocol", XmlManagedMsg.PrimitiveType.Enum, 12098336, false, true));
            fields.Add(new XmlManagedMsg.Fdef("encryptTraffic", XmlManagedMsg.PrimitiveType.Boolean, 10615768, false, false));
            fields.Add(new XmlManagedMsg.Fdef("firewallGroups", XmlManagedMsg.PrimitiveType.Class, 4621044, true, false));
            fields.Add(new XmlManagedMsg.Fdef("topology", XmlManagedMsg.PrimitiveType.Class, 4833903, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds on demand the attribute that the matching property declares. A known field
        /// asked for an attribute kind it lacks returns null at once rather than reaching the base
        /// class. Only ids with no matching case fall through to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3: {
                    switch (fieldId) {
                        case 5126733: { // useWildCardProxy
                            switch (attributeName) {
                                // The text and message id repeat the property's TextAttribute and
                                // LocaleMsgAttribute verbatim and must be edited together with
                                // them.
                                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text="Flag determining wether network gateways are used to connect all infrastructure machines"};
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981325};
                                case XmlManagedMsg.AttributeEnum.Proto: return new XmlManagedMsg.ProtoMember(5126733L);
                                default: return null;
                            }
                        }
                        // topology is serialized as an element rather than an XML attribute and
                        // carries no Text or LocaleMsg attribute, so it answers null for those
                        // kinds.
                        case 4833903: { // topology
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Proto: return new XmlManagedMsg.ProtoMember(4833903L);
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default: return null;
                            }
                        }
                        default: break;
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 4621044: { // firewallGroups
                            switch (attributeName) {
                                // The list attribute names the element type by its full type name,
                                // matching the declaration on firewallGroups and the instance
                                // getElementInstance creates.
                                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.FirewallTopologyGroups");
                                case XmlManagedMsg.AttributeEnum.Proto: return new XmlManagedMsg.ProtoMember(4621044L);
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement: return new System.Xml.Serialization.XmlElementAttribute("firewallGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default: return null;
                            }
                        }
                        default: break;
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 12098336: { // tunnelProtocol
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text="The protocol for outgoing communication"};
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981327};
                                case XmlManagedMsg.AttributeEnum.Proto: return new XmlManagedMsg.ProtoMember(12098336L);
                                default: return null;
                            }
                        }
                        default: break;
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 11934117: { // clientType
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text="The type of clients associated with the topology."};
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981324};
                                case XmlManagedMsg.AttributeEnum.Proto: return new XmlManagedMsg.ProtoMember(11934117L);
                                default: return null;
                            }
                        }
                        case 13820247: { // tunnelsPerRoute
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text="The number of tunnel connections per route"};
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981328};
                                case XmlManagedMsg.AttributeEnum.Proto: return new XmlManagedMsg.ProtoMember(13820247L);
                                default: return null;
                            }
                        }
                        default: break;
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 10615768: { // encryptTraffic
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text="Flag determining if we want the data from tunnel to use HTTPS protocol"};
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981326};
                                case XmlManagedMsg.AttributeEnum.Proto: return new XmlManagedMsg.ProtoMember(10615768L);
                                default: return null;
                            }
                        }
                        default: break;
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 14480969: { // topologyType
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text="The type of topology of client groups (and sometimes network gateway) for this instance."};
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981323};
                                case XmlManagedMsg.AttributeEnum.Proto: return new XmlManagedMsg.ProtoMember(14480969L);
                                default: return null;
                            }
                        }
                        default: break;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null, and the base class
        /// is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2028760979L);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_FirewallTopologyDetails"){Namespace = "", IsNullable = false};
                default: break;
            }
            return null;
        }
    }
}
