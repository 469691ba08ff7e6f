/*
 * Defines a request message that carries the settings for creating a workload protection group.
 * These settings are a connection, workload and content lists with filter variants, cloud
 * accounts, discovery details, a name, delete settings, a plan and two flags. Each value sits in a
 * backing field paired with a flag that the public setter raises, so callers can tell an assigned
 * value from a default. Besides typed properties carrying XML and proto attributes, the class
 * exposes the same data by numeric field id. getNameToFieldId maps names to ids, getFieldDef and
 * getAllFields describe the fields, and getFieldValue and setFieldValue read and write them,
 * dispatching first on id % 10 and then on the exact id, and falling back to ProcessingInfoBase
 * for other ids. Each id appears in its ProtoMember attribute, every dispatch method and the name
 * table, so changing one means changing all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CVModelsMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// Serialized with root element CVModels_CreateWorkloadProtectionGroupReq in the empty
    /// namespace; the class id 2027987371 given to ProtoClass is the same one returned by
    /// getClassDef and getClassAttribute, and any field id not handled here is passed on to the
    /// ProcessingInfoBase implementation.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2027987371)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "CVModels_CreateWorkloadProtectionGroupReq")]
    public class CreateWorkloadProtectionGroupReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field below is paired with a Specified flag that starts false, is set to true
        /// only by the matching property setter (even when the assigned value is null or false),
        /// and is never cleared anywhere in this class.
        /// </summary>
        private IdName cloudConnectionField;
        private bool cloudConnectionFieldSpecified;
        /// <summary>
        /// Stays null until assigned; while null, getFieldValue hands out a new empty list and
        /// reports the field as not set.
        /// </summary>
        private List<ProtectionGroupWorkload> workloadsField;
        private bool workloadsFieldSpecified;
        /// <summary>
        /// Defaults to false, so only the paired flag distinguishes an explicit false from a value
        /// never assigned.
        /// </summary>
        private bool allCloudAccountsField;
        private bool allCloudAccountsFieldSpecified;
        /// <summary>
        /// Holds the enum's default (zero) value until assigned; this is the only enum-typed field
        /// in the class.
        /// </summary>
        private VSVendor typeField;
        private bool typeFieldSpecified;
        /// <summary>
        /// content and contentFilter share the element type ProtectionGroupContent but are separate
        /// fields with ids 12006521 and 12578129.
        /// </summary>
        private List<ProtectionGroupContent> contentField;
        private bool contentFieldSpecified;
        private List<ProtectionGroupContent> contentFilterField;
        private bool contentFilterFieldSpecified;
        private List<CloudAccount> cloudAccountsField;
        private bool cloudAccountsFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new
        /// AWSOrganizationAccountDiscoveryDetails while it is null.
        /// </summary>
        private AWSOrganizationAccountDiscoveryDetails awsAccountDiscoveryDetailsField;
        private bool awsAccountDiscoveryDetailsFieldSpecified;
        /// <summary>
        /// Unlike the object-typed fields, a null name is returned as is by getFieldValue, with no
        /// empty substitute.
        /// </summary>
        private String nameField;
        private bool nameFieldSpecified;
        private WorkloadProtectionGroupDeleteSettings deleteActionsField;
        private bool deleteActionsFieldSpecified;
        /// <summary>
        /// Same element type as workloadsField, told apart only by its id (4165444 versus
        /// 11850716).
        /// </summary>
        private List<ProtectionGroupWorkload> filterWorkloadsField;
        private bool filterWorkloadsFieldSpecified;
        /// <summary>
        /// Same IdName type as cloudConnectionField; the two differ only by id (3443497 versus
        /// 5749491).
        /// </summary>
        private IdName planField;
        private bool planFieldSpecified;
        /// <summary>
        /// Defaults to false; read through backupOnPostCreationFieldSpecified to know whether a
        /// caller set it.
        /// </summary>
        private bool backupOnPostCreationField;
        private bool backupOnPostCreationFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element named after the property; the proto id 5749491
        /// is the id the dispatch methods below use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5749491)]
        public IdName cloudConnection
        {
            get
            {
                return this.cloudConnectionField;
            }
            set
            {
                this.cloudConnectionField = value;
                // The flag is raised after any assignment, including null, so getFieldValue must
                // test for null separately rather than trust the flag alone.
                this.cloudConnectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports whether cloudConnection was ever assigned; the setter body is empty,
        /// so assigning to this property has no effect and the flag can only be raised through the
        /// cloudConnection setter.
        /// </summary>
        public bool iscloudConnectionSet
        {
            get
            {
                return this.cloudConnectionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An XmlElement attribute with a name on a List makes XmlSerializer write each item as its
        /// own repeated workloads element with no wrapping container; ListAttribute names the item
        /// type, which getElementInstance also creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workloads", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.ProtectionGroupWorkload")]
        [ProtoMember(11850716)]
        public List<ProtectionGroupWorkload> workloads
        {
            get
            {
                return this.workloadsField;
            }
            set
            {
                // The caller's list reference is stored, not copied, so later changes the caller
                // makes to that list are visible through this message.
                this.workloadsField = value;
                this.workloadsFieldSpecified = true;
            }
        }

        public bool isworkloadsSet
        {
            get
            {
                return this.workloadsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element, as are
        /// type, name and backupOnPostCreation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9510170)]
        public bool allCloudAccounts
        {
            get
            {
                return this.allCloudAccountsField;
            }
            set
            {
                this.allCloudAccountsField = value;
                // Assigning false still raises the flag, so isallCloudAccountsSet becomes true
                // even though the value equals the default.
                this.allCloudAccountsFieldSpecified = true;
            }
        }

        public bool isallCloudAccountsSet
        {
            get
            {
                return this.allCloudAccountsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An enum written as an XML attribute; getFieldDef gives it PT_Enum and is the only
        /// definition whose last argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public VSVendor type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Items are written as repeated content elements; contentFilter below uses the same item
        /// type under a different element name and id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.ProtectionGroupContent")]
        [ProtoMember(12006521)]
        public List<ProtectionGroupContent> content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Shares the ProtectionGroupContent item type with content; getFieldValue, setFieldValue
        /// and getElementInstance reach it through the id % 10 == 9 branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contentFilter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.ProtectionGroupContent")]
        [ProtoMember(12578129)]
        public List<ProtectionGroupContent> contentFilter
        {
            get
            {
                return this.contentFilterField;
            }
            set
            {
                this.contentFilterField = value;
                this.contentFilterFieldSpecified = true;
            }
        }

        public bool iscontentFilterSet
        {
            get
            {
                return this.contentFilterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// One of four members carrying TextAttribute and LocaleMsgAttribute; getFieldAttribute
        /// returns the same text and message id 39984594 for id 9107771.
        /// </summary>
        [TextAttribute(text = "List of cloud accounts")]
        [System.Xml.Serialization.XmlElementAttribute("cloudAccounts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.CloudAccount")]
        [LocaleMsgAttribute(messageId = 39984594)]
        [ProtoMember(9107771)]
        public List<CloudAccount> cloudAccounts
        {
            get
            {
                return this.cloudAccountsField;
            }
            set
            {
                // The list reference is kept as passed, and null is accepted while still marking
                // the field as set.
                this.cloudAccountsField = value;
                this.cloudAccountsFieldSpecified = true;
            }
        }

        public bool iscloudAccountsSet
        {
            get
            {
                return this.cloudAccountsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The text and message id 39984595 declared here are repeated by getFieldAttribute for id
        /// 1467138, so edits must be made in both places.
        /// </summary>
        [TextAttribute(text = "Particulars required to create hypervisors corresponding to accounts in the organization")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39984595)]
        [ProtoMember(1467138)]
        public AWSOrganizationAccountDiscoveryDetails awsAccountDiscoveryDetails
        {
            get
            {
                return this.awsAccountDiscoveryDetailsField;
            }
            set
            {
                this.awsAccountDiscoveryDetailsField = value;
                this.awsAccountDiscoveryDetailsFieldSpecified = true;
            }
        }

        public bool isawsAccountDiscoveryDetailsSet
        {
            get
            {
                return this.awsAccountDiscoveryDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A plain string written as an XML attribute; getFieldDef reports it as PT_String.
        /// </summary>
        [TextAttribute(text = "Name of protection group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984593)]
        [ProtoMember(3373707)]
        public String name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Assigning null still marks the name as set, and getFieldValue then returns true
                // with a null value.
                this.nameFieldSpecified = true;
            }
        }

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
        /// Described by its TextAttribute and message id 39984596; getFieldValue substitutes a new
        /// WorkloadProtectionGroupDeleteSettings while it is null.
        /// </summary>
        [TextAttribute(text = "When a protection group is deleted, specify what actions should be taken regarding the entities that were created by the protection group")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39984596)]
        [ProtoMember(9155794)]
        public WorkloadProtectionGroupDeleteSettings deleteActions
        {
            get
            {
                return this.deleteActionsField;
            }
            set
            {
                this.deleteActionsField = value;
                this.deleteActionsFieldSpecified = true;
            }
        }

        public bool isdeleteActionsSet
        {
            get
            {
                return this.deleteActionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Items are written as repeated filterWorkloads elements of the same type as workloads;
        /// the id 4165444 falls in the id % 10 == 4 branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterWorkloads", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.ProtectionGroupWorkload")]
        [ProtoMember(4165444)]
        public List<ProtectionGroupWorkload> filterWorkloads
        {
            get
            {
                return this.filterWorkloadsField;
            }
            set
            {
                this.filterWorkloadsField = value;
                this.filterWorkloadsFieldSpecified = true;
            }
        }

        public bool isfilterWorkloadsSet
        {
            get
            {
                return this.filterWorkloadsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element named plan; id 3443497 shares the id % 10 == 7
        /// branch with name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
        public IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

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
        /// A bool written as an XML attribute; like allCloudAccounts it needs its flag to tell
        /// false from unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6118784)]
        public bool backupOnPostCreation
        {
            get
            {
                return this.backupOnPostCreationField;
            }
            set
            {
                this.backupOnPostCreationField = value;
                this.backupOnPostCreationFieldSpecified = true;
            }
        }

        public bool isbackupOnPostCreationSet
        {
            get
            {
                return this.backupOnPostCreationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a fresh descriptor each call, holding the class name, its namespace and the same
        /// id given to ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateWorkloadProtectionGroupReq", "CVModelsMsg", 2027987371);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set;
        /// object and list fields that are null yield a new empty instance and false, whatever
        /// their flag says.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit of the id picks a small group of candidates before exact
            // comparison; for example 9107771 % 10 is 1, so case 1 tests 5749491 and 12006521
            // before matching 9107771. A negative id keeps its sign under %, matches no case and
            // goes to the base class.
            switch (fieldId % (10))
            {
                case 0:
                    // bool and enum fields cannot be null, so the value is returned directly with
                    // its flag; an unset field yields its default value and false.
                    if (fieldId == 9510170)
                    {
                        fieldValue = allCloudAccounts;
                        return allCloudAccountsFieldSpecified;
                    }
                    if (fieldId == 3575610)
                    {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 5749491)
                    {
                        // A null cloudConnection gives the caller a new IdName rather than null
                        // and reports false, even if the property was explicitly set to null and
                        // its flag is true.
                        if (cloudConnection == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = cloudConnection;
                        return cloudConnectionFieldSpecified;
                    }
                    if (fieldId == 12006521)
                    {
                        // Lists follow the same rule: a null list becomes a new empty list with
                        // false, so callers always receive a usable collection.
                        if (content == null)
                        {
                            fieldValue = new List<ProtectionGroupContent>();
                            return false;
                        }
                        fieldValue = content;
                        return contentFieldSpecified;
                    }
                    if (fieldId == 9107771)
                    {
                        if (cloudAccounts == null)
                        {
                            fieldValue = new List<CloudAccount>();
                            return false;
                        }
                        fieldValue = cloudAccounts;
                        return cloudAccountsFieldSpecified;
                    }
                    break;
                case 4:
                    // Case 4 holds three ids (9155794, 4165444, 6118784), and only the first two
                    // are object types that need the null substitute.
                    if (fieldId == 9155794)
                    {
                        if (deleteActions == null)
                        {
                            fieldValue = new WorkloadProtectionGroupDeleteSettings();
                            return false;
                        }
                        fieldValue = deleteActions;
                        return deleteActionsFieldSpecified;
                    }
                    if (fieldId == 4165444)
                    {
                        if (filterWorkloads == null)
                        {
                            fieldValue = new List<ProtectionGroupWorkload>();
                            return false;
                        }
                        fieldValue = filterWorkloads;
                        return filterWorkloadsFieldSpecified;
                    }
                    if (fieldId == 6118784)
                    {
                        fieldValue = backupOnPostCreation;
                        return backupOnPostCreationFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11850716)
                    {
                        if (workloads == null)
                        {
                            fieldValue = new List<ProtectionGroupWorkload>();
                            return false;
                        }
                        fieldValue = workloads;
                        return workloadsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // The string is returned even when null, and the result is the flag alone,
                        // so a name explicitly set to null reads as set.
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 3443497)
                    {
                        if (plan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = plan;
                        return planFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1467138)
                    {
                        if (awsAccountDiscoveryDetails == null)
                        {
                            fieldValue = new AWSOrganizationAccountDiscoveryDetails();
                            return false;
                        }
                        fieldValue = awsAccountDiscoveryDetails;
                        return awsAccountDiscoveryDetailsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 12578129)
                    {
                        if (contentFilter == null)
                        {
                            fieldValue = new List<ProtectionGroupContent>();
                            return false;
                        }
                        fieldValue = contentFilter;
                        return contentFilterFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including ones whose digit matched a case but not an exact
            // id, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts the object to the field's declared type and assigns it through the property, so
        /// every successful call raises that field's flag. A value of the wrong type throws
        /// InvalidCastException, and null for the bool or enum fields throws NullReferenceException
        /// when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % (10))
            {
                case 0:
                    if (fieldId == 9510170)
                    {
                        // Unboxing needs a boxed bool exactly; a boxed integer such as 1 throws
                        // InvalidCastException rather than becoming true.
                        this.allCloudAccounts = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3575610)
                    {
                        this.type = (VSVendor)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 5749491)
                    {
                        // A null value is accepted here, but afterwards getFieldValue for 5749491
                        // returns a new IdName and false while isCloudConnectionSet returns true.
                        this.cloudConnection = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 12006521)
                    {
                        // The object must be a List<ProtectionGroupContent> (or derived from it);
                        // an array or other collection of the same items throws
                        // InvalidCastException.
                        this.content = (List<ProtectionGroupContent>)fieldValue;
                        return;
                    }
                    if (fieldId == 9107771)
                    {
                        this.cloudAccounts = (List<CloudAccount>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9155794)
                    {
                        this.deleteActions = (WorkloadProtectionGroupDeleteSettings)fieldValue;
                        return;
                    }
                    if (fieldId == 4165444)
                    {
                        this.filterWorkloads = (List<ProtectionGroupWorkload>)fieldValue;
                        return;
                    }
                    if (fieldId == 6118784)
                    {
                        this.backupOnPostCreation = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 11850716)
                    {
                        this.workloads = (List<ProtectionGroupWorkload>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // A null object casts to a null string without error, and the name flag is
                        // still raised.
                        this.name = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 3443497)
                    {
                        this.plan = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 1467138)
                    {
                        this.awsAccountDiscoveryDetails = (AWSOrganizationAccountDiscoveryDetails)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 12578129)
                    {
                        this.contentFilter = (List<ProtectionGroupContent>)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are handed to the base class, which owns the fields inherited from
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of this class's fields is a map, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % (10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one new empty item for a list field so a reader can fill it and add it to that
        /// list. content and contentFilter give ProtectionGroupContent, while workloads and
        /// filterWorkloads give ProtectionGroupWorkload. Every other id, including non-list fields
        /// and base-class ids, returns null without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % (10))
            {
                case 1:
                    if (fieldId == 12006521)
                    {
                        return new ProtectionGroupContent();
                    }
                    if (fieldId == 9107771)
                    {
                        return new CloudAccount();
                    }
                    break;
                case 4:
                    if (fieldId == 4165444)
                    {
                        return new ProtectionGroupWorkload();
                    }
                    break;
                case 6:
                    if (fieldId == 11850716)
                    {
                        return new ProtectionGroupWorkload();
                    }
                    break;
                case 9:
                    if (fieldId == 12578129)
                    {
                        return new ProtectionGroupContent();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so there is no key type to create and the result is always null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % (10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id for the same reason: this class declares no map-valued field.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % (10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match, so "Name"
        /// does not resolve to 3373707. A null or unknown name matches no case and is looked up by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "cloudConnection":
                    return 5749491;
                case "workloads":
                    return 11850716;
                case "allCloudAccounts":
                    return 9510170;
                case "type":
                    return 3575610;
                case "content":
                    return 12006521;
                case "contentFilter":
                    return 12578129;
                case "cloudAccounts":
                    return 9107771;
                case "awsAccountDiscoveryDetails":
                    return 1467138;
                case "name":
                    return 3373707;
                case "deleteActions":
                    return 9155794;
                case "filterWorkloads":
                    return 4165444;
                case "plan":
                    return 3443497;
                case "backupOnPostCreation":
                    return 6118784;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call. The fourth argument is true for exactly the five
        /// List-typed fields, and the fifth only for the enum field type. Object and list fields
        /// are reported as PT_SmartPtr, and bools, the enum and the string by their own primitive
        /// kinds.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % (10))
            {
                case 0:
                    if (fieldId == 9510170)
                    {
                        return new Fdef("allCloudAccounts", PrimitiveType.PT_Boolean, 9510170, false, false);
                    }
                    if (fieldId == 3575610)
                    {
                        return new Fdef("type", PrimitiveType.PT_Enum, 3575610, false, true);
                    }
                    break;
                case 1:
                    if (fieldId == 5749491)
                    {
                        return new Fdef("cloudConnection", PrimitiveType.PT_SmartPtr, 5749491, false, false);
                    }
                    if (fieldId == 12006521)
                    {
                        return new Fdef("content", PrimitiveType.PT_SmartPtr, 12006521, true, false);
                    }
                    if (fieldId == 9107771)
                    {
                        return new Fdef("cloudAccounts", PrimitiveType.PT_SmartPtr, 9107771, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9155794)
                    {
                        return new Fdef("deleteActions", PrimitiveType.PT_SmartPtr, 9155794, false, false);
                    }
                    if (fieldId == 4165444)
                    {
                        return new Fdef("filterWorkloads", PrimitiveType.PT_SmartPtr, 4165444, true, false);
                    }
                    if (fieldId == 6118784)
                    {
                        return new Fdef("backupOnPostCreation", PrimitiveType.PT_Boolean, 6118784, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11850716)
                    {
                        return new Fdef("workloads", PrimitiveType.PT_SmartPtr, 11850716, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.PT_String, 3373707, false, false);
                    }
                    if (fieldId == 3443497)
                    {
                        return new Fdef("plan", PrimitiveType.PT_SmartPtr, 3443497, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1467138)
                    {
                        return new Fdef("awsAccountDiscoveryDetails", PrimitiveType.PT_SmartPtr, 1467138, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 12578129)
                    {
                        return new Fdef("contentFilter", PrimitiveType.PT_SmartPtr, 12578129, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's 13 descriptors to the list returned by the base class. The
        /// value-typed fields come first and the object and list fields after, an order that
        /// differs from the property declarations. Each entry matches what getFieldDef returns for
        /// the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("allCloudAccounts", PrimitiveType.PT_Boolean, 9510170, false, false));
            retVal.Add(new Fdef("type", PrimitiveType.PT_Enum, 3575610, false, true));
            retVal.Add(new Fdef("name", PrimitiveType.PT_String, 3373707, false, false));
            retVal.Add(new Fdef("backupOnPostCreation", PrimitiveType.PT_Boolean, 6118784, false, false));
            retVal.Add(new Fdef("cloudConnection", PrimitiveType.PT_SmartPtr, 5749491, false, false));
            retVal.Add(new Fdef("workloads", PrimitiveType.PT_SmartPtr, 11850716, true, false));
            retVal.Add(new Fdef("content", PrimitiveType.PT_SmartPtr, 12006521, true, false));
            retVal.Add(new Fdef("contentFilter", PrimitiveType.PT_SmartPtr, 12578129, true, false));
            retVal.Add(new Fdef("cloudAccounts", PrimitiveType.PT_SmartPtr, 9107771, true, false));
            retVal.Add(new Fdef("awsAccountDiscoveryDetails", PrimitiveType.PT_SmartPtr, 1467138, false, false));
            retVal.Add(new Fdef("deleteActions", PrimitiveType.PT_SmartPtr, 9155794, false, false));
            retVal.Add(new Fdef("filterWorkloads", PrimitiveType.PT_SmartPtr, 4165444, true, false));
            retVal.Add(new Fdef("plan", PrimitiveType.PT_SmartPtr, 3443497, false, false));
            return retVal;
        }

        /// <summary>
        /// Rebuilds a new instance of an attribute declared on the member with this id. A known id
        /// asked for an attribute kind it does not carry returns null without consulting the base
        /// class; for example, 9510170 is an XML attribute, so asking for xmlElement returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % (10))
            {
                case 0:
                    if (fieldId == 9510170)
                    {
                        switch(attributeName) {
                            case AttributeEnum.proto: return new ProtoMember(9510170);
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 3575610)
                    {
                        switch(attributeName) {
                            case AttributeEnum.proto: return new ProtoMember(3575610);
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 5749491)
                    {
                        switch(attributeName) {
                            case AttributeEnum.proto: return new ProtoMember(5749491);
                            // An XmlElementAttribute with no name lets XmlSerializer use the
                            // property name, matching the declaration on cloudConnection.
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 12006521)
                    {
                        switch(attributeName) {
                            case AttributeEnum.proto: return new ProtoMember(12006521);
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list: return new ListAttribute("CVModelsMsg.ProtectionGroupContent");
                            default: return null;
                        }
                    }
                    if (fieldId == 9107771)
                    {
                        switch(attributeName) {
                            case AttributeEnum.proto: return new ProtoMember(9107771);
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("cloudAccounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list: return new ListAttribute("CVModelsMsg.CloudAccount");
                            // Only cloudAccounts, awsAccountDiscoveryDetails, name and
                            // deleteActions answer the text and localemessage kinds, with the same
                            // strings and message ids declared on their properties.
                            case AttributeEnum.text: return new TextAttribute { text = "List of cloud accounts" };
                            case AttributeEnum.localemessage: return new LocaleMsgAttribute { messageId = 39984594 };
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9155794)
                    {
                        switch(attributeName) {
                            case AttributeEnum.proto: return new ProtoMember(9155794);
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.text: return new TextAttribute { text = "When a protection group is deleted, specify what actions should be taken regarding the entities that were created by the protection group" };
                            case AttributeEnum.localemessage: return new LocaleMsgAttribute { messageId = 39984596 };
                            default: return null;
                        }
                    }
                    if (fieldId == 4165444)
                    {
                        switch(attributeName) {
                            case AttributeEnum.proto: return new ProtoMember(4165444);
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("filterWorkloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list: return new ListAttribute("CVModelsMsg.ProtectionGroupWorkload");
                            default: return null;
                        }
                    }
                    if (fieldId == 6118784)
                    {
                        switch(attributeName) {
                            case AttributeEnum.proto: return new ProtoMember(6118784);
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11850716)
                    {
                        switch(attributeName) {
                            case AttributeEnum.proto: return new ProtoMember(11850716);
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("workloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list: return new ListAttribute("CVModelsMsg.ProtectionGroupWorkload");
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch(attributeName) {
                            case AttributeEnum.proto: return new ProtoMember(3373707);
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.text: return new TextAttribute { text = "Name of protection group" };
                            case AttributeEnum.localemessage: return new LocaleMsgAttribute { messageId = 39984593 };
                            default: return null;
                        }
                    }
                    if (fieldId == 3443497)
                    {
                        switch(attributeName) {
                            case AttributeEnum.proto: return new ProtoMember(3443497);
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1467138)
                    {
                        switch(attributeName) {
                            case AttributeEnum.proto: return new ProtoMember(1467138);
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.text: return new TextAttribute { text = "Particulars required to create hypervisors corresponding to accounts in the organization" };
                            case AttributeEnum.localemessage: return new LocaleMsgAttribute { messageId = 39984595 };
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12578129)
                    {
                        switch(attributeName) {
                            case AttributeEnum.proto: return new ProtoMember(12578129);
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("contentFilter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list: return new ListAttribute("CVModelsMsg.ProtectionGroupContent");
                            default: return null;
                        }
                    }
                    break;
            }
 			// Only ids this class does not know reach the base class here.
 			return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, returning a new instance for each
        /// kind; any other kind returns null and the base class is not consulted. Passing the root
        /// name to the XmlRootAttribute constructor sets the same ElementName as the declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.protoContract: return new ProtoContract();
                case AttributeEnum.protoClass: return new ProtoClass(2027987371);
                case AttributeEnum.xmlroot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateWorkloadProtectionGroupReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.serializable: return new SerializableAttribute();
                default: return null;
            }
        }
    }
}
