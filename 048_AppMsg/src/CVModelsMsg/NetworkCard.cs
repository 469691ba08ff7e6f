/*
 * Describes one network card as six optional members. Four strings (subnetId, networkId,
 * networkDisplayName and network) are XML attributes, and two string lists (networkNames and
 * destinationNetworks) are repeated elements. Typed properties set a per-member specified flag.
 * The id-keyed overrides of ProcessingInfoBase read and write the same members by numeric id, and
 * getFieldValue returns that flag with the value. The six ids end in six different digits, so each
 * bucket of fieldId % 10 holds one member, and unmatched ids go to the base class. The list
 * elements are plain strings, so getElementInstance returns null.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;

namespace CVModelsMsg {
    /// <summary>
    /// The ProtoClass id 2025204286 and the root name CVModels_NetworkCard reappear in
    /// getClassAttribute, and the id reappears in getClassDef.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoClass(2025204286)]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkCard", Namespace="", IsNullable=false)]
    public class NetworkCard : ProcessingInfoBase {
        
        /// <summary>
        /// subnetId and the other string members start as null. Each is paired with a flag, so an
        /// explicit null assignment still reads as set.
        /// </summary>
        private string subnetIdField;
        private bool subnetIdFieldSpecified;
        
        /// <summary>
        /// Written as repeated networkNames elements. It stays null until assigned, and
        /// getFieldValue turns a null into an empty list with false.
        /// </summary>
        private System.Collections.Generic.List<string> networkNamesField;
        private bool networkNamesFieldSpecified;
        
        /// <summary>
        /// Same shape as networkNames but with its own id and element name. An empty list assigned
        /// here counts as set, unlike a null one.
        /// </summary>
        private System.Collections.Generic.List<string> destinationNetworksField;
        private bool destinationNetworksFieldSpecified;
        
        /// <summary>
        /// networkId, networkDisplayName and network are all plain string attributes. They differ
        /// only in their ids, texts and message ids.
        /// </summary>
        private string networkIdField;
        private bool networkIdFieldSpecified;
        
        private string networkDisplayNameField;
        private bool networkDisplayNameFieldSpecified;
        
        private string networkField;
        private bool networkFieldSpecified;

        [XmlManagedMsg.TextAttribute(text="Subnet id of the subnet")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14215512)]
        [XmlManagedMsg.LocaleMsg(messageId=39982077)]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                // Any assignment, null included, sets the flag; no code in this class clears it.
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments; this and the other is...Set properties only report
        /// the flag.
        /// </summary>
        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement on the list makes XmlSerializer write one unqualified networkNames element
        /// per string with no wrapper. ListAttribute names String as the element type.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Name of network to which the nic is connected")]
        [System.Xml.Serialization.XmlElementAttribute("networkNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14596538)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsg(messageId=39982080)]
        public System.Collections.Generic.List<string> networkNames {
            get {
                return this.networkNamesField;
            }
            set {
                // The caller's list reference is stored as is, so later changes to that list show
                // up in this object.
                this.networkNamesField = value;
                this.networkNamesFieldSpecified = true;
            }
        }
        
        public bool isnetworkNamesSet {
            get {
                return this.networkNamesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The same list layout as networkNames: repeated destinationNetworks elements, each
        /// holding one string.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Destination network name")]
        [System.Xml.Serialization.XmlElementAttribute("destinationNetworks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2401843)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsg(messageId=39982079)]
        public System.Collections.Generic.List<string> destinationNetworks {
            get {
                return this.destinationNetworksField;
            }
            set {
                // A null assignment is stored and flagged as set, but getFieldValue still reports
                // it as unset.
                this.destinationNetworksField = value;
                this.destinationNetworksFieldSpecified = true;
            }
        }
        
        public bool isdestinationNetworksSet {
            get {
                return this.destinationNetworksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single string written as an XML attribute; the text attribute describes it as a VPC
        /// id.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="VPC id for the amazon network")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15962089)]
        [XmlManagedMsg.LocaleMsg(messageId=39982078)]
        public string networkId {
            get {
                return this.networkIdField;
            }
            set {
                // Marks networkId as specified whatever the value, including null or empty.
                this.networkIdField = value;
                this.networkIdFieldSpecified = true;
            }
        }
        
        public bool isnetworkIdSet {
            get {
                return this.networkIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept separate from network and networkNames; each of these three has its own id, so
        /// setting one leaves the others unset.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Selected network display name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2333535)]
        [XmlManagedMsg.LocaleMsg(messageId=39982075)]
        public string networkDisplayName {
            get {
                return this.networkDisplayNameField;
            }
            set {
                this.networkDisplayNameField = value;
                this.networkDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isnetworkDisplayNameSet {
            get {
                return this.networkDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain string attribute whose text describes a network switch name. Its id ends in 6,
        /// which is the only member in that bucket.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Name of network switch")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14768686)]
        [XmlManagedMsg.LocaleMsg(messageId=39982076)]
        public string network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
                this.networkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignments like the other flag properties; only the network setter raises the
        /// flag.
        /// </summary>
        public bool isnetworkSet {
            get {
                return this.networkFieldSpecified;
            }
            set {
            }
        }
        
        #region Manual codegen
        /// <summary>
        /// Builds a new descriptor on each call, carrying the same class id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {return new XmlManagedMsg.Cdef("NetworkCard", "CVModelsMsg", 2025204286);}


        #endregion

        #region XmlManagedMsg
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucket by last digit, then by full id: 14215512→2, 2401843→3, 2333535→5, 14768686→6,
            // 14596538→8 and 15962089→9. An id ending in 0, 1 or 4, or a negative id, goes
            // straight to the base class.
            switch (fieldId % 10) {
                case 2 : {
                    if (fieldId == 14215512) {
                        fieldValue = subnetId;
                        // A subnetId that was never set comes back as null with false; a subnetId
                        // explicitly set to null comes back as null with true.
                        return subnetIdFieldSpecified;
                    }
                    break;
                }
                case 3 : {
                    if (fieldId == 2401843) {
                        // A null destinationNetworks yields a new empty string list and false, so
                        // callers never get null back for this member.
                        if (destinationNetworks == null) { fieldValue = new List<System.String>(); return false;}
                        fieldValue = destinationNetworks;
                        return destinationNetworksFieldSpecified;
                    }
                    break;
                }
                case 5 : {
                    if (fieldId == 2333535) {
                        fieldValue = networkDisplayName;
                        return networkDisplayNameFieldSpecified;
                    }
                    break;
                }
                case 6 : {
                    if (fieldId == 14768686) {
                        fieldValue = network;
                        return networkFieldSpecified;
                    }
                    break;
                }
                case 8 : {
                    if (fieldId == 14596538) {
                        // The same null handling as destinationNetworks: an empty list and false,
                        // even when null was assigned explicitly.
                        if (networkNames == null) { fieldValue = new List<System.String>(); return false;}
                        fieldValue = networkNames;
                        return networkNamesFieldSpecified;
                    }
                    break;
                }
                case 9 : {
                    if (fieldId == 15962089) {
                        fieldValue = networkId;
                        return networkIdFieldSpecified;
                    }
                    break;
                }
            }
            // Ids this class does not own, including one that matched only by last digit, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2 : {
                    if (fieldId == 14215512) {
                        // The string casts accept a string or null and throw InvalidCastException
                        // for anything else. Each assignment goes through the property, so the
                        // flag is set.
                        subnetId = (System.String) fieldValue;
                        return;
                    }
                    break;
                }
                case 3 : {
                    if (fieldId == 2401843) {
                        // Only an actual List<string> or null passes the cast; a string array or
                        // another collection type throws InvalidCastException.
                        destinationNetworks = (System.Collections.Generic.List<System.String>) fieldValue;
                        return;
                    }
                    break;
                }
                case 5 : {
                    if (fieldId == 2333535) {
                        networkDisplayName = (System.String) fieldValue;
                        return;
                    }
                    break;
                }
                case 6 : {
                    if (fieldId == 14768686) {
                        network = (System.String) fieldValue;
                        return;
                    }
                    break;
                }
                case 8 : {
                    if (fieldId == 14596538) {
                        // Stores the given list by reference and flags networkNames as set, even
                        // when fieldValue is null.
                        networkNames = (System.Collections.Generic.List<System.String>) fieldValue;
                        return;
                    }
                    break;
                }
                case 9 : {
                    if (fieldId == 15962089) {
                        networkId = (System.String) fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Any id not handled above is passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member is a map, so the empty switch always lets the call through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default : {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Both list members hold strings, so no element object is needed. The method returns null
        /// for every id, including base-class ids, because it never calls the base.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default : {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// No map members: this method and getMapValueInstance return null for every id without
        /// consulting the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default : {
                    break;
                }
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default : {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the six property names; any other name is resolved by the
        /// base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "subnetId" : {
                    return 14215512;
                }
                case "networkNames" : {
                    return 14596538;
                }
                case "destinationNetworks" : {
                    return 2401843;
                }
                case "networkId" : {
                    return 15962089;
                }
                case "networkDisplayName" : {
                    return 2333535;
                }
                case "network" : {
                    return 14768686;
                }
                default : {
                    break;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Every member is described as StringVal. The two lists are told apart from the single
        /// strings only by the fourth argument being true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2 : {
                    if (fieldId == 14215512) {
                        return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.StringVal, 14215512u, false, false);
                    }
                    break;
                }
                case 3 : {
                    if (fieldId == 2401843) {
                        // The fourth argument is true here and for networkNames, the only
                        // list-typed members of this class.
                        return new XmlManagedMsg.Fdef("destinationNetworks", XmlManagedMsg.PrimitiveType.StringVal, 2401843u, true, false);
                    }
                    break;
                }
                case 5 : {
                    if (fieldId == 2333535) {
                        return new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.StringVal, 2333535u, false, false);
                    }
                    break;
                }
                case 6 : {
                    if (fieldId == 14768686) {
                        return new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.StringVal, 14768686u, false, false);
                    }
                    break;
                }
                case 8 : {
                    if (fieldId == 14596538) {
                        return new XmlManagedMsg.Fdef("networkNames", XmlManagedMsg.PrimitiveType.StringVal, 14596538u, true, false);
                    }
                    break;
                }
                case 9 : {
                    if (fieldId == 15962089) {
                        return new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.StringVal, 15962089u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then the four single strings, then the two lists. This is not
        /// the declaration order, which matters to any caller that reads the list by position.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.StringVal, 14215512u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.StringVal, 15962089u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.StringVal, 2333535u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.StringVal, 14768686u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("networkNames", XmlManagedMsg.PrimitiveType.StringVal, 14596538u, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("destinationNetworks", XmlManagedMsg.PrimitiveType.StringVal, 2401843u, true, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property. The texts, message
        /// ids and proto ids repeat those declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2 : {
                    if (fieldId == 14215512) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text : {
                                return new XmlManagedMsg.TextAttribute {text = "Subnet id of the subnet"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39982077};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(14215512);
                            }
                            // An attribute kind that subnetId does not carry, such as
                            // XmlElementAttribute, returns null instead of falling back to the
                            // base class.
                            default : {
                                return null;
                            }
                        }
                    } else {
                        // Reached for an id ending in 2 other than 14215512; the break sends it to
                        // the base-class lookup after the switch.
                        break;
                    }
                }
                // The list members offer XmlElementAttribute and ListAttribute in place of the
                // XmlAttributeAttribute that the string members return.
                case 3 : {
                    if (fieldId == 2401843) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text : {
                                return new XmlManagedMsg.TextAttribute {text = "Destination network name"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
                                // The element name is given explicitly here, just as it is on the
                                // property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("destinationNetworks") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute : {
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39982079};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(2401843);
                            }
                            // Unlisted attribute kinds for this member give null, as in every
                            // other bucket.
                            default : {
                                return null;
                            }
                        }
                    } else {
                        // An id ending in 3 that is not 2401843 leaves the switch here.
                        break;
                    }
                }
                case 5 : {
                    if (fieldId == 2333535) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text : {
                                return new XmlManagedMsg.TextAttribute {text = "Selected network display name"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39982075};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(2333535);
                            }
                            default : {
                                return null;
                            }
                        }
                    } else {
                        // An id ending in 5 that is not 2333535 leaves the switch for the base
                        // class.
                        break;
                    }
                }
                case 6 : {
                    if (fieldId == 14768686) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text : {
                                return new XmlManagedMsg.TextAttribute {text = "Name of network switch"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39982076};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(14768686);
                            }
                            default : {
                                return null;
                            }
                        }
                    } else {
                        // An id ending in 6 that is not 14768686 falls through to the base-class
                        // lookup.
                        break;
                    }
                }
                case 8 : {
                    if (fieldId == 14596538) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text : {
                                return new XmlManagedMsg.TextAttribute {text = "Name of network to which the nic is connected"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
                                return new System.Xml.Serialization.XmlElementAttribute("networkNames") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute : {
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39982080};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(14596538);
                            }
                            default : {
                                return null;
                            }
                        }
                    } else {
                        // An id ending in 8 that is not 14596538 leaves the switch here.
                        break;
                    }
                }
                case 9 : {
                    if (fieldId == 15962089) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text : {
                                return new XmlManagedMsg.TextAttribute {text = "VPC id for the amazon network"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39982078};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(15962089);
                            }
                            default : {
                                return null;
                            }
                        }
                    } else {
                        // An id ending in 9 that is not 15962089 leaves the switch for the base
                        // class.
                        break;
                    }
                }
            }
            // Only ids that matched a bucket digit but not a full id, or matched no digit at all,
            // reach this call.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes that the class declares.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass : {
                    return new XmlManagedMsg.ProtoClass(2025204286);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkCard") {Namespace = "", IsNullable = false};
                }
            }
            // Unlisted class attribute kinds give null; the base class is not asked.
            return null;
        }
        #endregion
    }
}
