/*
 * Holds one set of snapshot-backup options as typed values, each paired with a private flag
 * recording whether it was ever assigned. The properties store the values and raise the flags. The
 * override methods expose the same fields to generic message code through integer field ids: they
 * read and write values, map names to ids, describe field types, and rebuild the attributes
 * declared on each member. Every id appears in several places at once: the ProtoMember attribute,
 * the switch cases, the Fdef entries and the name map. Changing an id or adding a field means
 * editing all of these together. Ids this class does not know are passed to ProcessingInfoBase.
 */
using XmlManagedMsg;
namespace EvveTix {
    /// <summary>
    /// The XmlRoot element name and the ProtoClass number declared here are built again in
    /// getClassAttribute, and the same number is used in getClassDef, so all three places must
    /// agree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_QRBkpOption", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(210668411L)]
    public class QRBkpOption : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field below has a matching ...FieldSpecified flag further down. A value
        /// field keeps its C# default (false, 0 or null) until a setter or setFieldValue assigns
        /// it.
        /// </summary>
        private string TransportableSnapField;
        
        private bool backupSnapshotsField;
        
        /// <summary>
        /// Although most switch-like options here are bool, this one is an int, and setFieldValue
        /// unboxes it as exactly int.
        /// </summary>
        private int useStaticDestinationField;
        
        private bool importSnapshotField;
        
        private bool clearReadOnlyField;
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a null list as unset and hands back a new
        /// empty list.
        /// </summary>
        private System.Collections.Generic.List<IdIdName> vssSourceDestMapField;
        
        private bool makeSnapshotWritableField;
        
        private bool mountDestinationSnapsField;
        
        private bool makeShadowTransportableField;
        
        /// <summary>
        /// Stored as ulong. getFieldDef and getAllFields describe it as UINT64, so both must change
        /// if the type does.
        /// </summary>
        private ulong executionHostIdField;
        
        /// <summary>
        /// Despite its name, this is a ulong and not a bool. Callers of setFieldValue must pass a
        /// boxed ulong.
        /// </summary>
        private ulong VSSSnapWriteableField;
        
        private bool destinationVolumesSelectedField;
        
        private bool activateSnapshotField;
        
        private ulong MountDestSnapField;
        
        /// <summary>
        /// A reference-type field that stays null until assigned. getFieldValue substitutes a new
        /// IdName when it is null.
        /// </summary>
        private IdName vssExecutionHostField;
        
        /// <summary>
        /// A plain ulong with no interpretation of its bits in this class. Any meaning comes from
        /// the code that reads it.
        /// </summary>
        private ulong optionsField;
        
        /// <summary>
        /// The second of the two list fields. It works the same way as vssSourceDestMapField,
        /// including null handling and element creation.
        /// </summary>
        private System.Collections.Generic.List<IdIdName> sourceDestinationMapField;
        
        private bool mountPointsSelectedField;
        
        /// <summary>
        /// All flags start false. The matching property setter is the only place that sets a flag
        /// to true, and nothing in this class sets one back to false.
        /// </summary>
        private bool TransportableSnapFieldSpecified = false;
        
        private bool backupSnapshotsFieldSpecified = false;
        
        private bool useStaticDestinationFieldSpecified = false;
        
        private bool importSnapshotFieldSpecified = false;
        
        private bool clearReadOnlyFieldSpecified = false;
        
        /// <summary>
        /// This becomes true even when the setter is given null. getFieldValue still returns false
        /// in that case because it checks the list for null before it looks at the flag.
        /// </summary>
        private bool vssSourceDestMapFieldSpecified = false;
        
        private bool makeSnapshotWritableFieldSpecified = false;
        
        private bool mountDestinationSnapsFieldSpecified = false;
        
        private bool makeShadowTransportableFieldSpecified = false;
        
        private bool executionHostIdFieldSpecified = false;
        
        private bool VSSSnapWriteableFieldSpecified = false;
        
        private bool destinationVolumesSelectedFieldSpecified = false;
        
        private bool activateSnapshotFieldSpecified = false;
        
        private bool MountDestSnapFieldSpecified = false;
        
        /// <summary>
        /// Like the list flags, this is raised by assigning null. getFieldValue checks for a null
        /// host first and returns false.
        /// </summary>
        private bool vssExecutionHostFieldSpecified = false;
        
        private bool optionsFieldSpecified = false;
        
        private bool sourceDestinationMapFieldSpecified = false;
        
        private bool mountPointsSelectedFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number here is the same id used for this
        /// field in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830753L)]
        [XmlManagedMsg.ProtoMember(834125L)]
        public string TransportableSnap {
            get {
                return this.TransportableSnapField;
            }
            set {
                // The value is stored as given, null included, and the flag below is then raised.
                // So assigning null or an empty string still counts as "set".
                this.TransportableSnapField = value;
                this.TransportableSnapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether TransportableSnap has been assigned. Assigning this property changes
        /// nothing, because its setter body is empty. Only the value setter raises the flag.
        /// </summary>
        public bool isTransportableSnapSet {
            get {
                return this.TransportableSnapFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Only some bool options carry a TextAttribute label. getFieldAttribute returns the same
        /// label text for TextAttrib requests on those ids, so the two strings must change
        /// together.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Backup Snapshots")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830768L)]
        [XmlManagedMsg.ProtoMember(7137165L)]
        public bool backupSnapshots {
            get {
                return this.backupSnapshotsField;
            }
            set {
                // Assigning false still raises the flag. As a result, an explicit false can be
                // told apart from "never assigned", which also reads as false.
                this.backupSnapshotsField = value;
                this.backupSnapshotsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reading this flag is the only way to tell whether backupSnapshots holds a chosen value
        /// or just its default of false.
        /// </summary>
        public bool isbackupSnapshotsSet {
            get {
                return this.backupSnapshotsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute with type INT32 in getFieldDef. setFieldValue expects a
        /// boxed int, and a boxed long or short makes the unboxing cast throw.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830769L)]
        [XmlManagedMsg.ProtoMember(8242681L)]
        public int useStaticDestination {
            get {
                return this.useStaticDestinationField;
            }
            set {
                this.useStaticDestinationField = value;
                this.useStaticDestinationFieldSpecified = true;
            }
        }
        
        public bool isuseStaticDestinationSet {
            get {
                return this.useStaticDestinationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Labelled "Import Snapshot" by TextAttribute. getFieldAttribute rebuilds that label from
        /// a separate string literal.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Import Snapshot")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830762L)]
        [XmlManagedMsg.ProtoMember(3094665L)]
        public bool importSnapshot {
            get {
                return this.importSnapshotField;
            }
            set {
                this.importSnapshotField = value;
                this.importSnapshotFieldSpecified = true;
            }
        }
        
        public bool isimportSnapshotSet {
            get {
                return this.importSnapshotFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830759L)]
        [XmlManagedMsg.ProtoMember(4698063L)]
        public bool clearReadOnly {
            get {
                return this.clearReadOnlyField;
            }
            set {
                this.clearReadOnlyField = value;
                this.clearReadOnlyFieldSpecified = true;
            }
        }
        
        public bool isclearReadOnlySet {
            get {
                return this.clearReadOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XmlElement applied to a List makes XmlSerializer write each item as a repeated
        /// sibling element named vssSourceDestMap, with no wrapper element. ListAttribute records
        /// the item type that getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vssSourceDestMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830760L)]
        [XmlManagedMsg.ProtoMember(8634633L)]
        [XmlManagedMsg.ListAttribute("EvveTix.IdIdName")]
        public System.Collections.Generic.List<IdIdName> vssSourceDestMap {
            get {
                return this.vssSourceDestMapField;
            }
            set {
                // The caller's list reference is stored, not copied. Later changes the caller
                // makes to that list are visible through this message.
                this.vssSourceDestMapField = value;
                this.vssSourceDestMapFieldSpecified = true;
            }
        }
        
        public bool isvssSourceDestMapSet {
            get {
                return this.vssSourceDestMapFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830763L)]
        [XmlManagedMsg.ProtoMember(12466066L)]
        public bool makeSnapshotWritable {
            get {
                return this.makeSnapshotWritableField;
            }
            set {
                this.makeSnapshotWritableField = value;
                this.makeSnapshotWritableFieldSpecified = true;
            }
        }
        
        public bool ismakeSnapshotWritableSet {
            get {
                return this.makeSnapshotWritableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A labelled bool option. Its id is in the case-8 bucket of every dispatch switch, because
        /// 12868788 % 10 is 8.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Mount Destination Snaps")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830756L)]
        [XmlManagedMsg.ProtoMember(12868788L)]
        public bool mountDestinationSnaps {
            get {
                return this.mountDestinationSnapsField;
            }
            set {
                this.mountDestinationSnapsField = value;
                this.mountDestinationSnapsFieldSpecified = true;
            }
        }
        
        public bool ismountDestinationSnapsSet {
            get {
                return this.mountDestinationSnapsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Labelled "Make Shadow Transportable". Its id 2443765 ends in 5, so it shares the case-5
        /// bucket with four other fields.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Make Shadow Transportable")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830758L)]
        [XmlManagedMsg.ProtoMember(2443765L)]
        public bool makeShadowTransportable {
            get {
                return this.makeShadowTransportableField;
            }
            set {
                this.makeShadowTransportableField = value;
                this.makeShadowTransportableFieldSpecified = true;
            }
        }
        
        public bool ismakeShadowTransportableSet {
            get {
                return this.makeShadowTransportableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A ulong attribute. setFieldValue unboxes it as exactly ulong, so a boxed long with the
        /// same numeric value throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830752L)]
        [XmlManagedMsg.ProtoMember(9009691L)]
        public ulong executionHostId {
            get {
                return this.executionHostIdField;
            }
            set {
                this.executionHostIdField = value;
                this.executionHostIdFieldSpecified = true;
            }
        }
        
        public bool isexecutionHostIdSet {
            get {
                return this.executionHostIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Typed UINT64 in getFieldDef and getAllFields, unlike the bool makeSnapshotWritable
        /// option.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830754L)]
        [XmlManagedMsg.ProtoMember(4899705L)]
        public ulong VSSSnapWriteable {
            get {
                return this.VSSSnapWriteableField;
            }
            set {
                this.VSSSnapWriteableField = value;
                this.VSSSnapWriteableFieldSpecified = true;
            }
        }
        
        public bool isVSSSnapWriteableSet {
            get {
                return this.VSSSnapWriteableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Labelled "Destination Volumes Selected". It is the only field whose id falls in the
        /// case-2 bucket.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Destination Volumes Selected")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830765L)]
        [XmlManagedMsg.ProtoMember(11714662L)]
        public bool destinationVolumesSelected {
            get {
                return this.destinationVolumesSelectedField;
            }
            set {
                this.destinationVolumesSelectedField = value;
                this.destinationVolumesSelectedFieldSpecified = true;
            }
        }
        
        public bool isdestinationVolumesSelectedSet {
            get {
                return this.destinationVolumesSelectedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Labelled "Activate Snapshot". It has the smallest id in the class, 158679, which ends in
        /// 9.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Activate Snapshot")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830764L)]
        [XmlManagedMsg.ProtoMember(158679L)]
        public bool activateSnapshot {
            get {
                return this.activateSnapshotField;
            }
            set {
                this.activateSnapshotField = value;
                this.activateSnapshotFieldSpecified = true;
            }
        }
        
        public bool isactivateSnapshotSet {
            get {
                return this.activateSnapshotFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A ulong attribute. Its id 15919269 ends in 9, so it is dispatched together with
        /// activateSnapshot and mountPointsSelected.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830755L)]
        [XmlManagedMsg.ProtoMember(15919269L)]
        public ulong MountDestSnap {
            get {
                return this.MountDestSnapField;
            }
            set {
                this.MountDestSnapField = value;
                this.MountDestSnapFieldSpecified = true;
            }
        }
        
        public bool isMountDestSnapSet {
            get {
                return this.MountDestSnapFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name vssExecutionHost as
        /// the element name. getFieldAttribute likewise builds an unnamed XmlElementAttribute for
        /// this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830761L)]
        [XmlManagedMsg.ProtoMember(16640810L)]
        public IdName vssExecutionHost {
            get {
                return this.vssExecutionHostField;
            }
            set {
                // The IdName reference is stored as given. Null is accepted and still raises the
                // flag.
                this.vssExecutionHostField = value;
                this.vssExecutionHostFieldSpecified = true;
            }
        }
        
        public bool isvssExecutionHostSet {
            get {
                return this.vssExecutionHostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Typed UINT64 in the field definitions. Its id 8816286 ends in 6, which puts it in the
        /// same bucket as makeSnapshotWritable.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830751L)]
        [XmlManagedMsg.ProtoMember(8816286L)]
        public ulong options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A second repeated-element list of IdIdName, serialized the same way as vssSourceDestMap
        /// but under its own element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sourceDestinationMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830757L)]
        [XmlManagedMsg.ProtoMember(9449321L)]
        [XmlManagedMsg.ListAttribute("EvveTix.IdIdName")]
        public System.Collections.Generic.List<IdIdName> sourceDestinationMap {
            get {
                return this.sourceDestinationMapField;
            }
            set {
                this.sourceDestinationMapField = value;
                this.sourceDestinationMapFieldSpecified = true;
            }
        }
        
        public bool issourceDestinationMapSet {
            get {
                return this.sourceDestinationMapFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Labelled "Mount Points Selected". It is the last property declared, and getAllFields
        /// also lists it last among the scalar fields.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Mount Points Selected")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830766L)]
        [XmlManagedMsg.ProtoMember(11438359L)]
        public bool mountPointsSelected {
            get {
                return this.mountPointsSelectedField;
            }
            set {
                this.mountPointsSelectedField = value;
                this.mountPointsSelectedFieldSpecified = true;
            }
        }
        
        public bool ismountPointsSelectedSet {
            get {
                return this.mountPointsSelectedFieldSpecified;
            }
            set {
            }
        }

        // XmlManagedMsg methods implementation
        public override Cdef getClassDef() {
            // The class name, namespace and number must match the ProtoClass attribute and
            // getClassAttribute. The number here is written as an int literal, while the attribute
            // uses a long literal of the same value.
            return new Cdef("QRBkpOption", "EvveTix", 210668411);
        }
        #region toString()
        // getFieldValue - returns true when value is valid
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The first switch narrows by the id's last decimal digit, and the inner switch then
            // matches the exact id. For example, 16640810 % 10 is 0, which leads to the
            // vssExecutionHost case. A negative id gives a negative remainder in C#, matches no
            // case, and falls through to the base class.
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                    case 16640810:
                        // A null message is replaced by a new empty IdName, so callers never
                        // receive null for this id. The false return marks it as absent even if
                        // the setter ran with null.
                        if(this.vssExecutionHost == null) {
                            fieldValue = new IdName();
                            return false;
                            }
                        fieldValue = this.vssExecutionHost;
                        // Reached only when the host is non-null. Normally the flag is true here,
                        // since the setter is the only place that assigns the field.
                        return this.vssExecutionHostFieldSpecified;
                    default:
                        break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                    case 8242681:
                        // The int is boxed, so callers get an object whose runtime type is int and
                        // must unbox it as int.
                        fieldValue = this.useStaticDestination;
                        return this.useStaticDestinationFieldSpecified;
                    case 9009691:
                        fieldValue = this.executionHostId;
                        return this.executionHostIdFieldSpecified;
                    case 9449321:
                        // The same null rule as the message field: a fresh empty List<IdIdName> is
                        // handed out and false returned. That empty list is not stored back into
                        // the field.
                        if(this.sourceDestinationMap == null) {
                            fieldValue = new System.Collections.Generic.List<IdIdName>();
                            return false;
                            }
                        fieldValue = this.sourceDestinationMap;
                        return this.sourceDestinationMapFieldSpecified;
                    default:
                        break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                    case 11714662:
                        fieldValue = this.destinationVolumesSelected;
                        return this.destinationVolumesSelectedFieldSpecified;
                    default:
                        break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                    case 4698063:
                        fieldValue = this.clearReadOnly;
                        return this.clearReadOnlyFieldSpecified;
                    case 8634633:
                        if(this.vssSourceDestMap == null) {
                            fieldValue = new System.Collections.Generic.List<IdIdName>();
                            return false;
                            }
                        fieldValue = this.vssSourceDestMap;
                        return this.vssSourceDestMapFieldSpecified;
                    default:
                        break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                    case 834125:
                        // The string is returned as is, null included. A string assigned as null
                        // therefore comes back as null with true.
                        fieldValue = this.TransportableSnap;
                        return this.TransportableSnapFieldSpecified;
                    case 7137165:
                        fieldValue = this.backupSnapshots;
                        return this.backupSnapshotsFieldSpecified;
                    case 3094665:
                        fieldValue = this.importSnapshot;
                        return this.importSnapshotFieldSpecified;
                    case 2443765:
                        fieldValue = this.makeShadowTransportable;
                        return this.makeShadowTransportableFieldSpecified;
                    case 4899705:
                        // A boxed ulong, even though the name suggests a flag. Callers that cast
                        // the result to bool will throw.
                        fieldValue = this.VSSSnapWriteable;
                        return this.VSSSnapWriteableFieldSpecified;
                    default:
                        break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                    case 12466066:
                        fieldValue = this.makeSnapshotWritable;
                        return this.makeSnapshotWritableFieldSpecified;
                    case 8816286:
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    default:
                        break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                    case 12868788:
                        fieldValue = this.mountDestinationSnaps;
                        return this.mountDestinationSnapsFieldSpecified;
                    default:
                        break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                    case 158679:
                        fieldValue = this.activateSnapshot;
                        return this.activateSnapshotFieldSpecified;
                    case 15919269:
                        fieldValue = this.MountDestSnap;
                        return this.MountDestSnapFieldSpecified;
                    case 11438359:
                        fieldValue = this.mountPointsSelected;
                        return this.mountPointsSelectedFieldSpecified;
                    default:
                        break;
                    }
                    break;
                }
            // Reached when the last-digit bucket has no match, or when the bucket matches but the
            // exact id does not. For example, id 15 ends in 5 but matches none of the case-5 ids,
            // so it goes to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
            }
        
        /// <summary>
        /// Writes a field by id through its property setter, so every successful write also raises
        /// that field's flag. Ids not handled here are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same two-level dispatch as getFieldValue. An id must sit in the same
            // last-digit bucket in both methods.
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                    case 16640810:
                        // Casting null to IdName succeeds and stores null. An object of any other
                        // type throws InvalidCastException before anything changes.
                        this.vssExecutionHost = (IdName)fieldValue;
                        return;
                    default:
                        break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                    case 8242681:
                        // Unboxing requires the boxed type to be exactly int. A null fieldValue
                        // throws NullReferenceException, and a boxed long throws
                        // InvalidCastException. In both cases the field and its flag stay
                        // unchanged.
                        this.useStaticDestination = (int)fieldValue;
                        return;
                    case 9009691:
                        // Unboxing needs a boxed ulong. A boxed int 5 is rejected even though its
                        // value would fit.
                        this.executionHostId = (ulong)fieldValue;
                        return;
                    case 9449321:
                        // The list reference is stored without copying. Passing the same list to
                        // two messages makes them share it.
                        this.sourceDestinationMap = (System.Collections.Generic.List<IdIdName>)fieldValue;
                        return;
                    default:
                        break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                    case 11714662:
                        this.destinationVolumesSelected = (bool)fieldValue;
                        return;
                    default:
                        break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                    case 4698063:
                        this.clearReadOnly = (bool)fieldValue;
                        return;
                    case 8634633:
                        this.vssSourceDestMap = (System.Collections.Generic.List<IdIdName>)fieldValue;
                        return;
                    default:
                        break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                    case 834125:
                        // A null string is accepted and stored, and it still raises the flag.
                        this.TransportableSnap = (string)fieldValue;
                        return;
                    case 7137165:
                        this.backupSnapshots = (bool)fieldValue;
                        return;
                    case 3094665:
                        this.importSnapshot = (bool)fieldValue;
                        return;
                    case 2443765:
                        this.makeShadowTransportable = (bool)fieldValue;
                        return;
                    case 4899705:
                        // Needs a boxed ulong, matching the UINT64 type reported for this id by
                        // getFieldDef.
                        this.VSSSnapWriteable = (ulong)fieldValue;
                        return;
                    default:
                        break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                    case 12466066:
                        this.makeSnapshotWritable = (bool)fieldValue;
                        return;
                    case 8816286:
                        this.options = (ulong)fieldValue;
                        return;
                    default:
                        break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                    case 12868788:
                        this.mountDestinationSnaps = (bool)fieldValue;
                        return;
                    default:
                        break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                    case 158679:
                        this.activateSnapshot = (bool)fieldValue;
                        return;
                    case 15919269:
                        this.MountDestSnap = (ulong)fieldValue;
                        return;
                    case 11438359:
                        this.mountPointsSelected = (bool)fieldValue;
                        return;
                    default:
                        break;
                    }
                    break;
                }
            // Ids that match no exact case here, including those in buckets 4 and 7, which this
            // class never uses, reach the base implementation.
            base.setFieldValue(fieldId, fieldValue);
            }
        
        /// <summary>
        /// No field in this class is a map, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a blank item for a list field, so generic code can fill one entry at a time.
        /// Only the two IdIdName list ids get an instance here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    switch(fieldId) {
                    // 9449321 % 10 is 1, so sourceDestinationMap is found in bucket 1.
                    // vssSourceDestMap, 8634633, ends in 3 and is found in bucket 3.
                    case 9449321:
                        return new IdIdName();
                    default:
                        break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                    case 8634633:
                        return new IdIdName();
                    default:
                        break;
                    }
                    break;
            }
            // Every other id, including ids the base class may define, gets null here because this
            // method does not call the base implementation.
            return null;
        }
        
        /// <summary>
        /// No map fields exist in this class, and the base class is not consulted, so every id
        /// yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matches exact, case-sensitive property names. For example, "options" returns 8816286,
        /// while "Options" matches no case and is passed to the base class. The ids returned must
        /// equal the ProtoMember numbers on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "TransportableSnap":
                    return 834125;
                case "backupSnapshots":
                    return 7137165;
                case "useStaticDestination":
                    return 8242681;
                case "importSnapshot":
                    return 3094665;
                case "clearReadOnly":
                    return 4698063;
                case "vssSourceDestMap":
                    return 8634633;
                case "makeSnapshotWritable":
                    return 12466066;
                case "mountDestinationSnaps":
                    return 12868788;
                case "makeShadowTransportable":
                    return 2443765;
                case "executionHostId":
                    return 9009691;
                case "VSSSnapWriteable":
                    return 4899705;
                case "destinationVolumesSelected":
                    return 11714662;
                case "activateSnapshot":
                    return 158679;
                case "MountDestSnap":
                    return 15919269;
                case "vssExecutionHost":
                    return 16640810;
                case "options":
                    return 8816286;
                case "sourceDestinationMap":
                    return 9449321;
                case "mountPointsSelected":
                    return 11438359;
                }
            // Names this class does not declare, and any different spelling or casing, are
            // resolved by the base class.
            return base.getNameToFieldId(fieldName);
            }
        #endregion

        /// <summary>
        /// Builds a new field definition on every call, giving name, primitive type and id for one
        /// field. The same arguments are repeated in getAllFields, so both methods must be edited
        /// together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                    case 16640810:
                        // Nested messages are typed MESSAGE. The fourth argument is false here
                        // because this is a single value, not a list.
                        return new Fdef("vssExecutionHost", PrimitiveType.MESSAGE, 16640810u, false, false);
                    default:
                        break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                    case 8242681:
                        // INT32 matches the int property and the int unboxing in setFieldValue.
                        return new Fdef("useStaticDestination", PrimitiveType.INT32, 8242681u, false, false);
                    case 9009691:
                        return new Fdef("executionHostId", PrimitiveType.UINT64, 9009691u, false, false);
                    case 9449321:
                        // Both list fields pass true as the fourth argument, and no other field in
                        // this class does.
                        return new Fdef("sourceDestinationMap", PrimitiveType.MESSAGE, 9449321u, true, false);
                    default:
                        break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                    case 11714662:
                        return new Fdef("destinationVolumesSelected", PrimitiveType.BOOL, 11714662u, false, false);
                    default:
                        break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                    case 4698063:
                        return new Fdef("clearReadOnly", PrimitiveType.BOOL, 4698063u, false, false);
                    case 8634633:
                        // This entry matches the vssSourceDestMap list: MESSAGE type and true as
                        // the fourth argument, the same as in getAllFields.
                        return new Fdef("vssSourceDestMap", PrimitiveType.MESSAGE, 8634633u, true, false);
                    default:
                        break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                    case 834125:
                        // The only STRING field in this class.
                        return new Fdef("TransportableSnap", PrimitiveType.STRING, 834125u, false, false);
                    case 7137165:
                        return new Fdef("backupSnapshots", PrimitiveType.BOOL, 7137165u, false, false);
                    case 3094665:
                        return new Fdef("importSnapshot", PrimitiveType.BOOL, 3094665u, false, false);
                    case 2443765:
                        return new Fdef("makeShadowTransportable", PrimitiveType.BOOL, 2443765u, false, false);
                    case 4899705:
                        return new Fdef("VSSSnapWriteable", PrimitiveType.UINT64, 4899705u, false, false);
                    default:
                        break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                    case 12466066:
                        return new Fdef("makeSnapshotWritable", PrimitiveType.BOOL, 12466066u, false, false);
                    case 8816286:
                        return new Fdef("options", PrimitiveType.UINT64, 8816286u, false, false);
                    default:
                        break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                    case 12868788:
                        return new Fdef("mountDestinationSnaps", PrimitiveType.BOOL, 12868788u, false, false);
                    default:
                        break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                    case 158679:
                        return new Fdef("activateSnapshot", PrimitiveType.BOOL, 158679u, false, false);
                    case 15919269:
                        return new Fdef("MountDestSnap", PrimitiveType.UINT64, 15919269u, false, false);
                    case 11438359:
                        return new Fdef("mountPointsSelected", PrimitiveType.BOOL, 11438359u, false, false);
                    default:
                        break;
                    }
                    break;
                }
            // Unknown ids, and ids in buckets without a matching case, are passed to the base
            // class.
            return base.getFieldDef(fieldId);
            }
        
        /// <summary>
        /// Starts from the base class's list and appends all 18 fields of this class. The scalar
        /// fields come first in declaration order, followed by the three message fields, so the
        /// list order differs from the property order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("TransportableSnap", PrimitiveType.STRING, 834125u, false, false));
            fieldList.Add(new Fdef("backupSnapshots", PrimitiveType.BOOL, 7137165u, false, false));
            fieldList.Add(new Fdef("useStaticDestination", PrimitiveType.INT32, 8242681u, false, false));
            fieldList.Add(new Fdef("importSnapshot", PrimitiveType.BOOL, 3094665u, false, false));
            fieldList.Add(new Fdef("clearReadOnly", PrimitiveType.BOOL, 4698063u, false, false));
            fieldList.Add(new Fdef("makeSnapshotWritable", PrimitiveType.BOOL, 12466066u, false, false));
            fieldList.Add(new Fdef("mountDestinationSnaps", PrimitiveType.BOOL, 12868788u, false, false));
            fieldList.Add(new Fdef("makeShadowTransportable", PrimitiveType.BOOL, 2443765u, false, false));
            fieldList.Add(new Fdef("executionHostId", PrimitiveType.UINT64, 9009691u, false, false));
            fieldList.Add(new Fdef("VSSSnapWriteable", PrimitiveType.UINT64, 4899705u, false, false));
            fieldList.Add(new Fdef("destinationVolumesSelected", PrimitiveType.BOOL, 11714662u, false, false));
            fieldList.Add(new Fdef("activateSnapshot", PrimitiveType.BOOL, 158679u, false, false));
            fieldList.Add(new Fdef("MountDestSnap", PrimitiveType.UINT64, 15919269u, false, false));
            fieldList.Add(new Fdef("options", PrimitiveType.UINT64, 8816286u, false, false));
            fieldList.Add(new Fdef("mountPointsSelected", PrimitiveType.BOOL, 11438359u, false, false));
            // Message-typed fields are appended after all scalars. Code that relies on list
            // position sees vssSourceDestMap, vssExecutionHost and sourceDestinationMap last.
            fieldList.Add(new Fdef("vssSourceDestMap", PrimitiveType.MESSAGE, 8634633u, true, false));
            fieldList.Add(new Fdef("vssExecutionHost", PrimitiveType.MESSAGE, 16640810u, false, false));
            fieldList.Add(new Fdef("sourceDestinationMap", PrimitiveType.MESSAGE, 9449321u, true, false));
            return fieldList; }
        #region attribute
        /// <summary>
        /// Rebuilds, as new attribute objects, the attributes declared on each property, selected
        /// by id and attribute kind. For a known id, a kind the property does not carry returns
        /// null right away, without asking the base class. Only unknown ids reach the base
        /// implementation.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                    case 16640810:
                        switch(attributeName) {
                        case AttributeEnum.XmlElementAttrib:
                            // No element name is passed, matching the unnamed XmlElement on the
                            // vssExecutionHost property.
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsg:
                            // The message id must equal the LocaleMsg value on the
                            // vssExecutionHost property.
                            return new LocaleMsgAttribute { messageId = 1744830761L };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16640810L) ;
                        default:
                            return null;
                        }
                    default:
                        break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                    case 8242681:
                        switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            // A new XmlAttributeAttribute with no name, matching the property
                            // declaration, so the XML attribute name is the property name.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 1744830769L };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8242681L) ;
                        default:
                            return null;
                        }
                    case 9009691:
                        switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 1744830752L };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9009691L) ;
                        default:
                            return null;
                        }
                    case 9449321:
                        switch(attributeName) {
                        case AttributeEnum.XmlElementAttrib:
                            // The element name "sourceDestinationMap" and the item type name
                            // "EvveTix.IdIdName" repeat the attributes on the property. Both
                            // copies must change together.
                            return new System.Xml.Serialization.XmlElementAttribute("sourceDestinationMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            // Only the list fields answer ListAttribute requests. For scalar ids
                            // the same request falls to their default case and returns null.
                            return new ListAttribute("EvveTix.IdIdName");
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 1744830757L };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9449321L) ;
                        default:
                            return null;
                        }
                    default:
                        break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                    case 11714662:
                        switch(attributeName) {
                        case AttributeEnum.TextAttrib:
                            // Returned only for ids whose properties carry a TextAttribute.
                            // clearReadOnly, for example, returns null for TextAttrib.
                            return new TextAttribute { text = "Destination Volumes Selected" };
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 1744830765L };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11714662L) ;
                        default:
                            return null;
                        }
                    default:
                        break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                    case 4698063:
                        switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 1744830759L };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4698063L) ;
                        default:
                            return null;
                        }
                    case 8634633:
                        switch(attributeName) {
                        case AttributeEnum.XmlElementAttrib:
                            // The explicit element name matches the property's XmlElement, so
                            // repeated items keep the name vssSourceDestMap.
                            return new System.Xml.Serialization.XmlElementAttribute("vssSourceDestMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("EvveTix.IdIdName");
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 1744830760L };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8634633L) ;
                        default:
                            return null;
                        }
                    default:
                        break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                    case 834125:
                        switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 1744830753L };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(834125L) ;
                        default:
                            return null;
                        }
                    case 7137165:
                        switch(attributeName) {
                        case AttributeEnum.TextAttrib:
                            // The label must stay identical to the TextAttribute text on
                            // backupSnapshots.
                            return new TextAttribute { text = "Backup Snapshots" };
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 1744830768L };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7137165L) ;
                        default:
                            return null;
                        }
                    case 3094665:
                        switch(attributeName) {
                        case AttributeEnum.TextAttrib:
                            return new TextAttribute { text = "Import Snapshot" };
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 1744830762L };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3094665L) ;
                        default:
                            return null;
                        }
                    case 2443765:
                        switch(attributeName) {
                        case AttributeEnum.TextAttrib:
                            return new TextAttribute { text = "Make Shadow Transportable" };
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 1744830758L };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2443765L) ;
                        default:
                            return null;
                        }
                    case 4899705:
                        switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            // VSSSnapWriteable has no TextAttribute, so a TextAttrib request for
                            // this id reaches the default case and gets null.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 1744830754L };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4899705L) ;
                        default:
                            return null;
                        }
                    default:
                        break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                    case 12466066:
                        switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 1744830763L };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12466066L) ;
                        default:
                            return null;
                        }
                    case 8816286:
                        switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            // The options field has no label. XmlAttribute, LocaleMsg and
                            // ProtoMember are the only kinds that return a value for it.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 1744830751L };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8816286L) ;
                        default:
                            return null;
                        }
                    default:
                        break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                    case 12868788:
                        switch(attributeName) {
                        case AttributeEnum.TextAttrib:
                            // The label text repeats the one on the mountDestinationSnaps property
                            // and must stay in step with it.
                            return new TextAttribute { text = "Mount Destination Snaps" };
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 1744830756L };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12868788L) ;
                        default:
                            return null;
                        }
                    default:
                        break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                    case 158679:
                        switch(attributeName) {
                        case AttributeEnum.TextAttrib:
                            return new TextAttribute { text = "Activate Snapshot" };
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 1744830764L };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(158679L) ;
                        default:
                            return null;
                        }
                    case 15919269:
                        switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 1744830755L };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15919269L) ;
                        default:
                            return null;
                        }
                    case 11438359:
                        switch(attributeName) {
                        case AttributeEnum.TextAttrib:
                            // The last labelled field. Its LocaleMsg and ProtoMember values must
                            // match the attributes on mountPointsSelected.
                            return new TextAttribute { text = "Mount Points Selected" };
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 1744830766L };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11438359L) ;
                        default:
                            return null;
                        }
                    default:
                        break;
                    }
                    break;
                }
            // Only ids that this class does not handle, or ids in buckets that have no matching
            // case, get here.
            return base.getFieldAttribute(fieldId, attributeName);
            }
        
        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(210668411L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root element name and settings must match the XmlRoot declared on the
                    // class. An empty namespace and IsNullable = false are copied from that
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_QRBkpOption") { Namespace = "", IsNullable = false };
            }
            // Attribute kinds not listed above, such as field-level kinds, produce null for this
            // class.
            return null;}
        #endregion
        }
    }
