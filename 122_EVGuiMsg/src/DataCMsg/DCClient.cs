/*
 * Holds one client's host name, status, numeric id, name, OS text and OS enum as a message that
 * can be written as XML attributes or read and written by numeric field id. Each property setter
 * stores the value and raises a matching Specified flag. getFieldValue hands back that flag, so
 * callers can tell an unset field from one holding a default. The id-based methods bucket an id by
 * its last decimal digit, compare it exactly, and pass any id they don't own to
 * ProcessingInfoBase. getNameToFieldId and getAllFields expose the same six ids, so all these
 * tables must change together.
 */
namespace DataCMsg {
    
    
    /// <summary>
    /// The root name, proto class id and attributes declared here are built again as objects by
    /// getClassAttribute, so a change to one has to be copied to the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DataC_DCClient", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(294210858L)]
    public class DCClient : ProcessingInfoBase {
        
        private string hostNameField;
        
        /// <summary>
        /// Holds the enum's zero value until assigned, so only dcClientStatusFieldSpecified, not
        /// the value, shows whether it was set.
        /// </summary>
        private DcClientStatus dcClientStatusField;
        
        /// <summary>
        /// A clientId of 0 looks the same as an unset one except through clientIdFieldSpecified.
        /// </summary>
        private uint clientIdField;
        
        private string clientNameField;
        
        private string osTypeField;
        
        private DcOSType dcOSTypeField;
        
        /// <summary>
        /// The six flags start false and are raised by the matching property setters, or by direct
        /// assignment since they are public; nothing in this class lowers them once true.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        
        public bool dcClientStatusFieldSpecified = false;
        
        public bool clientIdFieldSpecified = false;
        
        public bool clientNameFieldSpecified = false;
        
        public bool osTypeFieldSpecified = false;
        
        public bool dcOSTypeFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute under field id 1232979; the same id recurs in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1232979L)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                // Raised even when value is null, so a host name explicitly cleared to null still
                // reports as set.
                this.hostNameFieldSpecified = true;
            }
        }
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            // Empty setter: assigning false here leaves hostNameFieldSpecified unchanged, so the
            // property only reports the flag.
            set {
            }
        }
        
        /// <summary>
        /// The enum is written as an XML attribute; its id 11404732 ends in 2, the bucket the
        /// id-based methods check first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11404732L)]
        public DcClientStatus dcClientStatus {
            get {
                return this.dcClientStatusField;
            }
            set {
                this.dcClientStatusField = value;
                this.dcClientStatusFieldSpecified = true;
            }
        }
        public bool isdcClientStatusSet {
            get {
                return this.dcClientStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute under id 2438726, which ends in 6 and so sits alone in its
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Hidden through UIAttribute; getFieldAttribute rebuilds that attribute with visible set
        /// to false when asked for uIAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214L)]
        [XmlManagedMsg.UIAttribute(visible=false)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// osType holds OS text next to the dcOSType enum; the two have separate ids and flags, and
        /// nothing here keeps them consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15105854L)]
        public string osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8842365L)]
        public DcOSType dcOSType {
            get {
                return this.dcOSTypeField;
            }
            set {
                this.dcOSTypeField = value;
                this.dcOSTypeFieldSpecified = true;
            }
        }
        public bool isdcOSTypeSet {
            get {
                return this.dcOSTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Names the class and namespace with the same id 294210858 used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DCClient", "DataCMsg", 294210858);
        }
        
        /// <summary>
        /// The value comes back through the ref parameter and its Specified flag as the result, so
        /// a false result with a default value means never set. The last digit picks a case first;
        /// for example 15105854 % 10 is 4, the bucket shared by clientName and osType, so the exact
        /// comparison decides between them. An id with no match in its bucket breaks out to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int seeder = fieldId % 10;
            switch (seeder) {
                case 2:
                    if ((fieldId == 11404732)) {
                        // The enum is boxed into fieldValue; callers have to cast it back to
                        // DcClientStatus.
                        fieldValue = this.dcClientStatus;
                        return this.dcClientStatusFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if ((fieldId == 15105854)) {
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 8842365)) {
                        fieldValue = this.dcOSType;
                        return this.dcOSTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    break;
            }
            // Ids this class doesn't own, such as inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts fieldValue to the field's type and assigns through the property, so the Specified
        /// flag is raised as a side effect; unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int seeder = fieldId % 10;
            switch (seeder) {
                case 2:
                    if ((fieldId == 11404732)) {
                        // The enum is a value type, so a null fieldValue throws on this unboxing
                        // cast.
                        this.dcClientStatus = ((DcClientStatus)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        // A string cast accepts null, which stores null and still marks clientName
                        // as set.
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15105854)) {
                        this.osType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8842365)) {
                        this.dcOSType = ((DcOSType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        // Unboxing to uint needs a boxed uint; null or a boxed long throws rather
                        // than converting.
                        this.clientId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every entry is handed to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int seeder = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list of objects, so this returns null for every id, inherited ones
        /// included, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int seeder = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// No map fields either: this and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int seeder = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int seeder = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Reverse of the ids used elsewhere. The switch matches names case-sensitively, and
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "dcClientStatus":
                    return 11404732;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "osType":
                    return 15105854;
                case "dcOSType":
                    return 8842365;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef per call from name, primitive type and id; of the two trailing
        /// flags, the second is true only for the two PT_ENUM fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int seeder = fieldId % 10;
            switch (seeder) {
                case 2:
                    if ((fieldId == 11404732)) {
                        return new XmlManagedMsg.Fdef("dcClientStatus", XmlManagedMsg.PrimitiveType.PT_ENUM, 11404732, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PT_STRING, 11732214, false, false);
                    }
                    if ((fieldId == 15105854)) {
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.PT_STRING, 15105854, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8842365)) {
                        return new XmlManagedMsg.Fdef("dcOSType", XmlManagedMsg.PrimitiveType.PT_ENUM, 8842365, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        // Described as PT_UINT32 to match the uint property.
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_UINT32, 2438726, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PT_STRING, 1232979, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's six fields in declaration order, so
        /// inherited fields come first; each entry must match what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PT_STRING, 1232979, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dcClientStatus", XmlManagedMsg.PrimitiveType.PT_ENUM, 11404732, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_UINT32, 2438726, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PT_STRING, 11732214, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.PT_STRING, 15105854, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dcOSType", XmlManagedMsg.PrimitiveType.PT_ENUM, 8842365, false, true));
            return allFields;
        }
        
        /// <summary>
        /// Builds new copies of the attributes declared on each property. For a known field, an
        /// attribute name it doesn't carry yields null rather than a base lookup; only unknown ids
        /// reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int seeder = fieldId % 10;
            switch (seeder) {
                case 2:
                    if ((fieldId == 11404732)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11404732L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        switch (attributeName) {
                            // clientName is the only field here with a UIAttribute, built with
                            // visible false to match its declaration.
                            case XmlManagedMsg.AttributeEnum.uIAttribute: {
                                    XmlManagedMsg.UIAttribute myUIAttribute = new XmlManagedMsg.UIAttribute();
                                    myUIAttribute.visible = false;
                                    return myUIAttribute;
                                }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11732214L);
                        }
                        return null;
                    }
                    if ((fieldId == 15105854)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(15105854L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 8842365)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(8842365L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(2438726L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(1232979L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other attribute name returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(294210858L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Namespace and IsNullable get the same values as on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_DCClient") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
