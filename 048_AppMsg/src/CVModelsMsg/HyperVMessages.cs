/*
 * Describes a HyperV VM restore target as three message types: the VM itself, plus lists of
 * per-disk destinations and NICs, all deriving from ProcessingInfoBase. Each value property is
 * paired with a private flag that its setter raises, so callers can tell an explicitly assigned
 * value (even null) from one never touched. Each class also exposes its values through numeric
 * field IDs: getNameToFieldId maps a name to an ID. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that ID, first by its last decimal digit and then by exact match,
 * and pass unmatched IDs to the base class. HyperVVMInfo owns the disk and NIC lists and uses
 * getElementInstance to build their element objects.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
    /// <summary>
    /// The ProtoClass number 2028919823 and the XmlRoot name are repeated in getClassDef and
    /// getClassAttribute. Changing one here means changing the others, or attribute reflection and
    /// the virtual lookups will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2028919823L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HyperVVMInfo", Namespace="", IsNullable=false)]
    public class HyperVVMInfo : CVModelsMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for destinationFolder; null until something assigns it through the
        /// property or setFieldValue.
        /// </summary>
        private string destinationFolderField;
        
        /// <summary>
        /// Raised by the destinationFolder setter and never lowered anywhere in this class. Once
        /// any value is assigned, including null, isdestinationFolderSet and getFieldValue report
        /// the field as present for the rest of the object's life.
        /// </summary>
        private bool destinationFolderFieldSpecified;
        
        /// <summary>
        /// Backing value for networkAdapter; same set-flag pairing as destinationFolder.
        /// </summary>
        private string networkAdapterField;
        
        private bool networkAdapterFieldSpecified;
        
        /// <summary>
        /// Backing value for vmName, handled under case 0 because its field ID 8440290 ends in 0.
        /// </summary>
        private string vmNameField;
        
        private bool vmNameFieldSpecified;
        
        private string destinationHyperVHostField;
        
        private bool destinationHyperVHostFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list by reference. Adding or removing items later changes what
        /// getFieldValue returns, but it does not pass through the setter and so does not touch
        /// disksFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<CVModelsMsg.HyperVDestinationInfoDisk> disksField;
        
        /// <summary>
        /// True only after the disks setter has run. getFieldValue still reports false whenever the
        /// list itself is null, whatever this flag holds.
        /// </summary>
        private bool disksFieldSpecified;
        
        private string datastoreField;
        
        private bool datastoreFieldSpecified;
        
        /// <summary>
        /// Holds the NIC list by reference, with the same rules as disksField.
        /// </summary>
        private System.Collections.Generic.List<CVModelsMsg.HyperVNICInfo> nicsField;
        
        /// <summary>
        /// As with disks, getFieldValue reports false for a null list even when this flag is true.
        /// </summary>
        private bool nicsFieldSpecified;
        
        /// <summary>
        /// Kept as a plain string; nothing in this class checks its format.
        /// </summary>
        private string vmGuidField;
        
        private bool vmGuidFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number doubles as the field ID used by every lookup method below. It
        /// must stay identical in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The destination folder on which the HyperV VM is to be restored.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982453L)]
        [XmlManagedMsg.ProtoMember(6064668L)]
        public string destinationFolder {
            get {
                return this.destinationFolderField;
            }
            set {
                this.destinationFolderField = value;
                // Raised unconditionally, so assigning null still counts as set.
                this.destinationFolderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments. The flag can only become true through the
        /// destinationFolder setter or setFieldValue, and it can never be cleared.
        /// </summary>
        public bool isdestinationFolderSet {
            get {
                return this.destinationFolderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field ID 14725441 ends in 1, which is why networkAdapter is the only entry under case 1
        /// in each dispatch switch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The Network adapter to be used for the restored HyperV VM.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982454L)]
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
        
        /// <summary>
        /// Assigning to this property has no effect; only the networkAdapter setter changes the
        /// flag.
        /// </summary>
        public bool isnetworkAdapterSet {
            get {
                return this.networkAdapterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field ID 8440290 ends in 0, so every ID-based switch handles vmName under case 0.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="HyperV VM name to be set after restore. Required if prefix or suffix is passed" +
            " otherwise defaults to source VM name.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982450L)]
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
        /// Field ID 203488 shares its last digit 8 with destinationFolder (6064668) and vmGuid
        /// (8250848). The three share one case and are told apart by exact comparison.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The destination HyperV host on which the HyperV VM is to be restored.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982452L)]
        [XmlManagedMsg.ProtoMember(203488L)]
        public string destinationHyperVHost {
            get {
                return this.destinationHyperVHostField;
            }
            set {
                this.destinationHyperVHostField = value;
                this.destinationHyperVHostFieldSpecified = true;
            }
        }
        
        public bool isdestinationHyperVHostSet {
            get {
                return this.destinationHyperVHostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the string properties, which serialize as XML attributes, each disk serializes as
        /// a repeated unqualified "disks" element. The ListAttribute type name matches what
        /// getElementInstance creates for ID 11708022.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="HyperV VM disks list")]
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.HyperVDestinationInfoDisk")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982455L)]
        [XmlManagedMsg.ProtoMember(11708022L)]
        public System.Collections.Generic.List<CVModelsMsg.HyperVDestinationInfoDisk> disks {
            get {
                return this.disksField;
            }
            set {
                // Stores the caller's list object itself, so later changes made through either
                // reference are shared.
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
        /// Field ID 7422839 ends in 9, placing datastore in the same case as nics (3381099).
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="(optional)HyperV source VM datastore.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982451L)]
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
        /// NICs serialize as repeated unqualified "nics" elements, and getElementInstance creates
        /// HyperVNICInfo items for ID 3381099.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="HyperV VM NIC\'s list")]
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.HyperVNICInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982456L)]
        [XmlManagedMsg.ProtoMember(3381099L)]
        public System.Collections.Generic.List<CVModelsMsg.HyperVNICInfo> nics {
            get {
                return this.nicsField;
            }
            set {
                // Assigning null here still raises the flag, yet getFieldValue will report the
                // field as unset because the list is null.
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
        /// Field ID 8250848 is the third ID ending in 8, checked last in that case.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="vmGuid of the HyperV VM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982449L)]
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
        /// Builds a new Cdef on every call. Its name and namespace match the XmlRoot and the number
        /// matches ProtoClass, passed here as an int.
        /// </summary>
        public override Cdef getClassDef() {
            return  new Cdef("HyperVVMInfo", "CVModelsMsg", 2028919823);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set. A
        /// false result still hands back whatever the field holds, often null. For example, fieldId
        /// 203488 gives 203488 % 10 = 8, reaches case 8, fails the first comparison, matches the
        /// second and returns destinationHyperVHost with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The remainder only narrows the search; an exact comparison follows. An ID like
            // 1234568 lands in case 8, matches nothing and falls through to the base class, as
            // does any negative ID, whose remainder is zero or negative.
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
                        // A null list yields a fresh empty list that is not stored back into
                        // disksField, and reports false even if the setter ran with null. Callers
                        // therefore always receive a non-null list for this ID.
                        if ((this.disks == null)) {
                            fieldValue = new List < CVModelsMsg.HyperVDestinationInfoDisk > ();
                            return false;
                        }
                        fieldValue = this.disks;
                        return this.disksFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6064668)) {
                        fieldValue = this.destinationFolder;
                        return this.destinationFolderFieldSpecified;
                    }
                    else if ((fieldId == 203488)) {
                        fieldValue = this.destinationHyperVHost;
                        return this.destinationHyperVHostFieldSpecified;
                    }
                    else if ((fieldId == 8250848)) {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7422839)) {
                        fieldValue = this.datastore;
                        return this.datastoreFieldSpecified;
                    }
                    else if ((fieldId == 3381099)) {
                        // Same null handling as disks: a new, unstored empty NIC list and a false
                        // result.
                        if ((this.nics == null)) {
                            fieldValue = new List < CVModelsMsg.HyperVNICInfo > ();
                            return false;
                        }
                        fieldValue = this.nics;
                        return this.nicsFieldSpecified;
                    }
                    break;
            }
            // IDs not declared in this class are resolved by the base class implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful call raises the matching flag.
        /// Each cast throws InvalidCastException when the runtime type differs, while null passes
        /// every cast and marks the field as set. For example, setFieldValue(7422839, "ds1") gives
        /// 7422839 % 10 = 9, sets datastore to "ds1", and isdatastoreSet becomes true.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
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
                        // The cast needs exactly a List of HyperVDestinationInfoDisk; any other
                        // collection type throws instead of being converted.
                        this.disks = ((System.Collections.Generic.List<CVModelsMsg.HyperVDestinationInfoDisk>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6064668)) {
                        this.destinationFolder = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 203488)) {
                        this.destinationHyperVHost = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 8250848)) {
                        this.vmGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7422839)) {
                        this.datastore = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 3381099)) {
                        // Same exact-type rule as disks, for a List of HyperVNICInfo.
                        this.nics = ((System.Collections.Generic.List<CVModelsMsg.HyperVNICInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for any ID this class does not own, so inherited fields are written by the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map-typed fields, so the switch is empty and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a blank element for one of the two list fields so a reader can fill it and add
        /// it to the list. Any other ID returns null here and, unlike the value lookups, is not
        /// passed to the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11708022)) {
                        return  new CVModelsMsg.HyperVDestinationInfoDisk();
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099)) {
                        return  new CVModelsMsg.HyperVNICInfo();
                    }
                    break;
            }
            return default(System.Object);
        }
        
        /// <summary>
        /// With no map fields, this always returns null without consulting the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(System.Object);
        }
        
        /// <summary>
        /// Likewise always null, since no field here has map values.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(System.Object);
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name; anything else is resolved by the base
        /// class. Each returned number must equal that property's ProtoMember value, or name-based
        /// and ID-based access will point at different fields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("destinationFolder"):
                    return 6064668;
                case ("networkAdapter"):
                    return 14725441;
                case ("vmName"):
                    return 8440290;
                case ("destinationHyperVHost"):
                    return 203488;
                case ("disks"):
                    return 11708022;
                case ("datastore"):
                    return 7422839;
                case ("nics"):
                    return 3381099;
                case ("vmGuid"):
                    return 8250848;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef per call. String fields carry type code 8 and the two list fields 13,
        /// and the fourth argument is true only for disks and nics, matching their ListAttribute.
        /// Unmatched IDs go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8440290)) {
                        return  new Fdef("vmName", ((PrimitiveType)(8)), 8440290, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 14725441)) {
                        return  new Fdef("networkAdapter", ((PrimitiveType)(8)), 14725441, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11708022)) {
                        return  new Fdef("disks", ((PrimitiveType)(13)), 11708022, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6064668)) {
                        return  new Fdef("destinationFolder", ((PrimitiveType)(8)), 6064668, false, false);
                    }
                    else if ((fieldId == 203488)) {
                        return  new Fdef("destinationHyperVHost", ((PrimitiveType)(8)), 203488, false, false);
                    }
                    else if ((fieldId == 8250848)) {
                        return  new Fdef("vmGuid", ((PrimitiveType)(8)), 8250848, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7422839)) {
                        return  new Fdef("datastore", ((PrimitiveType)(8)), 7422839, false, false);
                    }
                    else if ((fieldId == 3381099)) {
                        return  new Fdef("nics", ((PrimitiveType)(13)), 3381099, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends this class's eight definitions: the
        /// six string fields first, then the two lists. Position in the result does not follow
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("destinationFolder", ((PrimitiveType)(8)), 6064668, false, false));
            fieldList.Add(new Fdef("networkAdapter", ((PrimitiveType)(8)), 14725441, false, false));
            fieldList.Add(new Fdef("vmName", ((PrimitiveType)(8)), 8440290, false, false));
            fieldList.Add(new Fdef("destinationHyperVHost", ((PrimitiveType)(8)), 203488, false, false));
            fieldList.Add(new Fdef("datastore", ((PrimitiveType)(8)), 7422839, false, false));
            fieldList.Add(new Fdef("vmGuid", ((PrimitiveType)(8)), 8250848, false, false));
            fieldList.Add(new Fdef("disks", ((PrimitiveType)(13)), 11708022, true, false));
            fieldList.Add(new Fdef("nics", ((PrimitiveType)(13)), 3381099, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. A known field asked
        /// for a kind it does not carry (for example XmlElementAttribute for vmName) returns null
        /// at once instead of reaching the base class. Only unmatched IDs go to the base. Texts and
        /// message IDs here must be edited in step with the property attributes.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8440290)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // The empty string in the middle changes nothing; the
                                // concatenation yields the same sentence declared on the vmName
                                // property.
                                return  new TextAttribute() { text="HyperV VM name to be set after restore. Required if prefix or suffix is passed" +
                                "" +  " otherwise defaults to source VM name."};
                            case AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return  new LocaleMsgAttribute() { messageId=39982450L};
                            case AttributeEnum.ProtoMember:
                                return  new ProtoMember(8440290L);
                            default:
                                return default(Attribute);
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 14725441)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return  new TextAttribute() { text="The Network adapter to be used for the restored HyperV VM."};
                            case AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return  new LocaleMsgAttribute() { messageId=39982454L};
                            case AttributeEnum.ProtoMember:
                                return  new ProtoMember(14725441L);
                            default:
                                return default(Attribute);
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11708022)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return  new TextAttribute() { text="HyperV VM disks list"};
                            // List fields answer XmlElementAttribute and ListAttribute where
                            // string fields answer XmlAttribute. Asking for XmlAttribute on disks
                            // therefore falls to the default branch and returns null.
                            case AttributeEnum.XmlElementAttribute:
                                return  new System.Xml.Serialization.XmlElementAttribute("disks") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return  new ListAttribute("CVModelsMsg.HyperVDestinationInfoDisk");
                            case AttributeEnum.LocaleMsgAttribute:
                                return  new LocaleMsgAttribute() { messageId=39982455L};
                            case AttributeEnum.ProtoMember:
                                return  new ProtoMember(11708022L);
                            default:
                                return default(Attribute);
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6064668)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return  new TextAttribute() { text="The destination folder on which the HyperV VM is to be restored."};
                            case AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return  new LocaleMsgAttribute() { messageId=39982453L};
                            case AttributeEnum.ProtoMember:
                                return  new ProtoMember(6064668L);
                            default:
                                return default(Attribute);
                        }
                    }
                    else if ((fieldId == 203488)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return  new TextAttribute() { text="The destination HyperV host on which the HyperV VM is to be restored."};
                            case AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return  new LocaleMsgAttribute() { messageId=39982452L};
                            case AttributeEnum.ProtoMember:
                                return  new ProtoMember(203488L);
                            default:
                                return default(Attribute);
                        }
                    }
                    else if ((fieldId == 8250848)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return  new TextAttribute() { text="vmGuid of the HyperV VM"};
                            case AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return  new LocaleMsgAttribute() { messageId=39982449L};
                            case AttributeEnum.ProtoMember:
                                return  new ProtoMember(8250848L);
                            default:
                                return default(Attribute);
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 7422839)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return  new TextAttribute() { text="(optional)HyperV source VM datastore."};
                            case AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return  new LocaleMsgAttribute() { messageId=39982451L};
                            case AttributeEnum.ProtoMember:
                                return  new ProtoMember(7422839L);
                            default:
                                return default(Attribute);
                        }
                    }
                    else if ((fieldId == 3381099)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return  new TextAttribute() { text="HyperV VM NIC\'s list"};
                            // Same element-based pairing as disks, naming HyperVNICInfo as the
                            // list item type.
                            case AttributeEnum.XmlElementAttribute:
                                return  new System.Xml.Serialization.XmlElementAttribute("nics") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return  new ListAttribute("CVModelsMsg.HyperVNICInfo");
                            case AttributeEnum.LocaleMsgAttribute:
                                return  new LocaleMsgAttribute() { messageId=39982456L};
                            case AttributeEnum.ProtoMember:
                                return  new ProtoMember(3381099L);
                            default:
                                return default(Attribute);
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Covers the four class-level attributes declared above the class. Any other kind returns
        /// null, and the base class is never consulted here. The XmlRoot is rebuilt with an empty
        /// namespace and IsNullable false to match the declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return  new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return  new ProtoClass(2028919823L);
                case AttributeEnum.SerializableAttribute:
                    return  new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return  new System.Xml.Serialization.XmlRootAttribute("CVModels_HyperVVMInfo") { Namespace="", IsNullable=false};
            }
            return default(Attribute);
        }
    }
    
    /// <summary>
    /// Describes one item of HyperVVMInfo.disks, pairing a disk name with its destination path. It
    /// follows the same set-flag and field-ID dispatch pattern, with its own class number
    /// 2019923375.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2019923375L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HyperVDestinationInfoDisk", Namespace="", IsNullable=false)]
    public class HyperVDestinationInfoDisk : CVModelsMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for diskName; its flag below is raised by the setter even for null.
        /// </summary>
        private string diskNameField;
        
        /// <summary>
        /// Never cleared in this class, so once set, diskName keeps reporting as present.
        /// </summary>
        private bool diskNameFieldSpecified;
        
        /// <summary>
        /// Backing value for diskDestinationPath, with its own independent set flag.
        /// </summary>
        private string diskDestinationPathField;
        
        private bool diskDestinationPathFieldSpecified;
        
        /// <summary>
        /// Field ID 11134408 ends in 8, which places diskName under case 8 in each switch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Name of the HyperV VM disk")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982457L)]
        [XmlManagedMsg.ProtoMember(11134408L)]
        public string diskName {
            get {
                return this.diskNameField;
            }
            set {
                this.diskNameField = value;
                this.diskNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; only the diskName setter or setFieldValue can
        /// raise the flag.
        /// </summary>
        public bool isdiskNameSet {
            get {
                return this.diskNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field ID 2916854 ends in 4, which places diskDestinationPath under case 4.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Destination path for the HyperV VM disk")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982458L)]
        [XmlManagedMsg.ProtoMember(2916854L)]
        public string diskDestinationPath {
            get {
                return this.diskDestinationPathField;
            }
            set {
                this.diskDestinationPathField = value;
                this.diskDestinationPathFieldSpecified = true;
            }
        }
        
        public bool isdiskDestinationPathSet {
            get {
                return this.diskDestinationPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number matches ProtoClass 2019923375, and the name matches the XmlRoot suffix.
        /// </summary>
        public override Cdef getClassDef() {
            return  new Cdef("HyperVDestinationInfoDisk", "CVModelsMsg", 2019923375);
        }
        
        /// <summary>
        /// For example, fieldId 2916854 gives 2916854 % 10 = 4 and returns diskDestinationPath with
        /// its flag. An ID ending in 4 or 8 that matches neither field reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2916854)) {
                        fieldValue = this.diskDestinationPath;
                        return this.diskDestinationPathFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11134408)) {
                        fieldValue = this.diskName;
                        return this.diskNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the properties so the flag is raised. A non-string value throws on the
        /// cast, and null is stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2916854)) {
                        this.diskDestinationPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11134408)) {
                        this.diskName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so the call always goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list fields, so it returns null for every ID.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(System.Object);
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(System.Object);
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(System.Object);
        }
        
        /// <summary>
        /// Case-sensitive name match; the two IDs must equal the ProtoMember numbers on the
        /// properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("diskName"):
                    return 11134408;
                case ("diskDestinationPath"):
                    return 2916854;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both fields are strings, described with type code 8 and not flagged as lists.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2916854)) {
                        return  new Fdef("diskDestinationPath", ((PrimitiveType)(8)), 2916854, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11134408)) {
                        return  new Fdef("diskName", ((PrimitiveType)(8)), 11134408, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends diskName, then diskDestinationPath, after the base class's entries.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("diskName", ((PrimitiveType)(8)), 11134408, false, false));
            fieldList.Add(new Fdef("diskDestinationPath", ((PrimitiveType)(8)), 2916854, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// For a known field, an attribute kind not declared on it returns null. Unknown IDs are
        /// resolved by the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2916854)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return  new TextAttribute() { text="Destination path for the HyperV VM disk"};
                            case AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return  new LocaleMsgAttribute() { messageId=39982458L};
                            case AttributeEnum.ProtoMember:
                                return  new ProtoMember(2916854L);
                            default:
                                return default(Attribute);
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11134408)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return  new TextAttribute() { text="Name of the HyperV VM disk"};
                            case AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return  new LocaleMsgAttribute() { messageId=39982457L};
                            case AttributeEnum.ProtoMember:
                                return  new ProtoMember(11134408L);
                            default:
                                return default(Attribute);
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns null for any kind other than the four declared on the class, without calling the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return  new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return  new ProtoClass(2019923375L);
                case AttributeEnum.SerializableAttribute:
                    return  new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return  new System.Xml.Serialization.XmlRootAttribute("CVModels_HyperVDestinationInfoDisk") { Namespace="", IsNullable=false};
            }
            return default(Attribute);
        }
    }
    
    /// <summary>
    /// Describes one item of HyperVVMInfo.nics, holding only the network name. Uses the same
    /// dispatch pattern with class number 2021795820.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021795820L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HyperVNICInfo", Namespace="", IsNullable=false)]
    public class HyperVNICInfo : CVModelsMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for networkName.
        /// </summary>
        private string networkNameField;
        
        /// <summary>
        /// Raised by the networkName setter, including for null, and never cleared.
        /// </summary>
        private bool networkNameFieldSpecified;
        
        /// <summary>
        /// Field ID 5341657 ends in 7, so networkName is handled under case 7.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="network name for the HyperV")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982459L)]
        [XmlManagedMsg.ProtoMember(5341657L)]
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
        /// Assignments are discarded; the flag changes only through networkName or setFieldValue.
        /// </summary>
        public bool isnetworkNameSet {
            get {
                return this.networkNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Number matches ProtoClass 2021795820.
        /// </summary>
        public override Cdef getClassDef() {
            return  new Cdef("HyperVNICInfo", "CVModelsMsg", 2021795820);
        }
        
        /// <summary>
        /// For example, fieldId 5341657 gives 5341657 % 10 = 7 and returns networkName with its
        /// flag. Every other ID goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 5341657)) {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A non-string value throws on the cast, while null is stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 5341657)) {
                        this.networkName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields here, so every ID yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(System.Object);
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(System.Object);
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(System.Object);
        }
        
        /// <summary>
        /// Only "networkName" is recognised, exactly and case-sensitively.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("networkName"):
                    return 5341657;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 5341657)) {
                        return  new Fdef("networkName", ((PrimitiveType)(8)), 5341657, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the single networkName definition after the base class's list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("networkName", ((PrimitiveType)(8)), 5341657, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Unknown attribute kinds for networkName return null, and other IDs go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 5341657)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return  new TextAttribute() { text="network name for the HyperV"};
                            case AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return  new LocaleMsgAttribute() { messageId=39982459L};
                            case AttributeEnum.ProtoMember:
                                return  new ProtoMember(5341657L);
                            default:
                                return default(Attribute);
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute kind besides the four class-level ones returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return  new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return  new ProtoClass(2021795820L);
                case AttributeEnum.SerializableAttribute:
                    return  new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return  new System.Xml.Serialization.XmlRootAttribute("CVModels_HyperVNICInfo") { Namespace="", IsNullable=false};
            }
            return default(Attribute);
        }
    }
}
