/*
 * Describes a restore destination for Azure Local virtual machines as a message class: an optional
 * display-name prefix and suffix, plus a list of per-VM AzureStackHCIVMInfo entries. Each property
 * setter stores the value and records that it was supplied. The overrides below let generic code
 * read, write and describe the same fields by numeric id instead of by property. Every id lookup
 * first buckets the id by its last decimal digit, then compares the full id, and passes anything
 * unmatched to ProcessingInfoBase so inherited fields still resolve.
 */
namespace CVModelsMsg {
    #pragma warning disable

    /// <summary>
    /// The ProtoClass number is the same class id that getClassDef and getClassAttribute return.
    /// The XmlRoot name is used when an instance is serialized as the document root.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2016058983L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureStackHCIDestinationInfo", Namespace="", IsNullable=false)]
    public class AzureStackHCIDestinationInfo : ProcessingInfoBase {
        
        private string namePrefixField;
        
        /// <summary>
        /// Becomes true on the first assignment through namePrefix, even when the assigned value is
        /// null. No shown code sets it back to false. getFieldValue returns it as its answer to
        /// whether the field was supplied.
        /// </summary>
        private bool namePrefixFieldSpecified;
        
        /// <summary>
        /// Holds whatever list reference the setter receives; the setter neither copies nor
        /// inspects it.
        /// </summary>
        private System.Collections.Generic.List<AzureStackHCIVMInfo> azureStackHCIVmInfoListField;
        
        /// <summary>
        /// Set by the azureStackHCIVmInfoList setter, including when null is assigned.
        /// </summary>
        private bool azureStackHCIVmInfoListFieldSpecified;
        
        private string nameSuffixField;
        
        private bool nameSuffixFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The proto member number 2868477 is also the field id
        /// this class uses in every id-based method below.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Adds prefix for VM display name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982461L)]
        [XmlManagedMsg.ProtoMember(2868477L)]
        public string namePrefix {
            get {
                return this.namePrefixField;
            }
            set {
                this.namePrefixField = value;
                this.namePrefixFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so this flag changes only through the namePrefix
        /// setter. isnameSuffixSet and isazureStackHCIVmInfoListSet work the same way.
        /// </summary>
        public bool isnamePrefixSet {
            get {
                return this.namePrefixFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as one unqualified azureStackHCIVmInfoList element per item rather than as an
        /// attribute. getElementInstance creates the items when they are read by field id.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="List of Azure Local VMs that are to be restored")]
        [System.Xml.Serialization.XmlElementAttribute("azureStackHCIVmInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.AzureStackHCIVMInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982460L)]
        [XmlManagedMsg.ProtoMember(10474232L)]
        public System.Collections.Generic.List<AzureStackHCIVMInfo> azureStackHCIVmInfoList {
            get {
                return this.azureStackHCIVmInfoListField;
            }
            set {
                this.azureStackHCIVmInfoListField = value;
                this.azureStackHCIVmInfoListFieldSpecified = true;
            }
        }
        
        public bool isazureStackHCIVmInfoListSet {
            get {
                return this.azureStackHCIVmInfoListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute with field id 7670204, the only id in this class ending
        /// in 4.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Adds suffix for VM display name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982462L)]
        [XmlManagedMsg.ProtoMember(7670204L)]
        public string nameSuffix {
            get {
                return this.nameSuffixField;
            }
            set {
                this.nameSuffixField = value;
                this.nameSuffixFieldSpecified = true;
            }
        }
        
        public bool isnameSuffixSet {
            get {
                return this.nameSuffixFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same id as the ProtoClass attribute,
        /// building a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return  new XmlManagedMsg.Cdef("AzureStackHCIDestinationInfo","CVModelsMsg",2016058983);
}

        /// <summary>
        /// Puts the field's current value in fieldValue and returns whether it was supplied.
        /// Example: 10474232 % 10 is 2, so case 2 runs and the full comparison selects the VM list.
        /// 7670204 lands in case 4 and 2868477 in case 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10474232)) {
                        // A null list is returned as a new empty list with false, even if the flag
                        // was set by assigning null. Callers therefore never receive null for this
                        // field.
                        if ((this.azureStackHCIVmInfoList == null)) {
                            fieldValue = new System.Collections.Generic.List<AzureStackHCIVMInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.azureStackHCIVmInfoList;
                            return this.azureStackHCIVmInfoListFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7670204)) {
                        fieldValue = this.nameSuffix;
                        return this.nameSuffixFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2868477)) {
                        fieldValue = this.namePrefix;
                        return this.namePrefixFieldSpecified;
                    }
                    break;
            }
            // Ids that reach no case, or that share a last digit with a field here but not the
            // full value, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the supplied flag is set too. fieldValue must be null
        /// or castable to the field's type; otherwise the cast throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10474232)) {
                        this.azureStackHCIVmInfoList = ((System.Collections.Generic.List<AzureStackHCIVMInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7670204)) {
                        this.nameSuffix = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2868477)) {
                        this.namePrefix = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a fresh AzureStackHCIVMInfo that a reader can fill before adding it to the list.
        /// Any other id returns null here without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10474232)) {
                        return new AzureStackHCIVMInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// There are no map fields, so this method and getMapValueInstance return null for every
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps exact, case-sensitive property names to their numeric ids. Unknown names are passed
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "namePrefix":
                    return 2868477;
                case "azureStackHCIVmInfoList":
                    return 10474232;
                case "nameSuffix":
                    return 7670204;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call. The list uses COMPLEX_TYPE with true as the fourth
        /// argument; the two strings use STRING with false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10474232)) {
                        return new XmlManagedMsg.Fdef("azureStackHCIVmInfoList", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 10474232, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7670204)) {
                        return new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.STRING, 7670204, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2868477)) {
                        return new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.STRING, 2868477, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Gets the fields descriptors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base descriptors come first. This class's three are appended after them, with
            // the list placed last rather than in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.STRING, 2868477, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.STRING, 7670204, false, false));
            fields.Add(new XmlManagedMsg.Fdef("azureStackHCIVmInfoList", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 10474232, true, false));
            return fields;
        }

        /// <summary>
        /// Recreates at run time the attributes declared on each property, as a new instance per
        /// call. String fields answer XmlAttribute, the list answers XmlElement and ListMode, and
        /// any other kind yields null. Example: field 10474232 asked for LocaleMsgMode returns
        /// messageId 39982460.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10474232)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextField:
                                return new XmlManagedMsg.TextAttribute() { text = "List of Azure Local VMs that are to be restored"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("azureStackHCIVmInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListMode:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AzureStackHCIVMInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgMode:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=((long)(39982460L))};
                            case XmlManagedMsg.AttributeEnum.ProtoFieldMode:
                                return new XmlManagedMsg.ProtoMember(((long)(10474232L)));
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7670204)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextField:
                                return new XmlManagedMsg.TextAttribute() { text = "Adds suffix for VM display name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgMode:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=((long)(39982462L))};
                            case XmlManagedMsg.AttributeEnum.ProtoFieldMode:
                                return new XmlManagedMsg.ProtoMember(((long)(7670204L)));
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2868477)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextField:
                                return new XmlManagedMsg.TextAttribute() { text = "Adds prefix for VM display name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgMode:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=((long)(39982461L))};
                            case XmlManagedMsg.AttributeEnum.ProtoFieldMode:
                                return new XmlManagedMsg.ProtoMember(((long)(2868477L)));
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids that match none of this class's fields are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level counterpart: ProtoClassMode yields a ProtoContract, and ProtoContractMode
        /// yields a ProtoClass carrying 2016058983. Unknown kinds return null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClassMode:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoContractMode:
                    return new XmlManagedMsg.ProtoClass(((long)(2016058983L)));
                case XmlManagedMsg.AttributeEnum.XmlSerializableMode:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureStackHCIDestinationInfo") { Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
