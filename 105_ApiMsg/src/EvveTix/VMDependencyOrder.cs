/*
 * A serializable message with twenty fields: scalars that travel as XML attributes, and nested
 * messages and lists that travel as XML elements. Each value property records in a private flag
 * that it has been assigned, and the matching is...Set property reports that flag. The overrides
 * below let the XmlManagedMsg framework work with the fields through numeric ids. They cover name
 * to id, id to definition, id to attribute, get and set by id, and element factories for the list
 * fields. Each id lookup switches on id % 10 and then compares the exact id. Ids this class does
 * not claim are handed to ProcessingInfoBase, except in the factory and class-attribute methods,
 * which return null instead.
 */
namespace EvveTix {
    
    
    /// <summary>
    /// The class-level ProtoClass number must stay equal to the id that getClassDef and
    /// getClassAttribute return. The XmlRoot name is what XmlSerializer writes as the document
    /// element when this type is serialized at top level.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(216670988L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMDependencyOrder", Namespace="", IsNullable=false)]
    public class VMDependencyOrder : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field pairs with a ...FieldSpecified flag further down. Only the matching
        /// property setter writes both, so a field's raw value alone cannot tell an explicit
        /// default from one that was never assigned.
        /// </summary>
        private bool isPhysicalField;
        
        private string destComputerNameField;
        
        private int copyPrecedenceField;
        
        private VMScript postFailbackScriptField;
        
        private System.Collections.Generic.List<VMIPAddressOptions> vmStaticIPAddressOptionsField;
        
        private VMScript vmValidationField;
        
        private VMScript preFailbackScriptField;
        
        private int privateIpPreferenceOrderField;
        
        private int replicationIdField;
        
        private DROpSourceType infoSourceField;
        
        private ResponseFileMsg.HardwareConfig hwconfigField;
        
        private int delayField;
        
        private bool createPublicIpField;
        
        /// <summary>
        /// This is the only field with an initializer, so a fresh instance reports true here even
        /// though its flag is still false. The XmlManagedMsg DefaultValueAttribute on the property
        /// repeats the same true.
        /// </summary>
        private bool enableOnlyBootDiskField = true;
        
        private System.Collections.Generic.List<IdaMsg.NetworkCard> networkCardsField;
        
        private VMScript preScriptField;
        
        private System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsNic> nicsField;
        
        private VMScript postScriptField;
        
        private CvEntitiesMsg.VirtualMachineEntity vmInfoField;
        
        private int orderField;
        
        /// <summary>
        /// All presence flags start false and are set to true only inside the value setters of this
        /// class. Nothing in the class resets them, so after the first assignment a field counts as
        /// present for the life of the instance.
        /// </summary>
        private bool isPhysicalFieldSpecified = false;
        
        private bool destComputerNameFieldSpecified = false;
        
        private bool copyPrecedenceFieldSpecified = false;
        
        private bool postFailbackScriptFieldSpecified = false;
        
        private bool vmStaticIPAddressOptionsFieldSpecified = false;
        
        private bool vmValidationFieldSpecified = false;
        
        private bool preFailbackScriptFieldSpecified = false;
        
        private bool privateIpPreferenceOrderFieldSpecified = false;
        
        private bool replicationIdFieldSpecified = false;
        
        private bool infoSourceFieldSpecified = false;
        
        private bool hwconfigFieldSpecified = false;
        
        private bool delayFieldSpecified = false;
        
        private bool createPublicIpFieldSpecified = false;
        
        private bool enableOnlyBootDiskFieldSpecified = false;
        
        private bool networkCardsFieldSpecified = false;
        
        private bool preScriptFieldSpecified = false;
        
        private bool nicsFieldSpecified = false;
        
        private bool postScriptFieldSpecified = false;
        
        private bool vmInfoFieldSpecified = false;
        
        private bool orderFieldSpecified = false;
        
        /// <summary>
        /// The setter sets the presence flag on every assignment, including an assignment of false.
        /// A later read of isisPhysicalSet therefore distinguishes "explicitly false" from "never
        /// given".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834874L)]
        [XmlManagedMsg.ProtoMember(12814369L)]
        public bool isPhysical {
            get {
                return this.isPhysicalField;
            }
            set {
                this.isPhysicalField = value;
                this.isPhysicalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter exposes the presence flag. The setter body is empty, so assigning to this
        /// property changes nothing. The flag can only be turned on through isPhysical's setter or
        /// setFieldValue with this field's id.
        /// </summary>
        public bool isisPhysicalSet {
            get {
                return this.isPhysicalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null string may be assigned and still marks the field present. getFieldValue hands
        /// that null back unchanged, unlike the message-typed fields, which are replaced by an
        /// empty instance there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7002120L)]
        public string destComputerName {
            get {
                return this.destComputerNameField;
            }
            set {
                this.destComputerNameField = value;
                this.destComputerNameFieldSpecified = true;
            }
        }
        
        public bool isdestComputerNameSet {
            get {
                return this.destComputerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int defaults to 0, so iscopyPrecedenceSet, not the value, is what separates an
        /// explicit 0 from an unassigned field. No range is enforced; negative values are stored as
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834869L)]
        [XmlManagedMsg.ProtoMember(12336991L)]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null here still sets the presence flag to true. getFieldValue nevertheless
        /// reports the field as absent while the reference is null, because its null check runs
        /// before the flag is consulted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11865840L)]
        public VMScript postFailbackScript {
            get {
                return this.postFailbackScriptField;
            }
            set {
                this.postFailbackScriptField = value;
                this.postFailbackScriptFieldSpecified = true;
            }
        }
        
        public bool ispostFailbackScriptSet {
            get {
                return this.postFailbackScriptFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter keeps the caller's list reference itself, so later Add or Remove calls on
        /// that list change this message without going through the setter. XmlSerializer writes
        /// each item as a repeated sibling element named vmStaticIPAddressOptions with no wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmStaticIPAddressOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.VMIPAddressOptions")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834868L)]
        [XmlManagedMsg.ProtoMember(1058582L)]
        public System.Collections.Generic.List<VMIPAddressOptions> vmStaticIPAddressOptions {
            get {
                return this.vmStaticIPAddressOptionsField;
            }
            set {
                this.vmStaticIPAddressOptionsField = value;
                this.vmStaticIPAddressOptionsFieldSpecified = true;
            }
        }
        
        public bool isvmStaticIPAddressOptionsSet {
            get {
                return this.vmStaticIPAddressOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the same null rule as the other VMScript fields. Assigning null sets the flag,
        /// but getFieldValue then substitutes a new empty VMScript and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8092304L)]
        public VMScript vmValidation {
            get {
                return this.vmValidationField;
            }
            set {
                this.vmValidationField = value;
                this.vmValidationFieldSpecified = true;
            }
        }
        
        public bool isvmValidationSet {
            get {
                return this.vmValidationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// preFailbackScript carries no LocaleMsgAttribute in its declaration, and
        /// getFieldAttribute matches that by returning null when asked for LOCALEMSG_tm on this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2025395L)]
        public VMScript preFailbackScript {
            get {
                return this.preFailbackScriptField;
            }
            set {
                this.preFailbackScriptField = value;
                this.preFailbackScriptFieldSpecified = true;
            }
        }
        
        public bool ispreFailbackScriptSet {
            get {
                return this.preFailbackScriptFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain int that has no validation. Its id 15004617 shares the remainder 7 with delay,
        /// so both sit in the same case of every id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834872L)]
        [XmlManagedMsg.ProtoMember(15004617L)]
        public int privateIpPreferenceOrder {
            get {
                return this.privateIpPreferenceOrderField;
            }
            set {
                this.privateIpPreferenceOrderField = value;
                this.privateIpPreferenceOrderFieldSpecified = true;
            }
        }
        
        public bool isprivateIpPreferenceOrderSet {
            get {
                return this.privateIpPreferenceOrderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As with the other int fields, the zero default is indistinguishable from an explicit 0
        /// except through isreplicationIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834871L)]
        [XmlManagedMsg.ProtoMember(13192711L)]
        public int replicationId {
            get {
                return this.replicationIdField;
            }
            set {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }
        
        public bool isreplicationIdSet {
            get {
                return this.replicationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The enum-typed field is the only one whose field definitions pass true as the last Fdef
        /// argument. Its XML form is an attribute, as with the other scalar fields here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834873L)]
        [XmlManagedMsg.ProtoMember(523881L)]
        public DROpSourceType infoSource {
            get {
                return this.infoSourceField;
            }
            set {
                this.infoSourceField = value;
                this.infoSourceFieldSpecified = true;
            }
        }
        
        public bool isinfoSourceSet {
            get {
                return this.infoSourceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The type comes from another message namespace. getFieldValue substitutes a new
        /// ResponseFileMsg.HardwareConfig when this is null, so callers reading by id never receive
        /// null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834875L)]
        [XmlManagedMsg.ProtoMember(12536081L)]
        public ResponseFileMsg.HardwareConfig hwconfig {
            get {
                return this.hwconfigField;
            }
            set {
                this.hwconfigField = value;
                this.hwconfigFieldSpecified = true;
            }
        }
        
        public bool ishwconfigSet {
            get {
                return this.hwconfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The value is stored exactly as assigned, with no clamping. A negative or zero value is
        /// kept and flagged as present like any other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834867L)]
        [XmlManagedMsg.ProtoMember(11581827L)]
        public int delay {
            get {
                return this.delayField;
            }
            set {
                this.delayField = value;
                this.delayFieldSpecified = true;
            }
        }
        
        public bool isdelaySet {
            get {
                return this.delayFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As with isPhysical, assigning false still marks the field as set. A reader that treats
        /// "flag false" as "use some default" will behave differently from one reading the bool
        /// alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834876L)]
        [XmlManagedMsg.ProtoMember(1576588L)]
        public bool createPublicIp {
            get {
                return this.createPublicIpField;
            }
            set {
                this.createPublicIpField = value;
                this.createPublicIpFieldSpecified = true;
            }
        }
        
        public bool iscreatePublicIpSet {
            get {
                return this.createPublicIpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The getter returns true on a new instance because of the field initializer, while
        /// isenableOnlyBootDiskSet stays false until the setter runs. Both must be checked to know
        /// whether true was chosen explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(4937886L)]
        public bool enableOnlyBootDisk {
            get {
                return this.enableOnlyBootDiskField;
            }
            set {
                this.enableOnlyBootDiskField = value;
                this.enableOnlyBootDiskFieldSpecified = true;
            }
        }
        
        public bool isenableOnlyBootDiskSet {
            get {
                return this.enableOnlyBootDiskFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is a list of message elements. getElementInstance supplies a new IdaMsg.NetworkCard
        /// for this id, which lets the framework build each item before adding it to the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkCards", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.NetworkCard")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834870L)]
        [XmlManagedMsg.ProtoMember(4442581L)]
        public System.Collections.Generic.List<IdaMsg.NetworkCard> networkCards {
            get {
                return this.networkCardsField;
            }
            set {
                this.networkCardsField = value;
                this.networkCardsFieldSpecified = true;
            }
        }
        
        public bool isnetworkCardsSet {
            get {
                return this.networkCardsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// preScript, postScript, preFailbackScript, postFailbackScript and vmValidation all share
        /// the VMScript type. They differ only in id and in which attributes getFieldAttribute
        /// reports for them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834864L)]
        [XmlManagedMsg.ProtoMember(5679438L)]
        public VMScript preScript {
            get {
                return this.preScriptField;
            }
            set {
                this.preScriptField = value;
                this.preScriptFieldSpecified = true;
            }
        }
        
        public bool ispreScriptSet {
            get {
                return this.preScriptFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// nics has no LocaleMsgAttribute, unlike networkCards and vmStaticIPAddressOptions. In
        /// getFieldAttribute its case returns only the XML element, list and proto member
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.VELLATROAdvancedRestoreOptionsNic")]
        [XmlManagedMsg.ProtoMember(3381099L)]
        public System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsNic> nics {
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
        /// Assigning null marks postScript present, yet reading it by id yields a fresh VMScript
        /// and false, the same as if it had never been assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834865L)]
        [XmlManagedMsg.ProtoMember(9592203L)]
        public VMScript postScript {
            get {
                return this.postScriptField;
            }
            set {
                this.postScriptField = value;
                this.postScriptFieldSpecified = true;
            }
        }
        
        public bool ispostScriptSet {
            get {
                return this.postScriptFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The nested entity object is stored by reference. Changes made to it after assignment
        /// show up in this message without touching the presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834863L)]
        [XmlManagedMsg.ProtoMember(8303621L)]
        public CvEntitiesMsg.VirtualMachineEntity vmInfo {
            get {
                return this.vmInfoField;
            }
            set {
                this.vmInfoField = value;
                this.vmInfoFieldSpecified = true;
            }
        }
        
        public bool isvmInfoSet {
            get {
                return this.vmInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The int stored here has no uniqueness or range rule in this class, so duplicate or
        /// negative values across several instances are all accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834866L)]
        [XmlManagedMsg.ProtoMember(5343054L)]
        public int order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
                this.orderFieldSpecified = true;
            }
        }
        
        public bool isorderSet {
            get {
                return this.orderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, namespace and the same id
        /// as the ProtoClass attribute; the three must stay in step if the class is renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMDependencyOrder", "EvveTix", 216670988);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as
        /// present. Scalars return their stored value and flag even when unset, for example 0 and
        /// false. Message and list fields that are null instead return a new empty instance and
        /// false. Ids not matched here go to the base class, which handles inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 7002120 % 10 is 0, so the lookup enters case 0 and compares only the
            // two ids there before returning. For a negative id, C# % yields a negative remainder,
            // for example -7 % 10 is -7, which matches no case and falls through to the base call.
            switch ((fieldId % 10)) {
                // Case 0 holds destComputerName and postFailbackScript, the only two of this
                // class's ids that end in 0.
                case 0:
                    // The string is returned as stored, even when null. Its return value is simply
                    // the flag, so a null that was assigned explicitly comes back with true.
                    if ((fieldId == 7002120)) {
                        fieldValue = this.destComputerName;
                        return this.destComputerNameFieldSpecified;
                    }
                    if ((fieldId == 11865840)) {
                        // The null check comes first, so a null reference yields an empty VMScript
                        // and false even when the presence flag is true.
                        if ((this.postFailbackScript == null)) {
                            fieldValue = new VMScript();
                            return false;
                        }
                        fieldValue = this.postFailbackScript;
                        return this.postFailbackScriptFieldSpecified;
                    }
                    break;
                // Six ids end in 1 (12336991, 13192711, 523881, 12536081, 4442581, 8303621), so
                // this case tests them one by one in that order and returns at the first exact
                // match.
                case 1:
                    if ((fieldId == 12336991)) {
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    if ((fieldId == 13192711)) {
                        fieldValue = this.replicationId;
                        return this.replicationIdFieldSpecified;
                    }
                    // infoSource is boxed as the DROpSourceType enum, so a caller must unbox it as
                    // that type and not as a raw integer.
                    if ((fieldId == 523881)) {
                        fieldValue = this.infoSource;
                        return this.infoSourceFieldSpecified;
                    }
                    // A null hwconfig yields a new HardwareConfig and false. A non-null one is
                    // returned with its flag, which can be false if the field was reached without
                    // the setter.
                    if ((fieldId == 12536081)) {
                        if ((this.hwconfig == null)) {
                            fieldValue = new ResponseFileMsg.HardwareConfig();
                            return false;
                        }
                        fieldValue = this.hwconfig;
                        return this.hwconfigFieldSpecified;
                    }
                    // Worked case: for getFieldValue(4442581, ref v) with networkCards null, v
                    // becomes a new empty List<IdaMsg.NetworkCard> and the result is false. That
                    // list is not stored back into the field, so adding to it has no effect on
                    // this message.
                    if ((fieldId == 4442581)) {
                        if ((this.networkCards == null)) {
                            fieldValue = new System.Collections.Generic.List<IdaMsg.NetworkCard>();
                            return false;
                        }
                        fieldValue = this.networkCards;
                        return this.networkCardsFieldSpecified;
                    }
                    // The same null substitution applies here: a missing vmInfo becomes a new
                    // VirtualMachineEntity paired with false.
                    if ((fieldId == 8303621)) {
                        if ((this.vmInfo == null)) {
                            fieldValue = new CvEntitiesMsg.VirtualMachineEntity();
                            return false;
                        }
                        fieldValue = this.vmInfo;
                        return this.vmInfoFieldSpecified;
                    }
                    break;
                // Cases 2, 3, 5 and 6 each hold a single id; a number with a matching remainder
                // but a different value breaks out to the base call.
                case 2:
                    if ((fieldId == 1058582)) {
                        if ((this.vmStaticIPAddressOptions == null)) {
                            fieldValue = new System.Collections.Generic.List<VMIPAddressOptions>();
                            return false;
                        }
                        fieldValue = this.vmStaticIPAddressOptions;
                        return this.vmStaticIPAddressOptionsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9592203)) {
                        if ((this.postScript == null)) {
                            fieldValue = new VMScript();
                            return false;
                        }
                        fieldValue = this.postScript;
                        return this.postScriptFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 8092304)) {
                        if ((this.vmValidation == null)) {
                            fieldValue = new VMScript();
                            return false;
                        }
                        fieldValue = this.vmValidation;
                        return this.vmValidationFieldSpecified;
                    }
                    if ((fieldId == 5343054)) {
                        fieldValue = this.order;
                        return this.orderFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2025395)) {
                        if ((this.preFailbackScript == null)) {
                            fieldValue = new VMScript();
                            return false;
                        }
                        fieldValue = this.preFailbackScript;
                        return this.preFailbackScriptFieldSpecified;
                    }
                    break;
                case 6:
                    // If the field was never assigned, this returns the initializer's true
                    // together with a false flag, so the value alone does not reveal whether true
                    // was requested.
                    if ((fieldId == 4937886)) {
                        fieldValue = this.enableOnlyBootDisk;
                        return this.enableOnlyBootDiskFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15004617)) {
                        fieldValue = this.privateIpPreferenceOrder;
                        return this.privateIpPreferenceOrderFieldSpecified;
                    }
                    if ((fieldId == 11581827)) {
                        fieldValue = this.delay;
                        return this.delayFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 1576588)) {
                        fieldValue = this.createPublicIp;
                        return this.createPublicIpFieldSpecified;
                    }
                    if ((fieldId == 5679438)) {
                        if ((this.preScript == null)) {
                            fieldValue = new VMScript();
                            return false;
                        }
                        fieldValue = this.preScript;
                        return this.preScriptFieldSpecified;
                    }
                    break;
                case 9:
                    // Case 9 pairs the bool isPhysical with the list nics. Only nics gets the
                    // null-to-empty-list substitution.
                    if ((fieldId == 12814369)) {
                        fieldValue = this.isPhysical;
                        return this.isPhysicalFieldSpecified;
                    }
                    if ((fieldId == 3381099)) {
                        if ((this.nics == null)) {
                            fieldValue = new System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsNic>();
                            return false;
                        }
                        fieldValue = this.nics;
                        return this.nicsFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that is not one of this class's twenty, including those whose
            // remainder matched a case but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns by id through the public property setters, so every successful assignment also
        /// sets the field's presence flag. Value-typed fields need a boxed value of exactly the
        /// target type; for example, a boxed long for an int field makes the unboxing cast throw
        /// InvalidCastException, and a null makes it throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The dispatch mirrors getFieldValue, with the same remainder buckets and the same
            // exact-id order, so a field added to one method needs the same placement in the
            // other.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7002120)) {
                        // A null fieldValue casts to a null string without error and still marks
                        // destComputerName present through its setter.
                        this.destComputerName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11865840)) {
                        this.postFailbackScript = ((VMScript)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    // The cast unboxes an int; the field is written only after the cast succeeds,
                    // so a failed cast leaves both the value and the flag untouched.
                    if ((fieldId == 12336991)) {
                        this.copyPrecedence = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13192711)) {
                        this.replicationId = ((int)(fieldValue));
                        return;
                    }
                    // The cast unboxes to DROpSourceType, so the caller must pass a value of that
                    // enum type, or of the same underlying integer type if it is boxed as that.
                    if ((fieldId == 523881)) {
                        this.infoSource = ((DROpSourceType)(fieldValue));
                        return;
                    }
                    // Reference-typed casts accept null, so this path can leave hwconfig null with
                    // its flag set to true. getFieldValue would then report it as absent.
                    if ((fieldId == 12536081)) {
                        this.hwconfig = ((ResponseFileMsg.HardwareConfig)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4442581)) {
                        this.networkCards = ((System.Collections.Generic.List<IdaMsg.NetworkCard>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8303621)) {
                        this.vmInfo = ((CvEntitiesMsg.VirtualMachineEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1058582)) {
                        // The list passed in is stored by reference, not copied, so the caller and
                        // this message share the same list from here on.
                        this.vmStaticIPAddressOptions = ((System.Collections.Generic.List<VMIPAddressOptions>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9592203)) {
                        this.postScript = ((VMScript)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8092304)) {
                        this.vmValidation = ((VMScript)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5343054)) {
                        this.order = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2025395)) {
                        this.preFailbackScript = ((VMScript)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4937886)) {
                        // The boolean unboxing must succeed, or an exception is thrown. On success
                        // the field becomes explicitly set even if the value equals the
                        // initializer's true.
                        this.enableOnlyBootDisk = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15004617)) {
                        this.privateIpPreferenceOrder = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11581827)) {
                        this.delay = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 1576588)) {
                        this.createPublicIp = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5679438)) {
                        this.preScript = ((VMScript)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 12814369)) {
                        this.isPhysical = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3381099)) {
                        this.nics = ((System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsNic>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any id not handled above, including inherited fields, is assigned by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is passed to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tempVariable_69dc2df0 = (fieldId % 10);
            switch (tempVariable_69dc2df0) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a fresh, empty item for a list field so the caller can fill it before adding it.
        /// Only the three list ids produce an instance. Any other id, including ones the base class
        /// might know, returns null here without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    // This is the item type for networkCards. Its id ends in 1, which is why it
                    // sits in case 1 even though this method has no other case 1 ids.
                    if ((fieldId == 4442581)) {
                        return new IdaMsg.NetworkCard();
                    }
                    break;
                case 2:
                    if ((fieldId == 1058582)) {
                        return new VMIPAddressOptions();
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099)) {
                        return new VELLATROAdvancedRestoreOptionsNic();
                    }
                    break;
            }
            // Returned both for non-list fields of this class and for every unrecognised id, so a
            // caller cannot tell the two apart from the result alone.
            return null;
        }
        
        /// <summary>
        /// The class declares no map fields, so no map key factory applies and the result is always
        /// null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tempVariable_72d428ab = (fieldId % 10);
            switch (tempVariable_72d428ab) {
            }
            return null;
        }
        
        /// <summary>
        /// This is the same as getMapKeyInstance: with no map fields, every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tempVariable_74a16cbc = (fieldId % 10);
            switch (tempVariable_74a16cbc) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id. The match is case-sensitive because it is an
        /// exact C# string switch. The ids here must equal the ProtoMember numbers on the
        /// properties and the ids used in every other switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Each name maps to one id, and the twenty names here match the twenty Fdef entries in
            // getAllFields.
            switch (fieldName) {
                case "isPhysical":
                    return 12814369;
                case "destComputerName":
                    return 7002120;
                case "copyPrecedence":
                    return 12336991;
                case "postFailbackScript":
                    return 11865840;
                case "vmStaticIPAddressOptions":
                    return 1058582;
                case "vmValidation":
                    return 8092304;
                case "preFailbackScript":
                    return 2025395;
                case "privateIpPreferenceOrder":
                    return 15004617;
                case "replicationId":
                    return 13192711;
                case "infoSource":
                    return 523881;
                case "hwconfig":
                    return 12536081;
                case "delay":
                    return 11581827;
                case "createPublicIp":
                    return 1576588;
                case "enableOnlyBootDisk":
                    return 4937886;
                case "networkCards":
                    return 4442581;
                case "preScript":
                    return 5679438;
                case "nics":
                    return 3381099;
                case "postScript":
                    return 9592203;
                case "vmInfo":
                    return 8303621;
                case "order":
                    return 5343054;
            }
            // Unknown names, or those belonging to inherited fields, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a field definition holding the name, primitive type and id, plus two flags. The
        /// first flag is true only for the three list fields and the second only for the enum
        /// field. A new Fdef is created on every call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7002120)) {
                        // destComputerName is the only STRING_tm field; the other scalars are
                        // INT_32_tm, BOOL_tm or ENUM_tm.
                        return new XmlManagedMsg.Fdef("destComputerName", XmlManagedMsg.PrimitiveType.STRING_tm, 7002120u, false, false);
                    }
                    if ((fieldId == 11865840)) {
                        return new XmlManagedMsg.Fdef("postFailbackScript", XmlManagedMsg.PrimitiveType.MESSAGE_tm, 11865840u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12336991)) {
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT_32_tm, 12336991u, false, false);
                    }
                    if ((fieldId == 13192711)) {
                        return new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.INT_32_tm, 13192711u, false, false);
                    }
                    if ((fieldId == 523881)) {
                        // This is the one definition whose last argument is true, and the only one
                        // typed ENUM_tm.
                        return new XmlManagedMsg.Fdef("infoSource", XmlManagedMsg.PrimitiveType.ENUM_tm, 523881u, false, true);
                    }
                    if ((fieldId == 12536081)) {
                        return new XmlManagedMsg.Fdef("hwconfig", XmlManagedMsg.PrimitiveType.MESSAGE_tm, 12536081u, false, false);
                    }
                    if ((fieldId == 4442581)) {
                        // The true fourth argument marks networkCards as one of the three list
                        // fields, together with vmStaticIPAddressOptions and nics.
                        return new XmlManagedMsg.Fdef("networkCards", XmlManagedMsg.PrimitiveType.MESSAGE_tm, 4442581u, true, false);
                    }
                    if ((fieldId == 8303621)) {
                        return new XmlManagedMsg.Fdef("vmInfo", XmlManagedMsg.PrimitiveType.MESSAGE_tm, 8303621u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1058582)) {
                        return new XmlManagedMsg.Fdef("vmStaticIPAddressOptions", XmlManagedMsg.PrimitiveType.MESSAGE_tm, 1058582u, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9592203)) {
                        return new XmlManagedMsg.Fdef("postScript", XmlManagedMsg.PrimitiveType.MESSAGE_tm, 9592203u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 8092304)) {
                        return new XmlManagedMsg.Fdef("vmValidation", XmlManagedMsg.PrimitiveType.MESSAGE_tm, 8092304u, false, false);
                    }
                    if ((fieldId == 5343054)) {
                        return new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.INT_32_tm, 5343054u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2025395)) {
                        return new XmlManagedMsg.Fdef("preFailbackScript", XmlManagedMsg.PrimitiveType.MESSAGE_tm, 2025395u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4937886)) {
                        return new XmlManagedMsg.Fdef("enableOnlyBootDisk", XmlManagedMsg.PrimitiveType.BOOL_tm, 4937886u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15004617)) {
                        return new XmlManagedMsg.Fdef("privateIpPreferenceOrder", XmlManagedMsg.PrimitiveType.INT_32_tm, 15004617u, false, false);
                    }
                    if ((fieldId == 11581827)) {
                        return new XmlManagedMsg.Fdef("delay", XmlManagedMsg.PrimitiveType.INT_32_tm, 11581827u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 1576588)) {
                        return new XmlManagedMsg.Fdef("createPublicIp", XmlManagedMsg.PrimitiveType.BOOL_tm, 1576588u, false, false);
                    }
                    if ((fieldId == 5679438)) {
                        return new XmlManagedMsg.Fdef("preScript", XmlManagedMsg.PrimitiveType.MESSAGE_tm, 5679438u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 12814369)) {
                        return new XmlManagedMsg.Fdef("isPhysical", XmlManagedMsg.PrimitiveType.BOOL_tm, 12814369u, false, false);
                    }
                    if ((fieldId == 3381099)) {
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.MESSAGE_tm, 3381099u, true, false);
                    }
                    break;
            }
            // Ids outside this class's twenty are defined by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's definitions followed by this class's twenty. The base list
        /// comes first, so inherited fields keep their positions and these are appended after them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base is appended to directly, not copied first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            // The first ten entries are the fields serialized as XML attributes, in declaration
            // order. The remaining ten are the element-valued fields, so this order differs from
            // the declaration order of the properties.
            res.Add(new XmlManagedMsg.Fdef("isPhysical", XmlManagedMsg.PrimitiveType.BOOL_tm, 12814369u, false, false));
            res.Add(new XmlManagedMsg.Fdef("destComputerName", XmlManagedMsg.PrimitiveType.STRING_tm, 7002120u, false, false));
            res.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT_32_tm, 12336991u, false, false));
            res.Add(new XmlManagedMsg.Fdef("privateIpPreferenceOrder", XmlManagedMsg.PrimitiveType.INT_32_tm, 15004617u, false, false));
            res.Add(new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.INT_32_tm, 13192711u, false, false));
            res.Add(new XmlManagedMsg.Fdef("infoSource", XmlManagedMsg.PrimitiveType.ENUM_tm, 523881u, false, true));
            res.Add(new XmlManagedMsg.Fdef("delay", XmlManagedMsg.PrimitiveType.INT_32_tm, 11581827u, false, false));
            res.Add(new XmlManagedMsg.Fdef("createPublicIp", XmlManagedMsg.PrimitiveType.BOOL_tm, 1576588u, false, false));
            res.Add(new XmlManagedMsg.Fdef("enableOnlyBootDisk", XmlManagedMsg.PrimitiveType.BOOL_tm, 4937886u, false, false));
            res.Add(new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.INT_32_tm, 5343054u, false, false));
            // From here on, every field is MESSAGE_tm. Three of them, vmStaticIPAddressOptions,
            // networkCards and nics, carry true as the list flag.
            res.Add(new XmlManagedMsg.Fdef("postFailbackScript", XmlManagedMsg.PrimitiveType.MESSAGE_tm, 11865840u, false, false));
            res.Add(new XmlManagedMsg.Fdef("vmStaticIPAddressOptions", XmlManagedMsg.PrimitiveType.MESSAGE_tm, 1058582u, true, false));
            res.Add(new XmlManagedMsg.Fdef("vmValidation", XmlManagedMsg.PrimitiveType.MESSAGE_tm, 8092304u, false, false));
            res.Add(new XmlManagedMsg.Fdef("preFailbackScript", XmlManagedMsg.PrimitiveType.MESSAGE_tm, 2025395u, false, false));
            res.Add(new XmlManagedMsg.Fdef("hwconfig", XmlManagedMsg.PrimitiveType.MESSAGE_tm, 12536081u, false, false));
            res.Add(new XmlManagedMsg.Fdef("networkCards", XmlManagedMsg.PrimitiveType.MESSAGE_tm, 4442581u, true, false));
            res.Add(new XmlManagedMsg.Fdef("preScript", XmlManagedMsg.PrimitiveType.MESSAGE_tm, 5679438u, false, false));
            res.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.MESSAGE_tm, 3381099u, true, false));
            res.Add(new XmlManagedMsg.Fdef("postScript", XmlManagedMsg.PrimitiveType.MESSAGE_tm, 9592203u, false, false));
            res.Add(new XmlManagedMsg.Fdef("vmInfo", XmlManagedMsg.PrimitiveType.MESSAGE_tm, 8303621u, false, false));
            // For a base class that reports N fields, the result holds N + 20 entries.
            return res;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute instance that the matching property declares. A
        /// known id with an attribute kind its property does not carry returns null. An unknown id
        /// goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7002120)) {
                        // destComputerName is an XML attribute with no LocaleMsgAttribute, so only
                        // the XML attribute and proto member kinds produce a result.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_tm:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_tm:
                                return new XmlManagedMsg.ProtoMember(7002120L);
                            // Every inner default returns null instead of deferring to the base,
                            // so a missing attribute kind on a known field stops here.
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11865840)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_tm:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_tm:
                                return new XmlManagedMsg.ProtoMember(11865840L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12336991)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_tm:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_tm:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834869L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_tm:
                                return new XmlManagedMsg.ProtoMember(12336991L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13192711)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_tm:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_tm:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834871L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_tm:
                                return new XmlManagedMsg.ProtoMember(13192711L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 523881)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_tm:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_tm:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834873L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_tm:
                                return new XmlManagedMsg.ProtoMember(523881L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12536081)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_tm:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_tm:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834875L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_tm:
                                return new XmlManagedMsg.ProtoMember(12536081L);
                            default:
                                return null;
                        }
                    }
                    // List fields also answer listAttribute_tm with the item's type name as a
                    // string. That string must match the List<> element type, here
                    // IdaMsg.NetworkCard.
                    if ((fieldId == 4442581)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_tm:
                                return new System.Xml.Serialization.XmlElementAttribute("networkCards") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.listAttribute_tm:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.NetworkCard");
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_tm:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834870L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_tm:
                                return new XmlManagedMsg.ProtoMember(4442581L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8303621)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_tm:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_tm:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834863L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_tm:
                                return new XmlManagedMsg.ProtoMember(8303621L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1058582)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_tm:
                                return new System.Xml.Serialization.XmlElementAttribute("vmStaticIPAddressOptions") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.listAttribute_tm:
                                return new XmlManagedMsg.ListAttribute("EvveTix.VMIPAddressOptions");
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_tm:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834868L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_tm:
                                return new XmlManagedMsg.ProtoMember(1058582L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9592203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_tm:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_tm:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834865L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_tm:
                                return new XmlManagedMsg.ProtoMember(9592203L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8092304)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_tm:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_tm:
                                return new XmlManagedMsg.ProtoMember(8092304L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5343054)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_tm:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_tm:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834866L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_tm:
                                return new XmlManagedMsg.ProtoMember(5343054L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2025395)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_tm:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_tm:
                                return new XmlManagedMsg.ProtoMember(2025395L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    // enableOnlyBootDisk is the only field answering DEFAULT_VALUE_tm, and it has
                    // no LOCALEMSG_tm entry.
                    if ((fieldId == 4937886)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_tm:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The true here must match both the property's DefaultValueAttribute
                            // and the field initializer; changing one without the others makes
                            // them disagree.
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE_tm:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=true};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_tm:
                                return new XmlManagedMsg.ProtoMember(4937886L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15004617)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_tm:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_tm:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834872L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_tm:
                                return new XmlManagedMsg.ProtoMember(15004617L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11581827)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_tm:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_tm:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834867L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_tm:
                                return new XmlManagedMsg.ProtoMember(11581827L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1576588)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_tm:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_tm:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834876L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_tm:
                                return new XmlManagedMsg.ProtoMember(1576588L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5679438)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_tm:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_tm:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834864L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_tm:
                                return new XmlManagedMsg.ProtoMember(5679438L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12814369)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_tm:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG_tm:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744834874L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_tm:
                                return new XmlManagedMsg.ProtoMember(12814369L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3381099)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_tm:
                                return new System.Xml.Serialization.XmlElementAttribute("nics") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.listAttribute_tm:
                                return new XmlManagedMsg.ListAttribute("EvveTix.VELLATROAdvancedRestoreOptionsNic");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_tm:
                                return new XmlManagedMsg.ProtoMember(3381099L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not claimed by this class reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh instances of the attributes on the class declaration. Any kind not listed
        /// returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_tm:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS_tm:
                    return new XmlManagedMsg.ProtoClass(216670988L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_tm:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_tm:
                    // The root element name and settings repeat those in the XmlRoot attribute on
                    // the class, with the namespace empty and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMDependencyOrder") { Namespace= "", IsNullable=false};
            }
            // Kinds such as XML_ATTRIBUTE_tm or PROTO_MEMBER_tm apply to fields, not to the class,
            // so they land here and return null.
            return null;
        }
    }
}
