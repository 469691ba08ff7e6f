/*
 * Describes one Azure Local virtual machine to restore. It holds strings for destination host,
 * folder, datastore, network adapter, name and guid, plus lists of disks and NICs;
 * AzureStackHCIDestinationInfo carries a list of these. Each setter stores the value and marks it
 * supplied, and the overrides expose the same fields by numeric id for generic readers and
 * writers. Ids are bucketed by their last decimal digit, then compared in full, and buckets 8 and
 * 9 each hold two fields. This alias makes every AzureStackHCIDestinationInfoDisk reference here
 * resolve to the DraveMex type.
 */
using AzureStackHCIDestinationInfoDisk = DraveMex.AzureStackHCIDestinationInfoDisk;
namespace CVModelsMsg {
    #pragma warning disable

    /// <summary>
    /// 2023797498 is the class id repeated in getClassDef and getClassAttribute. The XmlRoot name
    /// applies when an instance is the document root.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2023797498L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureStackHCIVMInfo", Namespace="", IsNullable=false)]
    public class AzureStackHCIVMInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field below is paired with a Specified flag that its property setter turns
        /// on.
        /// </summary>
        private string destinationFolderField;
        
        /// <summary>
        /// True after any assignment through destinationFolder, including null. No shown code
        /// clears it, and getFieldValue returns it.
        /// </summary>
        private bool destinationFolderFieldSpecified;
        
        private string networkAdapterField;
        
        private bool networkAdapterFieldSpecified;
        
        private string vmNameField;
        
        private bool vmNameFieldSpecified;
        
        /// <summary>
        /// Holds the list reference as the setter receives it, without copying, so the caller and
        /// this object share one list.
        /// </summary>
        private System.Collections.Generic.List<AzureStackHCIDestinationInfoDisk> disksField;
        
        /// <summary>
        /// Set by the disks setter even when null is assigned. getFieldValue still reports false
        /// while the list itself is null.
        /// </summary>
        private bool disksFieldSpecified;
        
        private string datastoreField;
        
        private bool datastoreFieldSpecified;
        
        /// <summary>
        /// Shared by reference in the same way as the disks list.
        /// </summary>
        private System.Collections.Generic.List<AzureStackHCINICInfo> nicsField;
        
        private bool nicsFieldSpecified;
        
        private string destinationAzureStackHCIHostField;
        
        private bool destinationAzureStackHCIHostFieldSpecified;
        
        private string vmGuidField;
        
        /// <summary>
        /// Like the other flags, it changes only through the matching property setter.
        /// </summary>
        private bool vmGuidFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. Its proto member number 6064668 is the field id in every
        /// lookup method, and it shares bucket 8 with vmGuid.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The destination folder on which the Azure Local VM is to be restored.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982467L)]
        [XmlManagedMsg.ProtoMember(6064668L)]
        public string destinationFolder {
            get {
                return this.destinationFolderField;
            }
            set {
                this.destinationFolderField = value;
                this.destinationFolderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so the flag follows only the destinationFolder
        /// setter. Every other is...Set property here behaves the same way.
        /// </summary>
        public bool isdestinationFolderSet {
            get {
                return this.destinationFolderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 14725441 ends in 1, the only field in that bucket.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The Network adapter to be used for the restored Azure Local VM.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982468L)]
        [XmlManagedMsg.ProtoMember(14725441L)]
        public string networkAdapter {
            get {
                return this.networkAdapterField;
            }
            set {
                this.networkAdapterField = value;
                this.networkAdapterFieldSpecified = true;
            }
        }
        
        public bool isnetworkAdapterSet {
            get {
                return this.networkAdapterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 8440290 ends in 0, so it is the only field tested in case 0 of the id switches.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Azure Local VM name to be set after restore. Required if prefix or suffix is passed otherwise defaults to source VM name.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982464L)]
        [XmlManagedMsg.ProtoMember(8440290L)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as one unqualified disks element per item. The element type resolves through
        /// the alias at the top of the file, and getElementInstance builds new items of that type.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Azure Local VM disks list")]
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.AzureStackHCIDestinationInfoDisk")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982469L)]
        [XmlManagedMsg.ProtoMember(11708022L)]
        public System.Collections.Generic.List<AzureStackHCIDestinationInfoDisk> disks {
            get {
                return this.disksField;
            }
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        
        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 7422839 shares bucket 9 with the nics list, so both are tested in the same
        /// case, datastore first.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="(optional)Azure Local source VM datastore.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982465L)]
        [XmlManagedMsg.ProtoMember(7422839L)]
        public string datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }
        
        public bool isdatastoreSet {
            get {
                return this.datastoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified nics elements. getElementInstance supplies a new
        /// AzureStackHCINICInfo for each item read by field id.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Azure Local VM NIC's list")]
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.AzureStackHCINICInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982470L)]
        [XmlManagedMsg.ProtoMember(3381099L)]
        public System.Collections.Generic.List<AzureStackHCINICInfo> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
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

        /// <summary>
        /// Field id 4538287 ends in 7, the only field in that bucket.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The destination Azure Local host on which the Azure Local VM is to be restored.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982466L)]
        [XmlManagedMsg.ProtoMember(4538287L)]
        public string destinationAzureStackHCIHost {
            get {
                return this.destinationAzureStackHCIHostField;
            }
            set {
                this.destinationAzureStackHCIHostField = value;
                this.destinationAzureStackHCIHostFieldSpecified = true;
            }
        }
        
        public bool isdestinationAzureStackHCIHostSet {
            get {
                return this.destinationAzureStackHCIHostFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as a plain string with no format check in this class. Id 8250848 shares bucket 8
        /// with destinationFolder and is tested second.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="vmGuid of the Azure Local VM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982463L)]
        [XmlManagedMsg.ProtoMember(8250848L)]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the class id matching the ProtoClass
        /// attribute, building a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return  new XmlManagedMsg.Cdef("AzureStackHCIVMInfo","CVModelsMsg",2023797498);
}

        /// <summary>
        /// Example: 3381099 % 10 is 9, so case 9 first compares against 7422839, misses, and then
        /// matches the nics list. 8250848 reaches case 8 and matches on the second comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8440290)) {
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 14725441)) {
                        fieldValue = this.networkAdapter;
                        return this.networkAdapterFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11708022)) {
                        // A null disks list is returned as a new empty list with false, whatever
                        // the flag says. Callers never receive null for this field.
                        if ((this.disks == null)) {
                            fieldValue = new System.Collections.Generic.List<AzureStackHCIDestinationInfoDisk>();
                            return false;
                        }
                        else {
                            fieldValue = this.disks;
                            return this.disksFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4538287)) {
                        fieldValue = this.destinationAzureStackHCIHost;
                        return this.destinationAzureStackHCIHostFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6064668)) {
                        fieldValue = this.destinationFolder;
                        return this.destinationFolderFieldSpecified;
                    }
                    // Reached only when the id in bucket 8 is not 6064668.
                    if ((fieldId == 8250848)) {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7422839)) {
                        fieldValue = this.datastore;
                        return this.datastoreFieldSpecified;
                    }
                    if ((fieldId == 3381099)) {
                        // Same handling as disks: a null nics list is replaced by a fresh empty
                        // list and reported as not supplied.
                        if ((this.nics == null)) {
                            fieldValue = new System.Collections.Generic.List<AzureStackHCINICInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.nics;
                            return this.nicsFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not matched in full are resolved by the base class. For example, 1234568 reaches
            // case 8 but equals neither value there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through each property setter, so a value set here, null included, also marks the
        /// field supplied. A value of the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8440290)) {
                        this.vmName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 14725441)) {
                        this.networkAdapter = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11708022)) {
                        // The list is stored by reference, so later changes the caller makes to it
                        // show up in this object.
                        this.disks = ((System.Collections.Generic.List<AzureStackHCIDestinationInfoDisk>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4538287)) {
                        this.destinationAzureStackHCIHost = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6064668)) {
                        this.destinationFolder = ((string)(fieldValue));
                        return;
                    }
                    // Second field in bucket 8, checked only after the destinationFolder
                    // comparison fails.
                    if ((fieldId == 8250848)) {
                        this.vmGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7422839)) {
                        this.datastore = ((string)(fieldValue));
                        return;
                    }
                    // Second field in bucket 9, checked after datastore.
                    if ((fieldId == 3381099)) {
                        this.nics = ((System.Collections.Generic.List<AzureStackHCINICInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class has no map fields, so every entry is handed
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Factory for list items: 11708022 returns a new disk of the aliased DraveMex type, and
        /// 3381099 returns a new AzureStackHCINICInfo. Any other id returns null without reaching
        /// the base class, including the string fields that share those buckets.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11708022)) {
                        return new AzureStackHCIDestinationInfoDisk();
                    }
                    return null;
                case 9:
                    if ((fieldId == 3381099)) {
                        return new AzureStackHCINICInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// No field here is a map, so this method and getMapValueInstance return null for every id.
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
        /// Maps exact, case-sensitive property names to the numeric ids used by the other methods.
        /// For example, "nics" gives 3381099; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "destinationFolder":
                    return 6064668;
                case "networkAdapter":
                    return 14725441;
                case "vmName":
                    return 8440290;
                case "disks":
                    return 11708022;
                case "datastore":
                    return 7422839;
                case "nics":
                    return 3381099;
                case "destinationAzureStackHCIHost":
                    return 4538287;
                case "vmGuid":
                    return 8250848;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call. Only disks and nics use COMPLEX_TYPE with true as
        /// the fourth argument; the six strings use STRING with false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8440290)) {
                        return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING, 8440290, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 14725441)) {
                        return new XmlManagedMsg.Fdef("networkAdapter", XmlManagedMsg.PrimitiveType.STRING, 14725441, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11708022)) {
                        return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 11708022, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4538287)) {
                        return new XmlManagedMsg.Fdef("destinationAzureStackHCIHost", XmlManagedMsg.PrimitiveType.STRING, 4538287, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6064668)) {
                        return new XmlManagedMsg.Fdef("destinationFolder", XmlManagedMsg.PrimitiveType.STRING, 6064668, false, false);
                    }
                    if ((fieldId == 8250848)) {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING, 8250848, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7422839)) {
                        return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.STRING, 7422839, false, false);
                    }
                    if ((fieldId == 3381099)) {
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 3381099, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Gets the fields descriptors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base list, appends the six string fields and then the two lists.
            // This order differs from the declaration order, and base fields always come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("destinationFolder", XmlManagedMsg.PrimitiveType.STRING, 6064668, false, false));
            fields.Add(new XmlManagedMsg.Fdef("networkAdapter", XmlManagedMsg.PrimitiveType.STRING, 14725441, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING, 8440290, false, false));
            fields.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.STRING, 7422839, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destinationAzureStackHCIHost", XmlManagedMsg.PrimitiveType.STRING, 4538287, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING, 8250848, false, false));
            fields.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 11708022, true, false));
            fields.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 3381099, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes on demand, as a new instance per call.
        /// Unrequested kinds return null. Example: 3381099 asked for ListMode returns a
        /// ListAttribute naming CVModelsMsg.AzureStackHCINICInfo, while the same id asked for
        /// XmlAttribute returns null because the lists are elements.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8440290)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextField:
                                // The two literals concatenate to the same text as the
                                // TextAttribute on vmName; keep both in step when editing.
                                return new XmlManagedMsg.TextAttribute() { text = "Azure Local VM name to be set after restore. Required if prefix or suffix is passed otherwise defaults to sour" +
                                        "ce VM name."};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgMode:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=((long)(39982464L))};
                            case XmlManagedMsg.AttributeEnum.ProtoFieldMode:
                                return new XmlManagedMsg.ProtoMember(((long)(8440290L)));
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 14725441)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextField:
                                return new XmlManagedMsg.TextAttribute() { text = "The Network adapter to be used for the restored Azure Local VM."};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgMode:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=((long)(39982468L))};
                            case XmlManagedMsg.AttributeEnum.ProtoFieldMode:
                                return new XmlManagedMsg.ProtoMember(((long)(14725441L)));
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11708022)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextField:
                                return new XmlManagedMsg.TextAttribute() { text = "Azure Local VM disks list"};
                            // List fields answer XmlElement and ListMode instead of XmlAttribute,
                            // matching their property declarations.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListMode:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AzureStackHCIDestinationInfoDisk");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgMode:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=((long)(39982469L))};
                            case XmlManagedMsg.AttributeEnum.ProtoFieldMode:
                                return new XmlManagedMsg.ProtoMember(((long)(11708022L)));
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4538287)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextField:
                                return new XmlManagedMsg.TextAttribute() { text = "The destination Azure Local host on which the Azure Local VM is to be restored."};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgMode:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=((long)(39982466L))};
                            case XmlManagedMsg.AttributeEnum.ProtoFieldMode:
                                return new XmlManagedMsg.ProtoMember(((long)(4538287L)));
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6064668)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextField:
                                return new XmlManagedMsg.TextAttribute() { text = "The destination folder on which the Azure Local VM is to be restored."};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgMode:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=((long)(39982467L))};
                            case XmlManagedMsg.AttributeEnum.ProtoFieldMode:
                                return new XmlManagedMsg.ProtoMember(((long)(6064668L)));
                            default:
                                return null;
                        }
                    }
                    // Checked only after the id fails the destinationFolder comparison; it returns
                    // the vmGuid attribute set.
                    if ((fieldId == 8250848)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextField:
                                return new XmlManagedMsg.TextAttribute() { text = "vmGuid of the Azure Local VM"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgMode:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=((long)(39982463L))};
                            case XmlManagedMsg.AttributeEnum.ProtoFieldMode:
                                return new XmlManagedMsg.ProtoMember(((long)(8250848L)));
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 7422839)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextField:
                                return new XmlManagedMsg.TextAttribute() { text = "(optional)Azure Local source VM datastore."};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgMode:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=((long)(39982465L))};
                            case XmlManagedMsg.AttributeEnum.ProtoFieldMode:
                                return new XmlManagedMsg.ProtoMember(((long)(7422839L)));
                            default:
                                return null;
                        }
                    }
                    // nics is the second field in bucket 9 and returns the element-style
                    // attributes, like disks.
                    if ((fieldId == 3381099)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextField:
                                return new XmlManagedMsg.TextAttribute() { text = "Azure Local VM NIC\'s list"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListMode:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AzureStackHCINICInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgMode:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=((long)(39982470L))};
                            case XmlManagedMsg.AttributeEnum.ProtoFieldMode:
                                return new XmlManagedMsg.ProtoMember(((long)(3381099L)));
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids outside this class's eight fields are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// ProtoClassMode yields a ProtoContract, and ProtoContractMode yields a ProtoClass holding
        /// 2023797498. Unknown kinds return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClassMode:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoContractMode:
                    return new XmlManagedMsg.ProtoClass(((long)(2023797498L)));
                case XmlManagedMsg.AttributeEnum.XmlSerializableMode:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureStackHCIVMInfo") { Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
