/*
 * Holds the options of a VM provisioning request as a message of twenty-two optional fields, each
 * kept in a private backing field beside a flag that only its property setter raises, so readers
 * can tell an assigned value from an untouched default. The fields are described twice: by XML and
 * protobuf-style attributes on the properties, and by override methods that reach any field
 * through a numeric id. Those overrides share one id per field, first branch on id % 10 and then
 * match the exact id, and pass unmatched ids and names to ProcessingInfoBase. A caller typically
 * turns a name into an id with getNameToFieldId, then reads or writes the field with getFieldValue
 * or setFieldValue, and uses getFieldDef, getAllFields and getElementInstance to learn its shape
 * or build list items.
 */
#pragma warning disable 1591

namespace EvveTix
{
    using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using XmlManagedMsg.Misc;
	using XmlManagedMsg.Data;
    using XmlManagedMsg.Connect;


	/// <summary>
	/// The XML root element name, its empty namespace and IsNullable = false, and the class id
	/// given to ProtoClass are repeated as literals in getClassAttribute and getClassDef, so any
	/// change here must be copied there by hand or the two descriptions of the class will disagree.
	/// </summary>
	[System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMProvisioningOption", Namespace = "", IsNullable = false)]
	[ProtoClass(206031065)]
    [ProtoContract()]
    public class VMProvisioningOption : ProcessingInfoBase {
        
        /// <summary>
        /// Every value below follows one pattern: a private field holding the data and a companion
        /// Specified flag that starts false. Only the matching property setter turns the flag on,
        /// and nothing in this class turns it off again, so once a field has been assigned it stays
        /// marked as set, even if it was assigned null or its default.
        /// </summary>
        private IdaMsg.VMNetworkOpReq networkOptionField;

        private bool networkOptionFieldSpecified = false;

        /// <summary>
        /// An int starts at 0, so an untouched delayMins and one explicitly set to 0 read the same;
        /// only isdelayMinsSet or the bool that getFieldValue returns tells them apart.
        /// </summary>
        private int delayMinsField;

        private bool delayMinsFieldSpecified = false;

        /// <summary>
        /// List fields start as null, not as empty lists, so callers must check for null before
        /// adding items; getFieldValue hides this by handing out a fresh empty list when the field
        /// is null.
        /// </summary>
        private System.Collections.Generic.List<IdaMsg.VMSnapOpReq> vmSnapOptionField;

        private bool vmSnapOptionFieldSpecified = false;

        /// <summary>
        /// The explicit false matches the DefaultValue(false) attribute on the property and the
        /// Default attribute returned by getFieldAttribute, so the field's initial value and its
        /// declared default agree.
        /// </summary>
        private bool invokeWorkflowperJobField = false;

        private bool invokeWorkflowperJobFieldSpecified = false;

        /// <summary>
        /// Reference-typed message fields such as this one start null; getFieldValue substitutes a
        /// newly constructed empty instance for null and reports the field as not set.
        /// </summary>
        private CvEntitiesMsg.WorkflowEntity workflowField;

        private bool workflowFieldSpecified = false;

        private System.Collections.Generic.List<IdaMsg.CloudDBServiceReq> cloudDBOptionField;

        private bool cloudDBOptionFieldSpecified = false;

        private System.Collections.Generic.List<VirtualServerRestoreOption> restoreOptionField;

        private bool restoreOptionFieldSpecified = false;

        private System.Collections.Generic.List<IdaMsg.VMOpTaskReq> vmTaskOptionField;

        private bool vmTaskOptionFieldSpecified = false;

        /// <summary>
        /// Starts false to match the DefaultValue(false) declared on liveMountTraditionalSnap and
        /// echoed by getFieldAttribute.
        /// </summary>
        private bool liveMountTraditionalSnapField = false;

        private bool liveMountTraditionalSnapFieldSpecified = false;

        private System.Collections.Generic.List<IdaMsg.LiveMountResp> liveMountOptionField;

        private bool liveMountOptionFieldSpecified = false;

        /// <summary>
        /// The users list holds plain strings; getFieldDef describes it as TpWString while the
        /// single string fields use TpString, and getElementInstance returns null for it because
        /// strings are not built as message elements.
        /// </summary>
        private System.Collections.Generic.List<string> usersField;

        private bool usersFieldSpecified = false;

        private string vmNamePrefixSuffixField;

        private bool vmNamePrefixSuffixFieldSpecified = false;

        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> cachedIPsForClientsField;

        private bool cachedIPsForClientsFieldSpecified = false;

        private System.Collections.Generic.List<IdaMsg.VMOpReq> virtualMachineOptionField;

        private bool virtualMachineOptionFieldSpecified = false;

        /// <summary>
        /// Starts at ADD_PREDEFINED_SUFF_VMWIDE, the same value the DefaultValue attribute and
        /// getFieldAttribute declare, yet its flag stays false, so getFieldValue returns this
        /// default value together with false until the property is assigned.
        /// </summary>
        private IdaMsg.VMNameEditType vmNamePrefixSuffixTypeField = IdaMsg.VMNameEditType.ADD_PREDEFINED_SUFF_VMWIDE;

        private bool vmNamePrefixSuffixTypeFieldSpecified = false;

        private CvEntitiesMsg.VirtualAppEntity vAppEntityField;

        private bool vAppEntityFieldSpecified = false;

        /// <summary>
        /// A long starting at 0; as with delayMins, only the flag distinguishes an explicit 0 from
        /// an absent parent job id.
        /// </summary>
        private long parentJobIdField;

        private bool parentJobIdFieldSpecified = false;

        private string fbrServerMangledNameField;

        private bool fbrServerMangledNameFieldSpecified = false;

        /// <summary>
        /// Starts at CREATE_VM, matching the declared default; getFieldValue returns CREATE_VM with
        /// false until operationType is assigned, even if it is assigned CREATE_VM itself, which
        /// then returns true.
        /// </summary>
        private VMOperationType operationTypeField = VMOperationType.CREATE_VM;

        private bool operationTypeFieldSpecified = false;

        private CvEntitiesMsg.GenericEntity validationEntityField;

        private bool validationEntityFieldSpecified = false;

        private VSAVirtualLabOption configField;

        private bool configFieldSpecified = false;

        /// <summary>
        /// The only unsigned numeric field; getFieldDef types it TpUint64 and the ListAttribute
        /// names its element type as ulong.
        /// </summary>
        private System.Collections.Generic.List<ulong> archiveFileIdField;

        private bool archiveFileIdFieldSpecified = false;

        /// <summary>
        /// Single message fields carry an XmlElement with no explicit name, so XmlSerializer writes
        /// them under the property name; the ProtoMember number is the same id used by every
        /// override below, so renumbering one place without the others breaks lookups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [LocaleMsg(messageId = 1744834904)] [ProtoMember(8647747)] // 1744834904: VMProvisioningOption == networkOption ==
        public IdaMsg.VMNetworkOpReq networkOption {
            get {
                return this.networkOptionField;
            }
            // Assigning anything, including null, raises the flag, so isnetworkOptionSet reports
            // true after networkOption = null even though getFieldValue will then answer with a
            // placeholder and false.
            set {
                this.networkOptionField = value;
                this.networkOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards whatever is assigned, so the flag can only be
        /// raised through networkOption and this property can never clear it.
        /// </summary>
        public bool isnetworkOptionSet { get { return this.networkOptionFieldSpecified; } set { } }

        /// <summary>
        /// Marked as an XML attribute rather than an element, so it is written inline on the root
        /// element; the eight attribute-style fields are the same eight that getAllFields lists
        /// first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()] [LocaleMsg(messageId = 1744834905)] [ProtoMember(448644)] // 1744834905: VMProvisioningOption == delayMins ==
        public int delayMins {
            get {
                return this.delayMinsField;
            }
            // Writing delayMins marks it set even when the value is 0, which is how a caller
            // records an explicit zero delay that must be told apart from the unset 0.
            set {
                this.delayMinsField = value;
                this.delayMinsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag only; the value itself must be read from delayMins, which reads 0 both
        /// when unset and when set to 0.
        /// </summary>
        public bool isdelayMinsSet { get { return this.delayMinsFieldSpecified; } set { } }

        /// <summary>
        /// On a List property, XmlElement with a name makes XmlSerializer write each item as a
        /// repeated vmSnapOption element directly under the root, with no wrapping element; the
        /// ListAttribute names the element type that getElementInstance constructs for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmSnapOption", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [LocaleMsg(messageId = 1744833381)] [ProtoMember(11867894)] [ListAttribute("IdaMsg.VMSnapOpReq")]// 1744833381: VMProvisioningOption == vmSnapOption ==
        public System.Collections.Generic.List<IdaMsg.VMSnapOpReq> vmSnapOption {
            get {
                return this.vmSnapOptionField;
            }
            // Replacing the list marks it set; adding items to a list already returned by the
            // getter does not go through this setter, so the flag changes only on assignment of
            // the property.
            set {
                this.vmSnapOptionField = value;
                this.vmSnapOptionFieldSpecified = true;
            }
        }

        public bool isvmSnapOptionSet { get { return this.vmSnapOptionFieldSpecified; } set { } }

        /// <summary>
        /// The DefaultValue attribute records false as the default for this attribute-style flag;
        /// the backing field starts at the same value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()] [LocaleMsg(messageId = 1744834902)] [ProtoMember(9677943)] [DefaultValue(defaultValue = false)]// 1744834902: VMProvisioningOption == invokeWorkflowperJob ==
        public bool invokeWorkflowperJob {
            get {
                return this.invokeWorkflowperJobField;
            }
            set {
                this.invokeWorkflowperJobField = value;
                this.invokeWorkflowperJobFieldSpecified = true;
            }
        }

        public bool isinvokeWorkflowperJobSet { get { return this.invokeWorkflowperJobFieldSpecified; } set { } }

        /// <summary>
        /// A single nested message written as an element named after the property; getFieldValue
        /// returns a new empty WorkflowEntity rather than null while this is unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [LocaleMsg(messageId = 1744834903)] [ProtoMember(1824703)] // 1744834903: VMProvisioningOption == workflow ==
        public CvEntitiesMsg.WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }

        public bool isworkflowSet { get { return this.workflowFieldSpecified; } set { } }

        /// <summary>
        /// Repeated cloudDBOption elements, each a CloudDBServiceReq; getElementInstance builds a
        /// new CloudDBServiceReq when a reader needs another item for id 7176136.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudDBOption", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [LocaleMsg(messageId = 1744834907)] [ProtoMember(7176136)] [ListAttribute("IdaMsg.CloudDBServiceReq")]// 1744834907: VMProvisioningOption == cloudDBOption ==
        public System.Collections.Generic.List<IdaMsg.CloudDBServiceReq> cloudDBOption {
            get {
                return this.cloudDBOptionField;
            }
            set {
                this.cloudDBOptionField = value;
                this.cloudDBOptionFieldSpecified = true;
            }
        }

        public bool iscloudDBOptionSet { get { return this.cloudDBOptionFieldSpecified; } set { } }

        /// <summary>
        /// The list items are of a type in this same namespace, which is why the ListAttribute
        /// spells its full name with the EvveTix prefix while the others use IdaMsg or
        /// CvEntitiesMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restoreOption", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [LocaleMsg(messageId = 1744834906)] [ProtoMember(6923427)] [ListAttribute("EvveTix.VirtualServerRestoreOption")]// 1744834906: VMProvisioningOption == restoreOption ==
        public System.Collections.Generic.List<VirtualServerRestoreOption> restoreOption {
            get {
                return this.restoreOptionField;
            }
            set {
                this.restoreOptionField = value;
                this.restoreOptionFieldSpecified = true;
            }
        }

        public bool isrestoreOptionSet { get { return this.restoreOptionFieldSpecified; } set { } }

        /// <summary>
        /// Repeated vmTaskOption elements of VMOpTaskReq; its id 14345329 ends in 9, so it is the
        /// only field every override routes through case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmTaskOption", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [LocaleMsg(messageId = 1744834421)] [ProtoMember(14345329)] [ListAttribute("IdaMsg.VMOpTaskReq")]// 1744834421: VMProvisioningOption == vmTaskOption ==
        public System.Collections.Generic.List<IdaMsg.VMOpTaskReq> vmTaskOption {
            get {
                return this.vmTaskOptionField;
            }
            set {
                this.vmTaskOptionField = value;
                this.vmTaskOptionFieldSpecified = true;
            }
        }

        public bool isvmTaskOptionSet { get { return this.vmTaskOptionFieldSpecified; } set { } }

        /// <summary>
        /// Unlike most fields this one has no LocaleMsg attribute, so getFieldAttribute answers
        /// null when asked for its LocaleMessageDefinition.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()] [ProtoMember(7291844)] [DefaultValue(defaultValue = false)]// VMProvisioningOption == liveMountTraditionalSnap ==
        public bool liveMountTraditionalSnap {
            get {
                return this.liveMountTraditionalSnapField;
            }
            set {
                this.liveMountTraditionalSnapField = value;
                this.liveMountTraditionalSnapFieldSpecified = true;
            }
        }

        public bool isliveMountTraditionalSnapSet { get { return this.liveMountTraditionalSnapFieldSpecified; } set { } }

        /// <summary>
        /// A list of LiveMountResp entries, written as repeated liveMountOption elements; the id
        /// 3138914 falls in case 4 of every override.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("liveMountOption", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [LocaleMsg(messageId = 1744834349)] [ProtoMember(3138914)] [ListAttribute("IdaMsg.LiveMountResp")]// 1744834349: VMProvisioningOption == liveMountOption ==
        public System.Collections.Generic.List<IdaMsg.LiveMountResp> liveMountOption {
            get {
                return this.liveMountOptionField;
            }
            set {
                this.liveMountOptionField = value;
                this.liveMountOptionFieldSpecified = true;
            }
        }

        public bool isliveMountOptionSet { get { return this.liveMountOptionFieldSpecified; } set { } }

        /// <summary>
        /// Repeated users elements, each a plain string; the ListAttribute names the element type
        /// as String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [LocaleMsg(messageId = 1744833568)] [ProtoMember(10915336)] [ListAttribute("String")]// 1744833568: VMProvisioningOption == users ==
        public System.Collections.Generic.List<string> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet { get { return this.usersFieldSpecified; } set { } }

        /// <summary>
        /// A free string written as an XML attribute; there is no LocaleMsg attribute for it, and
        /// getFieldValue returns it as is, null included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()] [ProtoMember(6962053)] // VMProvisioningOption == vmNamePrefixSuffix ==
        public string vmNamePrefixSuffix {
            get {
                return this.vmNamePrefixSuffixField;
            }
            set {
                this.vmNamePrefixSuffixField = value;
                this.vmNamePrefixSuffixFieldSpecified = true;
            }
        }

        public bool isvmNamePrefixSuffixSet { get { return this.vmNamePrefixSuffixFieldSpecified; } set { } }

        /// <summary>
        /// A list of ClientEntity items written as repeated cachedIPsForClients elements; it has no
        /// LocaleMsg attribute, so getFieldAttribute returns null for that kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cachedIPsForClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [ProtoMember(7939177)] [ListAttribute("CvEntitiesMsg.ClientEntity")]// VMProvisioningOption == cachedIPsForClients ==
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> cachedIPsForClients {
            get {
                return this.cachedIPsForClientsField;
            }
            set {
                this.cachedIPsForClientsField = value;
                this.cachedIPsForClientsFieldSpecified = true;
            }
        }

        public bool iscachedIPsForClientsSet { get { return this.cachedIPsForClientsFieldSpecified; } set { } }

        /// <summary>
        /// Repeated virtualMachineOption elements of VMOpReq; getElementInstance returns a new
        /// VMOpReq for id 10502737.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("virtualMachineOption", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [LocaleMsg(messageId = 1744833380)] [ProtoMember(10502737)] [ListAttribute("IdaMsg.VMOpReq")]// 1744833380: VMProvisioningOption == virtualMachineOption ==
        public System.Collections.Generic.List<IdaMsg.VMOpReq> virtualMachineOption {
            get {
                return this.virtualMachineOptionField;
            }
            set {
                this.virtualMachineOptionField = value;
                this.virtualMachineOptionFieldSpecified = true;
            }
        }

        public bool isvirtualMachineOptionSet { get { return this.virtualMachineOptionFieldSpecified; } set { } }

        /// <summary>
        /// An enum written as an XML attribute with a declared default; getFieldDef passes true as
        /// its last flag, as it does for operationType, the only other enum field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()] [ProtoMember(5174367)] [DefaultValue(defaultValue = IdaMsg.VMNameEditType.ADD_PREDEFINED_SUFF_VMWIDE)]// VMProvisioningOption == vmNamePrefixSuffixType ==
        public IdaMsg.VMNameEditType vmNamePrefixSuffixType {
            get {
                return this.vmNamePrefixSuffixTypeField;
            }
            set {
                this.vmNamePrefixSuffixTypeField = value;
                this.vmNamePrefixSuffixTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false while the field still holds the initial ADD_PREDEFINED_SUFF_VMWIDE value,
        /// because the initializer assigns the backing field directly and bypasses the setter.
        /// </summary>
        public bool isvmNamePrefixSuffixTypeSet { get { return this.vmNamePrefixSuffixTypeFieldSpecified; } set { } }

        /// <summary>
        /// A single nested VirtualAppEntity written as an element named after the property;
        /// getFieldValue substitutes a new empty instance while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [LocaleMsg(messageId = 1744834901)] [ProtoMember(8040846)] // 1744834901: VMProvisioningOption == vAppEntity ==
        public CvEntitiesMsg.VirtualAppEntity vAppEntity {
            get {
                return this.vAppEntityField;
            }
            set {
                this.vAppEntityField = value;
                this.vAppEntityFieldSpecified = true;
            }
        }

        public bool isvAppEntitySet { get { return this.vAppEntityFieldSpecified; } set { } }

        /// <summary>
        /// A long written as an XML attribute; getFieldDef types it TpInt64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()] [ProtoMember(5802798)] // VMProvisioningOption == parentJobId ==
        public long parentJobId {
            get {
                return this.parentJobIdField;
            }
            set {
                this.parentJobIdField = value;
                this.parentJobIdFieldSpecified = true;
            }
        }

        public bool isparentJobIdSet { get { return this.parentJobIdFieldSpecified; } set { } }

        /// <summary>
        /// A string attribute with no LocaleMsg attribute; like vmNamePrefixSuffix it has no null
        /// check in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()] [ProtoMember(13071472)] // VMProvisioningOption == fbrServerMangledName ==
        public string fbrServerMangledName {
            get {
                return this.fbrServerMangledNameField;
            }
            set {
                this.fbrServerMangledNameField = value;
                this.fbrServerMangledNameFieldSpecified = true;
            }
        }

        public bool isfbrServerMangledNameSet { get { return this.fbrServerMangledNameFieldSpecified; } set { } }

        /// <summary>
        /// Enum attribute whose default is CREATE_VM, repeated in the backing field initializer and
        /// in getFieldAttribute's Default case, so all three must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()] [LocaleMsg(messageId = 1744833379)] [ProtoMember(8113473)] [DefaultValue(defaultValue = VMOperationType.CREATE_VM)]// 1744833379: VMProvisioningOption == operationType ==
        public VMOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet { get { return this.operationTypeFieldSpecified; } set { } }

        /// <summary>
        /// A single GenericEntity element with no LocaleMsg attribute; getFieldValue returns a new
        /// empty GenericEntity and false while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [ProtoMember(10885564)] // VMProvisioningOption == validationEntity ==
        public CvEntitiesMsg.GenericEntity validationEntity {
            get {
                return this.validationEntityField;
            }
            set {
                this.validationEntityField = value;
                this.validationEntityFieldSpecified = true;
            }
        }

        public bool isvalidationEntitySet { get { return this.validationEntityFieldSpecified; } set { } }

        /// <summary>
        /// A single nested VSAVirtualLabOption element; its id 4162370 ends in 0, so it is the only
        /// field routed through case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [LocaleMsg(messageId = 1744834900)] [ProtoMember(4162370)] // 1744834900: VMProvisioningOption == config ==
        public VSAVirtualLabOption config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }

        public bool isconfigSet { get { return this.configFieldSpecified; } set { } }

        /// <summary>
        /// Repeated archiveFileId elements each holding one ulong; getElementInstance returns null
        /// for this id because the items are plain numbers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archiveFileId", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [ProtoMember(2573081)] [ListAttribute("ulong")]// VMProvisioningOption == archiveFileId ==
        public System.Collections.Generic.List<ulong> archiveFileId {
            get {
                return this.archiveFileIdField;
            }
            set {
                this.archiveFileIdField = value;
                this.archiveFileIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with every is...Set property, assigning to it has no effect on the flag.
        /// </summary>
        public bool isarchiveFileIdSet { get { return this.archiveFileIdFieldSpecified; } set { } }

        /// <summary>
        /// The name, namespace and class id are literals; the id must match the ProtoClass
        /// attribute on the class and the ProtoClass returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMProvisioningOption", "EvveTix", (uint)206031065);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. Message and
        /// list fields that are null yield a fresh empty instance and false; otherwise the stored
        /// value comes back with its Specified flag. Example: after networkOption = x, id 8647747
        /// gives 8647747 % 10 = 7, matches case 8647747, sets fieldValue to x and returns true; if
        /// never assigned, fieldValue becomes a new VMNetworkOpReq and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last decimal digit first narrows each lookup to a few ids; a
            // negative id gives a negative remainder in C#, matches no case and falls through to
            // the base class.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 4162370: {
                            // The null check comes before the flag, so a field explicitly assigned
                            // null still reports false here, and the caller always receives a
                            // non-null object for this message field.
                            if (this.config == null) {
                                fieldValue = new VSAVirtualLabOption();
                                return false;
                            }
                            // The stored reference itself is handed out, so changes the caller
                            // makes to the returned object change this message too.
                            fieldValue = this.config;
                            return this.configFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 2573081: {
                            if (this.archiveFileId == null) {
                                // A new empty List<ulong> is returned for a null list, so callers
                                // can iterate the result without a null check; adding to it does
                                // not attach it to this object.
                                fieldValue = new List<ulong>();
                                return false;
                            }
                            fieldValue = this.archiveFileId;
                            return this.archiveFileIdFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13071472: {
                            // Strings get no placeholder: an unset field yields null with false,
                            // and a field assigned null yields null with true.
                            fieldValue = this.fbrServerMangledName;
                            return this.fbrServerMangledNameFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9677943: {
                            // Value-type fields are boxed into fieldValue; an unset bool reads as
                            // false with a false result, matching its declared default.
                            fieldValue = this.invokeWorkflowperJob;
                            return this.invokeWorkflowperJobFieldSpecified;
                        }
                        case 1824703: {
                            if (this.workflow == null) {
                                fieldValue = new CvEntitiesMsg.WorkflowEntity();
                                return false;
                            }
                            fieldValue = this.workflow;
                            return this.workflowFieldSpecified;
                        }
                        case 6962053: {
                            fieldValue = this.vmNamePrefixSuffix;
                            return this.vmNamePrefixSuffixFieldSpecified;
                        }
                        case 8113473: {
                            // Returns the enum boxed; while unset this is the initial CREATE_VM
                            // with false.
                            fieldValue = this.operationType;
                            return this.operationTypeFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 448644: {
                            // Example: delayMins never assigned gives fieldValue = 0 and false;
                            // after delayMins = 0 it gives 0 and true.
                            fieldValue = this.delayMins;
                            return this.delayMinsFieldSpecified;
                        }
                        case 11867894: {
                            if (this.vmSnapOption == null) {
                                fieldValue = new List<IdaMsg.VMSnapOpReq>();
                                return false;
                            }
                            fieldValue = this.vmSnapOption;
                            return this.vmSnapOptionFieldSpecified;
                        }
                        case 7291844: {
                            fieldValue = this.liveMountTraditionalSnap;
                            return this.liveMountTraditionalSnapFieldSpecified;
                        }
                        case 3138914: {
                            if (this.liveMountOption == null) {
                                fieldValue = new List<IdaMsg.LiveMountResp>();
                                return false;
                            }
                            fieldValue = this.liveMountOption;
                            return this.liveMountOptionFieldSpecified;
                        }
                        case 10885564: {
                            if (this.validationEntity == null) {
                                fieldValue = new CvEntitiesMsg.GenericEntity();
                                return false;
                            }
                            fieldValue = this.validationEntity;
                            return this.validationEntityFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 7176136: {
                            if (this.cloudDBOption == null) {
                                fieldValue = new List<IdaMsg.CloudDBServiceReq>();
                                return false;
                            }
                            fieldValue = this.cloudDBOption;
                            return this.cloudDBOptionFieldSpecified;
                        }
                        case 10915336: {
                            if (this.users == null) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.users;
                            return this.usersFieldSpecified;
                        }
                        case 8040846: {
                            if (this.vAppEntity == null) {
                                fieldValue = new CvEntitiesMsg.VirtualAppEntity();
                                return false;
                            }
                            fieldValue = this.vAppEntity;
                            return this.vAppEntityFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 8647747: {
                            // Reads through the property rather than the backing field; the
                            // property getter adds no logic, so the result is the same.
                            if (this.networkOption == null) {
                                fieldValue = new IdaMsg.VMNetworkOpReq();
                                return false;
                            }
                            fieldValue = this.networkOption;
                            return this.networkOptionFieldSpecified;
                        }
                        case 6923427: {
                            if (this.restoreOption == null) {
                                fieldValue = new List<VirtualServerRestoreOption>();
                                return false;
                            }
                            fieldValue = this.restoreOption;
                            return this.restoreOptionFieldSpecified;
                        }
                        case 7939177: {
                            if (this.cachedIPsForClients == null) {
                                fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                                return false;
                            }
                            fieldValue = this.cachedIPsForClients;
                            return this.cachedIPsForClientsFieldSpecified;
                        }
                        case 10502737: {
                            if (this.virtualMachineOption == null) {
                                fieldValue = new List<IdaMsg.VMOpReq>();
                                return false;
                            }
                            fieldValue = this.virtualMachineOption;
                            return this.virtualMachineOptionFieldSpecified;
                        }
                        case 5174367: {
                            // Until assigned, this yields ADD_PREDEFINED_SUFF_VMWIDE and false,
                            // since the initializer does not raise the flag.
                            fieldValue = this.vmNamePrefixSuffixType;
                            return this.vmNamePrefixSuffixTypeFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 5802798: {
                            fieldValue = this.parentJobId;
                            return this.parentJobIdFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14345329: {
                            if (this.vmTaskOption == null) {
                                fieldValue = new List<IdaMsg.VMOpTaskReq>();
                                return false;
                            }
                            fieldValue = this.vmTaskOption;
                            return this.vmTaskOptionFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids that match no case here, including any id with a matching last digit but no
            // exact match, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id by casting fieldValue to the field's exact type and assigning
        /// through the property, so every successful write raises that field's Specified flag.
        /// Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 4162370: {
                            // A null fieldValue casts cleanly for reference types, so this stores
                            // null and marks config as set; an object of another class throws
                            // InvalidCastException before anything is assigned.
                            this.config = (VSAVirtualLabOption) fieldValue;
                            return;
                        }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 2573081: {
                            // The cast needs a List<ulong> itself; an array or another collection
                            // type of the same numbers throws InvalidCastException.
                            this.archiveFileId = (List<ulong>) fieldValue;
                            return;
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13071472: {
                            this.fbrServerMangledName = (string) fieldValue;
                            return;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9677943: {
                            // Unboxing to bool requires a boxed bool; passing null throws
                            // NullReferenceException and passing another boxed type throws
                            // InvalidCastException, leaving the field and its flag unchanged.
                            this.invokeWorkflowperJob = (bool) fieldValue;
                            return;
                        }
                        case 1824703: {
                            this.workflow = (CvEntitiesMsg.WorkflowEntity) fieldValue;
                            return;
                        }
                        case 6962053: {
                            this.vmNamePrefixSuffix = (string) fieldValue;
                            return;
                        }
                        case 8113473: {
                            // Setting operationType to CREATE_VM this way raises the flag, so
                            // getFieldValue then returns CREATE_VM with true instead of false.
                            this.operationType = (VMOperationType) fieldValue;
                            return;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 448644: {
                            // The boxed value must be an int; for example a boxed long holding 5
                            // throws InvalidCastException rather than converting.
                            this.delayMins = (int) fieldValue;
                            return;
                        }
                        case 11867894: {
                            this.vmSnapOption = (List<IdaMsg.VMSnapOpReq>) fieldValue;
                            return;
                        }
                        case 7291844: {
                            this.liveMountTraditionalSnap = (bool) fieldValue;
                            return;
                        }
                        case 3138914: {
                            this.liveMountOption = (List<IdaMsg.LiveMountResp>) fieldValue;
                            return;
                        }
                        case 10885564: {
                            this.validationEntity = (CvEntitiesMsg.GenericEntity) fieldValue;
                            return;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 7176136: {
                            this.cloudDBOption = (List<IdaMsg.CloudDBServiceReq>) fieldValue;
                            return;
                        }
                        case 10915336: {
                            this.users = (List<string>) fieldValue;
                            return;
                        }
                        case 8040846: {
                            this.vAppEntity = (CvEntitiesMsg.VirtualAppEntity) fieldValue;
                            return;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 8647747: {
                            this.networkOption = (IdaMsg.VMNetworkOpReq) fieldValue;
                            return;
                        }
                        case 6923427: {
                            this.restoreOption = (List<VirtualServerRestoreOption>) fieldValue;
                            return;
                        }
                        case 7939177: {
                            this.cachedIPsForClients = (List<CvEntitiesMsg.ClientEntity>) fieldValue;
                            return;
                        }
                        case 10502737: {
                            this.virtualMachineOption = (List<IdaMsg.VMOpReq>) fieldValue;
                            return;
                        }
                        case 5174367: {
                            this.vmNamePrefixSuffixType = (IdaMsg.VMNameEditType) fieldValue;
                            return;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 5802798: {
                            // Requires a boxed long; a boxed int such as one parsed from a small
                            // number throws InvalidCastException.
                            this.parentJobId = (long) fieldValue;
                            return;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14345329: {
                            this.vmTaskOption = (List<IdaMsg.VMOpTaskReq>) fieldValue;
                            return;
                        }
                    }
                    break;
            }
            // Reached for every id not handled above, which passes the write to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because no field of this class is a map, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Builds an empty item for a list of messages so a reader can fill it and add it to the
        /// list. It covers the seven message lists; users and archiveFileId hold strings and
        /// numbers, so they, like single fields and unknown ids, return null, and this override
        /// does not consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 11867894: {
                            // Example: 11867894 % 10 = 4, so case 4 matches 11867894 and a new
                            // VMSnapOpReq is returned.
                            return new IdaMsg.VMSnapOpReq();
                        }
                        case 3138914: {
                            return new IdaMsg.LiveMountResp();
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 7176136: {
                            return new IdaMsg.CloudDBServiceReq();
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 6923427: {
                            return new VirtualServerRestoreOption();
                        }
                        case 7939177: {
                            return new CvEntitiesMsg.ClientEntity();
                        }
                        case 10502737: {
                            return new IdaMsg.VMOpReq();
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14345329: {
                            return new IdaMsg.VMOpTaskReq();
                        }
                    }
                    break;
            }
            // Also the result for ids whose last digit has a case but whose exact id does not
            // match, such as 448644, a plain int field.
            return null;
        }

        /// <summary>
        /// With no map fields there is nothing to build, so this always returns null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Always returns null for the same reason: no field of this class is a map.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a field's property name to the id every other override uses. C# string switches
        /// compare ordinally, so the match is case-sensitive and "NetworkOption" would fall to the
        /// base class. Example: "delayMins" returns 448644, which getFieldValue routes through case
        /// 4.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "networkOption": {
                    return 8647747;
                }
                case "delayMins": {
                    return 448644;
                }
                case "vmSnapOption": {
                    return 11867894;
                }
                case "invokeWorkflowperJob": {
                    return 9677943;
                }
                case "workflow": {
                    return 1824703;
                }
                case "cloudDBOption": {
                    return 7176136;
                }
                case "restoreOption": {
                    return 6923427;
                }
                case "vmTaskOption": {
                    return 14345329;
                }
                case "liveMountTraditionalSnap": {
                    return 7291844;
                }
                case "liveMountOption": {
                    return 3138914;
                }
                case "users": {
                    return 10915336;
                }
                case "vmNamePrefixSuffix": {
                    return 6962053;
                }
                case "cachedIPsForClients": {
                    return 7939177;
                }
                case "virtualMachineOption": {
                    return 10502737;
                }
                case "vmNamePrefixSuffixType": {
                    return 5174367;
                }
                case "vAppEntity": {
                    return 8040846;
                }
                case "parentJobId": {
                    return 5802798;
                }
                case "fbrServerMangledName": {
                    return 13071472;
                }
                case "operationType": {
                    return 8113473;
                }
                case "validationEntity": {
                    return 10885564;
                }
                case "config": {
                    return 4162370;
                }
                case "archiveFileId": {
                    return 2573081;
                }
            }
            // Names not listed here, such as fields declared by ProcessingInfoBase, are resolved
            // there.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, wire type, id and two flags. The fourth argument is true
        /// for exactly the nine list fields and the fifth for exactly the two enum fields. Example:
        /// 5174367 % 10 = 7 matches case 5174367 and yields vmNamePrefixSuffixType as TpEnum with
        /// false, true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 4162370: {
                            // A single message field: TpMessage with both flags false.
                            return new Fdef("config", PrimitiveType.TpMessage, 4162370, false, false);
                        }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 2573081: {
                            // A list of numbers: TpUint64 with the fourth argument true, the only
                            // unsigned type in this class.
                            return new Fdef("archiveFileId", PrimitiveType.TpUint64, 2573081, true, false);
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13071472: {
                            return new Fdef("fbrServerMangledName", PrimitiveType.TpString, 13071472, false, false);
                        }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9677943: {
                            return new Fdef("invokeWorkflowperJob", PrimitiveType.TpBool, 9677943, false, false);
                        }
                        case 1824703: {
                            return new Fdef("workflow", PrimitiveType.TpMessage, 1824703, false, false);
                        }
                        case 6962053: {
                            return new Fdef("vmNamePrefixSuffix", PrimitiveType.TpString, 6962053, false, false);
                        }
                        case 8113473: {
                            // One of only two entries passing true as the last argument, both for
                            // enum fields.
                            return new Fdef("operationType", PrimitiveType.TpEnum, 8113473, false, true);
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 448644: {
                            return new Fdef("delayMins", PrimitiveType.TpInt32, 448644, false, false);
                        }
                        case 11867894: {
                            return new Fdef("vmSnapOption", PrimitiveType.TpMessage, 11867894, true, false);
                        }
                        case 7291844: {
                            return new Fdef("liveMountTraditionalSnap", PrimitiveType.TpBool, 7291844, false, false);
                        }
                        case 3138914: {
                            return new Fdef("liveMountOption", PrimitiveType.TpMessage, 3138914, true, false);
                        }
                        case 10885564: {
                            return new Fdef("validationEntity", PrimitiveType.TpMessage, 10885564, false, false);
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 7176136: {
                            return new Fdef("cloudDBOption", PrimitiveType.TpMessage, 7176136, true, false);
                        }
                        case 10915336: {
                            // The users list is the only field typed TpWString; the single string
                            // fields use TpString.
                            return new Fdef("users", PrimitiveType.TpWString, 10915336, true, false);
                        }
                        case 8040846: {
                            return new Fdef("vAppEntity", PrimitiveType.TpMessage, 8040846, false, false);
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 8647747: {
                            return new Fdef("networkOption", PrimitiveType.TpMessage, 8647747, false, false);
                        }
                        case 6923427: {
                            return new Fdef("restoreOption", PrimitiveType.TpMessage, 6923427, true, false);
                        }
                        case 7939177: {
                            return new Fdef("cachedIPsForClients", PrimitiveType.TpMessage, 7939177, true, false);
                        }
                        case 10502737: {
                            return new Fdef("virtualMachineOption", PrimitiveType.TpMessage, 10502737, true, false);
                        }
                        case 5174367: {
                            return new Fdef("vmNamePrefixSuffixType", PrimitiveType.TpEnum, 5174367, false, true);
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 5802798: {
                            return new Fdef("parentJobId", PrimitiveType.TpInt64, 5802798, false, false);
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14345329: {
                            return new Fdef("vmTaskOption", PrimitiveType.TpMessage, 14345329, true, false);
                        }
                    }
                    break;
            }
            // Unmatched ids are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Lists every field description, starting from whatever the base class returns and
        /// appending this class's twenty-two. The eight XML attribute fields come first and the
        /// fourteen element fields after them, an order that differs from declaration order; each
        /// entry must stay identical to the matching getFieldDef case.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The base list is extended in place with Add, so the base entries keep their
            // positions ahead of this class's fields.
            var fl = base.getAllFields();
            // From here to the eighth Add are the fields the properties mark with XmlAttribute.
            fl.Add(new Fdef("delayMins", PrimitiveType.TpInt32, 448644, false, false));
            fl.Add(new Fdef("invokeWorkflowperJob", PrimitiveType.TpBool, 9677943, false, false));
            fl.Add(new Fdef("liveMountTraditionalSnap", PrimitiveType.TpBool, 7291844, false, false));
            fl.Add(new Fdef("vmNamePrefixSuffix", PrimitiveType.TpString, 6962053, false, false));
            fl.Add(new Fdef("vmNamePrefixSuffixType", PrimitiveType.TpEnum, 5174367, false, true));
            fl.Add(new Fdef("parentJobId", PrimitiveType.TpInt64, 5802798, false, false));
            fl.Add(new Fdef("fbrServerMangledName", PrimitiveType.TpString, 13071472, false, false));
            fl.Add(new Fdef("operationType", PrimitiveType.TpEnum, 8113473, false, true));
            // From here on are the fields the properties mark with XmlElement, both single
            // messages and lists.
            fl.Add(new Fdef("networkOption", PrimitiveType.TpMessage, 8647747, false, false));
            fl.Add(new Fdef("vmSnapOption", PrimitiveType.TpMessage, 11867894, true, false));
            fl.Add(new Fdef("workflow", PrimitiveType.TpMessage, 1824703, false, false));
            fl.Add(new Fdef("cloudDBOption", PrimitiveType.TpMessage, 7176136, true, false));
            fl.Add(new Fdef("restoreOption", PrimitiveType.TpMessage, 6923427, true, false));
            fl.Add(new Fdef("vmTaskOption", PrimitiveType.TpMessage, 14345329, true, false));
            fl.Add(new Fdef("liveMountOption", PrimitiveType.TpMessage, 3138914, true, false));
            fl.Add(new Fdef("users", PrimitiveType.TpWString, 10915336, true, false));
            fl.Add(new Fdef("cachedIPsForClients", PrimitiveType.TpMessage, 7939177, true, false));
            fl.Add(new Fdef("virtualMachineOption", PrimitiveType.TpMessage, 10502737, true, false));
            fl.Add(new Fdef("vAppEntity", PrimitiveType.TpMessage, 8040846, false, false));
            fl.Add(new Fdef("validationEntity", PrimitiveType.TpMessage, 10885564, false, false));
            fl.Add(new Fdef("config", PrimitiveType.TpMessage, 4162370, false, false));
            fl.Add(new Fdef("archiveFileId", PrimitiveType.TpUint64, 2573081, true, false));
            // Every one of the twenty-two properties of this class appears once in the list.
            return fl;
        }

        /// <summary>
        /// Returns a new instance of one named attribute for one field, rebuilding what the
        /// property declares. A known id asked for a kind its property does not carry returns null
        /// at once without consulting the base, while an unknown id goes to the base class.
        /// Example: id 448644 with Xmlelement returns null, because delayMins is declared as an XML
        /// attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 4162370: {
                            // Single message fields get an XmlElement without a name, while list
                            // fields get one naming the element, matching the declarations on the
                            // properties.
                            switch (attributeName) {
                                case AttributeEnum.Xmlelement: {
                                    return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.LocaleMessageDefinition: {
                                    return new LocaleMsgAttribute{messageId = 1744834900};
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(4162370);
                                }
                            }
                            // Reached when config is asked for a kind such as Xmlattribute or
                            // Default that its property does not declare.
                            return null;
                        }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 2573081: {
                            switch (attributeName) {
                                case AttributeEnum.Xmlelement: {
                                    return new XmlElementAttribute("archiveFileId"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.CollectionDeclaration: {
                                    // The element type name here must match the ListAttribute on
                                    // archiveFileId.
                                    return new ListAttribute("ulong");
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(2573081);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13071472: {
                            switch (attributeName) {
                                case AttributeEnum.Xmlattribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(13071472);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9677943: {
                            switch (attributeName) {
                                case AttributeEnum.Xmlattribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.Default: {
                                    // Only the four fields with a DefaultValue on their property
                                    // answer the Default kind: the two bools and the two enums.
                                    return new DefaultValueAttribute{defaultValue = false};
                                }
                                case AttributeEnum.LocaleMessageDefinition: {
                                    return new LocaleMsgAttribute{messageId = 1744834902};
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(9677943);
                                }
                            }
                            return null;
                        }
                        case 1824703: {
                            switch (attributeName) {
                                case AttributeEnum.Xmlelement: {
                                    return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.LocaleMessageDefinition: {
                                    return new LocaleMsgAttribute{messageId = 1744834903};
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(1824703);
                                }
                            }
                            return null;
                        }
                        case 6962053: {
                            switch (attributeName) {
                                case AttributeEnum.Xmlattribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(6962053);
                                }
                            }
                            return null;
                        }
                        case 8113473: {
                            switch (attributeName) {
                                case AttributeEnum.Xmlattribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.Default: {
                                    // The default here must stay equal to the operationTypeField
                                    // initializer and the property's DefaultValue.
                                    return new DefaultValueAttribute{defaultValue = VMOperationType.CREATE_VM};
                                }
                                case AttributeEnum.LocaleMessageDefinition: {
                                    return new LocaleMsgAttribute{messageId = 1744833379};
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(8113473);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 448644: {
                            switch (attributeName) {
                                case AttributeEnum.Xmlattribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMessageDefinition: {
                                    return new LocaleMsgAttribute{messageId = 1744834905};
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(448644);
                                }
                            }
                            return null;
                        }
                        case 11867894: {
                            switch (attributeName) {
                                case AttributeEnum.Xmlelement: {
                                    return new XmlElementAttribute("vmSnapOption"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.CollectionDeclaration: {
                                    return new ListAttribute("IdaMsg.VMSnapOpReq");
                                }
                                case AttributeEnum.LocaleMessageDefinition: {
                                    return new LocaleMsgAttribute{messageId = 1744833381};
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(11867894);
                                }
                            }
                            return null;
                        }
                        case 7291844: {
                            switch (attributeName) {
                                case AttributeEnum.Xmlattribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.Default: {
                                    return new DefaultValueAttribute{defaultValue = false};
                                }
                                // liveMountTraditionalSnap has no LocaleMsg attribute, so
                                // LocaleMessageDefinition falls to the return null below.
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(7291844);
                                }
                            }
                            return null;
                        }
                        case 3138914: {
                            switch (attributeName) {
                                case AttributeEnum.Xmlelement: {
                                    return new XmlElementAttribute("liveMountOption"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.CollectionDeclaration: {
                                    return new ListAttribute("IdaMsg.LiveMountResp");
                                }
                                case AttributeEnum.LocaleMessageDefinition: {
                                    return new LocaleMsgAttribute{messageId = 1744834349};
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(3138914);
                                }
                            }
                            return null;
                        }
                        case 10885564: {
                            switch (attributeName) {
                                case AttributeEnum.Xmlelement: {
                                    return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(10885564);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 7176136: {
                            switch (attributeName) {
                                case AttributeEnum.Xmlelement: {
                                    return new XmlElementAttribute("cloudDBOption"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.CollectionDeclaration: {
                                    return new ListAttribute("IdaMsg.CloudDBServiceReq");
                                }
                                case AttributeEnum.LocaleMessageDefinition: {
                                    return new LocaleMsgAttribute{messageId = 1744834907};
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(7176136);
                                }
                            }
                            return null;
                        }
                        case 10915336: {
                            switch (attributeName) {
                                case AttributeEnum.Xmlelement: {
                                    return new XmlElementAttribute("users"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.CollectionDeclaration: {
                                    return new ListAttribute("String");
                                }
                                case AttributeEnum.LocaleMessageDefinition: {
                                    return new LocaleMsgAttribute{messageId = 1744833568};
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(10915336);
                                }
                            }
                            return null;
                        }
                        case 8040846: {
                            switch (attributeName) {
                                case AttributeEnum.Xmlelement: {
                                    return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.LocaleMessageDefinition: {
                                    return new LocaleMsgAttribute{messageId = 1744834901};
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(8040846);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 8647747: {
                            switch (attributeName) {
                                case AttributeEnum.Xmlelement: {
                                    return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.LocaleMessageDefinition: {
                                    return new LocaleMsgAttribute{messageId = 1744834904};
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(8647747);
                                }
                            }
                            return null;
                        }
                        case 6923427: {
                            switch (attributeName) {
                                case AttributeEnum.Xmlelement: {
                                    return new XmlElementAttribute("restoreOption"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.CollectionDeclaration: {
                                    return new ListAttribute("EvveTix.VirtualServerRestoreOption");
                                }
                                case AttributeEnum.LocaleMessageDefinition: {
                                    return new LocaleMsgAttribute{messageId = 1744834906};
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(6923427);
                                }
                            }
                            return null;
                        }
                        case 7939177: {
                            switch (attributeName) {
                                case AttributeEnum.Xmlelement: {
                                    return new XmlElementAttribute("cachedIPsForClients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.CollectionDeclaration: {
                                    return new ListAttribute("CvEntitiesMsg.ClientEntity");
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(7939177);
                                }
                            }
                            return null;
                        }
                        case 10502737: {
                            switch (attributeName) {
                                case AttributeEnum.Xmlelement: {
                                    return new XmlElementAttribute("virtualMachineOption"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.CollectionDeclaration: {
                                    return new ListAttribute("IdaMsg.VMOpReq");
                                }
                                case AttributeEnum.LocaleMessageDefinition: {
                                    return new LocaleMsgAttribute{messageId = 1744833380};
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(10502737);
                                }
                            }
                            return null;
                        }
                        case 5174367: {
                            switch (attributeName) {
                                case AttributeEnum.Xmlattribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.Default: {
                                    // Matches the initializer of vmNamePrefixSuffixTypeField, so
                                    // the declared default and the value of an unset field agree.
                                    return new DefaultValueAttribute{defaultValue = IdaMsg.VMNameEditType.ADD_PREDEFINED_SUFF_VMWIDE};
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(5174367);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 5802798: {
                            switch (attributeName) {
                                case AttributeEnum.Xmlattribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(5802798);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14345329: {
                            switch (attributeName) {
                                case AttributeEnum.Xmlelement: {
                                    return new XmlElementAttribute("vmTaskOption"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.CollectionDeclaration: {
                                    return new ListAttribute("IdaMsg.VMOpTaskReq");
                                }
                                case AttributeEnum.LocaleMessageDefinition: {
                                    return new LocaleMsgAttribute{messageId = 1744834421};
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(14345329);
                                }
                            }
                            return null;
                        }
                    }
                    break;
            }
            // Ids this class does not define are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes one kind at a time; the ProtoInclude kind is
        /// answered with a ProtoClass carrying the class id. Unlike the field methods, an unlisted
        /// kind returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoInclude: {
                    return new ProtoClass(206031065);
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.Xmlroot: {
                    // Must stay equal to the XmlRoot attribute on the class: same element name,
                    // empty namespace and IsNullable = false.
                    return new XmlRootAttribute("TMMsg_VMProvisioningOption"){Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
}
