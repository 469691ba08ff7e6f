/*
 * Holds ten optional string values and one bool, and gives the XmlManagedMsg framework reflective
 * access to them by numeric field id. Each value sits in a private backing field paired with a
 * public flag that the property setter raises, so callers can tell a value never set from one set
 * to null or false. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first pick a
 * bucket by the id's last decimal digit, then match the exact id, and pass every id they do not
 * own to ProcessingInfoBase. getNameToFieldId and getAllFields use the same ids, so a field's id
 * must agree across its ProtoMember attribute and all of these methods.
 */
namespace FBRMsg
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The class id 1755048392 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute, and the XML root name with its empty namespace is repeated in
    /// getClassAttribute, so a change to either must be made in every place.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1755048392)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FBR_VMIPAddressOptions", Namespace="", IsNullable=false)]
    public class VMIPAddressOptions : XmlManagedMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for destinationIP; each backing field in this class is paired with the
        /// public bool declared right after it, and the pair stays in step only when writes go
        /// through the property setter.
        /// </summary>
        private string destinationIPField;
        
        /// <summary>
        /// Stays false from construction until the destinationIP setter runs, even when that setter
        /// is given null; being public, it can also be cleared or forced directly without the
        /// property noticing. getFieldValue returns this flag as its result for the field.
        /// </summary>
        public bool destinationIPFieldSpecified = false;
        
        private string destinationSubnetField;
        
        public bool destinationSubnetFieldSpecified = false;
        
        private string alternateDNSField;
        
        public bool alternateDNSFieldSpecified = false;
        
        private string primaryWinsField;
        
        public bool primaryWinsFieldSpecified = false;
        
        private string alternateWinsField;
        
        public bool alternateWinsFieldSpecified = false;
        
        private string sourceSubnetField;
        
        public bool sourceSubnetFieldSpecified = false;
        
        private string sourceIPField;
        
        public bool sourceIPFieldSpecified = false;
        
        private string sourceGatewayField;
        
        public bool sourceGatewayFieldSpecified = false;
        
        private string primaryDNSField;
        
        public bool primaryDNSFieldSpecified = false;
        
        private string destinationGatewayField;
        
        public bool destinationGatewayFieldSpecified = false;
        
        /// <summary>
        /// Unlike the string fields this defaults to false rather than null, so the value alone
        /// cannot show whether DHCP was ever assigned; the flag below carries that.
        /// </summary>
        private bool useDhcpField;
        
        /// <summary>
        /// Raised by the useDhcp setter even when it is given false, which is what separates an
        /// explicit false from a value never assigned.
        /// </summary>
        public bool useDhcpFieldSpecified = false;
        
        /// <summary>
        /// FieldValue: Destination IP
        /// FieldNum: 4555189
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4555189L)]
        public string destinationIP
        {
            // Every setter in the class stores the value and then raises the matching flag; no
            // path through the properties lowers a flag again, so once set a field stays reported
            // as set until its public flag field is cleared by hand.
            set
            {
                this.destinationIPField = value;
                // Raised even for a null value, so a null assigned here is reported as present by
                // isdestinationIPSet and by getFieldValue.
                this.destinationIPFieldSpecified = true;
            }
            get
            {
                // Returns null when never assigned, which looks the same as an assigned null; only
                // isdestinationIPSet tells the two apart.
                return this.destinationIPField;
            }
        }
        /// <summary>
        /// Read-only view of destinationIPFieldSpecified; every is...Set property in the class has
        /// this same shape.
        /// </summary>
        public bool isdestinationIPSet
        {
            get
            {
                return this.destinationIPFieldSpecified;
            }
            // The setter body is empty, so assigning this property changes nothing; the flag moves
            // only through the destinationIP setter or by writing the public field.
            set
            {
            }
        }
        
        /// <summary>
        /// FieldValue: Destination Subnet
        /// FieldNum: 14397707
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14397707L)]
        public string destinationSubnet
        {
            // destinationSubnet uses id 14397707, whose last digit is 7, so in the id-switched
            // methods it is the only field of this class found under case 7.
            set
            {
                this.destinationSubnetField = value;
                this.destinationSubnetFieldSpecified = true;
            }
            get
            {
                return this.destinationSubnetField;
            }
        }
        public bool isdestinationSubnetSet
        {
            get
            {
                return this.destinationSubnetFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// FieldValue: Alternate DNS
        /// FieldNum: 6110799
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6110799L)]
        public string alternateDNS
        {
            // alternateDNS uses id 6110799, last digit 9, so it shares the case 9 bucket with
            // destinationIP (4555189) and primaryWins.
            set
            {
                this.alternateDNSField = value;
                this.alternateDNSFieldSpecified = true;
            }
            get
            {
                return this.alternateDNSField;
            }
        }
        public bool isalternateDNSSet
        {
            get
            {
                return this.alternateDNSFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// FieldValue: Primary WINS
        /// FieldNum: 4940089
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4940089L)]
        public string primaryWins
        {
            // primaryWins uses id 4940089; 4940089 % 10 is 9, so the switch methods find it under
            // case 9.
            set
            {
                this.primaryWinsField = value;
                this.primaryWinsFieldSpecified = true;
            }
            get
            {
                return this.primaryWinsField;
            }
        }
        public bool isprimaryWinsSet
        {
            get
            {
                return this.primaryWinsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// FieldValue: Alternate WINS
        /// FieldNum: 5478321
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5478321L)]
        public string alternateWins
        {
            // alternateWins uses id 5478321, last digit 1, sharing case 1 with sourceGateway
            // (6107561) and primaryDNS (140231).
            set
            {
                this.alternateWinsField = value;
                this.alternateWinsFieldSpecified = true;
            }
            get
            {
                return this.alternateWinsField;
            }
        }
        public bool isalternateWinsSet
        {
            get
            {
                return this.alternateWinsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// FieldValue: Source Subnet
        /// FieldNum: 2873176
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2873176L)]
        public string sourceSubnet
        {
            // sourceSubnet uses id 2873176, last digit 6, sharing case 6 with sourceIP (1496706)
            // and destinationGateway (11046486).
            set
            {
                this.sourceSubnetField = value;
                this.sourceSubnetFieldSpecified = true;
            }
            get
            {
                return this.sourceSubnetField;
            }
        }
        public bool issourceSubnetSet
        {
            get
            {
                return this.sourceSubnetFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// FieldValue: Source IP
        /// FieldNum: 1496706
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1496706L)]
        public string sourceIP
        {
            // sourceIP uses id 1496706; 1496706 % 10 is 6, so it is looked up under case 6.
            set
            {
                this.sourceIPField = value;
                this.sourceIPFieldSpecified = true;
            }
            get
            {
                return this.sourceIPField;
            }
        }
        public bool issourceIPSet
        {
            get
            {
                return this.sourceIPFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// FieldValue: Source Gateway
        /// FieldNum: 6107561
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6107561L)]
        public string sourceGateway
        {
            // sourceGateway uses id 6107561; 6107561 % 10 is 1, so it is looked up under case 1.
            set
            {
                this.sourceGatewayField = value;
                this.sourceGatewayFieldSpecified = true;
            }
            get
            {
                return this.sourceGatewayField;
            }
        }
        public bool issourceGatewaySet
        {
            get
            {
                return this.sourceGatewayFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// FieldValue: Primary DNS
        /// FieldNum: 140231
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(140231L)]
        public string primaryDNS
        {
            // primaryDNS uses 140231, the smallest id here; 140231 % 10 is 1, so it is still
            // matched inside case 1 by its exact value.
            set
            {
                this.primaryDNSField = value;
                this.primaryDNSFieldSpecified = true;
            }
            get
            {
                return this.primaryDNSField;
            }
        }
        public bool isprimaryDNSSet
        {
            get
            {
                return this.primaryDNSFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// FieldValue: Destination Gateway
        /// FieldNum: 11046486
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11046486L)]
        public string destinationGateway
        {
            // destinationGateway uses id 11046486; 11046486 % 10 is 6, so it is looked up under
            // case 6.
            set
            {
                this.destinationGatewayField = value;
                this.destinationGatewayFieldSpecified = true;
            }
            get
            {
                return this.destinationGatewayField;
            }
        }
        public bool isdestinationGatewaySet
        {
            get
            {
                return this.destinationGatewayFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// FieldValue: Use DHCP
        /// FieldNum: 2500120
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2500120L)]
        public bool useDhcp
        {
            // useDhcp uses id 2500120, last digit 0, making it the only field of this class under
            // case 0; it is also the only one whose setFieldValue path needs a boxed bool.
            set
            {
                this.useDhcpField = value;
                this.useDhcpFieldSpecified = true;
            }
            get
            {
                // Returns false when never assigned, which cannot be told from an explicit false
                // without isuseDhcpSet.
                return this.useDhcpField;
            }
        }
        public bool isuseDhcpSet
        {
            get
            {
                return this.useDhcpFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        ///Return definition of class VMIPAddressOptions.
        ///</summary>
        /// <return>
        /// Object of type Cdef containing class definition.
        ///</return>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, its namespace and the class id
            // 1755048392, the same id given to the ProtoClass attribute on the class.
            return new Cdef("VMIPAddressOptions", "FBRMsg", 1755048392);
        }
        
        /// <summary>
        ///Return value of all immediate attributes (not attributes of 
        ///objects embedded in this object) of this object.
        ///</summary>
        /// <param name="fieldId">
        /// Integer identifier of field whose value is to be returned.
        ///</param>
        /// <param name="fieldValue">
        /// Value of the specified field is returned in fieldValue.
        ///</param>
        /// <return>
        /// True if the specified field has a value, false otherwise.
        /// If false is returned fieldValue should be regarded as invalid even
        /// though an Object may be returned for the field requested.
        ///</return>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches in two steps: fieldId % 10 picks a bucket by last digit, then the exact
            // id is matched inside it. For example 6107561 % 10 is 1, so the lookup enters case 1
            // and matches sourceGateway. An id ending in 2, 3, 4, 5 or 8, or one whose digit
            // matches but whose value does not, goes to ProcessingInfoBase. A negative id gives a
            // remainder from -9 to 0 in C#, and no inner case matches a negative value, so it
            // reaches the base class too.
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 2500120:
                            // The value is written into fieldValue even when the flag is false,
                            // giving a boxed false for an unset bool; the returned flag, not the
                            // value, tells whether it counts.
                            fieldValue = this.useDhcp;
                            return this.useDhcpFieldSpecified;
                        default:
                            // An id ending in 0 other than 2500120 is not a field of this class
                            // and is resolved by ProcessingInfoBase.
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 5478321:
                            // For an unset string field fieldValue receives null while the method
                            // returns false, so a caller that ignores the return value cannot tell
                            // unset from an assigned null.
                            fieldValue = this.alternateWins;
                            return this.alternateWinsFieldSpecified;
                        case 6107561:
                            fieldValue = this.sourceGateway;
                            return this.sourceGatewayFieldSpecified;
                        case 140231:
                            fieldValue = this.primaryDNS;
                            return this.primaryDNSFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2873176:
                            fieldValue = this.sourceSubnet;
                            // 2873176, 1496706 and 11046486 all end in 6, which is why these three
                            // share one bucket.
                            return this.sourceSubnetFieldSpecified;
                        case 1496706:
                            fieldValue = this.sourceIP;
                            return this.sourceIPFieldSpecified;
                        case 11046486:
                            fieldValue = this.destinationGateway;
                            return this.destinationGatewayFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14397707:
                            fieldValue = this.destinationSubnet;
                            return this.destinationSubnetFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4555189:
                            fieldValue = this.destinationIP;
                            return this.destinationIPFieldSpecified;
                        case 6110799:
                            fieldValue = this.alternateDNS;
                            return this.alternateDNSFieldSpecified;
                        case 4940089:
                            fieldValue = this.primaryWins;
                            return this.primaryWinsFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                    break;
                default:
                    // Reached for any id whose last digit is not 0, 1, 6, 7 or 9.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        ///Set value of all immediate attributes (not attributes of 
        ///objects embedded in this object) of this object.
        ///</summary>
        /// <param name="fieldId">
        /// Integer identifier of field whose value is to be set.
        ///</param>
        /// <param name="fieldValue">
        /// Value of the specified field is passed in fieldValue.
        ///</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit then exact-id dispatch as getFieldValue, and writes through
            // the public properties so the matching flag is raised just as a direct assignment
            // would raise it. For example 1496706 % 10 is 6, which reaches case 6 and sets
            // sourceIP. Ids not owned here are passed to the base class unchanged.
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 2500120:
                            // The unboxing cast needs a boxed bool: a null fieldValue throws
                            // NullReferenceException and any other type throws
                            // InvalidCastException, both before the setter runs, so value and flag
                            // are left as they were.
                            this.useDhcp = ((bool)(fieldValue));
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 5478321:
                            // A string cast accepts null, so passing null stores null and still
                            // marks alternateWins as set; a value of any other type throws
                            // InvalidCastException before anything changes.
                            this.alternateWins = ((string)(fieldValue));
                            return;
                        case 6107561:
                            this.sourceGateway = ((string)(fieldValue));
                            return;
                        case 140231:
                            this.primaryDNS = ((string)(fieldValue));
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2873176:
                            this.sourceSubnet = ((string)(fieldValue));
                            return;
                        case 1496706:
                            this.sourceIP = ((string)(fieldValue));
                            return;
                        case 11046486:
                            this.destinationGateway = ((string)(fieldValue));
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14397707:
                            this.destinationSubnet = ((string)(fieldValue));
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4555189:
                            // As in the other string cases, the property setter raises
                            // destinationIPFieldSpecified whatever string, null included, is
                            // passed.
                            this.destinationIP = ((string)(fieldValue));
                            return;
                        case 6110799:
                            this.alternateDNS = ((string)(fieldValue));
                            return;
                        case 4940089:
                            this.primaryWins = ((string)(fieldValue));
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        
        /// <summary>
        ///Add an element to the map specified by fieldId.
        ///</summary>
        /// <param name="fieldId">
        /// Integer identifier of map in which to add an element.
        ///</param>
        /// <param name="fieldKeyContent">
        /// The map key of the value are to be set (added).
        ///</param>
        /// <param name="fieldValueContent">
        /// The value of the map element to be set (included).
        ///</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The class declares no map fields, so every id, whatever its last digit, goes to the
            // base class.
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        ///Return an instance of the object which is the type of elements in the 
        ///specified array or list.
        ///</summary>
        /// <param name="fieldId">
        /// Integer identifier of array or list designation.
        ///</param>
        /// <return>
        /// An object which can be used to identify the methods for new instances
        /// of contained object.
        ///</return>
        public override object getElementInstance(int fieldId)
        {
            // No array or list fields are declared, so this returns null for every id without
            // asking the base class, unlike the value and definition methods.
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        ///Return an instance of the object which is the type of keys in the 
        ///specified map.
        ///</summary>
        /// <param name="fieldId">
        /// Integer identifier of map designation.
        ///</param>
        /// <return>
        /// An object which can be used to identify the methods for new instances
        /// of contained object map keys.
        ///</return>
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id, since no map fields exist here; the base class is not
            // asked.
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        ///Return an instance of the object which is the type of values in the 
        ///specified map.
        ///</summary>
        /// <param name="fieldId">
        /// Integer identifier of map designation.
        ///</param>
        /// <return>
        /// An object which can be used to identify the methods for new instances
        /// of contained object map values.
        ///</return>
        public override object getMapValueInstance(int fieldId)
        {
            // As with getMapKeyInstance, every id yields null and the base class is not consulted.
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        ///Return the identifier for the specified field name.
        ///</summary>
        /// <param name="fieldName">
        /// Name of field whose identifier is desired.
        ///</param>
        /// <return>
        /// The integer identifier for the field name specified.
        ///</return>
        public override int getNameToFieldId(string fieldName)
        {
            // Compares names one at a time with case-sensitive ordinal equality, so
            // "DestinationIP" does not match and falls through to the base class. A null name
            // fails every comparison and is passed to the base as well. Each id returned here must
            // equal the one used for the same field in getFieldValue, setFieldValue, getFieldDef,
            // getAllFields and getFieldAttribute.
            if ((fieldName == "destinationIP")) {
                return 4555189;
            }
            if ((fieldName == "destinationSubnet")) {
                return 14397707;
            }
            if ((fieldName == "alternateDNS")) {
                return 6110799;
            }
            if ((fieldName == "primaryWins")) {
                return 4940089;
            }
            if ((fieldName == "alternateWins")) {
                return 5478321;
            }
            if ((fieldName == "sourceSubnet")) {
                return 2873176;
            }
            if ((fieldName == "sourceIP")) {
                return 1496706;
            }
            if ((fieldName == "sourceGateway")) {
                return 6107561;
            }
            if ((fieldName == "primaryDNS")) {
                return 140231;
            }
            if ((fieldName == "destinationGateway")) {
                return 11046486;
            }
            if ((fieldName == "useDhcp")) {
                return 2500120;
            }
            // Any name this class does not list is resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        ///Return field definition of field specified by field identifier.
        ///</summary>
        /// <param name="fieldId">
        /// Name of field whose field definition is desired.
        ///</param>
        /// <return>
        /// Field definition of specified field.
        ///</return>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on every call from the field name, its primitive type, its id and
            // two false flags, using the same last-digit dispatch as getFieldValue. For example
            // 11046486 % 10 is 6, so case 6 returns the destinationGateway definition with
            // StringType. Unknown ids are left to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 2500120:
                            // useDhcp is the only field defined with BooleanType; every other
                            // field of this class is StringType.
                            return new XmlManagedMsg.Fdef("useDhcp", XmlManagedMsg.PrimitiveType.BooleanType, 2500120, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 5478321:
                            return new XmlManagedMsg.Fdef("alternateWins", XmlManagedMsg.PrimitiveType.StringType, 5478321, false, false);
                        case 6107561:
                            return new XmlManagedMsg.Fdef("sourceGateway", XmlManagedMsg.PrimitiveType.StringType, 6107561, false, false);
                        case 140231:
                            return new XmlManagedMsg.Fdef("primaryDNS", XmlManagedMsg.PrimitiveType.StringType, 140231, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2873176:
                            return new XmlManagedMsg.Fdef("sourceSubnet", XmlManagedMsg.PrimitiveType.StringType, 2873176, false, false);
                        case 1496706:
                            return new XmlManagedMsg.Fdef("sourceIP", XmlManagedMsg.PrimitiveType.StringType, 1496706, false, false);
                        case 11046486:
                            return new XmlManagedMsg.Fdef("destinationGateway", XmlManagedMsg.PrimitiveType.StringType, 11046486, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14397707:
                            return new XmlManagedMsg.Fdef("destinationSubnet", XmlManagedMsg.PrimitiveType.StringType, 14397707, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4555189:
                            return new XmlManagedMsg.Fdef("destinationIP", XmlManagedMsg.PrimitiveType.StringType, 4555189, false, false);
                        case 6110799:
                            return new XmlManagedMsg.Fdef("alternateDNS", XmlManagedMsg.PrimitiveType.StringType, 6110799, false, false);
                        case 4940089:
                            return new XmlManagedMsg.Fdef("primaryWins", XmlManagedMsg.PrimitiveType.StringType, 4940089, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        ///Get list of field definition objects for all fields of this object.
        ///</summary>
        /// <return>
        /// List of field definitions of this object.
        ///</return>
        public override List<Fdef> getAllFields()
        {
            // Starts from the list the base class returns, so its entries come first, then appends
            // this class's eleven definitions in declaration order; each entry must match what
            // getFieldDef returns for the same id.
            List<XmlManagedMsg.Fdef> mylist = base.getAllFields();
            mylist.Add(new XmlManagedMsg.Fdef("destinationIP", XmlManagedMsg.PrimitiveType.StringType, 4555189, false, false));
            mylist.Add(new XmlManagedMsg.Fdef("destinationSubnet", XmlManagedMsg.PrimitiveType.StringType, 14397707, false, false));
            mylist.Add(new XmlManagedMsg.Fdef("alternateDNS", XmlManagedMsg.PrimitiveType.StringType, 6110799, false, false));
            mylist.Add(new XmlManagedMsg.Fdef("primaryWins", XmlManagedMsg.PrimitiveType.StringType, 4940089, false, false));
            mylist.Add(new XmlManagedMsg.Fdef("alternateWins", XmlManagedMsg.PrimitiveType.StringType, 5478321, false, false));
            mylist.Add(new XmlManagedMsg.Fdef("sourceSubnet", XmlManagedMsg.PrimitiveType.StringType, 2873176, false, false));
            mylist.Add(new XmlManagedMsg.Fdef("sourceIP", XmlManagedMsg.PrimitiveType.StringType, 1496706, false, false));
            mylist.Add(new XmlManagedMsg.Fdef("sourceGateway", XmlManagedMsg.PrimitiveType.StringType, 6107561, false, false));
            mylist.Add(new XmlManagedMsg.Fdef("primaryDNS", XmlManagedMsg.PrimitiveType.StringType, 140231, false, false));
            mylist.Add(new XmlManagedMsg.Fdef("destinationGateway", XmlManagedMsg.PrimitiveType.StringType, 11046486, false, false));
            // Last entry; its BooleanType must stay in step with the useDhcp case in getFieldDef
            // and with the bool cast in setFieldValue.
            mylist.Add(new XmlManagedMsg.Fdef("useDhcp", XmlManagedMsg.PrimitiveType.BooleanType, 2500120, false, false));
            return mylist;
        }
        
        /// <summary>
        ///Return the value of the specified field attribute.
        ///</summary>
        /// <param name="fieldId">
        /// Integer identifier of field whose attribute value is requested.
        ///</param>
        /// <param name="attributeName">
        /// Name of attribute whose value is being requested.
        ///</param>
        /// <return>
        /// An Object containing the value of the specified attribute or null if
        /// the specified attribute is not defined.
        ///</return>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit dispatch as the other methods. For a field of this class only two
            // attribute names give a result: ProtoMember, built with the field's id, and
            // XmlAttribute, matching the attributes on the property; any other name returns null
            // directly rather than asking the base class. For example fieldId 14397707 with
            // ProtoMember enters case 7 and returns ProtoMember(14397707).
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 2500120:
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                // Built from the int 2500120, while the attribute on the property
                                // uses the long literal 2500120L; both carry the same value.
                                return new XmlManagedMsg.ProtoMember(2500120);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    // Null here means the attribute is not defined on useDhcp; the
                                    // base class is not consulted for ids this class owns.
                                    return null;
                                }
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 5478321:
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(5478321);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    return null;
                                }
                            }
                        case 6107561:
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(6107561);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    return null;
                                }
                            }
                        case 140231:
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(140231);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    return null;
                                }
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2873176:
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(2873176);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    return null;
                                }
                            }
                        case 1496706:
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(1496706);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    return null;
                                }
                            }
                        case 11046486:
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(11046486);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    return null;
                                }
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14397707:
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(14397707);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    return null;
                                }
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4555189:
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(4555189);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    return null;
                                }
                            }
                        case 6110799:
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(6110799);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    return null;
                                }
                            }
                        case 4940089:
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(4940089);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    return null;
                                }
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                    break;
                default:
                    // Ids whose last digit has no bucket here, such as 8, go straight to
                    // ProcessingInfoBase.
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        ///Return the value of the specified class attribute.  Note that this method will
        ///not handle the case of the LengthAnnotation attribute.  Use the getFieldAttribute
        ///method instead.  Attribute names made available include:  Asn1TaggedType, XmlRootElement,
        ///XmlType, ProtoContract, ProtoClass, and Serializable.
        ///</summary>
        /// <param name="attributeName">
        /// Name of attribute whose value is being requested.
        ///</param>
        /// <return>
        /// An Object containing the value of the specified attribute or null if the  specified
        /// attribute is not  defined.  An instance of the XmlRootAttribute, for example, will
        /// be returned for the XmlRootElement attribute.  An instance of the SerializableAttribute
        /// class will be returned for the Serializable attribute.
        ///</return>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Checks four class-level attributes in turn: ProtoContract, ProtoClass with class id
            // 1755048392, Serializable, and XmlRootElement. Each call returns a new instance, and
            // any other attribute name returns null without consulting the base class.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(1755048392);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootElement)) {
                            // Rebuilds the same root element name, empty namespace and IsNullable
                            // false that are declared on the class, so callers reading attributes
                            // through this method see the same root as the declared attribute.
                            return new System.Xml.Serialization.XmlRootAttribute("FBR_VMIPAddressOptions") { Namespace = "", IsNullable = false };
                        }
                        else {
                            // Any name not tested above yields null here.
                            return null;
                        }
                    }
                }
            }
        }
    }
}
