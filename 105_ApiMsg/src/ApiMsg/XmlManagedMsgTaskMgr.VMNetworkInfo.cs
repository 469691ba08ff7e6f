/*
 * Defines three message payload classes, each deriving from ProcessingInfoBase, that carry network
 * mapping and IP settings as XML attributes and protobuf members. Each property setter stores its
 * value and raises a private Specified flag, and the paired is...Set property reports that flag. A
 * set of overrides lets generic code work with fields by number. getNameToFieldId turns a name
 * into a numeric ID, getFieldValue and setFieldValue read or write by that ID, and getFieldDef,
 * getAllFields and the attribute getters describe the fields. The value, definition and attribute
 * lookups switch on the ID modulo 10, then compare the full ID, and pass any ID the class does not
 * declare to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using XmlManagedMsgApp;
using XmlManagedMsgBase;
using ApiMsg;
using MsgDispatcherMsg;
using SystemMonitorMsg;
using NetworkMgrMsg;
using RepositoryMgrMsg;
using ServerMgrMsg;
using VimMgrMsg;
using VirtualserverMgrMsg;
using CredMgrMsg;
using RaceMonitorMgrMsg;
using TaskMgrMsg;
namespace ApiMsg {
    /// <summary>
    /// Pairs a source network name with a destination network name. The XML root name
    /// Api_vCloudDestinationInfoNic and ProtoClass number 1989916747 are repeated in getClassDef
    /// and getClassAttribute, so a change to either must be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_vCloudDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(1989916747)]
    public class vCloudDestinationInfoNic : ProcessingInfoBase {
        /// <summary>
        /// Backing stores for the two properties below; generic code reaches them only through the
        /// properties, whose setters also record that a value was given.
        /// </summary>
        private string sourceNetworkField;
        private string destinationNetworkField;

        /// <summary>
        /// Serialized as an XML attribute and as protobuf member 8668563. Assigning any value, null
        /// included, sets sourceNetworkFieldSpecified, so getFieldValue then reports the field as
        /// present even though it holds null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8668563)]
        public string sourceNetwork {
            get { return this.sourceNetworkField; }
            set {
                this.sourceNetworkField = value;
                sourceNetworkFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether sourceNetwork was ever assigned. The setter discards its argument, so
        /// the flag can only be raised by assigning sourceNetwork, and nothing in this class lowers
        /// it again.
        /// </summary>
        public bool issourceNetworkSet { get { return sourceNetworkFieldSpecified;  } set {}}

        /// <summary>
        /// Protobuf member 13607488, the same number VMWNICInfo uses for its own
        /// destinationNetwork; the setter raises destinationNetworkFieldSpecified just as
        /// sourceNetwork's setter does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13607488)]
        public string destinationNetwork {
            get { return this.destinationNetworkField; }
            set {
                this.destinationNetworkField = value;
                destinationNetworkFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: assigning to it changes nothing, and it mirrors
        /// destinationNetworkFieldSpecified.
        /// </summary>
        public bool isdestinationNetworkSet { get { return destinationNetworkFieldSpecified;  } set {}}
        /// <summary>
        /// Class descriptor for generic code; the number must stay equal to the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("vCloudDestinationInfoNic", "ApiMsg", 1989916747); }
        /// <summary>
        /// Reads a field by numeric ID. The switch key is the last decimal digit: 8668563 % 10 is
        /// 3, so that ID lands in case 3, and 13607488 % 10 is 8. The full ID is then compared,
        /// because other IDs can share a last digit. The return value is the Specified flag, not
        /// whether the value is non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 3: {
                    // Another ID ending in 3 fails this test, leaves the case and reaches the base
                    // lookup.
                    if (fieldId == 8668563) {
                        fieldValue = this.sourceNetwork;
                        return sourceNetworkFieldSpecified;
                    }
                } break;
                case 8: {
                    if (fieldId == 13607488) {
                        fieldValue = this.destinationNetwork;
                        return destinationNetworkFieldSpecified;
                    }
                } break;
            }
            // IDs not declared here reach ProcessingInfoBase, and so do negative IDs, whose C#
            // remainder is negative and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by numeric ID through the property setter, so the Specified flag is
        /// raised as a side effect. The cast throws InvalidCastException when fieldValue is not a
        /// string; null passes the cast, is stored, and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 3: {
                    if (fieldId == 8668563) {
                        sourceNetwork = (System.String) fieldValue;
                        return;
                    }
                } break;
                case 8: {
                    if (fieldId == 13607488) {
                        destinationNetwork = (System.String) fieldValue;
                        return;
                    }
                } break;
            }
            // Unmatched IDs are handed to the base class, which holds the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so every call goes to the base class; the switch has only a
        /// default branch.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                } break;
            }
        }
        /// <summary>
        /// Both fields are scalar strings, so there is no element type to create and null is
        /// returned for any ID, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Same as getElementInstance: no map fields, so null for any ID; getMapValueInstance below
        /// behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its ID. String switches compare ordinally and case-sensitively,
        /// so "SourceNetwork" does not match and falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "sourceNetwork": return 8668563;
                case "destinationNetwork": return 13607488;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new Fdef holding the field name, primitive type and ID, using the same
        /// modulo-10 dispatch as getFieldValue. Both fields are STRING and pass false for the last
        /// two arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3: {
                    if (fieldId == 8668563) { return new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.STRING, 8668563, false, false); }
                } break;
                case 8: {
                    if (fieldId == 13607488) { return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.STRING, 13607488, false, false); }
                } break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list, so inherited fields come first and this class's two fields
        /// follow in declaration order. Each entry added here must match the Fdef that getFieldDef
        /// returns for the same ID.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.STRING, 8668563, false, false));
            result.Add(new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.STRING, 13607488, false, false));
            return result;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. Once the ID matches,
        /// any attribute kind other than XML_ATTRIBUTE or PROTO_MEMBER gives null and the base
        /// class is not asked; only an unknown ID reaches the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3: {
                    if (fieldId == 8668563) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                // The ProtoMember number must equal the field ID, just as in the
                                // attribute on the sourceNetwork property.
                                return new XmlManagedMsg.ProtoMember(8668563);
                            default: return null;
                        }
                    }
                } break;
                case 8: {
                    if (fieldId == 13607488) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13607488);
                            default: return null;
                        }
                    }
                } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new copy of one class-level attribute. Kinds not listed give null, and unlike
        /// the field lookups this method never consults the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(1989916747);
                
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Sets Namespace and IsNullable to the same values as the XmlRoot attribute on
                    // the class, so reflection-free callers see an identical root.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_vCloudDestinationInfoNic") {Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Presence flags, false on construction and raised only by the property setters;
        /// getFieldValue returns them and the is...Set properties expose them.
        /// </summary>
        private bool sourceNetworkFieldSpecified;
        private bool destinationNetworkFieldSpecified;
    }
}
namespace ApiMsg {
    /// <summary>
    /// Holds source and destination IP address, subnet and gateway, a primary and an alternate DNS
    /// entry, and a DHCP switch. All are strings except useDhcp. The layout and lookup pattern
    /// follow vCloudDestinationInfoNic, with nine fields spread over five modulo-10 buckets.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_VMWIPAddressInfo", Namespace="", IsNullable=false)]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(1988923035)]
    public class VMWIPAddressInfo : ProcessingInfoBase {
        /// <summary>
        /// String backing fields; nothing here parses or checks them, so any text is stored exactly
        /// as assigned.
        /// </summary>
        private string destinationIPField;
        private string destinationSubnetField;
        private string alternateDNSField;
        private string sourceSubnetField;
        private string sourceIPField;
        private string sourceGatewayField;
        private string primaryDNSField;
        private string destinationGatewayField;
        /// <summary>
        /// Defaults to false, which by value alone cannot be told apart from an explicit false;
        /// useDhcpFieldSpecified records the difference.
        /// </summary>
        private bool useDhcpField;

        /// <summary>
        /// XML attribute and protobuf member 4555189. Like every setter in this class, it raises
        /// only its own Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4555189)]
        public string destinationIP {
            get { return this.destinationIPField; }
            set {
                this.destinationIPField = value;
                destinationIPFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors destinationIPFieldSpecified; assignments to it are discarded, as with every
        /// is...Set property here.
        /// </summary>
        public bool isdestinationIPSet { get { return destinationIPFieldSpecified;  } set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14397707)]
        public string destinationSubnet {
            get { return this.destinationSubnetField; }
            set {
                this.destinationSubnetField = value;
                destinationSubnetFieldSpecified = true;
            }
        }
        public bool isdestinationSubnetSet { get { return destinationSubnetFieldSpecified;  } set {}}

        /// <summary>
        /// Protobuf member 6110799, which shares last digit 9 with destinationIP, so both sit in
        /// the same lookup bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6110799)]
        public string alternateDNS {
            get { return this.alternateDNSField; }
            set {
                this.alternateDNSField = value;
                alternateDNSFieldSpecified = true;
            }
        }
        public bool isalternateDNSSet { get { return alternateDNSFieldSpecified;  } set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2873176)]
        public string sourceSubnet {
            get { return this.sourceSubnetField; }
            set {
                this.sourceSubnetField = value;
                sourceSubnetFieldSpecified = true;
            }
        }
        public bool issourceSubnetSet { get { return sourceSubnetFieldSpecified;  } set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1496706)]
        public string sourceIP {
            get { return this.sourceIPField; }
            set {
                this.sourceIPField = value;
                sourceIPFieldSpecified = true;
            }
        }
        public bool issourceIPSet { get { return sourceIPFieldSpecified;  } set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6107561)]
        public string sourceGateway {
            get { return this.sourceGatewayField; }
            set {
                this.sourceGatewayField = value;
                sourceGatewayFieldSpecified = true;
            }
        }
        public bool issourceGatewaySet { get { return sourceGatewayFieldSpecified;  } set {}}

        /// <summary>
        /// Protobuf member 140231, the smallest ID here, which shares bucket 1 with sourceGateway.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(140231)]
        public string primaryDNS {
            get { return this.primaryDNSField; }
            set {
                this.primaryDNSField = value;
                primaryDNSFieldSpecified = true;
            }
        }
        public bool isprimaryDNSSet { get { return primaryDNSFieldSpecified;  } set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11046486)]
        public string destinationGateway {
            get { return this.destinationGatewayField; }
            set {
                this.destinationGatewayField = value;
                destinationGatewayFieldSpecified = true;
            }
        }
        public bool isdestinationGatewaySet { get { return destinationGatewayFieldSpecified;  } set {}}

        /// <summary>
        /// Serialized as an XML attribute and protobuf member 2500120. If it was never set, reading
        /// it gives false while isuseDhcpSet is also false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2500120)]
        public bool useDhcp {
            get { return this.useDhcpField; }
            set {
                this.useDhcpField = value;
                useDhcpFieldSpecified = true;
            }
        }
        public bool isuseDhcpSet { get { return useDhcpFieldSpecified;  } set {}}
        /// <summary>
        /// Number 1988923035 must stay equal to the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VMWIPAddressInfo", "ApiMsg", 1988923035); }
        /// <summary>
        /// Groups IDs by last digit before the exact test: 2500120 goes to 0; 6107561 and 140231 to
        /// 1; 2873176, 1496706 and 11046486 to 6; 14397707 to 7; 4555189 and 6110799 to 9. Digits
        /// 2, 3, 4, 5 and 8 have no case and go straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 2500120) {
                        // useDhcp is returned boxed as a bool; every other field here comes back
                        // as a string or null.
                        fieldValue = this.useDhcp;
                        return useDhcpFieldSpecified;
                    }
                } break;
                case 1: {
                    if (fieldId == 6107561) {
                        fieldValue = this.sourceGateway;
                        return sourceGatewayFieldSpecified;
                    }
                    if (fieldId == 140231) {
                        fieldValue = this.primaryDNS;
                        return primaryDNSFieldSpecified;
                    }
                } break;
                // Three fields share digit 6, so the exact comparisons run in turn until one
                // matches; an unknown ID ending in 6 fails all three and falls to the base.
                case 6: {
                    if (fieldId == 2873176) {
                        fieldValue = this.sourceSubnet;
                        return sourceSubnetFieldSpecified;
                    }
                    if (fieldId == 1496706) {
                        fieldValue = this.sourceIP;
                        return sourceIPFieldSpecified;
                    }
                    if (fieldId == 11046486) {
                        fieldValue = this.destinationGateway;
                        return destinationGatewayFieldSpecified;
                    }
                } break;
                case 7: {
                    if (fieldId == 14397707) {
                        fieldValue = this.destinationSubnet;
                        return destinationSubnetFieldSpecified;
                    }
                } break;
                case 9: {
                    if (fieldId == 4555189) {
                        fieldValue = this.destinationIP;
                        return destinationIPFieldSpecified;
                    }
                    if (fieldId == 6110799) {
                        fieldValue = this.alternateDNS;
                        return alternateDNSFieldSpecified;
                    }
                } break;
            }
            // Also reached for bucket IDs that matched no exact comparison, for example any other
            // number ending in 9.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so each Specified flag is raised. For useDhcp the
        /// unboxing cast throws NullReferenceException on null and InvalidCastException on any
        /// non-bool, such as the string "true"; the string fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 2500120) {
                        useDhcp = (System.Boolean) fieldValue;
                        return;
                    }
                } break;
                case 1: {
                    if (fieldId == 6107561) {
                        sourceGateway = (System.String) fieldValue;
                        return;
                    }
                    if (fieldId == 140231) {
                        primaryDNS = (System.String) fieldValue;
                        return;
                    }
                } break;
                case 6: {
                    if (fieldId == 2873176) {
                        sourceSubnet = (System.String) fieldValue;
                        return;
                    }
                    if (fieldId == 1496706) {
                        sourceIP = (System.String) fieldValue;
                        return;
                    }
                    if (fieldId == 11046486) {
                        destinationGateway = (System.String) fieldValue;
                        return;
                    }
                } break;
                case 7: {
                    if (fieldId == 14397707) {
                        destinationSubnet = (System.String) fieldValue;
                        return;
                    }
                } break;
                case 9: {
                    if (fieldId == 4555189) {
                        destinationIP = (System.String) fieldValue;
                        return;
                    }
                    if (fieldId == 6110799) {
                        alternateDNS = (System.String) fieldValue;
                        return;
                    }
                } break;
            }
            // Only IDs this class does not declare get here; a matched ID returns before this
            // point.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Every call is forwarded, because none of the nine fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                } break;
            }
        }
        /// <summary>
        /// All nine fields are scalars, so null is returned for any ID; the map key and map value
        /// lookups below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name-to-ID table. Example: "primaryDNS" gives 140231, and since 140231 %
        /// 10 is 1, getFieldValue then finds it in case 1.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "destinationIP": return 4555189;
                case "destinationSubnet": return 14397707;
                case "alternateDNS": return 6110799;
                case "sourceSubnet": return 2873176;
                case "sourceIP": return 1496706;
                case "sourceGateway": return 6107561;
                case "primaryDNS": return 140231;
                case "destinationGateway": return 11046486;
                case "useDhcp": return 2500120;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// useDhcp is the only field described with PrimitiveType.BOOL; the rest are STRING. A
        /// change to a property's type must be mirrored here, in getAllFields and in the casts in
        /// setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 2500120) { return new XmlManagedMsg.Fdef("useDhcp", XmlManagedMsg.PrimitiveType.BOOL, 2500120, false, false); }
                } break;
                case 1: {
                    if (fieldId == 6107561) { return new XmlManagedMsg.Fdef("sourceGateway", XmlManagedMsg.PrimitiveType.STRING, 6107561, false, false); }
                    if (fieldId == 140231) { return new XmlManagedMsg.Fdef("primaryDNS", XmlManagedMsg.PrimitiveType.STRING, 140231, false, false); }
                } break;
                case 6: {
                    if (fieldId == 2873176) { return new XmlManagedMsg.Fdef("sourceSubnet", XmlManagedMsg.PrimitiveType.STRING, 2873176, false, false); }
                    if (fieldId == 1496706) { return new XmlManagedMsg.Fdef("sourceIP", XmlManagedMsg.PrimitiveType.STRING, 1496706, false, false); }
                    if (fieldId == 11046486) { return new XmlManagedMsg.Fdef("destinationGateway", XmlManagedMsg.PrimitiveType.STRING, 11046486, false, false); }
                } break;
                case 7: {
                    if (fieldId == 14397707) { return new XmlManagedMsg.Fdef("destinationSubnet", XmlManagedMsg.PrimitiveType.STRING, 14397707, false, false); }
                } break;
                case 9: {
                    if (fieldId == 4555189) { return new XmlManagedMsg.Fdef("destinationIP", XmlManagedMsg.PrimitiveType.STRING, 4555189, false, false); }
                    if (fieldId == 6110799) { return new XmlManagedMsg.Fdef("alternateDNS", XmlManagedMsg.PrimitiveType.STRING, 6110799, false, false); }
                } break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the nine definitions after the inherited ones, in property declaration order
        /// rather than bucket order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("destinationIP", XmlManagedMsg.PrimitiveType.STRING, 4555189, false, false));
            result.Add(new XmlManagedMsg.Fdef("destinationSubnet", XmlManagedMsg.PrimitiveType.STRING, 14397707, false, false));
            result.Add(new XmlManagedMsg.Fdef("alternateDNS", XmlManagedMsg.PrimitiveType.STRING, 6110799, false, false));
            result.Add(new XmlManagedMsg.Fdef("sourceSubnet", XmlManagedMsg.PrimitiveType.STRING, 2873176, false, false));
            result.Add(new XmlManagedMsg.Fdef("sourceIP", XmlManagedMsg.PrimitiveType.STRING, 1496706, false, false));
            result.Add(new XmlManagedMsg.Fdef("sourceGateway", XmlManagedMsg.PrimitiveType.STRING, 6107561, false, false));
            result.Add(new XmlManagedMsg.Fdef("primaryDNS", XmlManagedMsg.PrimitiveType.STRING, 140231, false, false));
            result.Add(new XmlManagedMsg.Fdef("destinationGateway", XmlManagedMsg.PrimitiveType.STRING, 11046486, false, false));
            // This BOOL entry must match the one getFieldDef returns for 2500120.
            result.Add(new XmlManagedMsg.Fdef("useDhcp", XmlManagedMsg.PrimitiveType.BOOL, 2500120, false, false));
            return result;
        }
        /// <summary>
        /// Each known ID yields a new XmlAttributeAttribute or a ProtoMember carrying that same ID;
        /// other attribute kinds give null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 2500120) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(2500120);
                            default: return null;
                        }
                    }
                } break;
                case 1: {
                    if (fieldId == 6107561) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(6107561);
                            default: return null;
                        }
                    }
                    if (fieldId == 140231) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(140231);
                            default: return null;
                        }
                    }
                } break;
                case 6: {
                    if (fieldId == 2873176) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(2873176);
                            default: return null;
                        }
                    }
                    if (fieldId == 1496706) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(1496706);
                            default: return null;
                        }
                    }
                    if (fieldId == 11046486) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(11046486);
                            default: return null;
                        }
                    }
                } break;
                case 7: {
                    if (fieldId == 14397707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(14397707);
                            default: return null;
                        }
                    }
                } break;
                case 9: {
                    if (fieldId == 4555189) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(4555189);
                            default: return null;
                        }
                    }
                    if (fieldId == 6110799) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(6110799);
                            default: return null;
                        }
                    }
                } break;
            }
            // Only IDs with no matching exact comparison reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level attributes as new instances; unlisted kinds give null and the base class is
        /// not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(1988923035);
                
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Rebuilds the Api_VMWIPAddressInfo root with an empty namespace and
                    // IsNullable false, as on the class attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VMWIPAddressInfo") {Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// One presence flag per property, all false on construction and raised only by the
        /// property setters.
        /// </summary>
        private bool destinationIPFieldSpecified;
        private bool destinationSubnetFieldSpecified;
        private bool alternateDNSFieldSpecified;
        private bool sourceSubnetFieldSpecified;
        private bool sourceIPFieldSpecified;
        private bool sourceGatewayFieldSpecified;
        private bool primaryDNSFieldSpecified;
        private bool destinationGatewayFieldSpecified;
        private bool useDhcpFieldSpecified;
    }
}
namespace ApiMsg {
    /// <summary>
    /// Describes a network interface by source network, source network ID, network name and
    /// destination network. sourceNetwork and destinationNetwork reuse IDs 8668563 and 13607488
    /// from vCloudDestinationInfoNic, so both classes give the same numbers for those names.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_VMWNICInfo", Namespace="", IsNullable=false)]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(1985115702)]
    public class VMWNICInfo : ProcessingInfoBase {
        /// <summary>
        /// String backing fields, read and written only through the properties below.
        /// </summary>
        private string sourceNetworkField;
        private string sourceNetworkIdField;
        private string networkNameField;
        private string destinationNetworkField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8668563)]
        public string sourceNetwork {
            get { return this.sourceNetworkField; }
            set {
                this.sourceNetworkField = value;
                sourceNetworkFieldSpecified = true;
            }
        }
        public bool issourceNetworkSet { get { return sourceNetworkFieldSpecified;  } set {}}

        /// <summary>
        /// Protobuf member 8992270; 8992270 % 10 is 0, which puts it in case 0 of every lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8992270)]
        public string sourceNetworkId {
            get { return this.sourceNetworkIdField; }
            set {
                this.sourceNetworkIdField = value;
                sourceNetworkIdFieldSpecified = true;
            }
        }
        public bool issourceNetworkIdSet { get { return sourceNetworkIdFieldSpecified;  } set {}}

        /// <summary>
        /// Protobuf member 5341657, last digit 7, so it is the only field in bucket 7 for this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5341657)]
        public string networkName {
            get { return this.networkNameField; }
            set {
                this.networkNameField = value;
                networkNameFieldSpecified = true;
            }
        }
        public bool isnetworkNameSet { get { return networkNameFieldSpecified;  } set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13607488)]
        public string destinationNetwork {
            get { return this.destinationNetworkField; }
            set {
                this.destinationNetworkField = value;
                destinationNetworkFieldSpecified = true;
            }
        }
        public bool isdestinationNetworkSet { get { return destinationNetworkFieldSpecified;  } set {}}
        /// <summary>
        /// Number 1985115702 must stay equal to the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VMWNICInfo", "ApiMsg", 1985115702); }
        /// <summary>
        /// Four fields, one per bucket: 0 for sourceNetworkId, 3 for sourceNetwork, 7 for
        /// networkName, 8 for destinationNetwork. Each bucket holds one ID, yet the exact test is
        /// still needed so that any other ID with the same last digit reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 8992270) {
                        fieldValue = this.sourceNetworkId;
                        return sourceNetworkIdFieldSpecified;
                    }
                } break;
                case 3: {
                    if (fieldId == 8668563) {
                        fieldValue = this.sourceNetwork;
                        return sourceNetworkFieldSpecified;
                    }
                } break;
                case 7: {
                    if (fieldId == 5341657) {
                        fieldValue = this.networkName;
                        return networkNameFieldSpecified;
                    }
                } break;
                case 8: {
                    if (fieldId == 13607488) {
                        fieldValue = this.destinationNetwork;
                        return destinationNetworkFieldSpecified;
                    }
                } break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// All four fields are strings, so null is accepted and still marks the field as set; a
        /// non-string value throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 8992270) {
                        sourceNetworkId = (System.String) fieldValue;
                        return;
                    }
                } break;
                case 3: {
                    if (fieldId == 8668563) {
                        sourceNetwork = (System.String) fieldValue;
                        return;
                    }
                } break;
                case 7: {
                    if (fieldId == 5341657) {
                        networkName = (System.String) fieldValue;
                        return;
                    }
                } break;
                case 8: {
                    if (fieldId == 13607488) {
                        destinationNetwork = (System.String) fieldValue;
                        return;
                    }
                } break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                } break;
            }
        }
        /// <summary>
        /// Scalar fields only, so null for any ID; the map key and value lookups below behave the
        /// same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive table; the IDs must match the ProtoMember attributes on the properties
        /// and the Fdefs below.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "sourceNetwork": return 8668563;
                case "sourceNetworkId": return 8992270;
                case "networkName": return 5341657;
                case "destinationNetwork": return 13607488;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Same bucket dispatch as getFieldValue; all four definitions are STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 8992270) { return new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.STRING, 8992270, false, false); }
                } break;
                case 3: {
                    if (fieldId == 8668563) { return new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.STRING, 8668563, false, false); }
                } break;
                case 7: {
                    if (fieldId == 5341657) { return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.STRING, 5341657, false, false); }
                } break;
                case 8: {
                    if (fieldId == 13607488) { return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.STRING, 13607488, false, false); }
                } break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited definitions first, then the four fields in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.STRING, 8668563, false, false));
            result.Add(new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.STRING, 8992270, false, false));
            result.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.STRING, 5341657, false, false));
            result.Add(new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.STRING, 13607488, false, false));
            return result;
        }
        /// <summary>
        /// New attribute instances per field. After an ID matches, unlisted kinds give null; only
        /// unknown IDs reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 8992270) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(8992270);
                            default: return null;
                        }
                    }
                } break;
                case 3: {
                    if (fieldId == 8668563) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(8668563);
                            default: return null;
                        }
                    }
                } break;
                case 7: {
                    if (fieldId == 5341657) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(5341657);
                            default: return null;
                        }
                    }
                } break;
                case 8: {
                    if (fieldId == 13607488) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13607488);
                            default: return null;
                        }
                    }
                } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level attributes as new instances; XML_ROOT carries Api_VMWNICInfo with an empty
        /// namespace and IsNullable false, and unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(1985115702);
                
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VMWNICInfo") {Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Presence flags returned by getFieldValue and exposed by the is...Set properties; only
        /// the setters raise them.
        /// </summary>
        private bool sourceNetworkFieldSpecified;
        private bool sourceNetworkIdFieldSpecified;
        private bool networkNameFieldSpecified;
        private bool destinationNetworkFieldSpecified;
    }
}
