/*
 * Three message classes hold NIC and destination settings as string properties, plus one list of
 * nested NIC messages, each paired with a private flag that records whether it was ever assigned.
 * Every class offers the same generic access by numeric field id: getNameToFieldId turns a
 * property name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then dispatch on that id. Dispatch first narrows by the id's last decimal digit and then
 * compares the full id; ids a class does not own go to ProcessingInfoBase. AlibabaDestinationInfo
 * holds its NICs as a list of AlibabaDestinationInfoNic, and its getElementInstance creates empty
 * elements for that list. Each class also rebuilds its own declared attributes on request, so the
 * numbers in the attributes and in the switch tables must be kept in step by hand.
 */
namespace ApiMsg {
    
    
    /// <summary>
    /// The number in ProtoClass must equal the one passed to Cdef in getClassDef and to ProtoClass
    /// in getClassAttribute, since each is written out separately.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_OCINICInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1985188897)]
    public class OCINICInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the subnetId value; subnetIdFieldSpecified beside it tells an unassigned field
        /// apart from one set to null.
        /// </summary>
        private string subnetIdField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through the subnetId setter,
        /// including via setFieldValue. No member of this class sets it back to false, so once true
        /// it stays true for the life of the instance.
        /// </summary>
        private bool subnetIdFieldSpecified = false;
        
        private string vcnIdField;
        
        private bool vcnIdFieldSpecified = false;
        
        private string networkNameField;
        
        private bool networkNameFieldSpecified = false;
        
        private string privateIpAddressField;
        
        private bool privateIpAddressFieldSpecified = false;
        
        /// <summary>
        /// The id in ProtoMember must match the id used for subnetId in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14215512)]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
                // The flag is raised whatever the value, so assigning null still makes
                // issubnetIdSet true while the getter returns null.
                this.subnetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag kept by the subnetId setter; use it rather than a null check to learn
        /// whether subnetId was given at all.
        /// </summary>
        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11369564)]
        public string vcnId {
            get {
                return this.vcnIdField;
            }
            // Like every setter in these classes, this one has two steps: store the value, then
            // raise the matching flag.
            set {
                this.vcnIdField = value;
                this.vcnIdFieldSpecified = true;
            }
        }
        
        public bool isvcnIdSet {
            get {
                return this.vcnIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5341657)]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        
        public bool isnetworkNameSet {
            get {
                return this.networkNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// privateIpAddress is held as a plain string; no member shown here parses or checks its
        /// format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10803850)]
        public string privateIpAddress {
            get {
                return this.privateIpAddressField;
            }
            set {
                this.privateIpAddressField = value;
                this.privateIpAddressFieldSpecified = true;
            }
        }
        
        public bool isprivateIpAddressSet {
            get {
                return this.privateIpAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the class number.
        /// That number must equal the one in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("OCINICInfo", "ApiMsg", 1985188897);
            return cdef;
        }
        
        /// <summary>
        /// Returns the property value through fieldValue and returns its assigned flag as the
        /// result. A known id whose field was never set therefore gives back null and false.
        /// fieldValue is written only when the id matches here; other ids are passed on to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks a bucket before the full comparison. For example, 10803850 % 10
            // is 0, so it is checked in case 0. A negative id gives a negative remainder, such as
            // -12 % 10 = -2, so it matches no case and goes to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10803850)) {
                        fieldValue = this.privateIpAddress;
                        // Reads the private flag directly, so calling this method leaves the
                        // field's state as it was.
                        return this.privateIpAddressFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14215512)) {
                        fieldValue = this.subnetId;
                        return this.subnetIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11369564)) {
                        fieldValue = this.vcnId;
                        return this.vcnIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5341657)) {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    break;
            }
            // Reached both for ids in no bucket and for ids that share a bucket digit but not the
            // full value, such as 20 in case 0.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public property, so the matching flag becomes true exactly as if the
        /// caller had used the setter. A value that is not a string makes the cast throw
        /// InvalidCastException. A null value passes the cast and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10803850)) {
                        this.privateIpAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14215512)) {
                        this.subnetId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11369564)) {
                        this.vcnId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5341657)) {
                        this.networkName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are handed to ProcessingInfoBase without change.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The class has no map fields, so every map entry is passed to the base class; the
        /// remainder is computed and then not used.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int badInput = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of this class's fields is a list, so no element instance is made for any id, and
        /// the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int badInput = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// No map fields, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int badInput = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int badInput = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps each property name, matched by exact case, to the same id that the other methods
        /// switch on. Unknown names are sent to the base class. For example, "vcnId" gives
        /// 11369564, and feeding that into getFieldValue returns vcnId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subnetId":
                    return 14215512;
                case "vcnId":
                    return 11369564;
                case "networkName":
                    return 5341657;
                case "privateIpAddress":
                    return 10803850;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef with the field name, String as its type and the id as uint; both
        /// flags are false for all four fields here. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10803850)) {
                        // The argument values here must match the Fdef built for privateIpAddress
                        // in getAllFields.
                        return new XmlManagedMsg.Fdef("privateIpAddress", XmlManagedMsg.PrimitiveType.String, ((uint)(10803850)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14215512)) {
                        return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.String, ((uint)(14215512)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11369564)) {
                        return new XmlManagedMsg.Fdef("vcnId", XmlManagedMsg.PrimitiveType.String, ((uint)(11369564)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5341657)) {
                        return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, ((uint)(5341657)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's four fields in declaration
        /// order. Each call builds new Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.String, ((uint)(14215512)), false, false));
            list.Add(new XmlManagedMsg.Fdef("vcnId", XmlManagedMsg.PrimitiveType.String, ((uint)(11369564)), false, false));
            list.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, ((uint)(5341657)), false, false));
            list.Add(new XmlManagedMsg.Fdef("privateIpAddress", XmlManagedMsg.PrimitiveType.String, ((uint)(10803850)), false, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds, as a new object, one of the attributes declared on the property with this id.
        /// For a known id, an attribute kind that the property does not carry gives null, and the
        /// base class is not asked. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10803850)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // All four fields here are written as XML attributes, so
                                // XmlAttribute is the only XML attribute kind answered for them.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10803850);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14215512)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14215512);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11369564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11369564);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 5341657)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5341657);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on the class. Any other kind gives null, and
        /// unlike the field methods this one never calls the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.GRPCProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.GRPCProtoClass:
                    return new XmlManagedMsg.ProtoClass(1985188897);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, the empty namespace and IsNullable = false repeat the XmlRoot
                    // arguments on the class declaration and must be changed together with them.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_OCINICInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Unlike OCINICInfo, this class has a list field, nics, whose elements are
    /// AlibabaDestinationInfoNic messages; this changes getFieldValue, getElementInstance and
    /// getFieldDef for that id.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AlibabaDestinationInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1982342912)]
    public class AlibabaDestinationInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Same pattern as the other fields: a value field paired with a flag that only its setter
        /// raises.
        /// </summary>
        private string sourceVMGuidField;
        
        private bool sourceVMGuidFieldSpecified = false;
        
        private string newNameField;
        
        private bool newNameFieldSpecified = false;
        
        private string instanceTypeField;
        
        private bool instanceTypeFieldSpecified = false;
        
        /// <summary>
        /// Null until a list is assigned. The setter stores the given list reference, so later
        /// changes to that list by the caller show up through nics.
        /// </summary>
        private System.Collections.Generic.List<AlibabaDestinationInfoNic> nicsField;
        
        /// <summary>
        /// Becomes true when nics is assigned, even to null. getFieldValue still reports false
        /// while nics is null.
        /// </summary>
        private bool nicsFieldSpecified = false;
        
        private string availabilityZoneField;
        
        private bool availabilityZoneFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(690619)]
        public string sourceVMGuid {
            get {
                return this.sourceVMGuidField;
            }
            set {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }
        
        public bool issourceVMGuidSet {
            get {
                return this.sourceVMGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(542063)]
        public string instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// nics is written as repeated XML elements named "nics" rather than as an attribute.
        /// ListAttribute names the element type as a string, which must stay in step with the List
        /// type argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.AlibabaDestinationInfoNic")]
        [XmlManagedMsg.ProtoMember(3381099)]
        public System.Collections.Generic.List<AlibabaDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                // Only replacing the whole list raises the flag; adding items to a list already
                // held does not pass through this setter.
                this.nicsFieldSpecified = true;
            }
        }
        
        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2787239)]
        public string availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            set {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }
        
        public bool isavailabilityZoneSet {
            get {
                return this.availabilityZoneFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class number passed here must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AlibabaDestinationInfo", "ApiMsg", 1982342912);
            return cdef;
        }
        
        /// <summary>
        /// Two ids end in 3 (16304203 and 542063) and three end in 9 (690619, 3381099 and 2787239),
        /// so each bucket tests its ids one after another before falling through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if ((fieldId == 542063)) {
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 690619)) {
                        fieldValue = this.sourceVMGuid;
                        return this.sourceVMGuidFieldSpecified;
                    }
                    if ((fieldId == 3381099)) {
                        // A null list is never handed back. The caller gets a new empty list and
                        // false. That list is not attached to this instance, so items added to it
                        // do not reach nics.
                        if ((this.nics == null)) {
                            fieldValue = new System.Collections.Generic.List<AlibabaDestinationInfoNic>();
                            return false;
                        }
                        fieldValue = this.nics;
                        // Once nics is non-null, the result is its flag, which is true because it
                        // can only have become non-null through the setter.
                        return this.nicsFieldSpecified;
                    }
                    if ((fieldId == 2787239)) {
                        fieldValue = this.availabilityZone;
                        return this.availabilityZoneFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Values are cast to the exact property type, so nics needs a
        /// List&lt;AlibabaDestinationInfoNic&gt;, and any other collection type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 542063)) {
                        this.instanceType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 690619)) {
                        this.sourceVMGuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3381099)) {
                        // The list is stored by reference through the property, so the flag is
                        // raised. A null value also raises it, although getFieldValue then still
                        // reports false for this id.
                        this.nics = ((System.Collections.Generic.List<AlibabaDestinationInfoNic>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2787239)) {
                        this.availabilityZone = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so map entries are passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int badInput = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a new, empty AlibabaDestinationInfoNic for the nics id, 3381099 % 10 = 9. The
        /// object is not added to the list; the caller has to add it. All other ids give null
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int badInput = (fieldId % 10);
            switch (badInput) {
                case 9:
                    if ((fieldId == 3381099)) {
                        return new AlibabaDestinationInfoNic();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int badInput = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int badInput = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Names and ids here must match the ProtoMember values on the properties. For example,
        /// "nics" gives 3381099, which getElementInstance and getFieldDef treat as the list field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceVMGuid":
                    return 690619;
                case "newName":
                    return 16304203;
                case "instanceType":
                    return 542063;
                case "nics":
                    return 3381099;
                case "availabilityZone":
                    return 2787239;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Follows the same buckets as getFieldValue. Only the nics definition uses
        /// PrimitiveType.Message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, ((uint)(16304203)), false, false);
                    }
                    if ((fieldId == 542063)) {
                        return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.String, ((uint)(542063)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 690619)) {
                        return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.String, ((uint)(690619)), false, false);
                    }
                    if ((fieldId == 3381099)) {
                        // nics is the only field in this file with the first flag set to true and
                        // with the Message type; it is also the only List-typed field.
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.Message, ((uint)(3381099)), true, false);
                    }
                    if ((fieldId == 2787239)) {
                        return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.String, ((uint)(2787239)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base class list. availabilityZone is added before nics, so nics comes
        /// last even though it is declared fourth. Code that depends on position must follow this
        /// order, not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.String, ((uint)(690619)), false, false));
            list.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, ((uint)(16304203)), false, false));
            list.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.String, ((uint)(542063)), false, false));
            list.Add(new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.String, ((uint)(2787239)), false, false));
            list.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.Message, ((uint)(3381099)), true, false));
            return list;
        }
        
        /// <summary>
        /// Returns new copies of the attributes on the property with the given id. Unknown ids go
        /// to the base class; for a known id, an attribute kind it does not carry gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 542063)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(542063);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 690619)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(690619);
                            default:
                                return null;
                        }
                    }
                    // Because nics is an element and not an XML attribute, asking for XmlAttribute
                    // here gives null. XmlElement, ListAttribute and ProtoMember are answered
                    // instead.
                    if ((fieldId == 3381099)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Form Unqualified matches the XmlElement declaration on the nics
                                // property; the two must be changed together.
                                return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.AlibabaDestinationInfoNic");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3381099);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2787239)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2787239);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only the four class attribute kinds with new instances; any other kind gives
        /// null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.GRPCProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.GRPCProtoClass:
                    return new XmlManagedMsg.ProtoClass(1982342912);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AlibabaDestinationInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Element type of AlibabaDestinationInfo.nics, built by that class's getElementInstance. It
    /// has its own class number and two string fields.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AlibabaDestinationInfoNic", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1989389032)]
    public class AlibabaDestinationInfoNic : ProcessingInfoBase {
        
        /// <summary>
        /// subnetId uses the same id, 14215512, as subnetId in OCINICInfo. Lookups act only on the
        /// instance they are called on, so the shared number does not mix the two classes.
        /// </summary>
        private string subnetIdField;
        
        private bool subnetIdFieldSpecified = false;
        
        private string nameField;
        
        /// <summary>
        /// Set by the name setter and read by isnameSet and getFieldValue.
        /// </summary>
        private bool nameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14215512)]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        
        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Assigning null here still raises nameFieldSpecified, so isnameSet turns true.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number given to Cdef must equal the ProtoClass attribute on this class and the value
        /// in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AlibabaDestinationInfoNic", "ApiMsg", 1989389032);
            return cdef;
        }
        
        /// <summary>
        /// There is one id per bucket: 14215512 % 10 = 2 for subnetId and 3373707 % 10 = 7 for
        /// name. Any other id, including other ids ending in 2 or 7, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14215512)) {
                        fieldValue = this.subnetId;
                        return this.subnetIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each flag is raised. A non-string value throws
        /// InvalidCastException in the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14215512)) {
                        this.subnetId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int badInput = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This message has no list fields, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int badInput = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int badInput = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int badInput = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns the id for each of the two property names and defers any other name, matched by
        /// exact case, to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subnetId":
                    return 14215512;
                case "name":
                    return 3373707;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both definitions are String fields with both flags false. They must match the entries
        /// that getAllFields appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14215512)) {
                        return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.String, ((uint)(14215512)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, ((uint)(3373707)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends subnetId and then name to the base class list. A new list entry is built for
        /// each on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.String, ((uint)(14215512)), false, false));
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, ((uint)(3373707)), false, false));
            return list;
        }
        
        /// <summary>
        /// Only XmlAttribute and ProtoMember are answered for the two known ids; any other kind
        /// gives null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14215512)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14215512);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class attributes declared above this class. Unlisted kinds give null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.GRPCProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.GRPCProtoClass:
                    return new XmlManagedMsg.ProtoClass(1989389032);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name must match the XmlRoot attribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AlibabaDestinationInfoNic") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
