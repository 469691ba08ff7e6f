/*
 * Describes one network interface as three optional string fields: a subnet id, a network name and
 * a network id. Each property setter stores its value and flags the field as set. The numeric-id
 * accessors read, write and describe the same fields, so a value set through setFieldValue is what
 * the property getter returns. Names go through getNameToFieldId to get the ids the other methods
 * expect. Anything not recognised here goes to ProcessingInfoBase.
 */
namespace CVModelsMsg {
    
    
    /// <summary>
    /// getClassAttribute returns copies of these four attributes, and getClassDef reuses the
    /// ProtoClass number, so all three must stay in step.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_OpenstackNetworkInterfaceInfo", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2028782967)]
    [global::System.SerializableAttribute()]
    public class OpenstackNetworkInterfaceInfo : ProcessingInfoBase {
        /// <summary>
        /// Assigning any value, null included, marks the field set; issubnetIdSet then stays true
        /// for the life of the object.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Openstack subnetId. Ex: eba7e847-d438-4337-81b6-a3b73e218990")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39982365)]
        [global::XmlManagedMsg.ProtoMember(14215512)]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter drops its argument, so this flag follows subnetId's setter and nothing else.
        /// </summary>
        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            // ReSharper disable ValueParameterNotUsed
            set {
                // This is intentional
            }
            // ReSharper restore ValueParameterNotUsed
        }
        
        /// <summary>
        /// Like the other two fields, an XML attribute; null is a legal value and still counts as
        /// set.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Openstack network name. Ex: external_network")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39982363)]
        [global::XmlManagedMsg.ProtoMember(5341657)]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored; it reports only whether networkName has been assigned.
        /// </summary>
        public bool isnetworkNameSet {
            get {
                return this.networkNameFieldSpecified;
            }
            // ReSharper disable ValueParameterNotUsed
            set {
                // This is intentional
            }
            // ReSharper restore ValueParameterNotUsed
        }
        
        /// <summary>
        /// Its id is the only one here ending in 9, which is why it has its own case in each id
        /// switch.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Openstack network Id. Ex: 77948eb8-9a47-49cd-bd94-e999540f7da7")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39982364)]
        [global::XmlManagedMsg.ProtoMember(15962089)]
        public string networkId {
            get {
                return this.networkIdField;
            }
            set {
                this.networkIdField = value;
                this.networkIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, like the other two is...Set properties.
        /// </summary>
        public bool isnetworkIdSet {
            get {
                return this.networkIdFieldSpecified;
            }
            // ReSharper disable ValueParameterNotUsed
            set {
                // This is intentional
            }
            // ReSharper restore ValueParameterNotUsed
        }
        
        /// <summary>
        /// Null until assigned; the flag below separates "not provided" from "provided as null".
        /// </summary>
        private string subnetIdField;
        
        /// <summary>
        /// Set by subnetId's setter and never cleared in this class.
        /// </summary>
        private bool subnetIdFieldSpecified;
        
        private string networkNameField;
        
        private bool networkNameFieldSpecified;
        
        private string networkIdField;
        
        private bool networkIdFieldSpecified;

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the
        /// ProtoClass number.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("OpenstackNetworkInterfaceInfo", "CVModelsMsg", 2028782967);
        }
        
        /// <summary>
        /// Returns the value through fieldValue and whether it was set as the result. Here each
        /// remainder case holds one id: 14215512 % 10 is 2 for subnetId, 5341657 % 10 is 7 for
        /// networkName, and 15962089 % 10 is 9 for networkId. An id with a matching last digit but
        /// a different value, such as 12, breaks out of its case and is handed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 14215512)) {
                        fieldValue = this.subnetId;
                        return this.subnetIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5341657)) {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 15962089)) {
                        fieldValue = this.networkId;
                        return this.networkIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast runs before the setter, so a value that is neither a string nor null throws
        /// InvalidCastException and leaves the earlier value and flag as they were. A successful
        /// call marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 14215512)) {
                        this.subnetId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5341657)) {
                        this.networkName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15962089)) {
                        this.networkId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of these fields is a map, so the switch is empty and every call is forwarded to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields here: the result is always null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null; nothing is delegated.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null as well.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names must match exactly, including case; anything else is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subnetId":
                    return 14215512;
                case "networkName":
                    return 5341657;
                case "networkId":
                    return 15962089;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Each known id gets a new Fdef typed cdaString with both flags false; unknown ids fall
        /// through to the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 14215512)) {
                        return new XmlManagedMsg.Fdef("subnetId", global::XmlManagedMsg.PrimitiveType.cdaString, 14215512, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5341657)) {
                        return new XmlManagedMsg.Fdef("networkName", global::XmlManagedMsg.PrimitiveType.cdaString, 5341657, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15962089)) {
                        return new XmlManagedMsg.Fdef("networkId", global::XmlManagedMsg.PrimitiveType.cdaString, 15962089, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's three fields after the base class's entries, in declaration order.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            var listOfFields = base.getAllFields();
            listOfFields.Add(new XmlManagedMsg.Fdef("subnetId", global::XmlManagedMsg.PrimitiveType.cdaString, 14215512, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("networkName", global::XmlManagedMsg.PrimitiveType.cdaString, 5341657, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("networkId", global::XmlManagedMsg.PrimitiveType.cdaString, 15962089, false, false));
            return listOfFields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property; if those declarations change, this
        /// must change with them. For a known id, a kind the field does not carry, such as
        /// elementAttribute, returns null instead of asking the base class. Only unmatched ids are
        /// forwarded.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 14215512)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute { text = "Openstack subnetId. Ex: eba7e847-d438-4337-81b6-a3b73e218990" };
                            case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982365 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14215512);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 5341657)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute { text = "Openstack network name. Ex: external_network" };
                            case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982363 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5341657);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15962089)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute { text = "Openstack network Id. Ex: 77948eb8-9a47-49cd-bd94-e999540f7da7" };
                            case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982364 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15962089);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes declared above; any other kind returns null, and the
        /// base class is never consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(2028782967);
                case global::XmlManagedMsg.AttributeEnum.CSerializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_OpenstackNetworkInterfaceInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
