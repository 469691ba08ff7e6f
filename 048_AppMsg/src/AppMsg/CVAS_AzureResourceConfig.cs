/*
 * Carries Azure resource settings as one message: a region, an auto-detect-by-tag switch, and four
 * nested detail messages for subnet, virtual network, network security group and storage account.
 * Each setting has a backing field and a flag that its property setter raises. The flag lets
 * callers tell an explicit value from a default. A set of overrides exposes the same six settings
 * by numeric field id, so the message can be read, written and described without reflection:
 * getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe fields, and
 * getFieldValue/setFieldValue move values. Ids this class does not own fall through to
 * ProcessingInfoBase.
 */
namespace AppMsg
{
    
    
    /// <summary>
    /// The ProtoClass id here must stay equal to the one returned by getClassDef and
    /// getClassAttribute, since the id-based lookups and the attributes describe the same class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_AzureResourceConfig", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(518547941)]
    [XmlManagedMsg.ProtoContract()]
    public class CVAS_AzureResourceConfig : ProcessingInfoBase
    {
        
        /// <summary>
        /// Nested message; stays null until assigned, and getFieldValue then hands out an empty
        /// instance instead of null.
        /// </summary>
        private CVAS_Azure_SubnetDetails subnetDetailsField;

        /// <summary>
        /// Raised by the subnetDetails setter, including when the value assigned is null; nothing
        /// in this class clears it again.
        /// </summary>
        private bool subnetDetailsFieldSpecified;

        /// <summary>
        /// With autoDetectUsingTagFieldSpecified, tells an explicit false from the default false.
        /// </summary>
        private bool autoDetectUsingTagField;

        private bool autoDetectUsingTagFieldSpecified;

        private CVAS_Azure_VirtualNetworkDetails virtualNetworkDetailsField;

        private bool virtualNetworkDetailsFieldSpecified;

        private CVAS_Azure_NetworkSecurityGroupDetails networkSecurityGroupDetailsField;

        private bool networkSecurityGroupDetailsFieldSpecified;

        private CVAS_Azure_StorageAccountDetails storageAccountDetailsField;

        private bool storageAccountDetailsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute, unlike the four nested messages, which are written as
        /// elements.
        /// </summary>
        private string regionField;

        private bool regionFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Subnet Details")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318890)]
        [XmlManagedMsg.ProtoMember(4273189)]
        public CVAS_Azure_SubnetDetails subnetDetails {
            get {
                return this.subnetDetailsField;
            }
            set {
                this.subnetDetailsField = value;
                // Marks the field as explicitly given, so getFieldValue returns true for it even
                // if value is null.
                this.subnetDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter drops assigned values, so the flag only changes
        /// through the subnetDetails setter.
        /// </summary>
        public bool issubnetDetailsSet {
            get {
                return this.subnetDetailsFieldSpecified;
            }
            // Discards the value; assigning here neither sets nor clears the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Auto Detect Using Tag")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318892)]
        [XmlManagedMsg.ProtoMember(8253384)]
        public bool autoDetectUsingTag {
            get {
                return this.autoDetectUsingTagField;
            }
            set {
                this.autoDetectUsingTagField = value;
                // Raised even when the new value equals the current one, e.g. assigning false to a
                // fresh instance still marks the field as set.
                this.autoDetectUsingTagFieldSpecified = true;
            }
        }
        
        public bool isautoDetectUsingTagSet {
            get {
                return this.autoDetectUsingTagFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Virtual Network Details")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318889)]
        [XmlManagedMsg.ProtoMember(15219743)]
        public CVAS_Azure_VirtualNetworkDetails virtualNetworkDetails {
            get {
                return this.virtualNetworkDetailsField;
            }
            set {
                this.virtualNetworkDetailsField = value;
                this.virtualNetworkDetailsFieldSpecified = true;
            }
        }
        
        public bool isvirtualNetworkDetailsSet {
            get {
                return this.virtualNetworkDetailsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Network Security Group Details")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318891)]
        [XmlManagedMsg.ProtoMember(1813873)]
        public CVAS_Azure_NetworkSecurityGroupDetails networkSecurityGroupDetails {
            get {
                return this.networkSecurityGroupDetailsField;
            }
            set {
                this.networkSecurityGroupDetailsField = value;
                this.networkSecurityGroupDetailsFieldSpecified = true;
            }
        }
        
        public bool isnetworkSecurityGroupDetailsSet {
            get {
                return this.networkSecurityGroupDetailsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Storage Account Details")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318888)]
        [XmlManagedMsg.ProtoMember(7028400)]
        public CVAS_Azure_StorageAccountDetails storageAccountDetails {
            get {
                return this.storageAccountDetailsField;
            }
            set {
                this.storageAccountDetailsField = value;
                this.storageAccountDetailsFieldSpecified = true;
            }
        }
        
        public bool isstorageAccountDetailsSet {
            get {
                return this.storageAccountDetailsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Region")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318887)]
        [XmlManagedMsg.ProtoMember(4728564)]
        public string region {
            get {
                return this.regionField;
            }
            // A null region still sets regionFieldSpecified, so isregionSet can be true while
            // region is null.
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same class id as the ProtoClass attribute
        /// above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_AzureResourceConfig", "AppMsg", 518547941);
        }
        
        /// <summary>
        /// Looks up a value by field id and returns whether that field was explicitly set. The
        /// switch on fieldId % 10 narrows to a bucket by last digit, then an exact comparison picks
        /// the field: 7028400 % 10 = 0 selects storage, while 15219743 and 1813873 both end in 3
        /// and share a bucket. Ids that match no case or no comparison fall through to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    // For a message field that is null, fieldValue gets a new empty instance and
                    // the result is false, so callers never receive null for these four fields.
                    if ((fieldId == 7028400)) {
                        if ((this.storageAccountDetails == null)) {
                            fieldValue = new CVAS_Azure_StorageAccountDetails();
                            return false;
                        }
                        else {
                            fieldValue = this.storageAccountDetails;
                            // Non-null but not flagged can only happen if the value came in some
                            // way other than the property setter; the flag, not the reference,
                            // decides the result.
                            return this.storageAccountDetailsFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 15219743)) {
                        if ((this.virtualNetworkDetails == null)) {
                            fieldValue = new CVAS_Azure_VirtualNetworkDetails();
                            return false;
                        }
                        else {
                            fieldValue = this.virtualNetworkDetails;
                            return this.virtualNetworkDetailsFieldSpecified;
                        }
                    }
                    if ((fieldId == 1813873)) {
                        if ((this.networkSecurityGroupDetails == null)) {
                            fieldValue = new CVAS_Azure_NetworkSecurityGroupDetails();
                            return false;
                        }
                        else {
                            fieldValue = this.networkSecurityGroupDetails;
                            return this.networkSecurityGroupDetailsFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8253384)) {
                        // A bool is boxed into fieldValue; with the field never set this gives
                        // false and returns false.
                        fieldValue = this.autoDetectUsingTag;
                        return this.autoDetectUsingTagFieldSpecified;
                    }
                    if ((fieldId == 4728564)) {
                        // Unlike the message fields, a null region is passed out as null rather
                        // than replaced with an instance.
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 9:
                    // 4273189 is the only id ending in 9, so bucket 9 holds one comparison.
                    if ((fieldId == 4273189)) {
                        if ((this.subnetDetails == null)) {
                            fieldValue = new CVAS_Azure_SubnetDetails();
                            return false;
                        }
                        else {
                            fieldValue = this.subnetDetails;
                            return this.subnetDetailsFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for every id not owned by this class, such as ids declared by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by field id through the public properties, so each store also raises the
        /// matching Specified flag. Casts are direct: an object of the wrong type throws
        /// InvalidCastException, and a null for autoDetectUsingTag throws NullReferenceException
        /// when unboxed to bool, while a null for a reference field is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7028400)) {
                        this.storageAccountDetails = ((CVAS_Azure_StorageAccountDetails)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    // 15219743 % 10 = 3, the same bucket as 1813873, so both exact comparisons are
                    // needed before giving up.
                    if ((fieldId == 15219743)) {
                        this.virtualNetworkDetails = ((CVAS_Azure_VirtualNetworkDetails)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1813873)) {
                        this.networkSecurityGroupDetails = ((CVAS_Azure_NetworkSecurityGroupDetails)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8253384)) {
                        this.autoDetectUsingTag = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564)) {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4273189)) {
                        this.subnetDetails = ((CVAS_Azure_SubnetDetails)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids go to the base class, which handles fields it declares.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the empty switch adds nothing and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class declares no list field, so no element prototype is built and null is returned
        /// for every id, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields here, so there is no key instance to make for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: no map fields, so null for all ids.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Turns a property name into its field id; the string switch is exact and case-sensitive,
        /// so "Region" does not match "region" and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subnetDetails":
                    return 4273189;
                case "autoDetectUsingTag":
                    return 8253384;
                case "virtualNetworkDetails":
                    return 15219743;
                case "networkSecurityGroupDetails":
                    return 1813873;
                case "storageAccountDetails":
                    return 7028400;
                case "region":
                    return 4728564;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a field descriptor with the name, value kind and id for a known id; the four
        /// nested details are MESSAGE, autoDetectUsingTag is BOOL and region is STRING. The same
        /// last-digit bucketing as getFieldValue applies.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7028400)) {
                        // The id is passed again as uint; all six ids are positive and below
                        // int.MaxValue, so the cast keeps their values.
                        return new XmlManagedMsg.Fdef("storageAccountDetails", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(7028400)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 15219743)) {
                        return new XmlManagedMsg.Fdef("virtualNetworkDetails", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(15219743)), false, false);
                    }
                    if ((fieldId == 1813873)) {
                        return new XmlManagedMsg.Fdef("networkSecurityGroupDetails", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(1813873)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 8253384)) {
                        return new XmlManagedMsg.Fdef("autoDetectUsingTag", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(8253384)), false, false);
                    }
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4728564)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4273189)) {
                        return new XmlManagedMsg.Fdef("subnetDetails", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(4273189)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's six descriptors, so inherited
        /// fields come first. Here the two XML attribute fields come before the four element
        /// fields, which differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list from the base class is added to in place and returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> mylist = base.getAllFields();
            mylist.Add(new XmlManagedMsg.Fdef("autoDetectUsingTag", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(8253384)), false, false));
            mylist.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4728564)), false, false));
            mylist.Add(new XmlManagedMsg.Fdef("subnetDetails", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(4273189)), false, false));
            mylist.Add(new XmlManagedMsg.Fdef("virtualNetworkDetails", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(15219743)), false, false));
            mylist.Add(new XmlManagedMsg.Fdef("networkSecurityGroupDetails", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(1813873)), false, false));
            mylist.Add(new XmlManagedMsg.Fdef("storageAccountDetails", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(7028400)), false, false));
            return mylist;
        }
        
        /// <summary>
        /// Rebuilds, by field id, the attribute objects declared on each property, so callers can
        /// query metadata without reflection. For an id owned here, an attribute kind the property
        /// does not carry returns null instead of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7028400)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TEXT)) {
                            XmlManagedMsg.TextAttribute temp = new XmlManagedMsg.TextAttribute();
                            temp.text = "Storage Account Details";
                            return temp;
                        }
                        // Message fields answer XMLELEMENT; asking them for XMLATTRIBUTE falls to
                        // the return null below.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALEMSG)) {
                            XmlManagedMsg.LocaleMsgAttribute temp = new XmlManagedMsg.LocaleMsgAttribute();
                            temp.messageId = 36318888;
                            return temp;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_FIELD)) {
                            return new XmlManagedMsg.ProtoMember(7028400);
                        }
                        // Ends the lookup for this id: PROTO_FIELD, TEXT, LOCALEMSG and XMLELEMENT
                        // are the only kinds this field answers.
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 15219743)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TEXT)) {
                            XmlManagedMsg.TextAttribute temp = new XmlManagedMsg.TextAttribute();
                            temp.text = "Virtual Network Details";
                            return temp;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALEMSG)) {
                            XmlManagedMsg.LocaleMsgAttribute temp = new XmlManagedMsg.LocaleMsgAttribute();
                            temp.messageId = 36318889;
                            return temp;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_FIELD)) {
                            return new XmlManagedMsg.ProtoMember(15219743);
                        }
                        return null;
                    }
                    if ((fieldId == 1813873)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TEXT)) {
                            XmlManagedMsg.TextAttribute temp = new XmlManagedMsg.TextAttribute();
                            temp.text = "Network Security Group Details";
                            return temp;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALEMSG)) {
                            XmlManagedMsg.LocaleMsgAttribute temp = new XmlManagedMsg.LocaleMsgAttribute();
                            temp.messageId = 36318891;
                            return temp;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_FIELD)) {
                            return new XmlManagedMsg.ProtoMember(1813873);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 8253384)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TEXT)) {
                            XmlManagedMsg.TextAttribute temp = new XmlManagedMsg.TextAttribute();
                            temp.text = "Auto Detect Using Tag";
                            return temp;
                        }
                        // The bool and the region are XML attributes, so they answer XMLATTRIBUTE
                        // and return null for XMLELEMENT, the reverse of the message fields.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALEMSG)) {
                            // The message id must match the LocaleMsgAttribute on
                            // autoDetectUsingTag; each of the six fields has its own id, 36318887
                            // to 36318892.
                            XmlManagedMsg.LocaleMsgAttribute temp = new XmlManagedMsg.LocaleMsgAttribute();
                            temp.messageId = 36318892;
                            return temp;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_FIELD)) {
                            return new XmlManagedMsg.ProtoMember(8253384);
                        }
                        return null;
                    }
                    if ((fieldId == 4728564)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TEXT)) {
                            XmlManagedMsg.TextAttribute temp = new XmlManagedMsg.TextAttribute();
                            temp.text = "Region";
                            return temp;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALEMSG)) {
                            XmlManagedMsg.LocaleMsgAttribute temp = new XmlManagedMsg.LocaleMsgAttribute();
                            temp.messageId = 36318887;
                            return temp;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_FIELD)) {
                            return new XmlManagedMsg.ProtoMember(4728564);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 4273189)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TEXT)) {
                            XmlManagedMsg.TextAttribute temp = new XmlManagedMsg.TextAttribute();
                            temp.text = "Subnet Details";
                            return temp;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALEMSG)) {
                            XmlManagedMsg.LocaleMsgAttribute temp = new XmlManagedMsg.LocaleMsgAttribute();
                            temp.messageId = 36318890;
                            return temp;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_FIELD)) {
                            return new XmlManagedMsg.ProtoMember(4273189);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not owned by this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers class-level attributes in the same way: PROTO_CONTRACT, PROTO_CLASS, CLASS and
        /// XMLROOT match the attributes on the class declaration, and any other kind gives null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_CONTRACT)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_CLASS)) {
                return new XmlManagedMsg.ProtoClass(518547941);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.CLASS)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLROOT)) {
                // The root element name and empty namespace here must match the XmlRootAttribute
                // on the class for both views to agree.
                System.Xml.Serialization.XmlRootAttribute temp = new System.Xml.Serialization.XmlRootAttribute("App_CVAS_AzureResourceConfig");
                temp.Namespace = "";
                temp.IsNullable = false;
                return temp;
            }
            return null;
        }
        
        /// <summary>
        /// Sets nothing: the message fields and region start null, autoDetectUsingTag starts false,
        /// and every Specified flag starts false, so getFieldValue reports all six fields as unset.
        /// </summary>
        public CVAS_AzureResourceConfig() {
        }
    }
}
