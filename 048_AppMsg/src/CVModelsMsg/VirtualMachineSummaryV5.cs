/*
 * Holds one summary record of a virtual machine as a message object that can be read and written
 * two ways: by System.Xml.Serialization through the attributes on its properties, and by the
 * XmlManagedMsg layer through numeric field ids. Each of the 25 values sits in a private backing
 * field paired with a bool that the property setter raises to true, and the matching isXSet
 * property reports that bool. The msgbase overrides reach the same properties by id. They narrow
 * the id by its last decimal digit, compare it exactly, and mostly pass ids they do not own to
 * ProcessingInfoBase. Every field's name, id and attributes are repeated in the property
 * attributes and in each override, so they must change together.
 */
#pragma warning disable 1591

namespace CVModelsMsg
{
    [global::System.Serializable, global::XmlManagedMsg.ProtoContract, global::XmlManagedMsg.ProtoClass(2022695241), global::System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualMachineSummaryV5", Namespace="", IsNullable=false)]
    public class VirtualMachineSummaryV5 : ProcessingInfoBase
    {
    
    
        /// <summary>
        /// Stores oldestRecoveryPoint as a long. It reads 0 until assigned, so 0 alone cannot tell
        /// an unset point from a real zero; the paired flag below is what makes that distinction.
        /// </summary>
        private long oldestRecoveryPointField;
        
        /// <summary>
        /// Becomes true on every write to oldestRecoveryPoint, whether through the property or
        /// through setFieldValue with id 12102460. No member of this class sets it back to false,
        /// so it means "written at least once", not "holds a meaningful value".
        /// </summary>
        private bool oldestRecoveryPointFieldSpecified;

        /// <summary>
        /// Holds displayName. It is null until assigned, and a null assigned later still counts as
        /// written because the setter raises the flag whatever the value.
        /// </summary>
        private string displayNameField;
        
        /// <summary>
        /// Companion flag for displayName, read by isdisplayNameSet and returned by getFieldValue
        /// for id 2872941.
        /// </summary>
        private bool displayNameFieldSpecified;
        
        /// <summary>
        /// Holds regionName, which XmlSerializer writes as an attribute and the id-based methods
        /// reach as 5798815.
        /// </summary>
        private string regionNameField;
        
        /// <summary>
        /// Raised by the regionName setter. getFieldValue returns it alongside the string so a
        /// caller can tell an omitted region from one explicitly set to null.
        /// </summary>
        private bool regionNameFieldSpecified;
        
        /// <summary>
        /// Holds description; getFieldValue hands it out under id 3507196, which falls in the
        /// remainder-6 bucket.
        /// </summary>
        private string descriptionField;
        
        /// <summary>
        /// Flag for description. It is true after the first assignment even when the assigned
        /// string was empty or null.
        /// </summary>
        private bool descriptionFieldSpecified;
        
        /// <summary>
        /// Holds commcellName as plain text. It is independent of the commcell sub-message in
        /// commcellField; setting one never touches the other or its flag.
        /// </summary>
        private string commcellNameField;
        
        /// <summary>
        /// Flag for commcellName, reported by iscommcellNameSet and by getFieldValue for id
        /// 9493017.
        /// </summary>
        private bool commcellNameFieldSpecified;
        
        /// <summary>
        /// Holds the SLA sub-message. When it is null, getFieldValue hands out a new VMSla and
        /// reports false rather than passing null to the caller.
        /// </summary>
        private VMSla SLAField;
        
        /// <summary>
        /// Flag for SLA. It can be true while SLAField is null if null was assigned; getFieldValue
        /// still reports false then, because its null check runs before the flag is read.
        /// </summary>
        private bool SLAFieldSpecified;
        
        /// <summary>
        /// Holds vendor as a string attribute. It is stored apart from the hypervisor IdName and
        /// from cloudVendor, and nothing keeps the three consistent.
        /// </summary>
        private string vendorField;
        
        /// <summary>
        /// Flag for vendor, raised only by the vendor setter.
        /// </summary>
        private bool vendorFieldSpecified;
        
        /// <summary>
        /// Holds the hypervisor reference as an IdName sub-message, which XmlSerializer writes as a
        /// child element rather than an attribute.
        /// </summary>
        private IdName hypervisorField;
        
        /// <summary>
        /// Flag for hypervisor. getFieldValue consults it only when hypervisorField is not null.
        /// </summary>
        private bool hypervisorFieldSpecified;
        
        /// <summary>
        /// Holds host as a string; no check on its form is made anywhere in this class.
        /// </summary>
        private string hostField;
        
        /// <summary>
        /// Flag for host, returned with the value for id 3208616.
        /// </summary>
        private bool hostFieldSpecified;
        
        /// <summary>
        /// Stores applicationSize as a long; an unset instance reads 0, so check the flag before
        /// treating 0 as a measured size.
        /// </summary>
        private long applicationSizeField;
        
        /// <summary>
        /// Flag for applicationSize, raised by the property setter and therefore also by
        /// setFieldValue with id 11022705.
        /// </summary>
        private bool applicationSizeFieldSpecified;
        
        /// <summary>
        /// Holds company as an IdName sub-message; a null value is replaced by a new empty IdName
        /// when read through getFieldValue.
        /// </summary>
        private IdName companyField;
        
        /// <summary>
        /// Flag for company, reported by iscompanySet.
        /// </summary>
        private bool companyFieldSpecified;
        
        /// <summary>
        /// Stores vmSize as a long. It is kept apart from applicationSize, and nothing here relates
        /// or bounds the two.
        /// </summary>
        private long vmSizeField;
        
        /// <summary>
        /// Flag for vmSize, returned by getFieldValue for id 8597336.
        /// </summary>
        private bool vmSizeFieldSpecified;
        
        /// <summary>
        /// Holds UUID as a string. Nothing here parses it or checks its format, so any text,
        /// including null, is accepted.
        /// </summary>
        private string UUIDField;
        
        /// <summary>
        /// Flag for UUID, raised by each UUID assignment.
        /// </summary>
        private bool UUIDFieldSpecified;
        
        /// <summary>
        /// Holds plan as a PlanIdNameType sub-message, written as a child element.
        /// </summary>
        private PlanIdNameType planField;
        
        /// <summary>
        /// Flag for plan. getFieldValue returns false for a null plan even when this is true.
        /// </summary>
        private bool planFieldSpecified;
        
        /// <summary>
        /// Holds os as a string attribute, reachable as id 3556, the smallest id this class
        /// declares after 82184 is excluded.
        /// </summary>
        private string osField;
        
        /// <summary>
        /// Flag for os, raised only by the os setter.
        /// </summary>
        private bool osFieldSpecified;
        
        /// <summary>
        /// Stores latestRecoveryPoint as a long. Nothing here orders it against
        /// oldestRecoveryPoint; the two are set and read independently.
        /// </summary>
        private long latestRecoveryPointField;
        
        /// <summary>
        /// Flag for latestRecoveryPoint, returned by getFieldValue for id 1224372.
        /// </summary>
        private bool latestRecoveryPointFieldSpecified;
        
        /// <summary>
        /// Holds cloudVendor as a string, separate from vendor; each has its own id and flag.
        /// </summary>
        private string cloudVendorField;
        
        /// <summary>
        /// Flag for cloudVendor, the only field in the remainder-9 bucket of the id switches.
        /// </summary>
        private bool cloudVendorFieldSpecified;
        
        /// <summary>
        /// Holds backupset as a BackupSetIdName sub-message, written as a child element.
        /// </summary>
        private BackupSetIdName backupsetField;
        
        /// <summary>
        /// Flag for backupset, reported by isbackupsetSet.
        /// </summary>
        private bool backupsetFieldSpecified;
        
        /// <summary>
        /// Holds the tags list by reference. The setter stores the caller's list object itself, so
        /// later changes to that list show up here. Adding items through the getter does not raise
        /// the flag.
        /// </summary>
        private global::System.Collections.Generic.List<IdNameValue> tagsField;
        
        /// <summary>
        /// Flag for tags, true only once the tags property itself has been assigned.
        /// </summary>
        private bool tagsFieldSpecified;
        
        /// <summary>
        /// Holds lastBackup as a lastBackupV5 sub-message. It is written as an element, though
        /// unlike the other sub-messages it also carries Text and LocaleMsg attributes.
        /// </summary>
        private lastBackupV5 lastBackupField;
        
        /// <summary>
        /// Flag for lastBackup, returned by getFieldValue for id 8989688.
        /// </summary>
        private bool lastBackupFieldSpecified;
        
        /// <summary>
        /// Holds vmGroup as an IdName sub-message, written as a child element.
        /// </summary>
        private IdName vmGroupField;
        
        /// <summary>
        /// Flag for vmGroup. It shares the remainder-0 bucket with oldestRecoveryPoint.
        /// </summary>
        private bool vmGroupFieldSpecified;
        
        /// <summary>
        /// Holds name. It carries the same description text as displayName but its own id, 3373707,
        /// and its own messageId.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Flag for name, raised only by the name setter.
        /// </summary>
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Holds the commcell sub-message as a CommcellInfo, separate from the commcellName string.
        /// </summary>
        private CommcellInfo commcellField;
        
        /// <summary>
        /// Flag for commcell, reported by iscommcellSet.
        /// </summary>
        private bool commcellFieldSpecified;
        
        /// <summary>
        /// Holds additionalProperties as a VirtualMachineAdditionalProperties sub-message; a null
        /// value reads through getFieldValue as a new empty instance with false.
        /// </summary>
        private VirtualMachineAdditionalProperties additionalPropertiesField;
        
        /// <summary>
        /// Flag for additionalProperties, raised by each assignment, including null.
        /// </summary>
        private bool additionalPropertiesFieldSpecified;
        
        /// <summary>
        /// Holds status as free text. No set of allowed values is enforced here.
        /// </summary>
        private string statusField;
        
        /// <summary>
        /// Flag for status, returned by getFieldValue for id 13488114.
        /// </summary>
        private bool statusFieldSpecified;



		/// <summary>
        /// The oldest recovery point for the virtual machine. (in unix)
        /// </summary>
        [global::XmlManagedMsg.Text(text="The oldest recovery point for the virtual machine. (in unix)")]
        [global::System.Xml.Serialization.XmlAttribute(), global::XmlManagedMsg.LocaleMsg(messageId=39980028), global::XmlManagedMsg.ProtoMember(12102460)]
        public long oldestRecoveryPoint
        {
            // Returns the stored value whether or not it was ever set. An unset instance yields 0,
            // so pair reads with isoldestRecoveryPointSet.
            get
            {
                return this.oldestRecoveryPointField;
            }
            set
            {
                this.oldestRecoveryPointField = value;
                // Raising the flag right after storing is what getFieldValue and
                // isoldestRecoveryPointSet rely on. Any new write path must do both steps, or the
                // value will read as unset.
                this.oldestRecoveryPointFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the written-at-least-once flag of oldestRecoveryPoint as a public property.
        /// </summary>
        public bool isoldestRecoveryPointSet
        {
            get
            {
                return this.oldestRecoveryPointFieldSpecified;
            }
            // Assigning to this property does nothing. The flag changes only through the
            // oldestRecoveryPoint setter, so code cannot mark the field set or unset by writing
            // here.
            set
            {
            }
        }

		/// <summary>
        /// The display name of the VM.
        /// </summary>
        [global::XmlManagedMsg.Text(text="The display name of the VM.")]
        [global::System.Xml.Serialization.XmlAttribute(), global::XmlManagedMsg.LocaleMsg(messageId=39980017), global::XmlManagedMsg.ProtoMember(2872941)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            // Accepts any string, including null and empty. Every one of them marks displayName as
            // written.
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once displayName has been assigned, even with null; getFieldValue returns the same
        /// flag for id 2872941.
        /// </summary>
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            // Empty setter: writing true or false here leaves displayNameFieldSpecified unchanged.
            set
            {
            }
        }

		/// <summary>
        /// The region name of the VM.
        /// </summary>
        [global::XmlManagedMsg.Text(text="The region name of the VM.")]
        [global::System.Xml.Serialization.XmlAttribute(), global::XmlManagedMsg.LocaleMsg(messageId=39980019), global::XmlManagedMsg.ProtoMember(5798815)]
        public string regionName
        {
            get
            {
                return this.regionNameField;
            }
            set
            {
                this.regionNameField = value;
                // A write here and a write through setFieldValue with id 5798815 end up identical,
                // since setFieldValue calls this setter.
                this.regionNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether regionName was ever assigned, independent of whether the current string
        /// is null.
        /// </summary>
        public bool isregionNameSet
        {
            get
            {
                return this.regionNameFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
        /// The description of the VM.
        /// </summary>
        [global::XmlManagedMsg.Text(text="The description of the VM.")]
        [global::System.Xml.Serialization.XmlAttribute(), global::XmlManagedMsg.LocaleMsg(messageId=39980016), global::XmlManagedMsg.ProtoMember(3507196)]
        public string description
        {
            // The value is returned as stored; nothing is trimmed or defaulted on read.
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after the first description assignment; like every isXSet here, it cannot be
        /// cleared through this property.
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
        /// Name of the commcell the VM belongs
        /// </summary>
        [global::XmlManagedMsg.Text(text="Name of the commcell the VM belongs")]
        [global::System.Xml.Serialization.XmlAttribute(), global::XmlManagedMsg.LocaleMsg(messageId=39980025), global::XmlManagedMsg.ProtoMember(9493017)]
        public string commcellName
        {
            get
            {
                return this.commcellNameField;
            }
            set
            {
                this.commcellNameField = value;
                // Only commcellName's flag is raised; the commcell sub-message and its flag are
                // left as they were.
                this.commcellNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the commcellName flag, which getFieldValue also returns for id 9493017.
        /// </summary>
        public bool iscommcellNameSet
        {
            get
            {
                return this.commcellNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Declared as an unqualified XML child element with no Text or LocaleMsg attribute.
        /// getFieldAttribute therefore answers null when asked for text or messageId on id 82184.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.ProtoMember(82184)]
        public VMSla SLA
        {
            get
            {
                return this.SLAField;
            }
            set
            {
                this.SLAField = value;
                // Raised even when value is null; getFieldValue still reports false then, because
                // it tests for null first.
                this.SLAFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once SLA has been assigned, including with null.
        /// </summary>
        public bool isSLASet
        {
            get
            {
                return this.SLAFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
        /// The hypervisor where the VM is located.
        /// </summary>
        [global::XmlManagedMsg.Text(text="The hypervisor where the VM is located.")]
        [global::System.Xml.Serialization.XmlAttribute(), global::XmlManagedMsg.LocaleMsg(messageId=39980015), global::XmlManagedMsg.ProtoMember(2008392)]
        public string vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                // vendor's flag is raised independently of hypervisor and cloudVendor, which
                // describe related facts through their own fields.
                this.vendorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether vendor was ever assigned.
        /// </summary>
        public bool isvendorSet
        {
            get
            {
                return this.vendorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element and reached by id 12595991, which falls in the
        /// remainder-1 bucket with displayName, UUID and tags.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.ProtoMember(12595991)]
        public IdName hypervisor
        {
            get
            {
                return this.hypervisorField;
            }
            set
            {
                this.hypervisorField = value;
                // Raised on every assignment; the getter and getFieldValue do not create an
                // IdName, so hypervisor stays null until set.
                this.hypervisorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether hypervisor was assigned, even if the assigned reference was null.
        /// </summary>
        public bool ishypervisorSet
        {
            get
            {
                return this.hypervisorFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
        /// The host name for the computer where the source virtual machine or instance resides.
        /// </summary>
        [global::XmlManagedMsg.Text(text="The host name for the computer where the source virtual machine or instance resides.")]
        [global::System.Xml.Serialization.XmlAttribute(), global::XmlManagedMsg.LocaleMsg(messageId=39980021), global::XmlManagedMsg.ProtoMember(3208616)]
        public string host
        {
            get
            {
                return this.hostField;
            }
            set
            {
                this.hostField = value;
                // Raising the flag here is also how setFieldValue with id 3208616 marks host as
                // written.
                this.hostFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the host flag.
        /// </summary>
        public bool ishostSet
        {
            get
            {
                return this.hostFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
        /// The amount of data being protected for the VM client(in bytes)
        /// </summary>
        [global::XmlManagedMsg.Text(text="The amount of data being protected for the VM client(in bytes)")]
        [global::System.Xml.Serialization.XmlAttribute(), global::XmlManagedMsg.LocaleMsg(messageId=39980029), global::XmlManagedMsg.ProtoMember(11022705)]
        public long applicationSize
        {
            get
            {
                return this.applicationSizeField;
            }
            // Through setFieldValue, this setter receives a value unboxed with a direct Int64
            // cast, so only a boxed long reaches it from that path.
            set
            {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether applicationSize was assigned; an unset instance still reads 0 from the
        /// property.
        /// </summary>
        public bool isapplicationSizeSet
        {
            get
            {
                return this.applicationSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element and reached by id 10959997, in the remainder-7
        /// bucket.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.ProtoMember(10959997)]
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                // Raised on every assignment, including null.
                this.companyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the company flag.
        /// </summary>
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
        /// The total space allocated(in bytes) for the virtual machine.
        /// </summary>
        [global::XmlManagedMsg.Text(text="The total space allocated(in bytes) for the virtual machine.")]
        [global::System.Xml.Serialization.XmlAttribute(), global::XmlManagedMsg.LocaleMsg(messageId=39980022), global::XmlManagedMsg.ProtoMember(8597336)]
        public long vmSize
        {
            get
            {
                return this.vmSizeField;
            }
            // A negative or zero vmSize is stored as given; no range check is made.
            set
            {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether vmSize was assigned.
        /// </summary>
        public bool isvmSizeSet
        {
            get
            {
                return this.vmSizeFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
        /// The globally unique identifier for the VM client.
        /// </summary>
        [global::XmlManagedMsg.Text(text="The globally unique identifier for the VM client.")]
        [global::System.Xml.Serialization.XmlAttribute(), global::XmlManagedMsg.LocaleMsg(messageId=39980024), global::XmlManagedMsg.ProtoMember(2616251)]
        public string UUID
        {
            get
            {
                return this.UUIDField;
            }
            set
            {
                this.UUIDField = value;
                // Any string marks UUID as written; nothing here checks uniqueness or format.
                this.UUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the UUID flag, returned with the value for id 2616251.
        /// </summary>
        public bool isUUIDSet
        {
            get
            {
                return this.UUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element and reached by id 3443497, in the remainder-7
        /// bucket.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.ProtoMember(3443497)]
        public PlanIdNameType plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                // Raised even for a null plan, which getFieldValue then reports as false with a
                // new empty PlanIdNameType.
                this.planFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the plan flag.
        /// </summary>
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
        /// The operating system version for the VM or instance.
        /// </summary>
        [global::XmlManagedMsg.Text(text="The operating system version for the VM or instance.")]
        [global::System.Xml.Serialization.XmlAttribute(), global::XmlManagedMsg.LocaleMsg(messageId=39980020), global::XmlManagedMsg.ProtoMember(3556)]
        public string os
        {
            get
            {
                return this.osField;
            }
            set
            {
                this.osField = value;
                // Raising the flag is the only side effect; the string itself is stored as given.
                this.osFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether os was assigned.
        /// </summary>
        public bool isosSet
        {
            get
            {
                return this.osFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
        /// The latest recovery point for the virtual machine. (in unix)
        /// </summary>
        [global::XmlManagedMsg.Text(text="The latest recovery point for the virtual machine. (in unix)")]
        [global::System.Xml.Serialization.XmlAttribute(), global::XmlManagedMsg.LocaleMsg(messageId=39980027), global::XmlManagedMsg.ProtoMember(1224372)]
        public long latestRecoveryPoint
        {
            get
            {
                return this.latestRecoveryPointField;
            }
            set
            {
                this.latestRecoveryPointField = value;
                // No ordering with oldestRecoveryPoint is enforced when this is set.
                this.latestRecoveryPointFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether latestRecoveryPoint was assigned; unset reads return 0.
        /// </summary>
        public bool islatestRecoveryPointSet
        {
            get
            {
                return this.latestRecoveryPointFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
        /// Cloud Vendor of the VM.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Cloud Vendor of the VM.")]
        [global::System.Xml.Serialization.XmlAttribute(), global::XmlManagedMsg.LocaleMsg(messageId=39980018), global::XmlManagedMsg.ProtoMember(7680989)]
        public string cloudVendor
        {
            get
            {
                return this.cloudVendorField;
            }
            set
            {
                this.cloudVendorField = value;
                // Raises only cloudVendor's flag; vendor is left untouched.
                this.cloudVendorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the cloudVendor flag.
        /// </summary>
        public bool iscloudVendorSet
        {
            get
            {
                return this.cloudVendorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element and reached by id 13195104, in the remainder-4
        /// bucket with SLA and status.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.ProtoMember(13195104)]
        public BackupSetIdName backupset
        {
            get
            {
                return this.backupsetField;
            }
            set
            {
                this.backupsetField = value;
                // Raised on every assignment, including null.
                this.backupsetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the backupset flag.
        /// </summary>
        public bool isbackupsetSet
        {
            get
            {
                return this.backupsetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The List attribute names the item type as CVModelsMsg.IdNameValue. XmlElement named tags
        /// makes XmlSerializer write each item as its own repeated tags element with no wrapping
        /// element.
        /// </summary>
        [global::XmlManagedMsg.List("CVModelsMsg.IdNameValue"), global::System.Xml.Serialization.XmlElementAttribute("tags", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.ProtoMember(3552281)]
        public global::System.Collections.Generic.List<IdNameValue> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // Assigning null raises the flag too; getFieldValue then returns a new empty list
                // together with false.
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the tags property was assigned; it stays false if items are added only
        /// through the getter to a list already present.
        /// </summary>
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
        /// last backup job details for the client
        /// </summary>
        [global::XmlManagedMsg.Text(text="last backup job details for the client")]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.LocaleMsg(messageId=39980026), global::XmlManagedMsg.ProtoMember(8989688)]
        public lastBackupV5 lastBackup
        {
            get
            {
                return this.lastBackupField;
            }
            set
            {
                this.lastBackupField = value;
                // Raised on each lastBackup assignment, including null.
                this.lastBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the lastBackup flag.
        /// </summary>
        public bool islastBackupSet
        {
            get
            {
                return this.lastBackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element and reached by id 4035080, in the remainder-0
        /// bucket.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.ProtoMember(4035080)]
        public IdName vmGroup
        {
            get
            {
                return this.vmGroupField;
            }
            set
            {
                this.vmGroupField = value;
                // Raised on every assignment, including null.
                this.vmGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the vmGroup flag.
        /// </summary>
        public bool isvmGroupSet
        {
            get
            {
                return this.vmGroupFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
        /// The display name of the VM.
        /// </summary>
        [global::XmlManagedMsg.Text(text="The display name of the VM.")]
        [global::System.Xml.Serialization.XmlAttribute(), global::XmlManagedMsg.LocaleMsg(messageId=39980014), global::XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // name and displayName are stored and flagged separately; setting one leaves the
                // other unchanged.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether name was assigned.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element and reached by id 1495662, in the remainder-2
        /// bucket with vendor and latestRecoveryPoint.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.ProtoMember(1495662)]
        public CommcellInfo commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                // Raised on each commcell assignment; commcellName is not affected.
                this.commcellFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the commcell flag.
        /// </summary>
        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element and reached by id 8494266, one of five ids in
        /// the remainder-6 bucket.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.ProtoMember(8494266)]
        public VirtualMachineAdditionalProperties additionalProperties
        {
            get
            {
                return this.additionalPropertiesField;
            }
            set
            {
                this.additionalPropertiesField = value;
                // Raised on every assignment, including null.
                this.additionalPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the additionalProperties flag.
        /// </summary>
        public bool isadditionalPropertiesSet
        {
            get
            {
                return this.additionalPropertiesFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
        /// The status of the backup for the VM, instance, or  container.
        /// </summary>
        [global::XmlManagedMsg.Text(text="The status of the backup for the VM, instance, or  container.")]
        [global::System.Xml.Serialization.XmlAttribute(), global::XmlManagedMsg.LocaleMsg(messageId=39980023), global::XmlManagedMsg.ProtoMember(13488114)]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Raised whatever string is stored, including null.
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether status was assigned.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        #region msgbase methods
        /// <summary>
        /// Describes this type to the XmlManagedMsg layer by name, namespace and class id, building
        /// a new Cdef on each call. The id 2022695241 must match the ProtoClass attribute on the
        /// class and the one built in getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("VirtualMachineSummaryV5", "CVModelsMsg", 2022695241);
        }

        /// <summary>
        /// Reads one field by numeric id into fieldValue and returns whether that field was
        /// written. The switch on fieldId % 10 only narrows the search; each branch still compares
        /// the full id. For example, 3556 % 10 is 6, so os is found in case 6 after description,
        /// host and vmSize fail their exact checks.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# the remainder keeps the sign of the dividend, so a negative id gives a
            // negative remainder, matches no case and falls to the base class. So does every id
            // ending in 3, since no case 3 exists.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // Value fields copy the current long even when unset, so a false return
                        // for oldestRecoveryPoint comes with 0 in fieldValue.
                        if (fieldId == 12102460/* CVModelsMsg.VirtualMachineSummaryV5.oldestRecoveryPoint */)
                        {
                            fieldValue = this.oldestRecoveryPoint;
                            return this.oldestRecoveryPointFieldSpecified;
                        }
                        if (fieldId == 4035080/* CVModelsMsg.VirtualMachineSummaryV5.vmGroup */)
                        {
                            // Sub-message fields never hand out null. A null vmGroup yields a new
                            // empty IdName and false. Because this null check runs before the flag
                            // is read, a field explicitly set to null still reports false.
                            if (this.vmGroup == null)
                            {
                                fieldValue = new global::CVModelsMsg.IdName();
                                return false;
                            }
                            fieldValue = this.vmGroup;
                            return this.vmGroupFieldSpecified;
                        }
                        // Leaving the case with break sends an unmatched id in this bucket on to
                        // the base class.
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 2872941/* CVModelsMsg.VirtualMachineSummaryV5.displayName */)
                        {
                            // String fields are returned as stored, so a displayName set to null
                            // comes back as null with true.
                            fieldValue = this.displayName;
                            return this.displayNameFieldSpecified;
                        }
                        if (fieldId == 12595991/* CVModelsMsg.VirtualMachineSummaryV5.hypervisor */)
                        {
                            if (this.hypervisor == null)
                            {
                                fieldValue = new global::CVModelsMsg.IdName();
                                return false;
                            }
                            fieldValue = this.hypervisor;
                            return this.hypervisorFieldSpecified;
                        }
                        if (fieldId == 2616251/* CVModelsMsg.VirtualMachineSummaryV5.UUID */)
                        {
                            fieldValue = this.UUID;
                            return this.UUIDFieldSpecified;
                        }
                        // 3552281 % 10 is 1, so tags shares this bucket with displayName,
                        // hypervisor and UUID.
                        if (fieldId == 3552281/* CVModelsMsg.VirtualMachineSummaryV5.tags */)
                        {
                            if (this.tags == null)
                            {
                                // A fresh empty list is handed out, not tagsField. Items a caller
                                // adds to it are not stored on this object, and the flag stays
                                // false.
                                fieldValue = new global::System.Collections.Generic.List<CVModelsMsg.IdNameValue>();
                                return false;
                            }
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                        break;
                    }
                case 2:
                    {
                        // Bucket 2 holds 2008392, 1224372 and 1495662: one string, one long and
                        // one sub-message.
                        if (fieldId == 2008392/* CVModelsMsg.VirtualMachineSummaryV5.vendor */)
                        {
                            fieldValue = this.vendor;
                            return this.vendorFieldSpecified;
                        }
                        if (fieldId == 1224372/* CVModelsMsg.VirtualMachineSummaryV5.latestRecoveryPoint */)
                        {
                            fieldValue = this.latestRecoveryPoint;
                            return this.latestRecoveryPointFieldSpecified;
                        }
                        if (fieldId == 1495662/* CVModelsMsg.VirtualMachineSummaryV5.commcell */)
                        {
                            if (this.commcell == null)
                            {
                                // The substitute is a new CommcellInfo on every call, so two reads
                                // of an unset commcell return different objects.
                                fieldValue = new global::CVModelsMsg.CommcellInfo();
                                return false;
                            }
                            fieldValue = this.commcell;
                            return this.commcellFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        // 82184 ends in 4, so SLA is checked first in this bucket; its id is the
                        // only five-digit one declared here.
                        if (fieldId == 82184/* CVModelsMsg.VirtualMachineSummaryV5.SLA */)
                        {
                            if (this.SLA == null)
                            {
                                fieldValue = new global::CVModelsMsg.VMSla();
                                return false;
                            }
                            fieldValue = this.SLA;
                            return this.SLAFieldSpecified;
                        }
                        if (fieldId == 13195104/* CVModelsMsg.VirtualMachineSummaryV5.backupset */)
                        {
                            if (this.backupset == null)
                            {
                                fieldValue = new global::CVModelsMsg.BackupSetIdName();
                                return false;
                            }
                            fieldValue = this.backupset;
                            return this.backupsetFieldSpecified;
                        }
                        if (fieldId == 13488114/* CVModelsMsg.VirtualMachineSummaryV5.status */)
                        {
                            // status is a string and is returned with its flag even when null.
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        // Bucket 5 holds regionName and applicationSize only.
                        if (fieldId == 5798815/* CVModelsMsg.VirtualMachineSummaryV5.regionName */)
                        {
                            fieldValue = this.regionName;
                            return this.regionNameFieldSpecified;
                        }
                        if (fieldId == 11022705/* CVModelsMsg.VirtualMachineSummaryV5.applicationSize */)
                        {
                            // Returns applicationSize boxed as a long, with the flag telling
                            // whether it was ever written.
                            fieldValue = this.applicationSize;
                            return this.applicationSizeFieldSpecified;
                        }
                        break;
                    }
                case 6:
                    {
                        // Bucket 6 is the largest, with five ids checked in order: description,
                        // host, vmSize, os, additionalProperties.
                        if (fieldId == 3507196/* CVModelsMsg.VirtualMachineSummaryV5.description */)
                        {
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        }
                        if (fieldId == 3208616/* CVModelsMsg.VirtualMachineSummaryV5.host */)
                        {
                            fieldValue = this.host;
                            return this.hostFieldSpecified;
                        }
                        if (fieldId == 8597336/* CVModelsMsg.VirtualMachineSummaryV5.vmSize */)
                        {
                            fieldValue = this.vmSize;
                            return this.vmSizeFieldSpecified;
                        }
                        if (fieldId == 3556/* CVModelsMsg.VirtualMachineSummaryV5.os */)
                        {
                            fieldValue = this.os;
                            return this.osFieldSpecified;
                        }
                        if (fieldId == 8494266/* CVModelsMsg.VirtualMachineSummaryV5.additionalProperties */)
                        {
                            // A null additionalProperties yields a new empty
                            // VirtualMachineAdditionalProperties and false.
                            if (this.additionalProperties == null)
                            {
                                fieldValue = new global::CVModelsMsg.VirtualMachineAdditionalProperties();
                                return false;
                            }
                            fieldValue = this.additionalProperties;
                            return this.additionalPropertiesFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        // Bucket 7 holds commcellName, company, plan and name; each comparison is
                        // exact, so order affects only how many checks run.
                        if (fieldId == 9493017/* CVModelsMsg.VirtualMachineSummaryV5.commcellName */)
                        {
                            fieldValue = this.commcellName;
                            return this.commcellNameFieldSpecified;
                        }
                        if (fieldId == 10959997/* CVModelsMsg.VirtualMachineSummaryV5.company */)
                        {
                            if (this.company == null)
                            {
                                fieldValue = new global::CVModelsMsg.IdName();
                                return false;
                            }
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        }
                        if (fieldId == 3443497/* CVModelsMsg.VirtualMachineSummaryV5.plan */)
                        {
                            if (this.plan == null)
                            {
                                fieldValue = new global::CVModelsMsg.PlanIdNameType();
                                return false;
                            }
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                        if (fieldId == 3373707/* CVModelsMsg.VirtualMachineSummaryV5.name */)
                        {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 8989688/* CVModelsMsg.VirtualMachineSummaryV5.lastBackup */)
                        {
                            // A null lastBackup yields a new empty lastBackupV5 and false, like
                            // the other sub-messages.
                            if (this.lastBackup == null)
                            {
                                fieldValue = new global::CVModelsMsg.lastBackupV5();
                                return false;
                            }
                            fieldValue = this.lastBackup;
                            return this.lastBackupFieldSpecified;
                        }
                        break;
                    }
                case 9:
                    {
                        // cloudVendor is the only id ending in 9.
                        if (fieldId == 7680989/* CVModelsMsg.VirtualMachineSummaryV5.cloudVendor */)
                        {
                            fieldValue = this.cloudVendor;
                            return this.cloudVendorFieldSpecified;
                        }
                        break;
                    }
            }
            // Reached for any id not claimed above; the base class decides what such an id yields
            // and returns.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its public setter, so each successful call also raises
        /// that field's flag. Each cast is a direct cast of the boxed object. A long field needs a
        /// boxed Int64 exactly: a boxed int throws InvalidCastException and null throws
        /// NullReferenceException. String and sub-message fields accept null and store it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, so a new field must be added to
            // the matching case in both methods.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 12102460/* CVModelsMsg.VirtualMachineSummaryV5.oldestRecoveryPoint */)
                        {
                            // Example: setFieldValue(12102460, 5L) stores 5 and marks the field
                            // set, while passing the int 5 throws at this cast before anything is
                            // stored.
                            this.oldestRecoveryPoint = (global::System.Int64)fieldValue;
                            return;
                        }
                        if (fieldId == 4035080/* CVModelsMsg.VirtualMachineSummaryV5.vmGroup */)
                        {
                            // A value of another type throws InvalidCastException here, and the
                            // field and its flag stay unchanged.
                            this.vmGroup = (global::CVModelsMsg.IdName)fieldValue;
                            return;
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 2872941/* CVModelsMsg.VirtualMachineSummaryV5.displayName */)
                        {
                            this.displayName = (global::System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 12595991/* CVModelsMsg.VirtualMachineSummaryV5.hypervisor */)
                        {
                            this.hypervisor = (global::CVModelsMsg.IdName)fieldValue;
                            return;
                        }
                        if (fieldId == 2616251/* CVModelsMsg.VirtualMachineSummaryV5.UUID */)
                        {
                            this.UUID = (global::System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 3552281/* CVModelsMsg.VirtualMachineSummaryV5.tags */)
                        {
                            // The list object passed in is stored as is, not copied; later changes
                            // to it by the caller show up in tags.
                            this.tags = (global::System.Collections.Generic.List<CVModelsMsg.IdNameValue>)fieldValue;
                            return;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 2008392/* CVModelsMsg.VirtualMachineSummaryV5.vendor */)
                        {
                            this.vendor = (global::System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 1224372/* CVModelsMsg.VirtualMachineSummaryV5.latestRecoveryPoint */)
                        {
                            this.latestRecoveryPoint = (global::System.Int64)fieldValue;
                            // Same rule as the other long fields: only a boxed Int64 passes this
                            // cast.
                            return;
                        }
                        if (fieldId == 1495662/* CVModelsMsg.VirtualMachineSummaryV5.commcell */)
                        {
                            this.commcell = (global::CVModelsMsg.CommcellInfo)fieldValue;
                            return;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 82184/* CVModelsMsg.VirtualMachineSummaryV5.SLA */)
                        {
                            // A null fieldValue is stored and marks SLA as written; getFieldValue
                            // will then report false with a new VMSla.
                            this.SLA = (global::CVModelsMsg.VMSla)fieldValue;
                            return;
                        }
                        if (fieldId == 13195104/* CVModelsMsg.VirtualMachineSummaryV5.backupset */)
                        {
                            this.backupset = (global::CVModelsMsg.BackupSetIdName)fieldValue;
                            return;
                        }
                        if (fieldId == 13488114/* CVModelsMsg.VirtualMachineSummaryV5.status */)
                        {
                            this.status = (global::System.String)fieldValue;
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 5798815/* CVModelsMsg.VirtualMachineSummaryV5.regionName */)
                        {
                            this.regionName = (global::System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 11022705/* CVModelsMsg.VirtualMachineSummaryV5.applicationSize */)
                        {
                            // applicationSize takes the same Int64 unboxing as the recovery points
                            // and vmSize.
                            this.applicationSize = (global::System.Int64)fieldValue;
                            return;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 3507196/* CVModelsMsg.VirtualMachineSummaryV5.description */)
                        {
                            this.description = (global::System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 3208616/* CVModelsMsg.VirtualMachineSummaryV5.host */)
                        {
                            this.host = (global::System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 8597336/* CVModelsMsg.VirtualMachineSummaryV5.vmSize */)
                        {
                            // Any long is accepted, negative values included.
                            this.vmSize = (global::System.Int64)fieldValue;
                            return;
                        }
                        if (fieldId == 3556/* CVModelsMsg.VirtualMachineSummaryV5.os */)
                        {
                            this.os = (global::System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 8494266/* CVModelsMsg.VirtualMachineSummaryV5.additionalProperties */)
                        {
                            // The cast must match VirtualMachineAdditionalProperties, or a class
                            // derived from it, or it throws.
                            this.additionalProperties = (global::CVModelsMsg.VirtualMachineAdditionalProperties)fieldValue;
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 9493017/* CVModelsMsg.VirtualMachineSummaryV5.commcellName */)
                        {
                            this.commcellName = (global::System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 10959997/* CVModelsMsg.VirtualMachineSummaryV5.company */)
                        {
                            this.company = (global::CVModelsMsg.IdName)fieldValue;
                            return;
                        }
                        if (fieldId == 3443497/* CVModelsMsg.VirtualMachineSummaryV5.plan */)
                        {
                            this.plan = (global::CVModelsMsg.PlanIdNameType)fieldValue;
                            return;
                        }
                        if (fieldId == 3373707/* CVModelsMsg.VirtualMachineSummaryV5.name */)
                        {
                            // name is set independently of displayName even though both share a
                            // description.
                            this.name = (global::System.String)fieldValue;
                            return;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 8989688/* CVModelsMsg.VirtualMachineSummaryV5.lastBackup */)
                        {
                            // A lastBackupV5 or derived instance passes; anything else throws
                            // before the field changes.
                            this.lastBackup = (global::CVModelsMsg.lastBackupV5)fieldValue;
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 7680989/* CVModelsMsg.VirtualMachineSummaryV5.cloudVendor */)
                        {
                            this.cloudVendor = (global::System.String)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            // Ids this class does not own are handed to the base class, which decides whether they
            // are valid.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this type is a map, so the switch is empty and every call goes to the base
        /// class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank item for a list field so a reader can fill it before adding it. Only
        /// tags, 3552281 in bucket 1, is a list here, and it gets a new IdNameValue. Any other id
        /// returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 3552281/* CVModelsMsg.VirtualMachineSummaryV5.tags */)
                        {
                            return new global::CVModelsMsg.IdNameValue();
                        }
                        break;
                    }
            }
            // Unlike getFieldValue and setFieldValue, this fallback does not call the base class.
            return null;
        }

        /// <summary>
        /// Always returns null, because this type declares no map fields; the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance; the base class is not
        /// consulted here either.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id with an exact, case-sensitive string switch, so "UUID"
        /// matches but "uuid" goes to the base class. The names equal the property names, and each
        /// id must equal the one in that property's ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A null fieldName matches no case label and is passed on to the base class.
            switch ((fieldName))
            {
                case "oldestRecoveryPoint":
                    return 12102460;
                case "displayName":
                    return 2872941;
                case "regionName":
                    return 5798815;
                case "description":
                    return 3507196;
                case "commcellName":
                    return 9493017;
                case "SLA":
                    return 82184;
                case "vendor":
                    return 2008392;
                case "hypervisor":
                    return 12595991;
                case "host":
                    return 3208616;
                case "applicationSize":
                    return 11022705;
                case "company":
                    return 10959997;
                case "vmSize":
                    return 8597336;
                case "UUID":
                    return 2616251;
                case "plan":
                    return 3443497;
                case "os":
                    return 3556;
                case "latestRecoveryPoint":
                    return 1224372;
                case "cloudVendor":
                    return 7680989;
                case "backupset":
                    return 13195104;
                case "tags":
                    return 3552281;
                case "lastBackup":
                    return 8989688;
                case "vmGroup":
                    return 4035080;
                case "name":
                    return 3373707;
                case "commcell":
                    return 1495662;
                case "additionalProperties":
                    return 8494266;
                case "status":
                    return 13488114;
            }
            // Names not declared in this class, such as those of ProcessingInfoBase members, are
            // resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef for one id, giving its name, XmlManagedMsg primitive type and id. The
        /// values must agree with the Fdef that getAllFields builds for the same field. Unknown ids
        /// go to the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 12102460/* CVModelsMsg.VirtualMachineSummaryV5.oldestRecoveryPoint */)
                        {
                            // Long fields are typed typeInt64, strings typeString, and every
                            // sub-message or list typeMsgBase.
                            return new global::XmlManagedMsg.Fdef("oldestRecoveryPoint", global::XmlManagedMsg.PrimitiveType.typeInt64, 12102460, false, false);
                        }
                        if (fieldId == 4035080/* CVModelsMsg.VirtualMachineSummaryV5.vmGroup */)
                        {
                            return new global::XmlManagedMsg.Fdef("vmGroup", global::XmlManagedMsg.PrimitiveType.typeMsgBase, 4035080, false, false);
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 2872941/* CVModelsMsg.VirtualMachineSummaryV5.displayName */)
                        {
                            return new global::XmlManagedMsg.Fdef("displayName", global::XmlManagedMsg.PrimitiveType.typeString, 2872941, false, false);
                        }
                        if (fieldId == 12595991/* CVModelsMsg.VirtualMachineSummaryV5.hypervisor */)
                        {
                            return new global::XmlManagedMsg.Fdef("hypervisor", global::XmlManagedMsg.PrimitiveType.typeMsgBase, 12595991, false, false);
                        }
                        if (fieldId == 2616251/* CVModelsMsg.VirtualMachineSummaryV5.UUID */)
                        {
                            return new global::XmlManagedMsg.Fdef("UUID", global::XmlManagedMsg.PrimitiveType.typeString, 2616251, false, false);
                        }
                        if (fieldId == 3552281/* CVModelsMsg.VirtualMachineSummaryV5.tags */)
                        {
                            // tags is the only field here whose fourth Fdef argument is true,
                            // matching its List of IdNameValue type.
                            return new global::XmlManagedMsg.Fdef("tags", global::XmlManagedMsg.PrimitiveType.typeMsgBase, 3552281, true, false);
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 2008392/* CVModelsMsg.VirtualMachineSummaryV5.vendor */)
                        {
                            return new global::XmlManagedMsg.Fdef("vendor", global::XmlManagedMsg.PrimitiveType.typeString, 2008392, false, false);
                        }
                        if (fieldId == 1224372/* CVModelsMsg.VirtualMachineSummaryV5.latestRecoveryPoint */)
                        {
                            return new global::XmlManagedMsg.Fdef("latestRecoveryPoint", global::XmlManagedMsg.PrimitiveType.typeInt64, 1224372, false, false);
                        }
                        if (fieldId == 1495662/* CVModelsMsg.VirtualMachineSummaryV5.commcell */)
                        {
                            return new global::XmlManagedMsg.Fdef("commcell", global::XmlManagedMsg.PrimitiveType.typeMsgBase, 1495662, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 82184/* CVModelsMsg.VirtualMachineSummaryV5.SLA */)
                        {
                            return new global::XmlManagedMsg.Fdef("SLA", global::XmlManagedMsg.PrimitiveType.typeMsgBase, 82184, false, false);
                        }
                        if (fieldId == 13195104/* CVModelsMsg.VirtualMachineSummaryV5.backupset */)
                        {
                            return new global::XmlManagedMsg.Fdef("backupset", global::XmlManagedMsg.PrimitiveType.typeMsgBase, 13195104, false, false);
                        }
                        if (fieldId == 13488114/* CVModelsMsg.VirtualMachineSummaryV5.status */)
                        {
                            return new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.typeString, 13488114, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 5798815/* CVModelsMsg.VirtualMachineSummaryV5.regionName */)
                        {
                            return new global::XmlManagedMsg.Fdef("regionName", global::XmlManagedMsg.PrimitiveType.typeString, 5798815, false, false);
                        }
                        if (fieldId == 11022705/* CVModelsMsg.VirtualMachineSummaryV5.applicationSize */)
                        {
                            return new global::XmlManagedMsg.Fdef("applicationSize", global::XmlManagedMsg.PrimitiveType.typeInt64, 11022705, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 3507196/* CVModelsMsg.VirtualMachineSummaryV5.description */)
                        {
                            return new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.typeString, 3507196, false, false);
                        }
                        if (fieldId == 3208616/* CVModelsMsg.VirtualMachineSummaryV5.host */)
                        {
                            return new global::XmlManagedMsg.Fdef("host", global::XmlManagedMsg.PrimitiveType.typeString, 3208616, false, false);
                        }
                        if (fieldId == 8597336/* CVModelsMsg.VirtualMachineSummaryV5.vmSize */)
                        {
                            return new global::XmlManagedMsg.Fdef("vmSize", global::XmlManagedMsg.PrimitiveType.typeInt64, 8597336, false, false);
                        }
                        if (fieldId == 3556/* CVModelsMsg.VirtualMachineSummaryV5.os */)
                        {
                            return new global::XmlManagedMsg.Fdef("os", global::XmlManagedMsg.PrimitiveType.typeString, 3556, false, false);
                        }
                        if (fieldId == 8494266/* CVModelsMsg.VirtualMachineSummaryV5.additionalProperties */)
                        {
                            return new global::XmlManagedMsg.Fdef("additionalProperties", global::XmlManagedMsg.PrimitiveType.typeMsgBase, 8494266, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 9493017/* CVModelsMsg.VirtualMachineSummaryV5.commcellName */)
                        {
                            return new global::XmlManagedMsg.Fdef("commcellName", global::XmlManagedMsg.PrimitiveType.typeString, 9493017, false, false);
                        }
                        if (fieldId == 10959997/* CVModelsMsg.VirtualMachineSummaryV5.company */)
                        {
                            return new global::XmlManagedMsg.Fdef("company", global::XmlManagedMsg.PrimitiveType.typeMsgBase, 10959997, false, false);
                        }
                        if (fieldId == 3443497/* CVModelsMsg.VirtualMachineSummaryV5.plan */)
                        {
                            return new global::XmlManagedMsg.Fdef("plan", global::XmlManagedMsg.PrimitiveType.typeMsgBase, 3443497, false, false);
                        }
                        if (fieldId == 3373707/* CVModelsMsg.VirtualMachineSummaryV5.name */)
                        {
                            return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.typeString, 3373707, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 8989688/* CVModelsMsg.VirtualMachineSummaryV5.lastBackup */)
                        {
                            return new global::XmlManagedMsg.Fdef("lastBackup", global::XmlManagedMsg.PrimitiveType.typeMsgBase, 8989688, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 7680989/* CVModelsMsg.VirtualMachineSummaryV5.cloudVendor */)
                        {
                            return new global::XmlManagedMsg.Fdef("cloudVendor", global::XmlManagedMsg.PrimitiveType.typeString, 7680989, false, false);
                        }
                        break;
                    }
            }
            // An id that no case claims is passed to the base class's getFieldDef.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends the 25 fields declared here. The fifteen
        /// long and string fields come first, then the ten sub-message and list fields, which is
        /// not the declaration order. Every Fdef is newly created on each call.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base class is extended in place and then returned.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> _result = base.getAllFields();
            _result.Add(new global::XmlManagedMsg.Fdef("oldestRecoveryPoint", global::XmlManagedMsg.PrimitiveType.typeInt64, 12102460, false, false));
            _result.Add(new global::XmlManagedMsg.Fdef("displayName", global::XmlManagedMsg.PrimitiveType.typeString, 2872941, false, false));
            _result.Add(new global::XmlManagedMsg.Fdef("regionName", global::XmlManagedMsg.PrimitiveType.typeString, 5798815, false, false));
            _result.Add(new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.typeString, 3507196, false, false));
            _result.Add(new global::XmlManagedMsg.Fdef("commcellName", global::XmlManagedMsg.PrimitiveType.typeString, 9493017, false, false));
            _result.Add(new global::XmlManagedMsg.Fdef("vendor", global::XmlManagedMsg.PrimitiveType.typeString, 2008392, false, false));
            _result.Add(new global::XmlManagedMsg.Fdef("host", global::XmlManagedMsg.PrimitiveType.typeString, 3208616, false, false));
            _result.Add(new global::XmlManagedMsg.Fdef("applicationSize", global::XmlManagedMsg.PrimitiveType.typeInt64, 11022705, false, false));
            _result.Add(new global::XmlManagedMsg.Fdef("vmSize", global::XmlManagedMsg.PrimitiveType.typeInt64, 8597336, false, false));
            _result.Add(new global::XmlManagedMsg.Fdef("UUID", global::XmlManagedMsg.PrimitiveType.typeString, 2616251, false, false));
            _result.Add(new global::XmlManagedMsg.Fdef("os", global::XmlManagedMsg.PrimitiveType.typeString, 3556, false, false));
            _result.Add(new global::XmlManagedMsg.Fdef("latestRecoveryPoint", global::XmlManagedMsg.PrimitiveType.typeInt64, 1224372, false, false));
            _result.Add(new global::XmlManagedMsg.Fdef("cloudVendor", global::XmlManagedMsg.PrimitiveType.typeString, 7680989, false, false));
            _result.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.typeString, 3373707, false, false));
            _result.Add(new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.typeString, 13488114, false, false));
            _result.Add(new global::XmlManagedMsg.Fdef("SLA", global::XmlManagedMsg.PrimitiveType.typeMsgBase, 82184, false, false));
            _result.Add(new global::XmlManagedMsg.Fdef("hypervisor", global::XmlManagedMsg.PrimitiveType.typeMsgBase, 12595991, false, false));
            _result.Add(new global::XmlManagedMsg.Fdef("company", global::XmlManagedMsg.PrimitiveType.typeMsgBase, 10959997, false, false));
            _result.Add(new global::XmlManagedMsg.Fdef("plan", global::XmlManagedMsg.PrimitiveType.typeMsgBase, 3443497, false, false));
            _result.Add(new global::XmlManagedMsg.Fdef("backupset", global::XmlManagedMsg.PrimitiveType.typeMsgBase, 13195104, false, false));
            _result.Add(new global::XmlManagedMsg.Fdef("tags", global::XmlManagedMsg.PrimitiveType.typeMsgBase, 3552281, true, false));
            _result.Add(new global::XmlManagedMsg.Fdef("lastBackup", global::XmlManagedMsg.PrimitiveType.typeMsgBase, 8989688, false, false));
            _result.Add(new global::XmlManagedMsg.Fdef("vmGroup", global::XmlManagedMsg.PrimitiveType.typeMsgBase, 4035080, false, false));
            _result.Add(new global::XmlManagedMsg.Fdef("commcell", global::XmlManagedMsg.PrimitiveType.typeMsgBase, 1495662, false, false));
            _result.Add(new global::XmlManagedMsg.Fdef("additionalProperties", global::XmlManagedMsg.PrimitiveType.typeMsgBase, 8494266, false, false));
            // The result holds the base entries followed by exactly 25 entries from this class,
            // one per property.
            return _result;
        }

        /// <summary>
        /// Rebuilds, on request, an attribute that a property carries, keyed by field id and
        /// AttributeEnum. String and long fields answer text, xattr, messageId and fieldId.
        /// Sub-messages answer fieldId and xmlelement; tags also answers listArgType, and
        /// lastBackup answers text, xmlelement, messageId and fieldId. Only unknown ids reach the
        /// base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit bucketing as the other id methods, so a new field must be added here
            // as well.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 12102460/* CVModelsMsg.VirtualMachineSummaryV5.oldestRecoveryPoint */)
                        {
                            // Example: (12102460, messageId) returns a LocaleMsgAttribute with
                            // 39980028, the same number as on the property.
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.text:
                                    return new global::XmlManagedMsg.TextAttribute() {text= "The oldest recovery point for the virtual machine. (in unix)"};
                                case global::XmlManagedMsg.AttributeEnum.xattr:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.messageId:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId= 39980028};
                                case global::XmlManagedMsg.AttributeEnum.fieldId:
                                    return new global::XmlManagedMsg.ProtoMember(12102460);
                            }
                            // Returned when this field lacks the requested attribute, for example
                            // xmlelement, without falling back to the base class.
                            return null;
                        }
                        if (fieldId == 4035080/* CVModelsMsg.VirtualMachineSummaryV5.vmGroup */)
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.fieldId:
                                    return new global::XmlManagedMsg.ProtoMember(4035080);
                                case global::XmlManagedMsg.AttributeEnum.xmlelement:
                                    // Mirrors the property's unqualified XmlElement, which has no
                                    // explicit element name.
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 2872941/* CVModelsMsg.VirtualMachineSummaryV5.displayName */)
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.text:
                                    return new global::XmlManagedMsg.TextAttribute() {text= "The display name of the VM."};
                                case global::XmlManagedMsg.AttributeEnum.xattr:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.messageId:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId= 39980017};
                                case global::XmlManagedMsg.AttributeEnum.fieldId:
                                    return new global::XmlManagedMsg.ProtoMember(2872941);
                            }
                            return null;
                        }
                        if (fieldId == 12595991/* CVModelsMsg.VirtualMachineSummaryV5.hypervisor */)
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.fieldId:
                                    return new global::XmlManagedMsg.ProtoMember(12595991);
                                case global::XmlManagedMsg.AttributeEnum.xmlelement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        if (fieldId == 2616251/* CVModelsMsg.VirtualMachineSummaryV5.UUID */)
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.text:
                                    return new global::XmlManagedMsg.TextAttribute() {text= "The globally unique identifier for the VM client."};
                                case global::XmlManagedMsg.AttributeEnum.xattr:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.messageId:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId= 39980024};
                                case global::XmlManagedMsg.AttributeEnum.fieldId:
                                    return new global::XmlManagedMsg.ProtoMember(2616251);
                            }
                            return null;
                        }
                        if (fieldId == 3552281/* CVModelsMsg.VirtualMachineSummaryV5.tags */)
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.xmlelement:
                                    // The element name tags is given explicitly, just as on the
                                    // property. The other element fields leave it out, so
                                    // XmlSerializer uses the member name.
                                    return new global::System.Xml.Serialization.XmlElementAttribute(@"tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case global::XmlManagedMsg.AttributeEnum.fieldId:
                                    return new global::XmlManagedMsg.ProtoMember(3552281);
                                case global::XmlManagedMsg.AttributeEnum.listArgType:
                                    // Only tags answers listArgType, naming its item type as a
                                    // string.
                                    return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue");
                            }
                            return null;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 2008392/* CVModelsMsg.VirtualMachineSummaryV5.vendor */)
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.text:
                                    return new global::XmlManagedMsg.TextAttribute() {text= "The hypervisor where the VM is located."};
                                case global::XmlManagedMsg.AttributeEnum.xattr:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.messageId:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId= 39980015};
                                case global::XmlManagedMsg.AttributeEnum.fieldId:
                                    return new global::XmlManagedMsg.ProtoMember(2008392);
                            }
                            return null;
                        }
                        if (fieldId == 1224372/* CVModelsMsg.VirtualMachineSummaryV5.latestRecoveryPoint */)
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.text:
                                    return new global::XmlManagedMsg.TextAttribute() {text= "The latest recovery point for the virtual machine. (in unix)"};
                                case global::XmlManagedMsg.AttributeEnum.xattr:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.messageId:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId= 39980027};
                                case global::XmlManagedMsg.AttributeEnum.fieldId:
                                    return new global::XmlManagedMsg.ProtoMember(1224372);
                            }
                            return null;
                        }
                        if (fieldId == 1495662/* CVModelsMsg.VirtualMachineSummaryV5.commcell */)
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.fieldId:
                                    return new global::XmlManagedMsg.ProtoMember(1495662);
                                case global::XmlManagedMsg.AttributeEnum.xmlelement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 82184/* CVModelsMsg.VirtualMachineSummaryV5.SLA */)
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.fieldId:
                                    return new global::XmlManagedMsg.ProtoMember(82184);
                                case global::XmlManagedMsg.AttributeEnum.xmlelement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        if (fieldId == 13195104/* CVModelsMsg.VirtualMachineSummaryV5.backupset */)
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.fieldId:
                                    return new global::XmlManagedMsg.ProtoMember(13195104);
                                case global::XmlManagedMsg.AttributeEnum.xmlelement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        if (fieldId == 13488114/* CVModelsMsg.VirtualMachineSummaryV5.status */)
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.text:
                                    return new global::XmlManagedMsg.TextAttribute() {text= "The status of the backup for the VM, instance, or  container."};
                                case global::XmlManagedMsg.AttributeEnum.xattr:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.messageId:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId= 39980023};
                                case global::XmlManagedMsg.AttributeEnum.fieldId:
                                    return new global::XmlManagedMsg.ProtoMember(13488114);
                            }
                            return null;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 5798815/* CVModelsMsg.VirtualMachineSummaryV5.regionName */)
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.text:
                                    return new global::XmlManagedMsg.TextAttribute() {text= "The region name of the VM."};
                                case global::XmlManagedMsg.AttributeEnum.xattr:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.messageId:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId= 39980019};
                                case global::XmlManagedMsg.AttributeEnum.fieldId:
                                    return new global::XmlManagedMsg.ProtoMember(5798815);
                            }
                            return null;
                        }
                        if (fieldId == 11022705/* CVModelsMsg.VirtualMachineSummaryV5.applicationSize */)
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.text:
                                    return new global::XmlManagedMsg.TextAttribute() {text= "The amount of data being protected for the VM client(in bytes)"};
                                case global::XmlManagedMsg.AttributeEnum.xattr:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.messageId:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId= 39980029};
                                case global::XmlManagedMsg.AttributeEnum.fieldId:
                                    return new global::XmlManagedMsg.ProtoMember(11022705);
                            }
                            return null;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 3507196/* CVModelsMsg.VirtualMachineSummaryV5.description */)
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.text:
                                    return new global::XmlManagedMsg.TextAttribute() {text= "The description of the VM."};
                                case global::XmlManagedMsg.AttributeEnum.xattr:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.messageId:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId= 39980016};
                                case global::XmlManagedMsg.AttributeEnum.fieldId:
                                    return new global::XmlManagedMsg.ProtoMember(3507196);
                            }
                            return null;
                        }
                        if (fieldId == 3208616/* CVModelsMsg.VirtualMachineSummaryV5.host */)
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.text:
                                    return new global::XmlManagedMsg.TextAttribute() {text= "The host name for the computer where the source virtual machine or instance resides."};
                                case global::XmlManagedMsg.AttributeEnum.xattr:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.messageId:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId= 39980021};
                                case global::XmlManagedMsg.AttributeEnum.fieldId:
                                    return new global::XmlManagedMsg.ProtoMember(3208616);
                            }
                            return null;
                        }
                        if (fieldId == 8597336/* CVModelsMsg.VirtualMachineSummaryV5.vmSize */)
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.text:
                                    return new global::XmlManagedMsg.TextAttribute() {text= "The total space allocated(in bytes) for the virtual machine."};
                                case global::XmlManagedMsg.AttributeEnum.xattr:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.messageId:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId= 39980022};
                                case global::XmlManagedMsg.AttributeEnum.fieldId:
                                    return new global::XmlManagedMsg.ProtoMember(8597336);
                            }
                            return null;
                        }
                        if (fieldId == 3556/* CVModelsMsg.VirtualMachineSummaryV5.os */)
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.text:
                                    return new global::XmlManagedMsg.TextAttribute() {text= "The operating system version for the VM or instance."};
                                case global::XmlManagedMsg.AttributeEnum.xattr:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.messageId:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId= 39980020};
                                case global::XmlManagedMsg.AttributeEnum.fieldId:
                                    return new global::XmlManagedMsg.ProtoMember(3556);
                            }
                            return null;
                        }
                        if (fieldId == 8494266/* CVModelsMsg.VirtualMachineSummaryV5.additionalProperties */)
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.fieldId:
                                    return new global::XmlManagedMsg.ProtoMember(8494266);
                                case global::XmlManagedMsg.AttributeEnum.xmlelement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 9493017/* CVModelsMsg.VirtualMachineSummaryV5.commcellName */)
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.text:
                                    return new global::XmlManagedMsg.TextAttribute() {text= "Name of the commcell the VM belongs"};
                                case global::XmlManagedMsg.AttributeEnum.xattr:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.messageId:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId= 39980025};
                                case global::XmlManagedMsg.AttributeEnum.fieldId:
                                    return new global::XmlManagedMsg.ProtoMember(9493017);
                            }
                            return null;
                        }
                        if (fieldId == 10959997/* CVModelsMsg.VirtualMachineSummaryV5.company */)
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.fieldId:
                                    return new global::XmlManagedMsg.ProtoMember(10959997);
                                case global::XmlManagedMsg.AttributeEnum.xmlelement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        if (fieldId == 3443497/* CVModelsMsg.VirtualMachineSummaryV5.plan */)
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.fieldId:
                                    return new global::XmlManagedMsg.ProtoMember(3443497);
                                case global::XmlManagedMsg.AttributeEnum.xmlelement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        if (fieldId == 3373707/* CVModelsMsg.VirtualMachineSummaryV5.name */)
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.text:
                                    // name and displayName return the same text here; messageId
                                    // 39980014 versus 39980017 is what tells the two apart.
                                    return new global::XmlManagedMsg.TextAttribute() {text= "The display name of the VM."};
                                case global::XmlManagedMsg.AttributeEnum.xattr:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.messageId:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId= 39980014};
                                case global::XmlManagedMsg.AttributeEnum.fieldId:
                                    return new global::XmlManagedMsg.ProtoMember(3373707);
                            }
                            return null;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 8989688/* CVModelsMsg.VirtualMachineSummaryV5.lastBackup */)
                        {
                            switch (attributeName)
                            {
                                // lastBackup answers text and messageId although it is an element,
                                // so asking it for xattr returns null.
                                case global::XmlManagedMsg.AttributeEnum.text:
                                    return new global::XmlManagedMsg.TextAttribute() {text= "last backup job details for the client"};
                                case global::XmlManagedMsg.AttributeEnum.xmlelement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case global::XmlManagedMsg.AttributeEnum.messageId:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId= 39980026};
                                case global::XmlManagedMsg.AttributeEnum.fieldId:
                                    return new global::XmlManagedMsg.ProtoMember(8989688);
                            }
                            return null;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 7680989/* CVModelsMsg.VirtualMachineSummaryV5.cloudVendor */)
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.text:
                                    return new global::XmlManagedMsg.TextAttribute() {text= "Cloud Vendor of the VM."};
                                case global::XmlManagedMsg.AttributeEnum.xattr:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.messageId:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId= 39980018};
                                case global::XmlManagedMsg.AttributeEnum.fieldId:
                                    return new global::XmlManagedMsg.ProtoMember(7680989);
                            }
                            return null;
                        }
                        break;
                    }
            }
            // Ids not declared in this class are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes: ProtoContract, ProtoClass with the same 2022695241
        /// as getClassDef, Serializable, and the XmlRoot CVModels_VirtualMachineSummaryV5 with an
        /// empty namespace and IsNullable false. Any other attribute name gives null, and the base
        /// class is not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.protoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.protoClass:
                    return new global::XmlManagedMsg.ProtoClass(2022695241);
                case global::XmlManagedMsg.AttributeEnum.xser:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.xroot:
                    return new global::System.Xml.Serialization.XmlRootAttribute(@"CVModels_VirtualMachineSummaryV5") {Namespace = "", IsNullable = false};
            }
            // Other AttributeEnum values have no class-level attribute here, so null is returned.
            return null;
        }
        #endregion
    }
}

#pragma warning restore 1591
