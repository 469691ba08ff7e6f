/*
 * Holds one set of network-interface readings as a message object. It can be read and written
 * through ordinary properties, or generically by numeric field id. Each of the ten properties has
 * a private backing value and a public flag that its setter raises, so callers can tell an
 * assigned value from a default one. getNameToFieldId maps a property name to an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use that id. Ids this class does
 * not own are passed on to the base class.
 */
namespace MediaManagerMsg {
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;

	using XmlManagedMsg;

    /// <summary>
    /// The id given to ProtoClass is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name is repeated in getClassAttribute, so all of these places must be changed together or
    /// the generic description will disagree with the declared attributes.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(181278810)]
    [XmlRootAttribute("MediaManager_WSNICInfo", Namespace="", IsNullable=false)]
    public class WSNICInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing values start as null or 0.0 and are only written by the property setters, so a
        /// default value here cannot be told apart from an assigned one except by the matching
        /// FieldSpecified flag.
        /// </summary>
        private string linkStatusField;
        
        private string macAddressField;
        
        private string driverVersionField;
        
        private double rxKbpsField;
        
        private string linkSpeedField;
        
        private string modelField;
        
        private string fwVersionField;
        
        private string busAddrField;
        
        private string deviceNameField;
        
        private double txKbpsField;
        
        /// <summary>
        /// Every field id appears in seven places: this attribute, getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Renumbering a field
        /// means editing all of them, and the id must sit in the switch bucket equal to its last
        /// decimal digit.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3934348)]
        public string linkStatus {
            get {
                return this.linkStatusField;
            }
            // Assigning any value, even null or the value already held, marks the field as set;
            // nothing in this class lowers the flag again, so only writing
            // linkStatusFieldSpecified directly can undo it.
            set {
                this.linkStatusField = value;
                this.linkStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the setter above; assignments to this property are accepted but
        /// discarded, so it cannot be used to mark or unmark the field.
        /// </summary>
        public bool islinkStatusSet {
            get {
                return linkStatusFieldSpecified;
            }
            set{}
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1558437)]
        public string macAddress {
            get {
                return this.macAddressField;
            }
            set {
                this.macAddressField = value;
                this.macAddressFieldSpecified = true;
            }
        }

        public bool ismacAddressSet {
            get {
                return macAddressFieldSpecified;
            }
            set{}
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6627216)]
        public string driverVersion {
            get {
                return this.driverVersionField;
            }
            set {
                this.driverVersionField = value;
                this.driverVersionFieldSpecified = true;
            }
        }

        public bool isdriverVersionSet {
            get {
                return driverVersionFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// rxKbps and txKbps are the only double-valued properties; every other property in this
        /// class is a string.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4657408)]
        public double rxKbps {
            get {
                return this.rxKbpsField;
            }
            set {
                this.rxKbpsField = value;
                this.rxKbpsFieldSpecified = true;
            }
        }

        public bool isrxKbpsSet {
            get {
                return rxKbpsFieldSpecified;
            }
            set{}
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8670317)]
        public string linkSpeed {
            get {
                return this.linkSpeedField;
            }
            set {
                this.linkSpeedField = value;
                this.linkSpeedFieldSpecified = true;
            }
        }

        public bool islinkSpeedSet {
            get {
                return linkSpeedFieldSpecified;
            }
            set{}
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3406633)]
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }

        public bool ismodelSet {
            get {
                return modelFieldSpecified;
            }
            set{}
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1952455)]
        public string fwVersion {
            get {
                return this.fwVersionField;
            }
            set {
                this.fwVersionField = value;
                this.fwVersionFieldSpecified = true;
            }
        }

        public bool isfwVersionSet {
            get {
                return fwVersionFieldSpecified;
            }
            set{}
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4017809)]
        public string busAddr {
            get {
                return this.busAddrField;
            }
            set {
                this.busAddrField = value;
                this.busAddrFieldSpecified = true;
            }
        }

        public bool isbusAddrSet {
            get {
                return busAddrFieldSpecified;
            }
            set{}
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9236993)]
        public string deviceName {
            get {
                return this.deviceNameField;
            }
            set {
                this.deviceNameField = value;
                this.deviceNameFieldSpecified = true;
            }
        }

        public bool isdeviceNameSet {
            get {
                return deviceNameFieldSpecified;
            }
            set{}
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11584062)]
        public double txKbps {
            get {
                return this.txKbpsField;
            }
            set {
                this.txKbpsField = value;
                this.txKbpsFieldSpecified = true;
            }
        }

        public bool istxKbpsSet {
            get {
                return txKbpsFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// One flag per property, all false on a new instance; being public fields, they can be set
        /// or cleared from outside without touching the values, and getFieldValue returns them as
        /// its result.
        /// </summary>
        public bool linkStatusFieldSpecified = false;

        public bool macAddressFieldSpecified = false;

        public bool driverVersionFieldSpecified = false;

        public bool rxKbpsFieldSpecified = false;

        public bool linkSpeedFieldSpecified = false;

        public bool modelFieldSpecified = false;

        public bool fwVersionFieldSpecified = false;

        public bool busAddrFieldSpecified = false;

        public bool deviceNameFieldSpecified = false;

        public bool txKbpsFieldSpecified = false;

        /// <summary>
        /// Describes the type by its name, namespace and the same id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("WSNICInfo", "MediaManagerMsg", 181278810);
        }

        ///getFieldValue:
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches first on the last decimal digit of the id and then on the full id. For
            // example, 4657408 % 10 is 8, so case 8 is taken and the inner switch picks rxKbps.
            // The ref argument receives the current value even when the field was never set, and
            // the return value is that field's flag, so false with a filled-in default means
            // unset.
            switch (fieldId%10) { 
                case 2:
                    switch (fieldId) {
                        case 11584062:
                            fieldValue = txKbps;
                            return txKbpsFieldSpecified;
                    } break;
                case 3:
                    switch (fieldId) {
                        case 3406633:
                            fieldValue = model;
                            return modelFieldSpecified;
                        case 9236993:
                            fieldValue = deviceName;
                            return deviceNameFieldSpecified;
                    } break;
                case 5:
                    switch (fieldId) {
                        case 1952455:
                            fieldValue = fwVersion;
                            return fwVersionFieldSpecified;
                    } break;
                case 6:
                    switch (fieldId) {
                        case 6627216:
                            fieldValue = driverVersion;
                            return driverVersionFieldSpecified;
                    } break;
                case 7:
                    switch (fieldId) {
                        case 1558437:
                            fieldValue = macAddress;
                            return macAddressFieldSpecified;
                        case 8670317:
                            fieldValue = linkSpeed;
                            return linkSpeedFieldSpecified;
                    } break;
                case 8:
                    switch (fieldId) {
                        case 3934348:
                            fieldValue = linkStatus;
                            return linkStatusFieldSpecified;
                        case 4657408:
                            fieldValue = rxKbps;
                            return rxKbpsFieldSpecified;
                    } break;
                case 9:
                    switch (fieldId) {
                        case 4017809:
                            fieldValue = busAddr;
                            return busAddrFieldSpecified;
                    } break;
            }
            // Reached for any id not matched above, including an id whose last digit hits a bucket
            // but whose full value is not listed there, and negative ids, whose remainder in C# is
            // negative and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        ///setFieldValue:
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same two-level dispatch as getFieldValue, and assigns through the property
            // setters so the field's flag is raised just as a direct assignment would raise it.
            switch (fieldId%10) { 
                case 2:
                    switch (fieldId) {
                        case 11584062:
                            // This cast unboxes, so fieldValue must hold a boxed double: a boxed
                            // int or float throws InvalidCastException, and null throws
                            // NullReferenceException.
                            txKbps = (double)fieldValue;
                            return;
                    } break;
                case 3:
                    switch (fieldId) {
                        case 3406633:
                            // String casts accept null, which is stored and still marks the field
                            // as set; a non-string object throws InvalidCastException.
                            model = (string)fieldValue;
                            return;
                        case 9236993:
                            deviceName = (string)fieldValue;
                            return;
                    } break;
                case 5:
                    switch (fieldId) {
                        case 1952455:
                            fwVersion = (string)fieldValue;
                            return;
                    } break;
                case 6:
                    switch (fieldId) {
                        case 6627216:
                            driverVersion = (string)fieldValue;
                            return;
                    } break;
                case 7:
                    switch (fieldId) {
                        case 1558437:
                            macAddress = (string)fieldValue;
                            return;
                        case 8670317:
                            linkSpeed = (string)fieldValue;
                            return;
                    } break;
                case 8:
                    switch (fieldId) {
                        case 3934348:
                            linkStatus = (string)fieldValue;
                            return;
                        case 4657408:
                            rxKbps = (double)fieldValue;
                            return;
                    } break;
                case 9:
                    switch (fieldId) {
                        case 4017809:
                            busAddr = (string)fieldValue;
                            return;
                    } break;
            }
            // Ids not owned by this class are forwarded to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
    
        ///addMapEntryInField:
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // None of this class's fields is a map, so every call is passed to the base class
            // unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        ///getElementInstance:
        public override object getElementInstance(int fieldId) {
            // No field here is a list, so null is returned for every id; unlike the lookups above,
            // this does not consult the base class.
            return null;
        }
    
        ///getMapKeyInstance:
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id without consulting the base class, as no field here is a
            // map.
            return null;
        }
    
        ///getMapValueInstance:
        public override object getMapValueInstance(int fieldId) {
            // Same as getMapKeyInstance: null for every id, with no call to the base class.
            return null;
        }
    
        ///getNameToFieldId:
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive against the property names as declared; for
            // example "rxKbps" gives 4657408, which getFieldValue then routes to bucket 8.
            switch (fieldName) { 
                case "linkStatus":
                    return 3934348;
                case "macAddress":
                    return 1558437;
                case "driverVersion":
                    return 6627216;
                case "rxKbps":
                    return 4657408;
                case "linkSpeed":
                    return 8670317;
                case "model":
                    return 3406633;
                case "fwVersion":
                    return 1952455;
                case "busAddr":
                    return 4017809;
                case "deviceName":
                    return 9236993;
                case "txKbps":
                    return 11584062;
            }
            // Any other name is resolved by the base class, including null, which a C# string
            // switch sends past every case.
            return base.getNameToFieldId(fieldName);
        }

        ///getFieldDef:
        public override Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call from the field's name, primitive type and id. The
            // type must agree with the cast in setFieldValue: t_double for rxKbps and txKbps, and
            // t_String for the rest.
            switch (fieldId%10) { 
                case 2:
                    switch (fieldId) {
                        case 11584062:
                            return new Fdef("txKbps", PrimitiveType.t_double, 11584062, false, false);
                    } break;
                case 3:
                    switch (fieldId) {
                        case 3406633:
                            return new Fdef("model", PrimitiveType.t_String, 3406633, false, false);
                        case 9236993:
                            return new Fdef("deviceName", PrimitiveType.t_String, 9236993, false, false);
                    } break;
                case 5:
                    switch (fieldId) {
                        case 1952455:
                            return new Fdef("fwVersion", PrimitiveType.t_String, 1952455, false, false);
                    } break;
                case 6:
                    switch (fieldId) {
                        case 6627216:
                            return new Fdef("driverVersion", PrimitiveType.t_String, 6627216, false, false);
                    } break;
                case 7:
                    switch (fieldId) {
                        case 1558437:
                            return new Fdef("macAddress", PrimitiveType.t_String, 1558437, false, false);
                        case 8670317:
                            return new Fdef("linkSpeed", PrimitiveType.t_String, 8670317, false, false);
                    } break;
                case 8:
                    switch (fieldId) {
                        case 3934348:
                            return new Fdef("linkStatus", PrimitiveType.t_String, 3934348, false, false);
                        case 4657408:
                            return new Fdef("rxKbps", PrimitiveType.t_double, 4657408, false, false);
                    } break;
                case 9:
                    switch (fieldId) {
                        case 4017809:
                            return new Fdef("busAddr", PrimitiveType.t_String, 4017809, false, false);
                    } break;
            }
            return base.getFieldDef(fieldId);
        }

        ///getAllFields:
        public override List<Fdef> getAllFields() {
            // Starts from the base class's list and appends this class's ten entries in
            // declaration order, so inherited fields come first; each entry must match what
            // getFieldDef returns for the same id.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("linkStatus", PrimitiveType.t_String, 3934348, false, false));
            allFields.Add(new Fdef("macAddress", PrimitiveType.t_String, 1558437, false, false));
            allFields.Add(new Fdef("driverVersion", PrimitiveType.t_String, 6627216, false, false));
            allFields.Add(new Fdef("rxKbps", PrimitiveType.t_double, 4657408, false, false));
            allFields.Add(new Fdef("linkSpeed", PrimitiveType.t_String, 8670317, false, false));
            allFields.Add(new Fdef("model", PrimitiveType.t_String, 3406633, false, false));
            allFields.Add(new Fdef("fwVersion", PrimitiveType.t_String, 1952455, false, false));
            allFields.Add(new Fdef("busAddr", PrimitiveType.t_String, 4017809, false, false));
            allFields.Add(new Fdef("deviceName", PrimitiveType.t_String, 9236993, false, false));
            allFields.Add(new Fdef("txKbps", PrimitiveType.t_double, 11584062, false, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Rebuilds the two attributes each property carries: an XmlAttributeAttribute with no
            // name, and a ProtoMember holding the field's own id.
            switch (fieldId%10) { 
                case 2:
                    switch (fieldId) {
                        case 11584062:
                            // For a known id, any attribute kind other than these two yields null
                            // directly, so only ids this class does not own reach the base class.
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11584062);
                            } return null;
                    } break;
                case 3:
                    switch (fieldId) {
                        case 3406633:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3406633);
                            } return null;
                        case 9236993:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9236993);
                            } return null;
                    } break;
                case 5:
                    switch (fieldId) {
                        case 1952455:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1952455);
                            } return null;
                    } break;
                case 6:
                    switch (fieldId) {
                        case 6627216:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6627216);
                            } return null;
                    } break;
                case 7:
                    switch (fieldId) {
                        case 1558437:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1558437);
                            } return null;
                        case 8670317:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8670317);
                            } return null;
                    } break;
                case 8:
                    switch (fieldId) {
                        case 3934348:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3934348);
                            } return null;
                        case 4657408:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4657408);
                            } return null;
                    } break;
                case 9:
                    switch (fieldId) {
                        case 4017809:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4017809);
                            } return null;
                    } break;
            }
            // Reached only for unknown ids, through the same digit-bucket fall-through as
            // getFieldValue.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration; any other kind returns null
            // without consulting the base class.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(181278810);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The XmlRoot name, empty namespace and non-nullable setting must match the
                    // declaration, since this copy is built by hand.
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_WSNICInfo") { Namespace="", IsNullable=false };
            } return null;
        }
    }       
}
