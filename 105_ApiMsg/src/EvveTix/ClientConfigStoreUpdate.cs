/*
 * Holds one message made of twenty-six lists of table rows plus two single objects, tableInfo and
 * tableLookupError, on top of EvveTix.ProcessingInfoBase. Each of the 28 members has a backing
 * field, a presence flag that its property setter raises, and a read-only is…Set property that
 * reports that flag. Beside the attribute-driven XML and proto mapping, a second layer works by
 * numeric field id. getNameToFieldId turns an element name into an id; getFieldDef and
 * getFieldAttribute describe the field; getElementInstance creates one list element; getFieldValue
 * and setFieldValue read and write the value. Most id methods first branch on fieldId % 10, then
 * fall back to the base class.
 */
namespace EvveTix
{
    /// <summary>
    /// The ProtoClass number 209185725 also appears in getClassDef and getClassAttribute. The
    /// XmlRoot name TMMsg_ClientConfigStoreUpdate, with its empty namespace and IsNullable false,
    /// is repeated in getClassAttribute. A change to any of these values has to be made in every
    /// place, or the attribute-based and method-based views of the class disagree.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)209185725L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientConfigStoreUpdate", Namespace="", IsNullable=false)]
    public class ClientConfigStoreUpdate : EvveTix.ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing list for backupSetNameTableRowList. Like every list field here it starts null,
        /// not empty, and no member of this class stores an allocated list into it. Code that reads
        /// through the property must handle null. getFieldValue instead hands out a new empty list
        /// without saving it.
        /// </summary>
        private System.Collections.Generic.List<TBLMsg.BackupSetNameTableRow> backupSetNameTableRowListField;
        
        private System.Collections.Generic.List<TBLMsg.CommCellTableRow> commCellTableRowListField;
        
        private System.Collections.Generic.List<TBLMsg.BackupSetPropTableRow> backupSetPropTableRowListField;
        
        private System.Collections.Generic.List<TBLMsg.InstFilterFileTableRow> instFilterFileTableRowListField;
        
        private System.Collections.Generic.List<TBLMsg.JMBkpStatsTableRow> jmBkpStatsTableRowListField;
        
        private System.Collections.Generic.List<TBLMsg.ApplicationTableRow> applicationTableRowListField;
        
        private System.Collections.Generic.List<TBLMsg.IDAPropTableRow> idaPropTableRowListField;
        
        private System.Collections.Generic.List<TBLMsg.InstancePropTableRow> instancePropTableRowListField;
        
        private System.Collections.Generic.List<TBLMsg.ScFilterFileTableRow> scFilterFileTableRowListField;
        
        private System.Collections.Generic.List<TBLMsg.BackupSetFilterFileTableRow> backupSetFilterFileTableRowListField;
        
        private System.Collections.Generic.List<TBLMsg.IDANameTableRow> iDANameTableRowListField;
        
        private System.Collections.Generic.List<TBLMsg.ComponentPropTableRow> componentPropTableRowListField;
        
        private System.Collections.Generic.List<TBLMsg.ClientGroupAssocTableRow> clientGroupAssocTableRowListField;
        
        private System.Collections.Generic.List<TBLMsg.ClientTableRow> clientTableRowListField;
        
        private System.Collections.Generic.List<TBLMsg.AppTypeGroupTableRow> appTypeGroupTableRowListField;
        
        /// <summary>
        /// tableLookupError and tableInfo are the only two fields holding a single object rather
        /// than a List. The id methods treat them apart: getElementInstance has no branch for them,
        /// getFieldAttribute has no ListObj case, and getFieldDef passes false as the fourth Fdef
        /// argument where the lists pass true.
        /// </summary>
        private EvveTix.GenericResp tableLookupErrorField;
        
        private System.Collections.Generic.List<TBLMsg.PlatformTableRow> platformTableRowListField;
        
        private System.Collections.Generic.List<TBLMsg.SchedTimeZoneTableRow> schedTimeZoneTableRowListField;
        
        /// <summary>
        /// The second single-object field, typed ClientConfigTableChangeInfo. When it is null,
        /// getFieldValue returns a newly constructed default instance with false, rather than an
        /// empty list.
        /// </summary>
        private EvveTix.ClientConfigTableChangeInfo tableInfoField;
        
        private System.Collections.Generic.List<TBLMsg.AppTypeGroupAssocTableRow> appTypeGroupAssocTableRowListField;
        
        private System.Collections.Generic.List<TBLMsg.InstanceNameTableRow> instanceNameTableRowListField;
        
        private System.Collections.Generic.List<TBLMsg.SubClientPropTableRow> subClientPropTableRowListField;
        
        private System.Collections.Generic.List<TBLMsg.iDATypeTableRow> iDATypeTableRowListField;
        
        private System.Collections.Generic.List<TBLMsg.ExtendedPropertiesTableRow> extendedPropertiesTableRowListField;
        
        private System.Collections.Generic.List<TBLMsg.JobErrorDecisionRuleTableRow> jobErrorDecisionRuleTableRowListField;
        
        private System.Collections.Generic.List<TBLMsg.GXGlobalParamTableRow> gXGlobalParamTableRowListField;
        
        private System.Collections.Generic.List<TBLMsg.FileTypeAndExtensionsTableRow> fileTypeAndExtensionsTableRowListField;
        
        private System.Collections.Generic.List<TBLMsg.ClientPropTableRow> clientPropTableRowListField;
        
        /// <summary>
        /// One presence flag per backing field, each starting false. A flag turns true the first
        /// time its property setter runs, even when the value is null. No member of this class sets
        /// a flag back to false, so the flag means "assigned at least once" rather than "currently
        /// holds rows".
        /// </summary>
        private bool backupSetNameTableRowListFieldSpecified = false;
        
        private bool commCellTableRowListFieldSpecified = false;
        
        private bool backupSetPropTableRowListFieldSpecified = false;
        
        private bool instFilterFileTableRowListFieldSpecified = false;
        
        private bool jmBkpStatsTableRowListFieldSpecified = false;
        
        private bool applicationTableRowListFieldSpecified = false;
        
        private bool idaPropTableRowListFieldSpecified = false;
        
        private bool instancePropTableRowListFieldSpecified = false;
        
        private bool scFilterFileTableRowListFieldSpecified = false;
        
        private bool backupSetFilterFileTableRowListFieldSpecified = false;
        
        private bool iDANameTableRowListFieldSpecified = false;
        
        private bool componentPropTableRowListFieldSpecified = false;
        
        private bool clientGroupAssocTableRowListFieldSpecified = false;
        
        private bool clientTableRowListFieldSpecified = false;
        
        private bool appTypeGroupTableRowListFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for tableLookupError. getFieldValue returns this flag only after checking
        /// that tableLookupError is non-null. After an assignment of null, this flag stays true
        /// while getFieldValue still reports false.
        /// </summary>
        private bool tableLookupErrorFieldSpecified = false;
        
        private bool platformTableRowListFieldSpecified = false;
        
        private bool schedTimeZoneTableRowListFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for tableInfo. It follows the same rule as tableLookupError: assigning
        /// null raises it, but getFieldValue(7634332, …) returns false because its null check comes
        /// first.
        /// </summary>
        private bool tableInfoFieldSpecified = false;
        
        private bool appTypeGroupAssocTableRowListFieldSpecified = false;
        
        private bool instanceNameTableRowListFieldSpecified = false;
        
        private bool subClientPropTableRowListFieldSpecified = false;
        
        private bool iDATypeTableRowListFieldSpecified = false;
        
        private bool extendedPropertiesTableRowListFieldSpecified = false;
        
        private bool jobErrorDecisionRuleTableRowListFieldSpecified = false;
        
        private bool gXGlobalParamTableRowListFieldSpecified = false;
        
        private bool fileTypeAndExtensionsTableRowListFieldSpecified = false;
        
        private bool clientPropTableRowListFieldSpecified = false;
        
        /// <summary>
        /// Unqualified XML element backupSetNameTableRowList, with proto id 16151413. That id is
        /// also the key every id method below uses for this list. Since 16151413 % 10 = 3, it is
        /// the first comparison in case 3. The getter returns the stored reference, which is null
        /// until the setter has run.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupSetNameTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.BackupSetNameTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744834296L)]
        [XmlManagedMsg.ProtoMember((long)16151413L)]
        public System.Collections.Generic.List<TBLMsg.BackupSetNameTableRow> backupSetNameTableRowList
        {
            get
            {
                return this.backupSetNameTableRowListField;
            }
            set
            {
                this.backupSetNameTableRowListField = value;
                // The flag is raised after the value is stored, with no condition, so assigning
                // null still marks the field as set. getFieldValue tells the two apart by testing
                // the value for null before it reads the flag.
                this.backupSetNameTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag for backupSetNameTableRowList. The flag becomes true
        /// only through the list property's setter, or through setFieldValue with id 16151413,
        /// which calls that setter.
        /// </summary>
        public bool isbackupSetNameTableRowListSet
        {
            get
            {
                return this.backupSetNameTableRowListFieldSpecified;
            }
            // Empty setter: any value written here is accepted and dropped. Writing false cannot
            // clear the flag, and writing true cannot raise it.
            set
            {
            }
        }
        
        /// <summary>
        /// Unqualified element commCellTableRowList holding TBLMsg.CommCellTableRow rows under
        /// proto id 1814424. Since 1814424 % 10 = 4, the id methods look for it in case 4,
        /// alongside the instFilterFile, schedTimeZone and instanceName lists. Assigning here, or
        /// through setFieldValue, marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commCellTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.CommCellTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744834303L)]
        [XmlManagedMsg.ProtoMember((long)1814424L)]
        public System.Collections.Generic.List<TBLMsg.CommCellTableRow> commCellTableRowList
        {
            get
            {
                return this.commCellTableRowListField;
            }
            set
            {
                this.commCellTableRowListField = value;
                this.commCellTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once commCellTableRowList has been assigned, including an assignment of null. Only
        /// getFieldValue(1814424, …) also rules out a null list, by returning false in that case.
        /// </summary>
        public bool iscommCellTableRowListSet
        {
            get
            {
                return this.commCellTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 596045, the smallest id in this class. Its remainder is 5, so it is the first
        /// of the five tests in case 5, ahead of 9156485, 9412315, 12806485 and 5434555. The getter
        /// hands back the stored list itself, so adding rows to it changes this message without
        /// touching the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupSetPropTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.BackupSetPropTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744834297L)]
        [XmlManagedMsg.ProtoMember((long)596045L)]
        public System.Collections.Generic.List<TBLMsg.BackupSetPropTableRow> backupSetPropTableRowList
        {
            get
            {
                return this.backupSetPropTableRowListField;
            }
            set
            {
                this.backupSetPropTableRowListField = value;
                this.backupSetPropTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only and never looks at the list's contents. An assigned empty list
        /// therefore reads as set, and a list whose rows were all removed later still reads as set.
        /// </summary>
        public bool isbackupSetPropTableRowListSet
        {
            get
            {
                return this.backupSetPropTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 13566724, which has remainder 4. The ListAttribute gives the row type as the
        /// string TBLMsg.InstFilterFileTableRow. getFieldAttribute rebuilds that same string when
        /// asked for ListObj on this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instFilterFileTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.InstFilterFileTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744834301L)]
        [XmlManagedMsg.ProtoMember((long)13566724L)]
        public System.Collections.Generic.List<TBLMsg.InstFilterFileTableRow> instFilterFileTableRowList
        {
            get
            {
                return this.instFilterFileTableRowListField;
            }
            set
            {
                this.instFilterFileTableRowListField = value;
                this.instFilterFileTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writing to this property has no effect because of its empty setter. To mark the field,
        /// assign instFilterFileTableRowList or call setFieldValue with 13566724.
        /// </summary>
        public bool isinstFilterFileTableRowListSet
        {
            get
            {
                return this.instFilterFileTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 9156485, which has remainder 5, is the second test in case 5. The
        /// LocaleMsgAttribute carries messageId 1744834338. getFieldAttribute returns a new
        /// attribute with that same messageId for LocaleMsgObj requests on this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jmBkpStatsTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.JMBkpStatsTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744834338L)]
        [XmlManagedMsg.ProtoMember((long)9156485L)]
        public System.Collections.Generic.List<TBLMsg.JMBkpStatsTableRow> jmBkpStatsTableRowList
        {
            get
            {
                return this.jmBkpStatsTableRowListField;
            }
            set
            {
                this.jmBkpStatsTableRowListField = value;
                this.jmBkpStatsTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors jmBkpStatsTableRowListFieldSpecified, which starts false and is never reset
        /// within this class.
        /// </summary>
        public bool isjmBkpStatsTableRowListSet
        {
            get
            {
                return this.jmBkpStatsTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 5593946, which has remainder 6. It is the only list in case 6; tableLookupError
        /// (6337536) shares the remainder but is not a list. For that reason getElementInstance has
        /// just one branch under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("applicationTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.ApplicationTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744834239L)]
        [XmlManagedMsg.ProtoMember((long)5593946L)]
        public System.Collections.Generic.List<TBLMsg.ApplicationTableRow> applicationTableRowList
        {
            get
            {
                return this.applicationTableRowListField;
            }
            set
            {
                this.applicationTableRowListField = value;
                this.applicationTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Equals the value getFieldValue(5593946, …) returns whenever applicationTableRowList is
        /// non-null. When the list is null, getFieldValue returns false whatever this flag says.
        /// </summary>
        public bool isapplicationTableRowListSet
        {
            get
            {
                return this.applicationTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Element idaPropTableRowList with proto id 10634163, remainder 3. It is the second test
        /// in case 3, after 16151413. The element name, the property name and the string in
        /// getNameToFieldId all match exactly here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("idaPropTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.IDAPropTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744834295L)]
        [XmlManagedMsg.ProtoMember((long)10634163L)]
        public System.Collections.Generic.List<TBLMsg.IDAPropTableRow> idaPropTableRowList
        {
            get
            {
                return this.idaPropTableRowListField;
            }
            set
            {
                this.idaPropTableRowListField = value;
                this.idaPropTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shows only whether the setter of idaPropTableRowList has run. Rows added to or removed
        /// from the list later leave it unchanged.
        /// </summary>
        public bool isidaPropTableRowListSet
        {
            get
            {
                return this.idaPropTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 11764642, remainder 2, the first test in case 2. It is followed by tableInfo
        /// (7634332) and the extendedProperties list (6725462). The list is stored by reference,
        /// without copying, so later changes made by the caller show through.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instancePropTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.InstancePropTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744834299L)]
        [XmlManagedMsg.ProtoMember((long)11764642L)]
        public System.Collections.Generic.List<TBLMsg.InstancePropTableRow> instancePropTableRowList
        {
            get
            {
                return this.instancePropTableRowListField;
            }
            set
            {
                this.instancePropTableRowListField = value;
                this.instancePropTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter lets code assign this property without error. The flag it reports can
        /// still be raised only through instancePropTableRowList or setFieldValue(11764642, …).
        /// </summary>
        public bool isinstancePropTableRowListSet
        {
            get
            {
                return this.instancePropTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 10463118, remainder 8, the first of three ids in case 8; the other two are
        /// appTypeGroup (1502798) and clientProp (15120088). The getter returns null until a list
        /// is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scFilterFileTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.ScFilterFileTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744834302L)]
        [XmlManagedMsg.ProtoMember((long)10463118L)]
        public System.Collections.Generic.List<TBLMsg.ScFilterFileTableRow> scFilterFileTableRowList
        {
            get
            {
                return this.scFilterFileTableRowListField;
            }
            set
            {
                this.scFilterFileTableRowListField = value;
                this.scFilterFileTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads scFilterFileTableRowListFieldSpecified directly; no null check on the list takes
        /// part.
        /// </summary>
        public bool isscFilterFileTableRowListSet
        {
            get
            {
                return this.scFilterFileTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 7087230. Since 7087230 % 10 = 0, it is the first comparison in case 0 of every
        /// bucketed method, ahead of 1981450, 9761080 and 2499850.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupSetFilterFileTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.BackupSetFilterFileTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744834300L)]
        [XmlManagedMsg.ProtoMember((long)7087230L)]
        public System.Collections.Generic.List<TBLMsg.BackupSetFilterFileTableRow> backupSetFilterFileTableRowList
        {
            get
            {
                return this.backupSetFilterFileTableRowListField;
            }
            set
            {
                this.backupSetFilterFileTableRowListField = value;
                this.backupSetFilterFileTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to backupSetFilterFileTableRowList, including
        /// setFieldValue(7087230, null), because that call goes through the same setter.
        /// </summary>
        public bool isbackupSetFilterFileTableRowListSet
        {
            get
            {
                return this.backupSetFilterFileTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The public name idaNameTableRowList stores into iDANameTableRowListField. The id methods
        /// use the public spelling: getNameToFieldId maps "idaNameTableRowList" to 9412315,
        /// remainder 5. Only the private field and flag names differ in letter case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("idaNameTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.IDANameTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744834241L)]
        [XmlManagedMsg.ProtoMember((long)9412315L)]
        public System.Collections.Generic.List<TBLMsg.IDANameTableRow> idaNameTableRowList
        {
            get
            {
                return this.iDANameTableRowListField;
            }
            set
            {
                this.iDANameTableRowListField = value;
                this.iDANameTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads iDANameTableRowListFieldSpecified. The public property name and the private flag
        /// name differ only in the case of their first letters.
        /// </summary>
        public bool isidaNameTableRowListSet
        {
            get
            {
                return this.iDANameTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 1981450, remainder 0, the second test in case 0. Its rows are
        /// TBLMsg.ComponentPropTableRow, which getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("componentPropTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.ComponentPropTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744834336L)]
        [XmlManagedMsg.ProtoMember((long)1981450L)]
        public System.Collections.Generic.List<TBLMsg.ComponentPropTableRow> componentPropTableRowList
        {
            get
            {
                return this.componentPropTableRowListField;
            }
            set
            {
                this.componentPropTableRowListField = value;
                this.componentPropTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for componentPropTableRowList. It is also what getFieldValue returns for 1981450
        /// when the list is non-null.
        /// </summary>
        public bool iscomponentPropTableRowListSet
        {
            get
            {
                return this.componentPropTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 1990539 is the only id with remainder 9. Case 9 in each bucketed method
        /// therefore has exactly this one branch, and any other id ending in 9 goes straight to the
        /// fallback.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroupAssocTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.ClientGroupAssocTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744834409L)]
        [XmlManagedMsg.ProtoMember((long)1990539L)]
        public System.Collections.Generic.List<TBLMsg.ClientGroupAssocTableRow> clientGroupAssocTableRowList
        {
            get
            {
                return this.clientGroupAssocTableRowListField;
            }
            set
            {
                this.clientGroupAssocTableRowListField = value;
                this.clientGroupAssocTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the setter of clientGroupAssocTableRowList and false until then.
        /// </summary>
        public bool isclientGroupAssocTableRowListSet
        {
            get
            {
                return this.clientGroupAssocTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 12806485, remainder 5, the fourth of five tests in case 5. Assigning a new list
        /// replaces the previous reference outright; rows from the earlier list are not merged in.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.ClientTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744834236L)]
        [XmlManagedMsg.ProtoMember((long)12806485L)]
        public System.Collections.Generic.List<TBLMsg.ClientTableRow> clientTableRowList
        {
            get
            {
                return this.clientTableRowListField;
            }
            set
            {
                this.clientTableRowListField = value;
                this.clientTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true on the first assignment to clientTableRowList and keeps that value even if
        /// the list is replaced by null later.
        /// </summary>
        public bool isclientTableRowListSet
        {
            get
            {
                return this.clientTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 1502798, remainder 8, the second test in case 8. Its rows are
        /// TBLMsg.AppTypeGroupTableRow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appTypeGroupTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.AppTypeGroupTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744834406L)]
        [XmlManagedMsg.ProtoMember((long)1502798L)]
        public System.Collections.Generic.List<TBLMsg.AppTypeGroupTableRow> appTypeGroupTableRowList
        {
            get
            {
                return this.appTypeGroupTableRowListField;
            }
            set
            {
                this.appTypeGroupTableRowListField = value;
                this.appTypeGroupTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for appTypeGroupTableRowList. The empty setter below ignores any value written to
        /// it.
        /// </summary>
        public bool isappTypeGroupTableRowListSet
        {
            get
            {
                return this.appTypeGroupTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A single GenericResp object, not a list. Its XmlElement attribute gives no name, so
        /// XmlSerializer uses the property name tableLookupError, and there is no ListAttribute.
        /// Proto id 6337536 has remainder 6 and shares case 6 with applicationTableRowList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744834245L)]
        [XmlManagedMsg.ProtoMember((long)6337536L)]
        public EvveTix.GenericResp tableLookupError
        {
            get
            {
                return this.tableLookupErrorField;
            }
            set
            {
                this.tableLookupErrorField = value;
                this.tableLookupErrorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while tableLookupError is null, when null was assigned.
        /// getFieldValue(6337536, …) returns false in that case and supplies a new GenericResp.
        /// </summary>
        public bool istableLookupErrorSet
        {
            get
            {
                return this.tableLookupErrorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 6038013, remainder 3, the third test in case 3, after 16151413 and 10634163.
        /// Its rows are TBLMsg.PlatformTableRow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("platformTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.PlatformTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744834238L)]
        [XmlManagedMsg.ProtoMember((long)6038013L)]
        public System.Collections.Generic.List<TBLMsg.PlatformTableRow> platformTableRowList
        {
            get
            {
                return this.platformTableRowListField;
            }
            set
            {
                this.platformTableRowListField = value;
                this.platformTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for platformTableRowList, raised only by its setter.
        /// </summary>
        public bool isplatformTableRowListSet
        {
            get
            {
                return this.platformTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 1835514, remainder 4, the third test in case 4. The messageId 1744834244 here
        /// is repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schedTimeZoneTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.SchedTimeZoneTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744834244L)]
        [XmlManagedMsg.ProtoMember((long)1835514L)]
        public System.Collections.Generic.List<TBLMsg.SchedTimeZoneTableRow> schedTimeZoneTableRowList
        {
            get
            {
                return this.schedTimeZoneTableRowListField;
            }
            set
            {
                this.schedTimeZoneTableRowListField = value;
                this.schedTimeZoneTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether schedTimeZoneTableRowList has been assigned. It says nothing about
        /// whether the list has any rows.
        /// </summary>
        public bool isschedTimeZoneTableRowListSet
        {
            get
            {
                return this.schedTimeZoneTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A single ClientConfigTableChangeInfo object. Its XmlElement has no name, so the element
        /// is named tableInfo after the property. Proto id 7634332, remainder 2, is the middle test
        /// of case 2. getElementInstance has no branch for it, while getFieldValue creates a
        /// default instance when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744834235L)]
        [XmlManagedMsg.ProtoMember((long)7634332L)]
        public EvveTix.ClientConfigTableChangeInfo tableInfo
        {
            get
            {
                return this.tableInfoField;
            }
            set
            {
                this.tableInfoField = value;
                this.tableInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for tableInfo. Like the list flags, it is raised by any assignment, null included.
        /// </summary>
        public bool istableInfoSet
        {
            get
            {
                return this.tableInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 5434555, remainder 5, the last of the five tests in case 5. Its rows are
        /// TBLMsg.AppTypeGroupAssocTableRow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appTypeGroupAssocTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.AppTypeGroupAssocTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744834407L)]
        [XmlManagedMsg.ProtoMember((long)5434555L)]
        public System.Collections.Generic.List<TBLMsg.AppTypeGroupAssocTableRow> appTypeGroupAssocTableRowList
        {
            get
            {
                return this.appTypeGroupAssocTableRowListField;
            }
            set
            {
                this.appTypeGroupAssocTableRowListField = value;
                this.appTypeGroupAssocTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for appTypeGroupAssocTableRowList; false on a new instance.
        /// </summary>
        public bool isappTypeGroupAssocTableRowListSet
        {
            get
            {
                return this.appTypeGroupAssocTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 10542794, remainder 4, the last of the four tests in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instanceNameTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.InstanceNameTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744834298L)]
        [XmlManagedMsg.ProtoMember((long)10542794L)]
        public System.Collections.Generic.List<TBLMsg.InstanceNameTableRow> instanceNameTableRowList
        {
            get
            {
                return this.instanceNameTableRowListField;
            }
            set
            {
                this.instanceNameTableRowListField = value;
                this.instanceNameTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once instanceNameTableRowList has been set through its property or through
        /// setFieldValue(10542794, …).
        /// </summary>
        public bool isinstanceNameTableRowListSet
        {
            get
            {
                return this.instanceNameTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 9761080, remainder 0, the third test in case 0. Its rows are
        /// TBLMsg.SubClientPropTableRow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subClientPropTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.SubClientPropTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744834240L)]
        [XmlManagedMsg.ProtoMember((long)9761080L)]
        public System.Collections.Generic.List<TBLMsg.SubClientPropTableRow> subClientPropTableRowList
        {
            get
            {
                return this.subClientPropTableRowListField;
            }
            set
            {
                this.subClientPropTableRowListField = value;
                this.subClientPropTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for subClientPropTableRowList. The empty setter leaves it untouched.
        /// </summary>
        public bool issubClientPropTableRowListSet
        {
            get
            {
                return this.subClientPropTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The public name idaTypeTableRowList sits over the backing field
        /// iDATypeTableRowListField. The row type TBLMsg.iDATypeTableRow begins with a lower-case
        /// letter, as declared, and the ListAttribute string repeats that spelling. Proto id
        /// 2499850 has remainder 0 and is the last test in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("idaTypeTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.iDATypeTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744834243L)]
        [XmlManagedMsg.ProtoMember((long)2499850L)]
        public System.Collections.Generic.List<TBLMsg.iDATypeTableRow> idaTypeTableRowList
        {
            get
            {
                return this.iDATypeTableRowListField;
            }
            set
            {
                this.iDATypeTableRowListField = value;
                this.iDATypeTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads iDATypeTableRowListFieldSpecified, whose name differs in case from this
        /// property's.
        /// </summary>
        public bool isidaTypeTableRowListSet
        {
            get
            {
                return this.iDATypeTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 6725462, remainder 2, the last test in case 2, after instanceProp and
        /// tableInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("extendedPropertiesTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.ExtendedPropertiesTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744834337L)]
        [XmlManagedMsg.ProtoMember((long)6725462L)]
        public System.Collections.Generic.List<TBLMsg.ExtendedPropertiesTableRow> extendedPropertiesTableRowList
        {
            get
            {
                return this.extendedPropertiesTableRowListField;
            }
            set
            {
                this.extendedPropertiesTableRowListField = value;
                this.extendedPropertiesTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for extendedPropertiesTableRowList, raised by the setter even for null.
        /// </summary>
        public bool isextendedPropertiesTableRowListSet
        {
            get
            {
                return this.extendedPropertiesTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 10276461, remainder 1, the first of the two ids in case 1. Its rows are
        /// TBLMsg.JobErrorDecisionRuleTableRow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobErrorDecisionRuleTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.JobErrorDecisionRuleTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744834408L)]
        [XmlManagedMsg.ProtoMember((long)10276461L)]
        public System.Collections.Generic.List<TBLMsg.JobErrorDecisionRuleTableRow> jobErrorDecisionRuleTableRowList
        {
            get
            {
                return this.jobErrorDecisionRuleTableRowListField;
            }
            set
            {
                this.jobErrorDecisionRuleTableRowListField = value;
                this.jobErrorDecisionRuleTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for jobErrorDecisionRuleTableRowList; the setter below discards writes.
        /// </summary>
        public bool isjobErrorDecisionRuleTableRowListSet
        {
            get
            {
                return this.jobErrorDecisionRuleTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The public name gxGlobalParamTableRowList sits over gXGlobalParamTableRowListField and
        /// row type TBLMsg.GXGlobalParamTableRow, three different letter cases. Proto id 3726723
        /// has remainder 3 and is the last test in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gxGlobalParamTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.GXGlobalParamTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744834242L)]
        [XmlManagedMsg.ProtoMember((long)3726723L)]
        public System.Collections.Generic.List<TBLMsg.GXGlobalParamTableRow> gxGlobalParamTableRowList
        {
            get
            {
                return this.gXGlobalParamTableRowListField;
            }
            set
            {
                this.gXGlobalParamTableRowListField = value;
                this.gXGlobalParamTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads gXGlobalParamTableRowListFieldSpecified, matching this property's name apart from
        /// letter case.
        /// </summary>
        public bool isgxGlobalParamTableRowListSet
        {
            get
            {
                return this.gXGlobalParamTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 10688671, remainder 1, the second and last test in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileTypeAndExtensionsTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.FileTypeAndExtensionsTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744834304L)]
        [XmlManagedMsg.ProtoMember((long)10688671L)]
        public System.Collections.Generic.List<TBLMsg.FileTypeAndExtensionsTableRow> fileTypeAndExtensionsTableRowList
        {
            get
            {
                return this.fileTypeAndExtensionsTableRowListField;
            }
            set
            {
                this.fileTypeAndExtensionsTableRowListField = value;
                this.fileTypeAndExtensionsTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for fileTypeAndExtensionsTableRowList; true after the first assignment.
        /// </summary>
        public bool isfileTypeAndExtensionsTableRowListSet
        {
            get
            {
                return this.fileTypeAndExtensionsTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 15120088, remainder 8, the last test in case 8. It is also the last field that
        /// getAllFields appends.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientPropTableRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TBLMsg.ClientPropTableRow")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1744834237L)]
        [XmlManagedMsg.ProtoMember((long)15120088L)]
        public System.Collections.Generic.List<TBLMsg.ClientPropTableRow> clientPropTableRowList
        {
            get
            {
                return this.clientPropTableRowListField;
            }
            set
            {
                this.clientPropTableRowListField = value;
                this.clientPropTableRowListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for clientPropTableRowList. Like every is…Set property here, it has an empty
        /// setter.
        /// </summary>
        public bool isclientPropTableRowListSet
        {
            get
            {
                return this.clientPropTableRowListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Leaves every field at its default: lists and objects null, presence flags false. A new
        /// instance therefore reports nothing as set, and getFieldValue returns empty lists or
        /// objects with false.
        /// </summary>
        public ClientConfigStoreUpdate()
        {
        }
        
        /// <summary>
        /// Names this message to the XmlManagedMsg layer with a new Cdef on each call. It passes
        /// the class name, the namespace and the ProtoClass number 209185725 as literals, so
        /// renaming the class or namespace does not change them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientConfigStoreUpdate", "EvveTix", 209185725);
        }
        
        /// <summary>
        /// Reads one field by proto id, writing the value into fieldValue and returning the
        /// presence flag. fieldId % 10 picks a bucket, then exact comparisons find the field. For
        /// example, 9412315 % 10 = 5, so case 5 tests 596045 and 9156485 before it matches.
        /// Unmatched ids go to base.getFieldValue: a missing remainder such as 7, or a negative id
        /// whose C# remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The buckets keep each lookup to at most five comparisons. A new field must go under
            // the case equal to its id's last digit, or every id method will pass it to the base
            // class.
            switch ((fieldId % 10))
            {
                // Case 0 holds four ids: 7087230, 1981450, 9761080 and 2499850.
                case 0:
                    if ((fieldId == 7087230))
                    {
                        // The null check comes before the flag, because a list may be null while
                        // its flag is true after an assignment of null. This path returns false
                        // along with a newly created empty list, which is not stored back into the
                        // field.
                        if ((this.backupSetFilterFileTableRowList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.BackupSetFilterFileTableRow>();
                            return false;
                        }
                        fieldValue = this.backupSetFilterFileTableRowList;
                        // For a non-null list this returns the live list reference, not a copy.
                        // Within this class the backing field is assigned only through the setter,
                        // so a non-null value here comes with true.
                        return this.backupSetFilterFileTableRowListFieldSpecified;
                    }
                    if ((fieldId == 1981450))
                    {
                        if ((this.componentPropTableRowList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.ComponentPropTableRow>();
                            return false;
                        }
                        fieldValue = this.componentPropTableRowList;
                        return this.componentPropTableRowListFieldSpecified;
                    }
                    if ((fieldId == 9761080))
                    {
                        if ((this.subClientPropTableRowList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.SubClientPropTableRow>();
                            return false;
                        }
                        fieldValue = this.subClientPropTableRowList;
                        return this.subClientPropTableRowListFieldSpecified;
                    }
                    if ((fieldId == 2499850))
                    {
                        if ((this.idaTypeTableRowList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.iDATypeTableRow>();
                            return false;
                        }
                        fieldValue = this.idaTypeTableRowList;
                        return this.iDATypeTableRowListFieldSpecified;
                    }
                    // Reaching break means the remainder matched but the id did not, such as 10 or
                    // 7087240. Control falls through to the base class.
                    break;
                // Case 1 holds two ids, 10276461 and 10688671.
                case 1:
                    if ((fieldId == 10276461))
                    {
                        if ((this.jobErrorDecisionRuleTableRowList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.JobErrorDecisionRuleTableRow>();
                            return false;
                        }
                        fieldValue = this.jobErrorDecisionRuleTableRowList;
                        return this.jobErrorDecisionRuleTableRowListFieldSpecified;
                    }
                    if ((fieldId == 10688671))
                    {
                        if ((this.fileTypeAndExtensionsTableRowList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.FileTypeAndExtensionsTableRow>();
                            return false;
                        }
                        fieldValue = this.fileTypeAndExtensionsTableRowList;
                        return this.fileTypeAndExtensionsTableRowListFieldSpecified;
                    }
                    break;
                // Case 2 mixes two lists with the single object tableInfo, so its middle branch
                // builds a ClientConfigTableChangeInfo instead of a List.
                case 2:
                    if ((fieldId == 11764642))
                    {
                        if ((this.instancePropTableRowList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.InstancePropTableRow>();
                            return false;
                        }
                        fieldValue = this.instancePropTableRowList;
                        return this.instancePropTableRowListFieldSpecified;
                    }
                    if ((fieldId == 7634332))
                    {
                        // tableInfo is cast to object so the null test compares references,
                        // bypassing any == operator that ClientConfigTableChangeInfo might
                        // declare. On null, a new default instance is returned with false.
                        if ((((object)(this.tableInfo)) == null))
                        {
                            fieldValue = new EvveTix.ClientConfigTableChangeInfo();
                            return false;
                        }
                        fieldValue = this.tableInfo;
                        return this.tableInfoFieldSpecified;
                    }
                    if ((fieldId == 6725462))
                    {
                        if ((this.extendedPropertiesTableRowList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.ExtendedPropertiesTableRow>();
                            return false;
                        }
                        fieldValue = this.extendedPropertiesTableRowList;
                        return this.extendedPropertiesTableRowListFieldSpecified;
                    }
                    break;
                // Case 3 holds four ids: 16151413, 10634163, 6038013 and 3726723.
                case 3:
                    if ((fieldId == 16151413))
                    {
                        if ((this.backupSetNameTableRowList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.BackupSetNameTableRow>();
                            return false;
                        }
                        fieldValue = this.backupSetNameTableRowList;
                        return this.backupSetNameTableRowListFieldSpecified;
                    }
                    if ((fieldId == 10634163))
                    {
                        if ((this.idaPropTableRowList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.IDAPropTableRow>();
                            return false;
                        }
                        fieldValue = this.idaPropTableRowList;
                        return this.idaPropTableRowListFieldSpecified;
                    }
                    if ((fieldId == 6038013))
                    {
                        if ((this.platformTableRowList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.PlatformTableRow>();
                            return false;
                        }
                        fieldValue = this.platformTableRowList;
                        return this.platformTableRowListFieldSpecified;
                    }
                    if ((fieldId == 3726723))
                    {
                        if ((this.gxGlobalParamTableRowList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.GXGlobalParamTableRow>();
                            return false;
                        }
                        fieldValue = this.gxGlobalParamTableRowList;
                        return this.gXGlobalParamTableRowListFieldSpecified;
                    }
                    break;
                // Case 4 holds four ids: 1814424, 13566724, 1835514 and 10542794.
                case 4:
                    if ((fieldId == 1814424))
                    {
                        if ((this.commCellTableRowList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.CommCellTableRow>();
                            return false;
                        }
                        fieldValue = this.commCellTableRowList;
                        return this.commCellTableRowListFieldSpecified;
                    }
                    if ((fieldId == 13566724))
                    {
                        if ((this.instFilterFileTableRowList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.InstFilterFileTableRow>();
                            return false;
                        }
                        fieldValue = this.instFilterFileTableRowList;
                        return this.instFilterFileTableRowListFieldSpecified;
                    }
                    if ((fieldId == 1835514))
                    {
                        if ((this.schedTimeZoneTableRowList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.SchedTimeZoneTableRow>();
                            return false;
                        }
                        fieldValue = this.schedTimeZoneTableRowList;
                        return this.schedTimeZoneTableRowListFieldSpecified;
                    }
                    if ((fieldId == 10542794))
                    {
                        if ((this.instanceNameTableRowList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.InstanceNameTableRow>();
                            return false;
                        }
                        fieldValue = this.instanceNameTableRowList;
                        return this.instanceNameTableRowListFieldSpecified;
                    }
                    break;
                // Case 5 is the largest bucket, with five ids tested in the order 596045, 9156485,
                // 9412315, 12806485 and 5434555.
                case 5:
                    if ((fieldId == 596045))
                    {
                        if ((this.backupSetPropTableRowList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.BackupSetPropTableRow>();
                            return false;
                        }
                        fieldValue = this.backupSetPropTableRowList;
                        return this.backupSetPropTableRowListFieldSpecified;
                    }
                    if ((fieldId == 9156485))
                    {
                        if ((this.jmBkpStatsTableRowList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.JMBkpStatsTableRow>();
                            return false;
                        }
                        fieldValue = this.jmBkpStatsTableRowList;
                        return this.jmBkpStatsTableRowListFieldSpecified;
                    }
                    if ((fieldId == 9412315))
                    {
                        if ((this.idaNameTableRowList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.IDANameTableRow>();
                            return false;
                        }
                        fieldValue = this.idaNameTableRowList;
                        return this.iDANameTableRowListFieldSpecified;
                    }
                    if ((fieldId == 12806485))
                    {
                        if ((this.clientTableRowList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.ClientTableRow>();
                            return false;
                        }
                        fieldValue = this.clientTableRowList;
                        return this.clientTableRowListFieldSpecified;
                    }
                    if ((fieldId == 5434555))
                    {
                        if ((this.appTypeGroupAssocTableRowList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.AppTypeGroupAssocTableRow>();
                            return false;
                        }
                        fieldValue = this.appTypeGroupAssocTableRowList;
                        return this.appTypeGroupAssocTableRowListFieldSpecified;
                    }
                    break;
                // Case 6 pairs the applicationTableRowList list with the single object
                // tableLookupError.
                case 6:
                    if ((fieldId == 5593946))
                    {
                        if ((this.applicationTableRowList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.ApplicationTableRow>();
                            return false;
                        }
                        fieldValue = this.applicationTableRowList;
                        return this.applicationTableRowListFieldSpecified;
                    }
                    if ((fieldId == 6337536))
                    {
                        // Reference comparison through object, as for tableInfo. A null
                        // tableLookupError yields a new GenericResp and false, even if its flag is
                        // true.
                        if ((((object)(this.tableLookupError)) == null))
                        {
                            fieldValue = new EvveTix.GenericResp();
                            return false;
                        }
                        fieldValue = this.tableLookupError;
                        return this.tableLookupErrorFieldSpecified;
                    }
                    break;
                // Case 8 holds three ids. No field id here ends in 7, so remainder 7 has no case
                // at all.
                case 8:
                    if ((fieldId == 10463118))
                    {
                        if ((this.scFilterFileTableRowList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.ScFilterFileTableRow>();
                            return false;
                        }
                        fieldValue = this.scFilterFileTableRowList;
                        return this.scFilterFileTableRowListFieldSpecified;
                    }
                    if ((fieldId == 1502798))
                    {
                        if ((this.appTypeGroupTableRowList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.AppTypeGroupTableRow>();
                            return false;
                        }
                        fieldValue = this.appTypeGroupTableRowList;
                        return this.appTypeGroupTableRowListFieldSpecified;
                    }
                    if ((fieldId == 15120088))
                    {
                        if ((this.clientPropTableRowList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.ClientPropTableRow>();
                            return false;
                        }
                        fieldValue = this.clientPropTableRowList;
                        return this.clientPropTableRowListFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1990539))
                    {
                        if ((this.clientGroupAssocTableRowList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<TBLMsg.ClientGroupAssocTableRow>();
                            return false;
                        }
                        fieldValue = this.clientGroupAssocTableRowList;
                        return this.clientGroupAssocTableRowListFieldSpecified;
                    }
                    break;
            }
            // Reached after any break and for remainders without a case. The base class resolves
            // the fields it declares, so its ids must not collide with the 28 handled here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by proto id, using the same buckets as getFieldValue. Each branch assigns
        /// through the public property, so the field's presence flag becomes true even when
        /// fieldValue is null. The cast is a plain reference cast: a value of another type throws
        /// InvalidCastException, while null passes and is stored. Unmatched ids go to
        /// base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 7087230))
                    {
                        // The list is kept by reference, so changes the caller later makes to that
                        // list are visible through this message.
                        this.backupSetFilterFileTableRowList = ((System.Collections.Generic.List<TBLMsg.BackupSetFilterFileTableRow>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1981450))
                    {
                        this.componentPropTableRowList = ((System.Collections.Generic.List<TBLMsg.ComponentPropTableRow>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9761080))
                    {
                        this.subClientPropTableRowList = ((System.Collections.Generic.List<TBLMsg.SubClientPropTableRow>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2499850))
                    {
                        this.idaTypeTableRowList = ((System.Collections.Generic.List<TBLMsg.iDATypeTableRow>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 10276461))
                    {
                        this.jobErrorDecisionRuleTableRowList = ((System.Collections.Generic.List<TBLMsg.JobErrorDecisionRuleTableRow>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10688671))
                    {
                        this.fileTypeAndExtensionsTableRowList = ((System.Collections.Generic.List<TBLMsg.FileTypeAndExtensionsTableRow>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11764642))
                    {
                        this.instancePropTableRowList = ((System.Collections.Generic.List<TBLMsg.InstancePropTableRow>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7634332))
                    {
                        // tableInfo takes a single object, so passing a List for id 7634332 fails
                        // this cast with InvalidCastException.
                        this.tableInfo = ((EvveTix.ClientConfigTableChangeInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6725462))
                    {
                        this.extendedPropertiesTableRowList = ((System.Collections.Generic.List<TBLMsg.ExtendedPropertiesTableRow>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16151413))
                    {
                        this.backupSetNameTableRowList = ((System.Collections.Generic.List<TBLMsg.BackupSetNameTableRow>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10634163))
                    {
                        this.idaPropTableRowList = ((System.Collections.Generic.List<TBLMsg.IDAPropTableRow>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6038013))
                    {
                        this.platformTableRowList = ((System.Collections.Generic.List<TBLMsg.PlatformTableRow>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3726723))
                    {
                        this.gxGlobalParamTableRowList = ((System.Collections.Generic.List<TBLMsg.GXGlobalParamTableRow>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1814424))
                    {
                        this.commCellTableRowList = ((System.Collections.Generic.List<TBLMsg.CommCellTableRow>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13566724))
                    {
                        this.instFilterFileTableRowList = ((System.Collections.Generic.List<TBLMsg.InstFilterFileTableRow>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1835514))
                    {
                        this.schedTimeZoneTableRowList = ((System.Collections.Generic.List<TBLMsg.SchedTimeZoneTableRow>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10542794))
                    {
                        this.instanceNameTableRowList = ((System.Collections.Generic.List<TBLMsg.InstanceNameTableRow>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 596045))
                    {
                        this.backupSetPropTableRowList = ((System.Collections.Generic.List<TBLMsg.BackupSetPropTableRow>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9156485))
                    {
                        this.jmBkpStatsTableRowList = ((System.Collections.Generic.List<TBLMsg.JMBkpStatsTableRow>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9412315))
                    {
                        this.idaNameTableRowList = ((System.Collections.Generic.List<TBLMsg.IDANameTableRow>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12806485))
                    {
                        this.clientTableRowList = ((System.Collections.Generic.List<TBLMsg.ClientTableRow>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5434555))
                    {
                        this.appTypeGroupAssocTableRowList = ((System.Collections.Generic.List<TBLMsg.AppTypeGroupAssocTableRow>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5593946))
                    {
                        this.applicationTableRowList = ((System.Collections.Generic.List<TBLMsg.ApplicationTableRow>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6337536))
                    {
                        // tableLookupError expects a GenericResp instance; null is accepted and
                        // still raises tableLookupErrorFieldSpecified.
                        this.tableLookupError = ((EvveTix.GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10463118))
                    {
                        this.scFilterFileTableRowList = ((System.Collections.Generic.List<TBLMsg.ScFilterFileTableRow>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1502798))
                    {
                        this.appTypeGroupTableRowList = ((System.Collections.Generic.List<TBLMsg.AppTypeGroupTableRow>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15120088))
                    {
                        this.clientPropTableRowList = ((System.Collections.Generic.List<TBLMsg.ClientPropTableRow>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1990539))
                    {
                        this.clientGroupAssocTableRowList = ((System.Collections.Generic.List<TBLMsg.ClientGroupAssocTableRow>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above go to the base class unchanged. Examples are 6337537, which
            // has remainder 7 and no case, and 1990549, which reaches case 9 but fails its only
            // comparison.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the fields declared here is a map, so a map entry for any id is handled entirely
        /// by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one empty row object for a list field, keyed by proto id with the same buckets.
        /// Only the 26 list fields have branches. tableInfo (7634332) and tableLookupError
        /// (6337536) end at return null, as does every unmatched id. Unlike the other id methods,
        /// this one never calls the base class, so ids the base declares also get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    // Each call returns a new row; callers fill it and add it to the list
                    // themselves, since nothing here touches the backing field.
                    if ((fieldId == 7087230))
                    {
                        return new TBLMsg.BackupSetFilterFileTableRow();
                    }
                    if ((fieldId == 1981450))
                    {
                        return new TBLMsg.ComponentPropTableRow();
                    }
                    if ((fieldId == 9761080))
                    {
                        return new TBLMsg.SubClientPropTableRow();
                    }
                    if ((fieldId == 2499850))
                    {
                        return new TBLMsg.iDATypeTableRow();
                    }
                    break;
                case 1:
                    if ((fieldId == 10276461))
                    {
                        return new TBLMsg.JobErrorDecisionRuleTableRow();
                    }
                    if ((fieldId == 10688671))
                    {
                        return new TBLMsg.FileTypeAndExtensionsTableRow();
                    }
                    break;
                // Only two branches here: tableInfo also has remainder 2 but is a single object,
                // so it gets no element factory.
                case 2:
                    if ((fieldId == 11764642))
                    {
                        return new TBLMsg.InstancePropTableRow();
                    }
                    if ((fieldId == 6725462))
                    {
                        return new TBLMsg.ExtendedPropertiesTableRow();
                    }
                    break;
                case 3:
                    if ((fieldId == 16151413))
                    {
                        return new TBLMsg.BackupSetNameTableRow();
                    }
                    if ((fieldId == 10634163))
                    {
                        return new TBLMsg.IDAPropTableRow();
                    }
                    if ((fieldId == 6038013))
                    {
                        return new TBLMsg.PlatformTableRow();
                    }
                    if ((fieldId == 3726723))
                    {
                        return new TBLMsg.GXGlobalParamTableRow();
                    }
                    break;
                case 4:
                    if ((fieldId == 1814424))
                    {
                        return new TBLMsg.CommCellTableRow();
                    }
                    if ((fieldId == 13566724))
                    {
                        return new TBLMsg.InstFilterFileTableRow();
                    }
                    if ((fieldId == 1835514))
                    {
                        return new TBLMsg.SchedTimeZoneTableRow();
                    }
                    if ((fieldId == 10542794))
                    {
                        return new TBLMsg.InstanceNameTableRow();
                    }
                    break;
                case 5:
                    if ((fieldId == 596045))
                    {
                        return new TBLMsg.BackupSetPropTableRow();
                    }
                    if ((fieldId == 9156485))
                    {
                        return new TBLMsg.JMBkpStatsTableRow();
                    }
                    if ((fieldId == 9412315))
                    {
                        return new TBLMsg.IDANameTableRow();
                    }
                    if ((fieldId == 12806485))
                    {
                        return new TBLMsg.ClientTableRow();
                    }
                    if ((fieldId == 5434555))
                    {
                        return new TBLMsg.AppTypeGroupAssocTableRow();
                    }
                    break;
                // Only applicationTableRowList appears under remainder 6; tableLookupError shares
                // the remainder but is not a list.
                case 6:
                    if ((fieldId == 5593946))
                    {
                        return new TBLMsg.ApplicationTableRow();
                    }
                    break;
                case 8:
                    if ((fieldId == 10463118))
                    {
                        return new TBLMsg.ScFilterFileTableRow();
                    }
                    if ((fieldId == 1502798))
                    {
                        return new TBLMsg.AppTypeGroupTableRow();
                    }
                    if ((fieldId == 15120088))
                    {
                        return new TBLMsg.ClientPropTableRow();
                    }
                    break;
                case 9:
                    if ((fieldId == 1990539))
                    {
                        return new TBLMsg.ClientGroupAssocTableRow();
                    }
                    break;
            }
            // Reached for unmatched ids and the two single-object ids alike, with no fallback to
            // the base class.
            return null;
        }
        
        /// <summary>
        /// Returns null for every id. No field here is a map, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base lookup.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps an XML element name to its proto id, using the XmlElementAttribute names, which
        /// differ in case from some backing fields. The string switch is case-sensitive, so
        /// "IdaNameTableRowList" misses and goes to the base class. tableLookupError and tableInfo
        /// have no explicit element name, so XmlSerializer uses their property names, which match
        /// the strings here. For example, "tableInfo" gives 7634332, and getFieldDef then finds it
        /// in case 2.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The cases follow field declaration order, which is also the order getAllFields
                // uses; the order of cases does not affect the result.
                case "backupSetNameTableRowList":
                    return 16151413;
                case "commCellTableRowList":
                    return 1814424;
                case "backupSetPropTableRowList":
                    return 596045;
                case "instFilterFileTableRowList":
                    return 13566724;
                case "jmBkpStatsTableRowList":
                    return 9156485;
                case "applicationTableRowList":
                    return 5593946;
                case "idaPropTableRowList":
                    return 10634163;
                case "instancePropTableRowList":
                    return 11764642;
                case "scFilterFileTableRowList":
                    return 10463118;
                case "backupSetFilterFileTableRowList":
                    return 7087230;
                case "idaNameTableRowList":
                    return 9412315;
                case "componentPropTableRowList":
                    return 1981450;
                case "clientGroupAssocTableRowList":
                    return 1990539;
                case "clientTableRowList":
                    return 12806485;
                case "appTypeGroupTableRowList":
                    return 1502798;
                case "tableLookupError":
                    return 6337536;
                case "platformTableRowList":
                    return 6038013;
                case "schedTimeZoneTableRowList":
                    return 1835514;
                case "tableInfo":
                    return 7634332;
                case "appTypeGroupAssocTableRowList":
                    return 5434555;
                case "instanceNameTableRowList":
                    return 10542794;
                case "subClientPropTableRowList":
                    return 9761080;
                case "idaTypeTableRowList":
                    return 2499850;
                case "extendedPropertiesTableRowList":
                    return 6725462;
                case "jobErrorDecisionRuleTableRowList":
                    return 10276461;
                case "gxGlobalParamTableRowList":
                    return 3726723;
                case "fileTypeAndExtensionsTableRowList":
                    return 10688671;
                case "clientPropTableRowList":
                    return 15120088;
                // Names declared on the base class, and unknown names, are resolved there.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef describing one field: its name, MESSAGE as the primitive type, the id
        /// again, and two booleans. The fourth argument is true for the 26 list fields and false
        /// for tableInfo and tableLookupError; the fifth is false for all 28. A fresh object comes
        /// back on every call, so two calls for the same id are not the same reference. Unmatched
        /// ids go to base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 7087230))
                    {
                        // The name string must match the one in getNameToFieldId and getAllFields
                        // for the same id, or looking up a field by name and then by id gives
                        // different names.
                        return new XmlManagedMsg.Fdef("backupSetFilterFileTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 7087230, true, false);
                    }
                    if ((fieldId == 1981450))
                    {
                        return new XmlManagedMsg.Fdef("componentPropTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 1981450, true, false);
                    }
                    if ((fieldId == 9761080))
                    {
                        return new XmlManagedMsg.Fdef("subClientPropTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 9761080, true, false);
                    }
                    if ((fieldId == 2499850))
                    {
                        return new XmlManagedMsg.Fdef("idaTypeTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 2499850, true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 10276461))
                    {
                        return new XmlManagedMsg.Fdef("jobErrorDecisionRuleTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 10276461, true, false);
                    }
                    if ((fieldId == 10688671))
                    {
                        return new XmlManagedMsg.Fdef("fileTypeAndExtensionsTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 10688671, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11764642))
                    {
                        return new XmlManagedMsg.Fdef("instancePropTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 11764642, true, false);
                    }
                    if ((fieldId == 7634332))
                    {
                        // tableInfo passes false as the fourth argument, unlike every list entry
                        // around it.
                        return new XmlManagedMsg.Fdef("tableInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 7634332, false, false);
                    }
                    if ((fieldId == 6725462))
                    {
                        return new XmlManagedMsg.Fdef("extendedPropertiesTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 6725462, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16151413))
                    {
                        return new XmlManagedMsg.Fdef("backupSetNameTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 16151413, true, false);
                    }
                    if ((fieldId == 10634163))
                    {
                        return new XmlManagedMsg.Fdef("idaPropTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 10634163, true, false);
                    }
                    if ((fieldId == 6038013))
                    {
                        return new XmlManagedMsg.Fdef("platformTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 6038013, true, false);
                    }
                    if ((fieldId == 3726723))
                    {
                        return new XmlManagedMsg.Fdef("gxGlobalParamTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 3726723, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1814424))
                    {
                        return new XmlManagedMsg.Fdef("commCellTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 1814424, true, false);
                    }
                    if ((fieldId == 13566724))
                    {
                        return new XmlManagedMsg.Fdef("instFilterFileTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 13566724, true, false);
                    }
                    if ((fieldId == 1835514))
                    {
                        return new XmlManagedMsg.Fdef("schedTimeZoneTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 1835514, true, false);
                    }
                    if ((fieldId == 10542794))
                    {
                        return new XmlManagedMsg.Fdef("instanceNameTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 10542794, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 596045))
                    {
                        return new XmlManagedMsg.Fdef("backupSetPropTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 596045, true, false);
                    }
                    if ((fieldId == 9156485))
                    {
                        return new XmlManagedMsg.Fdef("jmBkpStatsTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 9156485, true, false);
                    }
                    if ((fieldId == 9412315))
                    {
                        return new XmlManagedMsg.Fdef("idaNameTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 9412315, true, false);
                    }
                    if ((fieldId == 12806485))
                    {
                        return new XmlManagedMsg.Fdef("clientTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 12806485, true, false);
                    }
                    if ((fieldId == 5434555))
                    {
                        return new XmlManagedMsg.Fdef("appTypeGroupAssocTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 5434555, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5593946))
                    {
                        return new XmlManagedMsg.Fdef("applicationTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 5593946, true, false);
                    }
                    if ((fieldId == 6337536))
                    {
                        // tableLookupError likewise passes false as the fourth argument, the only
                        // such entry in case 6.
                        return new XmlManagedMsg.Fdef("tableLookupError", XmlManagedMsg.PrimitiveType.MESSAGE, 6337536, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10463118))
                    {
                        return new XmlManagedMsg.Fdef("scFilterFileTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 10463118, true, false);
                    }
                    if ((fieldId == 1502798))
                    {
                        return new XmlManagedMsg.Fdef("appTypeGroupTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 1502798, true, false);
                    }
                    if ((fieldId == 15120088))
                    {
                        return new XmlManagedMsg.Fdef("clientPropTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 15120088, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1990539))
                    {
                        return new XmlManagedMsg.Fdef("clientGroupAssocTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 1990539, true, false);
                    }
                    break;
            }
            // Reached after a break or for remainders with no case, such as 7 or a negative
            // remainder.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef for each field declared here: 28
        /// entries, in declaration order, with the same arguments as getFieldDef. The list returned
        /// by base.getAllFields is modified in place and then returned. A new field has to be added
        /// here as well as in getFieldDef, getNameToFieldId and the switch methods, or the list
        /// view and the id views disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList = base.getAllFields();
            // Every Add builds a new Fdef, so editing an entry in the returned list has no effect
            // on what getFieldDef returns later.
            fdList.Add(new XmlManagedMsg.Fdef("backupSetNameTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 16151413, true, false));
            fdList.Add(new XmlManagedMsg.Fdef("commCellTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 1814424, true, false));
            fdList.Add(new XmlManagedMsg.Fdef("backupSetPropTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 596045, true, false));
            fdList.Add(new XmlManagedMsg.Fdef("instFilterFileTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 13566724, true, false));
            fdList.Add(new XmlManagedMsg.Fdef("jmBkpStatsTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 9156485, true, false));
            fdList.Add(new XmlManagedMsg.Fdef("applicationTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 5593946, true, false));
            fdList.Add(new XmlManagedMsg.Fdef("idaPropTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 10634163, true, false));
            fdList.Add(new XmlManagedMsg.Fdef("instancePropTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 11764642, true, false));
            fdList.Add(new XmlManagedMsg.Fdef("scFilterFileTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 10463118, true, false));
            fdList.Add(new XmlManagedMsg.Fdef("backupSetFilterFileTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 7087230, true, false));
            fdList.Add(new XmlManagedMsg.Fdef("idaNameTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 9412315, true, false));
            fdList.Add(new XmlManagedMsg.Fdef("componentPropTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 1981450, true, false));
            fdList.Add(new XmlManagedMsg.Fdef("clientGroupAssocTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 1990539, true, false));
            fdList.Add(new XmlManagedMsg.Fdef("clientTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 12806485, true, false));
            fdList.Add(new XmlManagedMsg.Fdef("appTypeGroupTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 1502798, true, false));
            // The two single-object entries keep their declaration positions among the lists and
            // pass false as the fourth argument.
            fdList.Add(new XmlManagedMsg.Fdef("tableLookupError", XmlManagedMsg.PrimitiveType.MESSAGE, 6337536, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("platformTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 6038013, true, false));
            fdList.Add(new XmlManagedMsg.Fdef("schedTimeZoneTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 1835514, true, false));
            fdList.Add(new XmlManagedMsg.Fdef("tableInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 7634332, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("appTypeGroupAssocTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 5434555, true, false));
            fdList.Add(new XmlManagedMsg.Fdef("instanceNameTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 10542794, true, false));
            fdList.Add(new XmlManagedMsg.Fdef("subClientPropTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 9761080, true, false));
            fdList.Add(new XmlManagedMsg.Fdef("idaTypeTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 2499850, true, false));
            fdList.Add(new XmlManagedMsg.Fdef("extendedPropertiesTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 6725462, true, false));
            fdList.Add(new XmlManagedMsg.Fdef("jobErrorDecisionRuleTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 10276461, true, false));
            fdList.Add(new XmlManagedMsg.Fdef("gxGlobalParamTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 3726723, true, false));
            fdList.Add(new XmlManagedMsg.Fdef("fileTypeAndExtensionsTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 10688671, true, false));
            fdList.Add(new XmlManagedMsg.Fdef("clientPropTableRowList", XmlManagedMsg.PrimitiveType.MESSAGE, 15120088, true, false));
            return fdList;
        }
        
        /// <summary>
        /// Rebuilds, as new attribute objects, the attributes on the matching property, chosen by
        /// attributeName. XmlElement carries the element name and Unqualified form, ListObj the row
        /// type's name string, LocaleMsgObj the messageId, and ProtoMember the id. A known id asked
        /// for any other kind returns null from its inner default. Unmatched ids go to
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 7087230))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // A new XmlElementAttribute is built on each call, with Form set
                                // through an object initializer; it equals the one on the property
                                // in content.
                                return new System.Xml.Serialization.XmlElementAttribute("backupSetFilterFileTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListObj:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.BackupSetFilterFileTableRow");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgObj:
                                // Built with the parameterless constructor and then given
                                // messageId, matching the named-argument form on the property. The
                                // local variable's name only repeats the messageId value.
                                XmlManagedMsg.LocaleMsgAttribute fltLoc1744834300 = new XmlManagedMsg.LocaleMsgAttribute();
                                fltLoc1744834300.messageId = ((long)1744834300);
                                return fltLoc1744834300;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7087230);
                            // A known id asked for an attribute kind it lacks returns null here
                            // and does not reach the base class.
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1981450))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("componentPropTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListObj:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.ComponentPropTableRow");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgObj:
                                XmlManagedMsg.LocaleMsgAttribute fltLoc1744834336 = new XmlManagedMsg.LocaleMsgAttribute();
                                fltLoc1744834336.messageId = ((long)1744834336);
                                return fltLoc1744834336;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1981450);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9761080))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("subClientPropTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListObj:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.SubClientPropTableRow");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgObj:
                                XmlManagedMsg.LocaleMsgAttribute fltLoc1744834240 = new XmlManagedMsg.LocaleMsgAttribute();
                                fltLoc1744834240.messageId = ((long)1744834240);
                                return fltLoc1744834240;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9761080);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2499850))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("idaTypeTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListObj:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.iDATypeTableRow");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgObj:
                                XmlManagedMsg.LocaleMsgAttribute fltLoc1744834243 = new XmlManagedMsg.LocaleMsgAttribute();
                                fltLoc1744834243.messageId = ((long)1744834243);
                                return fltLoc1744834243;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2499850);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 10276461))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("jobErrorDecisionRuleTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListObj:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.JobErrorDecisionRuleTableRow");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgObj:
                                XmlManagedMsg.LocaleMsgAttribute fltLoc1744834408 = new XmlManagedMsg.LocaleMsgAttribute();
                                fltLoc1744834408.messageId = ((long)1744834408);
                                return fltLoc1744834408;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10276461);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10688671))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("fileTypeAndExtensionsTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListObj:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.FileTypeAndExtensionsTableRow");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgObj:
                                XmlManagedMsg.LocaleMsgAttribute fltLoc1744834304 = new XmlManagedMsg.LocaleMsgAttribute();
                                fltLoc1744834304.messageId = ((long)1744834304);
                                return fltLoc1744834304;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10688671);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11764642))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("instancePropTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListObj:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.InstancePropTableRow");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgObj:
                                XmlManagedMsg.LocaleMsgAttribute fltLoc1744834299 = new XmlManagedMsg.LocaleMsgAttribute();
                                fltLoc1744834299.messageId = ((long)1744834299);
                                return fltLoc1744834299;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11764642);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7634332))
                    {
                        // tableInfo has no ListObj case, so a ListObj request falls to default and
                        // returns null. Its XmlElement has no name, matching the attribute on the
                        // property.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgObj:
                                XmlManagedMsg.LocaleMsgAttribute fltLoc1744834235 = new XmlManagedMsg.LocaleMsgAttribute();
                                fltLoc1744834235.messageId = ((long)1744834235);
                                return fltLoc1744834235;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7634332);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6725462))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("extendedPropertiesTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListObj:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.ExtendedPropertiesTableRow");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgObj:
                                XmlManagedMsg.LocaleMsgAttribute fltLoc1744834337 = new XmlManagedMsg.LocaleMsgAttribute();
                                fltLoc1744834337.messageId = ((long)1744834337);
                                return fltLoc1744834337;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6725462);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16151413))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("backupSetNameTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListObj:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.BackupSetNameTableRow");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgObj:
                                XmlManagedMsg.LocaleMsgAttribute fltLoc1744834296 = new XmlManagedMsg.LocaleMsgAttribute();
                                fltLoc1744834296.messageId = ((long)1744834296);
                                return fltLoc1744834296;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16151413);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10634163))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("idaPropTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListObj:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.IDAPropTableRow");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgObj:
                                XmlManagedMsg.LocaleMsgAttribute fltLoc1744834295 = new XmlManagedMsg.LocaleMsgAttribute();
                                fltLoc1744834295.messageId = ((long)1744834295);
                                return fltLoc1744834295;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10634163);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6038013))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("platformTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListObj:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.PlatformTableRow");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgObj:
                                XmlManagedMsg.LocaleMsgAttribute fltLoc1744834238 = new XmlManagedMsg.LocaleMsgAttribute();
                                fltLoc1744834238.messageId = ((long)1744834238);
                                return fltLoc1744834238;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6038013);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3726723))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("gxGlobalParamTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListObj:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.GXGlobalParamTableRow");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgObj:
                                XmlManagedMsg.LocaleMsgAttribute fltLoc1744834242 = new XmlManagedMsg.LocaleMsgAttribute();
                                fltLoc1744834242.messageId = ((long)1744834242);
                                return fltLoc1744834242;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3726723);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1814424))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("commCellTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListObj:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.CommCellTableRow");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgObj:
                                XmlManagedMsg.LocaleMsgAttribute fltLoc1744834303 = new XmlManagedMsg.LocaleMsgAttribute();
                                fltLoc1744834303.messageId = ((long)1744834303);
                                return fltLoc1744834303;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1814424);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13566724))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("instFilterFileTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListObj:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.InstFilterFileTableRow");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgObj:
                                XmlManagedMsg.LocaleMsgAttribute fltLoc1744834301 = new XmlManagedMsg.LocaleMsgAttribute();
                                fltLoc1744834301.messageId = ((long)1744834301);
                                return fltLoc1744834301;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13566724);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1835514))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("schedTimeZoneTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListObj:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.SchedTimeZoneTableRow");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgObj:
                                XmlManagedMsg.LocaleMsgAttribute fltLoc1744834244 = new XmlManagedMsg.LocaleMsgAttribute();
                                fltLoc1744834244.messageId = ((long)1744834244);
                                return fltLoc1744834244;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1835514);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10542794))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("instanceNameTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListObj:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.InstanceNameTableRow");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgObj:
                                XmlManagedMsg.LocaleMsgAttribute fltLoc1744834298 = new XmlManagedMsg.LocaleMsgAttribute();
                                fltLoc1744834298.messageId = ((long)1744834298);
                                return fltLoc1744834298;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10542794);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 596045))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("backupSetPropTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListObj:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.BackupSetPropTableRow");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgObj:
                                XmlManagedMsg.LocaleMsgAttribute fltLoc1744834297 = new XmlManagedMsg.LocaleMsgAttribute();
                                fltLoc1744834297.messageId = ((long)1744834297);
                                return fltLoc1744834297;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(596045);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9156485))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("jmBkpStatsTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListObj:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.JMBkpStatsTableRow");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgObj:
                                XmlManagedMsg.LocaleMsgAttribute fltLoc1744834338 = new XmlManagedMsg.LocaleMsgAttribute();
                                fltLoc1744834338.messageId = ((long)1744834338);
                                return fltLoc1744834338;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9156485);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9412315))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("idaNameTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListObj:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.IDANameTableRow");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgObj:
                                XmlManagedMsg.LocaleMsgAttribute fltLoc1744834241 = new XmlManagedMsg.LocaleMsgAttribute();
                                fltLoc1744834241.messageId = ((long)1744834241);
                                return fltLoc1744834241;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9412315);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12806485))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clientTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListObj:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.ClientTableRow");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgObj:
                                XmlManagedMsg.LocaleMsgAttribute fltLoc1744834236 = new XmlManagedMsg.LocaleMsgAttribute();
                                fltLoc1744834236.messageId = ((long)1744834236);
                                return fltLoc1744834236;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12806485);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5434555))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("appTypeGroupAssocTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListObj:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.AppTypeGroupAssocTableRow");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgObj:
                                XmlManagedMsg.LocaleMsgAttribute fltLoc1744834407 = new XmlManagedMsg.LocaleMsgAttribute();
                                fltLoc1744834407.messageId = ((long)1744834407);
                                return fltLoc1744834407;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5434555);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5593946))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("applicationTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListObj:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.ApplicationTableRow");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgObj:
                                XmlManagedMsg.LocaleMsgAttribute fltLoc1744834239 = new XmlManagedMsg.LocaleMsgAttribute();
                                fltLoc1744834239.messageId = ((long)1744834239);
                                return fltLoc1744834239;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5593946);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6337536))
                    {
                        // tableLookupError follows the same shape as tableInfo: an unnamed
                        // XmlElement, no ListObj case, and null for ListObj.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgObj:
                                XmlManagedMsg.LocaleMsgAttribute fltLoc1744834245 = new XmlManagedMsg.LocaleMsgAttribute();
                                fltLoc1744834245.messageId = ((long)1744834245);
                                return fltLoc1744834245;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6337536);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10463118))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("scFilterFileTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListObj:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.ScFilterFileTableRow");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgObj:
                                XmlManagedMsg.LocaleMsgAttribute fltLoc1744834302 = new XmlManagedMsg.LocaleMsgAttribute();
                                fltLoc1744834302.messageId = ((long)1744834302);
                                return fltLoc1744834302;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10463118);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1502798))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("appTypeGroupTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListObj:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.AppTypeGroupTableRow");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgObj:
                                XmlManagedMsg.LocaleMsgAttribute fltLoc1744834406 = new XmlManagedMsg.LocaleMsgAttribute();
                                fltLoc1744834406.messageId = ((long)1744834406);
                                return fltLoc1744834406;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1502798);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15120088))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clientPropTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListObj:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.ClientPropTableRow");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgObj:
                                XmlManagedMsg.LocaleMsgAttribute fltLoc1744834237 = new XmlManagedMsg.LocaleMsgAttribute();
                                fltLoc1744834237.messageId = ((long)1744834237);
                                return fltLoc1744834237;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15120088);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    // The single case-9 id. Any other id with remainder 9 reaches break and goes
                    // to the base class.
                    if ((fieldId == 1990539))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroupAssocTableRowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListObj:
                                return new XmlManagedMsg.ListAttribute("TBLMsg.ClientGroupAssocTableRow");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgObj:
                                XmlManagedMsg.LocaleMsgAttribute fltLoc1744834409 = new XmlManagedMsg.LocaleMsgAttribute();
                                fltLoc1744834409.messageId = ((long)1744834409);
                                return fltLoc1744834409;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1990539);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids with no branch above get here; a matched id always returns from its inner
            // switch.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, matching those on the
        /// class declaration. These are ProtoContract, ProtoClass with 209185725, Serializable, and
        /// XmlRoot named TMMsg_ClientConfigStoreUpdate with an empty namespace and IsNullable
        /// false. Any other attributeName returns null, and unlike the field methods this one does
        /// not consult the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(209185725);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The Namespace and IsNullable values set by this initializer must stay in
                    // line with the XmlRootAttribute on the class for both lookups to agree.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientConfigStoreUpdate") { Namespace = "", IsNullable = false };
            }
            // Reached for every AttributeEnum value not listed above, such as the field-level
            // kinds XmlElement or ListObj.
            return null;
        }
    }
}
