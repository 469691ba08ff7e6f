/*
 * Carries the network settings of a source VM and a destination VM as one message object,
 * described both by XML serialization attributes and by a generic field-by-id interface inherited
 * from ProcessingInfoBase. Each of the eleven values has a private backing field and a private
 * flag that its property setter raises, and a public is...Set property exposes that flag so
 * callers can tell a value that was assigned from one left at its default. The overrides let
 * generic code read, write and describe fields by integer id: getNameToFieldId turns a property
 * name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a branch
 * on id % 10 and then on the exact id, and pass every unmatched id to the base class. No code here
 * clears a flag, so once a field is assigned it stays marked as set for the life of the object.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// These four class attributes are rebuilt as fresh objects by getClassAttribute, and the
    /// ProtoClass number is repeated in getClassDef. A change to any of them has to be made in
    /// those places too, or the reflected description will disagree with the declared one.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_IpAddressSettingEvteToCreate", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2015198291)]
    public class IpAddressSettingEvteToCreate : ProcessingInfoBase {
        
        /// <summary>
        /// Every string backing field below starts as null and its paired Specified flag as false.
        /// The flag becomes true only through the matching property setter, which is also the path
        /// setFieldValue uses.
        /// </summary>
        private string sourceSubnetMaskField;
        
        /// <summary>
        /// This flag is what getFieldValue returns as its result for this field, and
        /// issourceSubnetMaskSet reads it.
        /// </summary>
        private bool sourceSubnetMaskFieldSpecified;
        
        private string destinationIPField;
        
        private bool destinationIPFieldSpecified;
        
        private string destinationPreferredDNSField;
        
        private bool destinationPreferredDNSFieldSpecified;
        
        private string sourceIPField;
        
        private bool sourceIPFieldSpecified;
        
        private string destinationDefaultGatewayField;
        
        private bool destinationDefaultGatewayFieldSpecified;
        
        private string destinationAlternateWINSField;
        
        private bool destinationAlternateWINSFieldSpecified;
        
        private string destinationPreferredWINSField;
        
        private bool destinationPreferredWINSFieldSpecified;
        
        private string sourceDefaultGatewayField;
        
        private bool sourceDefaultGatewayFieldSpecified;
        
        private string destinationSubnetMaskField;
        
        private bool destinationSubnetMaskFieldSpecified;
        
        /// <summary>
        /// A plain bool cannot show by itself whether it was assigned, because an explicit false
        /// looks the same as the default. useDhcpFieldSpecified is the only record of whether a
        /// caller set it.
        /// </summary>
        private bool useDhcpField;
        
        private bool useDhcpFieldSpecified;
        
        private string destinationAlternateDNSField;
        
        private bool destinationAlternateDNSFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number is this field's id throughout the class. The same id, text and
        /// message id are written again in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute. They must all be kept equal when any
        /// one changes.
        /// </summary>
        [TextAttribute(text="The subnet mask of the source VM.")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39980151)]
        [ProtoMember(6612580)]
        public string sourceSubnetMask {
            get {
                return this.sourceSubnetMaskField;
            }
            // The flag is raised for any assigned value, including null or an empty string. After
            // sourceSubnetMask = null, issourceSubnetMaskSet therefore reports true.
            set {
                this.sourceSubnetMaskField = value;
                this.sourceSubnetMaskFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property only reports the flag. Its setter body is empty, so assigning it has no
        /// effect, and the flag changes only through sourceSubnetMask's setter.
        /// </summary>
        public bool issourceSubnetMaskSet
        {
            get
            {
                return sourceSubnetMaskFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The text says to give this value only when DHCP is off, but nothing in this class checks
        /// useDhcp. destinationIP and useDhcp = true can both be set and both report as set.
        /// </summary>
        [TextAttribute(text="The full IP address or an IP address pattern for the destination VM. Provide only if DHC" +
            "P is not enabled.")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39980154)]
        [ProtoMember(4555189)]
        public string destinationIP {
            get {
                return this.destinationIPField;
            }
            set {
                this.destinationIPField = value;
                this.destinationIPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports destinationIPFieldSpecified. Writes to it are ignored, as with every is...Set
        /// property here.
        /// </summary>
        public bool isdestinationIPSet
        {
            get
            {
                return destinationIPFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 15143958 ends in 8, so the dispatch methods below find it in the case 8 branch, where
        /// it is the only entry.
        /// </summary>
        [TextAttribute(text="The preferred DNS server for the destination VM.  Provide only if DHCP is not enabled")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39980157)]
        [ProtoMember(15143958)]
        public string destinationPreferredDNS {
            get {
                return this.destinationPreferredDNSField;
            }
            set {
                this.destinationPreferredDNSField = value;
                this.destinationPreferredDNSFieldSpecified = true;
            }
        }

        public bool isdestinationPreferredDNSSet
        {
            get
            {
                return destinationPreferredDNSFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 1496706 ends in 6, and it is the only id handled in case 6 of each dispatch switch.
        /// </summary>
        [TextAttribute(text="The full IP address or an IP address pattern of the source VM.")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39980150)]
        [ProtoMember(1496706)]
        public string sourceIP {
            get {
                return this.sourceIPField;
            }
            set {
                this.sourceIPField = value;
                this.sourceIPFieldSpecified = true;
            }
        }

        public bool issourceIPSet
        {
            get
            {
                return sourceIPFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 16026737 ends in 7 and shares case 7 with destinationAlternateWINS (10194467). Within
        /// that branch the exact-id comparison tells the two apart.
        /// </summary>
        [TextAttribute(text="The default gateway for the destination VM.  Provide only if DHCP is not enabled.")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39980156)]
        [ProtoMember(16026737)]
        public string destinationDefaultGateway {
            get {
                return this.destinationDefaultGatewayField;
            }
            set {
                this.destinationDefaultGatewayField = value;
                this.destinationDefaultGatewayFieldSpecified = true;
            }
        }

        public bool isdestinationDefaultGatewaySet
        {
            get
            {
                return destinationDefaultGatewayFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text="The alternate WINS server for the destination VM.  Provide only if DHCP is not enabled")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39980160)]
        [ProtoMember(10194467)]
        public string destinationAlternateWINS {
            get {
                return this.destinationAlternateWINSField;
            }
            set {
                this.destinationAlternateWINSField = value;
                this.destinationAlternateWINSFieldSpecified = true;
            }
        }

        public bool isdestinationAlternateWINSSet
        {
            get
            {
                return destinationAlternateWINSFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 261802 ends in 2, the only id in case 2 of the dispatch switches.
        /// </summary>
        [TextAttribute(text="The preferred WINS server for the destination VM.  Provide only if DHCP is not enabled")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39980159)]
        [ProtoMember(261802)]
        public string destinationPreferredWINS {
            get {
                return this.destinationPreferredWINSField;
            }
            set {
                this.destinationPreferredWINSField = value;
                this.destinationPreferredWINSFieldSpecified = true;
            }
        }

        public bool isdestinationPreferredWINSSet
        {
            get
            {
                return destinationPreferredWINSFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like sourceSubnetMask and useDhcp, id 5510590 ends in 0, so all three share case 0 in
        /// the dispatch methods.
        /// </summary>
        [TextAttribute(text="The default gateway of the source VM.")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39980152)]
        [ProtoMember(5510590)]
        public string sourceDefaultGateway {
            get {
                return this.sourceDefaultGatewayField;
            }
            set {
                this.sourceDefaultGatewayField = value;
                this.sourceDefaultGatewayFieldSpecified = true;
            }
        }

        public bool issourceDefaultGatewaySet
        {
            get
            {
                return sourceDefaultGatewayFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text="The subnet mask for the destination VM.  Provide only if DHCP is not enabled.")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39980155)]
        [ProtoMember(5942935)]
        public string destinationSubnetMask {
            get {
                return this.destinationSubnetMaskField;
            }
            set {
                this.destinationSubnetMaskField = value;
                this.destinationSubnetMaskFieldSpecified = true;
            }
        }

        public bool isdestinationSubnetMaskSet
        {
            get
            {
                return destinationSubnetMaskFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the only non-string field. getFieldDef reports it as PrimitiveType.kbool, and
        /// setFieldValue unboxes it with a (bool) cast. A null value there throws
        /// NullReferenceException, and a boxed value of another type throws InvalidCastException.
        /// </summary>
        [TextAttribute(text="Automatically assigns available IP addresses to be used with the specified destination" +
            " network.")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39980153)]
        [ProtoMember(2500120)]
        public bool useDhcp {
            get {
                return this.useDhcpField;
            }
            set {
                this.useDhcpField = value;
                this.useDhcpFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates "DHCP explicitly turned off" from "never specified", which the useDhcp value
        /// alone cannot do.
        /// </summary>
        public bool isuseDhcpSet
        {
            get
            {
                return useDhcpFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13840765 ends in 5 and shares case 5 with destinationSubnetMask (5942935).
        /// </summary>
        [TextAttribute(text="The alternate DNS server for the destination VM.  Provide only if DHCP is not enabled")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39980158)]
        [ProtoMember(13840765)]
        public string destinationAlternateDNS {
            get {
                return this.destinationAlternateDNSField;
            }
            set {
                this.destinationAlternateDNSField = value;
                this.destinationAlternateDNSFieldSpecified = true;
            }
        }

        public bool isdestinationAlternateDNSSet
        {
            get
            {
                return destinationAlternateDNSFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the same number
        /// given to ProtoClass on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("IpAddressSettingEvteToCreate", "CVModelsMsg", 2015198291);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was ever
        /// assigned. When the flag is false, fieldValue still receives the default (null, or a
        /// boxed false for useDhcp), so callers must check the return value before using it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // The last decimal digit narrows the search before the exact comparison. For example,
            // 6612580 % 10 is 0, so only the three case 0 ids are compared. An id such as 1234
            // gives 4, which has no case and goes straight to the base call.
            int fr = (fieldId % 10);
            switch  (fr ) {
            case 0:
                if (fieldId == 6612580){ fieldValue = this.sourceSubnetMask; return this.sourceSubnetMaskFieldSpecified; }
                if (fieldId == 5510590){ fieldValue = this.sourceDefaultGateway; return this.sourceDefaultGatewayFieldSpecified; }
                // The bool is boxed into fieldValue here, and useDhcpFieldSpecified is returned as
                // the result.
                if (fieldId == 2500120){ fieldValue = this.useDhcp; return this.useDhcpFieldSpecified; }
                break;
            case 2:
                if (fieldId == 261802){ fieldValue = this.destinationPreferredWINS; return this.destinationPreferredWINSFieldSpecified; }
                break;
            case 5:
                if (fieldId == 5942935){ fieldValue = this.destinationSubnetMask; return this.destinationSubnetMaskFieldSpecified; }
                if (fieldId == 13840765){ fieldValue = this.destinationAlternateDNS; return this.destinationAlternateDNSFieldSpecified; }
                break;
            case 6:
                if (fieldId == 1496706){ fieldValue = this.sourceIP; return this.sourceIPFieldSpecified; }
                break;
            case 7:
                if (fieldId == 16026737){ fieldValue = this.destinationDefaultGateway; return this.destinationDefaultGatewayFieldSpecified; }
                if (fieldId == 10194467){ fieldValue = this.destinationAlternateWINS; return this.destinationAlternateWINSFieldSpecified; }
                break;
            case 8:
                if (fieldId == 15143958){ fieldValue = this.destinationPreferredDNS; return this.destinationPreferredDNSFieldSpecified; }
                break;
            case 9:
                if (fieldId == 4555189){ fieldValue = this.destinationIP; return this.destinationIPFieldSpecified; }
                break;
            }
            // Ids not declared in this class, including those whose digit matches a case but whose
            // exact value does not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so the matching
        /// Specified flag is raised exactly as a direct property assignment would raise it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fr = (fieldId % 10);
            switch (fr) {
            case 0:
                // A null fieldValue passes the (string) cast and stores null while still marking
                // the field as set. A non-string object throws InvalidCastException before any
                // state changes.
                if (fieldId == 6612580) { this.sourceSubnetMask = ((string)(fieldValue)); return; }
                if (fieldId == 5510590) { this.sourceDefaultGateway = ((string)(fieldValue)); return; }
                // Unboxing requires a boxed bool. Any other type, or null, throws before useDhcp
                // or its flag is touched.
                if (fieldId == 2500120) { this.useDhcp = ((bool)(fieldValue)); return; }
                break;
            case 2:
                if (fieldId == 261802) { this.destinationPreferredWINS = ((string)(fieldValue)); return; }
                break;
            case 5:
                if (fieldId == 5942935) { this.destinationSubnetMask = ((string)(fieldValue)); return; }
                if (fieldId == 13840765) { this.destinationAlternateDNS = ((string)(fieldValue)); return; }
                break;
            case 6:
                if (fieldId == 1496706) { this.sourceIP = ((string)(fieldValue)); return; }
                break;
            case 7:
                if (fieldId == 16026737) { this.destinationDefaultGateway = ((string)(fieldValue)); return; }
                if (fieldId == 10194467) { this.destinationAlternateWINS = ((string)(fieldValue)); return; }
                break;
            case 8:
                if (fieldId == 15143958) { this.destinationPreferredDNS = ((string)(fieldValue)); return; }
                break;
            case 9:
                if (fieldId == 4555189) { this.destinationIP = ((string)(fieldValue)); return; }
                break;
            }
            // Unmatched ids are passed on so fields declared in ProcessingInfoBase can still be
            // written through this override.
            base.setFieldValue(fieldId, fieldValue); 
        }

        /// <summary>
        /// The switch has no cases because no field here is a map, so every call is forwarded
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fr = (fieldId % 10);
            switch (fr) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a collection, so this returns null for every id, including ids the base
        /// class might know. The base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fr = (fieldId % 10);
            switch (fr) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base class, since this class declares no
        /// map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fr = (fieldId % 10);
            switch (fr) {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and does not consult
        /// ProcessingInfoBase.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fr = (fieldId % 10);
            switch (fr) {
            }
            return null;
        }

        /// <summary>
        /// Matching uses a C# string switch, so it is exact and case-sensitive: "useDhcp" returns
        /// 2500120, but "UseDhcp" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "sourceSubnetMask": return 6612580;
            case "destinationIP": return 4555189;
            case "destinationPreferredDNS": return 15143958;
            case "sourceIP": return 1496706;
            case "destinationDefaultGateway": return 16026737;
            case "destinationAlternateWINS": return 10194467;
            case "destinationPreferredWINS": return 261802;
            case "sourceDefaultGateway": return 5510590;
            case "destinationSubnetMask": return 5942935;
            case "useDhcp": return 2500120;
            case "destinationAlternateDNS": return 13840765;
            default: return base.getNameToFieldId(fieldName); 
            }
        }

        /// <summary>
        /// Returns a new Fdef describing the field's name, primitive type and id. The two trailing
        /// false arguments are the same for all eleven fields. Ids not found here are described by
        /// the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            int fr = (fieldId % 10);
            switch  (fr ) {
            case 0:
                if (fieldId == 6612580) { return new Fdef("sourceSubnetMask", PrimitiveType.kstring, 6612580, false, false); }
                if (fieldId == 5510590) { return new Fdef("sourceDefaultGateway", PrimitiveType.kstring, 5510590, false, false); }
                if (fieldId == 2500120) { return new Fdef("useDhcp", PrimitiveType.kbool, 2500120, false, false); }
                break;
            case 2:
                if (fieldId == 261802) { return new Fdef("destinationPreferredWINS", PrimitiveType.kstring, 261802, false, false); }
                break;
            case 5:
                if (fieldId == 5942935) { return new Fdef("destinationSubnetMask", PrimitiveType.kstring, 5942935, false, false); }
                if (fieldId == 13840765) { return new Fdef("destinationAlternateDNS", PrimitiveType.kstring, 13840765, false, false); }
                break;
            case 6:
                if (fieldId == 1496706) { return new Fdef("sourceIP", PrimitiveType.kstring, 1496706, false, false); }
                break;
            case 7:
                if (fieldId == 16026737) { return new Fdef("destinationDefaultGateway", PrimitiveType.kstring, 16026737, false, false); }
                if (fieldId == 10194467) { return new Fdef("destinationAlternateWINS", PrimitiveType.kstring, 10194467, false, false); }
                break;
            case 8:
                if (fieldId == 15143958) { return new Fdef("destinationPreferredDNS", PrimitiveType.kstring, 15143958, false, false); }
                break;
            case 9:
                if (fieldId == 4555189) { return new Fdef("destinationIP", PrimitiveType.kstring, 4555189, false, false); }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's fields in property
        /// declaration order, not in id order. New Fdef objects are created on each call, so
        /// changing the returned list does not affect later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();  
            res.Add(new Fdef("sourceSubnetMask", PrimitiveType.kstring, 6612580, false, false));
            res.Add(new Fdef("destinationIP", PrimitiveType.kstring, 4555189, false, false));
            res.Add(new Fdef("destinationPreferredDNS", PrimitiveType.kstring, 15143958, false, false));
            res.Add(new Fdef("sourceIP", PrimitiveType.kstring, 1496706, false, false));
            res.Add(new Fdef("destinationDefaultGateway", PrimitiveType.kstring, 16026737, false, false));
            res.Add(new Fdef("destinationAlternateWINS", PrimitiveType.kstring, 10194467, false, false));
            res.Add(new Fdef("destinationPreferredWINS", PrimitiveType.kstring, 261802, false, false));
            res.Add(new Fdef("sourceDefaultGateway", PrimitiveType.kstring, 5510590, false, false));
            res.Add(new Fdef("destinationSubnetMask", PrimitiveType.kstring, 5942935, false, false));
            res.Add(new Fdef("useDhcp", PrimitiveType.kbool, 2500120, false, false));
            res.Add(new Fdef("destinationAlternateDNS", PrimitiveType.kstring, 13840765, false, false));
            return res;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property whose id matches,
        /// chosen by attributeName. Only text, xmlAttribute, localeMsg and protoMember are known
        /// for these fields.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fr = (fieldId % 10);
            switch (fr ) {
            case 0:
                if (fieldId == 6612580) {
                    // For a known id, an attribute name outside these four cases returns null at
                    // the end of this block instead of being passed to the base class.
                    switch (attributeName) {
                    // The text and messageId here repeat the TextAttribute and LocaleMsgAttribute
                    // on sourceSubnetMask. Editing one without the other makes reflection by id
                    // disagree with the declared attributes.
                    case AttributeEnum.text: return new TextAttribute() { text="The subnet mask of the source VM." };
                    case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId=39980151 }; 
                    // The ProtoMember built here uses the same number as the field id being looked
                    // up.
                    case AttributeEnum.protoMember: return new ProtoMember(6612580); 
                    }
                    return null;
                }
                if (fieldId == 5510590) {
                    switch (attributeName) {
                    case AttributeEnum.text: return new TextAttribute() { text="The default gateway of the source VM." };
                    case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId=39980152 }; 
                    case AttributeEnum.protoMember: return new ProtoMember(5510590); 
                    }
                    return null;
                }
                if (fieldId == 2500120) {
                    switch (attributeName) {
                    // The two string pieces are joined by the compiler into the same sentence that
                    // is declared on the useDhcp property.
                    case AttributeEnum.text: return new TextAttribute() { text="Automatically assigns available IP addresses to be used with the specified destin" +
                        "ation network." };
                    case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId=39980153 }; 
                    case AttributeEnum.protoMember: return new ProtoMember(2500120); 
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 261802) {
                    switch (attributeName) {
                    case AttributeEnum.text: return new TextAttribute() { text="The preferred WINS server for the destination VM.  Provide only if DHCP is not " +
                        "enabled" };
                    case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId=39980159 }; 
                    case AttributeEnum.protoMember: return new ProtoMember(261802); 
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 5942935) {
                    switch (attributeName) {
                    case AttributeEnum.text: return new TextAttribute() { text="The subnet mask for the destination VM.  Provide only if DHCP is not enabled." };
                    case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId=39980155 }; 
                    case AttributeEnum.protoMember: return new ProtoMember(5942935); 
                    }
                    return null;
                }
                if (fieldId == 13840765) {
                    switch (attributeName) {
                    case AttributeEnum.text: return new TextAttribute() { text="The alternate DNS server for the destination VM.  Provide only if DHCP is no" +
                        "t enabled" };
                    case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId=39980158 }; 
                    case AttributeEnum.protoMember: return new ProtoMember(13840765); 
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 1496706) {
                    switch (attributeName) {
                    case AttributeEnum.text: return new TextAttribute() { text="The full IP address or an IP address pattern of the source VM." };
                    case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId=39980150 }; 
                    case AttributeEnum.protoMember: return new ProtoMember(1496706); 
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 16026737) {
                    switch (attributeName) {
                    case AttributeEnum.text: return new TextAttribute() { text="The default gateway for the destination VM.  Provide only if DHCP is not enab" +
                        "led." };
                    case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId=39980156 }; 
                    case AttributeEnum.protoMember: return new ProtoMember(16026737); 
                    }
                    return null;
                }
                if (fieldId == 10194467) {
                    switch (attributeName) {
                    case AttributeEnum.text: return new TextAttribute() { text="The alternate WINS server for the destination VM.  Provide only if DHCP is no" +
                        "t enabled" };
                    case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId=39980160 }; 
                    case AttributeEnum.protoMember: return new ProtoMember(10194467); 
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 15143958) {
                    switch (attributeName) {
                    case AttributeEnum.text: return new TextAttribute() { text="The preferred DNS server for the destination VM.  Provide only if DHCP is no" +
                        "t enabled" };
                    case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId=39980157 }; 
                    case AttributeEnum.protoMember: return new ProtoMember(15143958); 
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 4555189) {
                    switch (attributeName) {
                    case AttributeEnum.text: return new TextAttribute() { text="The full IP address or an IP address pattern for the destination VM. Prov" +
                        "ide only if DHCP is not enabled." };
                    case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId=39980154 }; 
                    case AttributeEnum.protoMember: return new ProtoMember(4555189); 
                    }
                    return null;
                }
                break;
            }
            // Only ids that no branch above matched reach this call. Known ids always return
            // inside their own block, either an attribute or null.
            return base.getFieldAttribute( fieldId, attributeName);
        }

        /// <summary>
        /// Returns new attribute objects matching those declared on the class, selected by name.
        /// Any other name gives null, and ProcessingInfoBase is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.proto: return new ProtoContract();
            case AttributeEnum.protoContract: return new ProtoClass(2015198291);
            case AttributeEnum.serial: return new SerializableAttribute();
            // The XML root name, empty namespace and IsNullable=false are set to the same values
            // as the XmlRootAttribute on the class declaration.
            case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_IpAddressSettingEvteToCreate") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
