/*
 * Holds twenty-seven optional members, twenty-six table-row objects and one
 * VELRANEXTableRowStatus, and exposes each of them both as an XML- and proto-attributed property
 * and through the numeric field-id interface inherited from ProcessingInfoBase. Every property
 * setter stores the value and raises a matching public flag, and the isXSet getters and
 * getFieldValue read that flag back to tell a caller whether the member was ever assigned. The
 * id-based overrides find a member by switching on the id's last decimal digit and then comparing
 * the full id, and pass any id they do not match to the base class. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute repeat the same names, ids and attributes that the property
 * declarations carry, so a member's literals must be changed in all of them together. The
 * map-entry and instance-factory hooks have empty switches, so every id gets either the base
 * behaviour or null from them.
 */
namespace TBLMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Collections.Generic;

    

    /// <summary>
    /// The class id -1822558214 given to ProtoClass here is also returned by getClassDef and
    /// getClassAttribute, and the root element name is rebuilt in getClassAttribute, so any change
    /// to these attributes has to be made in those methods as well.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(-1822558214)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_VELRANEXTableRowUpdateStatus", Namespace="", IsNullable=false)]
    public class VELRANEXTableRowUpdateStatus : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for InstanceNameRow. It starts as null, and within this class it is
        /// written only by its property's setter, which also raises InstanceNameRowFieldSpecified;
        /// the same holds for every backing field below.
        /// </summary>
        private InstanceNameTableRow InstanceNameRowField;
        
        private ApplicationTableRow ApplicationRowField;
        
        private JMBkpStatsTableRow JMBkpStatsRowField;
        
        private JobErrorDecisionRuleTableRow JobErrorDecisionRuleRowField;
        
        private IDAPropTableRow IDAPropRowField;
        
        private InstFilterFileTableRow InstFilterFileRowField;
        
        private ComponentPropTableRow ComponentPropRowField;
        
        /// <summary>
        /// Holds a VELRANEXTableRowStatus rather than a table row, but it follows the same rules as
        /// its neighbours: null until assigned, written only through RowStatus, and paired with
        /// RowStatusFieldSpecified.
        /// </summary>
        private VELRANEXTableRowStatus RowStatusField;
        
        private InstancePropTableRow InstancePropRowField;
        
        private AppTypeGroupTableRow AppTypeGroupRowField;
        
        private PlatformTableRow PlatformRowField;
        
        private IDANameTableRow IDANameRowField;
        
        private SubClientPropTableRow SubClientPropRowField;
        
        private ClientGroupAssocTableRow ClientGroupAssocRowField;
        
        private ClientTableRow ClientRowField;
        
        private BackupSetPropTableRow BackupSetPropRowField;
        
        private iDATypeTableRow iDATypeRowField;
        
        private BackupSetFilterFileTableRow BackupSetFilterFileRowField;
        
        private ExtendedPropertiesTableRow ExtendedPropertiesRowField;
        
        private AppTypeGroupAssocTableRow AppTypeGroupAssocRowField;
        
        private ClientPropTableRow ClientPropRowField;
        
        private FileTypeAndExtensionsTableRow FileTypeAndExtensionsRowField;
        
        private ScFilterFileTableRow ScFilterFileRowField;
        
        private BackupSetNameTableRow BackupSetNameRowField;
        
        private CommCellTableRow CommCellRowField;
        
        private SchedTimeZoneTableRow SchedTimeZoneRowField;
        
        /// <summary>
        /// Last of the twenty-seven backing fields. Each id-based method repeats the same
        /// twenty-seven members, so adding a field here also means adding a property, a flag, an id
        /// and an entry in each of those methods.
        /// </summary>
        private GXGlobalParamTableRow GXGlobalParamRowField;
        
        /// <summary>
        /// Serialized as an unqualified element with proto tag 9965786. Because 9965786 % 10 is 6,
        /// the id-based methods look for it in their case 6, next to 2681696, 9590746 and 1123306.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9965786)]
        public InstanceNameTableRow InstanceNameRow {
            get {
                return this.InstanceNameRowField;
            }
            set {
                this.InstanceNameRowField = value;
                // Raising the flag in the setter is what lets callers tell an assigned member from
                // an untouched one. Assigning null still sets it to true, and no method in this
                // class ever sets it back to false.
                this.InstanceNameRowFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag rather than testing the field for null, so after InstanceNameRow = null
        /// it still returns true. The empty setter discards whatever is written to it, so the flag
        /// can only change through the property setter or by writing the public field directly.
        /// </summary>
        public bool isInstanceNameRowSet {
            get {return this.InstanceNameRowFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Proto tag 9324170 ends in 0, so the id-based methods reach it through case 0, where it
        /// is the first of four ids, ahead of 15194830, 4114700 and 7696460.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9324170)]
        public ApplicationTableRow ApplicationRow {
            get {
                return this.ApplicationRowField;
            }
            set {
                this.ApplicationRowField = value;
                this.ApplicationRowFieldSpecified = true;
            }
        }
        /// <summary>
        /// True from the first assignment to ApplicationRow onward, null included, because only
        /// that setter writes ApplicationRowFieldSpecified here; writing to this property has no
        /// effect.
        /// </summary>
        public bool isApplicationRowSet {
            get {return this.ApplicationRowFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Proto tag 5912031 % 10 is 1, so it is resolved in case 1 together with 1473041, 6329081
        /// and 2692151.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5912031)]
        public JMBkpStatsTableRow JMBkpStatsRow {
            get {
                return this.JMBkpStatsRowField;
            }
            set {
                this.JMBkpStatsRowField = value;
                this.JMBkpStatsRowFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors JMBkpStatsRowFieldSpecified without checking the row itself, so a true result
        /// does not guarantee that JMBkpStatsRow is non-null.
        /// </summary>
        public bool isJMBkpStatsRowSet {
            get {return this.JMBkpStatsRowFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Proto tag 1215959 ends in 9 and shares case 9 with 575559, 2519529 and 3738639; it is
        /// the first of those four compared.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1215959)]
        public JobErrorDecisionRuleTableRow JobErrorDecisionRuleRow {
            get {
                return this.JobErrorDecisionRuleRowField;
            }
            set {
                this.JobErrorDecisionRuleRowField = value;
                this.JobErrorDecisionRuleRowFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns JobErrorDecisionRuleRowFieldSpecified as it stands; the empty setter means a
        /// value written to this property is dropped.
        /// </summary>
        public bool isJobErrorDecisionRuleRowSet {
            get {return this.JobErrorDecisionRuleRowFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Proto tag 1473041 % 10 is 1, the same bucket as JMBkpStatsRow, so within case 1 it is
        /// the full-id comparison that tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1473041)]
        public IDAPropTableRow IDAPropRow {
            get {
                return this.IDAPropRowField;
            }
            set {
                this.IDAPropRowField = value;
                this.IDAPropRowFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only whether IDAPropRow was ever assigned through its setter or whether the
        /// flag was set directly, not the current contents of the row.
        /// </summary>
        public bool isIDAPropRowSet {
            get {return this.IDAPropRowFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Proto tag 2681696 ends in 6, so it sits in case 6 alongside InstanceNameRow,
        /// ComponentPropRow and SchedTimeZoneRow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2681696)]
        public InstFilterFileTableRow InstFilterFileRow {
            get {
                return this.InstFilterFileRowField;
            }
            set {
                this.InstFilterFileRowField = value;
                this.InstFilterFileRowFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter returns InstFilterFileRowFieldSpecified and the setter
        /// body is empty.
        /// </summary>
        public bool isInstFilterFileRowSet {
            get {return this.InstFilterFileRowFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Proto tag 9590746 % 10 is 6, the third id compared in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9590746)]
        public ComponentPropTableRow ComponentPropRow {
            get {
                return this.ComponentPropRowField;
            }
            set {
                this.ComponentPropRowField = value;
                this.ComponentPropRowFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true once ComponentPropRow has been assigned, even if the assigned value was
        /// null.
        /// </summary>
        public bool isComponentPropRowSet {
            get {return this.ComponentPropRowFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Although this member is a status object rather than a table row, it has the same element
        /// form and tag handling; its tag 12995148 ends in 8 and is the first id compared in case
        /// 8, before 8919298 and 12089068.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12995148)]
        public VELRANEXTableRowStatus RowStatus {
            get {
                return this.RowStatusField;
            }
            set {
                this.RowStatusField = value;
                // The same flag rule applies here as for the table rows: any assignment, null
                // included, marks RowStatus as set.
                this.RowStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns RowStatusFieldSpecified; getFieldValue for 12995148 can still report false for
        /// the same object when RowStatus is null.
        /// </summary>
        public bool isRowStatusSet {
            get {return this.RowStatusFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Proto tag 8919298 % 10 is 8, so it is looked up in case 8 after RowStatus.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8919298)]
        public InstancePropTableRow InstancePropRow {
            get {
                return this.InstancePropRowField;
            }
            set {
                this.InstancePropRowField = value;
                this.InstancePropRowFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors InstancePropRowFieldSpecified; writing to this property changes nothing.
        /// </summary>
        public bool isInstancePropRowSet {
            get {return this.InstancePropRowFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Proto tag 10337494 ends in 4 and shares case 4 with 14192314 and 9422054, where it is
        /// compared first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10337494)]
        public AppTypeGroupTableRow AppTypeGroupRow {
            get {
                return this.AppTypeGroupRowField;
            }
            set {
                this.AppTypeGroupRowField = value;
                this.AppTypeGroupRowFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once AppTypeGroupRow has been assigned through its setter, whatever the assigned
        /// value.
        /// </summary>
        public bool isAppTypeGroupRowSet {
            get {return this.AppTypeGroupRowFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Proto tag 575559 % 10 is 9, so it is the second id compared in case 9, after
        /// JobErrorDecisionRuleRow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(575559)]
        public PlatformTableRow PlatformRow {
            get {
                return this.PlatformRowField;
            }
            set {
                this.PlatformRowField = value;
                this.PlatformRowFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns PlatformRowFieldSpecified only; PlatformRow may still be null when this is true.
        /// </summary>
        public bool isPlatformRowSet {
            get {return this.PlatformRowFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Proto tag 2519529 ends in 9, the third of four ids checked in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2519529)]
        public IDANameTableRow IDANameRow {
            get {
                return this.IDANameRowField;
            }
            set {
                this.IDANameRowField = value;
                this.IDANameRowFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects IDANameRowFieldSpecified; the empty setter discards assignments to this
        /// property.
        /// </summary>
        public bool isIDANameRowSet {
            get {return this.IDANameRowFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Proto tag 12089068 % 10 is 8, the last id checked in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12089068)]
        public SubClientPropTableRow SubClientPropRow {
            get {
                return this.SubClientPropRowField;
            }
            set {
                this.SubClientPropRowField = value;
                this.SubClientPropRowFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once SubClientPropRow has been assigned, including an assignment of null.
        /// </summary>
        public bool isSubClientPropRowSet {
            get {return this.SubClientPropRowFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Proto tag 6329081 ends in 1, the third id compared in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6329081)]
        public ClientGroupAssocTableRow ClientGroupAssocRow {
            get {
                return this.ClientGroupAssocRowField;
            }
            set {
                this.ClientGroupAssocRowField = value;
                this.ClientGroupAssocRowFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns ClientGroupAssocRowFieldSpecified and ignores writes.
        /// </summary>
        public bool isClientGroupAssocRowSet {
            get {return this.ClientGroupAssocRowFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Proto tag 15980015 % 10 is 5; case 5 holds only this id and 10301985, and this one is
        /// compared first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15980015)]
        public ClientTableRow ClientRow {
            get {
                return this.ClientRowField;
            }
            set {
                this.ClientRowField = value;
                this.ClientRowFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns ClientRowFieldSpecified, which only the ClientRow setter or a direct write to
        /// the field can change.
        /// </summary>
        public bool isClientRowSet {
            get {return this.ClientRowFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Proto tag 2692151 ends in 1, the last of the four ids in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2692151)]
        public BackupSetPropTableRow BackupSetPropRow {
            get {
                return this.BackupSetPropRowField;
            }
            set {
                this.BackupSetPropRowField = value;
                this.BackupSetPropRowFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors BackupSetPropRowFieldSpecified; a value written to this property is dropped.
        /// </summary>
        public bool isBackupSetPropRowSet {
            get {return this.BackupSetPropRowFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// The property name begins with a lowercase i, and that spelling is the one used in every
        /// name string below. Its proto tag 14192314 % 10 is 4, the second id in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14192314)]
        public iDATypeTableRow iDATypeRow {
            get {
                return this.iDATypeRowField;
            }
            set {
                this.iDATypeRowField = value;
                this.iDATypeRowFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns iDATypeRowFieldSpecified; the name keeps the lowercase i of the property it
        /// reports on.
        /// </summary>
        public bool isiDATypeRowSet {
            get {return this.iDATypeRowFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Proto tag 9422054 ends in 4, the last id compared in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9422054)]
        public BackupSetFilterFileTableRow BackupSetFilterFileRow {
            get {
                return this.BackupSetFilterFileRowField;
            }
            set {
                this.BackupSetFilterFileRowField = value;
                this.BackupSetFilterFileRowFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once BackupSetFilterFileRow has been assigned through its setter.
        /// </summary>
        public bool isBackupSetFilterFileRowSet {
            get {return this.BackupSetFilterFileRowFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Proto tag 15194830 % 10 is 0, the second id compared in case 0, after ApplicationRow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15194830)]
        public ExtendedPropertiesTableRow ExtendedPropertiesRow {
            get {
                return this.ExtendedPropertiesRowField;
            }
            set {
                this.ExtendedPropertiesRowField = value;
                this.ExtendedPropertiesRowFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns ExtendedPropertiesRowFieldSpecified without examining the row.
        /// </summary>
        public bool isExtendedPropertiesRowSet {
            get {return this.ExtendedPropertiesRowFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Proto tag 14736393 ends in 3; case 3 holds only this id and 13758373, and this one is
        /// compared first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14736393)]
        public AppTypeGroupAssocTableRow AppTypeGroupAssocRow {
            get {
                return this.AppTypeGroupAssocRowField;
            }
            set {
                this.AppTypeGroupAssocRowField = value;
                this.AppTypeGroupAssocRowFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects AppTypeGroupAssocRowFieldSpecified; the setter body is empty.
        /// </summary>
        public bool isAppTypeGroupAssocRowSet {
            get {return this.AppTypeGroupAssocRowFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Proto tag 4114700 % 10 is 0, the third id compared in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4114700)]
        public ClientPropTableRow ClientPropRow {
            get {
                return this.ClientPropRowField;
            }
            set {
                this.ClientPropRowField = value;
                this.ClientPropRowFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once ClientPropRow has been assigned, even to null.
        /// </summary>
        public bool isClientPropRowSet {
            get {return this.ClientPropRowFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Proto tag 13758373 ends in 3, the second and last id in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13758373)]
        public FileTypeAndExtensionsTableRow FileTypeAndExtensionsRow {
            get {
                return this.FileTypeAndExtensionsRowField;
            }
            set {
                this.FileTypeAndExtensionsRowField = value;
                this.FileTypeAndExtensionsRowFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns FileTypeAndExtensionsRowFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool isFileTypeAndExtensionsRowSet {
            get {return this.FileTypeAndExtensionsRowFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Proto tag 14916502 % 10 is 2, and it is the only id in this class ending in 2, so case 2
        /// holds nothing else.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14916502)]
        public ScFilterFileTableRow ScFilterFileRow {
            get {
                return this.ScFilterFileRowField;
            }
            set {
                this.ScFilterFileRowField = value;
                this.ScFilterFileRowFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors ScFilterFileRowFieldSpecified only.
        /// </summary>
        public bool isScFilterFileRowSet {
            get {return this.ScFilterFileRowFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Proto tag 3738639 ends in 9, the last of the four ids in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3738639)]
        public BackupSetNameTableRow BackupSetNameRow {
            get {
                return this.BackupSetNameRowField;
            }
            set {
                this.BackupSetNameRowField = value;
                this.BackupSetNameRowFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once BackupSetNameRow has been assigned through its setter.
        /// </summary>
        public bool isBackupSetNameRowSet {
            get {return this.BackupSetNameRowFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Proto tag 7696460 % 10 is 0, the last id compared in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7696460)]
        public CommCellTableRow CommCellRow {
            get {
                return this.CommCellRowField;
            }
            set {
                this.CommCellRowField = value;
                this.CommCellRowFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns CommCellRowFieldSpecified; the row may be null even when this is true.
        /// </summary>
        public bool isCommCellRowSet {
            get {return this.CommCellRowFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Proto tag 1123306 ends in 6, the last of the four ids in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1123306)]
        public SchedTimeZoneTableRow SchedTimeZoneRow {
            get {
                return this.SchedTimeZoneRowField;
            }
            set {
                this.SchedTimeZoneRowField = value;
                this.SchedTimeZoneRowFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects SchedTimeZoneRowFieldSpecified and discards writes.
        /// </summary>
        public bool isSchedTimeZoneRowSet {
            get {return this.SchedTimeZoneRowFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Proto tag 10301985 % 10 is 5, the second id in case 5, after ClientRow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10301985)]
        public GXGlobalParamTableRow GXGlobalParamRow {
            get {
                return this.GXGlobalParamRowField;
            }
            set {
                this.GXGlobalParamRowField = value;
                this.GXGlobalParamRowFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once GXGlobalParamRow has been assigned, null included.
        /// </summary>
        public bool isGXGlobalParamRowSet {
            get {return this.GXGlobalParamRowFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// numeric id given to ProtoClass on the declaration, so those three values must stay in
        /// step with the attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("VELRANEXTableRowUpdateStatus","TBLMsg",-1822558214);
    }

 
    /// <summary>
    /// Writes the member for fieldId into fieldValue and returns whether it counts as set. For
    /// example, 9324170 % 10 is 0, so case 0 is entered and the full comparison selects
    /// ApplicationRow. The null test comes before the flag, so a null member yields a fresh empty
    /// object of its type and false, even if its flag is true after a null assignment. A caller
    /// therefore never receives null for an id this class knows. Unmatched ids go to the base
    /// class, and so do negative ids, whose C# remainder is negative and matches no case.
    /// </summary>
    public override bool getFieldValue(int fieldId , ref object fieldValue)
    {
        // The last digit only narrows the search. Every branch still compares the whole id, so ids
        // that share a digit cannot be confused, and adding an id means placing it under the case
        // for its own last digit.
        switch (( fieldId % 10 ))
            {

                // Four ids end in 0 and are compared here in turn: 9324170, 15194830, 4114700 and
                // 7696460.
                case 0:
                    if (fieldId == 9324170) {
                        // The empty ApplicationTableRow is created on each such call and is not
                        // stored, so ApplicationRow stays null and its flag is left as it was.
                        if (ApplicationRow==null){fieldValue = new ApplicationTableRow (); return false;}
                        fieldValue = ApplicationRow;
                        // Returning the flag rather than true means that a non-null row reports
                        // false if the public flag has been cleared directly.
                        return ApplicationRowFieldSpecified;
                    }
                    if (fieldId == 15194830) {
                        if (ExtendedPropertiesRow==null){fieldValue = new ExtendedPropertiesTableRow (); return false;}
                        fieldValue = ExtendedPropertiesRow;
                        return ExtendedPropertiesRowFieldSpecified;
                    }
                    if (fieldId == 4114700) {
                        if (ClientPropRow==null){fieldValue = new ClientPropTableRow (); return false;}
                        fieldValue = ClientPropRow;
                        return ClientPropRowFieldSpecified;
                    }
                    if (fieldId == 7696460) {
                        if (CommCellRow==null){fieldValue = new CommCellTableRow (); return false;}
                        fieldValue = CommCellRow;
                        return CommCellRowFieldSpecified;
                    }
                    // Reached when the last digit is 0 but the id is none of the four above;
                    // control then continues to the base call.
                    break;

                // Case 1 holds JMBkpStatsRow, IDAPropRow, ClientGroupAssocRow and
                // BackupSetPropRow.
                case 1:
                    if (fieldId == 5912031) {
                        if (JMBkpStatsRow==null){fieldValue = new JMBkpStatsTableRow (); return false;}
                        fieldValue = JMBkpStatsRow;
                        return JMBkpStatsRowFieldSpecified;
                    }
                    if (fieldId == 1473041) {
                        if (IDAPropRow==null){fieldValue = new IDAPropTableRow (); return false;}
                        fieldValue = IDAPropRow;
                        return IDAPropRowFieldSpecified;
                    }
                    if (fieldId == 6329081) {
                        if (ClientGroupAssocRow==null){fieldValue = new ClientGroupAssocTableRow (); return false;}
                        fieldValue = ClientGroupAssocRow;
                        return ClientGroupAssocRowFieldSpecified;
                    }
                    if (fieldId == 2692151) {
                        if (BackupSetPropRow==null){fieldValue = new BackupSetPropTableRow (); return false;}
                        fieldValue = BackupSetPropRow;
                        return BackupSetPropRowFieldSpecified;
                    }
                    break;

                // Only 14916502 ends in 2, so any other id with that digit passes straight to the
                // base class.
                case 2:
                    if (fieldId == 14916502) {
                        if (ScFilterFileRow==null){fieldValue = new ScFilterFileTableRow (); return false;}
                        fieldValue = ScFilterFileRow;
                        return ScFilterFileRowFieldSpecified;
                    }
                    break;

                // Case 3 distinguishes 14736393 from 13758373 by the full comparison.
                case 3:
                    if (fieldId == 14736393) {
                        if (AppTypeGroupAssocRow==null){fieldValue = new AppTypeGroupAssocTableRow (); return false;}
                        fieldValue = AppTypeGroupAssocRow;
                        return AppTypeGroupAssocRowFieldSpecified;
                    }
                    if (fieldId == 13758373) {
                        if (FileTypeAndExtensionsRow==null){fieldValue = new FileTypeAndExtensionsTableRow (); return false;}
                        fieldValue = FileTypeAndExtensionsRow;
                        return FileTypeAndExtensionsRowFieldSpecified;
                    }
                    break;

                // Case 4 holds AppTypeGroupRow, iDATypeRow and BackupSetFilterFileRow.
                case 4:
                    if (fieldId == 10337494) {
                        if (AppTypeGroupRow==null){fieldValue = new AppTypeGroupTableRow (); return false;}
                        fieldValue = AppTypeGroupRow;
                        return AppTypeGroupRowFieldSpecified;
                    }
                    if (fieldId == 14192314) {
                        if (iDATypeRow==null){fieldValue = new iDATypeTableRow (); return false;}
                        fieldValue = iDATypeRow;
                        return iDATypeRowFieldSpecified;
                    }
                    if (fieldId == 9422054) {
                        if (BackupSetFilterFileRow==null){fieldValue = new BackupSetFilterFileTableRow (); return false;}
                        fieldValue = BackupSetFilterFileRow;
                        return BackupSetFilterFileRowFieldSpecified;
                    }
                    break;

                // Case 5 holds ClientRow and GXGlobalParamRow only.
                case 5:
                    if (fieldId == 15980015) {
                        if (ClientRow==null){fieldValue = new ClientTableRow (); return false;}
                        fieldValue = ClientRow;
                        return ClientRowFieldSpecified;
                    }
                    if (fieldId == 10301985) {
                        if (GXGlobalParamRow==null){fieldValue = new GXGlobalParamTableRow (); return false;}
                        fieldValue = GXGlobalParamRow;
                        return GXGlobalParamRowFieldSpecified;
                    }
                    break;

                // Case 6 holds four ids: 9965786, 2681696, 9590746 and 1123306.
                case 6:
                    if (fieldId == 9965786) {
                        if (InstanceNameRow==null){fieldValue = new InstanceNameTableRow (); return false;}
                        fieldValue = InstanceNameRow;
                        return InstanceNameRowFieldSpecified;
                    }
                    if (fieldId == 2681696) {
                        if (InstFilterFileRow==null){fieldValue = new InstFilterFileTableRow (); return false;}
                        fieldValue = InstFilterFileRow;
                        return InstFilterFileRowFieldSpecified;
                    }
                    if (fieldId == 9590746) {
                        if (ComponentPropRow==null){fieldValue = new ComponentPropTableRow (); return false;}
                        fieldValue = ComponentPropRow;
                        return ComponentPropRowFieldSpecified;
                    }
                    if (fieldId == 1123306) {
                        if (SchedTimeZoneRow==null){fieldValue = new SchedTimeZoneTableRow (); return false;}
                        fieldValue = SchedTimeZoneRow;
                        return SchedTimeZoneRowFieldSpecified;
                    }
                    break;

                // No id in this class ends in 7, so there is no case 7 and such ids go to the base
                // class. Case 8 holds RowStatus, InstancePropRow and SubClientPropRow.
                case 8:
                    if (fieldId == 12995148) {
                        // This is the same null rule as the table rows: the caller gets an empty
                        // VELRANEXTableRowStatus and false.
                        if (RowStatus==null){fieldValue = new VELRANEXTableRowStatus (); return false;}
                        fieldValue = RowStatus;
                        return RowStatusFieldSpecified;
                    }
                    if (fieldId == 8919298) {
                        if (InstancePropRow==null){fieldValue = new InstancePropTableRow (); return false;}
                        fieldValue = InstancePropRow;
                        return InstancePropRowFieldSpecified;
                    }
                    if (fieldId == 12089068) {
                        if (SubClientPropRow==null){fieldValue = new SubClientPropTableRow (); return false;}
                        fieldValue = SubClientPropRow;
                        return SubClientPropRowFieldSpecified;
                    }
                    break;

                // Case 9 holds JobErrorDecisionRuleRow, PlatformRow, IDANameRow and
                // BackupSetNameRow.
                case 9:
                    if (fieldId == 1215959) {
                        if (JobErrorDecisionRuleRow==null){fieldValue = new JobErrorDecisionRuleTableRow (); return false;}
                        fieldValue = JobErrorDecisionRuleRow;
                        return JobErrorDecisionRuleRowFieldSpecified;
                    }
                    if (fieldId == 575559) {
                        if (PlatformRow==null){fieldValue = new PlatformTableRow (); return false;}
                        fieldValue = PlatformRow;
                        return PlatformRowFieldSpecified;
                    }
                    if (fieldId == 2519529) {
                        if (IDANameRow==null){fieldValue = new IDANameTableRow (); return false;}
                        fieldValue = IDANameRow;
                        return IDANameRowFieldSpecified;
                    }
                    if (fieldId == 3738639) {
                        if (BackupSetNameRow==null){fieldValue = new BackupSetNameTableRow (); return false;}
                        fieldValue = BackupSetNameRow;
                        return BackupSetNameRowFieldSpecified;
                    }
                    break;
            }
            // Every unmatched id ends up here, whichever case it entered, so the base class
            // answers for ids that this class does not declare.
            return base.getFieldValue(fieldId,ref fieldValue);
    }

    /// <summary>
    /// Stores fieldValue in the member for fieldId through its public property, so each successful
    /// call also sets that member's flag to true. The cast throws InvalidCastException before
    /// anything is stored if fieldValue has another type, while a null fieldValue passes the cast
    /// and stores null with the flag raised. As an example, setFieldValue(12995148, status)
    /// computes 12995148 % 10 = 8, matches in case 8 and assigns RowStatus.
    /// </summary>
    public override void setFieldValue(int fieldId , object fieldValue)
    {
        switch (( fieldId % 10 ))
            {

                case 0:
                    if (fieldId == 9324170) {
                        // Going through the ApplicationRow property rather than its backing field
                        // is what sets ApplicationRowFieldSpecified; writing the field directly
                        // would leave the member marked as unset.
                        ApplicationRow = (ApplicationTableRow)fieldValue;
                        // Returning here keeps an id this class has already handled from also
                        // reaching the base class.
                        return ;
                    }
                    if (fieldId == 15194830) {
                        ExtendedPropertiesRow = (ExtendedPropertiesTableRow)fieldValue;
                        return ;
                    }
                    if (fieldId == 4114700) {
                        ClientPropRow = (ClientPropTableRow)fieldValue;
                        return ;
                    }
                    if (fieldId == 7696460) {
                        CommCellRow = (CommCellTableRow)fieldValue;
                        return ;
                    }
                    break;

                case 1:
                    if (fieldId == 5912031) {
                        JMBkpStatsRow = (JMBkpStatsTableRow)fieldValue;
                        return ;
                    }
                    if (fieldId == 1473041) {
                        IDAPropRow = (IDAPropTableRow)fieldValue;
                        return ;
                    }
                    if (fieldId == 6329081) {
                        ClientGroupAssocRow = (ClientGroupAssocTableRow)fieldValue;
                        return ;
                    }
                    if (fieldId == 2692151) {
                        BackupSetPropRow = (BackupSetPropTableRow)fieldValue;
                        return ;
                    }
                    break;

                case 2:
                    if (fieldId == 14916502) {
                        ScFilterFileRow = (ScFilterFileTableRow)fieldValue;
                        return ;
                    }
                    break;

                case 3:
                    if (fieldId == 14736393) {
                        AppTypeGroupAssocRow = (AppTypeGroupAssocTableRow)fieldValue;
                        return ;
                    }
                    if (fieldId == 13758373) {
                        FileTypeAndExtensionsRow = (FileTypeAndExtensionsTableRow)fieldValue;
                        return ;
                    }
                    break;

                case 4:
                    if (fieldId == 10337494) {
                        AppTypeGroupRow = (AppTypeGroupTableRow)fieldValue;
                        return ;
                    }
                    if (fieldId == 14192314) {
                        iDATypeRow = (iDATypeTableRow)fieldValue;
                        return ;
                    }
                    if (fieldId == 9422054) {
                        BackupSetFilterFileRow = (BackupSetFilterFileTableRow)fieldValue;
                        return ;
                    }
                    break;

                case 5:
                    if (fieldId == 15980015) {
                        ClientRow = (ClientTableRow)fieldValue;
                        return ;
                    }
                    if (fieldId == 10301985) {
                        GXGlobalParamRow = (GXGlobalParamTableRow)fieldValue;
                        return ;
                    }
                    break;

                case 6:
                    if (fieldId == 9965786) {
                        InstanceNameRow = (InstanceNameTableRow)fieldValue;
                        return ;
                    }
                    if (fieldId == 2681696) {
                        InstFilterFileRow = (InstFilterFileTableRow)fieldValue;
                        return ;
                    }
                    if (fieldId == 9590746) {
                        ComponentPropRow = (ComponentPropTableRow)fieldValue;
                        return ;
                    }
                    if (fieldId == 1123306) {
                        SchedTimeZoneRow = (SchedTimeZoneTableRow)fieldValue;
                        return ;
                    }
                    break;

                case 8:
                    if (fieldId == 12995148) {
                        // The cast is to VELRANEXTableRowStatus, not a table-row type, so passing
                        // a table row for 12995148 throws rather than storing it.
                        RowStatus = (VELRANEXTableRowStatus)fieldValue;
                        return ;
                    }
                    if (fieldId == 8919298) {
                        InstancePropRow = (InstancePropTableRow)fieldValue;
                        return ;
                    }
                    if (fieldId == 12089068) {
                        SubClientPropRow = (SubClientPropTableRow)fieldValue;
                        return ;
                    }
                    break;

                case 9:
                    if (fieldId == 1215959) {
                        JobErrorDecisionRuleRow = (JobErrorDecisionRuleTableRow)fieldValue;
                        return ;
                    }
                    if (fieldId == 575559) {
                        PlatformRow = (PlatformTableRow)fieldValue;
                        return ;
                    }
                    if (fieldId == 2519529) {
                        IDANameRow = (IDANameTableRow)fieldValue;
                        return ;
                    }
                    if (fieldId == 3738639) {
                        BackupSetNameRow = (BackupSetNameTableRow)fieldValue;
                        return ;
                    }
                    break;
            }
            // Reached only when no full comparison matched, including negative ids and ids ending
            // in 7.
            base.setFieldValue(fieldId, fieldValue);
            return ;
        }

        /// <summary>
        /// The switch has no cases, so every call, whatever its id, is forwarded unchanged to the
        /// base class and nothing in this class is modified.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (( fieldId % 10 ))
            {
            }
        
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return ;
        }



        /// <summary>
        /// Returns null for every id without consulting the base class, so no element instance is
        /// offered for any id, inherited ones included.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (( fieldId % 10 ))
            {
            }
            
            return null;
        }
        /// <summary>
        /// Like getElementInstance, this returns null for every id and never calls the base class.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            switch (( fieldId % 10 ))
            {
            }
            
            return null;
        }
        /// <summary>
        /// Returns null for every id; the empty switch means no id, whether declared here or
        /// inherited, receives a map value instance from this class.
        /// </summary>
        public override object getMapValueInstance (int fieldId)
        {
            switch (( fieldId % 10 ))
            {
            }
            
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id using an exact, case-sensitive string match:
        /// "ClientRow" gives 15980015, but "clientrow" matches nothing here and goes to the base
        /// class. A null name also matches none of these labels and is passed on.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {

            case "InstanceNameRow":
                 return 9965786;

            case "ApplicationRow":
                 return 9324170;

            case "JMBkpStatsRow":
                 return 5912031;

            case "JobErrorDecisionRuleRow":
                 return 1215959;

            case "IDAPropRow":
                 return 1473041;

            case "InstFilterFileRow":
                 return 2681696;

            case "ComponentPropRow":
                 return 9590746;

            // The name is the property name RowStatus, not the type name VELRANEXTableRowStatus.
            case "RowStatus":
                 return 12995148;

            case "InstancePropRow":
                 return 8919298;

            case "AppTypeGroupRow":
                 return 10337494;

            case "PlatformRow":
                 return 575559;

            case "IDANameRow":
                 return 2519529;

            case "SubClientPropRow":
                 return 12089068;

            case "ClientGroupAssocRow":
                 return 6329081;

            case "ClientRow":
                 return 15980015;

            case "BackupSetPropRow":
                 return 2692151;

            // Only this spelling, with a lowercase i, matches; the other two IDA names start with
            // uppercase IDA.
            case "iDATypeRow":
                 return 14192314;

            case "BackupSetFilterFileRow":
                 return 9422054;

            case "ExtendedPropertiesRow":
                 return 15194830;

            case "AppTypeGroupAssocRow":
                 return 14736393;

            case "ClientPropRow":
                 return 4114700;

            case "FileTypeAndExtensionsRow":
                 return 13758373;

            case "ScFilterFileRow":
                 return 14916502;

            case "BackupSetNameRow":
                 return 3738639;

            case "CommCellRow":
                 return 7696460;

            case "SchedTimeZoneRow":
                 return 1123306;

            case "GXGlobalParamRow":
                 return 10301985;

            }
            // Names not listed above, including inherited ones, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor for a known id, carrying the same name that getNameToFieldId
        /// maps to that id, the type code 13 shared by every member here and false for both
        /// trailing arguments. For example, 12995148 % 10 is 8, so case 8 returns the descriptor
        /// named RowStatus. Unmatched ids go to base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
        switch (( fieldId % 10 ))
            {

                case 0:
                    if (fieldId == 9324170) {
                        // The id is passed as uint; every id in this class is positive and below
                        // the int maximum, so the cast keeps its value.
                        return new XmlManagedMsg.Fdef("ApplicationRow",(XmlManagedMsg.PrimitiveType)13,(uint)9324170,false,false);
                    }
                    if (fieldId == 15194830) {
                        return new XmlManagedMsg.Fdef("ExtendedPropertiesRow",(XmlManagedMsg.PrimitiveType)13,(uint)15194830,false,false);
                    }
                    if (fieldId == 4114700) {
                        return new XmlManagedMsg.Fdef("ClientPropRow",(XmlManagedMsg.PrimitiveType)13,(uint)4114700,false,false);
                    }
                    if (fieldId == 7696460) {
                        return new XmlManagedMsg.Fdef("CommCellRow",(XmlManagedMsg.PrimitiveType)13,(uint)7696460,false,false);
                    }
                    break;

                case 1:
                    if (fieldId == 5912031) {
                        return new XmlManagedMsg.Fdef("JMBkpStatsRow",(XmlManagedMsg.PrimitiveType)13,(uint)5912031,false,false);
                    }
                    if (fieldId == 1473041) {
                        return new XmlManagedMsg.Fdef("IDAPropRow",(XmlManagedMsg.PrimitiveType)13,(uint)1473041,false,false);
                    }
                    if (fieldId == 6329081) {
                        return new XmlManagedMsg.Fdef("ClientGroupAssocRow",(XmlManagedMsg.PrimitiveType)13,(uint)6329081,false,false);
                    }
                    if (fieldId == 2692151) {
                        return new XmlManagedMsg.Fdef("BackupSetPropRow",(XmlManagedMsg.PrimitiveType)13,(uint)2692151,false,false);
                    }
                    break;

                case 2:
                    if (fieldId == 14916502) {
                        return new XmlManagedMsg.Fdef("ScFilterFileRow",(XmlManagedMsg.PrimitiveType)13,(uint)14916502,false,false);
                    }
                    break;

                case 3:
                    if (fieldId == 14736393) {
                        return new XmlManagedMsg.Fdef("AppTypeGroupAssocRow",(XmlManagedMsg.PrimitiveType)13,(uint)14736393,false,false);
                    }
                    if (fieldId == 13758373) {
                        return new XmlManagedMsg.Fdef("FileTypeAndExtensionsRow",(XmlManagedMsg.PrimitiveType)13,(uint)13758373,false,false);
                    }
                    break;

                case 4:
                    if (fieldId == 10337494) {
                        return new XmlManagedMsg.Fdef("AppTypeGroupRow",(XmlManagedMsg.PrimitiveType)13,(uint)10337494,false,false);
                    }
                    if (fieldId == 14192314) {
                        return new XmlManagedMsg.Fdef("iDATypeRow",(XmlManagedMsg.PrimitiveType)13,(uint)14192314,false,false);
                    }
                    if (fieldId == 9422054) {
                        return new XmlManagedMsg.Fdef("BackupSetFilterFileRow",(XmlManagedMsg.PrimitiveType)13,(uint)9422054,false,false);
                    }
                    break;

                case 5:
                    if (fieldId == 15980015) {
                        return new XmlManagedMsg.Fdef("ClientRow",(XmlManagedMsg.PrimitiveType)13,(uint)15980015,false,false);
                    }
                    if (fieldId == 10301985) {
                        return new XmlManagedMsg.Fdef("GXGlobalParamRow",(XmlManagedMsg.PrimitiveType)13,(uint)10301985,false,false);
                    }
                    break;

                case 6:
                    if (fieldId == 9965786) {
                        return new XmlManagedMsg.Fdef("InstanceNameRow",(XmlManagedMsg.PrimitiveType)13,(uint)9965786,false,false);
                    }
                    if (fieldId == 2681696) {
                        return new XmlManagedMsg.Fdef("InstFilterFileRow",(XmlManagedMsg.PrimitiveType)13,(uint)2681696,false,false);
                    }
                    if (fieldId == 9590746) {
                        return new XmlManagedMsg.Fdef("ComponentPropRow",(XmlManagedMsg.PrimitiveType)13,(uint)9590746,false,false);
                    }
                    if (fieldId == 1123306) {
                        return new XmlManagedMsg.Fdef("SchedTimeZoneRow",(XmlManagedMsg.PrimitiveType)13,(uint)1123306,false,false);
                    }
                    break;

                case 8:
                    if (fieldId == 12995148) {
                        return new XmlManagedMsg.Fdef("RowStatus",(XmlManagedMsg.PrimitiveType)13,(uint)12995148,false,false);
                    }
                    if (fieldId == 8919298) {
                        return new XmlManagedMsg.Fdef("InstancePropRow",(XmlManagedMsg.PrimitiveType)13,(uint)8919298,false,false);
                    }
                    if (fieldId == 12089068) {
                        return new XmlManagedMsg.Fdef("SubClientPropRow",(XmlManagedMsg.PrimitiveType)13,(uint)12089068,false,false);
                    }
                    break;

                case 9:
                    if (fieldId == 1215959) {
                        return new XmlManagedMsg.Fdef("JobErrorDecisionRuleRow",(XmlManagedMsg.PrimitiveType)13,(uint)1215959,false,false);
                    }
                    if (fieldId == 575559) {
                        return new XmlManagedMsg.Fdef("PlatformRow",(XmlManagedMsg.PrimitiveType)13,(uint)575559,false,false);
                    }
                    if (fieldId == 2519529) {
                        return new XmlManagedMsg.Fdef("IDANameRow",(XmlManagedMsg.PrimitiveType)13,(uint)2519529,false,false);
                    }
                    if (fieldId == 3738639) {
                        return new XmlManagedMsg.Fdef("BackupSetNameRow",(XmlManagedMsg.PrimitiveType)13,(uint)3738639,false,false);
                    }
                    break;
            }
        // Ids not declared in this class get their descriptor from the base class.
        return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one descriptor per member, twenty-seven in
        /// all, in property declaration order rather than in switch order. Each appended descriptor
        /// must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields ()
        {
            var allFields = base.getAllFields();

                allFields.Add(new XmlManagedMsg.Fdef("InstanceNameRow",(XmlManagedMsg.PrimitiveType)13,(uint)9965786,false,false));

                allFields.Add(new XmlManagedMsg.Fdef("ApplicationRow",(XmlManagedMsg.PrimitiveType)13,(uint)9324170,false,false));

                allFields.Add(new XmlManagedMsg.Fdef("JMBkpStatsRow",(XmlManagedMsg.PrimitiveType)13,(uint)5912031,false,false));

                allFields.Add(new XmlManagedMsg.Fdef("JobErrorDecisionRuleRow",(XmlManagedMsg.PrimitiveType)13,(uint)1215959,false,false));

                allFields.Add(new XmlManagedMsg.Fdef("IDAPropRow",(XmlManagedMsg.PrimitiveType)13,(uint)1473041,false,false));

                allFields.Add(new XmlManagedMsg.Fdef("InstFilterFileRow",(XmlManagedMsg.PrimitiveType)13,(uint)2681696,false,false));

                allFields.Add(new XmlManagedMsg.Fdef("ComponentPropRow",(XmlManagedMsg.PrimitiveType)13,(uint)9590746,false,false));

                allFields.Add(new XmlManagedMsg.Fdef("RowStatus",(XmlManagedMsg.PrimitiveType)13,(uint)12995148,false,false));

                allFields.Add(new XmlManagedMsg.Fdef("InstancePropRow",(XmlManagedMsg.PrimitiveType)13,(uint)8919298,false,false));

                allFields.Add(new XmlManagedMsg.Fdef("AppTypeGroupRow",(XmlManagedMsg.PrimitiveType)13,(uint)10337494,false,false));

                allFields.Add(new XmlManagedMsg.Fdef("PlatformRow",(XmlManagedMsg.PrimitiveType)13,(uint)575559,false,false));

                allFields.Add(new XmlManagedMsg.Fdef("IDANameRow",(XmlManagedMsg.PrimitiveType)13,(uint)2519529,false,false));

                allFields.Add(new XmlManagedMsg.Fdef("SubClientPropRow",(XmlManagedMsg.PrimitiveType)13,(uint)12089068,false,false));

                allFields.Add(new XmlManagedMsg.Fdef("ClientGroupAssocRow",(XmlManagedMsg.PrimitiveType)13,(uint)6329081,false,false));

                allFields.Add(new XmlManagedMsg.Fdef("ClientRow",(XmlManagedMsg.PrimitiveType)13,(uint)15980015,false,false));

                allFields.Add(new XmlManagedMsg.Fdef("BackupSetPropRow",(XmlManagedMsg.PrimitiveType)13,(uint)2692151,false,false));

                allFields.Add(new XmlManagedMsg.Fdef("iDATypeRow",(XmlManagedMsg.PrimitiveType)13,(uint)14192314,false,false));

                allFields.Add(new XmlManagedMsg.Fdef("BackupSetFilterFileRow",(XmlManagedMsg.PrimitiveType)13,(uint)9422054,false,false));

                allFields.Add(new XmlManagedMsg.Fdef("ExtendedPropertiesRow",(XmlManagedMsg.PrimitiveType)13,(uint)15194830,false,false));

                allFields.Add(new XmlManagedMsg.Fdef("AppTypeGroupAssocRow",(XmlManagedMsg.PrimitiveType)13,(uint)14736393,false,false));

                allFields.Add(new XmlManagedMsg.Fdef("ClientPropRow",(XmlManagedMsg.PrimitiveType)13,(uint)4114700,false,false));

                allFields.Add(new XmlManagedMsg.Fdef("FileTypeAndExtensionsRow",(XmlManagedMsg.PrimitiveType)13,(uint)13758373,false,false));

                allFields.Add(new XmlManagedMsg.Fdef("ScFilterFileRow",(XmlManagedMsg.PrimitiveType)13,(uint)14916502,false,false));

                allFields.Add(new XmlManagedMsg.Fdef("BackupSetNameRow",(XmlManagedMsg.PrimitiveType)13,(uint)3738639,false,false));

                allFields.Add(new XmlManagedMsg.Fdef("CommCellRow",(XmlManagedMsg.PrimitiveType)13,(uint)7696460,false,false));

                allFields.Add(new XmlManagedMsg.Fdef("SchedTimeZoneRow",(XmlManagedMsg.PrimitiveType)13,(uint)1123306,false,false));

                allFields.Add(new XmlManagedMsg.Fdef("GXGlobalParamRow",(XmlManagedMsg.PrimitiveType)13,(uint)10301985,false,false));
            // The returned list holds the base entries first, then these twenty-seven.
            return allFields;
        }

          /// <summary>
          /// Rebuilds, on request, an attribute declared on the property for fieldId: XAMXmlElement
          /// yields a new unqualified XmlElementAttribute, and XAMProto yields a new ProtoMember
          /// carrying that field's own id. For a known id, any other attribute kind returns null at
          /// once without asking the base class. Unknown ids go to base.getFieldAttribute, reached
          /// through the same last-digit dispatch, so 7696460 resolves in case 0.
          /// </summary>
          public override System.Attribute getFieldAttribute (int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (( fieldId % 10 ))
            {

                case 0:
                    if (fieldId == 9324170) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAMXmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};;
                            case XmlManagedMsg.AttributeEnum.XAMProto: 
                                // The tag passed here has to equal the one on the ApplicationRow
                                // property, or id-based and attribute-based readers would
                                // disagree.
                                return new XmlManagedMsg.ProtoMember(9324170);;
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 15194830) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAMXmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};;
                            case XmlManagedMsg.AttributeEnum.XAMProto: 
                                return new XmlManagedMsg.ProtoMember(15194830);;
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 4114700) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAMXmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};;
                            case XmlManagedMsg.AttributeEnum.XAMProto: 
                                return new XmlManagedMsg.ProtoMember(4114700);;
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 7696460) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAMXmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};;
                            case XmlManagedMsg.AttributeEnum.XAMProto: 
                                return new XmlManagedMsg.ProtoMember(7696460);;
                            default: 
                                return null;
                        }
                    }
                    break;

                case 1:
                    if (fieldId == 5912031) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAMXmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};;
                            case XmlManagedMsg.AttributeEnum.XAMProto: 
                                return new XmlManagedMsg.ProtoMember(5912031);;
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 1473041) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAMXmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};;
                            case XmlManagedMsg.AttributeEnum.XAMProto: 
                                return new XmlManagedMsg.ProtoMember(1473041);;
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 6329081) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAMXmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};;
                            case XmlManagedMsg.AttributeEnum.XAMProto: 
                                return new XmlManagedMsg.ProtoMember(6329081);;
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 2692151) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAMXmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};;
                            case XmlManagedMsg.AttributeEnum.XAMProto: 
                                return new XmlManagedMsg.ProtoMember(2692151);;
                            default: 
                                return null;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 14916502) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAMXmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};;
                            case XmlManagedMsg.AttributeEnum.XAMProto: 
                                return new XmlManagedMsg.ProtoMember(14916502);;
                            default: 
                                return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 14736393) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAMXmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};;
                            case XmlManagedMsg.AttributeEnum.XAMProto: 
                                return new XmlManagedMsg.ProtoMember(14736393);;
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 13758373) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAMXmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};;
                            case XmlManagedMsg.AttributeEnum.XAMProto: 
                                return new XmlManagedMsg.ProtoMember(13758373);;
                            default: 
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 10337494) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAMXmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};;
                            case XmlManagedMsg.AttributeEnum.XAMProto: 
                                return new XmlManagedMsg.ProtoMember(10337494);;
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 14192314) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAMXmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};;
                            case XmlManagedMsg.AttributeEnum.XAMProto: 
                                return new XmlManagedMsg.ProtoMember(14192314);;
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 9422054) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAMXmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};;
                            case XmlManagedMsg.AttributeEnum.XAMProto: 
                                return new XmlManagedMsg.ProtoMember(9422054);;
                            default: 
                                return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 15980015) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAMXmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};;
                            case XmlManagedMsg.AttributeEnum.XAMProto: 
                                return new XmlManagedMsg.ProtoMember(15980015);;
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 10301985) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAMXmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};;
                            case XmlManagedMsg.AttributeEnum.XAMProto: 
                                return new XmlManagedMsg.ProtoMember(10301985);;
                            default: 
                                return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 9965786) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAMXmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};;
                            case XmlManagedMsg.AttributeEnum.XAMProto: 
                                return new XmlManagedMsg.ProtoMember(9965786);;
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 2681696) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAMXmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};;
                            case XmlManagedMsg.AttributeEnum.XAMProto: 
                                return new XmlManagedMsg.ProtoMember(2681696);;
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 9590746) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAMXmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};;
                            case XmlManagedMsg.AttributeEnum.XAMProto: 
                                return new XmlManagedMsg.ProtoMember(9590746);;
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 1123306) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAMXmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};;
                            case XmlManagedMsg.AttributeEnum.XAMProto: 
                                return new XmlManagedMsg.ProtoMember(1123306);;
                            default: 
                                return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 12995148) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAMXmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};;
                            case XmlManagedMsg.AttributeEnum.XAMProto: 
                                // Returns the same tag 12995148 that the RowStatus property
                                // carries.
                                return new XmlManagedMsg.ProtoMember(12995148);;
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 8919298) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAMXmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};;
                            case XmlManagedMsg.AttributeEnum.XAMProto: 
                                return new XmlManagedMsg.ProtoMember(8919298);;
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 12089068) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAMXmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};;
                            case XmlManagedMsg.AttributeEnum.XAMProto: 
                                return new XmlManagedMsg.ProtoMember(12089068);;
                            default: 
                                return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 1215959) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAMXmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};;
                            case XmlManagedMsg.AttributeEnum.XAMProto: 
                                return new XmlManagedMsg.ProtoMember(1215959);;
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 575559) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAMXmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};;
                            case XmlManagedMsg.AttributeEnum.XAMProto: 
                                return new XmlManagedMsg.ProtoMember(575559);;
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 2519529) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAMXmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};;
                            case XmlManagedMsg.AttributeEnum.XAMProto: 
                                return new XmlManagedMsg.ProtoMember(2519529);;
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 3738639) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAMXmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};;
                            case XmlManagedMsg.AttributeEnum.XAMProto: 
                                return new XmlManagedMsg.ProtoMember(3738639);;
                            default: 
                                return null;
                        }
                    }
                    break;
            }
        // Only ids that no case matched reach the base class; a known id with an unknown attribute
        // kind has already returned null.
        return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, returning a new instance each
        /// time; any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                        case XmlManagedMsg.AttributeEnum.XAMProtoContract: 
                            return new XmlManagedMsg.ProtoContract();
                        case XmlManagedMsg.AttributeEnum.XAMProtoClass: 
                            // Must carry the same id as getClassDef and the ProtoClass attribute
                            // on the class.
                            return new XmlManagedMsg.ProtoClass(-1822558214);
                        case XmlManagedMsg.AttributeEnum.XAMSerializable: 
                            return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XAMXmlRoot: 
                            // The root element name and settings here must match the
                            // XmlRootAttribute on the class declaration.
                            return new System.Xml.Serialization.XmlRootAttribute("TBL_VELRANEXTableRowUpdateStatus"){Namespace="",IsNullable=false} ;
            }
            return null;
        }
        
        /// <summary>
        /// Public and false at construction. Within this class only the InstanceNameRow setter sets
        /// it to true, and isInstanceNameRowSet and getFieldValue read it; code outside can also
        /// write it directly because it is a public field.
        /// </summary>
        public bool InstanceNameRowFieldSpecified = false;

        /// <summary>
        /// Set by the ApplicationRow setter; getFieldValue returns it for 9324170 only when the row
        /// is non-null.
        /// </summary>
        public bool ApplicationRowFieldSpecified = false;

        /// <summary>
        /// Raised by the JMBkpStatsRow setter and read back for 5912031.
        /// </summary>
        public bool JMBkpStatsRowFieldSpecified = false;

        /// <summary>
        /// Raised by the JobErrorDecisionRuleRow setter and reported for 1215959.
        /// </summary>
        public bool JobErrorDecisionRuleRowFieldSpecified = false;

        /// <summary>
        /// Raised by the IDAPropRow setter; read for 1473041.
        /// </summary>
        public bool IDAPropRowFieldSpecified = false;

        /// <summary>
        /// Raised by the InstFilterFileRow setter; read for 2681696.
        /// </summary>
        public bool InstFilterFileRowFieldSpecified = false;

        /// <summary>
        /// Raised by the ComponentPropRow setter; read for 9590746.
        /// </summary>
        public bool ComponentPropRowFieldSpecified = false;

        /// <summary>
        /// Raised by the RowStatus setter; read for 12995148 and by isRowStatusSet.
        /// </summary>
        public bool RowStatusFieldSpecified = false;

        /// <summary>
        /// Raised by the InstancePropRow setter; read for 8919298.
        /// </summary>
        public bool InstancePropRowFieldSpecified = false;

        /// <summary>
        /// Raised by the AppTypeGroupRow setter; read for 10337494.
        /// </summary>
        public bool AppTypeGroupRowFieldSpecified = false;

        /// <summary>
        /// Raised by the PlatformRow setter; read for 575559.
        /// </summary>
        public bool PlatformRowFieldSpecified = false;

        /// <summary>
        /// Raised by the IDANameRow setter; read for 2519529.
        /// </summary>
        public bool IDANameRowFieldSpecified = false;

        /// <summary>
        /// Raised by the SubClientPropRow setter; read for 12089068.
        /// </summary>
        public bool SubClientPropRowFieldSpecified = false;

        /// <summary>
        /// Raised by the ClientGroupAssocRow setter; read for 6329081.
        /// </summary>
        public bool ClientGroupAssocRowFieldSpecified = false;

        /// <summary>
        /// Raised by the ClientRow setter; read for 15980015.
        /// </summary>
        public bool ClientRowFieldSpecified = false;

        /// <summary>
        /// Raised by the BackupSetPropRow setter; read for 2692151.
        /// </summary>
        public bool BackupSetPropRowFieldSpecified = false;

        /// <summary>
        /// Raised by the iDATypeRow setter; read for 14192314.
        /// </summary>
        public bool iDATypeRowFieldSpecified = false;

        /// <summary>
        /// Raised by the BackupSetFilterFileRow setter; read for 9422054.
        /// </summary>
        public bool BackupSetFilterFileRowFieldSpecified = false;

        /// <summary>
        /// Raised by the ExtendedPropertiesRow setter; read for 15194830.
        /// </summary>
        public bool ExtendedPropertiesRowFieldSpecified = false;

        /// <summary>
        /// Raised by the AppTypeGroupAssocRow setter; read for 14736393.
        /// </summary>
        public bool AppTypeGroupAssocRowFieldSpecified = false;

        /// <summary>
        /// Raised by the ClientPropRow setter; read for 4114700.
        /// </summary>
        public bool ClientPropRowFieldSpecified = false;

        /// <summary>
        /// Raised by the FileTypeAndExtensionsRow setter; read for 13758373.
        /// </summary>
        public bool FileTypeAndExtensionsRowFieldSpecified = false;

        /// <summary>
        /// Raised by the ScFilterFileRow setter; read for 14916502.
        /// </summary>
        public bool ScFilterFileRowFieldSpecified = false;

        /// <summary>
        /// Raised by the BackupSetNameRow setter; read for 3738639.
        /// </summary>
        public bool BackupSetNameRowFieldSpecified = false;

        /// <summary>
        /// Raised by the CommCellRow setter; read for 7696460.
        /// </summary>
        public bool CommCellRowFieldSpecified = false;

        /// <summary>
        /// Raised by the SchedTimeZoneRow setter; read for 1123306.
        /// </summary>
        public bool SchedTimeZoneRowFieldSpecified = false;

        /// <summary>
        /// Raised by the GXGlobalParamRow setter; read for 10301985. It is the last of the
        /// twenty-seven flags, one for each member.
        /// </summary>
        public bool GXGlobalParamRowFieldSpecified = false;
    }

}
