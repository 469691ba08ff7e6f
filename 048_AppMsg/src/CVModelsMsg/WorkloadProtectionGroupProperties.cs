/*
 * Holds the settings and state of a workload protection group as one message object, built on
 * ProcessingInfoBase, that can be written as XML or read and written by numeric field id. Each of
 * the 22 properties pairs a backing field with a flag that its setter raises, so a caller can tell
 * a value that was assigned, even to null, zero or false, from one that was never touched. The
 * override methods reach the same properties by id: getNameToFieldId turns a property name into
 * its id, getFieldDef and getAllFields describe the field, and getFieldValue and setFieldValue go
 * through the property accessors so the flags stay in step. An id that the overrides do not
 * recognise is passed on to the base class, except in getElementInstance, getMapKeyInstance and
 * getMapValueInstance, which answer null. The id of every property appears in its ProtoMember
 * attribute and again in each switch below, so a property can only be added, removed or renumbered
 * by changing every one of those places together.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// The root element is named CVModels_WorkloadProtectionGroupProperties in the empty namespace,
    /// and IsNullable = false means XmlSerializer will not write a nil root for it. The ProtoClass
    /// number here is the same one that getClassDef and getClassAttribute return, so all three must
    /// change together.
    /// </summary>
    [XmlRootAttribute("CVModels_WorkloadProtectionGroupProperties", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021737762L)]
    public class WorkloadProtectionGroupProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for activityControl; it stays null until the property setter is used, and
        /// getFieldValue tests it for null before it looks at the flag.
        /// </summary>
        private ActivityControlOptions activityControlField;

        /// <summary>
        /// Starts false on construction and becomes true only inside the activityControl setter; no
        /// member of this class ever sets it back to false.
        /// </summary>
        private bool activityControlFieldSpecified;

        private accessNodeListModel accessNodeListField;

        private bool accessNodeListFieldSpecified;

        private IdName agentField;

        private bool agentFieldSpecified;

        private IdName instanceField;

        private bool instanceFieldSpecified;

        /// <summary>
        /// An int that starts at 0, so without creationTimeFieldSpecified a stored 0 cannot be told
        /// apart from a value that was never set.
        /// </summary>
        private int creationTimeField;

        private bool creationTimeFieldSpecified;

        private IdName cloudConnectionField;

        private bool cloudConnectionFieldSpecified;

        /// <summary>
        /// Stays null until a list is assigned, because nothing in this class creates one; readers
        /// must be ready for the property to return null.
        /// </summary>
        private System.Collections.Generic.List<ProtectionGroupContent> filterContentField;

        private bool filterContentFieldSpecified;

        private System.Collections.Generic.List<ProtectionGroupWorkload> workloadsField;

        private bool workloadsFieldSpecified;

        private IdName backupsetField;

        private bool backupsetFieldSpecified;

        private IdName serverGroupField;

        private bool serverGroupFieldSpecified;

        private IdName timeZoneField;

        private bool timeZoneFieldSpecified;

        /// <summary>
        /// A bool that starts false; its flag is the only way to tell an explicit false from the
        /// default.
        /// </summary>
        private bool allCloudAccountsField;

        private bool allCloudAccountsFieldSpecified;

        private System.Collections.Generic.List<ProtectionGroupContent> contentField;

        private bool contentFieldSpecified;

        private LastBackupJobInfo lastBackupField;

        private bool lastBackupFieldSpecified;

        private System.Collections.Generic.List<CloudAccount> cloudAccountsField;

        private bool cloudAccountsFieldSpecified;

        /// <summary>
        /// Starts null; unlike the message-typed fields, getFieldValue returns it as it is, null
        /// included.
        /// </summary>
        private string nameField;

        private bool nameFieldSpecified;

        private WorkloadProtectionGroupDeleteSettings deleteActionsField;

        private bool deleteActionsFieldSpecified;

        private companyInfo companyField;

        private bool companyFieldSpecified;

        /// <summary>
        /// Starts at 0 and is reported as unset until the id setter runs.
        /// </summary>
        private int idField;

        private bool idFieldSpecified;

        private System.Collections.Generic.List<ProtectionGroupWorkload> filterWorkloadsField;

        private bool filterWorkloadsFieldSpecified;

        private IdName planField;

        private bool planFieldSpecified;

        private int statusField;

        private bool statusFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element. The ProtoMember number 936782 is the id used
        /// for this property in every switch below, where 936782 % 10 = 2 puts it in bucket 2 on
        /// its own.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(936782L)]
        public ActivityControlOptions activityControl
        {
            get
            {
                return this.activityControlField;
            }
            set
            {
                this.activityControlField = value;
                // The flag is raised whatever the value is, so after activityControl = null,
                // isactivityControlSet is true while getFieldValue reports false, because
                // getFieldValue checks for null first.
                this.activityControlFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the activityControl setter has ever run. Its setter has an empty body,
        /// so a write such as isactivityControlSet = false changes nothing; only assigning
        /// activityControl moves the flag, and only towards true.
        /// </summary>
        public bool isactivityControlSet
        {
            get => this.activityControlFieldSpecified;
            set { }
        }
        /// <summary>
        /// Child element of type accessNodeListModel. Its id 2455364 ends in 4, which places it in
        /// bucket 4 together with backupset, deleteActions, filterWorkloads and status.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2455364L)]
        public accessNodeListModel accessNodeList
        {
            get
            {
                return this.accessNodeListField;
            }
            set
            {
                this.accessNodeListField = value;
                this.accessNodeListFieldSpecified = true;
            }
        }
        public bool isaccessNodeListSet
        {
            get => this.accessNodeListFieldSpecified;
            set { }
        }
        /// <summary>
        /// IdName child element; id 8864517 falls into bucket 7, which it shares with name, company
        /// and plan.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8864517L)]
        public IdName agent
        {
            get
            {
                return this.agentField;
            }
            set
            {
                this.agentField = value;
                this.agentFieldSpecified = true;
            }
        }
        public bool isagentSet
        {
            get => this.agentFieldSpecified;
            set { }
        }
        /// <summary>
        /// IdName child element whose id 1479829 is the only one in bucket 9.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1479829L)]
        public IdName instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        public bool isinstanceSet
        {
            get => this.instanceFieldSpecified;
            set { }
        }
        /// <summary>
        /// Marked XmlAttribute, so it is written as an attribute of the root element rather than as
        /// a child. The value is kept exactly as given, with no unit or clock conversion here, and
        /// any int is accepted.
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text = "This gives the creation time of the protection group.")]
        [LocaleMsgAttribute(messageId = 39984606)]
        [ProtoMember(8957516L)]
        public int creationTime
        {
            get
            {
                return this.creationTimeField;
            }
            set
            {
                this.creationTimeField = value;
                // For a value type the flag is the only marker of assignment: after creationTime =
                // 0, iscreationTimeSet is true and getFieldValue(8957516) returns true with a
                // boxed 0, while a new object returns false with the same 0.
                this.creationTimeFieldSpecified = true;
            }
        }
        public bool iscreationTimeSet
        {
            get => this.creationTimeFieldSpecified;
            set { }
        }
        /// <summary>
        /// IdName child element; id 5749491 % 10 = 1, the busiest bucket along with timeZone,
        /// content and cloudAccounts.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5749491L)]
        public IdName cloudConnection
        {
            get
            {
                return this.cloudConnectionField;
            }
            set
            {
                this.cloudConnectionField = value;
                this.cloudConnectionFieldSpecified = true;
            }
        }
        public bool iscloudConnectionSet
        {
            get => this.cloudConnectionFieldSpecified;
            set { }
        }
        /// <summary>
        /// Because XmlElement names a List, XmlSerializer writes each item as its own filterContent
        /// element with no wrapper element around them. The ListAttribute names the item type that
        /// getElementInstance creates for id 633313.
        /// </summary>
        [XmlElement("filterContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupContent")]
        [ProtoMember(633313L)]
        public System.Collections.Generic.List<ProtectionGroupContent> filterContent
        {
            get
            {
                return this.filterContentField;
            }
            set
            {
                this.filterContentField = value;
                // The caller's list reference is stored as it is, so later Add or Remove calls on
                // that list show up here without going through the setter again.
                this.filterContentFieldSpecified = true;
            }
        }
        public bool isfilterContentSet
        {
            get => this.filterContentFieldSpecified;
            set { }
        }
        /// <summary>
        /// A flat sequence of workloads elements holding ProtectionGroupWorkload items; id 11850716
        /// sits in bucket 6 with creationTime and serverGroup.
        /// </summary>
        [XmlElement("workloads", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupWorkload")]
        [ProtoMember(11850716L)]
        public System.Collections.Generic.List<ProtectionGroupWorkload> workloads
        {
            get
            {
                return this.workloadsField;
            }
            set
            {
                this.workloadsField = value;
                this.workloadsFieldSpecified = true;
            }
        }
        public bool isworkloadsSet
        {
            get => this.workloadsFieldSpecified;
            set { }
        }
        /// <summary>
        /// IdName child element; its id 13195104 is the largest of the bucket-4 ids checked before
        /// status.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13195104L)]
        public IdName backupset
        {
            get
            {
                return this.backupsetField;
            }
            set
            {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        public bool isbackupsetSet
        {
            get => this.backupsetFieldSpecified;
            set { }
        }
        /// <summary>
        /// IdName child element reached through bucket 6 (7727356 % 10 = 6).
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7727356L)]
        public IdName serverGroup
        {
            get
            {
                return this.serverGroupField;
            }
            set
            {
                this.serverGroupField = value;
                this.serverGroupFieldSpecified = true;
            }
        }
        public bool isserverGroupSet
        {
            get => this.serverGroupFieldSpecified;
            set { }
        }
        /// <summary>
        /// Stored as an IdName message, not as a string, and written as a child element like the
        /// other IdName properties.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3193881L)]
        public IdName timeZone
        {
            get
            {
                return this.timeZoneField;
            }
            set
            {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        public bool istimeZoneSet
        {
            get => this.timeZoneFieldSpecified;
            set { }
        }
        /// <summary>
        /// A bool written as an attribute of the root; id 9510170 is the only one ending in 0, so
        /// bucket 0 has just this case.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9510170L)]
        public bool allCloudAccounts
        {
            get
            {
                return this.allCloudAccountsField;
            }
            set
            {
                this.allCloudAccountsField = value;
                this.allCloudAccountsFieldSpecified = true;
            }
        }
        public bool isallCloudAccountsSet
        {
            get => this.allCloudAccountsFieldSpecified;
            set { }
        }
        /// <summary>
        /// Holds the same item type as filterContent but under its own id and element name, so the
        /// two lists are read and written separately and never merged here.
        /// </summary>
        [XmlElement("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupContent")]
        [ProtoMember(12006521L)]
        public System.Collections.Generic.List<ProtectionGroupContent> content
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
            get => this.contentFieldSpecified;
            set { }
        }
        /// <summary>
        /// LastBackupJobInfo child element and the sole member of bucket 8 (8989688 % 10 = 8).
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8989688L)]
        public LastBackupJobInfo lastBackup
        {
            get
            {
                return this.lastBackupField;
            }
            set
            {
                this.lastBackupField = value;
                this.lastBackupFieldSpecified = true;
            }
        }
        public bool islastBackupSet
        {
            get => this.lastBackupFieldSpecified;
            set { }
        }
        /// <summary>
        /// Carries a TextAttribute and a LocaleMsgAttribute besides the XML and list attributes;
        /// getFieldAttribute hands back copies of all five for id 9107771.
        /// </summary>
        [XmlElement("cloudAccounts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccount")]
        [TextAttribute(text = "List of cloud accounts")]
        [LocaleMsgAttribute(messageId = 39984609)]
        [ProtoMember(9107771L)]
        public System.Collections.Generic.List<CloudAccount> cloudAccounts
        {
            get
            {
                return this.cloudAccountsField;
            }
            set
            {
                this.cloudAccountsField = value;
                this.cloudAccountsFieldSpecified = true;
            }
        }
        public bool iscloudAccountsSet
        {
            get => this.cloudAccountsFieldSpecified;
            set { }
        }
        [XmlAttribute]
        [TextAttribute(text = "This is protection group name")]
        [LocaleMsgAttribute(messageId = 39984605)]
        [ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Becomes true even after name = null, so a caller checking for a usable name must test
        /// the value as well as this flag.
        /// </summary>
        public bool isnameSet
        {
            get => this.nameFieldSpecified;
            set { }
        }
        /// <summary>
        /// Element of type WorkloadProtectionGroupDeleteSettings; when it is null, getFieldValue
        /// answers with a new, empty instance and false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text = "When a protection group is deleted, specify what actions should be taken regarding the entities that were created by the protection group")]
        [LocaleMsgAttribute(messageId = 39984608)]
        [ProtoMember(9155794L)]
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
            get => this.deleteActionsFieldSpecified;
            set { }
        }
        /// <summary>
        /// companyInfo child element, found in bucket 7 after agent and name in the getFieldValue
        /// order.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997L)]
        public companyInfo company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        public bool iscompanySet
        {
            get => this.companyFieldSpecified;
            set { }
        }
        /// <summary>
        /// Root attribute with the smallest id, 3355; 3355 % 10 = 5 puts it alone in bucket 5.
        /// </summary>
        [XmlAttribute()]
        [TextAttribute(text = "This is protection group id")]
        [LocaleMsgAttribute(messageId = 39984604)]
        [ProtoMember(3355L)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get => this.idFieldSpecified;
            set { }
        }
        /// <summary>
        /// Repeated filterWorkloads elements, no wrapper, with items of ProtectionGroupWorkload
        /// created by getElementInstance for id 4165444.
        /// </summary>
        [XmlElement("filterWorkloads", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupWorkload")]
        [ProtoMember(4165444L)]
        public System.Collections.Generic.List<ProtectionGroupWorkload> filterWorkloads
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
            get => this.filterWorkloadsFieldSpecified;
            set { }
        }
        /// <summary>
        /// IdName child element, the last id checked in bucket 7.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497L)]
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
            get => this.planFieldSpecified;
            set { }
        }
        /// <summary>
        /// An int attribute on the root; any int is stored, and no set of allowed codes is checked
        /// in this class.
        /// </summary>
        [XmlAttribute()]
        [TextAttribute(text = "This is protection group status")]
        [LocaleMsgAttribute(messageId = 39984607)]
        [ProtoMember(13488114L)]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get => this.statusFieldSpecified;
            set { }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same number
        /// as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("WorkloadProtectionGroupProperties", "CVModelsMsg", 2021737762);
            return c;
        }
        /// <summary>
        /// Returns the stored value through fieldValue and, as the result, whether it counts as
        /// set. An id first picks a bucket by its last decimal digit and is then compared with each
        /// id in that bucket; an id that matches nothing here, even one in a populated bucket such
        /// as 13488124 in bucket 4, falls through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# the remainder keeps the sign of the dividend, so a negative id gives a
            // negative bucket, matches no case and goes to the base class.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9510170))
                    {
                        // The bool is boxed into fieldValue and the flag is returned as it is, so
                        // a fresh object yields false together with a boxed false.
                        fieldValue = this.allCloudAccounts;
                        return this.allCloudAccountsFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 5749491))
                    {
                        // A null message field never reaches the caller: a new empty IdName is
                        // handed out with false, and that instance is not stored, so changing it
                        // leaves this object untouched.
                        if ((this.cloudConnection == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.cloudConnection;
                        return this.cloudConnectionFieldSpecified;
                    }
                    if ((fieldId == 3193881))
                    {
                        if ((this.timeZone == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.timeZone;
                        return this.timeZoneFieldSpecified;
                    }
                    // For a null list an empty list is returned with false; that list is not
                    // stored either, so items added to it are lost unless it is passed back
                    // through setFieldValue.
                    if ((fieldId == 12006521))
                    {
                        if ((this.content == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ProtectionGroupContent>();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    if ((fieldId == 9107771))
                    {
                        if ((this.cloudAccounts == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CloudAccount>();
                            return false;
                        }
                        fieldValue = this.cloudAccounts;
                        return this.cloudAccountsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 936782))
                    {
                        // The property getter is called, not the field, so any change to the
                        // activityControl getter also changes what this reports.
                        if ((this.activityControl == null))
                        {
                            fieldValue = new ActivityControlOptions();
                            return false;
                        }
                        fieldValue = this.activityControl;
                        return this.activityControlFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 633313))
                    {
                        if ((this.filterContent == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ProtectionGroupContent>();
                            return false;
                        }
                        fieldValue = this.filterContent;
                        return this.filterContentFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2455364))
                    {
                        if ((this.accessNodeList == null))
                        {
                            fieldValue = new accessNodeListModel();
                            return false;
                        }
                        fieldValue = this.accessNodeList;
                        return this.accessNodeListFieldSpecified;
                    }
                    if ((fieldId == 13195104))
                    {
                        if ((this.backupset == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.backupset;
                        return this.backupsetFieldSpecified;
                    }
                    if ((fieldId == 9155794))
                    {
                        if ((this.deleteActions == null))
                        {
                            fieldValue = new WorkloadProtectionGroupDeleteSettings();
                            return false;
                        }
                        fieldValue = this.deleteActions;
                        return this.deleteActionsFieldSpecified;
                    }
                    if ((fieldId == 4165444))
                    {
                        if ((this.filterWorkloads == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ProtectionGroupWorkload>();
                            return false;
                        }
                        fieldValue = this.filterWorkloads;
                        return this.filterWorkloadsFieldSpecified;
                    }
                    // status sits in bucket 4 beside four message and list ids; as a value type it
                    // needs no null check, and 0 is returned with false until it is assigned.
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        // Trace: getFieldValue(3355, ref v) on a new object takes bucket 5, sets v
                        // to a boxed 0 and returns false; after id = 0 it returns true with the
                        // same 0.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516))
                    {
                        fieldValue = this.creationTime;
                        return this.creationTimeFieldSpecified;
                    }
                    if ((fieldId == 11850716))
                    {
                        if ((this.workloads == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ProtectionGroupWorkload>();
                            return false;
                        }
                        fieldValue = this.workloads;
                        return this.workloadsFieldSpecified;
                    }
                    if ((fieldId == 7727356))
                    {
                        if ((this.serverGroup == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.serverGroup;
                        return this.serverGroupFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8864517))
                    {
                        if ((this.agent == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.agent;
                        return this.agentFieldSpecified;
                    }
                    if ((fieldId == 3373707))
                    {
                        // Returned without a null check, unlike the message fields in this bucket,
                        // so fieldValue may be null.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 10959997))
                    {
                        if ((this.company == null))
                        {
                            fieldValue = new companyInfo();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    if ((fieldId == 3443497))
                    {
                        if ((this.plan == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 8989688))
                    {
                        if ((this.lastBackup == null))
                        {
                            fieldValue = new LastBackupJobInfo();
                            return false;
                        }
                        fieldValue = this.lastBackup;
                        return this.lastBackupFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829))
                    {
                        if ((this.instance == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    break;
            }
            // Reached only when no case above returned, which is how ids declared on
            // ProcessingInfoBase are served.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores a value by id by casting it to the property's type and assigning it through the
        /// property, so the matching flag is raised just as a direct assignment would raise it. Ids
        /// not matched here go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9510170))
                    {
                        // Unboxing needs a boxed bool exactly: null throws NullReferenceException
                        // and a boxed int throws InvalidCastException, and in both cases the flag
                        // stays as it was.
                        this.allCloudAccounts = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 5749491))
                    {
                        // Casting null to IdName succeeds, so passing null stores null and still
                        // marks cloudConnection as set.
                        this.cloudConnection = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3193881))
                    {
                        this.timeZone = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12006521))
                    {
                        // A list of any other element type throws InvalidCastException here,
                        // because List<T> types with different T are not convertible.
                        this.content = ((System.Collections.Generic.List<ProtectionGroupContent>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9107771))
                    {
                        this.cloudAccounts = ((System.Collections.Generic.List<CloudAccount>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 936782))
                    {
                        this.activityControl = ((ActivityControlOptions)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 633313))
                    {
                        this.filterContent = ((System.Collections.Generic.List<ProtectionGroupContent>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2455364))
                    {
                        this.accessNodeList = ((accessNodeListModel)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13195104))
                    {
                        this.backupset = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9155794))
                    {
                        this.deleteActions = ((WorkloadProtectionGroupDeleteSettings)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4165444))
                    {
                        this.filterWorkloads = ((System.Collections.Generic.List<ProtectionGroupWorkload>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114))
                    {
                        // (int) unboxing works only on a boxed int; a boxed long such as 5L or a
                        // boxed short throws InvalidCastException even when the number fits.
                        this.status = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        // As with status, the value must be a boxed int, and setting id through
                        // here raises isidSet.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516))
                    {
                        this.creationTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11850716))
                    {
                        this.workloads = ((System.Collections.Generic.List<ProtectionGroupWorkload>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7727356))
                    {
                        this.serverGroup = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8864517))
                    {
                        this.agent = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707))
                    {
                        // A string cast lets null through, so this path can mark name as set with
                        // a null value.
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10959997))
                    {
                        this.company = ((companyInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3443497))
                    {
                        this.plan = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8989688))
                    {
                        this.lastBackup = ((LastBackupJobInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829))
                    {
                        this.instance = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            // Passed on for every id not handled above, including ids that land in a bucket with
            // no match.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so the empty switch matches nothing and every call
        /// goes straight to base.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates one new, empty item for a list field, for a reader to fill in and add; each call
        /// returns a separate object. Only the five list ids give an instance, and this method does
        /// not ask the base class, so any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12006521))
                    {
                        return new ProtectionGroupContent();
                    }
                    if ((fieldId == 9107771))
                    {
                        return new CloudAccount();
                    }
                    // An id from bucket 1 that is not a list, such as 5749491 for cloudConnection,
                    // ends here with null rather than going on to the final return.
                    return null;
                case 3:
                    if ((fieldId == 633313))
                    {
                        return new ProtectionGroupContent();
                    }
                    return null;
                case 4:
                    if ((fieldId == 4165444))
                    {
                        // filterWorkloads and workloads share the item type
                        // ProtectionGroupWorkload but sit in different buckets, 4 and 6.
                        return new ProtectionGroupWorkload();
                    }
                    return null;
                case 6:
                    if ((fieldId == 11850716))
                    {
                        return new ProtectionGroupWorkload();
                    }
                    return null;
            }
            // Reached for buckets 0, 2, 5, 7, 8 and 9, which hold no list fields, and for negative
            // ids.
            return null;
        }
        /// <summary>
        /// With no map fields declared, this always answers null for any id and does not call the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, it always returns null, and never asks the base class for a
        /// value instance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Turns a property name into its id by exact, case-sensitive string comparison, so "Name"
        /// or "ID" do not match and are handed to base.getNameToFieldId. The ids returned must
        /// equal the ProtoMember numbers and the ids in the other switches, or a name would resolve
        /// to a field that getFieldValue cannot find.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "activityControl":
                    return 936782;
                case "accessNodeList":
                    return 2455364;
                case "agent":
                    return 8864517;
                case "instance":
                    return 1479829;
                case "creationTime":
                    return 8957516;
                case "cloudConnection":
                    return 5749491;
                case "filterContent":
                    return 633313;
                case "workloads":
                    return 11850716;
                case "backupset":
                    return 13195104;
                case "serverGroup":
                    return 7727356;
                case "timeZone":
                    return 3193881;
                case "allCloudAccounts":
                    return 9510170;
                case "content":
                    return 12006521;
                case "lastBackup":
                    return 8989688;
                case "cloudAccounts":
                    return 9107771;
                case "name":
                    return 3373707;
                case "deleteActions":
                    return 9155794;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "filterWorkloads":
                    return 4165444;
                case "plan":
                    return 3443497;
                case "status":
                    return 13488114;
            }
            // Names declared on ProcessingInfoBase are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef for an id: the name, a primitive type, the id as uint and two flags.
        /// The fourth argument is true exactly for the five List properties and the fifth is false
        /// for every field here; object and list fields use MESSAGE_TYPE and the rest INT32, BOOL
        /// or STRING to match the C# type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9510170))
                    {
                        // BOOL_TYPE matches the bool property, and the fourth argument is false
                        // because this is a single value, not a list.
                        return new XmlManagedMsg.Fdef("allCloudAccounts", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 9510170u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 5749491))
                    {
                        return new XmlManagedMsg.Fdef("cloudConnection", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 5749491u, false, false);
                    }
                    if ((fieldId == 3193881))
                    {
                        return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 3193881u, false, false);
                    }
                    if ((fieldId == 12006521))
                    {
                        // content is a list, so its fourth argument is true, and its type is
                        // MESSAGE_TYPE because the items are ProtectionGroupContent objects.
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 12006521u, true, false);
                    }
                    if ((fieldId == 9107771))
                    {
                        return new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 9107771u, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 936782))
                    {
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 936782u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 633313))
                    {
                        return new XmlManagedMsg.Fdef("filterContent", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 633313u, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2455364))
                    {
                        return new XmlManagedMsg.Fdef("accessNodeList", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 2455364u, false, false);
                    }
                    if ((fieldId == 13195104))
                    {
                        return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 13195104u, false, false);
                    }
                    if ((fieldId == 9155794))
                    {
                        return new XmlManagedMsg.Fdef("deleteActions", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 9155794u, false, false);
                    }
                    if ((fieldId == 4165444))
                    {
                        return new XmlManagedMsg.Fdef("filterWorkloads", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 4165444u, true, false);
                    }
                    if ((fieldId == 13488114))
                    {
                        // status uses INT32_TYPE, which agrees with the (int) unboxing done in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT32_TYPE, 13488114u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32_TYPE, 3355u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516))
                    {
                        return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.INT32_TYPE, 8957516u, false, false);
                    }
                    if ((fieldId == 11850716))
                    {
                        return new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 11850716u, true, false);
                    }
                    if ((fieldId == 7727356))
                    {
                        return new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 7727356u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8864517))
                    {
                        return new XmlManagedMsg.Fdef("agent", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 8864517u, false, false);
                    }
                    if ((fieldId == 3373707))
                    {
                        // name is the only STRING_TYPE field declared in this class.
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3373707u, false, false);
                    }
                    if ((fieldId == 10959997))
                    {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 10959997u, false, false);
                    }
                    if ((fieldId == 3443497))
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 3443497u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 8989688))
                    {
                        return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 8989688u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829))
                    {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 1479829u, false, false);
                    }
                    break;
            }
            // Ids this class does not declare, or that miss within their bucket, are described by
            // the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the list returned by base.getAllFields and appends one Fdef for each of the 22
        /// properties. Each entry must agree with getFieldDef for the same id, so a change to a
        /// field's type or list flag belongs in both methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            // Scalar fields come first and message and list fields after them, an order that
            // differs from the property order, so callers should not rely on list position to find
            // a field.
            res.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.INT32_TYPE, 8957516u, false, false));
            res.Add(new XmlManagedMsg.Fdef("allCloudAccounts", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 9510170u, false, false));
            res.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3373707u, false, false));
            res.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32_TYPE, 3355u, false, false));
            res.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT32_TYPE, 13488114u, false, false));
            res.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 936782u, false, false));
            res.Add(new XmlManagedMsg.Fdef("accessNodeList", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 2455364u, false, false));
            res.Add(new XmlManagedMsg.Fdef("agent", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 8864517u, false, false));
            res.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 1479829u, false, false));
            res.Add(new XmlManagedMsg.Fdef("cloudConnection", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 5749491u, false, false));
            res.Add(new XmlManagedMsg.Fdef("filterContent", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 633313u, true, false));
            res.Add(new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 11850716u, true, false));
            res.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 13195104u, false, false));
            res.Add(new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 7727356u, false, false));
            res.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 3193881u, false, false));
            res.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 12006521u, true, false));
            res.Add(new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 8989688u, false, false));
            res.Add(new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 9107771u, true, false));
            res.Add(new XmlManagedMsg.Fdef("deleteActions", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 9155794u, false, false));
            res.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 10959997u, false, false));
            res.Add(new XmlManagedMsg.Fdef("filterWorkloads", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 4165444u, true, false));
            res.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 3443497u, false, false));
            // The returned list holds the base-class entries followed by these 22 appended
            // entries.
            return res;
        }
        /// <summary>
        /// Rebuilds, as a new object on each call, the attribute of the asked-for kind that is
        /// declared on the property with this id. For a known id, a kind not declared on that
        /// property yields null without asking the base class; only unknown ids go to
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9510170))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9510170L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // allCloudAccounts is an XML attribute, so asking it for XmlElement, text
                        // or list reaches this null.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 5749491))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5749491L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unqualified form, as on the property, so the child element
                                // carries no namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 3193881))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3193881L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 12006521))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.list:
                                // The item type name passed to ListAttribute matches the one on
                                // the content property and the type getElementInstance creates for
                                // 12006521.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupContent");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12006521L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name is given explicitly here, as on the property,
                                // because each list item is written under this name.
                                return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 9107771))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text:
                                // The text and the locale message id below repeat the values on
                                // the cloudAccounts property; if one changes, the other must
                                // change too.
                                return new XmlManagedMsg.TextAttribute() { text = "List of cloud accounts" };
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudAccounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccount");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984609L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9107771L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 936782))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(936782L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 633313))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupContent");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633313L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("filterContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 2455364))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2455364L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 13195104))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13195104L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 9155794))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text:
                                // Same text as the TextAttribute on deleteActions, returned
                                // together with its message id when that kind is asked for.
                                return new XmlManagedMsg.TextAttribute() { text = "When a protection group is deleted, specify what actions should be taken regarding the entities that were created by the protection group" };
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984608L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9155794L);
                        }
                        return null;
                    }
                    if ((fieldId == 4165444))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupWorkload");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4165444L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("filterWorkloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "This is protection group status" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // status is an XML attribute, so XmlAttribute is returned and
                                // XmlElement is not among the kinds answered for it.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984607L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "This is protection group id" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984604L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text:
                                // Repeats the description text declared on creationTime; no unit
                                // is stated in it or in the code.
                                return new XmlManagedMsg.TextAttribute() { text = "This gives the creation time of the protection group." };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984606L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8957516L);
                        }
                        return null;
                    }
                    if ((fieldId == 11850716))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupWorkload");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11850716L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("workloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 7727356))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7727356L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 8864517))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8864517L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text:
                                // name answers four kinds: text, XmlAttribute, its locale message
                                // id and its ProtoMember number.
                                return new XmlManagedMsg.TextAttribute() { text = "This is protection group name" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984605L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                        }
                        return null;
                    }
                    if ((fieldId == 10959997))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10959997L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 3443497))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3443497L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 8989688))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8989688L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1479829L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Ids this class does not declare, or that miss within their bucket, are answered by
            // the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, with the same
        /// arguments as those on the class declaration; any other kind yields null, and the base
        /// class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2021737762L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Same root name, empty namespace and IsNullable = false as on the class, so a
                    // caller reading attributes this way sees the same XML root settings.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadProtectionGroupProperties") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
