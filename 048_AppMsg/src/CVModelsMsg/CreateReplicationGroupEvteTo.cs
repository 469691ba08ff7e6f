/*
 * Holds the fields of a request to create a replication group and exposes them to a generic
 * message layer in two ways: through numeric field ids, and through XML and protobuf-style
 * attributes. getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute each list every id. Most of them first switch on the id's last decimal digit
 * and then compare the full id, so adding or renumbering a field means editing all of them
 * together. Reads and writes by id go through the public properties, so a write by id raises the
 * same flag as a direct assignment. Ids this class does not own go to ProcessingInfoBase, except
 * in getElementInstance, getMapKeyInstance, getMapValueInstance and getClassAttribute, which
 * answer null themselves.
 */
using ReplicationType = DraveMex.ReplicationType;
using StorageCopyCreate = DraveMex.StorageCopyCreate;
#pragma warning restore 108
namespace CVModelsMsg {

    using System.Xml.Serialization;

    /// <summary>
    /// Request message for creating a EvteTo replication group. Every field has a companion
    /// specified flag that only its setter raises, so the messaging layer can tell a field that was
    /// never set from one set to a default or null value.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2028600803)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateReplicationGroupEvteTo", Namespace = "", IsNullable = false)]
    public class CreateReplicationGroupEvteTo :  ProcessingInfoBase {

        /// <summary>
        /// Backing store for recoveryTarget. It is null until something assigns the property, and
        /// the getter returns this reference directly.
        /// </summary>
        private IdName recoveryTargetField;

        /// <summary>
        /// Starts false and, within this class, is only ever set to true. No member resets it, so
        /// once recoveryTarget is assigned the field counts as supplied for the rest of the
        /// object's life.
        /// </summary>
        private bool recoveryTargetFieldSpecified;

        private IdName snapEngineField;

        private bool snapEngineFieldSpecified;

        /// <summary>
        /// Has no initializer, so this list is null rather than empty until assigned. In that case
        /// getFieldValue hands callers a new empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<OverrideReplicationOptionsEvteToCreate> overrideReplicationOptionsField;

        private bool overrideReplicationOptionsFieldSpecified;

        /// <summary>
        /// Defaults to 0, so a frequency of 0 and a frequency never supplied look the same here.
        /// Only frequencyInMinutesFieldSpecified tells them apart.
        /// </summary>
        private int frequencyInMinutesField;

        private bool frequencyInMinutesFieldSpecified;

        /// <summary>
        /// Holds the enum's default value until assigned. Only replicationTypeFieldSpecified
        /// separates that default from an explicit choice.
        /// </summary>
        private ReplicationType replicationTypeField;

        private bool replicationTypeFieldSpecified;

        private ReplicationGroupAdvOptionsEvteToCreate advancedOptionsField;

        private bool advancedOptionsFieldSpecified;

        /// <summary>
        /// destVendor, and name below, are strings that stay null until assigned. getFieldValue
        /// returns them as they are, null included, without substituting a default.
        /// </summary>
        private string destVendorField;

        private bool destVendorFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        /// <summary>
        /// Like the other list fields, storage is null until a list is assigned, and the assigned
        /// list is kept by reference.
        /// </summary>
        private System.Collections.Generic.List<StorageCopyCreate> storageField;

        private bool storageFieldSpecified;

        private RecoveryOptionsCreate recoveryOptionsField;

        private bool recoveryOptionsFieldSpecified;

        private IdName sourceHypervisorField;

        private bool sourceHypervisorFieldSpecified;

        /// <summary>
        /// vms has the smallest ProtoMember id in the class, 116892, yet it falls in the same
        /// last-digit bucket, 2, as overrideReplicationOptions in every id switch.
        /// </summary>
        private System.Collections.Generic.List<NameGUID> vmsField;

        private bool vmsFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element and tagged required. getFieldAttribute answers
        /// the same three facts again for id 2562438, so a change here must be repeated there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2562438)]
        [XmlManagedMsg.RequiredAttribute()]
        public IdName recoveryTarget {
            get {
                return this.recoveryTargetField;
            }
            // Assigning null still raises the flag. A later getFieldValue for this id then sees a
            // null value and answers with a fresh IdName and false, not with the flag.
            set {
                this.recoveryTargetField = value;
                this.recoveryTargetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether recoveryTarget has been assigned, null assignments included. It does not
        /// look at the value.
        /// </summary>
        public bool isrecoveryTargetSet {
            get {
                return this.recoveryTargetFieldSpecified;
            }
            // Assignments to this property are discarded, so the flag can change only by assigning
            // recoveryTarget itself.
            set {
            }
        }

        /// <summary>
        /// Unlike recoveryTarget, snapEngine carries no RequiredAttribute. getFieldAttribute
        /// likewise answers only the Xml and Proto kinds for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7231148)]
        public IdName snapEngine {
            get {
                return this.snapEngineField;
            }
            set {
                this.snapEngineField = value;
                this.snapEngineFieldSpecified = true;
            }
        }

        public bool issnapEngineSet {
            get {
                return this.snapEngineFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own
        /// overrideReplicationOptions element directly under the root, with no wrapping element. An
        /// empty or null list writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("overrideReplicationOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15529502)]
        [XmlManagedMsg.ListAttribute(@"CVModelsMsg.OverrideReplicationOptionsEvteToCreate")]
        [XmlManagedMsg.TextAttribute(text = @"The replication options per instance, if provided, will override the replication options from the target. For the instances not in this list, the options are applied from the target.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980122)]
        public System.Collections.Generic.List<OverrideReplicationOptionsEvteToCreate> overrideReplicationOptions {
            get {
                return this.overrideReplicationOptionsField;
            }
            // The list is stored by reference, so later changes to the caller's list show up here.
            // The flag was already raised by this assignment.
            set {
                this.overrideReplicationOptionsField = value;
                this.overrideReplicationOptionsFieldSpecified = true;
            }
        }

        public bool isoverrideReplicationOptionsSet {
            get {
                return this.overrideReplicationOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlAttributeAttribute makes this an attribute of the root element rather than a child
        /// element, so it must hold a simple value. frequencyInMinutes, replicationType, destVendor
        /// and name are the four fields written this way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11363838)]
        [XmlManagedMsg.TextAttribute(text = @"The field denotes the frequency of replication.")]
        public int frequencyInMinutes {
            get {
                return this.frequencyInMinutesField;
            }
            // Assigning 0 raises the flag like any other number, so a caller can state zero
            // explicitly and getFieldValue will report it as set.
            set {
                this.frequencyInMinutesField = value;
                this.frequencyInMinutesFieldSpecified = true;
            }
        }

        public bool isfrequencyInMinutesSet {
            get {
                return this.frequencyInMinutesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The enum is written as an XML attribute holding the value's text form. The
        /// LocaleMsgAttribute id 39980119 given here is repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11748646)]
        [XmlManagedMsg.TextAttribute(text = @"The field specifies the type of replication that is to be performed")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980119)]
        public ReplicationType replicationType {
            get {
                return this.replicationTypeField;
            }
            set {
                this.replicationTypeField = value;
                this.replicationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment of replicationType, including one that stores the enum's
        /// default value.
        /// </summary>
        public bool isreplicationTypeSet {
            get {
                return this.replicationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Optional nested message. When it is null, getFieldValue returns a new
        /// ReplicationGroupAdvOptionsEvteToCreate with false, so callers reading by id never
        /// receive null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14330908)]
        [XmlManagedMsg.TextAttribute(text = @"Advanced options for EvteTo replication group")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980120)]
        public ReplicationGroupAdvOptionsEvteToCreate advancedOptions {
            get {
                return this.advancedOptionsField;
            }
            set {
                this.advancedOptionsField = value;
                this.advancedOptionsFieldSpecified = true;
            }
        }

        public bool isadvancedOptionsSet {
            get {
                return this.advancedOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Required and written as an XML attribute. getFieldDef describes it as a plain String. No
        /// Text attribute is declared for it, so getFieldAttribute returns null when asked for
        /// Text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11374218)]
        [XmlManagedMsg.RequiredAttribute()]
        public string destVendor {
            get {
                return this.destVendorField;
            }
            // An empty string raises the flag like any other value, so destVendor counts as
            // supplied even when it holds no text.
            set {
                this.destVendorField = value;
                this.destVendorFieldSpecified = true;
            }
        }

        public bool isdestVendorSet {
            get {
                return this.destVendorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The "name" key in getNameToFieldId maps to 3373707. That is the only field id here
        /// ending in 7, which is why case 7 of each switch holds only this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text = @"The name of the replication group being created")]
        public string name {
            get {
                return this.nameField;
            }
            set {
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
        /// Repeated storage elements with no wrapper, typed StorageCopyCreate through the alias at
        /// the top of the file. When a reader fills this list, getElementInstance supplies one new
        /// StorageCopyCreate per item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11551355)]
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.ListAttribute(@"CVModelsMsg.StorageCopyCreate")]
        [XmlManagedMsg.TextAttribute(text = @"The primary and an optional secondary storage that will be used for storing the source VM data for replication. The secondary storage if provided, will be the default source for replication.")]
        public System.Collections.Generic.List<StorageCopyCreate> storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }

        public bool isstorageSet {
            get {
                return this.storageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Optional nested message whose Text and LocaleMsg attributes are also returned by
        /// getFieldAttribute. Both copies of the long text must change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15916361)]
        [XmlManagedMsg.TextAttribute(text = @"Recovery options for a continuous replication group. recoveryPointStore is an intermediate storage for recovery points. Provide both the id and the name of the recoveryPointStore. Either crash consistent or application consistent RP interval is mandatory. ")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980121)]
        public RecoveryOptionsCreate recoveryOptions {
            get {
                return this.recoveryOptionsField;
            }
            set {
                this.recoveryOptionsField = value;
                this.recoveryOptionsFieldSpecified = true;
            }
        }

        public bool isrecoveryOptionsSet {
            get {
                return this.recoveryOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Required nested message. Its id 14635410 is the only one ending in 0, so it alone
        /// occupies case 0 of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14635410)]
        [XmlManagedMsg.RequiredAttribute()]
        public IdName sourceHypervisor {
            get {
                return this.sourceHypervisorField;
            }
            set {
                this.sourceHypervisorField = value;
                this.sourceHypervisorFieldSpecified = true;
            }
        }

        public bool issourceHypervisorSet {
            get {
                return this.sourceHypervisorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Required list of NameGUID items, written as repeated vms elements. This class does not
        /// enforce RequiredAttribute itself: a message that never assigns vms keeps
        /// vmsFieldSpecified false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vms", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(116892)]
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.ListAttribute(@"CVModelsMsg.NameGUID")]
        [XmlManagedMsg.TextAttribute(text = @"A list of name and GUID of all the virtual machines that have to be replicated")]
        public System.Collections.Generic.List<NameGUID> vms {
            get {
                return this.vmsField;
            }
            set {
                this.vmsField = value;
                this.vmsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the raw flag, so an assigned empty list still reads as set.
        /// </summary>
        public bool isvmsSet {
            get {
                return this.vmsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class to the message layer by name, namespace and id 2028600803. That is
        /// the same number given to ProtoClass on the class and in getClassAttribute. A new Cdef is
        /// built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef(@"CreateReplicationGroupEvteTo", @"CVModelsMsg", 2028600803);
            return cdef;
        }

        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether it counts as supplied.
        /// Message and list fields never come back null: a null value yields a new empty instance
        /// and false. Strings, the int and the enum return the stored value and the flag unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last decimal digit before the exact comparison. For example,
            // 7231148 % 10 is 8, so it is searched among the five ids ending in 8. A negative id
            // gives a negative remainder, matches no case and goes to the base class.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14635410)) {
                        // An explicitly assigned null also lands in this branch, so the raised
                        // flag is ignored and false is returned.
                        if (this.sourceHypervisor == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.sourceHypervisor;
                        // A non-null value can only have come through the setter, which also
                        // raised the flag. So for message and list fields this method in effect
                        // returns whether the value is non-null.
                        return this.sourceHypervisorFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 15916361)) {
                        if (this.recoveryOptions == null) {
                            fieldValue = new RecoveryOptionsCreate();
                            return false;
                        }
                        fieldValue = this.recoveryOptions;
                        return this.recoveryOptionsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 15529502)) {
                        if (this.overrideReplicationOptions == null) {
                            // The new empty list is handed out, not stored. Adding to it leaves
                            // overrideReplicationOptions null.
                            fieldValue = new System.Collections.Generic.List<OverrideReplicationOptionsEvteToCreate>();
                            return false;
                        }
                        fieldValue = this.overrideReplicationOptions;
                        return this.overrideReplicationOptionsFieldSpecified;
                    }
                    // 116892 also ends in 2, so it is tested only after the
                    // overrideReplicationOptions id fails to match.
                    if ((fieldId == 116892)) {
                        if (this.vms == null) {
                            fieldValue = new System.Collections.Generic.List<NameGUID>();
                            return false;
                        }
                        fieldValue = this.vms;
                        return this.vmsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11551355)) {
                        if (this.storage == null) {
                            fieldValue = new System.Collections.Generic.List<StorageCopyCreate>();
                            return false;
                        }
                        fieldValue = this.storage;
                        return this.storageFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11748646)) {
                        // The enum is boxed into fieldValue. When the flag is false, the caller
                        // receives the enum's default value alongside false.
                        fieldValue = this.replicationType;
                        return this.replicationTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        // Unlike the message fields, a null string is returned as null. The result
                        // can still be true if null was assigned explicitly.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2562438)) {
                        if (this.recoveryTarget == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.recoveryTarget;
                        return this.recoveryTargetFieldSpecified;
                    }
                    if ((fieldId == 7231148)) {
                        if (this.snapEngine == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.snapEngine;
                        return this.snapEngineFieldSpecified;
                    }
                    if ((fieldId == 11363838)) {
                        // Boxed int. A frequency never set yields 0 together with false.
                        fieldValue = this.frequencyInMinutes;
                        return this.frequencyInMinutesFieldSpecified;
                    }
                    if ((fieldId == 14330908)) {
                        if (this.advancedOptions == null) {
                            fieldValue = new ReplicationGroupAdvOptionsEvteToCreate();
                            return false;
                        }
                        fieldValue = this.advancedOptions;
                        return this.advancedOptionsFieldSpecified;
                    }
                    if ((fieldId == 11374218)) {
                        fieldValue = this.destVendor;
                        return this.destVendorFieldSpecified;
                    }
                    break;
            }
            // Ids with no match above, including ids sharing a last digit with one of this class's
            // ids, are passed to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by numeric id through its public property, so the matching flag is raised
        /// exactly as a direct assignment would raise it, null included.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14635410)) {
                        // The cast throws InvalidCastException if fieldValue is not an IdName. A
                        // null passes the cast, is stored and raises the flag.
                        this.sourceHypervisor = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15916361)) {
                        this.recoveryOptions = ((RecoveryOptionsCreate)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 15529502)) {
                        // The cast accepts only this exact List type, so an array or a List of
                        // another element type throws. The list is stored by reference, not
                        // copied.
                        this.overrideReplicationOptions = ((System.Collections.Generic.List<OverrideReplicationOptionsEvteToCreate>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 116892)) {
                        this.vms = ((System.Collections.Generic.List<NameGUID>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11551355)) {
                        this.storage = ((System.Collections.Generic.List<StorageCopyCreate>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11748646)) {
                        // Casting the boxed object to ReplicationType unboxes it. A null here
                        // throws NullReferenceException, because an enum cannot hold null.
                        this.replicationType = ((ReplicationType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2562438)) {
                        this.recoveryTarget = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7231148)) {
                        this.snapEngine = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11363838)) {
                        // Unboxing demands a boxed int: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException. Either
                        // failure happens before the setter runs, so the flag stays as it was.
                        this.frequencyInMinutes = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14330908)) {
                        this.advancedOptions = ((ReplicationGroupAdvOptionsEvteToCreate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11374218)) {
                        this.destVendor = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids with no match above go to the base class with fieldValue unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's twelve fields is a map, so every call, whatever its id, is
        /// forwarded to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh, empty item for one of the three list fields, which a reader can fill
        /// and add to the list. For id 11551355, for example, that is a new StorageCopyCreate.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 15529502)) {
                        return new OverrideReplicationOptionsEvteToCreate();
                    }
                    if ((fieldId == 116892)) {
                        return new NameGUID();
                    }
                    break;
                case 5:
                    if ((fieldId == 11551355)) {
                        return new StorageCopyCreate();
                    }
                    break;
            }
            // Every other id, including ids of the base class, gets null here. This method does
            // not consult ProcessingInfoBase.
            return null;
        }

        /// <summary>
        /// Always null, since no field here is a map. Like getElementInstance, it does not consult
        /// the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Always null for the same reason, whatever id is passed.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with a case-sensitive string switch, so "Name"
        /// does not match "name". Unknown names are looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "recoveryTarget":
                    return 2562438;
                case "snapEngine":
                    return 7231148;
                case "overrideReplicationOptions":
                    return 15529502;
                case "frequencyInMinutes":
                    return 11363838;
                case "replicationType":
                    return 11748646;
                case "advancedOptions":
                    return 14330908;
                case "destVendor":
                    return 11374218;
                case "name":
                    return 3373707;
                case "storage":
                    return 11551355;
                case "recoveryOptions":
                    return 15916361;
                case "sourceHypervisor":
                    return 14635410;
                case "vms":
                    return 116892;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for one field: its name, primitive kind and id, then two flags. The
        /// first flag is true only for the three List fields, and the second only for
        /// replicationType, the single Enum entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14635410)) {
                        return new XmlManagedMsg.Fdef(@"sourceHypervisor", XmlManagedMsg.PrimitiveType.Msg, 14635410, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15916361)) {
                        return new XmlManagedMsg.Fdef(@"recoveryOptions", XmlManagedMsg.PrimitiveType.Msg, 15916361, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 15529502)) {
                        return new XmlManagedMsg.Fdef(@"overrideReplicationOptions", XmlManagedMsg.PrimitiveType.Msg, 15529502, true, false);
                    }
                    if ((fieldId == 116892)) {
                        return new XmlManagedMsg.Fdef(@"vms", XmlManagedMsg.PrimitiveType.Msg, 116892, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11551355)) {
                        return new XmlManagedMsg.Fdef(@"storage", XmlManagedMsg.PrimitiveType.Msg, 11551355, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11748646)) {
                        return new XmlManagedMsg.Fdef(@"replicationType", XmlManagedMsg.PrimitiveType.Enum, 11748646, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef(@"name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2562438)) {
                        return new XmlManagedMsg.Fdef(@"recoveryTarget", XmlManagedMsg.PrimitiveType.Msg, 2562438, false, false);
                    }
                    if ((fieldId == 7231148)) {
                        return new XmlManagedMsg.Fdef(@"snapEngine", XmlManagedMsg.PrimitiveType.Msg, 7231148, false, false);
                    }
                    if ((fieldId == 11363838)) {
                        return new XmlManagedMsg.Fdef(@"frequencyInMinutes", XmlManagedMsg.PrimitiveType.Int32, 11363838, false, false);
                    }
                    if ((fieldId == 14330908)) {
                        return new XmlManagedMsg.Fdef(@"advancedOptions", XmlManagedMsg.PrimitiveType.Msg, 14330908, false, false);
                    }
                    if ((fieldId == 11374218)) {
                        return new XmlManagedMsg.Fdef(@"destVendor", XmlManagedMsg.PrimitiveType.String, 11374218, false, false);
                    }
                    break;
            }
            // Only ids outside this class's twelve are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef per field. Each entry equals what
        /// getFieldDef returns for that id, so the two methods must be changed together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // local vars
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDesc = base.getAllFields();
            // The four fields written as XML attributes are appended first, then the eight element
            // fields. This order differs from the order in which the properties are declared.
            fieldDesc.Add(new XmlManagedMsg.Fdef(@"frequencyInMinutes", XmlManagedMsg.PrimitiveType.Int32, 11363838, false, false));
            fieldDesc.Add(new XmlManagedMsg.Fdef(@"replicationType", XmlManagedMsg.PrimitiveType.Enum, 11748646, false, true));
            fieldDesc.Add(new XmlManagedMsg.Fdef(@"destVendor", XmlManagedMsg.PrimitiveType.String, 11374218, false, false));
            fieldDesc.Add(new XmlManagedMsg.Fdef(@"name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fieldDesc.Add(new XmlManagedMsg.Fdef(@"recoveryTarget", XmlManagedMsg.PrimitiveType.Msg, 2562438, false, false));
            fieldDesc.Add(new XmlManagedMsg.Fdef(@"snapEngine", XmlManagedMsg.PrimitiveType.Msg, 7231148, false, false));
            fieldDesc.Add(new XmlManagedMsg.Fdef(@"overrideReplicationOptions", XmlManagedMsg.PrimitiveType.Msg, 15529502, true, false));
            fieldDesc.Add(new XmlManagedMsg.Fdef(@"advancedOptions", XmlManagedMsg.PrimitiveType.Msg, 14330908, false, false));
            fieldDesc.Add(new XmlManagedMsg.Fdef(@"storage", XmlManagedMsg.PrimitiveType.Msg, 11551355, true, false));
            fieldDesc.Add(new XmlManagedMsg.Fdef(@"recoveryOptions", XmlManagedMsg.PrimitiveType.Msg, 15916361, false, false));
            fieldDesc.Add(new XmlManagedMsg.Fdef(@"sourceHypervisor", XmlManagedMsg.PrimitiveType.Msg, 14635410, false, false));
            fieldDesc.Add(new XmlManagedMsg.Fdef(@"vms", XmlManagedMsg.PrimitiveType.Msg, 116892, true, false));
            // The result holds the base entries followed by these twelve.
            return fieldDesc;
        }

        /// <summary>
        /// Returns a new attribute object matching one declared on the property with this id.
        /// Asking for a kind that property does not carry returns null without going to the base
        /// class; ids this class does not own do go to it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14635410)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                // Element fields answer the Xml kind with an XmlElementAttribute.
                                // The four attribute fields answer XmlAttribute instead and return
                                // null for Xml.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new XmlManagedMsg.ProtoMember(14635410);
                            case XmlManagedMsg.AttributeEnum.Required:
                                return new XmlManagedMsg.RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15916361)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Recovery options for a continuous replication group. recoveryPointStore is an intermediate storage for recovery points. Provide both the id and the name of the recoveryPointStore. Either crash consistent or application consistent RP interval is mandatory. " };
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Locale:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980121 };
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new XmlManagedMsg.ProtoMember(15916361);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 15529502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "The replication options per instance, if provided, will override the replication options from the target. For the instances not in this list, the options are applied from the target." };
                            case XmlManagedMsg.AttributeEnum.Xml:
                                // For list fields the XmlElementAttribute carries the element
                                // name, matching the name on the property, so each item is written
                                // under that tag.
                                return new System.Xml.Serialization.XmlElementAttribute("overrideReplicationOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.OverrideReplicationOptionsEvteToCreate");
                            case XmlManagedMsg.AttributeEnum.Locale:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980122 };
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new XmlManagedMsg.ProtoMember(15529502);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 116892)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "A list of name and GUID of all the virtual machines that have to be replicated" };
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlElementAttribute("vms") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID");
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new XmlManagedMsg.ProtoMember(116892);
                            case XmlManagedMsg.AttributeEnum.Required:
                                return new XmlManagedMsg.RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11551355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "The primary and an optional secondary storage that will be used for storing the source VM data for replication. The secondary storage if provided, will be the default source for replication." };
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlElementAttribute("storage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.StorageCopyCreate");
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new XmlManagedMsg.ProtoMember(11551355);
                            case XmlManagedMsg.AttributeEnum.Required:
                                return new XmlManagedMsg.RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11748646)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "The field specifies the type of replication that is to be performed" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // replicationType, like name, frequencyInMinutes and destVendor,
                                // answers the XmlAttribute kind rather than Xml.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Locale:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980119 };
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new XmlManagedMsg.ProtoMember(11748646);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "The name of the replication group being created" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            case XmlManagedMsg.AttributeEnum.Required:
                                return new XmlManagedMsg.RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2562438)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new XmlManagedMsg.ProtoMember(2562438);
                            case XmlManagedMsg.AttributeEnum.Required:
                                return new XmlManagedMsg.RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7231148)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // snapEngine has no Text, Locale or Required entry, so those kinds
                            // reach the default and return null.
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new XmlManagedMsg.ProtoMember(7231148);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11363838)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "The field denotes the frequency of replication." };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new XmlManagedMsg.ProtoMember(11363838);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14330908)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Advanced options for EvteTo replication group" };
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Locale:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980120 };
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new XmlManagedMsg.ProtoMember(14330908);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11374218)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new XmlManagedMsg.ProtoMember(11374218);
                            case XmlManagedMsg.AttributeEnum.Required:
                                return new XmlManagedMsg.RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids unknown to this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four attributes on the class declaration. The
        /// ProtoClass id and XmlRoot name here match the ones on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2028600803);
                case XmlManagedMsg.AttributeEnum.Runtime:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name adds a CVModels_ prefix to the class name and uses an
                    // empty namespace. With IsNullable false, XmlSerializer writes no xsi:nil
                    // marker on the root.
                    return new System.Xml.Serialization.XmlRootAttribute(@"CVModels_CreateReplicationGroupEvteTo") { Namespace = @"", IsNullable = false };
                default:
                    break;
            }
            // Every other kind yields null. This method does not ask ProcessingInfoBase for
            // class-level attributes.
            return null;
        }
    }
}
