/*
 * Holds a request to restore a group of virtual machines as a message object that can be read and
 * written both as XML and through the XmlManagedMsg field-id protocol. Each of its 19 options is a
 * property whose setter stores the value and records that the option was supplied, and a matching
 * is…Set property reads that record back. The overridden methods expose the same options by
 * numeric field id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute
 * returns each field's metadata. Ids this class does not recognise go to ProcessingInfoBase. Every
 * id-keyed method first branches on the id's last decimal digit and then compares the full id, so
 * all of these tables must be kept in step when a field is added or renumbered.
 */
using EvteToTransportMode = CVModelsMsg.EvteToTransportMode;
using IdName = AppMsg.IdName;
using ScheduleRestorePattern = CVModelsMsg.ScheduleRestorePattern;
using VMDestinationInfo = CVModelsMsg.VMDestinationInfo;
using VMDiskOption = CVModelsMsg.VMDiskOption;
using VMLiveRecoveryOptions = CVModelsMsg.VMLiveRecoveryOptions;
using VMRestoreDestination = CVModelsMsg.VMRestoreDestination;
namespace DraveMex {
    using System.Xml.Serialization;

    using BraveZa;

    using System;

    using System.Collections.Generic;


    using System.Linq;


    using System.Xml;

    
    
    /// <summary>
    /// The root element name, the ProtoClass id and the MandatoryFields paths here are repeated in
    /// getClassAttribute, getClassDef and the Required markers on vmDestinationInfo and
    /// inPlaceRestore, so a change to any one of them has to be copied to the others. In the paths,
    /// the @ before inPlaceRestore selects an XML attribute, which matches that property's
    /// XmlAttribute marker, while vmDestinationInfo is matched as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMGroupRestoreRequest", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoClass(2020741193L)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/TorlaTia_VMGroupRestoreRequest/vmDestinationInfo",
            "/TorlaTia_VMGroupRestoreRequest/@inPlaceRestore"})]
    public class VMGroupRestoreRequest : ProcessingInfoBase
    {
        // Each option has one of these flags, and it records whether the option's property setter
        // has ever run. All of them start false, so a newly built request reports every option as
        // not supplied, and no code in this class ever sets a flag back to false once it is true.
        private bool diskOptionFieldSpecified = false;
        
        // Stays false until vmDestinationInfo is assigned, even though that option is listed as
        // mandatory. Nothing in this class rejects a request that never sets it; the flag only
        // reports the fact.
        private bool vmDestinationInfoFieldSpecified = false;

        // The bool field holds false both when false was sent and when nothing was sent, so this
        // flag is the only way to tell an explicit false for inPlaceRestore apart from an absent
        // value.
        private bool inPlaceRestoreFieldSpecified = false;
        
        // Same role for notifyOnJobCompletion: it separates an explicit false from the bool
        // field's default false.
        private bool notifyOnJobCompletionFieldSpecified = false;
        
        // Set by any assignment to destination, including an assignment of null.
        private bool destinationFieldSpecified = false;
        
        // Tracks accessNode separately from accessNodeGroup, even though both options use the same
        // IdName type.
        private bool accessNodeFieldSpecified = false;

        // Set whenever liveRecovery is assigned; getFieldValue still reports false if the stored
        // value is null.
        private bool liveRecoveryFieldSpecified = false;
        
        // Separates a power-on choice the caller actually made from the bool field's default.
        private bool powerOnVmAfterRestoreFieldSpecified = false;
        
        // Tracks isAttachToNewVM; its reader is named isisAttachToNewVMSet because the option name
        // already starts with is.
        private bool isAttachToNewVMFieldSpecified = false;

        // Lets readers tell an explicit overwriteVM of false apart from an option that was left
        // out.
        private bool overwriteVMFieldSpecified = false;
        
        // Set by any assignment to scheduleRestorePattern, whether the value is null or not.
        private bool scheduleRestorePatternFieldSpecified = false;

        // Records that transportMode was supplied, because the enum field otherwise still holds
        // its default value.
        private bool transportModeFieldSpecified = false;

        // The described default for reuseVMClient depends on inPlaceRestore, and this flag is what
        // separates an explicit false from a value that was never given.
        private bool reuseVMClientFieldSpecified = false;

        // Records that restoreFlavour was supplied; without it, the enum's default value cannot be
        // told apart from a chosen one.
        private bool restoreFlavourFieldSpecified = false;

        // Separates an explicit recreateFilteredDisks choice from the bool field's default false.
        private bool recreateFilteredDisksFieldSpecified = false;

        // Separates an explicit hardwareRevert choice from the bool field's default false.
        private bool hardwareRevertFieldSpecified = false;

        // Tracks accessNodeGroup independently of accessNode.
        private bool accessNodeGroupFieldSpecified = false;

        // Separates an explicit runSecurityScan choice from the bool field's default false.
        private bool runSecurityScanFieldSpecified = false;

        // Separates a supplied backupSource of 0 from an absent one, because the int field also
        // holds 0 before any assignment.
        private bool backupSourceFieldSpecified = false;

        
        // Enum-typed. Before any assignment it holds the enum's default value, and getFieldValue
        // still returns that value, paired with false from the flag.
        private VMDiskOption diskOptionField;
        
        // Reference-typed and null until assigned. getFieldValue replaces a null here with a new
        // VMDestinationInfo rather than returning null.
        private VMDestinationInfo vmDestinationInfoField;

        // Defaults to false. Only inPlaceRestoreFieldSpecified shows whether that false came from
        // the caller.
        private bool inPlaceRestoreField;

        private bool notifyOnJobCompletionField;
        
        // Null until assigned. getFieldValue hands back a new VMRestoreDestination in place of
        // null.
        private VMRestoreDestination destinationField;
        
        // Null until assigned. getFieldValue substitutes a new IdName for null.
        private IdName accessNodeField;

        // Null until assigned. getFieldValue substitutes a new VMLiveRecoveryOptions for null.
        private VMLiveRecoveryOptions liveRecoveryField;
        
        private bool powerOnVmAfterRestoreField;
        
        private bool isAttachToNewVMField;

        private bool overwriteVMField;
        
        // Null until assigned. getFieldValue substitutes a new ScheduleRestorePattern for null.
        private ScheduleRestorePattern scheduleRestorePatternField;

        // Enum-typed, declared through the EvteToTransportMode alias at the top of the file, and
        // holds the enum default until assigned.
        private EvteToTransportMode transportModeField;

        private bool reuseVMClientField;

        // RestoreFlavour has no alias among the using directives, so it resolves through the
        // namespaces in scope here.
        private RestoreFlavour restoreFlavourField;

        private bool recreateFilteredDisksField;

        private bool hardwareRevertField;

        // Same IdName type as accessNodeField but kept under its own field id, 4654233, so the two
        // values are never confused on the wire.
        private IdName accessNodeGroupField;

        private bool runSecurityScanField;

        // Holds any int, including negatives. Neither the setter nor setFieldValue checks it
        // against the range named in the attribute text.
        private int backupSourceField;
        
        // Written as an XML attribute and carried under field id 5445746. Because 5445746 % 10 =
        // 6, it sits in the last-digit-6 bucket of the id switches, together with overwriteVM,
        // recreateFilteredDisks and hardwareRevert.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Disk options enum. EvteTo- ORIGINAL, THICK_LAZY_ZERO, THIN, THICK_EAGER_ZERO. RedHatVirtulization- OR" +
            "IGINAL, PRE_ALLOCATED, THIN (THIN PROVISIONING). FusionCompute- ORIGINAL, THICK_L" +
            "AZY_ZERO, THIN, COMMON.")]
        [XmlManagedMsg.LocaleMsg( 
                    messageId=39982646)]
        [XmlManagedMsg.ProtoMember(5445746)]
        public VMDiskOption diskOption {
            get {
                return this.diskOptionField;
            }
            // Every option setter in this class stores the value first and then marks the option
            // supplied. As a result, even assigning the type's default (false, 0 or null) counts
            // as supplying it. setFieldValue writes through these setters, so values loaded by id
            // are marked the same way.
            set {
                this.diskOptionField = value;
                this.diskOptionFieldSpecified = true;
            }
        }
        
        // Read-only in effect. Its setter body is empty, so any assignment, including one made
        // during deserialization, is discarded, and the flag changes only through diskOption's
        // setter.
        public bool isdiskOptionSet {
			get {
				return this.diskOptionFieldSpecified;
			}
			set { }
		}

        // Written as an unqualified child element rather than an attribute, because the type is a
        // class. It is marked Required here and listed in the class's MandatoryFields, and its id
        // 15133221 ends in 1, placing it in the bucket it shares with restoreFlavour and
        // backupSource.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="Destination informantion for the VM to restore")]
        [XmlManagedMsg.LocaleMsg( 
                    messageId=39982644)]
        [XmlManagedMsg.ProtoMember(15133221)]
        public VMDestinationInfo vmDestinationInfo {
            get {
                return this.vmDestinationInfoField;
            }
            // Assigning null still sets the flag to true, yet getFieldValue answers false whenever
            // the value is null. For an explicit null, isvmDestinationInfoSet and getFieldValue
            // therefore disagree.
            set {
                this.vmDestinationInfoField = value;
                this.vmDestinationInfoFieldSpecified = true;
            }
        }

        // Mirrors vmDestinationInfoFieldSpecified. The empty setter keeps outside writes from
        // changing it.
        public bool isvmDestinationInfoSet {
			get {
				return this.vmDestinationInfoFieldSpecified;
			}
			set { }
		}
        
        // Written as an XML attribute and marked Required, matching the @inPlaceRestore path in
        // MandatoryFields. Its id 556364 ends in 4, and it is the only field in that bucket.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="Flag to set if restore is in-place or out-of-place. Defaults to false.")]
        [XmlManagedMsg.LocaleMsg( 
                    messageId=39982641)]
        [XmlManagedMsg.ProtoMember(556364)]
        public bool inPlaceRestore {
            get {
                return this.inPlaceRestoreField;
            }
            // Any assignment, including false, marks the option supplied.
            set {
                this.inPlaceRestoreField = value;
                this.inPlaceRestoreFieldSpecified = true;
            }
        }

        // Reports whether inPlaceRestore was ever assigned, not what its value is. Assignments to
        // this property are ignored.
        public bool isinPlaceRestoreSet {
			get {
				return this.inPlaceRestoreFieldSpecified;
			}
			set { }
		}
        
        // Written as an XML attribute under id 9764177. That id ends in 7, so it shares a bucket
        // with liveRecovery.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Enable email notificaiton for job status. Defaults to false.")]
        [XmlManagedMsg.LocaleMsg( 
                    messageId=39982649)]
        [XmlManagedMsg.ProtoMember(9764177)]
        public bool notifyOnJobCompletion {
            get {
                return this.notifyOnJobCompletionField;
            }
            set {
                this.notifyOnJobCompletionField = value;
                this.notifyOnJobCompletionFieldSpecified = true;
            }
        }
        
        // Mirrors notifyOnJobCompletionFieldSpecified. Writes through this property have no
        // effect.
        public bool isnotifyOnJobCompletionSet {
			get {
				return this.notifyOnJobCompletionFieldSpecified;
			}
			set { }
		}

        // Written as a child element under id 12993550, the only id in this class ending in 0.
        // Because the type is a class, getFieldValue returns a new VMRestoreDestination and false
        // when the value is null.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Destination client or recovery target details required for Out of place restore")]
        [XmlManagedMsg.LocaleMsg( 
                    messageId=39982643)]
        [XmlManagedMsg.ProtoMember(12993550)]
        public VMRestoreDestination destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
                this.destinationFieldSpecified = true;
            }
        }
        
        // Mirrors destinationFieldSpecified. It can be true while destination is null if null was
        // assigned explicitly.
        public bool isdestinationSet {
			get {
				return this.destinationFieldSpecified;
			}
			set { }
		}
        
        // Carries only an element marker and a proto id, with no description text or message id.
        // For any other attribute kind on this field, getFieldAttribute returns null. Its id
        // 15435142 ends in 2, so it shares a bucket with runSecurityScan.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15435142)]
        public IdName accessNode {
            get {
                return this.accessNodeField;
            }
            set {
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }

        // Mirrors accessNodeFieldSpecified. The empty setter discards writes.
        public bool isaccessNodeSet {
			get {
				return this.accessNodeFieldSpecified;
			}
			set { }
		}
        
        // Written as a child element under id 13756577, which ends in 7. When the value is null,
        // getFieldValue substitutes a new VMLiveRecoveryOptions and returns false.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Options for using live recovery (Storage vMotion) for VM Restore.")]
        [XmlManagedMsg.LocaleMsg( 
                    messageId=39982655)]
        [XmlManagedMsg.ProtoMember(13756577)]
        public VMLiveRecoveryOptions liveRecovery {
            get {
                return this.liveRecoveryField;
            }
            set {
                this.liveRecoveryField = value;
                this.liveRecoveryFieldSpecified = true;
            }
        }

        // Mirrors liveRecoveryFieldSpecified. Writes are ignored.
        public bool isliveRecoverySet {
			get {
				return this.liveRecoveryFieldSpecified;
			}
			set { }
		}
        
        // Written as an XML attribute under id 8333389. That id ends in 9, a bucket it shares with
        // isAttachToNewVM and scheduleRestorePattern.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Turn ON virtual machine after restore. Defaults to false.")]
        [XmlManagedMsg.LocaleMsg( 
                    messageId=39982639)]
        [XmlManagedMsg.ProtoMember(8333389)]
        public bool powerOnVmAfterRestore {
            get {
                return this.powerOnVmAfterRestoreField;
            }
            set {
                this.powerOnVmAfterRestoreField = value;
                this.powerOnVmAfterRestoreFieldSpecified = true;
            }
        }
        
        // Mirrors powerOnVmAfterRestoreFieldSpecified. The empty setter discards writes.
        public bool ispowerOnVmAfterRestoreSet {
			get {
				return this.powerOnVmAfterRestoreFieldSpecified;
			}
			set { }
		}
        
        // Written as an XML attribute under id 3799949, which ends in 9. Because the option name
        // already begins with is, its flag reader below is spelled isisAttachToNewVMSet.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Flag to set when performing attach disk restore to a new VM.")]
        [XmlManagedMsg.LocaleMsg( 
                    messageId=39982648)]
        [XmlManagedMsg.ProtoMember(3799949)]
        public bool isAttachToNewVM {
            get {
                return this.isAttachToNewVMField;
            }
            set {
                this.isAttachToNewVMField = value;
                this.isAttachToNewVMFieldSpecified = true;
            }
        }
        
        // The doubled prefix comes from adding is…Set around the option name isAttachToNewVM, so
        // code that looks up these readers by pattern must use this exact spelling.
        public bool isisAttachToNewVMSet {
			get {
				return this.isAttachToNewVMFieldSpecified;
			}
			set { }
		}
        
        // Written as an XML attribute under id 13980546. That id ends in 6 and shares a bucket
        // with diskOption, recreateFilteredDisks and hardwareRevert.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Unconditionally overwrite VM during restore. Defaults to false.")]
        [XmlManagedMsg.LocaleMsg( 
                    messageId=39982640)]
        [XmlManagedMsg.ProtoMember(13980546)]
        public bool overwriteVM {
            get {
                return this.overwriteVMField;
            }
            set {
                this.overwriteVMField = value;
                this.overwriteVMFieldSpecified = true;
            }
        }
        
        // Mirrors overwriteVMFieldSpecified. Writes through this property are ignored.
        public bool isoverwriteVMSet {
			get {
				return this.overwriteVMFieldSpecified;
			}
			set { }
		}
        
        // Written as a child element under id 5169049, which ends in 9. When the value is null,
        // getFieldValue returns a new ScheduleRestorePattern with false.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Schedule restore job schema")]
        [XmlManagedMsg.LocaleMsg( 
                    messageId=39982650)]
        [XmlManagedMsg.ProtoMember(5169049)]
        public ScheduleRestorePattern scheduleRestorePattern {
            get {
                return this.scheduleRestorePatternField;
            }
            set {
                this.scheduleRestorePatternField = value;
                this.scheduleRestorePatternFieldSpecified = true;
            }
        }
        
        // Mirrors scheduleRestorePatternFieldSpecified. It stays true after an explicit null
        // assignment.
        public bool isscheduleRestorePatternSet {
			get {
				return this.scheduleRestorePatternFieldSpecified;
			}
			set { }
		}

        // An enum written as an XML attribute under id 14018668. That id ends in 8, so it shares a
        // bucket with reuseVMClient. getFieldDef marks it as enum_ with the final argument true.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Backup transport modes enum")]
        [XmlManagedMsg.LocaleMsg( 
                    messageId=39982645)]
        [XmlManagedMsg.ProtoMember(14018668)]
        public EvteToTransportMode transportMode {
            get {
                return this.transportModeField;
            }
            set {
                this.transportModeField = value;
                this.transportModeFieldSpecified = true;
            }
        }
        
        // Mirrors transportModeFieldSpecified. The empty setter discards writes.
        public bool istransportModeSet {
			get {
				return this.transportModeFieldSpecified;
			}
			set { }
		}
        
        // Nothing in this class applies the inPlaceRestore-dependent default named in the
        // description. The field stays false until it is set, and isreuseVMClientSet shows whether
        // a value was actually given. Its id 5191638 ends in 8.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Reuse the existing VM client instance of creating new one after restore. Defaults to" +
            " true for inplace restore and false for out of place restore.")]
        [XmlManagedMsg.LocaleMsg( 
                    messageId=39982651)]
        [XmlManagedMsg.ProtoMember(5191638)]
        public bool reuseVMClient {
            get {
                return this.reuseVMClientField;
            }
            set {
                this.reuseVMClientField = value;
                this.reuseVMClientFieldSpecified = true;
            }
        }
        
        // Mirrors reuseVMClientFieldSpecified. Writes are ignored.
        public bool isreuseVMClientSet {
			get {
				return this.reuseVMClientFieldSpecified;
			}
			set { }
		}
        
        // An enum written as an XML attribute under id 14263171. That id ends in 1, so it shares a
        // bucket with vmDestinationInfo and backupSource.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Type of restore for virtual machine")]
        [XmlManagedMsg.LocaleMsg( 
                    messageId=39982647)]
        [XmlManagedMsg.ProtoMember(14263171)]
        public RestoreFlavour restoreFlavour {
            get {
                return this.restoreFlavourField;
            }
            set {
                this.restoreFlavourField = value;
                this.restoreFlavourFieldSpecified = true;
            }
        }
        
        // Mirrors restoreFlavourFieldSpecified. The empty setter discards writes.
        public bool isrestoreFlavourSet {
			get {
				return this.restoreFlavourFieldSpecified;
			}
			set { }
		}
        
        // Written as an XML attribute under id 2785776, which ends in 6. This class stores the
        // flag only; it does not check whether any disks were filtered.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Recreate disks that were filtered out during backup. This option is applicable only if" +
            " disks were filtered out during backup.")]
        [XmlManagedMsg.LocaleMsg( 
                    messageId=39982653)]
        [XmlManagedMsg.ProtoMember(2785776)]
        public bool recreateFilteredDisks {
            get {
                return this.recreateFilteredDisksField;
            }
            set {
                this.recreateFilteredDisksField = value;
                this.recreateFilteredDisksFieldSpecified = true;
            }
        }
        
        // Mirrors recreateFilteredDisksFieldSpecified. Writes are ignored.
        public bool isrecreateFilteredDisksSet {
			get {
				return this.recreateFilteredDisksFieldSpecified;
			}
			set { }
		}
        
        // Written as an XML attribute under id 1158636, which ends in 6. Setting it only records
        // the choice; this class does not check the backup kind the description mentions.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Enabling revert will overwrite the entire volume. All existing data will be lost. Only" +
            " applicable for snap based VM backups")]
        [XmlManagedMsg.LocaleMsg( 
                    messageId=39982652)]
        [XmlManagedMsg.ProtoMember(1158636)]
        public bool hardwareRevert {
            get {
                return this.hardwareRevertField;
            }
            set {
                this.hardwareRevertField = value;
                this.hardwareRevertFieldSpecified = true;
            }
        }

        // Mirrors hardwareRevertFieldSpecified. The empty setter discards writes.
        public bool ishardwareRevertSet {
			get {
				return this.hardwareRevertFieldSpecified;
			}
			set { }
		}

        // Carries only an element marker and a proto id, so getFieldAttribute returns null for its
        // text, locale or required kinds. Its id 4654233 ends in 3, and it is the only field in
        // that bucket.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4654233)]
        public IdName accessNodeGroup {
            get {
                return this.accessNodeGroupField;
            }
            set {
                this.accessNodeGroupField = value;
                this.accessNodeGroupFieldSpecified = true;
            }
        }

        // Mirrors accessNodeGroupFieldSpecified. Writes are ignored.
        public bool isaccessNodeGroupSet {
			get {
				return this.accessNodeGroupFieldSpecified;
			}
			set { }
		}
        
        // Written as an XML attribute under id 5679112, which ends in 2 and shares a bucket with
        // accessNode.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text=@"Scan restored VM files for threats, potentially extending job time. If threats are detected, VMs won't power on.")]
        [XmlManagedMsg.LocaleMsg( 
                    messageId=39982654)]
        [XmlManagedMsg.ProtoMember(5679112)]
        public bool runSecurityScan {
            get {
                return this.runSecurityScanField;
            }
            set {
                this.runSecurityScanField = value;
                this.runSecurityScanFieldSpecified = true;
            }
        }

        // Mirrors runSecurityScanFieldSpecified. The empty setter discards writes.
        public bool isrunSecurityScanSet {
			get {
				return this.runSecurityScanFieldSpecified;
			}
			set { }
		}
        
        // The only int option, described as PrimitiveType.int_ under id 4386941. That id ends in
        // 1. The setter accepts any value, such as -1 or 10, and marks it supplied.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text=@"Backup source information from where you want to restore. 0 (Automatic), 1 (Snap Copy), 2 (Primary), 3 to N (Aux Copy)")]
        [XmlManagedMsg.LocaleMsg( 
                    messageId=39982642)]
        [XmlManagedMsg.ProtoMember(4386941)]
        public int backupSource {
            get {
                return this.backupSourceField;
            }
            set {
                this.backupSourceField = value;
                this.backupSourceFieldSpecified = true;
            }
        }
	    
	    // Mirrors backupSourceFieldSpecified. It is true after an assignment of 0, which is how a
	    // deliberate 0 can be told apart from a missing value.
	    public bool isbackupSourceSet {
			get {
				return this.backupSourceFieldSpecified;
			}
			set { }
		}
        
        // Builds a new descriptor on each call. The numeric id matches the ProtoClass value on the
        // class and in getClassAttribute, and all three must agree.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMGroupRestoreRequest", "DraveMex", 2020741193);
        }

        // Looks up one option by field id, puts its value into fieldValue, and returns whether the
        // option was supplied. For example, fieldId 13980546 gives 13980546 % 10 = 6, which
        // selects case 6; the full-id tests then match overwriteVM, box its bool into fieldValue,
        // and return overwriteVMFieldSpecified.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last digit first keeps each case to a few full-id comparisons. A
            // negative id gives a negative remainder in C#, matches no case, and goes straight to
            // the base class.
            switch (fieldId % 10) {
                case 0:
                    // For class-typed options a null value is never returned. The caller gets a
                    // new empty instance and false, whatever the flag says.
                    if ((fieldId == 12993550)) {
                        if ((this.destination == null)) {
                            fieldValue = new VMRestoreDestination();
                            return false;
                        } else {
                            fieldValue = this.destination;
                            return this.destinationFieldSpecified;
                        }
                    }
                    // Any other id ending in 0 falls through here to the base class.
                    break;
                case 1:
                    if ((fieldId == 15133221)) {
                        if ((this.vmDestinationInfo == null)) {
                            fieldValue = new VMDestinationInfo();
                            return false;
                        } else {
                            fieldValue = this.vmDestinationInfo;
                            return this.vmDestinationInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 14263171)) {
                        // The enum is boxed into fieldValue, so the caller must unbox it as
                        // RestoreFlavour.
                        fieldValue = this.restoreFlavour;
                        return this.restoreFlavourFieldSpecified;
                    }
                    if ((fieldId == 4386941)) {
                        // Boxed as int. A caller that unboxes it as another numeric type such as
                        // long gets an InvalidCastException.
                        fieldValue = this.backupSource;
                        return this.backupSourceFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 15435142)) {
                        if ((this.accessNode == null)) {
                            fieldValue = new IdName();
                            return false;
                        } else {
                            fieldValue = this.accessNode;
                            return this.accessNodeFieldSpecified;
                        }
                    }
                    if ((fieldId == 5679112)) {
                        // Value-typed options always return their current value, even when
                        // unsupplied. Only the returned flag shows whether that false or 0 is
                        // real.
                        fieldValue = this.runSecurityScan;
                        return this.runSecurityScanFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 4654233)) {
                        if ((this.accessNodeGroup == null)) {
                            fieldValue = new IdName();
                            return false;
                        } else {
                            fieldValue = this.accessNodeGroup;
                            return this.accessNodeGroupFieldSpecified;
                        }
                    }
                    break;
                // Only inPlaceRestore has an id ending in 4. No field id here ends in 5, so ids
                // ending in 5 skip every case.
                case 4:
                    if ((fieldId == 556364)) {
                        fieldValue = this.inPlaceRestore;
                        return this.inPlaceRestoreFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 5445746)) {
                        // diskOption is the first of four ids ending in 6, and each is tested in
                        // turn until one matches.
                        fieldValue = this.diskOption;
                        return this.diskOptionFieldSpecified;
                    }
                    if ((fieldId == 13980546)) {
                        fieldValue = this.overwriteVM;
                        return this.overwriteVMFieldSpecified;
                    }
                    if ((fieldId == 2785776)) {
                        fieldValue = this.recreateFilteredDisks;
                        return this.recreateFilteredDisksFieldSpecified;
                    }
                    if ((fieldId == 1158636)) {
                        fieldValue = this.hardwareRevert;
                        return this.hardwareRevertFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9764177)) {
                        fieldValue = this.notifyOnJobCompletion;
                        return this.notifyOnJobCompletionFieldSpecified;
                    }
                    if ((fieldId == 13756577)) {
                        // Same null substitution as the other class-typed options, using a new
                        // VMLiveRecoveryOptions.
                        if ((this.liveRecovery == null)) {
                            fieldValue = new VMLiveRecoveryOptions();
                            return false;
                        } else {
                            fieldValue = this.liveRecovery;
                            return this.liveRecoveryFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 14018668)) {
                        fieldValue = this.transportMode;
                        return this.transportModeFieldSpecified;
                    }
                    if ((fieldId == 5191638)) {
                        fieldValue = this.reuseVMClient;
                        return this.reuseVMClientFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8333389)) {
                        fieldValue = this.powerOnVmAfterRestore;
                        return this.powerOnVmAfterRestoreFieldSpecified;
                    }
                    if ((fieldId == 3799949)) {
                        fieldValue = this.isAttachToNewVM;
                        return this.isAttachToNewVMFieldSpecified;
                    }
                    // scheduleRestorePattern is the only class-typed option in the last-digit-9
                    // bucket, so it is the only one there with a null branch.
                    if ((fieldId == 5169049)) {
                        if ((this.scheduleRestorePattern == null)) {
                            fieldValue = new ScheduleRestorePattern();
                            return false;
                        } else {
                            fieldValue = this.scheduleRestorePattern;
                            return this.scheduleRestorePatternFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for ids this class does not own, including the base class's own fields. The
            // base result is returned unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Writes one option by field id through its property setter, so the option is also marked
        // supplied. For example, fieldId 5191638 gives 5191638 % 10 = 8, which selects case 8,
        // skips 14018668, matches 5191638, and assigns (bool)fieldValue to reuseVMClient.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12993550)) {
                        // Casting to a class type lets null through, so passing null stores null
                        // and still sets destinationFieldSpecified to true.
                        this.destination = ((VMRestoreDestination)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15133221)) {
                        this.vmDestinationInfo = ((VMDestinationInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14263171)) {
                        // Unboxing to the enum needs a boxed value whose runtime type fits
                        // RestoreFlavour; anything else throws InvalidCastException before the
                        // field changes.
                        this.restoreFlavour = ((RestoreFlavour)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4386941)) {
                        // Unboxing requires a boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed long or string throws
                        // InvalidCastException, leaving backupSource and its flag unchanged.
                        this.backupSource = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 15435142)) {
                        this.accessNode = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5679112)) {
                        // As with every bool option, null cannot be unboxed to bool, so clearing a
                        // flag option through this method is not possible; it throws instead.
                        this.runSecurityScan = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 4654233)) {
                        this.accessNodeGroup = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 556364)) {
                        // inPlaceRestore is the only id ending in 4, so this single comparison
                        // settles case 4.
                        this.inPlaceRestore = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5445746)) {
                        // diskOption is unboxed as VMDiskOption. A wrong boxed type throws before
                        // the setter runs, so the flag stays as it was.
                        this.diskOption = ((VMDiskOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13980546)) {
                        this.overwriteVM = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2785776)) {
                        this.recreateFilteredDisks = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1158636)) {
                        this.hardwareRevert = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9764177)) {
                        this.notifyOnJobCompletion = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13756577)) {
                        // A null here is stored and marked supplied, but a later getFieldValue for
                        // 13756577 then returns a new VMLiveRecoveryOptions with false.
                        this.liveRecovery = ((VMLiveRecoveryOptions)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 14018668)) {
                        this.transportMode = ((EvteToTransportMode)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5191638)) {
                        this.reuseVMClient = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8333389)) {
                        this.powerOnVmAfterRestore = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3799949)) {
                        this.isAttachToNewVM = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5169049)) {
                        // Stored through the property setter, so
                        // scheduleRestorePatternFieldSpecified becomes true even for a null value.
                        this.scheduleRestorePattern = ((ScheduleRestorePattern)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, including every id ending in 5 and every negative id, are
            // passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        // The switch has no cases, so every call, whatever its id, is passed to the base class
        // unchanged.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // The empty switch means this returns null for every id, and unlike the neighbouring
        // methods it does not ask the base class.
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        // Returns null for every id without consulting the base class, because its switch has no
        // cases.
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        // Likewise returns null for every id; nothing here reaches the base class.
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        // Maps an exact, case-sensitive property name to its field id. For example, "backupSource"
        // returns 4386941, while "BackupSource" matches no case and is handed to the base class.
        // The ids returned must equal those used in the other switches and in the ProtoMember
        // markers.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "diskOption":
                    return 5445746;
                case "vmDestinationInfo":
                    return 15133221;
                case "inPlaceRestore":
                    return 556364;
                case "notifyOnJobCompletion":
                    return 9764177;
                case "destination":
                    return 12993550;
                case "accessNode":
                    return 15435142;
                case "liveRecovery":
                    return 13756577;
                case "powerOnVmAfterRestore":
                    return 8333389;
                case "isAttachToNewVM":
                    return 3799949;
                case "overwriteVM":
                    return 13980546;
                case "scheduleRestorePattern":
                    return 5169049;
                case "transportMode":
                    return 14018668;
                case "reuseVMClient":
                    return 5191638;
                case "restoreFlavour":
                    return 14263171;
                case "recreateFilteredDisks":
                    return 2785776;
                case "hardwareRevert":
                    return 1158636;
                case "accessNodeGroup":
                    return 4654233;
                case "runSecurityScan":
                    return 5679112;
                case "backupSource":
                    return 4386941;
            }
            // Names not listed above, such as the base class's own fields, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        // Returns a new field descriptor for one id, using the same last-digit buckets as
        // getFieldValue. The six class-typed options use class_, the three enum options use enum_
        // with the final argument true, and the rest use boolean_ or int_ with false. Each entry
        // must match the one built for the same field in getAllFields.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12993550)) {
                        return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.class_, 12993550, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15133221)) {
                        return new XmlManagedMsg.Fdef("vmDestinationInfo", XmlManagedMsg.PrimitiveType.class_, 15133221, false, false);
                    }
                    if ((fieldId == 14263171)) {
                        // The final argument is true here and for the other two enum fields,
                        // diskOption and transportMode, and false everywhere else.
                        return new XmlManagedMsg.Fdef("restoreFlavour", XmlManagedMsg.PrimitiveType.enum_, 14263171, false, true);
                    }
                    if ((fieldId == 4386941)) {
                        // backupSource is the only field described as int_.
                        return new XmlManagedMsg.Fdef("backupSource", XmlManagedMsg.PrimitiveType.int_, 4386941, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 15435142)) {
                        return new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.class_, 15435142, false, false);
                    }
                    if ((fieldId == 5679112)) {
                        return new XmlManagedMsg.Fdef("runSecurityScan", XmlManagedMsg.PrimitiveType.boolean_, 5679112, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4654233)) {
                        return new XmlManagedMsg.Fdef("accessNodeGroup", XmlManagedMsg.PrimitiveType.class_, 4654233, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 556364)) {
                        return new XmlManagedMsg.Fdef("inPlaceRestore", XmlManagedMsg.PrimitiveType.boolean_, 556364, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5445746)) {
                        return new XmlManagedMsg.Fdef("diskOption", XmlManagedMsg.PrimitiveType.enum_, 5445746, false, true);
                    }
                    if ((fieldId == 13980546)) {
                        return new XmlManagedMsg.Fdef("overwriteVM", XmlManagedMsg.PrimitiveType.boolean_, 13980546, false, false);
                    }
                    if ((fieldId == 2785776)) {
                        return new XmlManagedMsg.Fdef("recreateFilteredDisks", XmlManagedMsg.PrimitiveType.boolean_, 2785776, false, false);
                    }
                    if ((fieldId == 1158636)) {
                        return new XmlManagedMsg.Fdef("hardwareRevert", XmlManagedMsg.PrimitiveType.boolean_, 1158636, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9764177)) {
                        return new XmlManagedMsg.Fdef("notifyOnJobCompletion", XmlManagedMsg.PrimitiveType.boolean_, 9764177, false, false);
                    }
                    if ((fieldId == 13756577)) {
                        return new XmlManagedMsg.Fdef("liveRecovery", XmlManagedMsg.PrimitiveType.class_, 13756577, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 14018668)) {
                        return new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.enum_, 14018668, false, true);
                    }
                    if ((fieldId == 5191638)) {
                        return new XmlManagedMsg.Fdef("reuseVMClient", XmlManagedMsg.PrimitiveType.boolean_, 5191638, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8333389)) {
                        return new XmlManagedMsg.Fdef("powerOnVmAfterRestore", XmlManagedMsg.PrimitiveType.boolean_, 8333389, false, false);
                    }
                    if ((fieldId == 3799949)) {
                        return new XmlManagedMsg.Fdef("isAttachToNewVM", XmlManagedMsg.PrimitiveType.boolean_, 3799949, false, false);
                    }
                    if ((fieldId == 5169049)) {
                        return new XmlManagedMsg.Fdef("scheduleRestorePattern", XmlManagedMsg.PrimitiveType.class_, 5169049, false, false);
                    }
                    break;
            }
            // Ids this class does not own get the base class's descriptor, or whatever it returns
            // for an unknown id.
            return base.getFieldDef(fieldId);
        }

        // Starts from the list the base class returns and appends this class's 19 descriptors to
        // it. The order appended is the 13 bool, enum and int options first and the six
        // class-typed options last, which differs from declaration order. Callers that depend on
        // position see this order.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
            // Each appended descriptor repeats the name, type and id given for that field in
            // getFieldDef, so an edit to one has to be mirrored in the other.
            fieldsList.Add(new XmlManagedMsg.Fdef("diskOption", XmlManagedMsg.PrimitiveType.enum_, 5445746, false, true));
            fieldsList.Add(new XmlManagedMsg.Fdef("inPlaceRestore", XmlManagedMsg.PrimitiveType.boolean_, 556364, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("notifyOnJobCompletion", XmlManagedMsg.PrimitiveType.boolean_, 9764177, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("powerOnVmAfterRestore", XmlManagedMsg.PrimitiveType.boolean_, 8333389, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("isAttachToNewVM", XmlManagedMsg.PrimitiveType.boolean_, 3799949, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("overwriteVM", XmlManagedMsg.PrimitiveType.boolean_, 13980546, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.enum_, 14018668, false, true));
            fieldsList.Add(new XmlManagedMsg.Fdef("reuseVMClient", XmlManagedMsg.PrimitiveType.boolean_, 5191638, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("restoreFlavour", XmlManagedMsg.PrimitiveType.enum_, 14263171, false, true));
            fieldsList.Add(new XmlManagedMsg.Fdef("recreateFilteredDisks", XmlManagedMsg.PrimitiveType.boolean_, 2785776, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("hardwareRevert", XmlManagedMsg.PrimitiveType.boolean_, 1158636, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("runSecurityScan", XmlManagedMsg.PrimitiveType.boolean_, 5679112, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("backupSource", XmlManagedMsg.PrimitiveType.int_, 4386941, false, false));
            // The class-typed descriptors come last, after every value-typed one.
            fieldsList.Add(new XmlManagedMsg.Fdef("vmDestinationInfo", XmlManagedMsg.PrimitiveType.class_, 15133221, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.class_, 12993550, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.class_, 15435142, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("liveRecovery", XmlManagedMsg.PrimitiveType.class_, 13756577, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("scheduleRestorePattern", XmlManagedMsg.PrimitiveType.class_, 5169049, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("accessNodeGroup", XmlManagedMsg.PrimitiveType.class_, 4654233, false, false));
            // Returns the same list object that base.getFieldValue… rather, that base.getAllFields
            // produced, now extended with this class's entries.
            return fieldsList;
        }
        
        // Rebuilds, on demand, the attributes declared on a property, identified by field id and
        // attribute kind. A new attribute object is created on every call. If the field does not
        // carry the requested kind, the inner switch falls out and null is returned without asking
        // the base class.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12993550)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text and message id here duplicate the markers on the
                                // destination property; changing one without the other makes the
                                // reflected and field-id views disagree.
                                return new XmlManagedMsg.TextAttribute {
                                        text = "Destination client or recovery target details required for Out of place restore"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39982643};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12993550);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 15133221)) {
                        switch (attributeName) {
                            // Only vmDestinationInfo and inPlaceRestore answer RequiredAttribute,
                            // matching the two MandatoryFields paths on the class.
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                        text = "Destination informantion for the VM to restore"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39982644};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15133221);
                        }
                        return null;
                    }
                    if ((fieldId == 14263171)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                        text = "Type of restore for virtual machine"};
                            // Value-typed options answer XmlAttributeAttribute, while class-typed
                            // ones such as vmDestinationInfo answer XmlElementAttribute. Asking a
                            // field for the other kind returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39982647};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14263171);
                        }
                        return null;
                    }
                    if ((fieldId == 4386941)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                        text = "Backup source information from where you want to restore. 0 (Automatic), 1 (Sn" +
                                            "ap Copy), 2 (Primary), 3 to N (Aux Copy)"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39982642};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4386941);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 15435142)) {
                        switch (attributeName) {
                            // accessNode answers only the element and proto kinds; a request for
                            // text or a locale message returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15435142);
                        }
                        return null;
                    }
                    if ((fieldId == 5679112)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The escaped quote in this string gives the same text as the
                                // verbatim string on the runSecurityScan property.
                                return new XmlManagedMsg.TextAttribute {
                                        text = "Scan restored VM files for threats, potentially extending job time. If threats" +
                                            " are detected, VMs won\'t power on."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39982654};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5679112);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 4654233)) {
                        switch (attributeName) {
                            // accessNodeGroup, like accessNode, has no text or locale message, so
                            // only these two kinds return an attribute.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4654233);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 556364)) {
                        switch (attributeName) {
                            // The second of the two required fields. It is written as an
                            // attribute, unlike vmDestinationInfo.
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                        text = "Flag to set if restore is in-place or out-of-place. Defaults to false."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39982641};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(556364);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 5445746)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // This concatenated text must stay equal to the text on the
                                // diskOption property, which is split at different points but
                                // joins to the same string.
                                return new XmlManagedMsg.TextAttribute {
                                        text = "Disk options enum. EvteTo- ORIGINAL, THICK_LAZY_ZERO, THIN, THICK_EAGER_ZERO. " +
                                            "RedHatVirtulization- ORIGINAL, PRE_ALLOCATED, THIN (THIN PROVISIONING). FusionComp" +
                                            "ute- ORIGINAL, THICK_LAZY_ZERO, THIN, COMMON."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39982646};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5445746);
                        }
                        return null;
                    }
                    if ((fieldId == 13980546)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                        text = "Unconditionally overwrite VM during restore. Defaults to false."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39982640};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13980546);
                        }
                        return null;
                    }
                    if ((fieldId == 2785776)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                        text = "Recreate disks that were filtered out during backup. This option is applicable" +
                                            " only if disks were filtered out during backup."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39982653};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2785776);
                        }
                        return null;
                    }
                    if ((fieldId == 1158636)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                        text = "Enabling revert will overwrite the entire volume. All existing data will be l" +
                                            "ost. Only applicable for snap based VM backups"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39982652};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1158636);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 9764177)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                        text = "Enable email notificaiton for job status. Defaults to false."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39982649};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9764177);
                        }
                        return null;
                    }
                    if ((fieldId == 13756577)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                        text = "Options for using live recovery (Storage vMotion) for VM Restore."};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39982655};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13756577);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 14018668)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                        text = "Backup transport modes enum"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39982645};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14018668);
                        }
                        return null;
                    }
                    if ((fieldId == 5191638)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The described default is not applied anywhere in this class;
                                // this is only the returned description.
                                return new XmlManagedMsg.TextAttribute {
                                        text = "Reuse the existing VM client instance of creating new one after restore. Defau" +
                                            "lts to true for inplace restore and false for out of place restore."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39982651};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5191638);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 8333389)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                        text = "Turn ON virtual machine after restore. Defaults to false."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39982639};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8333389);
                        }
                        return null;
                    }
                    if ((fieldId == 3799949)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                        text = "Flag to set when performing attach disk restore to a new VM."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39982648};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3799949);
                        }
                        return null;
                    }
                    // scheduleRestorePattern is the last id checked in bucket 9. An id ending in 9
                    // that matches none of the three falls through to the base class.
                    if ((fieldId == 5169049)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                        text = "Schedule restore job schema"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39982650};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5169049);
                        }
                        return null;
                    }
                    break;
            }
            // Ids not owned by this class are resolved by the base class, which is also reached by
            // every id ending in 5.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Returns new instances of the class-level attributes for the four kinds the class
        // declares. The ProtoClass value equals the id in getClassDef and on the class marker.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2020741193);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name carries the prefixed form, not the class name, so XML
                    // written or read through this must use "TorlaTia_VMGroupRestoreRequest".
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMGroupRestoreRequest") {
                        Namespace = "", IsNullable = false};
            }
            // Any other attribute kind returns null directly; the base class is never consulted
            // for class attributes.
            return null;
        }
    }
}
