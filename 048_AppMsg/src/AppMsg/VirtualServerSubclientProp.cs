/*
 * Holds the optional settings of a virtual-server subclient as a message with 33 fields, reachable
 * either through typed properties or through numeric field ids. Each property is backed by a value
 * field and a presence flag: the setter stores the value and raises the flag, and the matching
 * is...Set property reports the flag. getFieldValue and setFieldValue route an id to its property
 * by switching on id % 10 and then comparing the whole id, and pass ids they do not own to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe
 * the same fields again by name, type and attributes, so adding, renaming or renumbering a field
 * means changing every one of them along with the property declaration. Warnings about missing XML
 * documentation on public members are turned off from here to the end of the file.
 */
#pragma warning disable 1591
namespace AppMsg
{

    /// <summary>
    /// These class attributes are repeated by hand in getClassAttribute. The ProtoClass number
    /// 507796640 is also passed to the Cdef built in getClassDef, so all three places must carry
    /// the same number. The XmlRoot name App_VirtualServerSubclientProp, not the C# class name, is
    /// the element name XmlSerializer uses when this type is the document root.
    /// </summary>
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(507796640L)]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRoot("App_VirtualServerSubclientProp", Namespace="", IsNullable=false)]
    public class VirtualServerSubclientProp : ProcessingInfoBase
    {

        /// <summary>
        /// Every field below comes in a pair: a value field and a ...FieldSpecified flag. The flag,
        /// not the value, decides whether a field counts as present. It is what getFieldValue
        /// returns and what the is...Set properties expose, so a ulong holding 0 with its flag
        /// raised is present, while the same 0 with the flag down is not.
        /// </summary>
        private ulong keepDiskSnapsField;

        /// <summary>
        /// Starts false and is raised only by the keepDiskSnaps setter. No member of this class
        /// lowers it again, so once the field has been assigned it stays reported as set for the
        /// life of the object.
        /// </summary>
        private bool keepDiskSnapsFieldSpecified;

        private string esxServernameField;

        private bool esxServernameFieldSpecified;

        private bool contentIndexField;

        private bool contentIndexFieldSpecified;

        private ulong backupViewLevelField;

        private bool backupViewLevelFieldSpecified;

        private string snapProxyMountpathField;

        private bool snapProxyMountpathFieldSpecified;

        private bool collectFileDetailsForSnapField;

        private bool collectFileDetailsForSnapFieldSpecified;

        private string snapshotStorageTypeField;

        private bool snapshotStorageTypeFieldSpecified;

        private string blrRecoveryOptionsXMLField;

        private bool blrRecoveryOptionsXMLFieldSpecified;

        private string esxUsernameField;

        private bool esxUsernameFieldSpecified;

        /// <summary>
        /// Reference-typed fields such as this one start as null. getFieldValue never hands a null
        /// message back; it substitutes a fresh empty instance and reports the field as absent.
        /// </summary>
        private ReplicationVMOption replicationOptionField;

        private bool replicationOptionFieldSpecified;

        private string customSnapshotResourceGroupField;

        private bool customSnapshotResourceGroupFieldSpecified;

        private string vmArchivingRulesField;

        private bool vmArchivingRulesFieldSpecified;

        private bool isCrossAccountCopyEnabledField;

        private bool isCrossAccountCopyEnabledFieldSpecified;

        /// <summary>
        /// The initializer sets true without going through the setter. A new object therefore reads
        /// regionalSnapshot as true while isregionalSnapshotSet is false, and getFieldValue returns
        /// true together with false. This matches the DefaultValueAttribute(true) on the property
        /// and its copy in getFieldAttribute; changing only one of the three makes them disagree.
        /// </summary>
        private bool regionalSnapshotField = true;

        private bool regionalSnapshotFieldSpecified;

        private string esxHostnameField;

        private bool esxHostnameFieldSpecified;

        private global::CommonMsg.UserPassword uncPathCredentialsField;

        private bool uncPathCredentialsFieldSpecified;

        private bool collectFileDetailsField;

        private bool collectFileDetailsFieldSpecified;

        private bool autoDetectVMOwnerField;

        private bool autoDetectVMOwnerFieldSpecified;

        /// <summary>
        /// Starts as null, and the class never creates the list itself, so code that adds proxies
        /// through the property must assign a list first. Reading through getFieldValue while it is
        /// null yields a new empty list that is not stored here, so items added to that returned
        /// list are lost.
        /// </summary>
        private global::System.Collections.Generic.List<global::CvEntitiesMsg.GenericEntity> proxyServersField;

        private bool proxyServersFieldSpecified;

        private bool blockLevelReplicationField;

        private bool blockLevelReplicationFieldSpecified;

        private string blockLevelReplicationTaskXMLField;

        private bool blockLevelReplicationTaskXMLFieldSpecified;

        private bool delayedCatalogField;

        private bool delayedCatalogFieldSpecified;

        /// <summary>
        /// Null until assigned. Once the flag is raised, assigning null later still leaves the flag
        /// up, but getFieldValue then reports the field as absent because its null check comes
        /// first.
        /// </summary>
        private VirtualServerRetention virtualServerRetentionField;

        private bool virtualServerRetentionFieldSpecified;

        /// <summary>
        /// Like regionalSnapshot, the value starts as true while the flag stays false.
        /// getFieldValue reports exactly that pair for a fresh object until the setter runs.
        /// </summary>
        private bool useBackupSetDiskFiltersField = true;

        private bool useBackupSetDiskFiltersFieldSpecified;

        private bool useVMCheckpointSettingField;

        private bool useVMCheckpointSettingFieldSpecified;

        private bool retainSnapField;

        private bool retainSnapFieldSpecified;

        private bool isCrossAccountEnabledField;

        private bool isCrossAccountEnabledFieldSpecified;

        /// <summary>
        /// Its type comes from another message namespace. Only the property setter raises the flag
        /// next to it, whichever namespace the type belongs to.
        /// </summary>
        private global::VirtualServerMsg.VMTags customSnapshotTagsField;

        private bool customSnapshotTagsFieldSpecified;

        private ulong transportModeField;

        private bool transportModeFieldSpecified;

        private global::CvEntitiesMsg.ClientGroupEntity vmClientGroupField;

        private bool vmClientGroupFieldSpecified;

        private ulong snapFlagsField;

        private bool snapFlagsFieldSpecified;

        private ulong contentIndexPolicyIDField;

        private bool contentIndexPolicyIDFieldSpecified;

        /// <summary>
        /// Null on a new object and the last field declared. Its property carries no
        /// LocaleMsgAttribute, unlike most message fields here.
        /// </summary>
        private CrossAccountDetails destinationAccountField;

        private bool destinationAccountFieldSpecified;

        /// <summary>
        /// keepDiskSnaps has field id 8855623. Since 8855623 % 10 = 3, every id switch in this
        /// class looks for it under case 3. It is written as an XML attribute and described as
        /// UINT64 in getFieldDef and getAllFields.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36308115L)]
        [global::XmlManagedMsg.ProtoMember(8855623L)]
        public ulong keepDiskSnaps
        {
            get
            {
                // Returns the stored number even while the flag is false. A reader that needs to
                // tell an explicit 0 from "never set" must also check iskeepDiskSnapsSet.
                return this.keepDiskSnapsField;
            }
            set
            {
                this.keepDiskSnapsField = value;
                // The flag is raised on every assignment, including one that stores 0 or repeats
                // the current value. Assigning the default therefore still marks the field as
                // present.
                this.keepDiskSnapsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether keepDiskSnaps has been assigned through its setter, either directly or
        /// through setFieldValue, regardless of the value it now holds.
        /// </summary>
        public bool iskeepDiskSnapsSet
        {
            get
            {
                return this.keepDiskSnapsFieldSpecified;
            }
            // Writes to this property are discarded. The flag can only be raised through the value
            // setter, and it cannot be cleared from outside.
            set
            {
            }
        }

        /// <summary>
        /// esxServername has id 12243320, in bucket 0 (12243320 % 10 = 0), and is described as
        /// STRING and written as an XML attribute. Assigning null still raises the flag, so
        /// getFieldValue reports a set-but-null name as present with a null value.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36308117L)]
        [global::XmlManagedMsg.ProtoMember(12243320L)]
        public string esxServername
        {
            get
            {
                return this.esxServernameField;
            }
            set
            {
                this.esxServernameField = value;
                // There is no null or empty check before the flag is raised, so an empty string is
                // also reported as present.
                this.esxServernameFieldSpecified = true;
            }
        }

        public bool isesxServernameSet
        {
            get
            {
                return this.esxServernameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// contentIndex has id 6023129 and falls in bucket 9 as a BOOL. Its
        /// DefaultValueAttribute(false) equals the value a new object holds, and getFieldAttribute
        /// returns an equivalent attribute when asked for the default_value kind.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314080L)]
        [global::XmlManagedMsg.ProtoMember(6023129L)]
        public bool contentIndex
        {
            get
            {
                // A new object returns false here with iscontentIndexSet also false. Only the flag
                // separates that state from an explicit false.
                return this.contentIndexField;
            }
            set
            {
                this.contentIndexField = value;
                this.contentIndexFieldSpecified = true;
            }
        }

        public bool iscontentIndexSet
        {
            get
            {
                return this.contentIndexFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// backupViewLevel has id 3691581 and falls in bucket 1 as UINT64. setFieldValue unboxes
        /// the incoming object with a cast to UInt64, so the object passed for this id must be a
        /// boxed ulong.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36308112L)]
        [global::XmlManagedMsg.ProtoMember(3691581L)]
        public ulong backupViewLevel
        {
            get
            {
                return this.backupViewLevelField;
            }
            set
            {
                this.backupViewLevelField = value;
                this.backupViewLevelFieldSpecified = true;
            }
        }

        public bool isbackupViewLevelSet
        {
            get
            {
                return this.backupViewLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// snapProxyMountpath has id 2060122, which falls in bucket 2 (2060122 % 10 = 2). It is
        /// described as STRING and written as an XML attribute, and the path text is stored exactly
        /// as given.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36308116L)]
        [global::XmlManagedMsg.ProtoMember(2060122L)]
        public string snapProxyMountpath
        {
            get
            {
                return this.snapProxyMountpathField;
            }
            set
            {
                this.snapProxyMountpathField = value;
                this.snapProxyMountpathFieldSpecified = true;
            }
        }

        public bool issnapProxyMountpathSet
        {
            get
            {
                return this.snapProxyMountpathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// collectFileDetailsForSnap has id 3324663 and is a BOOL in bucket 3 with a default of
        /// false. It shares bucket 3 with keepDiskSnaps, replicationOption and
        /// isCrossAccountCopyEnabled, so the switches compare against those ids in the same case.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314079L)]
        [global::XmlManagedMsg.ProtoMember(3324663L)]
        public bool collectFileDetailsForSnap
        {
            get
            {
                return this.collectFileDetailsForSnapField;
            }
            set
            {
                this.collectFileDetailsForSnapField = value;
                this.collectFileDetailsForSnapFieldSpecified = true;
            }
        }

        public bool iscollectFileDetailsForSnapSet
        {
            get
            {
                return this.collectFileDetailsForSnapFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// snapshotStorageType has id 7790577, in bucket 7. Unlike most string fields it is
        /// described as UNICODE rather than STRING in getFieldDef and getAllFields. Its
        /// TextAttribute label is repeated in getFieldAttribute, so the label and the type must be
        /// changed in all those places together.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="VS Snapshot Storage Type")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36318332L)]
        [global::XmlManagedMsg.ProtoMember(7790577L)]
        public string snapshotStorageType
        {
            get
            {
                return this.snapshotStorageTypeField;
            }
            set
            {
                this.snapshotStorageTypeField = value;
                this.snapshotStorageTypeFieldSpecified = true;
            }
        }

        public bool issnapshotStorageTypeSet
        {
            get
            {
                return this.snapshotStorageTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// blrRecoveryOptionsXML has id 14562710, in bucket 0, and is a STRING. It is kept as one
        /// plain string and nothing in this class parses it, so the text travels as a single XML
        /// attribute value.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314073L)]
        [global::XmlManagedMsg.ProtoMember(14562710L)]
        public string blrRecoveryOptionsXML
        {
            get
            {
                return this.blrRecoveryOptionsXMLField;
            }
            set
            {
                this.blrRecoveryOptionsXMLField = value;
                this.blrRecoveryOptionsXMLFieldSpecified = true;
            }
        }

        public bool isblrRecoveryOptionsXMLSet
        {
            get
            {
                return this.blrRecoveryOptionsXMLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// esxUsername has id 5262464 (5262464 % 10 = 4, so bucket 4). It is a STRING written as an
        /// XML attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36308118L)]
        [global::XmlManagedMsg.ProtoMember(5262464L)]
        public string esxUsername
        {
            get
            {
                return this.esxUsernameField;
            }
            set
            {
                this.esxUsernameField = value;
                this.esxUsernameFieldSpecified = true;
            }
        }

        public bool isesxUsernameSet
        {
            get
            {
                return this.esxUsernameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// replicationOption has id 15823713 and is a MESSAGE in bucket 3. As a nested object it is
        /// written as an unqualified child element rather than an attribute. While it is null,
        /// getFieldValue returns an empty ReplicationVMOption together with false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314074L)]
        [global::XmlManagedMsg.ProtoMember(15823713L)]
        public ReplicationVMOption replicationOption
        {
            get
            {
                return this.replicationOptionField;
            }
            set
            {
                this.replicationOptionField = value;
                // Only assigning through the setter raises the flag. Changes made inside the
                // object obtained from the getter leave isreplicationOptionSet as it was.
                this.replicationOptionFieldSpecified = true;
            }
        }

        public bool isreplicationOptionSet
        {
            get
            {
                return this.replicationOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// customSnapshotResourceGroup has id 15497404 and falls in bucket 4. It is described as
        /// UNICODE and labelled by a TextAttribute, the same combination used for
        /// snapshotStorageType.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="VS Custom Snapshot Resource Group")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36318330L)]
        [global::XmlManagedMsg.ProtoMember(15497404L)]
        public string customSnapshotResourceGroup
        {
            get
            {
                return this.customSnapshotResourceGroupField;
            }
            set
            {
                this.customSnapshotResourceGroupField = value;
                this.customSnapshotResourceGroupFieldSpecified = true;
            }
        }

        public bool iscustomSnapshotResourceGroupSet
        {
            get
            {
                return this.customSnapshotResourceGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// vmArchivingRules has id 6166991 (6166991 % 10 = 1, so bucket 1). It is a STRING written
        /// as an XML attribute, and the rule text is stored unparsed.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36308113L)]
        [global::XmlManagedMsg.ProtoMember(6166991L)]
        public string vmArchivingRules
        {
            get
            {
                return this.vmArchivingRulesField;
            }
            set
            {
                this.vmArchivingRulesField = value;
                this.vmArchivingRulesFieldSpecified = true;
            }
        }

        public bool isvmArchivingRulesSet
        {
            get
            {
                return this.vmArchivingRulesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// isCrossAccountCopyEnabled has id 6579573 and is a BOOL in bucket 3 with a default of
        /// false. It has no LocaleMsgAttribute, so getFieldAttribute returns null for
        /// locale_msg_Attribute on this id. Its flag accessor repeats the prefix,
        /// isisCrossAccountCopyEnabledSet, because each accessor name is "is" + property name +
        /// "Set".
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [global::XmlManagedMsg.ProtoMember(6579573L)]
        public bool isCrossAccountCopyEnabled
        {
            get
            {
                return this.isCrossAccountCopyEnabledField;
            }
            set
            {
                this.isCrossAccountCopyEnabledField = value;
                this.isCrossAccountCopyEnabledFieldSpecified = true;
            }
        }

        public bool isisCrossAccountCopyEnabledSet
        {
            get
            {
                return this.isCrossAccountCopyEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// regionalSnapshot has id 5435651 and is a BOOL in bucket 1 with a declared default of
        /// true and no LocaleMsgAttribute. Its field initializer keeps the stored value in line
        /// with that default.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [global::XmlManagedMsg.ProtoMember(5435651L)]
        public bool regionalSnapshot
        {
            get
            {
                return this.regionalSnapshotField;
            }
            set
            {
                this.regionalSnapshotField = value;
                // After any assignment, including one that writes false, the flag stays raised.
                // From then on the value is no longer treated as the declared default.
                this.regionalSnapshotFieldSpecified = true;
            }
        }

        public bool isregionalSnapshotSet
        {
            get
            {
                return this.regionalSnapshotFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// esxHostname has id 4726749 and is a STRING in bucket 9, written as an XML attribute. It
        /// shares bucket 9 with four other fields, the most crowded bucket after bucket 1.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36308119L)]
        [global::XmlManagedMsg.ProtoMember(4726749L)]
        public string esxHostname
        {
            get
            {
                return this.esxHostnameField;
            }
            set
            {
                this.esxHostnameField = value;
                this.esxHostnameFieldSpecified = true;
            }
        }

        public bool isesxHostnameSet
        {
            get
            {
                return this.esxHostnameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// uncPathCredentials has id 14290765 and is the only field in bucket 5 (14290765 % 10 =
        /// 5). It is a MESSAGE written as an unqualified child element and labelled by a
        /// TextAttribute. Only assignment through the setter raises its flag; changes made inside
        /// the object returned by the getter do not.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.TextAttribute(text="UNC Path Credentials")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36308111L)]
        [global::XmlManagedMsg.ProtoMember(14290765L)]
        public global::CommonMsg.UserPassword uncPathCredentials
        {
            get
            {
                return this.uncPathCredentialsField;
            }
            set
            {
                this.uncPathCredentialsField = value;
                this.uncPathCredentialsFieldSpecified = true;
            }
        }

        public bool isuncPathCredentialsSet
        {
            get
            {
                return this.uncPathCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// collectFileDetails has id 4618652 and is a BOOL in bucket 2 with a default of false. It
        /// is a separate field from collectFileDetailsForSnap, with its own id and flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314078L)]
        [global::XmlManagedMsg.ProtoMember(4618652L)]
        public bool collectFileDetails
        {
            get
            {
                return this.collectFileDetailsField;
            }
            set
            {
                this.collectFileDetailsField = value;
                this.collectFileDetailsFieldSpecified = true;
            }
        }

        public bool iscollectFileDetailsSet
        {
            get
            {
                return this.collectFileDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// autoDetectVMOwner has id 15336650 and is a BOOL in bucket 0. It declares no
        /// DefaultValueAttribute, so getFieldAttribute returns null for default_value_Attribute on
        /// this id, even though a new object holds false.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36313265L)]
        [global::XmlManagedMsg.ProtoMember(15336650L)]
        public bool autoDetectVMOwner
        {
            get
            {
                return this.autoDetectVMOwnerField;
            }
            set
            {
                this.autoDetectVMOwnerField = value;
                this.autoDetectVMOwnerFieldSpecified = true;
            }
        }

        public bool isautoDetectVMOwnerSet
        {
            get
            {
                return this.autoDetectVMOwnerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// proxyServers has id 6721346 and is the only field in bucket 6 and the only list. Because
        /// XmlElementAttribute is placed on a List, XmlSerializer writes each item as its own
        /// proxyServers element without a wrapper. ListAttribute names the item type, and
        /// getElementInstance supplies a new GenericEntity for this id.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("proxyServers", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36308121L)]
        [global::XmlManagedMsg.ProtoMember(6721346L)]
        public global::System.Collections.Generic.List<global::CvEntitiesMsg.GenericEntity> proxyServers
        {
            get
            {
                return this.proxyServersField;
            }
            set
            {
                this.proxyServersField = value;
                // Only replacing the whole list raises the flag. Adding to or removing from the
                // list returned by the getter leaves isproxyServersSet unchanged, so a list filled
                // that way on a fresh object is still reported as unset.
                this.proxyServersFieldSpecified = true;
            }
        }

        public bool isproxyServersSet
        {
            get
            {
                return this.proxyServersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// blockLevelReplication has id 15845461 and is a BOOL in bucket 1 with no declared
        /// default. getFieldAttribute therefore answers only locale, protoMember and XmlAttribute
        /// for it.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314070L)]
        [global::XmlManagedMsg.ProtoMember(15845461L)]
        public bool blockLevelReplication
        {
            get
            {
                return this.blockLevelReplicationField;
            }
            set
            {
                this.blockLevelReplicationField = value;
                this.blockLevelReplicationFieldSpecified = true;
            }
        }

        public bool isblockLevelReplicationSet
        {
            get
            {
                return this.blockLevelReplicationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// blockLevelReplicationTaskXML has id 5843517 (5843517 % 10 = 7, so bucket 7) and is a
        /// STRING. It shares bucket 7 with snapshotStorageType, which is described as UNICODE
        /// instead.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314071L)]
        [global::XmlManagedMsg.ProtoMember(5843517L)]
        public string blockLevelReplicationTaskXML
        {
            get
            {
                return this.blockLevelReplicationTaskXMLField;
            }
            set
            {
                this.blockLevelReplicationTaskXMLField = value;
                this.blockLevelReplicationTaskXMLFieldSpecified = true;
            }
        }

        public bool isblockLevelReplicationTaskXMLSet
        {
            get
            {
                return this.blockLevelReplicationTaskXMLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// delayedCatalog has id 15832151 and is a BOOL in bucket 1 with a default of false.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314075L)]
        [global::XmlManagedMsg.ProtoMember(15832151L)]
        public bool delayedCatalog
        {
            get
            {
                return this.delayedCatalogField;
            }
            set
            {
                this.delayedCatalogField = value;
                this.delayedCatalogFieldSpecified = true;
            }
        }

        public bool isdelayedCatalogSet
        {
            get
            {
                return this.delayedCatalogFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// virtualServerRetention has id 12225680 and is a MESSAGE in bucket 0, written as an
        /// unqualified child element. A null value makes getFieldValue report it as absent, even
        /// when the flag has been raised.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314076L)]
        [global::XmlManagedMsg.ProtoMember(12225680L)]
        public VirtualServerRetention virtualServerRetention
        {
            get
            {
                return this.virtualServerRetentionField;
            }
            set
            {
                this.virtualServerRetentionField = value;
                this.virtualServerRetentionFieldSpecified = true;
            }
        }

        public bool isvirtualServerRetentionSet
        {
            get
            {
                return this.virtualServerRetentionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// useBackupSetDiskFilters has id 9356389 and is a BOOL in bucket 9. Together with
        /// regionalSnapshot it is one of the two fields whose declared default is true, and its
        /// field initializer holds that value.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314072L)]
        [global::XmlManagedMsg.ProtoMember(9356389L)]
        public bool useBackupSetDiskFilters
        {
            get
            {
                return this.useBackupSetDiskFiltersField;
            }
            set
            {
                this.useBackupSetDiskFiltersField = value;
                this.useBackupSetDiskFiltersFieldSpecified = true;
            }
        }

        public bool isuseBackupSetDiskFiltersSet
        {
            get
            {
                return this.useBackupSetDiskFiltersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// useVMCheckpointSetting has id 10864842 (10864842 % 10 = 2, so bucket 2) and is a BOOL
        /// with a default of false.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314082L)]
        [global::XmlManagedMsg.ProtoMember(10864842L)]
        public bool useVMCheckpointSetting
        {
            get
            {
                return this.useVMCheckpointSettingField;
            }
            set
            {
                this.useVMCheckpointSettingField = value;
                this.useVMCheckpointSettingFieldSpecified = true;
            }
        }

        public bool isuseVMCheckpointSettingSet
        {
            get
            {
                return this.useVMCheckpointSettingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// retainSnap has id 5982831 and is a BOOL in bucket 1 with a default of false.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314077L)]
        [global::XmlManagedMsg.ProtoMember(5982831L)]
        public bool retainSnap
        {
            get
            {
                return this.retainSnapField;
            }
            set
            {
                this.retainSnapField = value;
                this.retainSnapFieldSpecified = true;
            }
        }

        public bool isretainSnapSet
        {
            get
            {
                return this.retainSnapFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// isCrossAccountEnabled has id 14546730 and is a BOOL in bucket 0 with a default of false
        /// and no LocaleMsgAttribute. It is a separate field from isCrossAccountCopyEnabled, with
        /// its own id and flag, so setting one never changes the other.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [global::XmlManagedMsg.ProtoMember(14546730L)]
        public bool isCrossAccountEnabled
        {
            get
            {
                return this.isCrossAccountEnabledField;
            }
            set
            {
                this.isCrossAccountEnabledField = value;
                this.isCrossAccountEnabledFieldSpecified = true;
            }
        }

        public bool isisCrossAccountEnabledSet
        {
            get
            {
                return this.isCrossAccountEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// customSnapshotTags has id 3750414 and is a MESSAGE of type VMTags in bucket 4, labelled
        /// by a TextAttribute. While it is null, getFieldValue supplies an empty VMTags and returns
        /// false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.TextAttribute(text="VS Custom Snapshot Tags")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36318331L)]
        [global::XmlManagedMsg.ProtoMember(3750414L)]
        public global::VirtualServerMsg.VMTags customSnapshotTags
        {
            get
            {
                return this.customSnapshotTagsField;
            }
            set
            {
                this.customSnapshotTagsField = value;
                this.customSnapshotTagsFieldSpecified = true;
            }
        }

        public bool iscustomSnapshotTagsSet
        {
            get
            {
                return this.customSnapshotTagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// transportMode has id 14018668 and is a UINT64 in bucket 8, written as an XML attribute.
        /// The setter stores any ulong as given, with no range check.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36308114L)]
        [global::XmlManagedMsg.ProtoMember(14018668L)]
        public ulong transportMode
        {
            get
            {
                return this.transportModeField;
            }
            set
            {
                this.transportModeField = value;
                this.transportModeFieldSpecified = true;
            }
        }

        public bool istransportModeSet
        {
            get
            {
                return this.transportModeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// vmClientGroup has id 12896829 and is a MESSAGE in bucket 9, written as an unqualified
        /// child element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36313266L)]
        [global::XmlManagedMsg.ProtoMember(12896829L)]
        public global::CvEntitiesMsg.ClientGroupEntity vmClientGroup
        {
            get
            {
                return this.vmClientGroupField;
            }
            set
            {
                this.vmClientGroupField = value;
                this.vmClientGroupFieldSpecified = true;
            }
        }

        public bool isvmClientGroupSet
        {
            get
            {
                return this.vmClientGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// snapFlags has id 15162589 (15162589 % 10 = 9) and is a UINT64. The whole ulong is stored
        /// and returned as one number; no member of this class reads individual bits of it.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36308120L)]
        [global::XmlManagedMsg.ProtoMember(15162589L)]
        public ulong snapFlags
        {
            get
            {
                return this.snapFlagsField;
            }
            set
            {
                this.snapFlagsField = value;
                this.snapFlagsFieldSpecified = true;
            }
        }

        public bool issnapFlagsSet
        {
            get
            {
                return this.snapFlagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// contentIndexPolicyID has id 16420038 and is a UINT64 in bucket 8 with a declared default
        /// of 0, which getFieldAttribute returns as DefaultValueAttribute(defaultValue=0).
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314081L)]
        [global::XmlManagedMsg.ProtoMember(16420038L)]
        public ulong contentIndexPolicyID
        {
            get
            {
                return this.contentIndexPolicyIDField;
            }
            set
            {
                this.contentIndexPolicyIDField = value;
                this.contentIndexPolicyIDFieldSpecified = true;
            }
        }

        public bool iscontentIndexPolicyIDSet
        {
            get
            {
                return this.contentIndexPolicyIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// destinationAccount has id 12702271 and is a MESSAGE in bucket 1, written as a child
        /// element, with no LocaleMsgAttribute. It is the last of the seven message fields that
        /// getAllFields appends.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form= global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12702271L)]
        public CrossAccountDetails destinationAccount
        {
            get
            {
                return this.destinationAccountField;
            }
            set
            {
                this.destinationAccountField = value;
                this.destinationAccountFieldSpecified = true;
            }
        }

        public bool isdestinationAccountSet
        {
            get
            {
                return this.destinationAccountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and 507796640, the
        /// same number as the ProtoClass attribute; nothing is cached.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
             return  new global::XmlManagedMsg.Cdef("VirtualServerSubclientProp", "AppMsg", 507796640);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue (boxed for bool and
        /// ulong), and returns that field's presence flag. Ids this class does not own fall through
        /// every case to ProcessingInfoBase's implementation at the end. Example: on a new object,
        /// getFieldValue(6023129, ref v) takes case 9, sets v to false and returns false; after
        /// contentIndex = false, the same call sets v to false and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit first limits each lookup to at most seven
            // full-id comparisons, the size of bucket 1. A negative id gives a negative remainder
            // in C#, matches none of cases 0 to 9, and goes to the default branch and then the
            // base class.
            switch(fieldId%10)
            {
            case 0:
            {
                // Both sides are cast to int. Every id in this class is far below int.MaxValue, so
                // the comparison is exact.
                if((int) fieldId == (int) 12243320L)
                {
                    (fieldValue) = (object) this.esxServername; 
                    // A string is returned as it is, null included. Unlike message fields, a null
                    // string gets no substitute.
                    return (this.esxServernameFieldSpecified);
                }
                else if((int) fieldId == (int) 14562710L)
                {
                    (fieldValue) = (object) this.blrRecoveryOptionsXML; 
                    return (this.blrRecoveryOptionsXMLFieldSpecified);
                }
                else if((int) fieldId == (int) 15336650L)
                {
                    (fieldValue) = (object) this.autoDetectVMOwner; 
                    // The bool is boxed into fieldValue, so the caller receives a copy; changing
                    // that object cannot change this field.
                    return (this.autoDetectVMOwnerFieldSpecified);
                }
                else if((int) fieldId == (int) 12225680L)
                {
                    // A null nested message is never returned. The caller gets a fresh
                    // VirtualServerRetention that is not stored in this object, together with
                    // false, so filling that placeholder leaves this object unchanged.
                    if (this.virtualServerRetention == null)
                    {
                        (fieldValue) = (object) (new VirtualServerRetention()); 
                        return false;
                    }
                    (fieldValue) = (object) this.virtualServerRetention; 
                    // A non-null value is returned with its flag exactly as it stands.
                    return (this.virtualServerRetentionFieldSpecified);
                }
                else if((int) fieldId == (int) 14546730L)
                {
                    (fieldValue) = (object) this.isCrossAccountEnabled; 
                    return (this.isCrossAccountEnabledFieldSpecified);
                }
                // An id ending in 0 that matches none of the five ids above leaves the switch here
                // and reaches the base call.
                break;
            }
            case 1:
            {
                if((int) fieldId == (int) 3691581L)
                {
                    (fieldValue) = (object) this.backupViewLevel; 
                    // The ulong is boxed as UInt64. A caller that unboxes it must cast to ulong,
                    // because unboxing to long or int throws InvalidCastException.
                    return (this.backupViewLevelFieldSpecified);
                }
                else if((int) fieldId == (int) 6166991L)
                {
                    (fieldValue) = (object) this.vmArchivingRules; 
                    return (this.vmArchivingRulesFieldSpecified);
                }
                else if((int) fieldId == (int) 5435651L)
                {
                    (fieldValue) = (object) this.regionalSnapshot; 
                    // On a new object this branch gives true together with false: the initializer
                    // set the value, but the flag was never raised.
                    return (this.regionalSnapshotFieldSpecified);
                }
                else if((int) fieldId == (int) 15845461L)
                {
                    (fieldValue) = (object) this.blockLevelReplication; 
                    return (this.blockLevelReplicationFieldSpecified);
                }
                else if((int) fieldId == (int) 15832151L)
                {
                    (fieldValue) = (object) this.delayedCatalog; 
                    return (this.delayedCatalogFieldSpecified);
                }
                else if((int) fieldId == (int) 5982831L)
                {
                    (fieldValue) = (object) this.retainSnap; 
                    return (this.retainSnapFieldSpecified);
                }
                else if((int) fieldId == (int) 12702271L)
                {
                    // The same placeholder rule holds here. Even after destinationAccount = null
                    // has raised the flag, this branch reports false, because the null check runs
                    // before the flag is read.
                    if (this.destinationAccount == null)
                    {
                        (fieldValue) = (object) (new CrossAccountDetails()); 
                        return false;
                    }
                    (fieldValue) = (object) this.destinationAccount; 
                    return (this.destinationAccountFieldSpecified);
                }
                // Bucket 1 holds seven ids, the most of any bucket, so an id ending in 1 may need
                // every one of these comparisons before falling through.
                break;
            }
            case 2:
            {
                if((int) fieldId == (int) 2060122L)
                {
                    (fieldValue) = (object) this.snapProxyMountpath; 
                    return (this.snapProxyMountpathFieldSpecified);
                }
                else if((int) fieldId == (int) 4618652L)
                {
                    (fieldValue) = (object) this.collectFileDetails; 
                    return (this.collectFileDetailsFieldSpecified);
                }
                else if((int) fieldId == (int) 10864842L)
                {
                    (fieldValue) = (object) this.useVMCheckpointSetting; 
                    return (this.useVMCheckpointSettingFieldSpecified);
                }
                break;
            }
            case 3:
            {
                if((int) fieldId == (int) 8855623L)
                {
                    (fieldValue) = (object) this.keepDiskSnaps; 
                    // The ulong keepDiskSnaps value comes back boxed, beside its flag, in the same
                    // way as the other scalar fields.
                    return (this.keepDiskSnapsFieldSpecified);
                }
                else if((int) fieldId == (int) 3324663L)
                {
                    (fieldValue) = (object) this.collectFileDetailsForSnap; 
                    return (this.collectFileDetailsForSnapFieldSpecified);
                }
                else if((int) fieldId == (int) 15823713L)
                {
                    // While replicationOption is null, the caller gets a new empty
                    // ReplicationVMOption that is not kept, and false.
                    if (this.replicationOption == null)
                    {
                        (fieldValue) = (object) (new ReplicationVMOption()); 
                        return false;
                    }
                    (fieldValue) = (object) this.replicationOption; 
                    return (this.replicationOptionFieldSpecified);
                }
                else if((int) fieldId == (int) 6579573L)
                {
                    (fieldValue) = (object) this.isCrossAccountCopyEnabled; 
                    return (this.isCrossAccountCopyEnabledFieldSpecified);
                }
                break;
            }
            case 4:
            {
                if((int) fieldId == (int) 5262464L)
                {
                    (fieldValue) = (object) this.esxUsername; 
                    return (this.esxUsernameFieldSpecified);
                }
                else if((int) fieldId == (int) 15497404L)
                {
                    (fieldValue) = (object) this.customSnapshotResourceGroup; 
                    return (this.customSnapshotResourceGroupFieldSpecified);
                }
                else if((int) fieldId == (int) 3750414L)
                {
                    // A null customSnapshotTags produces a new empty VMTags from its own
                    // namespace, which is discarded once the caller drops it.
                    if (this.customSnapshotTags == null)
                    {
                        (fieldValue) = (object) (new global::VirtualServerMsg.VMTags()); 
                        return false;
                    }
                    (fieldValue) = (object) this.customSnapshotTags; 
                    return (this.customSnapshotTagsFieldSpecified);
                }
                break;
            }
            case 5:
            {
                if((int) fieldId == (int) 14290765L)
                {
                    // Each call made while the field is null creates a new UserPassword. Two such
                    // calls therefore return two different objects, and neither is attached to
                    // this message.
                    if (this.uncPathCredentials == null)
                    {
                        (fieldValue) = (object) (new global::CommonMsg.UserPassword()); 
                        return false;
                    }
                    (fieldValue) = (object) this.uncPathCredentials; 
                    return (this.uncPathCredentialsFieldSpecified);
                }
                break;
            }
            case 6:
            {
                if((int) fieldId == (int) 6721346L)
                {
                    // For the list field the placeholder is a new empty List, so a caller can
                    // enumerate the result without a null check. It is discarded after the call
                    // unless the caller assigns it back through the property.
                    if (this.proxyServers == null)
                    {
                        (fieldValue) = (object) (new global::System.Collections.Generic.List<global::CvEntitiesMsg.GenericEntity>()); 
                        return false;
                    }
                    (fieldValue) = (object) this.proxyServers; 
                    // A non-null list is returned as the same List object that the field holds, so
                    // items the caller adds appear here, though the flag stays as it is.
                    return (this.proxyServersFieldSpecified);
                }
                break;
            }
            case 7:
            {
                if((int) fieldId == (int) 7790577L)
                {
                    (fieldValue) = (object) this.snapshotStorageType; 
                    return (this.snapshotStorageTypeFieldSpecified);
                }
                else if((int) fieldId == (int) 5843517L)
                {
                    (fieldValue) = (object) this.blockLevelReplicationTaskXML; 
                    return (this.blockLevelReplicationTaskXMLFieldSpecified);
                }
                break;
            }
            case 8:
            {
                if((int) fieldId == (int) 14018668L)
                {
                    (fieldValue) = (object) this.transportMode; 
                    // transportMode and contentIndexPolicyID are the two UINT64 ids that end in 8.
                    return (this.transportModeFieldSpecified);
                }
                else if((int) fieldId == (int) 16420038L)
                {
                    (fieldValue) = (object) this.contentIndexPolicyID; 
                    return (this.contentIndexPolicyIDFieldSpecified);
                }
                break;
            }
            case 9:
            {
                if((int) fieldId == (int) 6023129L)
                {
                    (fieldValue) = (object) this.contentIndex; 
                    return (this.contentIndexFieldSpecified);
                }
                else if((int) fieldId == (int) 4726749L)
                {
                    (fieldValue) = (object) this.esxHostname; 
                    return (this.esxHostnameFieldSpecified);
                }
                else if((int) fieldId == (int) 9356389L)
                {
                    (fieldValue) = (object) this.useBackupSetDiskFilters; 
                    // Like regionalSnapshot, a fresh object yields true with a false flag here,
                    // because the initializer set the value.
                    return (this.useBackupSetDiskFiltersFieldSpecified);
                }
                else if((int) fieldId == (int) 12896829L)
                {
                    // A null vmClientGroup yields a new empty ClientGroupEntity and false.
                    if (this.vmClientGroup == null)
                    {
                        (fieldValue) = (object) (new global::CvEntitiesMsg.ClientGroupEntity()); 
                        return false;
                    }
                    (fieldValue) = (object) this.vmClientGroup; 
                    return (this.vmClientGroupFieldSpecified);
                }
                else if((int) fieldId == (int) 15162589L)
                {
                    (fieldValue) = (object) this.snapFlags; 
                    return (this.snapFlagsFieldSpecified);
                }
                break;
            }
            // Remainders outside 0 to 9 occur only for negative ids.
            default:
                break;
            }

            // Reached for every id not matched above, whether it is unknown or belongs to
            // ProcessingInfoBase. The base implementation decides what is returned in those cases.
            return  base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a field by id through its property setter, so the presence flag is raised just
        /// as by direct assignment. The object must already have the field's exact runtime type: a
        /// boxed int for a ulong id throws InvalidCastException, and null for a bool or ulong id
        /// throws NullReferenceException. Null for a string or message id is stored and still marks
        /// the field as set. Ids that are not matched go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same id % 10 buckets as getFieldValue, so the two switches must list the
            // same ids under the same cases.
            switch(fieldId%10)
            {
            case 0:
            {
                if((int) fieldId == (int) 12243320L)
                {
                    // This is a reference cast to String, so a non-string object throws
                    // InvalidCastException before anything is stored, and the flag stays as it
                    // was.
                    this.esxServername = ( global::System.String)fieldValue;
                    return;
                }
                else if((int) fieldId == (int) 14562710L)
                {
                    this.blrRecoveryOptionsXML = ( global::System.String)fieldValue;
                    return;
                }
                else if((int) fieldId == (int) 15336650L)
                {
                    // Unboxing to Boolean requires a boxed bool; a boxed int such as 1 is rejected
                    // with InvalidCastException.
                    this.autoDetectVMOwner = ( global::System.Boolean)fieldValue;
                    return;
                }
                else if((int) fieldId == (int) 12225680L)
                {
                    // The cast accepts null, which is stored and raises the flag; getFieldValue
                    // will then still report this field as absent.
                    this.virtualServerRetention = ( VirtualServerRetention)fieldValue;
                    return;
                }
                else if((int) fieldId == (int) 14546730L)
                {
                    this.isCrossAccountEnabled = ( global::System.Boolean)fieldValue;
                    return;
                }
                break;
            }
            case 1:
            {
                if((int) fieldId == (int) 3691581L)
                {
                    // Example: setFieldValue(3691581, 5UL) stores 5 and raises the flag, while
                    // setFieldValue(3691581, 5) passes a boxed int and throws
                    // InvalidCastException.
                    this.backupViewLevel = ( global::System.UInt64)fieldValue;
                    return;
                }
                else if((int) fieldId == (int) 6166991L)
                {
                    this.vmArchivingRules = ( global::System.String)fieldValue;
                    return;
                }
                else if((int) fieldId == (int) 5435651L)
                {
                    // Passing false here raises the flag and replaces the initial true, so
                    // isregionalSnapshotSet becomes true even though false is not the declared
                    // default.
                    this.regionalSnapshot = ( global::System.Boolean)fieldValue;
                    return;
                }
                else if((int) fieldId == (int) 15845461L)
                {
                    this.blockLevelReplication = ( global::System.Boolean)fieldValue;
                    return;
                }
                else if((int) fieldId == (int) 15832151L)
                {
                    this.delayedCatalog = ( global::System.Boolean)fieldValue;
                    return;
                }
                else if((int) fieldId == (int) 5982831L)
                {
                    this.retainSnap = ( global::System.Boolean)fieldValue;
                    return;
                }
                else if((int) fieldId == (int) 12702271L)
                {
                    this.destinationAccount = ( CrossAccountDetails)fieldValue;
                    return;
                }
                break;
            }
            case 2:
            {
                if((int) fieldId == (int) 2060122L)
                {
                    this.snapProxyMountpath = ( global::System.String)fieldValue;
                    return;
                }
                else if((int) fieldId == (int) 4618652L)
                {
                    this.collectFileDetails = ( global::System.Boolean)fieldValue;
                    return;
                }
                else if((int) fieldId == (int) 10864842L)
                {
                    this.useVMCheckpointSetting = ( global::System.Boolean)fieldValue;
                    return;
                }
                break;
            }
            case 3:
            {
                if((int) fieldId == (int) 8855623L)
                {
                    this.keepDiskSnaps = ( global::System.UInt64)fieldValue;
                    return;
                }
                else if((int) fieldId == (int) 3324663L)
                {
                    this.collectFileDetailsForSnap = ( global::System.Boolean)fieldValue;
                    return;
                }
                else if((int) fieldId == (int) 15823713L)
                {
                    // The flag is raised even if the object passed is null.
                    this.replicationOption = ( ReplicationVMOption)fieldValue;
                    return;
                }
                else if((int) fieldId == (int) 6579573L)
                {
                    this.isCrossAccountCopyEnabled = ( global::System.Boolean)fieldValue;
                    return;
                }
                break;
            }
            case 4:
            {
                if((int) fieldId == (int) 5262464L)
                {
                    this.esxUsername = ( global::System.String)fieldValue;
                    return;
                }
                else if((int) fieldId == (int) 15497404L)
                {
                    this.customSnapshotResourceGroup = ( global::System.String)fieldValue;
                    return;
                }
                else if((int) fieldId == (int) 3750414L)
                {
                    this.customSnapshotTags = ( global::VirtualServerMsg.VMTags)fieldValue;
                    return;
                }
                break;
            }
            case 5:
            {
                if((int) fieldId == (int) 14290765L)
                {
                    // Stores whatever UserPassword object is passed, or null, without checking its
                    // contents.
                    this.uncPathCredentials = ( global::CommonMsg.UserPassword)fieldValue;
                    return;
                }
                break;
            }
            case 6:
            {
                if((int) fieldId == (int) 6721346L)
                {
                    // The List passed in becomes the field's value without being copied, so later
                    // additions through either reference appear in both.
                    this.proxyServers = ( global::System.Collections.Generic.List<global::CvEntitiesMsg.GenericEntity>)fieldValue;
                    return;
                }
                break;
            }
            case 7:
            {
                if((int) fieldId == (int) 7790577L)
                {
                    this.snapshotStorageType = ( global::System.String)fieldValue;
                    return;
                }
                else if((int) fieldId == (int) 5843517L)
                {
                    this.blockLevelReplicationTaskXML = ( global::System.String)fieldValue;
                    return;
                }
                break;
            }
            case 8:
            {
                if((int) fieldId == (int) 14018668L)
                {
                    // As with every ulong id here, the argument must be a boxed ulong, such as
                    // 2UL, and not an int literal.
                    this.transportMode = ( global::System.UInt64)fieldValue;
                    return;
                }
                else if((int) fieldId == (int) 16420038L)
                {
                    this.contentIndexPolicyID = ( global::System.UInt64)fieldValue;
                    return;
                }
                break;
            }
            case 9:
            {
                if((int) fieldId == (int) 6023129L)
                {
                    this.contentIndex = ( global::System.Boolean)fieldValue;
                    return;
                }
                else if((int) fieldId == (int) 4726749L)
                {
                    this.esxHostname = ( global::System.String)fieldValue;
                    return;
                }
                else if((int) fieldId == (int) 9356389L)
                {
                    this.useBackupSetDiskFilters = ( global::System.Boolean)fieldValue;
                    return;
                }
                else if((int) fieldId == (int) 12896829L)
                {
                    // The cast goes to the ClientGroupEntity type from another namespace; passing
                    // any other entity type throws InvalidCastException.
                    this.vmClientGroup = ( global::CvEntitiesMsg.ClientGroupEntity)fieldValue;
                    return;
                }
                else if((int) fieldId == (int) 15162589L)
                {
                    this.snapFlags = ( global::System.UInt64)fieldValue;
                    return;
                }
                break;
            }
            default:
                break;
            }

            // Reached for ids this class does not own. The base implementation decides whether
            // they are accepted.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has only a default case and every call
        /// goes on to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            default:
                break;
        }

            // Every id, including the ids of this class, reaches the base implementation here.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty GenericEntity for the proxyServers id 6721346, which is the item
        /// type its ListAttribute names. Every other id gets null.
        /// </summary>
        public override global::System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            case 6:
            {
                if((int) fieldId == (int) 6721346L)
                {
                    return  (global::System.Object)(new global::CvEntitiesMsg.GenericEntity());
                }
                // Another id that ends in 6 gets null here and is not passed on to
                // ProcessingInfoBase.
                return null;
            }
            default:
                // Unlike getFieldValue, this default branch returns null directly and never asks
                // the base class, so this override answers null for every id other than 6721346,
                // base-class ids included.
                return null;
            }
        }

        /// <summary>
        /// Since no field here is a map, every id yields null without asking ProcessingInfoBase.
        /// </summary>
        public override global::System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// As in getMapKeyInstance, every id yields null for map values and the base class is not
        /// asked.
        /// </summary>
        public override global::System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id, the reverse of the name stored in each Fdef. The
        /// match is exact and case-sensitive: "transportMode" gives 14018668, while "TransportMode"
        /// falls to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A C# switch on a string compares ordinally, and a null fieldName matches no case, so
            // it also reaches the default branch.
            switch (fieldName)
            {
                case "keepDiskSnaps":
                    return  8855623;
                case "esxServername":
                    return  12243320;
                case "contentIndex":
                    return  6023129;
                case "backupViewLevel":
                    return  3691581;
                case "snapProxyMountpath":
                    return  2060122;
                case "collectFileDetailsForSnap":
                    return  3324663;
                case "snapshotStorageType":
                    return  7790577;
                case "blrRecoveryOptionsXML":
                    return  14562710;
                case "esxUsername":
                    return  5262464;
                case "replicationOption":
                    return  15823713;
                case "customSnapshotResourceGroup":
                    return  15497404;
                case "vmArchivingRules":
                    return  6166991;
                case "isCrossAccountCopyEnabled":
                    return  6579573;
                case "regionalSnapshot":
                    return  5435651;
                case "esxHostname":
                    return  4726749;
                case "uncPathCredentials":
                    return  14290765;
                case "collectFileDetails":
                    return  4618652;
                case "autoDetectVMOwner":
                    return  15336650;
                case "proxyServers":
                    return  6721346;
                case "blockLevelReplication":
                    return  15845461;
                case "blockLevelReplicationTaskXML":
                    return  5843517;
                case "delayedCatalog":
                    return  15832151;
                case "virtualServerRetention":
                    return  12225680;
                case "useBackupSetDiskFilters":
                    return  9356389;
                case "useVMCheckpointSetting":
                    return  10864842;
                case "retainSnap":
                    return  5982831;
                case "isCrossAccountEnabled":
                    return  14546730;
                case "customSnapshotTags":
                    return  3750414;
                case "transportMode":
                    return  14018668;
                case "vmClientGroup":
                    return  12896829;
                case "snapFlags":
                    return  15162589;
                case "contentIndexPolicyID":
                    return  16420038;
                case "destinationAccount":
                    return 12702271;
                // Names not declared in this class, including those of base-class fields, are
                // resolved by ProcessingInfoBase.
                default:
                    return  base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for one id from its name, a PrimitiveType, the id as an unsigned
        /// number and two flags. The result must match the entry for the same id in getAllFields.
        /// Every message-typed field reports MESSAGE, whatever its class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                {
                    if(fieldId==12243320)
                    {
                        // The name string here must equal both the property name and the key used
                        // in getNameToFieldId, or lookups in the two directions stop agreeing.
                        return  new global::XmlManagedMsg.Fdef("esxServername", global::XmlManagedMsg.PrimitiveType.STRING, 12243320U,false,false);
                    }
                    else if(fieldId==14562710)
                    {
                        return  new global::XmlManagedMsg.Fdef("blrRecoveryOptionsXML", global::XmlManagedMsg.PrimitiveType.STRING, 14562710U,false,false);
                    }
                    else if(fieldId==15336650)
                    {
                        return  new global::XmlManagedMsg.Fdef("autoDetectVMOwner", global::XmlManagedMsg.PrimitiveType.BOOL, 15336650U,false,false);
                    }
                    else if(fieldId==12225680)
                    {
                        // A nested class is described only as MESSAGE; the concrete type
                        // VirtualServerRetention appears nowhere in this Fdef.
                        return  new global::XmlManagedMsg.Fdef("virtualServerRetention", global::XmlManagedMsg.PrimitiveType.MESSAGE, 12225680U,false,false);
                    }
                    else if(fieldId==14546730)
                    {
                        return  new global::XmlManagedMsg.Fdef("isCrossAccountEnabled", global::XmlManagedMsg.PrimitiveType.BOOL, 14546730U,false,false);
                    }
                    break;
                }
                case 1:
                {
                    if(fieldId==3691581)
                    {
                        return  new global::XmlManagedMsg.Fdef("backupViewLevel", global::XmlManagedMsg.PrimitiveType.UINT64, 3691581U,false,false);
                    }
                    else if(fieldId==6166991)
                    {
                        return  new global::XmlManagedMsg.Fdef("vmArchivingRules", global::XmlManagedMsg.PrimitiveType.STRING, 6166991U,false,false);
                    }
                    else if(fieldId==5435651)
                    {
                        return  new global::XmlManagedMsg.Fdef("regionalSnapshot", global::XmlManagedMsg.PrimitiveType.BOOL, 5435651U,false,false);
                    }
                    else if(fieldId==15845461)
                    {
                        return  new global::XmlManagedMsg.Fdef("blockLevelReplication", global::XmlManagedMsg.PrimitiveType.BOOL, 15845461U,false,false);
                    }
                    else if(fieldId==15832151)
                    {
                        return  new global::XmlManagedMsg.Fdef("delayedCatalog", global::XmlManagedMsg.PrimitiveType.BOOL, 15832151U,false,false);
                    }
                    else if(fieldId==5982831)
                    {
                        return  new global::XmlManagedMsg.Fdef("retainSnap", global::XmlManagedMsg.PrimitiveType.BOOL, 5982831U,false,false);
                    }
                    else if(fieldId==12702271)
                    {
                        return  new global::XmlManagedMsg.Fdef("destinationAccount", global::XmlManagedMsg.PrimitiveType.MESSAGE, 12702271U,false,false);
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId==2060122)
                    {
                        return  new global::XmlManagedMsg.Fdef("snapProxyMountpath", global::XmlManagedMsg.PrimitiveType.STRING, 2060122U,false,false);
                    }
                    else if(fieldId==4618652)
                    {
                        return  new global::XmlManagedMsg.Fdef("collectFileDetails", global::XmlManagedMsg.PrimitiveType.BOOL, 4618652U,false,false);
                    }
                    else if(fieldId==10864842)
                    {
                        return  new global::XmlManagedMsg.Fdef("useVMCheckpointSetting", global::XmlManagedMsg.PrimitiveType.BOOL, 10864842U,false,false);
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId==8855623)
                    {
                        return  new global::XmlManagedMsg.Fdef("keepDiskSnaps", global::XmlManagedMsg.PrimitiveType.UINT64, 8855623U,false,false);
                    }
                    else if(fieldId==3324663)
                    {
                        return  new global::XmlManagedMsg.Fdef("collectFileDetailsForSnap", global::XmlManagedMsg.PrimitiveType.BOOL, 3324663U,false,false);
                    }
                    else if(fieldId==15823713)
                    {
                        return  new global::XmlManagedMsg.Fdef("replicationOption", global::XmlManagedMsg.PrimitiveType.MESSAGE, 15823713U,false,false);
                    }
                    else if(fieldId==6579573)
                    {
                        return  new global::XmlManagedMsg.Fdef("isCrossAccountCopyEnabled", global::XmlManagedMsg.PrimitiveType.BOOL, 6579573U,false,false);
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId==5262464)
                    {
                        return  new global::XmlManagedMsg.Fdef("esxUsername", global::XmlManagedMsg.PrimitiveType.STRING, 5262464U,false,false);
                    }
                    else if(fieldId==15497404)
                    {
                        // customSnapshotResourceGroup is UNICODE here, while the other string in
                        // bucket 4, esxUsername, uses STRING; getAllFields repeats the same
                        // choice.
                        return  new global::XmlManagedMsg.Fdef("customSnapshotResourceGroup", global::XmlManagedMsg.PrimitiveType.UNICODE, 15497404U,false,false);
                    }
                    else if(fieldId==3750414)
                    {
                        return  new global::XmlManagedMsg.Fdef("customSnapshotTags", global::XmlManagedMsg.PrimitiveType.MESSAGE, 3750414U,false,false);
                    }
                    break;
                }
                case 5:
                {
                    if(fieldId==14290765)
                    {
                        return  new global::XmlManagedMsg.Fdef("uncPathCredentials", global::XmlManagedMsg.PrimitiveType.MESSAGE, 14290765U,false,false);
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId==6721346)
                    {
                        // The fourth argument is true only here, for proxyServers, the one
                        // List-typed field. Every other Fdef in this class passes false for both
                        // flags.
                        return  new global::XmlManagedMsg.Fdef("proxyServers", global::XmlManagedMsg.PrimitiveType.MESSAGE, 6721346U,true,false);
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId==7790577)
                    {
                        // snapshotStorageType is the second field described as UNICODE, again
                        // matching its entry in getAllFields.
                        return  new global::XmlManagedMsg.Fdef("snapshotStorageType", global::XmlManagedMsg.PrimitiveType.UNICODE, 7790577U,false,false);
                    }
                    else if(fieldId==5843517)
                    {
                        return  new global::XmlManagedMsg.Fdef("blockLevelReplicationTaskXML", global::XmlManagedMsg.PrimitiveType.STRING, 5843517U,false,false);
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId==14018668)
                    {
                        return  new global::XmlManagedMsg.Fdef("transportMode", global::XmlManagedMsg.PrimitiveType.UINT64, 14018668U,false,false);
                    }
                    else if(fieldId==16420038)
                    {
                        return  new global::XmlManagedMsg.Fdef("contentIndexPolicyID", global::XmlManagedMsg.PrimitiveType.UINT64, 16420038U,false,false);
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId==6023129)
                    {
                        return  new global::XmlManagedMsg.Fdef("contentIndex", global::XmlManagedMsg.PrimitiveType.BOOL, 6023129U,false,false);
                    }
                    else if(fieldId==4726749)
                    {
                        return  new global::XmlManagedMsg.Fdef("esxHostname", global::XmlManagedMsg.PrimitiveType.STRING, 4726749U,false,false);
                    }
                    else if(fieldId==9356389)
                    {
                        return  new global::XmlManagedMsg.Fdef("useBackupSetDiskFilters", global::XmlManagedMsg.PrimitiveType.BOOL, 9356389U,false,false);
                    }
                    else if(fieldId==12896829)
                    {
                        return  new global::XmlManagedMsg.Fdef("vmClientGroup", global::XmlManagedMsg.PrimitiveType.MESSAGE, 12896829U,false,false);
                    }
                    else if(fieldId==15162589)
                    {
                        // snapFlags closes bucket 9 and is the last id compared before an id
                        // ending in 9 falls through.
                        return  new global::XmlManagedMsg.Fdef("snapFlags", global::XmlManagedMsg.PrimitiveType.UINT64, 15162589U,false,false);
                    }
                    break;
                }
                default:
                    break;
            }

            // Ids not matched above, including those of base-class fields, are described by
            // ProcessingInfoBase.
            return  base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the field list from ProcessingInfoBase with all 33 fields of this class
        /// appended. The 26 bool, ulong and string fields come first, then the seven message
        /// fields, each group in declaration order. Each entry must equal what getFieldDef returns
        /// for the same id.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // The entries below are appended to whatever list the base call returns, after its own
            // entries.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> l_fields =  base.getAllFields();

            // The order of the Add calls sets the order of the returned list. It groups fields by
            // kind and does not follow the id values.
            l_fields.Add( new global::XmlManagedMsg.Fdef("keepDiskSnaps", global::XmlManagedMsg.PrimitiveType.UINT64, 8855623U,false,false));
            l_fields.Add( new global::XmlManagedMsg.Fdef("esxServername", global::XmlManagedMsg.PrimitiveType.STRING, 12243320U,false,false));
            l_fields.Add( new global::XmlManagedMsg.Fdef("contentIndex", global::XmlManagedMsg.PrimitiveType.BOOL, 6023129U,false,false));
            l_fields.Add( new global::XmlManagedMsg.Fdef("backupViewLevel", global::XmlManagedMsg.PrimitiveType.UINT64, 3691581U,false,false));
            l_fields.Add( new global::XmlManagedMsg.Fdef("snapProxyMountpath", global::XmlManagedMsg.PrimitiveType.STRING, 2060122U,false,false));
            l_fields.Add( new global::XmlManagedMsg.Fdef("collectFileDetailsForSnap", global::XmlManagedMsg.PrimitiveType.BOOL, 3324663U,false,false));
            l_fields.Add( new global::XmlManagedMsg.Fdef("snapshotStorageType", global::XmlManagedMsg.PrimitiveType.UNICODE, 7790577U,false,false));
            l_fields.Add( new global::XmlManagedMsg.Fdef("blrRecoveryOptionsXML", global::XmlManagedMsg.PrimitiveType.STRING, 14562710U,false,false));
            l_fields.Add( new global::XmlManagedMsg.Fdef("esxUsername", global::XmlManagedMsg.PrimitiveType.STRING, 5262464U,false,false));
            l_fields.Add( new global::XmlManagedMsg.Fdef("customSnapshotResourceGroup", global::XmlManagedMsg.PrimitiveType.UNICODE, 15497404U,false,false));
            l_fields.Add( new global::XmlManagedMsg.Fdef("vmArchivingRules", global::XmlManagedMsg.PrimitiveType.STRING, 6166991U,false,false));
            l_fields.Add( new global::XmlManagedMsg.Fdef("isCrossAccountCopyEnabled", global::XmlManagedMsg.PrimitiveType.BOOL, 6579573U,false,false));
            l_fields.Add( new global::XmlManagedMsg.Fdef("regionalSnapshot", global::XmlManagedMsg.PrimitiveType.BOOL, 5435651U,false,false));
            l_fields.Add( new global::XmlManagedMsg.Fdef("esxHostname", global::XmlManagedMsg.PrimitiveType.STRING, 4726749U,false,false));
            l_fields.Add( new global::XmlManagedMsg.Fdef("collectFileDetails", global::XmlManagedMsg.PrimitiveType.BOOL, 4618652U,false,false));
            l_fields.Add( new global::XmlManagedMsg.Fdef("autoDetectVMOwner", global::XmlManagedMsg.PrimitiveType.BOOL, 15336650U,false,false));
            l_fields.Add( new global::XmlManagedMsg.Fdef("blockLevelReplication", global::XmlManagedMsg.PrimitiveType.BOOL, 15845461U,false,false));
            l_fields.Add( new global::XmlManagedMsg.Fdef("blockLevelReplicationTaskXML", global::XmlManagedMsg.PrimitiveType.STRING, 5843517U,false,false));
            l_fields.Add( new global::XmlManagedMsg.Fdef("delayedCatalog", global::XmlManagedMsg.PrimitiveType.BOOL, 15832151U,false,false));
            l_fields.Add( new global::XmlManagedMsg.Fdef("useBackupSetDiskFilters", global::XmlManagedMsg.PrimitiveType.BOOL, 9356389U,false,false));
            l_fields.Add( new global::XmlManagedMsg.Fdef("useVMCheckpointSetting", global::XmlManagedMsg.PrimitiveType.BOOL, 10864842U,false,false));
            l_fields.Add( new global::XmlManagedMsg.Fdef("retainSnap", global::XmlManagedMsg.PrimitiveType.BOOL, 5982831U,false,false));
            l_fields.Add( new global::XmlManagedMsg.Fdef("isCrossAccountEnabled", global::XmlManagedMsg.PrimitiveType.BOOL, 14546730U,false,false));
            l_fields.Add( new global::XmlManagedMsg.Fdef("transportMode", global::XmlManagedMsg.PrimitiveType.UINT64, 14018668U,false,false));
            l_fields.Add( new global::XmlManagedMsg.Fdef("snapFlags", global::XmlManagedMsg.PrimitiveType.UINT64, 15162589U,false,false));
            l_fields.Add( new global::XmlManagedMsg.Fdef("contentIndexPolicyID", global::XmlManagedMsg.PrimitiveType.UINT64, 16420038U,false,false));
            // From here on the seven MESSAGE fields follow, in the order they are declared.
            l_fields.Add( new global::XmlManagedMsg.Fdef("replicationOption", global::XmlManagedMsg.PrimitiveType.MESSAGE, 15823713U,false,false));
            l_fields.Add( new global::XmlManagedMsg.Fdef("uncPathCredentials", global::XmlManagedMsg.PrimitiveType.MESSAGE, 14290765U,false,false));
            // This entry is the only one whose fourth argument is true, matching getFieldDef for
            // id 6721346.
            l_fields.Add( new global::XmlManagedMsg.Fdef("proxyServers", global::XmlManagedMsg.PrimitiveType.MESSAGE, 6721346U,true,false));
            l_fields.Add( new global::XmlManagedMsg.Fdef("virtualServerRetention", global::XmlManagedMsg.PrimitiveType.MESSAGE, 12225680U,false,false));
            l_fields.Add( new global::XmlManagedMsg.Fdef("customSnapshotTags", global::XmlManagedMsg.PrimitiveType.MESSAGE, 3750414U,false,false));
            l_fields.Add( new global::XmlManagedMsg.Fdef("vmClientGroup", global::XmlManagedMsg.PrimitiveType.MESSAGE, 12896829U,false,false));
            // The last appended entry is destinationAccount, so the list ends with 33 entries
            // beyond those from the base class.
            l_fields.Add( new global::XmlManagedMsg.Fdef("destinationAccount", global::XmlManagedMsg.PrimitiveType.MESSAGE, 12702271U,false,false));

            return  l_fields;
        }
        
        /// <summary>
        /// Returns a newly made copy of one attribute declared on a field's property, selected by
        /// attributeName. For an id this class owns, a kind not declared on that property yields
        /// null at once and ProcessingInfoBase is not asked; only unknown ids reach the base call.
        /// These instances are written out by hand and must be edited alongside the property
        /// attributes.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                {
                    if((int) fieldId == (int) 12243320L)
                    {
                        // Only the kinds declared on esxServername are answered. For example,
                        // default_value_Attribute gives null, because the property has no
                        // DefaultValueAttribute.
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.locale_msg_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36308117L});
                            case global::XmlManagedMsg.AttributeEnum.protoMember_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.ProtoMember(12243320L));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                                return (global::System.Attribute)(new global::System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return  null;
                        }
                    }
                    else if((int) fieldId == (int) 14562710L)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.locale_msg_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36314073L});
                            case global::XmlManagedMsg.AttributeEnum.protoMember_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.ProtoMember(14562710L));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                                return (global::System.Attribute)(new global::System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return  null;
                        }
                    }
                    else if((int) fieldId == (int) 15336650L)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.locale_msg_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36313265L});
                            case global::XmlManagedMsg.AttributeEnum.protoMember_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.ProtoMember(15336650L));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                                return (global::System.Attribute)(new global::System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return  null;
                        }
                    }
                    else if((int) fieldId == (int) 12225680L)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.locale_msg_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36314076L});
                            case global::XmlManagedMsg.AttributeEnum.protoMember_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.ProtoMember(12225680L));
                            // Message fields answer XmlElement_Attribute with the Unqualified form
                            // instead of XmlAttribute_Attribute, as on their properties.
                            case global::XmlManagedMsg.AttributeEnum.XmlElement_Attribute:
                                return (global::System.Attribute)(new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified});
                            default:
                                return  null;
                        }
                    }
                    else if((int) fieldId == (int) 14546730L)
                    {
                        // isCrossAccountEnabled has no LocaleMsgAttribute, so locale_msg_Attribute
                        // falls to the default branch and yields null for this id.
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.default_value_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.DefaultValueAttribute(){defaultValue=false});
                            case global::XmlManagedMsg.AttributeEnum.protoMember_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.ProtoMember(14546730L));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                                return (global::System.Attribute)(new global::System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return  null;
                        }
                    }
                    break;
                }
                case 1:
                {
                    if((int) fieldId == (int) 3691581L)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.locale_msg_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36308112L});
                            case global::XmlManagedMsg.AttributeEnum.protoMember_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.ProtoMember(3691581L));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                                return (global::System.Attribute)(new global::System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return  null;
                        }
                    }
                    else if((int) fieldId == (int) 6166991L)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.locale_msg_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36308113L});
                            case global::XmlManagedMsg.AttributeEnum.protoMember_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.ProtoMember(6166991L));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                                return (global::System.Attribute)(new global::System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return  null;
                        }
                    }
                    else if((int) fieldId == (int) 5435651L)
                    {
                        switch(attributeName) 
                        {
                            // regionalSnapshot is answered with defaultValue=true, which agrees
                            // with its field initializer.
                            case global::XmlManagedMsg.AttributeEnum.default_value_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.DefaultValueAttribute(){defaultValue=true});
                            case global::XmlManagedMsg.AttributeEnum.protoMember_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.ProtoMember(5435651L));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                                return (global::System.Attribute)(new global::System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return  null;
                        }
                    }
                    else if((int) fieldId == (int) 15845461L)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.locale_msg_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36314070L});
                            case global::XmlManagedMsg.AttributeEnum.protoMember_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.ProtoMember(15845461L));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                                return (global::System.Attribute)(new global::System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return  null;
                        }
                    }
                    else if((int) fieldId == (int) 15832151L)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.locale_msg_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36314075L});
                            // delayedCatalog answers four kinds, including its default of false,
                            // while blockLevelReplication, the bool just above, answers only
                            // three.
                            case global::XmlManagedMsg.AttributeEnum.default_value_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.DefaultValueAttribute(){defaultValue=false});
                            case global::XmlManagedMsg.AttributeEnum.protoMember_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.ProtoMember(15832151L));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                                return (global::System.Attribute)(new global::System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return  null;
                        }
                    }
                    else if((int) fieldId == (int) 5982831L)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.locale_msg_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36314077L});
                            case global::XmlManagedMsg.AttributeEnum.default_value_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.DefaultValueAttribute(){defaultValue=false});
                            case global::XmlManagedMsg.AttributeEnum.protoMember_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.ProtoMember(5982831L));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                                return (global::System.Attribute)(new global::System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return  null;
                        }
                    }
                    else if((int) fieldId == (int) 12702271L)
                    {
                        // destinationAccount answers just two kinds, protoMember and XmlElement,
                        // matching the two attributes on its property.
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.protoMember_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.ProtoMember(12702271L));
                            case global::XmlManagedMsg.AttributeEnum.XmlElement_Attribute:
                                return (global::System.Attribute)(new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified});
                            default:
                                return  null;
                        }
                    }
                    break;
                }
                case 2:
                {
                    if((int) fieldId == (int) 2060122L)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.locale_msg_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36308116L});
                            case global::XmlManagedMsg.AttributeEnum.protoMember_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.ProtoMember(2060122L));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                                return (global::System.Attribute)(new global::System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return  null;
                        }
                    }
                    else if((int) fieldId == (int) 4618652L)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.locale_msg_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36314078L});
                            case global::XmlManagedMsg.AttributeEnum.default_value_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.DefaultValueAttribute(){defaultValue=false});
                            case global::XmlManagedMsg.AttributeEnum.protoMember_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.ProtoMember(4618652L));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                                return (global::System.Attribute)(new global::System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return  null;
                        }
                    }
                    else if((int) fieldId == (int) 10864842L)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.locale_msg_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36314082L});
                            case global::XmlManagedMsg.AttributeEnum.default_value_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.DefaultValueAttribute(){defaultValue=false});
                            case global::XmlManagedMsg.AttributeEnum.protoMember_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.ProtoMember(10864842L));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                                return (global::System.Attribute)(new global::System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return  null;
                        }
                    }
                    break;
                }
                case 3:
                {
                    if((int) fieldId == (int) 8855623L)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.locale_msg_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36308115L});
                            case global::XmlManagedMsg.AttributeEnum.protoMember_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.ProtoMember(8855623L));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                                return (global::System.Attribute)(new global::System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return  null;
                        }
                    }
                    else if((int) fieldId == (int) 3324663L)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.locale_msg_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36314079L});
                            case global::XmlManagedMsg.AttributeEnum.default_value_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.DefaultValueAttribute(){defaultValue=false});
                            case global::XmlManagedMsg.AttributeEnum.protoMember_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.ProtoMember(3324663L));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                                return (global::System.Attribute)(new global::System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return  null;
                        }
                    }
                    else if((int) fieldId == (int) 15823713L)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.locale_msg_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36314074L});
                            case global::XmlManagedMsg.AttributeEnum.protoMember_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.ProtoMember(15823713L));
                            case global::XmlManagedMsg.AttributeEnum.XmlElement_Attribute:
                                return (global::System.Attribute)(new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified});
                            default:
                                return  null;
                        }
                    }
                    else if((int) fieldId == (int) 6579573L)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.default_value_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.DefaultValueAttribute(){defaultValue=false});
                            case global::XmlManagedMsg.AttributeEnum.protoMember_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.ProtoMember(6579573L));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                                return (global::System.Attribute)(new global::System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return  null;
                        }
                    }
                    break;
                }
                case 4:
                {
                    if((int) fieldId == (int) 5262464L)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.locale_msg_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36308118L});
                            case global::XmlManagedMsg.AttributeEnum.protoMember_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.ProtoMember(5262464L));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                                return (global::System.Attribute)(new global::System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return  null;
                        }
                    }
                    else if((int) fieldId == (int) 15497404L)
                    {
                        switch(attributeName) 
                        {
                            // The case order here differs from most other fields. This has no
                            // effect, since each case is matched by value.
                            case global::XmlManagedMsg.AttributeEnum.textAttribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.TextAttribute(){text="VS Custom Snapshot Resource Group"});
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                                return (global::System.Attribute)(new global::System.Xml.Serialization.XmlAttributeAttribute());
                            case global::XmlManagedMsg.AttributeEnum.locale_msg_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36318330L});
                            case global::XmlManagedMsg.AttributeEnum.protoMember_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.ProtoMember(15497404L));
                            default:
                                return  null;
                        }
                    }
                    else if((int) fieldId == (int) 3750414L)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.textAttribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.TextAttribute(){text="VS Custom Snapshot Tags"});
                            case global::XmlManagedMsg.AttributeEnum.XmlElement_Attribute:
                                return (global::System.Attribute)(new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case global::XmlManagedMsg.AttributeEnum.locale_msg_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36318331L});
                            case global::XmlManagedMsg.AttributeEnum.protoMember_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.ProtoMember(3750414L));
                            default:
                                return  null;
                        }
                    }
                    break;
                }
                case 5:
                {
                    if((int) fieldId == (int) 14290765L)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.textAttribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.TextAttribute(){text="UNC Path Credentials"});
                            case global::XmlManagedMsg.AttributeEnum.XmlElement_Attribute:
                                return (global::System.Attribute)(new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case global::XmlManagedMsg.AttributeEnum.locale_msg_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36308111L});
                            case global::XmlManagedMsg.AttributeEnum.protoMember_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.ProtoMember(14290765L));
                            default:
                                return  null;
                        }
                    }
                    break;
                }
                case 6:
                {
                    if((int) fieldId == (int) 6721346L)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.locale_msg_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36308121L});
                            // The ListAttribute carries the item type name as a string, which must
                            // stay equal to the element type of proxyServers.
                            case global::XmlManagedMsg.AttributeEnum.list_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity"));
                            case global::XmlManagedMsg.AttributeEnum.protoMember_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.ProtoMember(6721346L));
                            case global::XmlManagedMsg.AttributeEnum.XmlElement_Attribute:
                                // Unlike the other XmlElement attributes here, this one is built
                                // with an explicit element name, mirroring the declaration on
                                // proxyServers.
                                return (global::System.Attribute)(new global::System.Xml.Serialization.XmlElementAttribute("proxyServers"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified});
                            default:
                                return  null;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if((int) fieldId == (int) 7790577L)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.textAttribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.TextAttribute(){text="VS Snapshot Storage Type"});
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                                return (global::System.Attribute)(new global::System.Xml.Serialization.XmlAttributeAttribute());
                            case global::XmlManagedMsg.AttributeEnum.locale_msg_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36318332L});
                            case global::XmlManagedMsg.AttributeEnum.protoMember_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.ProtoMember(7790577L));
                            default:
                                return  null;
                        }
                    }
                    else if((int) fieldId == (int) 5843517L)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.locale_msg_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36314071L});
                            case global::XmlManagedMsg.AttributeEnum.protoMember_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.ProtoMember(5843517L));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                                return (global::System.Attribute)(new global::System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return  null;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if((int) fieldId == (int) 14018668L)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.locale_msg_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36308114L});
                            case global::XmlManagedMsg.AttributeEnum.protoMember_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.ProtoMember(14018668L));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                                return (global::System.Attribute)(new global::System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return  null;
                        }
                    }
                    else if((int) fieldId == (int) 16420038L)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.locale_msg_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36314081L});
                            case global::XmlManagedMsg.AttributeEnum.default_value_Attribute:
                                // The default is given as the int literal 0, although the field is
                                // a ulong, exactly as on the property.
                                return (global::System.Attribute)(new global::XmlManagedMsg.DefaultValueAttribute(){defaultValue=0});
                            case global::XmlManagedMsg.AttributeEnum.protoMember_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.ProtoMember(16420038L));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                                return (global::System.Attribute)(new global::System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return  null;
                        }
                    }
                    break;
                }
                case 9:
                {
                    if((int) fieldId == (int) 6023129L)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.locale_msg_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36314080L});
                            case global::XmlManagedMsg.AttributeEnum.default_value_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.DefaultValueAttribute(){defaultValue=false});
                            case global::XmlManagedMsg.AttributeEnum.protoMember_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.ProtoMember(6023129L));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                                return (global::System.Attribute)(new global::System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return  null;
                        }
                    }
                    else if((int) fieldId == (int) 4726749L)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.locale_msg_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36308119L});
                            case global::XmlManagedMsg.AttributeEnum.protoMember_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.ProtoMember(4726749L));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                                return (global::System.Attribute)(new global::System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return  null;
                        }
                    }
                    else if((int) fieldId == (int) 9356389L)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.locale_msg_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36314072L});
                            case global::XmlManagedMsg.AttributeEnum.default_value_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.DefaultValueAttribute(){defaultValue=true});
                            case global::XmlManagedMsg.AttributeEnum.protoMember_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.ProtoMember(9356389L));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                                return (global::System.Attribute)(new global::System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return  null;
                        }
                    }
                    else if((int) fieldId == (int) 12896829L)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.locale_msg_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36313266L});
                            case global::XmlManagedMsg.AttributeEnum.protoMember_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.ProtoMember(12896829L));
                            case global::XmlManagedMsg.AttributeEnum.XmlElement_Attribute:
                                return (global::System.Attribute)(new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified});
                            default:
                                return  null;
                        }
                    }
                    else if((int) fieldId == (int) 15162589L)
                    {
                        switch(attributeName) 
                        {
                            case global::XmlManagedMsg.AttributeEnum.locale_msg_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36308120L});
                            case global::XmlManagedMsg.AttributeEnum.protoMember_Attribute:
                                return (global::System.Attribute)(new global::XmlManagedMsg.ProtoMember(15162589L));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                                return (global::System.Attribute)(new global::System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return  null;
                        }
                    }
                    break;
                }
                default:
                    break;
            }

            // Only ids matched by no branch reach the base class. A known id with an undeclared
            // kind has already returned null.
            return  base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one class-level attribute by kind, mirroring the four
        /// attributes on the class declaration. The ProtoClass number and the XmlRoot settings must
        /// match the ones declared there.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) 
            {
                case global::XmlManagedMsg.AttributeEnum.protoContract_Attribute:
                    return (global::System.Attribute)(new global::XmlManagedMsg.ProtoContract());
                case global::XmlManagedMsg.AttributeEnum.protoClass_Attribute:
                    return (global::System.Attribute)(new global::XmlManagedMsg.ProtoClass(507796640L));
                case global::XmlManagedMsg.AttributeEnum.serializable_Attribute:
                      return (global::System.Attribute)(new global::System.SerializableAttribute());
                case global::XmlManagedMsg.AttributeEnum.xmlRoot_Attribute:
                    return (global::System.Attribute)(new global::System.Xml.Serialization.XmlRootAttribute("App_VirtualServerSubclientProp" ){Namespace="", IsNullable=false});
                // Any other kind gives null, and ProcessingInfoBase is not asked for class
                // attributes.
                default:
                    return  null;
            }
        }
    }
}
