/*
 * Holds the settings of a virtual machine group restore request as nineteen optional values, and
 * lets generic code read and write them by numeric field id. Each value sits in a backing field
 * paired with a bool flag. Only the public property setter raises that flag, so both XML or
 * protobuf deserialization and setFieldValue mark a value as given when they store it.
 * getFieldValue returns the value together with that flag. The id-based methods first switch on
 * the id's last digit and then on the exact id, and they pass any id they do not own to
 * ProcessingInfoBase. The remaining overrides describe the message: its class, the name-to-id map,
 * field definitions and attribute objects, and they reuse the same ids that appear in the
 * ProtoMember attributes.
 */
using RestoreFlavour = DraveMex.RestoreFlavour;
namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number is the same id that getClassDef and getClassAttribute report.
    /// MandatoryFields names two paths, the vmDestinationInfo element and the inPlaceRestore
    /// attribute under the root. These are the only two properties below that carry
    /// RequiredAttribute.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(2020741193L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMGroupRestoreRequest", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] { "/CVModels_VMGroupRestoreRequest/vmDestinationInfo", "/CVModels_VMGroupRestoreRequest/@inPlaceRestore" })]
    public class VMGroupRestoreRequest : ProcessingInfoBase {
        // Every value field below is followed by a matching "Specified" flag. A flag starts false
        // and only its property setter sets it to true. Nothing in this class ever resets a flag,
        // so once a value has been assigned it stays reported as set for the life of the object.
        private VMDiskOption diskOptionField;
        private bool diskOptionFieldSpecified;
        // This reference field stays null until it is assigned. getFieldValue handles null here by
        // handing back a fresh VMDestinationInfo and reporting the field as unset.
        private VMDestinationInfo vmDestinationInfoField;
        private bool vmDestinationInfoFieldSpecified;
        // An unset inPlaceRestore and an explicit false hold the same value. Only
        // inPlaceRestoreFieldSpecified tells them apart, which matters because this is one of the
        // two mandatory fields.
        private bool inPlaceRestoreField;
        private bool inPlaceRestoreFieldSpecified;
        private bool notifyOnJobCompletionField;
        private bool notifyOnJobCompletionFieldSpecified;
        // destination, accessNode, liveRecovery, scheduleRestorePattern and accessNodeGroup are
        // the other reference-typed fields. With vmDestinationInfo they make up the six that
        // getFieldDef reports as MESSAGE.
        private VMRestoreDestination destinationField;
        private bool destinationFieldSpecified;
        // accessNode and accessNodeGroup share the IdName type. They are kept apart only by their
        // ids, 15435142 and 4654233, so any code that routes by type alone cannot distinguish
        // them.
        private IdName accessNodeField;
        private bool accessNodeFieldSpecified;
        private VMLiveRecoveryOptions liveRecoveryField;
        private bool liveRecoveryFieldSpecified;
        private bool powerOnVmAfterRestoreField;
        private bool powerOnVmAfterRestoreFieldSpecified;
        private bool isAttachToNewVMField;
        private bool isAttachToNewVMFieldSpecified;
        private bool overwriteVMField;
        private bool overwriteVMFieldSpecified;
        private ScheduleRestorePattern scheduleRestorePatternField;
        private bool scheduleRestorePatternFieldSpecified;
        // transportMode, diskOption and restoreFlavour are the three enum-typed fields. They are
        // the only ones whose Fdef carries true as its final argument.
        private EvteToTransportMode transportModeField;
        private bool transportModeFieldSpecified;
        private bool reuseVMClientField;
        private bool reuseVMClientFieldSpecified;
        // RestoreFlavour resolves through the alias at the top of the file to the type in
        // DraveMex. Changing that alias changes what this field, its property and the
        // setFieldValue cast refer to.
        private RestoreFlavour restoreFlavourField;
        private bool restoreFlavourFieldSpecified;
        private bool recreateFilteredDisksField;
        private bool recreateFilteredDisksFieldSpecified;
        private bool hardwareRevertField;
        private bool hardwareRevertFieldSpecified;
        private IdName accessNodeGroupField;
        private bool accessNodeGroupFieldSpecified;
        private bool runSecurityScanField;
        private bool runSecurityScanFieldSpecified;
        // Nothing checks the range of backupSource. An unset value reads as 0, the same as an
        // explicit 0, so only backupSourceFieldSpecified shows whether a caller actually chose it.
        private Int32 backupSourceField;
        private bool backupSourceFieldSpecified;

        // diskOption is written as an XML attribute, so its enum value appears as attribute text
        // on the root element rather than as a child element.
        [TextAttribute(text="Disk options enum. EvteTo- ORIGINAL, THICK_LAZY_ZERO, THIN, THICK_EAGER_ZERO. RedHatVirtulization- OR" +
            "IGINAL, PRE_ALLOCATED, THIN (THIN PROVISIONING). FusionCompute- ORIGINAL, THICK_LAZY_" +
            "ZERO, THIN, COMMON.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982646L)]
        [ProtoMember(5445746L)]
        
        public VMDiskOption diskOption {
            // If the property was never set, the getter returns the enum's default value, and
            // isdiskOptionSet stays false.
            get {
                return this.diskOptionField;
            }
            set {
                this.diskOptionField = value;
                // The flag is raised even when the assigned value equals the default. Assigning
                // the default therefore still counts as specifying it.
                this.diskOptionFieldSpecified = true;
            }
        }
        // Reports whether diskOption was ever assigned. It is the public view of
        // diskOptionFieldSpecified and follows the is + property name + Set pattern that every
        // property here uses.
        public bool isdiskOptionSet 
	{ 
	get {
		return this.diskOptionFieldSpecified; 
	}
        // The setter is empty, so any assignment to isdiskOptionSet is discarded. Writing false
        // does not clear the flag, and writing true does not raise it.
        set {
        }
        }

        // vmDestinationInfo is serialized as an unqualified child element, so it carries no
        // namespace prefix in the XML.
        [RequiredAttribute()]
        [TextAttribute(text="Destination informantion for the VM to restore")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39982644L)]
        [ProtoMember(15133221L)]
        
        public VMDestinationInfo vmDestinationInfo {
            get {
                return this.vmDestinationInfoField;
            }
            set {
                this.vmDestinationInfoField = value;
                // Assigning null still sets the flag to true. getFieldValue checks for null before
                // it looks at the flag, so a null value is still reported as unset there.
                this.vmDestinationInfoFieldSpecified = true;
            }
        }
        // For this mandatory element, this is the way to tell whether the request supplied a
        // destination at all, as opposed to one that was set and later overwritten.
        public bool isvmDestinationInfoSet 
	{ 
	get {
		return this.vmDestinationInfoFieldSpecified; 
	}
        set {
        }
        }

        // Although this property is required, it is a bool. A missing value and an explicit false
        // both read as false, and callers must consult isinPlaceRestoreSet to tell which one they
        // have.
        [RequiredAttribute()]
        [TextAttribute(text="Flag to set if restore is in-place or out-of-place. Defaults to false.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982641L)]
        [ProtoMember(556364L)]
        
        public bool inPlaceRestore {
            get {
                return this.inPlaceRestoreField;
            }
            set {
                this.inPlaceRestoreField = value;
                this.inPlaceRestoreFieldSpecified = true;
            }
        }
        // An empty setter, as on every is...Set property. The flag can only become true through
        // the inPlaceRestore setter or through setFieldValue with id 556364.
        public bool isinPlaceRestoreSet 
	{ 
	get {
		return this.inPlaceRestoreFieldSpecified; 
	}
        set {
        }
        }

        // notifyOnJobCompletion is a plain bool attribute. An unset value reads as false, and the
        // flag records whether it was given.
        [TextAttribute(text="Enable email notificaiton for job status. Defaults to false.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982649L)]
        [ProtoMember(9764177L)]
        
        public bool notifyOnJobCompletion {
            get {
                return this.notifyOnJobCompletionField;
            }
            set {
                this.notifyOnJobCompletionField = value;
                this.notifyOnJobCompletionFieldSpecified = true;
            }
        }
        public bool isnotifyOnJobCompletionSet 
	{ 
	get {
		return this.notifyOnJobCompletionFieldSpecified; 
	}
        set {
        }
        }

        // destination is an optional child element. Assigning null marks it as specified even
        // though no element content exists.
        [TextAttribute(text="Destination client or recovery target details required for Out of place restore")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39982643L)]
        [ProtoMember(12993550L)]
        
        public VMRestoreDestination destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
                this.destinationFieldSpecified = true;
            }
        }
        public bool isdestinationSet 
	{ 
	get {
		return this.destinationFieldSpecified; 
	}
        set {
        }
        }

        // Only ProtoMember and XmlElement decorate accessNode. getFieldAttribute therefore returns
        // null for its text, localeMsg and required attributes.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15435142L)]
        
        public IdName accessNode {
            get {
                return this.accessNodeField;
            }
            set {
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }
        public bool isaccessNodeSet 
	{ 
	get {
		return this.accessNodeFieldSpecified; 
	}
        set {
        }
        }

        // When liveRecovery is null, getFieldValue returns a new VMLiveRecoveryOptions with false
        // instead of null.
        [TextAttribute(text="Options for using live recovery (Storage vMotion) for VM Restore.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39982655L)]
        [ProtoMember(13756577L)]
        
        public VMLiveRecoveryOptions liveRecovery {
            get {
                return this.liveRecoveryField;
            }
            set {
                this.liveRecoveryField = value;
                this.liveRecoveryFieldSpecified = true;
            }
        }
        public bool isliveRecoverySet 
	{ 
	get {
		return this.liveRecoveryFieldSpecified; 
	}
        set {
        }
        }

        // powerOnVmAfterRestore is stored exactly as given. This class applies no link to
        // runSecurityScan or to any other field.
        [TextAttribute(text="Turn ON virtual machine after restore. Defaults to false.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982639L)]
        [ProtoMember(8333389L)]
        
        public bool powerOnVmAfterRestore {
            get {
                return this.powerOnVmAfterRestoreField;
            }
            set {
                this.powerOnVmAfterRestoreField = value;
                this.powerOnVmAfterRestoreFieldSpecified = true;
            }
        }
        public bool ispowerOnVmAfterRestoreSet 
	{ 
	get {
		return this.powerOnVmAfterRestoreFieldSpecified; 
	}
        set {
        }
        }

        // Because the property name already begins with "is", its companion flag property comes
        // out as isisAttachToNewVMSet.
        [TextAttribute(text="Flag to set when performing attach disk restore to a new VM.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982648L)]
        [ProtoMember(3799949L)]
        
        public bool isAttachToNewVM {
            get {
                return this.isAttachToNewVMField;
            }
            set {
                this.isAttachToNewVMField = value;
                this.isAttachToNewVMFieldSpecified = true;
            }
        }
        // The doubled "is" follows from the naming pattern and has to be kept as it is, since code
        // elsewhere may look the property up by this exact name.
        public bool isisAttachToNewVMSet 
	{ 
	get {
		return this.isAttachToNewVMFieldSpecified; 
	}
        set {
        }
        }

        // overwriteVM is stored independently of inPlaceRestore. Nothing here checks or adjusts
        // combinations of the two.
        [TextAttribute(text="Unconditionally overwrite VM during restore. Defaults to false.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982640L)]
        [ProtoMember(13980546L)]
        
        public bool overwriteVM {
            get {
                return this.overwriteVMField;
            }
            set {
                this.overwriteVMField = value;
                this.overwriteVMFieldSpecified = true;
            }
        }
        public bool isoverwriteVMSet 
	{ 
	get {
		return this.overwriteVMFieldSpecified; 
	}
        set {
        }
        }

        // scheduleRestorePattern is a child element. A null value is reported as unset by
        // getFieldValue, whatever its flag says.
        [TextAttribute(text="Schedule restore job schema")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39982650L)]
        [ProtoMember(5169049L)]
        
        public ScheduleRestorePattern scheduleRestorePattern {
            get {
                return this.scheduleRestorePatternField;
            }
            set {
                this.scheduleRestorePatternField = value;
                this.scheduleRestorePatternFieldSpecified = true;
            }
        }
        public bool isscheduleRestorePatternSet 
	{ 
	get {
		return this.scheduleRestorePatternFieldSpecified; 
	}
        set {
        }
        }

        // transportMode is an enum written as an XML attribute. Its Fdef is ENUM with the final
        // argument true.
        [TextAttribute(text="Backup transport modes enum")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982645L)]
        [ProtoMember(14018668L)]
        
        public EvteToTransportMode transportMode {
            get {
                return this.transportModeField;
            }
            set {
                this.transportModeField = value;
                this.transportModeFieldSpecified = true;
            }
        }
        public bool istransportModeSet 
	{ 
	get {
		return this.transportModeFieldSpecified; 
	}
        set {
        }
        }

        // This class does not apply the default that depends on inPlaceRestore. An unset
        // reuseVMClient reads as false whatever inPlaceRestore holds, and isreuseVMClientSet stays
        // false.
        [TextAttribute(text="Reuse the existing VM client instance of creating new one after restore. Defaults to true for i" +
            "nplace restore and false for out of place restore.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982651L)]
        [ProtoMember(5191638L)]
        
        public bool reuseVMClient {
            get {
                return this.reuseVMClientField;
            }
            set {
                this.reuseVMClientField = value;
                this.reuseVMClientFieldSpecified = true;
            }
        }
        public bool isreuseVMClientSet 
	{ 
	get {
		return this.reuseVMClientFieldSpecified; 
	}
        set {
        }
        }

        // The type comes from the RestoreFlavour alias at the top of the file. The getter returns
        // that enum's default when the value was never set.
        [TextAttribute(text="Type of restore for virtual machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982647L)]
        [ProtoMember(14263171L)]
        
        public RestoreFlavour restoreFlavour {
            get {
                return this.restoreFlavourField;
            }
            set {
                this.restoreFlavourField = value;
                this.restoreFlavourFieldSpecified = true;
            }
        }
        public bool isrestoreFlavourSet 
	{ 
	get {
		return this.restoreFlavourFieldSpecified; 
	}
        set {
        }
        }

        // recreateFilteredDisks is stored without any check against how the backup was taken.
        // Whether it applies is left to whoever consumes the request.
        [TextAttribute(text="Recreate disks that were filtered out during backup. This option is applicable only if disks" +
            " were filtered out during backup.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982653L)]
        [ProtoMember(2785776L)]
        
        public bool recreateFilteredDisks {
            get {
                return this.recreateFilteredDisksField;
            }
            set {
                this.recreateFilteredDisksField = value;
                this.recreateFilteredDisksFieldSpecified = true;
            }
        }
        public bool isrecreateFilteredDisksSet 
	{ 
	get {
		return this.recreateFilteredDisksFieldSpecified; 
	}
        set {
        }
        }

        // hardwareRevert is a bool attribute with no coupling to other fields in this class.
        // Setting it only records the value and raises the flag.
        [TextAttribute(text="Enabling revert will overwrite the entire volume. All existing data will be lost. Only appli" +
            "cable for snap based VM backups")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982652L)]
        [ProtoMember(1158636L)]
        
        public bool hardwareRevert {
            get {
                return this.hardwareRevertField;
            }
            set {
                this.hardwareRevertField = value;
                this.hardwareRevertFieldSpecified = true;
            }
        }
        public bool ishardwareRevertSet 
	{ 
	get {
		return this.hardwareRevertFieldSpecified; 
	}
        set {
        }
        }

        // Like accessNode, accessNodeGroup has only ProtoMember and XmlElement attributes, so
        // getFieldAttribute returns null for the other attribute names.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4654233L)]
        
        public IdName accessNodeGroup {
            get {
                return this.accessNodeGroupField;
            }
            set {
                this.accessNodeGroupField = value;
                this.accessNodeGroupFieldSpecified = true;
            }
        }
        public bool isaccessNodeGroupSet 
	{ 
	get {
		return this.accessNodeGroupFieldSpecified; 
	}
        set {
        }
        }

        // runSecurityScan is stored on its own. This class does not alter powerOnVmAfterRestore
        // when the scan is requested.
        [TextAttribute(text="Scan restored VM files for threats, potentially extending job time. If threats are detected" +
            ", VMs won\'t power on.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982654L)]
        [ProtoMember(5679112L)]
        
        public bool runSecurityScan {
            get {
                return this.runSecurityScanField;
            }
            set {
                this.runSecurityScanField = value;
                this.runSecurityScanFieldSpecified = true;
            }
        }
        public bool isrunSecurityScanSet 
	{ 
	get {
		return this.runSecurityScanFieldSpecified; 
	}
        set {
        }
        }

        // backupSource is the only Int32 field. getFieldDef reports it as INT, and setFieldValue
        // unboxes it with an Int32 cast.
        [TextAttribute(text="Backup source information from where you want to restore. 0 (Automatic), 1 (Snap Copy), 2 (" +
            "Primary), 3 to N (Aux Copy)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982642L)]
        [ProtoMember(4386941L)]
        
        public Int32 backupSource {
            get {
                return this.backupSourceField;
            }
            set {
                // Any Int32 is accepted, negative values included. The setter performs no
                // validation beyond the type.
                this.backupSourceField = value;
                this.backupSourceFieldSpecified = true;
            }
        }
        public bool isbackupSourceSet 
	{ 
	get {
		return this.backupSourceFieldSpecified; 
	}
        set {
        }
        }
        // Each call builds a new Cdef from the class name, namespace and the same id used in
        // ProtoClass. Callers should compare its contents rather than the reference.
        public override Cdef getClassDef() { return new Cdef("VMGroupRestoreRequest", "CVModelsMsg", 2020741193); }
        
        // Places this class's value for fieldId in fieldValue and returns whether that value was
        // specified. For the six reference fields, a null value yields a fresh empty instance and
        // false. For value-type fields, the current value is boxed, which may be the default when
        // unset, and the flag is returned. Ids this class does not own go to the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit first narrows each inner switch to a few
            // candidates. For example, 12993550 % 10 = 0 lands in case 0, and 5445746 % 10 = 6
            // lands in case 6. There is no case 5 because no field id here ends in 5. A negative
            // id gives a negative remainder in C#, matches no case, and goes to the base.
            switch (fieldId %10)  {
                case 0 : {
                    
                    switch(fieldId) {
                        case 12993550: {
                            // A null message field produces a new instance in fieldValue and
                            // false. That instance is not stored back into the field, so the
                            // property stays null and its flag is unchanged.
                            if (this.destination==null) {
                                fieldValue = new VMRestoreDestination();
                                return false;
                            }
                            fieldValue = this.destination;
                            // The flag is returned rather than true, so a value that exists but
                            // was never assigned through the setter would still be reported as
                            // unspecified.
                            return this.destinationFieldSpecified;
                        }
        
                    }
                    break; 
                }
                case 1 : {
                    
                    switch(fieldId) {
                        case 15133221: {
                            // The same null rule applies to the mandatory vmDestinationInfo. A
                            // request without it returns an empty VMDestinationInfo and false
                            // rather than null.
                            if (this.vmDestinationInfo==null) {
                                fieldValue = new VMDestinationInfo();
                                return false;
                            }
                            fieldValue = this.vmDestinationInfo;
                            return this.vmDestinationInfoFieldSpecified;
                        }
                        
                        case 14263171: {
                            // Enum values are boxed into fieldValue as their enum type. When
                            // unset, the default enum value comes back together with false.
                            fieldValue = this.restoreFlavour;
                            return this.restoreFlavourFieldSpecified;
                        }
                        
                        case 4386941: {
                            // An unset backupSource returns a boxed 0 with false. An explicit 0
                            // returns the same boxed 0 with true.
                            fieldValue = this.backupSource;
                            return this.backupSourceFieldSpecified;
                        }
        
                    }
                    break; 
                }
                case 2 : {
                    
                    switch(fieldId) {
                        case 15435142: {
                            // accessNode and accessNodeGroup both fall back to a new IdName when
                            // they are null. The two cases differ only in their ids, which end in
                            // 2 and 3.
                            if (this.accessNode==null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.accessNode;
                            return this.accessNodeFieldSpecified;
                        }
                        
                        case 5679112: {
                            // runSecurityScan, id 5679112, ends in 2 and so shares this bucket
                            // with accessNode.
                            fieldValue = this.runSecurityScan;
                            return this.runSecurityScanFieldSpecified;
                        }
        
                    }
                    break; 
                }
                case 3 : {
                    
                    switch(fieldId) {
                        case 4654233: {
                            if (this.accessNodeGroup==null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.accessNodeGroup;
                            return this.accessNodeGroupFieldSpecified;
                        }
        
                    }
                    break; 
                }
                case 4 : {
                    
                    switch(fieldId) {
                        case 556364: {
                            // Returning the flag here is what lets a caller see that the mandatory
                            // inPlaceRestore was omitted, since the value alone would read as
                            // false.
                            fieldValue = this.inPlaceRestore;
                            return this.inPlaceRestoreFieldSpecified;
                        }
        
                    }
                    break; 
                }
                case 6 : {
                    
                    switch(fieldId) {
                        // Bucket 6 holds four fields. For example, 1158636 % 10 = 6 reaches the
                        // hardwareRevert case after diskOption, overwriteVM and
                        // recreateFilteredDisks fail to match.
                        case 5445746: {
                            fieldValue = this.diskOption;
                            return this.diskOptionFieldSpecified;
                        }
                        
                        case 13980546: {
                            fieldValue = this.overwriteVM;
                            return this.overwriteVMFieldSpecified;
                        }
                        
                        case 2785776: {
                            fieldValue = this.recreateFilteredDisks;
                            return this.recreateFilteredDisksFieldSpecified;
                        }
                        
                        case 1158636: {
                            fieldValue = this.hardwareRevert;
                            return this.hardwareRevertFieldSpecified;
                        }
        
                    }
                    break; 
                }
                case 7 : {
                    
                    switch(fieldId) {
                        case 9764177: {
                            fieldValue = this.notifyOnJobCompletion;
                            return this.notifyOnJobCompletionFieldSpecified;
                        }
                        
                        case 13756577: {
                            // liveRecovery, id 13756577, shares bucket 7 with
                            // notifyOnJobCompletion, id 9764177. Only liveRecovery needs the null
                            // fallback.
                            if (this.liveRecovery==null) {
                                fieldValue = new VMLiveRecoveryOptions();
                                return false;
                            }
                            fieldValue = this.liveRecovery;
                            return this.liveRecoveryFieldSpecified;
                        }
        
                    }
                    break; 
                }
                case 8 : {
                    
                    switch(fieldId) {
                        case 14018668: {
                            // transportMode and reuseVMClient both end in 8. Both are value types,
                            // so neither needs a null check.
                            fieldValue = this.transportMode;
                            return this.transportModeFieldSpecified;
                        }
                        
                        case 5191638: {
                            fieldValue = this.reuseVMClient;
                            return this.reuseVMClientFieldSpecified;
                        }
        
                    }
                    break; 
                }
                case 9 : {
                    
                    switch(fieldId) {
                        case 8333389: {
                            fieldValue = this.powerOnVmAfterRestore;
                            return this.powerOnVmAfterRestoreFieldSpecified;
                        }
                        
                        case 3799949: {
                            fieldValue = this.isAttachToNewVM;
                            return this.isAttachToNewVMFieldSpecified;
                        }
                        
                        case 5169049: {
                            // Bucket 9 holds three ids. Only scheduleRestorePattern is a reference
                            // type, so only it needs the null fallback.
                            if (this.scheduleRestorePattern==null) {
                                fieldValue = new ScheduleRestorePattern();
                                return false;
                            }
                            fieldValue = this.scheduleRestorePattern;
                            return this.scheduleRestorePatternFieldSpecified;
                        }
        
                    }
                    break; 
                }
            }
            // Reached when the digit bucket has no matching id or when no bucket matches at all.
            // Fields owned by ProcessingInfoBase are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Stores fieldValue into the property that matches fieldId by going through the public
        // setter, so the matching flag becomes true. Ids this class does not own go to the base
        // class.
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. The two methods must list the
            // same ids under the same digits, or a field that can be written could not be read
            // back, or the reverse.
            switch (fieldId %10)  {
                case 0 : {
                    
                    switch(fieldId) {
                        case 12993550: {
                            // A null fieldValue passes a cast to a reference type. The property
                            // becomes null but its flag becomes true.
                            this.destination = ((VMRestoreDestination)(fieldValue));
                            return;
                        }
        
                    }
                    break; 
                }
                case 1 : {
                    
                    switch(fieldId) {
                        case 15133221: {
                            // Writing vmDestinationInfo through this path marks it as specified.
                            // This is how generic loaders satisfy the mandatory element.
                            this.vmDestinationInfo = ((VMDestinationInfo)(fieldValue));
                            return;
                        }
                        
                        case 14263171: {
                            // The boxed value has to unbox to RestoreFlavour. A boxed value of an
                            // unrelated type throws InvalidCastException before the property
                            // changes.
                            this.restoreFlavour = ((RestoreFlavour)(fieldValue));
                            return;
                        }
                        
                        case 4386941: {
                            // Unboxing requires a boxed Int32. A boxed long throws
                            // InvalidCastException, and null throws NullReferenceException,
                            // because a value type cannot take null.
                            this.backupSource = ((Int32)(fieldValue));
                            return;
                        }
        
                    }
                    break; 
                }
                case 2 : {
                    
                    switch(fieldId) {
                        case 15435142: {
                            this.accessNode = ((IdName)(fieldValue));
                            return;
                        }
                        
                        case 5679112: {
                            // Unboxing to bool has the same rules: null throws
                            // NullReferenceException, and a non-bool throws InvalidCastException.
                            // In both cases neither the field nor its flag is touched.
                            this.runSecurityScan = ((bool)(fieldValue));
                            return;
                        }
        
                    }
                    break; 
                }
                case 3 : {
                    
                    switch(fieldId) {
                        case 4654233: {
                            this.accessNodeGroup = ((IdName)(fieldValue));
                            return;
                        }
        
                    }
                    break; 
                }
                case 4 : {
                    
                    switch(fieldId) {
                        case 556364: {
                            // Setting the mandatory inPlaceRestore here raises its flag even when
                            // the value is false.
                            this.inPlaceRestore = ((bool)(fieldValue));
                            return;
                        }
        
                    }
                    break; 
                }
                case 6 : {
                    
                    switch(fieldId) {
                        case 5445746: {
                            // diskOption is written through its setter like the others. A failed
                            // cast leaves both the value and the flag unchanged.
                            this.diskOption = ((VMDiskOption)(fieldValue));
                            return;
                        }
                        
                        case 13980546: {
                            this.overwriteVM = ((bool)(fieldValue));
                            return;
                        }
                        
                        case 2785776: {
                            this.recreateFilteredDisks = ((bool)(fieldValue));
                            return;
                        }
                        
                        case 1158636: {
                            this.hardwareRevert = ((bool)(fieldValue));
                            return;
                        }
        
                    }
                    break; 
                }
                case 7 : {
                    
                    switch(fieldId) {
                        case 9764177: {
                            this.notifyOnJobCompletion = ((bool)(fieldValue));
                            return;
                        }
                        
                        case 13756577: {
                            // liveRecovery accepts null like every reference field, and becomes
                            // specified but null.
                            this.liveRecovery = ((VMLiveRecoveryOptions)(fieldValue));
                            return;
                        }
        
                    }
                    break; 
                }
                case 8 : {
                    
                    switch(fieldId) {
                        case 14018668: {
                            this.transportMode = ((EvteToTransportMode)(fieldValue));
                            return;
                        }
                        
                        case 5191638: {
                            this.reuseVMClient = ((bool)(fieldValue));
                            return;
                        }
        
                    }
                    break; 
                }
                case 9 : {
                    
                    switch(fieldId) {
                        case 8333389: {
                            this.powerOnVmAfterRestore = ((bool)(fieldValue));
                            return;
                        }
                        
                        case 3799949: {
                            this.isAttachToNewVM = ((bool)(fieldValue));
                            return;
                        }
                        
                        case 5169049: {
                            // scheduleRestorePattern is assigned through the setter, so its flag
                            // is raised. A later getFieldValue still reports false if the assigned
                            // value was null.
                            this.scheduleRestorePattern = ((ScheduleRestorePattern)(fieldValue));
                            return;
                        }
        
                    }
                    break; 
                }
            }
            // Unowned ids are forwarded so that the base class can store its own fields. An id
            // that nobody owns is handled entirely by the base.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // This class has no map-valued fields. Every inner switch is empty, so each call reaches
        // the base class whatever the id.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The digit buckets exist but contain no cases, so they change nothing. Any map field
            // added later would need its id placed under its last digit here.
            switch (fieldId %10)  {
                case 0 : {
                    
                    switch(fieldId) {
                        
                    }
                    break; 
                }
                case 1 : {
                    
                    switch(fieldId) {
                        
                    }
                    break; 
                }
                case 2 : {
                    
                    switch(fieldId) {
                        
                    }
                    break; 
                }
                case 3 : {
                    
                    switch(fieldId) {
                        
                    }
                    break; 
                }
                case 4 : {
                    
                    switch(fieldId) {
                        
                    }
                    break; 
                }
                case 6 : {
                    
                    switch(fieldId) {
                        
                    }
                    break; 
                }
                case 7 : {
                    
                    switch(fieldId) {
                        
                    }
                    break; 
                }
                case 8 : {
                    
                    switch(fieldId) {
                        
                    }
                    break; 
                }
                case 9 : {
                    
                    switch(fieldId) {
                        
                    }
                    break; 
                }
            }
            // Every call ends up here, because no case above returns.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Always returns null, for every fieldId, including ids owned by the base. Unlike the
        // getters and setters, it does not call base.getElementInstance.
        public override object getElementInstance(int fieldId) {
            switch (fieldId %10)  {
                case 0 : {
                    
                    switch(fieldId) {
                        
                    }
                    break; 
                }
                case 1 : {
                    
                    switch(fieldId) {
                        
                    }
                    break; 
                }
                case 2 : {
                    
                    switch(fieldId) {
                        
                    }
                    break; 
                }
                case 3 : {
                    
                    switch(fieldId) {
                        
                    }
                    break; 
                }
                case 4 : {
                    
                    switch(fieldId) {
                        
                    }
                    break; 
                }
                case 6 : {
                    
                    switch(fieldId) {
                        
                    }
                    break; 
                }
                case 7 : {
                    
                    switch(fieldId) {
                        
                    }
                    break; 
                }
                case 8 : {
                    
                    switch(fieldId) {
                        
                    }
                    break; 
                }
                case 9 : {
                    
                    switch(fieldId) {
                        
                    }
                    break; 
                }
            }
            // Reached for every id. A caller asking for a list element instance gets null and must
            // not dereference it.
            return null;
        }
        
        // Always returns null. Having no map fields, this class supplies no key instances, and it
        // does not consult the base class.
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId %10)  {
                case 0 : {
                    
                    switch(fieldId) {
                        
                    }
                    break; 
                }
                case 1 : {
                    
                    switch(fieldId) {
                        
                    }
                    break; 
                }
                case 2 : {
                    
                    switch(fieldId) {
                        
                    }
                    break; 
                }
                case 3 : {
                    
                    switch(fieldId) {
                        
                    }
                    break; 
                }
                case 4 : {
                    
                    switch(fieldId) {
                        
                    }
                    break; 
                }
                case 6 : {
                    
                    switch(fieldId) {
                        
                    }
                    break; 
                }
                case 7 : {
                    
                    switch(fieldId) {
                        
                    }
                    break; 
                }
                case 8 : {
                    
                    switch(fieldId) {
                        
                    }
                    break; 
                }
                case 9 : {
                    
                    switch(fieldId) {
                        
                    }
                    break; 
                }
            }
            // Reached for every id, including ones the base might own.
            return null;
        }
        
        // Always returns null for every id, like getMapKeyInstance, without delegating to the
        // base.
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId %10)  {
                case 0 : {
                    
                    switch(fieldId) {
                        
                    }
                    break; 
                }
                case 1 : {
                    
                    switch(fieldId) {
                        
                    }
                    break; 
                }
                case 2 : {
                    
                    switch(fieldId) {
                        
                    }
                    break; 
                }
                case 3 : {
                    
                    switch(fieldId) {
                        
                    }
                    break; 
                }
                case 4 : {
                    
                    switch(fieldId) {
                        
                    }
                    break; 
                }
                case 6 : {
                    
                    switch(fieldId) {
                        
                    }
                    break; 
                }
                case 7 : {
                    
                    switch(fieldId) {
                        
                    }
                    break; 
                }
                case 8 : {
                    
                    switch(fieldId) {
                        
                    }
                    break; 
                }
                case 9 : {
                    
                    switch(fieldId) {
                        
                    }
                    break; 
                }
            }
            // Reached for every id. Callers need to handle null here.
            return null;
        }
        
        // Maps a property name to its field id with an exact, case-sensitive string match. Each id
        // equals the ProtoMember number on that property and the case label used in getFieldValue
        // and setFieldValue. For example, "backupSource" returns 4386941, which ends in 1 and so
        // is found in bucket 1.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)  {
                case "diskOption": {
                    return 5445746;
                }
                case "vmDestinationInfo": {
                    return 15133221;
                }
                case "inPlaceRestore": {
                    return 556364;
                }
                case "notifyOnJobCompletion": {
                    return 9764177;
                }
                case "destination": {
                    return 12993550;
                }
                case "accessNode": {
                    return 15435142;
                }
                case "liveRecovery": {
                    return 13756577;
                }
                case "powerOnVmAfterRestore": {
                    return 8333389;
                }
                case "isAttachToNewVM": {
                    return 3799949;
                }
                case "overwriteVM": {
                    return 13980546;
                }
                case "scheduleRestorePattern": {
                    return 5169049;
                }
                case "transportMode": {
                    return 14018668;
                }
                case "reuseVMClient": {
                    return 5191638;
                }
                case "restoreFlavour": {
                    return 14263171;
                }
                case "recreateFilteredDisks": {
                    return 2785776;
                }
                case "hardwareRevert": {
                    return 1158636;
                }
                case "accessNodeGroup": {
                    return 4654233;
                }
                case "runSecurityScan": {
                    return 5679112;
                }
                case "backupSource": {
                    return 4386941;
                }
            }
            
            // Names that do not match, including names with different letter case such as
            // "DiskOption", are looked up by the base class.
            return base.getNameToFieldId(fieldName);
        }

        // Builds a new Fdef describing the field with this id: its name, primitive kind, id and
        // two flags. The second flag is true only for the three ENUM fields. Unowned ids go to the
        // base. The entries must stay identical to those in getAllFields.
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId %10)  {
                case 0 : {
                    
                    switch(fieldId) {
                        case 12993550: {
                            // The six reference-typed fields are reported as MESSAGE, all with
                            // both flags false.
                            return new Fdef("destination", XmlManagedMsg.PrimitiveType.MESSAGE, 12993550, false, false);
                        }
                    }
                    break; 
                }
                case 1 : {
                    
                    switch(fieldId) {
                        case 15133221: {
                            return new Fdef("vmDestinationInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 15133221, false, false);
                        }
                        case 14263171: {
                            // ENUM fields pass true as the final argument. The other two ENUM
                            // entries are diskOption and transportMode.
                            return new Fdef("restoreFlavour", XmlManagedMsg.PrimitiveType.ENUM, 14263171, false, true);
                        }
                        case 4386941: {
                            // backupSource is the only INT field. Its Fdef has both flags false.
                            return new Fdef("backupSource", XmlManagedMsg.PrimitiveType.INT, 4386941, false, false);
                        }
                    }
                    break; 
                }
                case 2 : {
                    
                    switch(fieldId) {
                        case 15435142: {
                            return new Fdef("accessNode", XmlManagedMsg.PrimitiveType.MESSAGE, 15435142, false, false);
                        }
                        case 5679112: {
                            return new Fdef("runSecurityScan", XmlManagedMsg.PrimitiveType.BOOL, 5679112, false, false);
                        }
                    }
                    break; 
                }
                case 3 : {
                    
                    switch(fieldId) {
                        case 4654233: {
                            return new Fdef("accessNodeGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 4654233, false, false);
                        }
                    }
                    break; 
                }
                case 4 : {
                    
                    switch(fieldId) {
                        case 556364: {
                            // inPlaceRestore is reported as BOOL with both flags false, even
                            // though it is mandatory, so required status is not carried by Fdef.
                            return new Fdef("inPlaceRestore", XmlManagedMsg.PrimitiveType.BOOL, 556364, false, false);
                        }
                    }
                    break; 
                }
                case 6 : {
                    
                    switch(fieldId) {
                        case 5445746: {
                            return new Fdef("diskOption", XmlManagedMsg.PrimitiveType.ENUM, 5445746, false, true);
                        }
                        case 13980546: {
                            return new Fdef("overwriteVM", XmlManagedMsg.PrimitiveType.BOOL, 13980546, false, false);
                        }
                        case 2785776: {
                            return new Fdef("recreateFilteredDisks", XmlManagedMsg.PrimitiveType.BOOL, 2785776, false, false);
                        }
                        case 1158636: {
                            return new Fdef("hardwareRevert", XmlManagedMsg.PrimitiveType.BOOL, 1158636, false, false);
                        }
                    }
                    break; 
                }
                case 7 : {
                    
                    switch(fieldId) {
                        case 9764177: {
                            return new Fdef("notifyOnJobCompletion", XmlManagedMsg.PrimitiveType.BOOL, 9764177, false, false);
                        }
                        case 13756577: {
                            return new Fdef("liveRecovery", XmlManagedMsg.PrimitiveType.MESSAGE, 13756577, false, false);
                        }
                    }
                    break; 
                }
                case 8 : {
                    
                    switch(fieldId) {
                        case 14018668: {
                            return new Fdef("transportMode", XmlManagedMsg.PrimitiveType.ENUM, 14018668, false, true);
                        }
                        case 5191638: {
                            return new Fdef("reuseVMClient", XmlManagedMsg.PrimitiveType.BOOL, 5191638, false, false);
                        }
                    }
                    break; 
                }
                case 9 : {
                    
                    switch(fieldId) {
                        case 8333389: {
                            return new Fdef("powerOnVmAfterRestore", XmlManagedMsg.PrimitiveType.BOOL, 8333389, false, false);
                        }
                        case 3799949: {
                            return new Fdef("isAttachToNewVM", XmlManagedMsg.PrimitiveType.BOOL, 3799949, false, false);
                        }
                        case 5169049: {
                            return new Fdef("scheduleRestorePattern", XmlManagedMsg.PrimitiveType.MESSAGE, 5169049, false, false);
                        }
                    }
                    break; 
                }
            }
            // Ids that do not match any case fall through to the base, just as in getFieldValue.
            return base.getFieldDef(fieldId);
        }
        
        // Returns the base class's field definitions followed by all nineteen of this class's
        // fields. The thirteen BOOL, ENUM and INT fields come first, then the six MESSAGE fields,
        // which differs from declaration order. Each entry repeats the arguments used in
        // getFieldDef.
        public override List<Fdef> getAllFields() {
            // The entries are appended to whatever list the base returns, so the base fields
            // always come before these.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("diskOption", XmlManagedMsg.PrimitiveType.ENUM, 5445746, false, true));
            list.Add(new Fdef("inPlaceRestore", XmlManagedMsg.PrimitiveType.BOOL, 556364, false, false));
            list.Add(new Fdef("notifyOnJobCompletion", XmlManagedMsg.PrimitiveType.BOOL, 9764177, false, false));
            list.Add(new Fdef("powerOnVmAfterRestore", XmlManagedMsg.PrimitiveType.BOOL, 8333389, false, false));
            list.Add(new Fdef("isAttachToNewVM", XmlManagedMsg.PrimitiveType.BOOL, 3799949, false, false));
            list.Add(new Fdef("overwriteVM", XmlManagedMsg.PrimitiveType.BOOL, 13980546, false, false));
            list.Add(new Fdef("transportMode", XmlManagedMsg.PrimitiveType.ENUM, 14018668, false, true));
            list.Add(new Fdef("reuseVMClient", XmlManagedMsg.PrimitiveType.BOOL, 5191638, false, false));
            list.Add(new Fdef("restoreFlavour", XmlManagedMsg.PrimitiveType.ENUM, 14263171, false, true));
            list.Add(new Fdef("recreateFilteredDisks", XmlManagedMsg.PrimitiveType.BOOL, 2785776, false, false));
            list.Add(new Fdef("hardwareRevert", XmlManagedMsg.PrimitiveType.BOOL, 1158636, false, false));
            list.Add(new Fdef("runSecurityScan", XmlManagedMsg.PrimitiveType.BOOL, 5679112, false, false));
            list.Add(new Fdef("backupSource", XmlManagedMsg.PrimitiveType.INT, 4386941, false, false));
            list.Add(new Fdef("vmDestinationInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 15133221, false, false));
            list.Add(new Fdef("destination", XmlManagedMsg.PrimitiveType.MESSAGE, 12993550, false, false));
            list.Add(new Fdef("accessNode", XmlManagedMsg.PrimitiveType.MESSAGE, 15435142, false, false));
            list.Add(new Fdef("liveRecovery", XmlManagedMsg.PrimitiveType.MESSAGE, 13756577, false, false));
            list.Add(new Fdef("scheduleRestorePattern", XmlManagedMsg.PrimitiveType.MESSAGE, 5169049, false, false));
            list.Add(new Fdef("accessNodeGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 4654233, false, false));
            // The list holds nineteen entries from this class on top of the base entries.
            // getNameToFieldId recognises exactly the same nineteen names.
            return list;
        }

        // Returns a new attribute object equal to one declared on the property with this id,
        // chosen by attributeName. A known id with an attribute name it does not carry returns
        // null without asking the base. An unknown id goes to the base.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId %10)  {
                case 0 : {
                    
                    switch(fieldId) {
                        case 12993550: {
                            // The inner switch lists only the attributes this property actually
                            // has. For destination, a request for required falls out of the switch
                            // and returns null.
                            switch (attributeName) {
                                   case AttributeEnum.text: return new TextAttribute(){text="Destination client or recovery target details required for Out of place restore"};
                                   case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                   case AttributeEnum.localeMsg: return new LocaleMsgAttribute(){messageId=39982643L};
                                   case AttributeEnum.protoMember: return new ProtoMember(12993550L);
                            }
                            return null;
                        }
                    }
                    break; 
                }
                case 1 : {
                    
                    switch(fieldId) {
                        case 15133221: {
                            switch (attributeName) {
                                   case AttributeEnum.text: return new TextAttribute(){text="Destination informantion for the VM to restore"};
                                   // RequiredAttribute is returned only for vmDestinationInfo and
                                   // inPlaceRestore, the two paths listed in MandatoryFields on
                                   // the class.
                                   case AttributeEnum.required: return new RequiredAttribute();
                                   case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                   case AttributeEnum.localeMsg: return new LocaleMsgAttribute(){messageId=39982644L};
                                   case AttributeEnum.protoMember: return new ProtoMember(15133221L);
                            }
                            return null;
                        }
                        case 14263171: {
                            switch (attributeName) {
                                   case AttributeEnum.text: return new TextAttribute(){text="Type of restore for virtual machine"};
                                   case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.localeMsg: return new LocaleMsgAttribute(){messageId=39982647L};
                                   case AttributeEnum.protoMember: return new ProtoMember(14263171L);
                            }
                            return null;
                        }
                        case 4386941: {
                            switch (attributeName) {
                                   case AttributeEnum.text: return new TextAttribute(){text="Backup source information from where you want to restore. 0 (Automatic), 1 (Snap Copy), 2 (" +
                                           "Primary), 3 to N (Aux Copy)"};
                                   case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.localeMsg: return new LocaleMsgAttribute(){messageId=39982642L};
                                   case AttributeEnum.protoMember: return new ProtoMember(4386941L);
                            }
                            return null;
                        }
                    }
                    break; 
                }
                case 2 : {
                    
                    switch(fieldId) {
                        case 15435142: {
                            switch (attributeName) {
                                   // accessNode answers only protoMember and xmlElement. Text,
                                   // localeMsg, required and xmlAttribute all return null.
                                   case AttributeEnum.protoMember: return new ProtoMember(15435142L);
                                   case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        case 5679112: {
                            switch (attributeName) {
                                   case AttributeEnum.text: return new TextAttribute(){text="Scan restored VM files for threats, potentially extending job time. If threats are detected" +
                                           ", VMs won\'t power on."};
                                   case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.localeMsg: return new LocaleMsgAttribute(){messageId=39982654L};
                                   case AttributeEnum.protoMember: return new ProtoMember(5679112L);
                            }
                            return null;
                        }
                    }
                    break; 
                }
                case 3 : {
                    
                    switch(fieldId) {
                        case 4654233: {
                            switch (attributeName) {
                                   // accessNodeGroup mirrors accessNode and answers only
                                   // protoMember and xmlElement.
                                   case AttributeEnum.protoMember: return new ProtoMember(4654233L);
                                   case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                    }
                    break; 
                }
                case 4 : {
                    
                    switch(fieldId) {
                        case 556364: {
                            switch (attributeName) {
                                   case AttributeEnum.text: return new TextAttribute(){text="Flag to set if restore is in-place or out-of-place. Defaults to false."};
                                   // The second property that answers required. Its xmlAttribute
                                   // entry reflects that it is written as an attribute and not as
                                   // an element.
                                   case AttributeEnum.required: return new RequiredAttribute();
                                   case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.localeMsg: return new LocaleMsgAttribute(){messageId=39982641L};
                                   case AttributeEnum.protoMember: return new ProtoMember(556364L);
                            }
                            return null;
                        }
                    }
                    break; 
                }
                case 6 : {
                    
                    switch(fieldId) {
                        case 5445746: {
                            switch (attributeName) {
                                   // The returned text is built from the same concatenated literal
                                   // as the attribute on diskOption. Edits need to be made in both
                                   // places to keep them equal.
                                   case AttributeEnum.text: return new TextAttribute(){text="Disk options enum. EvteTo- ORIGINAL, THICK_LAZY_ZERO, THIN, THICK_EAGER_ZERO. RedHatVirtulization- OR" +
                                           "IGINAL, PRE_ALLOCATED, THIN (THIN PROVISIONING). FusionCompute- ORIGINAL, THICK_LAZY_" +
                                           "ZERO, THIN, COMMON."};
                                   case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.localeMsg: return new LocaleMsgAttribute(){messageId=39982646L};
                                   case AttributeEnum.protoMember: return new ProtoMember(5445746L);
                            }
                            return null;
                        }
                        case 13980546: {
                            switch (attributeName) {
                                   case AttributeEnum.text: return new TextAttribute(){text="Unconditionally overwrite VM during restore. Defaults to false."};
                                   case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.localeMsg: return new LocaleMsgAttribute(){messageId=39982640L};
                                   case AttributeEnum.protoMember: return new ProtoMember(13980546L);
                            }
                            return null;
                        }
                        case 2785776: {
                            switch (attributeName) {
                                   case AttributeEnum.text: return new TextAttribute(){text="Recreate disks that were filtered out during backup. This option is applicable only if disks" +
                                           " were filtered out during backup."};
                                   case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.localeMsg: return new LocaleMsgAttribute(){messageId=39982653L};
                                   case AttributeEnum.protoMember: return new ProtoMember(2785776L);
                            }
                            return null;
                        }
                        case 1158636: {
                            switch (attributeName) {
                                   case AttributeEnum.text: return new TextAttribute(){text="Enabling revert will overwrite the entire volume. All existing data will be lost. Only appli" +
                                           "cable for snap based VM backups"};
                                   case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.localeMsg: return new LocaleMsgAttribute(){messageId=39982652L};
                                   case AttributeEnum.protoMember: return new ProtoMember(1158636L);
                            }
                            return null;
                        }
                    }
                    break; 
                }
                case 7 : {
                    
                    switch(fieldId) {
                        case 9764177: {
                            switch (attributeName) {
                                   case AttributeEnum.text: return new TextAttribute(){text="Enable email notificaiton for job status. Defaults to false."};
                                   case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.localeMsg: return new LocaleMsgAttribute(){messageId=39982649L};
                                   case AttributeEnum.protoMember: return new ProtoMember(9764177L);
                            }
                            return null;
                        }
                        case 13756577: {
                            switch (attributeName) {
                                   case AttributeEnum.text: return new TextAttribute(){text="Options for using live recovery (Storage vMotion) for VM Restore."};
                                   case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                   case AttributeEnum.localeMsg: return new LocaleMsgAttribute(){messageId=39982655L};
                                   case AttributeEnum.protoMember: return new ProtoMember(13756577L);
                            }
                            return null;
                        }
                    }
                    break; 
                }
                case 8 : {
                    
                    switch(fieldId) {
                        case 14018668: {
                            switch (attributeName) {
                                   case AttributeEnum.text: return new TextAttribute(){text="Backup transport modes enum"};
                                   case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.localeMsg: return new LocaleMsgAttribute(){messageId=39982645L};
                                   case AttributeEnum.protoMember: return new ProtoMember(14018668L);
                            }
                            return null;
                        }
                        case 5191638: {
                            switch (attributeName) {
                                   case AttributeEnum.text: return new TextAttribute(){text="Reuse the existing VM client instance of creating new one after restore. Defaults to true for i" +
                                           "nplace restore and false for out of place restore."};
                                   case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.localeMsg: return new LocaleMsgAttribute(){messageId=39982651L};
                                   case AttributeEnum.protoMember: return new ProtoMember(5191638L);
                            }
                            return null;
                        }
                    }
                    break; 
                }
                case 9 : {
                    
                    switch(fieldId) {
                        case 8333389: {
                            switch (attributeName) {
                                   case AttributeEnum.text: return new TextAttribute(){text="Turn ON virtual machine after restore. Defaults to false."};
                                   case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.localeMsg: return new LocaleMsgAttribute(){messageId=39982639L};
                                   case AttributeEnum.protoMember: return new ProtoMember(8333389L);
                            }
                            return null;
                        }
                        case 3799949: {
                            switch (attributeName) {
                                   case AttributeEnum.text: return new TextAttribute(){text="Flag to set when performing attach disk restore to a new VM."};
                                   case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.localeMsg: return new LocaleMsgAttribute(){messageId=39982648L};
                                   case AttributeEnum.protoMember: return new ProtoMember(3799949L);
                            }
                            return null;
                        }
                        case 5169049: {
                            switch (attributeName) {
                                   case AttributeEnum.text: return new TextAttribute(){text="Schedule restore job schema"};
                                   case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                   case AttributeEnum.localeMsg: return new LocaleMsgAttribute(){messageId=39982650L};
                                   case AttributeEnum.protoMember: return new ProtoMember(5169049L);
                            }
                            return null;
                        }
                    }
                    break; 
                }
            }
            // Only ids that are not listed reach the base. A listed id never falls through, even
            // when attributeName is not found.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Returns new copies of the four class-level attributes that this method lists. Any other
        // attributeName returns null, and the base class is not consulted.
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                   case AttributeEnum.protoContract: return new ProtoContract();
                   // Uses the same id as the class's ProtoClass attribute and getClassDef.
                   case AttributeEnum.protoClass: return new ProtoClass(2020741193L);
                   case AttributeEnum.serializable: return new System.SerializableAttribute();
                   // Matches the class's XmlRoot: element name CVModels_VMGroupRestoreRequest,
                   // empty namespace and IsNullable false.
                   case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMGroupRestoreRequest"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
