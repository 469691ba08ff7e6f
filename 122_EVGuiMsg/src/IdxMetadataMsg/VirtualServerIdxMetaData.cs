/*
 * Describes one virtual-server disk or volume index metadata record as a message that works with
 * both XmlSerializer and the ProtoMember/ProtoClass numbering of the XmlManagedMsg framework. Each
 * value has a private backing field and a matching private "specified" flag. The property setter,
 * and so every path that writes the value, raises that flag. The overrides below let the framework
 * work by numeric field id instead of by property: read a value together with its flag, write a
 * value, map a name to an id, describe a field with an Fdef, and rebuild its attributes. Any id or
 * name this class does not know is passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdxMetadataMsg {
    /// <summary>
    /// The id 1696406078 given to ProtoClass here must match the id in getClassDef and
    /// getClassAttribute. The XmlRoot element name and empty namespace must match the
    /// XmlRootAttribute that getClassAttribute builds. Each property appears in five id-keyed
    /// switches further down, so adding or renaming one means editing every switch.
    /// </summary>
    [ProtoContract]
    [ProtoClass(1696406078L)]
    [Serializable]
    [XmlRoot("IdxMetadata_VirtualServerIdxMetaData", Namespace = "", IsNullable = false)]
    public class VirtualServerIdxMetaData : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing fields that hold the raw values. Until a setter runs they keep the CLR defaults:
        /// null for strings and the list, false for bools, and 0 for the numeric types.
        /// getFieldValue returns these defaults whenever a field was never set, so a caller must
        /// look at the returned flag to tell "unset" from a real 0, false or null.
        /// </summary>
        private string volumeTypeField;
        private string esxHostField;
        private bool isOSDiskField;
        private string proxyNameField;
        private string datastoreField;
        private string replicaZonesField;
        private string changeIdField;
        private bool isActiveField;
        private string templateIdField;
        private bool optimizationEnabledField;
        private string protectionGroupField;
        /// <summary>
        /// The long, ulong, uint and int backing fields, such as this one, have no null state.
        /// Because of that, the matching specified flag is the only record of whether a value ever
        /// arrived. When setFieldValue writes one of them, the boxed object must be exactly the CLR
        /// type, or the unboxing cast throws.
        /// </summary>
        private long diskSizeField;
        private string resourcePoolPathField;
        private string snapBackupInfoField;
        private string extentInfoBlobField;
        private bool terminationProtectedField;
        private string vcloudOrgNameField;
        private string vmStoragePolicyNameField;
        private string DiskLayoutInfoField;
        private string diskLabelField;
        private string parentIndexNameField;
        private string vcloudVappNameField;
        private string volHeaderField;
        private long deleteTimeStampField;
        private string inventoryPathField;
        private string instanceSizeField;
        /// <summary>
        /// This is the only collection among the backing fields. It starts null rather than empty.
        /// getFieldValue treats null as unset, whatever the specified flag says, and hands back a
        /// fresh empty list in that case. The setter stores the reference it is given, so later
        /// changes made through that list by the caller appear in this message.
        /// </summary>
        private List<VirtualServerIdxMetadataBlob> IdxMetadataBlobField;
        private string folderField;
        private string reservedField;
        private string vcloudOrgVdcNameField;
        private string vcloudOwnerField;
        private int extentCRCField;
        private string diskIdentifierField;
        private bool thinProvisionedField;
        private string vmVersionField;
        private string projectIdField;
        private ulong contentFlagsField;
        private bool eagerZeroField;
        private string virtualizationTypeField;
        private string roleField;
        private bool isPremiumDiskField;
        private string toolsVersionField;
        private string vmStoragePolicyIdField;
        private int snapEngineIdField;
        private string crcField;
        private bool managedVMField;
        private string diskResourceGroupField;
        private string clusterNameField;
        private bool isEncryptedField;
        private string nicsField;
        private ulong diskTypeField;
        private uint logicalSectorSizeField;
        private string firmwareField;
        private ulong productTypeField;
        private long extentSizeField;
        private uint simGuestOperatingSystemIdField;
        private string dataCenterField;
        private uint instanceTypeField;
        private string extentBlobBitMapField;
        private long diskMaxSizeField;
        private int backupOpTypeField;
        private string diskUUIDField;
        private string loginKeyPairsField;
        private string vcloudNicsField;
        private string networkSecurityGroupsField;

        /// <summary>
        /// Each flag records that the matching property setter has run at least once, whatever
        /// value it was given. Setting a string to null or a bool to false still marks the field as
        /// specified. No member of this class sets a flag back to false, so once a field is marked
        /// it stays marked for the life of the instance.
        /// </summary>
        private bool volumeTypeFieldSpecified = false;
        private bool esxHostFieldSpecified = false;
        private bool isOSDiskFieldSpecified = false;
        private bool proxyNameFieldSpecified = false;
        private bool datastoreFieldSpecified = false;
        private bool replicaZonesFieldSpecified = false;
        private bool changeIdFieldSpecified = false;
        private bool isActiveFieldSpecified = false;
        private bool templateIdFieldSpecified = false;
        private bool optimizationEnabledFieldSpecified = false;
        private bool protectionGroupFieldSpecified = false;
        private bool diskSizeFieldSpecified = false;
        private bool resourcePoolPathFieldSpecified = false;
        private bool snapBackupInfoFieldSpecified = false;
        private bool extentInfoBlobFieldSpecified = false;
        private bool terminationProtectedFieldSpecified = false;
        private bool vcloudOrgNameFieldSpecified = false;
        private bool vmStoragePolicyNameFieldSpecified = false;
        private bool DiskLayoutInfoFieldSpecified = false;
        private bool diskLabelFieldSpecified = false;
        private bool parentIndexNameFieldSpecified = false;
        private bool vcloudVappNameFieldSpecified = false;
        private bool volHeaderFieldSpecified = false;
        private bool deleteTimeStampFieldSpecified = false;
        private bool inventoryPathFieldSpecified = false;
        private bool instanceSizeFieldSpecified = false;
        /// <summary>
        /// This flag is raised by the IdxMetadataBlob setter even when the value is null.
        /// getFieldValue checks for null before it reads this flag, so for a null list the flag has
        /// no effect on what the framework sees.
        /// </summary>
        private bool IdxMetadataBlobFieldSpecified = false;
        private bool folderFieldSpecified = false;
        private bool reservedFieldSpecified = false;
        private bool vcloudOrgVdcNameFieldSpecified = false;
        private bool vcloudOwnerFieldSpecified = false;
        private bool extentCRCFieldSpecified = false;
        private bool diskIdentifierFieldSpecified = false;
        private bool thinProvisionedFieldSpecified = false;
        private bool vmVersionFieldSpecified = false;
        private bool projectIdFieldSpecified = false;
        private bool contentFlagsFieldSpecified = false;
        private bool eagerZeroFieldSpecified = false;
        private bool virtualizationTypeFieldSpecified = false;
        private bool roleFieldSpecified = false;
        private bool isPremiumDiskFieldSpecified = false;
        private bool toolsVersionFieldSpecified = false;
        private bool vmStoragePolicyIdFieldSpecified = false;
        private bool snapEngineIdFieldSpecified = false;
        private bool crcFieldSpecified = false;
        private bool managedVMFieldSpecified = false;
        private bool diskResourceGroupFieldSpecified = false;
        private bool clusterNameFieldSpecified = false;
        private bool isEncryptedFieldSpecified = false;
        private bool nicsFieldSpecified = false;
        private bool diskTypeFieldSpecified = false;
        private bool logicalSectorSizeFieldSpecified = false;
        private bool firmwareFieldSpecified = false;
        private bool productTypeFieldSpecified = false;
        private bool extentSizeFieldSpecified = false;
        private bool simGuestOperatingSystemIdFieldSpecified = false;
        private bool dataCenterFieldSpecified = false;
        private bool instanceTypeFieldSpecified = false;
        private bool extentBlobBitMapFieldSpecified = false;
        private bool diskMaxSizeFieldSpecified = false;
        private bool backupOpTypeFieldSpecified = false;
        private bool diskUUIDFieldSpecified = false;
        private bool loginKeyPairsFieldSpecified = false;
        private bool vcloudNicsFieldSpecified = false;
        private bool networkSecurityGroupsFieldSpecified = false;

        /// <summary>
        /// The constructor leaves every backing field at its default and every flag false. A new
        /// instance reports no field as set until a property setter or setFieldValue assigns one.
        /// </summary>
        public VirtualServerIdxMetaData () {
        }

        //*******************
        #region Properties generated
        // property volumeType (7720308)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(7720308L)]
        public string volumeType {
            // The getter returns the stored string without looking at the flag, so an unset field
            // reads as null, exactly like one set to null on purpose.
            get { return volumeTypeField; }
            // Every assignment marks the field as specified, including a null assignment. For
            // example, after volumeType = null, isvolumeTypeSet is true and getFieldValue for id
            // 7720308 returns true with a null value.
            set {
                volumeTypeField = value;
                this.volumeTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// This reports only the private flag. The empty setter throws away any assignment, so
        /// neither code nor a deserializer can clear or forge the flag through this property.
        /// </summary>
        public bool isvolumeTypeSet {
            get { return this.volumeTypeFieldSpecified; }
            set {}
        }

        // property esxHost (13639250)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(13639250L)]
        public string esxHost {
            // The getter gives the raw string. A caller that needs to know whether the value came
            // from a message must use isesxHostSet or the return value of getFieldValue.
            get { return esxHostField; }
            set {
                esxHostField = value;
                this.esxHostFieldSpecified = true;
            }
        }
        public bool isesxHostSet {
            get { return this.esxHostFieldSpecified; }
            set {}
        }

        // property isOSDisk (4783947)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(4783947L)]
        public bool isOSDisk {
            // An unset bool reads as false, the same as one explicitly set to false. Only
            // isisOSDiskSet tells the two apart.
            get { return isOSDiskField; }
            // Writing false still raises the flag. getFieldDef describes this bool as TYPE_INT8,
            // the encoding used for every bool property in this class.
            set {
                isOSDiskField = value;
                this.isOSDiskFieldSpecified = true;
            }
        }
        /// <summary>
        /// The name is the word "is" followed by the property name isOSDisk, which gives the
        /// doubled prefix. Every other flag property is named by the same rule, for example
        /// isisActiveSet and isisEncryptedSet.
        /// </summary>
        public bool isisOSDiskSet {
            get { return this.isOSDiskFieldSpecified; }
            set {}
        }

        // property proxyName (10342937)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(10342937L)]
        public string proxyName {
            get { return proxyNameField; }
            // Like every string setter here, it keeps the reference as given and does not trim,
            // check or copy it.
            set {
                proxyNameField = value;
                this.proxyNameFieldSpecified = true;
            }
        }
        public bool isproxyNameSet {
            get { return this.proxyNameFieldSpecified; }
            set {}
        }

        // property datastore (7422839)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(7422839L)]
        public string datastore {
            get { return datastoreField; }
            // Raising the flag in the setter is what makes getFieldValue(7422839) return true. If
            // the line that raises the flag were removed, the value would still be stored but
            // would read as never set.
            set {
                datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }
        public bool isdatastoreSet {
            get { return this.datastoreFieldSpecified; }
            set {}
        }

        // property replicaZones (6898799)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(6898799L)]
        public string replicaZones {
            get { return replicaZonesField; }
            // setFieldValue reaches this setter through a (string) cast. A null object passes that
            // cast and is stored as null with the flag raised, while a non-string object throws
            // InvalidCastException.
            set {
                replicaZonesField = value;
                this.replicaZonesFieldSpecified = true;
            }
        }
        public bool isreplicaZonesSet {
            get { return this.replicaZonesFieldSpecified; }
            set {}
        }

        // property changeId (6353131)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(6353131L)]
        public string changeId {
            get { return changeIdField; }
            // A value written here is reported by getFieldValue under id 6353131, which is also
            // the ProtoMember number on this property.
            set {
                changeIdField = value;
                this.changeIdFieldSpecified = true;
            }
        }
        public bool ischangeIdSet {
            get { return this.changeIdFieldSpecified; }
            set {}
        }

        // property isActive (6058192)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(6058192L)]
        public bool isActive {
            get { return isActiveField; }
            // setFieldValue unboxes its argument with (bool) before calling this setter. A null
            // argument throws there, and the flag stays unchanged.
            set {
                isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }
        public bool isisActiveSet {
            get { return this.isActiveFieldSpecified; }
            set {}
        }

        // property templateId (12164917)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(12164917L)]
        public string templateId {
            get { return templateIdField; }
            // The stored reference is returned as is. No default is put in place of a null.
            set {
                templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }
        public bool istemplateIdSet {
            get { return this.templateIdFieldSpecified; }
            set {}
        }

        // property optimizationEnabled (1740052)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(1740052L)]
        public bool optimizationEnabled {
            get { return optimizationEnabledField; }
            // Any bool value sets the flag, so optimizationEnabled = false is recorded as an
            // explicit value and not as "unset".
            set {
                optimizationEnabledField = value;
                this.optimizationEnabledFieldSpecified = true;
            }
        }
        public bool isoptimizationEnabledSet {
            get { return this.optimizationEnabledFieldSpecified; }
            set {}
        }

        // property protectionGroup (11979558)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(11979558L)]
        public string protectionGroup {
            get { return protectionGroupField; }
            // The value is stored as a single string. Any structure inside it is left to the code
            // that reads it.
            set {
                protectionGroupField = value;
                this.protectionGroupFieldSpecified = true;
            }
        }
        public bool isprotectionGroupSet {
            get { return this.protectionGroupFieldSpecified; }
            set {}
        }

        // property diskSize (11291454)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(11291454L)]
        public long diskSize {
            // diskSize is a long, described as TYPE_INT64 by getFieldDef. An unset diskSize reads
            // as 0, so a real zero size can be told apart only through isdiskSizeSet.
            get { return diskSizeField; }
            // setFieldValue uses (long) to unbox before this runs. Passing a boxed int such as 5
            // throws InvalidCastException, so callers must pass 5L. The same exact-type rule
            // applies to every numeric property in this class.
            set {
                diskSizeField = value;
                this.diskSizeFieldSpecified = true;
            }
        }
        public bool isdiskSizeSet {
            get { return this.diskSizeFieldSpecified; }
            set {}
        }

        // property resourcePoolPath (1653903)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(1653903L)]
        public string resourcePoolPath {
            get { return resourcePoolPathField; }
            // The value is stored and marked as specified. There is no path check and no
            // normalisation.
            set {
                resourcePoolPathField = value;
                this.resourcePoolPathFieldSpecified = true;
            }
        }
        public bool isresourcePoolPathSet {
            get { return this.resourcePoolPathFieldSpecified; }
            set {}
        }

        // property snapBackupInfo (7124218)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(7124218L)]
        public string snapBackupInfo {
            get { return snapBackupInfoField; }
            // The text is kept exactly as supplied. Nothing in this class parses it.
            set {
                snapBackupInfoField = value;
                this.snapBackupInfoFieldSpecified = true;
            }
        }
        public bool issnapBackupInfoSet {
            get { return this.snapBackupInfoFieldSpecified; }
            set {}
        }

        // property extentInfoBlob (10705589)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(10705589L)]
        public string extentInfoBlob {
            get { return extentInfoBlobField; }
            // The value is stored as an opaque string. This class never decodes or checks the
            // blob.
            set {
                extentInfoBlobField = value;
                this.extentInfoBlobFieldSpecified = true;
            }
        }
        public bool isextentInfoBlobSet {
            get { return this.extentInfoBlobFieldSpecified; }
            set {}
        }

        // property terminationProtected (1927434)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(1927434L)]
        public bool terminationProtected {
            get { return terminationProtectedField; }
            // As with every bool setter, an explicit false counts as set. Such a value then shows
            // up as specified in getFieldValue for id 1927434.
            set {
                terminationProtectedField = value;
                this.terminationProtectedFieldSpecified = true;
            }
        }
        public bool isterminationProtectedSet {
            get { return this.terminationProtectedFieldSpecified; }
            set {}
        }

        // property vcloudOrgName (839440)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(839440L)]
        public string vcloudOrgName {
            get { return vcloudOrgNameField; }
            // This string property follows the same rules as the others: a null assignment counts
            // as set, and there is no check on the value.
            set {
                vcloudOrgNameField = value;
                this.vcloudOrgNameFieldSpecified = true;
            }
        }
        public bool isvcloudOrgNameSet {
            get { return this.vcloudOrgNameFieldSpecified; }
            set {}
        }

        // property vmStoragePolicyName (14467521)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(14467521L)]
        public string vmStoragePolicyName {
            get { return vmStoragePolicyNameField; }
            // The value is stored and flagged. getNameToFieldId maps the name
            // "vmStoragePolicyName" to this field's id.
            set {
                vmStoragePolicyNameField = value;
                this.vmStoragePolicyNameFieldSpecified = true;
            }
        }
        public bool isvmStoragePolicyNameSet {
            get { return this.vmStoragePolicyNameFieldSpecified; }
            set {}
        }

        // property DiskLayoutInfo (3490965)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3490965L)]
        public string DiskLayoutInfo {
            // This property name starts with a capital letter, unlike most others.
            // getNameToFieldId matches names with case, so only the exact spelling
            // "DiskLayoutInfo" finds it.
            get { return DiskLayoutInfoField; }
            // The assignment also raises the backing flag, whose name keeps the same capital D and
            // appears in that form in getFieldValue.
            set {
                DiskLayoutInfoField = value;
                this.DiskLayoutInfoFieldSpecified = true;
            }
        }
        public bool isDiskLayoutInfoSet {
            get { return this.DiskLayoutInfoFieldSpecified; }
            set {}
        }

        // property diskLabel (7764823)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(7764823L)]
        public string diskLabel {
            get { return diskLabelField; }
            // The stored reference is the one supplied by the caller, and the flag is raised.
            set {
                diskLabelField = value;
                this.diskLabelFieldSpecified = true;
            }
        }
        public bool isdiskLabelSet {
            get { return this.diskLabelFieldSpecified; }
            set {}
        }

        // property parentIndexName (5281011)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(5281011L)]
        public string parentIndexName {
            get { return parentIndexNameField; }
            // Assigning any string, null included, makes isparentIndexNameSet true for the rest of
            // the instance's life.
            set {
                parentIndexNameField = value;
                this.parentIndexNameFieldSpecified = true;
            }
        }
        public bool isparentIndexNameSet {
            get { return this.parentIndexNameFieldSpecified; }
            set {}
        }

        // property vcloudVappName (10308533)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(10308533L)]
        public string vcloudVappName {
            get { return vcloudVappNameField; }
            // The value is stored and the flag raised. This property is handled the same way in
            // every id switch below.
            set {
                vcloudVappNameField = value;
                this.vcloudVappNameFieldSpecified = true;
            }
        }
        public bool isvcloudVappNameSet {
            get { return this.vcloudVappNameFieldSpecified; }
            set {}
        }

        // property volHeader (15232320)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(15232320L)]
        public string volHeader {
            get { return volHeaderField; }
            // The string is stored whole. Its inner layout is of no concern to this class.
            set {
                volHeaderField = value;
                this.volHeaderFieldSpecified = true;
            }
        }
        public bool isvolHeaderSet {
            get { return this.volHeaderFieldSpecified; }
            set {}
        }

        // property deleteTimeStamp (2491275)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(2491275L)]
        public long deleteTimeStamp {
            // The getter returns the stored long, which is 0 when unset. Whether that 0 is a real
            // value can only be learned from isdeleteTimeStampSet.
            get { return deleteTimeStampField; }
            // Like diskSize, this field is a long and maps to TYPE_INT64. setFieldValue must be
            // given a boxed long and not a boxed int.
            set {
                deleteTimeStampField = value;
                this.deleteTimeStampFieldSpecified = true;
            }
        }
        public bool isdeleteTimeStampSet {
            get { return this.deleteTimeStampFieldSpecified; }
            set {}
        }

        // property inventoryPath (1172385)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(1172385L)]
        public string inventoryPath {
            get { return inventoryPathField; }
            // The stored reference is returned unchanged.
            set {
                inventoryPathField = value;
                this.inventoryPathFieldSpecified = true;
            }
        }
        public bool isinventoryPathSet {
            get { return this.inventoryPathFieldSpecified; }
            set {}
        }

        // property instanceSize (497206)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(497206L)]
        public string instanceSize {
            get { return instanceSizeField; }
            // instanceSize is held as a string, unlike instanceType, which is a uint. The two need
            // different casts in setFieldValue.
            set {
                instanceSizeField = value;
                this.instanceSizeFieldSpecified = true;
            }
        }
        public bool isinstanceSizeSet {
            get { return this.instanceSizeFieldSpecified; }
            set {}
        }

        // property IdxMetadataBlob (1597097)
        [ListAttribute("IdxMetadataMsg.VirtualServerIdxMetadataBlob")]
        [System.Xml.Serialization.XmlElement("IdxMetadataBlob", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1597097L)]
        public List<VirtualServerIdxMetadataBlob> IdxMetadataBlob {
            // The getter returns the live list, or null. Changes made through the returned
            // reference alter this message directly.
            get { return IdxMetadataBlobField; }
            // This setter stores the caller's list without copying it. A null assignment still
            // raises the flag, but getFieldValue will report the field as unset because it checks
            // for null first.
            set {
                IdxMetadataBlobField = value;
                // Unlike every other setter, this one does not write this. before the flag. The
                // meaning is the same.
                IdxMetadataBlobFieldSpecified = true;
            }
        }
        /// <summary>
        /// This reflects the raw flag, so it can be true while the list is null. That happens after
        /// IdxMetadataBlob = null, and getFieldValue then reports false.
        /// </summary>
        public bool isIdxMetadataBlobSet {
            get { return this.IdxMetadataBlobFieldSpecified; }
            set {}
        }

        // property folder (6102126)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(6102126L)]
        public string folder {
            get { return folderField; }
            // The value is stored and flagged with no check on the contents.
            set {
                folderField = value;
                this.folderFieldSpecified = true;
            }
        }
        public bool isfolderSet {
            get { return this.folderFieldSpecified; }
            set {}
        }

        // property reserved (1936168)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(1936168L)]
        public string reserved {
            get { return reservedField; }
            // This is stored like every other string property, and its contents are never
            // inspected here.
            set {
                reservedField = value;
                this.reservedFieldSpecified = true;
            }
        }
        public bool isreservedSet {
            get { return this.reservedFieldSpecified; }
            set {}
        }

        // property vcloudOrgVdcName (5149947)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(5149947L)]
        public string vcloudOrgVdcName {
            get { return vcloudOrgVdcNameField; }
            // Assigning a value marks it specified. Its id, 5149947, is used in every switch
            // below.
            set {
                vcloudOrgVdcNameField = value;
                this.vcloudOrgVdcNameFieldSpecified = true;
            }
        }
        public bool isvcloudOrgVdcNameSet {
            get { return this.vcloudOrgVdcNameFieldSpecified; }
            set {}
        }

        // property vcloudOwner (12657268)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(12657268L)]
        public string vcloudOwner {
            get { return vcloudOwnerField; }
            // The reference is stored and the flag raised.
            set {
                vcloudOwnerField = value;
                this.vcloudOwnerFieldSpecified = true;
            }
        }
        public bool isvcloudOwnerSet {
            get { return this.vcloudOwnerFieldSpecified; }
            set {}
        }

        // property extentCRC (8191562)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(8191562L)]
        public int extentCRC {
            // extentCRC is stored as an int and described as TYPE_INT32. An unset value reads as
            // 0, which is also a valid value, so the flag must be checked.
            get { return extentCRCField; }
            // setFieldValue unboxes with (int) before calling this. A boxed uint or long throws
            // InvalidCastException even when the number fits in an int.
            set {
                extentCRCField = value;
                this.extentCRCFieldSpecified = true;
            }
        }
        public bool isextentCRCSet {
            get { return this.extentCRCFieldSpecified; }
            set {}
        }

        // property diskIdentifier (2029094)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(2029094L)]
        public string diskIdentifier {
            get { return diskIdentifierField; }
            // The value is stored and flagged as given.
            set {
                diskIdentifierField = value;
                this.diskIdentifierFieldSpecified = true;
            }
        }
        public bool isdiskIdentifierSet {
            get { return this.diskIdentifierFieldSpecified; }
            set {}
        }

        // property thinProvisioned (14889947)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(14889947L)]
        public bool thinProvisioned {
            // This bool reads as false until it is set. The explicit value becomes visible only
            // through isthinProvisionedSet.
            get { return thinProvisionedField; }
            set {
                thinProvisionedField = value;
                this.thinProvisionedFieldSpecified = true;
            }
        }
        public bool isthinProvisionedSet {
            get { return this.thinProvisionedFieldSpecified; }
            set {}
        }

        // property vmVersion (10025505)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(10025505L)]
        public string vmVersion {
            get { return vmVersionField; }
            // The version is kept as a free-form string. Nothing here compares or parses it.
            set {
                vmVersionField = value;
                this.vmVersionFieldSpecified = true;
            }
        }
        public bool isvmVersionSet {
            get { return this.vmVersionFieldSpecified; }
            set {}
        }

        // property projectId (11137556)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(11137556L)]
        public string projectId {
            get { return projectIdField; }
            // The reference is stored and the flag raised.
            set {
                projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }
        public bool isprojectIdSet {
            get { return this.projectIdFieldSpecified; }
            set {}
        }

        // property contentFlags (3190158)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3190158L)]
        public ulong contentFlags {
            // contentFlags is a ulong, described as TYPE_UINT64. Because it is unsigned,
            // setFieldValue must be given a boxed ulong, and a boxed long throws.
            get { return contentFlagsField; }
            // The value is stored as the whole 64-bit word. No bit is masked or checked here.
            set {
                contentFlagsField = value;
                this.contentFlagsFieldSpecified = true;
            }
        }
        public bool iscontentFlagsSet {
            get { return this.contentFlagsFieldSpecified; }
            set {}
        }

        // property eagerZero (12452864)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(12452864L)]
        public bool eagerZero {
            get { return eagerZeroField; }
            // Explicit false raises the flag, as it does for all bool properties.
            set {
                eagerZeroField = value;
                this.eagerZeroFieldSpecified = true;
            }
        }
        public bool iseagerZeroSet {
            get { return this.eagerZeroFieldSpecified; }
            set {}
        }

        // property virtualizationType (1151443)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(1151443L)]
        public string virtualizationType {
            get { return virtualizationTypeField; }
            // The value is stored whole and flagged.
            set {
                virtualizationTypeField = value;
                this.virtualizationTypeFieldSpecified = true;
            }
        }
        public bool isvirtualizationTypeSet {
            get { return this.virtualizationTypeFieldSpecified; }
            set {}
        }

        // property role (3506294)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3506294L)]
        public string role {
            get { return roleField; }
            // The value is kept as a plain string. This class does not check it against any set of
            // allowed values.
            set {
                roleField = value;
                this.roleFieldSpecified = true;
            }
        }
        public bool isroleSet {
            get { return this.roleFieldSpecified; }
            set {}
        }

        // property isPremiumDisk (13429002)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(13429002L)]
        public bool isPremiumDisk {
            // The getter returns false until the field is assigned. isisPremiumDiskSet tells an
            // explicit false apart from an unset field.
            get { return isPremiumDiskField; }
            set {
                isPremiumDiskField = value;
                this.isPremiumDiskFieldSpecified = true;
            }
        }
        public bool isisPremiumDiskSet {
            get { return this.isPremiumDiskFieldSpecified; }
            set {}
        }

        // property toolsVersion (11808381)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(11808381L)]
        public string toolsVersion {
            get { return toolsVersionField; }
            // The string is stored and flagged.
            set {
                toolsVersionField = value;
                this.toolsVersionFieldSpecified = true;
            }
        }
        public bool istoolsVersionSet {
            get { return this.toolsVersionFieldSpecified; }
            set {}
        }

        // property vmStoragePolicyId (10332625)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(10332625L)]
        public string vmStoragePolicyId {
            get { return vmStoragePolicyIdField; }
            // This is a companion to vmStoragePolicyName, kept as a separate string field with its
            // own id and flag.
            set {
                vmStoragePolicyIdField = value;
                this.vmStoragePolicyIdFieldSpecified = true;
            }
        }
        public bool isvmStoragePolicyIdSet {
            get { return this.vmStoragePolicyIdFieldSpecified; }
            set {}
        }

        // property snapEngineId (3368167)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3368167L)]
        public int snapEngineId {
            // snapEngineId is an int with TYPE_INT32. An unset value reads as 0, so callers must
            // check issnapEngineIdSet before treating 0 as a real id.
            get { return snapEngineIdField; }
            set {
                snapEngineIdField = value;
                this.snapEngineIdFieldSpecified = true;
            }
        }
        public bool issnapEngineIdSet {
            get { return this.snapEngineIdFieldSpecified; }
            set {}
        }

        // property crc (98772)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(98772L)]
        public string crc {
            get { return crcField; }
            // crc is a string, unlike extentCRC, which is an int. setFieldValue casts this one
            // with (string), and a boxed number given here throws.
            set {
                crcField = value;
                this.crcFieldSpecified = true;
            }
        }
        public bool iscrcSet {
            get { return this.crcFieldSpecified; }
            set {}
        }

        // property managedVM (12824214)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(12824214L)]
        public bool managedVM {
            get { return managedVMField; }
            // As with all bools here, assigning false still marks the field specified.
            set {
                managedVMField = value;
                this.managedVMFieldSpecified = true;
            }
        }
        public bool ismanagedVMSet {
            get { return this.managedVMFieldSpecified; }
            set {}
        }

        // property diskResourceGroup (2262132)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(2262132L)]
        public string diskResourceGroup {
            get { return diskResourceGroupField; }
            // The reference is stored and the flag raised.
            set {
                diskResourceGroupField = value;
                this.diskResourceGroupFieldSpecified = true;
            }
        }
        public bool isdiskResourceGroupSet {
            get { return this.diskResourceGroupFieldSpecified; }
            set {}
        }

        // property clusterName (15889317)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(15889317L)]
        public string clusterName {
            get { return clusterNameField; }
            // The value is stored and flagged without any check.
            set {
                clusterNameField = value;
                this.clusterNameFieldSpecified = true;
            }
        }
        public bool isclusterNameSet {
            get { return this.clusterNameFieldSpecified; }
            set {}
        }

        // property isEncrypted (7175098)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(7175098L)]
        public bool isEncrypted {
            // The getter returns false until the field is assigned. isisEncryptedSet tells an
            // explicit false apart from an unset field.
            get { return isEncryptedField; }
            set {
                isEncryptedField = value;
                this.isEncryptedFieldSpecified = true;
            }
        }
        public bool isisEncryptedSet {
            get { return this.isEncryptedFieldSpecified; }
            set {}
        }

        // property nics (3381099)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3381099L)]
        public string nics {
            get { return nicsField; }
            // nics is one string, not a list. Any structure inside it is left to callers.
            // vcloudNics is a separate string field.
            set {
                nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        public bool isnicsSet {
            get { return this.nicsFieldSpecified; }
            set {}
        }

        // property diskType (11336311)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(11336311L)]
        public ulong diskType {
            // diskType is a ulong with TYPE_UINT64. Since it is unsigned, setFieldValue requires a
            // boxed ulong.
            get { return diskTypeField; }
            set {
                diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }
        public bool isdiskTypeSet {
            get { return this.diskTypeFieldSpecified; }
            set {}
        }

        // property logicalSectorSize (11356528)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(11356528L)]
        public uint logicalSectorSize {
            // logicalSectorSize is a uint, described as TYPE_UINT32. It reads 0 when unset, and
            // this class makes no range check.
            get { return logicalSectorSizeField; }
            // The setFieldValue path unboxes with (uint). A boxed int of the same number, such as
            // 512 rather than 512u, throws InvalidCastException.
            set {
                logicalSectorSizeField = value;
                this.logicalSectorSizeFieldSpecified = true;
            }
        }
        public bool islogicalSectorSizeSet {
            get { return this.logicalSectorSizeFieldSpecified; }
            set {}
        }

        // property firmware (15088059)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(15088059L)]
        public string firmware {
            get { return firmwareField; }
            // The value is stored and flagged.
            set {
                firmwareField = value;
                this.firmwareFieldSpecified = true;
            }
        }
        public bool isfirmwareSet {
            get { return this.firmwareFieldSpecified; }
            set {}
        }

        // property productType (1556681)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(1556681L)]
        public ulong productType {
            // productType is a ulong, like diskType and contentFlags. It needs a boxed ulong in
            // setFieldValue.
            get { return productTypeField; }
            set {
                productTypeField = value;
                this.productTypeFieldSpecified = true;
            }
        }
        public bool isproductTypeSet {
            get { return this.productTypeFieldSpecified; }
            set {}
        }

        // property extentSize (2780747)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(2780747L)]
        public long extentSize {
            // extentSize is a long with TYPE_INT64. It reads 0 until set.
            get { return extentSizeField; }
            set {
                extentSizeField = value;
                this.extentSizeFieldSpecified = true;
            }
        }
        public bool isextentSizeSet {
            get { return this.extentSizeFieldSpecified; }
            set {}
        }

        // property simGuestOperatingSystemId (3059402)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3059402L)]
        public uint simGuestOperatingSystemId {
            // This field is a uint with TYPE_UINT32. It reads 0 when unset, so the flag is the
            // only way to tell that apart from a real 0.
            get { return simGuestOperatingSystemIdField; }
            set {
                simGuestOperatingSystemIdField = value;
                this.simGuestOperatingSystemIdFieldSpecified = true;
            }
        }
        public bool issimGuestOperatingSystemIdSet {
            get { return this.simGuestOperatingSystemIdFieldSpecified; }
            set {}
        }

        // property dataCenter (16433311)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(16433311L)]
        public string dataCenter {
            get { return dataCenterField; }
            // The value is stored and flagged.
            set {
                dataCenterField = value;
                this.dataCenterFieldSpecified = true;
            }
        }
        public bool isdataCenterSet {
            get { return this.dataCenterFieldSpecified; }
            set {}
        }

        // property instanceType (542063)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(542063L)]
        public uint instanceType {
            // instanceType is a uint, while instanceSize is a string. A (uint) unbox is needed
            // when it is set through setFieldValue.
            get { return instanceTypeField; }
            set {
                instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        public bool isinstanceTypeSet {
            get { return this.instanceTypeFieldSpecified; }
            set {}
        }

        // property extentBlobBitMap (12442070)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(12442070L)]
        public string extentBlobBitMap {
            get { return extentBlobBitMapField; }
            // The bitmap is held as a string and is not decoded here.
            set {
                extentBlobBitMapField = value;
                this.extentBlobBitMapFieldSpecified = true;
            }
        }
        public bool isextentBlobBitMapSet {
            get { return this.extentBlobBitMapFieldSpecified; }
            set {}
        }

        // property diskMaxSize (14227240)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(14227240L)]
        public long diskMaxSize {
            // diskMaxSize is a long, like diskSize. This class does not check diskSize against
            // diskMaxSize.
            get { return diskMaxSizeField; }
            set {
                diskMaxSizeField = value;
                this.diskMaxSizeFieldSpecified = true;
            }
        }
        public bool isdiskMaxSizeSet {
            get { return this.diskMaxSizeFieldSpecified; }
            set {}
        }

        // property backupOpType (7258397)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(7258397L)]
        public int backupOpType {
            // backupOpType is an int with TYPE_INT32. Any int is accepted, and no list of valid
            // values is checked.
            get { return backupOpTypeField; }
            set {
                backupOpTypeField = value;
                this.backupOpTypeFieldSpecified = true;
            }
        }
        public bool isbackupOpTypeSet {
            get { return this.backupOpTypeFieldSpecified; }
            set {}
        }

        // property diskUUID (11330264)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(11330264L)]
        public string diskUUID {
            get { return diskUUIDField; }
            // The value is stored as text and its format is not checked.
            set {
                diskUUIDField = value;
                this.diskUUIDFieldSpecified = true;
            }
        }
        public bool isdiskUUIDSet {
            get { return this.diskUUIDFieldSpecified; }
            set {}
        }

        // property loginKeyPairs (11888707)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(11888707L)]
        public string loginKeyPairs {
            get { return loginKeyPairsField; }
            // The string is stored and flagged like every other string. This class gives its
            // contents no special handling.
            set {
                loginKeyPairsField = value;
                this.loginKeyPairsFieldSpecified = true;
            }
        }
        public bool isloginKeyPairsSet {
            get { return this.loginKeyPairsFieldSpecified; }
            set {}
        }

        // property vcloudNics (7400330)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(7400330L)]
        public string vcloudNics {
            get { return vcloudNicsField; }
            // This string field is kept separate from nics, with its own id and flag.
            set {
                vcloudNicsField = value;
                this.vcloudNicsFieldSpecified = true;
            }
        }
        public bool isvcloudNicsSet {
            get { return this.vcloudNicsFieldSpecified; }
            set {}
        }

        // property networkSecurityGroups (16681730)
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(16681730L)]
        public string networkSecurityGroups {
            // This is the last scalar property. getAllFields lists it just before IdxMetadataBlob,
            // which that method adds at the very end.
            get { return networkSecurityGroupsField; }
            set {
                networkSecurityGroupsField = value;
                this.networkSecurityGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every is…Set property, this one only reads. The empty setter ignores assignments.
        /// </summary>
        public bool isnetworkSecurityGroupsSet {
            get { return this.networkSecurityGroupsFieldSpecified; }
            set {}
        }
        #endregion


        // Mehtods to handle generic types - maps, list etc.
        // addMapEntryInMessage is called when a map key-value pair is decoded. fieldId will be the id
        // of the top-level map field pair received - map<key_type, value_type> map_field = N;
        // This will be called once for every key-value pair in the received message
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
                {
            // The switch has no cases, so none of this class's fields is handled as a map entry
            // here. Every entry goes on to the base class.
            switch (fieldId % 10)
            {default: break;}
            // Every map pair, whatever its fieldId, is handed on unchanged. The base class decides
            // what happens with ids that are not its own.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id 1696406078 here matches the ProtoClass attribute. The two name strings give
            // the class name and its namespace. A new Cdef is built on each call.
            return new XmlManagedMsg.Cdef("VirtualServerIdxMetaData", "IdxMetadataMsg",1696406078);
        }

        // getFieldValue takes the fieldId as input and returns the value of the field being queried.
        // It returns true if the field has been explicitly set, this is similar to checking if the field
        // is not null.. if the field is not specified, it returns false
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The outer field id picks the case. Each case boxes the property's current value into
            // fieldValue and returns that property's specified flag. For example, with diskSize
            // never set, id 11291454 gives a boxed 0L and false. After diskSize = 0, it gives 0L
            // and true.
            switch(fieldId)
            {
            // The value is written to fieldValue even when the flag is false, so after the call
            // fieldValue never keeps whatever the caller passed in.
            case 7720308: /* volumeType */
                fieldValue = this.volumeType;
                return volumeTypeFieldSpecified;
            case 13639250: /* esxHost */
                fieldValue = this.esxHost;
                return esxHostFieldSpecified;
            // Bool and numeric values are boxed here. The caller gets a new boxed copy, and
            // changing it has no effect on this message.
            case 4783947: /* isOSDisk */
                fieldValue = this.isOSDisk;
                return isOSDiskFieldSpecified;
            case 10342937: /* proxyName */
                fieldValue = this.proxyName;
                return proxyNameFieldSpecified;
            case 7422839: /* datastore */
                fieldValue = this.datastore;
                return datastoreFieldSpecified;
            case 6898799: /* replicaZones */
                fieldValue = this.replicaZones;
                return replicaZonesFieldSpecified;
            case 6353131: /* changeId */
                fieldValue = this.changeId;
                return changeIdFieldSpecified;
            case 6058192: /* isActive */
                fieldValue = this.isActive;
                return isActiveFieldSpecified;
            case 12164917: /* templateId */
                fieldValue = this.templateId;
                return templateIdFieldSpecified;
            case 1740052: /* optimizationEnabled */
                fieldValue = this.optimizationEnabled;
                return optimizationEnabledFieldSpecified;
            case 11979558: /* protectionGroup */
                fieldValue = this.protectionGroup;
                return protectionGroupFieldSpecified;
            // Bool and numeric cases like this one depend wholly on the flag for presence, because
            // their default values are legal values.
            case 11291454: /* diskSize */
                fieldValue = this.diskSize;
                return diskSizeFieldSpecified;
            case 1653903: /* resourcePoolPath */
                fieldValue = this.resourcePoolPath;
                return resourcePoolPathFieldSpecified;
            case 7124218: /* snapBackupInfo */
                fieldValue = this.snapBackupInfo;
                return snapBackupInfoFieldSpecified;
            case 10705589: /* extentInfoBlob */
                fieldValue = this.extentInfoBlob;
                return extentInfoBlobFieldSpecified;
            case 1927434: /* terminationProtected */
                fieldValue = this.terminationProtected;
                return terminationProtectedFieldSpecified;
            case 839440: /* vcloudOrgName */
                fieldValue = this.vcloudOrgName;
                return vcloudOrgNameFieldSpecified;
            case 14467521: /* vmStoragePolicyName */
                fieldValue = this.vmStoragePolicyName;
                return vmStoragePolicyNameFieldSpecified;
            case 3490965: /* DiskLayoutInfo */
                fieldValue = this.DiskLayoutInfo;
                return DiskLayoutInfoFieldSpecified;
            case 7764823: /* diskLabel */
                fieldValue = this.diskLabel;
                return diskLabelFieldSpecified;
            case 5281011: /* parentIndexName */
                fieldValue = this.parentIndexName;
                return parentIndexNameFieldSpecified;
            case 10308533: /* vcloudVappName */
                fieldValue = this.vcloudVappName;
                return vcloudVappNameFieldSpecified;
            case 15232320: /* volHeader */
                fieldValue = this.volHeader;
                return volHeaderFieldSpecified;
            case 2491275: /* deleteTimeStamp */
                fieldValue = this.deleteTimeStamp;
                return deleteTimeStampFieldSpecified;
            case 1172385: /* inventoryPath */
                fieldValue = this.inventoryPath;
                return inventoryPathFieldSpecified;
            case 497206: /* instanceSize */
                fieldValue = this.instanceSize;
                return instanceSizeFieldSpecified;
            case 1597097: /* IdxMetadataBlob */
                // A null list is reported as unset even if the setter raised the flag, and the
                // caller gets a new empty list instead of null. Code that loops over fieldValue
                // therefore never meets a null for this id.
                if (null == this.IdxMetadataBlob) {
                    fieldValue = new List<VirtualServerIdxMetadataBlob>();
                    return false;
                }
                // When the list is not null, the caller receives the live reference. The flag
                // decides the result, so a list assigned as empty is still reported as set.
                fieldValue = this.IdxMetadataBlob;
                return IdxMetadataBlobFieldSpecified;
            case 6102126: /* folder */
                fieldValue = this.folder;
                return folderFieldSpecified;
            case 1936168: /* reserved */
                fieldValue = this.reserved;
                return reservedFieldSpecified;
            case 5149947: /* vcloudOrgVdcName */
                fieldValue = this.vcloudOrgVdcName;
                return vcloudOrgVdcNameFieldSpecified;
            case 12657268: /* vcloudOwner */
                fieldValue = this.vcloudOwner;
                return vcloudOwnerFieldSpecified;
            case 8191562: /* extentCRC */
                fieldValue = this.extentCRC;
                return extentCRCFieldSpecified;
            case 2029094: /* diskIdentifier */
                fieldValue = this.diskIdentifier;
                return diskIdentifierFieldSpecified;
            case 14889947: /* thinProvisioned */
                fieldValue = this.thinProvisioned;
                return thinProvisionedFieldSpecified;
            case 10025505: /* vmVersion */
                fieldValue = this.vmVersion;
                return vmVersionFieldSpecified;
            case 11137556: /* projectId */
                fieldValue = this.projectId;
                return projectIdFieldSpecified;
            case 3190158: /* contentFlags */
                fieldValue = this.contentFlags;
                return contentFlagsFieldSpecified;
            case 12452864: /* eagerZero */
                fieldValue = this.eagerZero;
                return eagerZeroFieldSpecified;
            case 1151443: /* virtualizationType */
                fieldValue = this.virtualizationType;
                return virtualizationTypeFieldSpecified;
            case 3506294: /* role */
                fieldValue = this.role;
                return roleFieldSpecified;
            case 13429002: /* isPremiumDisk */
                fieldValue = this.isPremiumDisk;
                return isPremiumDiskFieldSpecified;
            case 11808381: /* toolsVersion */
                fieldValue = this.toolsVersion;
                return toolsVersionFieldSpecified;
            case 10332625: /* vmStoragePolicyId */
                fieldValue = this.vmStoragePolicyId;
                return vmStoragePolicyIdFieldSpecified;
            case 3368167: /* snapEngineId */
                fieldValue = this.snapEngineId;
                return snapEngineIdFieldSpecified;
            case 98772: /* crc */
                fieldValue = this.crc;
                return crcFieldSpecified;
            case 12824214: /* managedVM */
                fieldValue = this.managedVM;
                return managedVMFieldSpecified;
            case 2262132: /* diskResourceGroup */
                fieldValue = this.diskResourceGroup;
                return diskResourceGroupFieldSpecified;
            case 15889317: /* clusterName */
                fieldValue = this.clusterName;
                return clusterNameFieldSpecified;
            case 7175098: /* isEncrypted */
                fieldValue = this.isEncrypted;
                return isEncryptedFieldSpecified;
            case 3381099: /* nics */
                fieldValue = this.nics;
                return nicsFieldSpecified;
            case 11336311: /* diskType */
                fieldValue = this.diskType;
                return diskTypeFieldSpecified;
            case 11356528: /* logicalSectorSize */
                fieldValue = this.logicalSectorSize;
                return logicalSectorSizeFieldSpecified;
            case 15088059: /* firmware */
                fieldValue = this.firmware;
                return firmwareFieldSpecified;
            case 1556681: /* productType */
                fieldValue = this.productType;
                return productTypeFieldSpecified;
            case 2780747: /* extentSize */
                fieldValue = this.extentSize;
                return extentSizeFieldSpecified;
            case 3059402: /* simGuestOperatingSystemId */
                fieldValue = this.simGuestOperatingSystemId;
                return simGuestOperatingSystemIdFieldSpecified;
            case 16433311: /* dataCenter */
                fieldValue = this.dataCenter;
                return dataCenterFieldSpecified;
            case 542063: /* instanceType */
                fieldValue = this.instanceType;
                return instanceTypeFieldSpecified;
            case 12442070: /* extentBlobBitMap */
                fieldValue = this.extentBlobBitMap;
                return extentBlobBitMapFieldSpecified;
            case 14227240: /* diskMaxSize */
                fieldValue = this.diskMaxSize;
                return diskMaxSizeFieldSpecified;
            case 7258397: /* backupOpType */
                fieldValue = this.backupOpType;
                return backupOpTypeFieldSpecified;
            case 11330264: /* diskUUID */
                fieldValue = this.diskUUID;
                return diskUUIDFieldSpecified;
            case 11888707: /* loginKeyPairs */
                fieldValue = this.loginKeyPairs;
                return loginKeyPairsFieldSpecified;
            case 7400330: /* vcloudNics */
                fieldValue = this.vcloudNics;
                return vcloudNicsFieldSpecified;
            case 16681730: /* networkSecurityGroups */
                fieldValue = this.networkSecurityGroups;
                return networkSecurityGroupsFieldSpecified;
            // Ids not matched above go to ProcessingInfoBase, which owns the inherited fields.
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        // setFieldValue takes fieldId and the value to be set as parameters. If the fieldValue is
          // recognized as belonging to the specific fieldId, it is set as being explicitly set, similar
          // to assigning the field a value in C++
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Each case casts the object to the exact property type and assigns it through the
            // property setter. The setter raises the specified flag, so anything written here
            // reads back as set.
            switch(fieldId)
            {
            // A string cast accepts null, so setFieldValue(7720308, null) stores null and marks
            // volumeType as set.
            case 7720308: /* volumeType */
                this.volumeType = (string)fieldValue;
                return;
            case 13639250: /* esxHost */
                this.esxHost = (string)fieldValue;
                return;
            // Unboxing to bool needs a boxed bool. null throws NullReferenceException, and an int
            // such as 1 throws InvalidCastException. In both cases the field and its flag stay
            // unchanged.
            case 4783947: /* isOSDisk */
                this.isOSDisk = (bool)fieldValue;
                return;
            case 10342937: /* proxyName */
                this.proxyName = (string)fieldValue;
                return;
            case 7422839: /* datastore */
                this.datastore = (string)fieldValue;
                return;
            case 6898799: /* replicaZones */
                this.replicaZones = (string)fieldValue;
                return;
            case 6353131: /* changeId */
                this.changeId = (string)fieldValue;
                return;
            case 6058192: /* isActive */
                this.isActive = (bool)fieldValue;
                return;
            case 12164917: /* templateId */
                this.templateId = (string)fieldValue;
                return;
            case 1740052: /* optimizationEnabled */
                this.optimizationEnabled = (bool)fieldValue;
                return;
            case 11979558: /* protectionGroup */
                this.protectionGroup = (string)fieldValue;
                return;
            // The cast needs a boxed long. getFieldDef reports TYPE_INT64 for this id, which tells
            // a generic caller which CLR type to box.
            case 11291454: /* diskSize */
                this.diskSize = (long)fieldValue;
                return;
            case 1653903: /* resourcePoolPath */
                this.resourcePoolPath = (string)fieldValue;
                return;
            case 7124218: /* snapBackupInfo */
                this.snapBackupInfo = (string)fieldValue;
                return;
            case 10705589: /* extentInfoBlob */
                this.extentInfoBlob = (string)fieldValue;
                return;
            case 1927434: /* terminationProtected */
                this.terminationProtected = (bool)fieldValue;
                return;
            case 839440: /* vcloudOrgName */
                this.vcloudOrgName = (string)fieldValue;
                return;
            case 14467521: /* vmStoragePolicyName */
                this.vmStoragePolicyName = (string)fieldValue;
                return;
            case 3490965: /* DiskLayoutInfo */
                this.DiskLayoutInfo = (string)fieldValue;
                return;
            case 7764823: /* diskLabel */
                this.diskLabel = (string)fieldValue;
                return;
            case 5281011: /* parentIndexName */
                this.parentIndexName = (string)fieldValue;
                return;
            case 10308533: /* vcloudVappName */
                this.vcloudVappName = (string)fieldValue;
                return;
            case 15232320: /* volHeader */
                this.volHeader = (string)fieldValue;
                return;
            case 2491275: /* deleteTimeStamp */
                this.deleteTimeStamp = (long)fieldValue;
                return;
            case 1172385: /* inventoryPath */
                this.inventoryPath = (string)fieldValue;
                return;
            case 497206: /* instanceSize */
                this.instanceSize = (string)fieldValue;
                return;
            // The cast accepts only a List of VirtualServerIdxMetadataBlob, or null. The list is
            // stored by reference, and a null stores null with the flag raised.
            case 1597097: /* IdxMetadataBlob */
                this.IdxMetadataBlob = (List<VirtualServerIdxMetadataBlob>)fieldValue;
                return;
            case 6102126: /* folder */
                this.folder = (string)fieldValue;
                return;
            case 1936168: /* reserved */
                this.reserved = (string)fieldValue;
                return;
            case 5149947: /* vcloudOrgVdcName */
                this.vcloudOrgVdcName = (string)fieldValue;
                return;
            case 12657268: /* vcloudOwner */
                this.vcloudOwner = (string)fieldValue;
                return;
            // A boxed int is required. This id pairs with TYPE_INT32 in getFieldDef.
            case 8191562: /* extentCRC */
                this.extentCRC = (int)fieldValue;
                return;
            case 2029094: /* diskIdentifier */
                this.diskIdentifier = (string)fieldValue;
                return;
            case 14889947: /* thinProvisioned */
                this.thinProvisioned = (bool)fieldValue;
                return;
            case 10025505: /* vmVersion */
                this.vmVersion = (string)fieldValue;
                return;
            case 11137556: /* projectId */
                this.projectId = (string)fieldValue;
                return;
            // A boxed ulong is required here. A boxed long of the same value does not unbox to
            // ulong and throws.
            case 3190158: /* contentFlags */
                this.contentFlags = (ulong)fieldValue;
                return;
            case 12452864: /* eagerZero */
                this.eagerZero = (bool)fieldValue;
                return;
            case 1151443: /* virtualizationType */
                this.virtualizationType = (string)fieldValue;
                return;
            case 3506294: /* role */
                this.role = (string)fieldValue;
                return;
            case 13429002: /* isPremiumDisk */
                this.isPremiumDisk = (bool)fieldValue;
                return;
            case 11808381: /* toolsVersion */
                this.toolsVersion = (string)fieldValue;
                return;
            case 10332625: /* vmStoragePolicyId */
                this.vmStoragePolicyId = (string)fieldValue;
                return;
            case 3368167: /* snapEngineId */
                this.snapEngineId = (int)fieldValue;
                return;
            case 98772: /* crc */
                this.crc = (string)fieldValue;
                return;
            case 12824214: /* managedVM */
                this.managedVM = (bool)fieldValue;
                return;
            case 2262132: /* diskResourceGroup */
                this.diskResourceGroup = (string)fieldValue;
                return;
            case 15889317: /* clusterName */
                this.clusterName = (string)fieldValue;
                return;
            case 7175098: /* isEncrypted */
                this.isEncrypted = (bool)fieldValue;
                return;
            case 3381099: /* nics */
                this.nics = (string)fieldValue;
                return;
            case 11336311: /* diskType */
                this.diskType = (ulong)fieldValue;
                return;
            case 11356528: /* logicalSectorSize */
                // A boxed uint is required, matching TYPE_UINT32. For example, (object)4096u
                // works, but (object)4096 throws.
                this.logicalSectorSize = (uint)fieldValue;
                return;
            case 15088059: /* firmware */
                this.firmware = (string)fieldValue;
                return;
            case 1556681: /* productType */
                this.productType = (ulong)fieldValue;
                return;
            case 2780747: /* extentSize */
                this.extentSize = (long)fieldValue;
                return;
            case 3059402: /* simGuestOperatingSystemId */
                this.simGuestOperatingSystemId = (uint)fieldValue;
                return;
            case 16433311: /* dataCenter */
                this.dataCenter = (string)fieldValue;
                return;
            case 542063: /* instanceType */
                this.instanceType = (uint)fieldValue;
                return;
            case 12442070: /* extentBlobBitMap */
                this.extentBlobBitMap = (string)fieldValue;
                return;
            case 14227240: /* diskMaxSize */
                this.diskMaxSize = (long)fieldValue;
                return;
            case 7258397: /* backupOpType */
                this.backupOpType = (int)fieldValue;
                return;
            case 11330264: /* diskUUID */
                this.diskUUID = (string)fieldValue;
                return;
            case 11888707: /* loginKeyPairs */
                this.loginKeyPairs = (string)fieldValue;
                return;
            case 7400330: /* vcloudNics */
                this.vcloudNics = (string)fieldValue;
                return;
            case 16681730: /* networkSecurityGroups */
                this.networkSecurityGroups = (string)fieldValue;
                return;
            // Ids not matched above are forwarded to the base class, which handles the inherited
            // fields.
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        }
        // getMapKeyInstance creates an instance of key type of maps with fieldId and returns the object
        public override object getMapKeyInstance(int fieldId){
                // The switch on fieldId % 10 has only a default label, so every id gets null back,
                // and the base class is not consulted.
                switch(fieldId % 10){
                default: return null;
                }
        }

        // getMapValueInstance creates an instance of value type of maps with fieldId and returns the object
        public override object getMapValueInstance(int fieldId){
                // As with the key instance, every id gets null back and the base is not called.
                switch(fieldId % 10){
                default: return null;
                }
        }

        // returns an instance of the element referred to by fieldId. This is usually used for arrays
        public override object getElementInstance(int fieldId) {
            // This factory covers only the list field, making a new element for the framework to
            // fill in.
            switch (fieldId) {
                case 1597097: // IdxMetadataBlob
                {
                    // A new, empty blob is returned on every call, so elements built for separate
                    // entries never share state.
                    return new VirtualServerIdxMetadataBlob();
                }
                // Every other id gets null back here, and unlike most overrides in this class, the
                // base class is not consulted.
                default: return null;
            }
        }
         /* mapping from name to field Id */
        public override int getNameToFieldId(string fieldName) {
            // Names are matched with case, as C# string switches do. "diskSize" gives 11291454,
            // while "DiskSize" or "disksize" falls through to the base.
            switch(fieldName) {
            case "volumeType":
                return (int)7720308;
            case "esxHost":
                return (int)13639250;
            case "isOSDisk":
                return (int)4783947;
            case "proxyName":
                return (int)10342937;
            case "datastore":
                return (int)7422839;
            case "replicaZones":
                return (int)6898799;
            case "changeId":
                return (int)6353131;
            case "isActive":
                return (int)6058192;
            case "templateId":
                return (int)12164917;
            case "optimizationEnabled":
                return (int)1740052;
            case "protectionGroup":
                return (int)11979558;
            case "diskSize":
                return (int)11291454;
            case "resourcePoolPath":
                return (int)1653903;
            case "snapBackupInfo":
                return (int)7124218;
            case "extentInfoBlob":
                return (int)10705589;
            case "terminationProtected":
                return (int)1927434;
            case "vcloudOrgName":
                return (int)839440;
            case "vmStoragePolicyName":
                return (int)14467521;
            // This one case has a leading capital, so only "DiskLayoutInfo" matches and
            // "diskLayoutInfo" goes to the base class.
            case "DiskLayoutInfo":
                return (int)3490965;
            case "diskLabel":
                return (int)7764823;
            case "parentIndexName":
                return (int)5281011;
            case "vcloudVappName":
                return (int)10308533;
            case "volHeader":
                return (int)15232320;
            case "deleteTimeStamp":
                return (int)2491275;
            case "inventoryPath":
                return (int)1172385;
            case "instanceSize":
                return (int)497206;
            case "IdxMetadataBlob":
                return (int)1597097;
            case "folder":
                return (int)6102126;
            case "reserved":
                return (int)1936168;
            case "vcloudOrgVdcName":
                return (int)5149947;
            case "vcloudOwner":
                return (int)12657268;
            case "extentCRC":
                return (int)8191562;
            case "diskIdentifier":
                return (int)2029094;
            case "thinProvisioned":
                return (int)14889947;
            case "vmVersion":
                return (int)10025505;
            case "projectId":
                return (int)11137556;
            case "contentFlags":
                return (int)3190158;
            case "eagerZero":
                return (int)12452864;
            case "virtualizationType":
                return (int)1151443;
            case "role":
                return (int)3506294;
            case "isPremiumDisk":
                return (int)13429002;
            case "toolsVersion":
                return (int)11808381;
            case "vmStoragePolicyId":
                return (int)10332625;
            case "snapEngineId":
                return (int)3368167;
            case "crc":
                return (int)98772;
            case "managedVM":
                return (int)12824214;
            case "diskResourceGroup":
                return (int)2262132;
            case "clusterName":
                return (int)15889317;
            case "isEncrypted":
                return (int)7175098;
            case "nics":
                return (int)3381099;
            case "diskType":
                return (int)11336311;
            case "logicalSectorSize":
                return (int)11356528;
            case "firmware":
                return (int)15088059;
            case "productType":
                return (int)1556681;
            case "extentSize":
                return (int)2780747;
            case "simGuestOperatingSystemId":
                return (int)3059402;
            case "dataCenter":
                return (int)16433311;
            case "instanceType":
                return (int)542063;
            case "extentBlobBitMap":
                return (int)12442070;
            case "diskMaxSize":
                return (int)14227240;
            case "backupOpType":
                return (int)7258397;
            case "diskUUID":
                return (int)11330264;
            case "loginKeyPairs":
                return (int)11888707;
            case "vcloudNics":
                return (int)7400330;
            case "networkSecurityGroups":
                return (int)16681730;
            // Names not matched above, such as inherited ones, are resolved by ProcessingInfoBase.
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
         /* mapping from fieldId to Fdef */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each case builds a new Fdef from the property name, its primitive type and the id as
            // a uint, followed by two flags. Every id here must match the case labels in
            // getFieldValue, setFieldValue and getFieldAttribute, and the ProtoMember numbers.
            switch (fieldId) {
                case 7720308: // volumeType
                    // Every string property is described as TYPE_STRING with both trailing flags
                    // false.
                    return new XmlManagedMsg.Fdef("volumeType",XmlManagedMsg.PrimitiveType.TYPE_STRING,7720308u,false,false);
                case 13639250: // esxHost
                    return new XmlManagedMsg.Fdef("esxHost",XmlManagedMsg.PrimitiveType.TYPE_STRING,13639250u,false,false);
                case 4783947: // isOSDisk
                    // Bools are described as TYPE_INT8 rather than as a separate bool type. The
                    // object passed to setFieldValue must still be a boxed bool.
                    return new XmlManagedMsg.Fdef("isOSDisk",XmlManagedMsg.PrimitiveType.TYPE_INT8,4783947u,false,false);
                case 10342937: // proxyName
                    return new XmlManagedMsg.Fdef("proxyName",XmlManagedMsg.PrimitiveType.TYPE_STRING,10342937u,false,false);
                case 7422839: // datastore
                    return new XmlManagedMsg.Fdef("datastore",XmlManagedMsg.PrimitiveType.TYPE_STRING,7422839u,false,false);
                case 6898799: // replicaZones
                    return new XmlManagedMsg.Fdef("replicaZones",XmlManagedMsg.PrimitiveType.TYPE_STRING,6898799u,false,false);
                case 6353131: // changeId
                    return new XmlManagedMsg.Fdef("changeId",XmlManagedMsg.PrimitiveType.TYPE_STRING,6353131u,false,false);
                case 6058192: // isActive
                    return new XmlManagedMsg.Fdef("isActive",XmlManagedMsg.PrimitiveType.TYPE_INT8,6058192u,false,false);
                case 12164917: // templateId
                    return new XmlManagedMsg.Fdef("templateId",XmlManagedMsg.PrimitiveType.TYPE_STRING,12164917u,false,false);
                case 1740052: // optimizationEnabled
                    return new XmlManagedMsg.Fdef("optimizationEnabled",XmlManagedMsg.PrimitiveType.TYPE_INT8,1740052u,false,false);
                case 11979558: // protectionGroup
                    return new XmlManagedMsg.Fdef("protectionGroup",XmlManagedMsg.PrimitiveType.TYPE_STRING,11979558u,false,false);
                case 11291454: // diskSize
                    // long properties are TYPE_INT64. The same mapping is used for
                    // deleteTimeStamp, extentSize and diskMaxSize.
                    return new XmlManagedMsg.Fdef("diskSize",XmlManagedMsg.PrimitiveType.TYPE_INT64,11291454u,false,false);
                case 1653903: // resourcePoolPath
                    return new XmlManagedMsg.Fdef("resourcePoolPath",XmlManagedMsg.PrimitiveType.TYPE_STRING,1653903u,false,false);
                case 7124218: // snapBackupInfo
                    return new XmlManagedMsg.Fdef("snapBackupInfo",XmlManagedMsg.PrimitiveType.TYPE_STRING,7124218u,false,false);
                case 10705589: // extentInfoBlob
                    return new XmlManagedMsg.Fdef("extentInfoBlob",XmlManagedMsg.PrimitiveType.TYPE_STRING,10705589u,false,false);
                case 1927434: // terminationProtected
                    return new XmlManagedMsg.Fdef("terminationProtected",XmlManagedMsg.PrimitiveType.TYPE_INT8,1927434u,false,false);
                case 839440: // vcloudOrgName
                    return new XmlManagedMsg.Fdef("vcloudOrgName",XmlManagedMsg.PrimitiveType.TYPE_STRING,839440u,false,false);
                case 14467521: // vmStoragePolicyName
                    return new XmlManagedMsg.Fdef("vmStoragePolicyName",XmlManagedMsg.PrimitiveType.TYPE_STRING,14467521u,false,false);
                case 3490965: // DiskLayoutInfo
                    return new XmlManagedMsg.Fdef("DiskLayoutInfo",XmlManagedMsg.PrimitiveType.TYPE_STRING,3490965u,false,false);
                case 7764823: // diskLabel
                    return new XmlManagedMsg.Fdef("diskLabel",XmlManagedMsg.PrimitiveType.TYPE_STRING,7764823u,false,false);
                case 5281011: // parentIndexName
                    return new XmlManagedMsg.Fdef("parentIndexName",XmlManagedMsg.PrimitiveType.TYPE_STRING,5281011u,false,false);
                case 10308533: // vcloudVappName
                    return new XmlManagedMsg.Fdef("vcloudVappName",XmlManagedMsg.PrimitiveType.TYPE_STRING,10308533u,false,false);
                case 15232320: // volHeader
                    return new XmlManagedMsg.Fdef("volHeader",XmlManagedMsg.PrimitiveType.TYPE_STRING,15232320u,false,false);
                case 2491275: // deleteTimeStamp
                    return new XmlManagedMsg.Fdef("deleteTimeStamp",XmlManagedMsg.PrimitiveType.TYPE_INT64,2491275u,false,false);
                case 1172385: // inventoryPath
                    return new XmlManagedMsg.Fdef("inventoryPath",XmlManagedMsg.PrimitiveType.TYPE_STRING,1172385u,false,false);
                case 497206: // instanceSize
                    return new XmlManagedMsg.Fdef("instanceSize",XmlManagedMsg.PrimitiveType.TYPE_STRING,497206u,false,false);
                case 1597097: // IdxMetadataBlob
                    // This is the only definition with TYPE_COMPOSITE and with the fourth argument
                    // true. It matches the list-typed property whose elements getElementInstance
                    // creates.
                    return new XmlManagedMsg.Fdef("IdxMetadataBlob",XmlManagedMsg.PrimitiveType.TYPE_COMPOSITE,1597097u,true,false);
                case 6102126: // folder
                    return new XmlManagedMsg.Fdef("folder",XmlManagedMsg.PrimitiveType.TYPE_STRING,6102126u,false,false);
                case 1936168: // reserved
                    return new XmlManagedMsg.Fdef("reserved",XmlManagedMsg.PrimitiveType.TYPE_STRING,1936168u,false,false);
                case 5149947: // vcloudOrgVdcName
                    return new XmlManagedMsg.Fdef("vcloudOrgVdcName",XmlManagedMsg.PrimitiveType.TYPE_STRING,5149947u,false,false);
                case 12657268: // vcloudOwner
                    return new XmlManagedMsg.Fdef("vcloudOwner",XmlManagedMsg.PrimitiveType.TYPE_STRING,12657268u,false,false);
                case 8191562: // extentCRC
                    return new XmlManagedMsg.Fdef("extentCRC",XmlManagedMsg.PrimitiveType.TYPE_INT32,8191562u,false,false);
                case 2029094: // diskIdentifier
                    return new XmlManagedMsg.Fdef("diskIdentifier",XmlManagedMsg.PrimitiveType.TYPE_STRING,2029094u,false,false);
                case 14889947: // thinProvisioned
                    return new XmlManagedMsg.Fdef("thinProvisioned",XmlManagedMsg.PrimitiveType.TYPE_INT8,14889947u,false,false);
                case 10025505: // vmVersion
                    return new XmlManagedMsg.Fdef("vmVersion",XmlManagedMsg.PrimitiveType.TYPE_STRING,10025505u,false,false);
                case 11137556: // projectId
                    return new XmlManagedMsg.Fdef("projectId",XmlManagedMsg.PrimitiveType.TYPE_STRING,11137556u,false,false);
                case 3190158: // contentFlags
                    // ulong properties map to TYPE_UINT64. The same mapping is used for diskType
                    // and productType.
                    return new XmlManagedMsg.Fdef("contentFlags",XmlManagedMsg.PrimitiveType.TYPE_UINT64,3190158u,false,false);
                case 12452864: // eagerZero
                    return new XmlManagedMsg.Fdef("eagerZero",XmlManagedMsg.PrimitiveType.TYPE_INT8,12452864u,false,false);
                case 1151443: // virtualizationType
                    return new XmlManagedMsg.Fdef("virtualizationType",XmlManagedMsg.PrimitiveType.TYPE_STRING,1151443u,false,false);
                case 3506294: // role
                    return new XmlManagedMsg.Fdef("role",XmlManagedMsg.PrimitiveType.TYPE_STRING,3506294u,false,false);
                case 13429002: // isPremiumDisk
                    return new XmlManagedMsg.Fdef("isPremiumDisk",XmlManagedMsg.PrimitiveType.TYPE_INT8,13429002u,false,false);
                case 11808381: // toolsVersion
                    return new XmlManagedMsg.Fdef("toolsVersion",XmlManagedMsg.PrimitiveType.TYPE_STRING,11808381u,false,false);
                case 10332625: // vmStoragePolicyId
                    return new XmlManagedMsg.Fdef("vmStoragePolicyId",XmlManagedMsg.PrimitiveType.TYPE_STRING,10332625u,false,false);
                case 3368167: // snapEngineId
                    return new XmlManagedMsg.Fdef("snapEngineId",XmlManagedMsg.PrimitiveType.TYPE_INT32,3368167u,false,false);
                case 98772: // crc
                    return new XmlManagedMsg.Fdef("crc",XmlManagedMsg.PrimitiveType.TYPE_STRING,98772u,false,false);
                case 12824214: // managedVM
                    return new XmlManagedMsg.Fdef("managedVM",XmlManagedMsg.PrimitiveType.TYPE_INT8,12824214u,false,false);
                case 2262132: // diskResourceGroup
                    return new XmlManagedMsg.Fdef("diskResourceGroup",XmlManagedMsg.PrimitiveType.TYPE_STRING,2262132u,false,false);
                case 15889317: // clusterName
                    return new XmlManagedMsg.Fdef("clusterName",XmlManagedMsg.PrimitiveType.TYPE_STRING,15889317u,false,false);
                case 7175098: // isEncrypted
                    return new XmlManagedMsg.Fdef("isEncrypted",XmlManagedMsg.PrimitiveType.TYPE_INT8,7175098u,false,false);
                case 3381099: // nics
                    return new XmlManagedMsg.Fdef("nics",XmlManagedMsg.PrimitiveType.TYPE_STRING,3381099u,false,false);
                case 11336311: // diskType
                    return new XmlManagedMsg.Fdef("diskType",XmlManagedMsg.PrimitiveType.TYPE_UINT64,11336311u,false,false);
                case 11356528: // logicalSectorSize
                    // uint properties map to TYPE_UINT32. The same mapping is used for
                    // simGuestOperatingSystemId and instanceType.
                    return new XmlManagedMsg.Fdef("logicalSectorSize",XmlManagedMsg.PrimitiveType.TYPE_UINT32,11356528u,false,false);
                case 15088059: // firmware
                    return new XmlManagedMsg.Fdef("firmware",XmlManagedMsg.PrimitiveType.TYPE_STRING,15088059u,false,false);
                case 1556681: // productType
                    return new XmlManagedMsg.Fdef("productType",XmlManagedMsg.PrimitiveType.TYPE_UINT64,1556681u,false,false);
                case 2780747: // extentSize
                    return new XmlManagedMsg.Fdef("extentSize",XmlManagedMsg.PrimitiveType.TYPE_INT64,2780747u,false,false);
                case 3059402: // simGuestOperatingSystemId
                    return new XmlManagedMsg.Fdef("simGuestOperatingSystemId",XmlManagedMsg.PrimitiveType.TYPE_UINT32,3059402u,false,false);
                case 16433311: // dataCenter
                    return new XmlManagedMsg.Fdef("dataCenter",XmlManagedMsg.PrimitiveType.TYPE_STRING,16433311u,false,false);
                case 542063: // instanceType
                    return new XmlManagedMsg.Fdef("instanceType",XmlManagedMsg.PrimitiveType.TYPE_UINT32,542063u,false,false);
                case 12442070: // extentBlobBitMap
                    return new XmlManagedMsg.Fdef("extentBlobBitMap",XmlManagedMsg.PrimitiveType.TYPE_STRING,12442070u,false,false);
                case 14227240: // diskMaxSize
                    return new XmlManagedMsg.Fdef("diskMaxSize",XmlManagedMsg.PrimitiveType.TYPE_INT64,14227240u,false,false);
                case 7258397: // backupOpType
                    return new XmlManagedMsg.Fdef("backupOpType",XmlManagedMsg.PrimitiveType.TYPE_INT32,7258397u,false,false);
                case 11330264: // diskUUID
                    return new XmlManagedMsg.Fdef("diskUUID",XmlManagedMsg.PrimitiveType.TYPE_STRING,11330264u,false,false);
                case 11888707: // loginKeyPairs
                    return new XmlManagedMsg.Fdef("loginKeyPairs",XmlManagedMsg.PrimitiveType.TYPE_STRING,11888707u,false,false);
                case 7400330: // vcloudNics
                    return new XmlManagedMsg.Fdef("vcloudNics",XmlManagedMsg.PrimitiveType.TYPE_STRING,7400330u,false,false);
                case 16681730: // networkSecurityGroups
                    return new XmlManagedMsg.Fdef("networkSecurityGroups",XmlManagedMsg.PrimitiveType.TYPE_STRING,16681730u,false,false);
                // An unknown id goes to the base class, which covers inherited fields.
                default:
                    return base.getFieldDef(fieldId);
            }
        }
         /* return list of all fields */
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list comes first, then this class's definitions are appended to it. The
            // Fdef values repeat getFieldDef exactly, so a change to one must be made in the
            // other.
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            // These Add calls follow the declaration order of the scalar properties.
            // IdxMetadataBlob is missing from its declared place in that order.
            fieldList.Add(new XmlManagedMsg.Fdef("volumeType",XmlManagedMsg.PrimitiveType.TYPE_STRING,7720308u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("esxHost",XmlManagedMsg.PrimitiveType.TYPE_STRING,13639250u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("isOSDisk",XmlManagedMsg.PrimitiveType.TYPE_INT8,4783947u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("proxyName",XmlManagedMsg.PrimitiveType.TYPE_STRING,10342937u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("datastore",XmlManagedMsg.PrimitiveType.TYPE_STRING,7422839u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("replicaZones",XmlManagedMsg.PrimitiveType.TYPE_STRING,6898799u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("changeId",XmlManagedMsg.PrimitiveType.TYPE_STRING,6353131u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("isActive",XmlManagedMsg.PrimitiveType.TYPE_INT8,6058192u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("templateId",XmlManagedMsg.PrimitiveType.TYPE_STRING,12164917u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("optimizationEnabled",XmlManagedMsg.PrimitiveType.TYPE_INT8,1740052u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("protectionGroup",XmlManagedMsg.PrimitiveType.TYPE_STRING,11979558u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("diskSize",XmlManagedMsg.PrimitiveType.TYPE_INT64,11291454u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("resourcePoolPath",XmlManagedMsg.PrimitiveType.TYPE_STRING,1653903u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("snapBackupInfo",XmlManagedMsg.PrimitiveType.TYPE_STRING,7124218u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("extentInfoBlob",XmlManagedMsg.PrimitiveType.TYPE_STRING,10705589u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("terminationProtected",XmlManagedMsg.PrimitiveType.TYPE_INT8,1927434u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("vcloudOrgName",XmlManagedMsg.PrimitiveType.TYPE_STRING,839440u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("vmStoragePolicyName",XmlManagedMsg.PrimitiveType.TYPE_STRING,14467521u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("DiskLayoutInfo",XmlManagedMsg.PrimitiveType.TYPE_STRING,3490965u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("diskLabel",XmlManagedMsg.PrimitiveType.TYPE_STRING,7764823u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("parentIndexName",XmlManagedMsg.PrimitiveType.TYPE_STRING,5281011u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("vcloudVappName",XmlManagedMsg.PrimitiveType.TYPE_STRING,10308533u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("volHeader",XmlManagedMsg.PrimitiveType.TYPE_STRING,15232320u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("deleteTimeStamp",XmlManagedMsg.PrimitiveType.TYPE_INT64,2491275u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("inventoryPath",XmlManagedMsg.PrimitiveType.TYPE_STRING,1172385u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("instanceSize",XmlManagedMsg.PrimitiveType.TYPE_STRING,497206u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("folder",XmlManagedMsg.PrimitiveType.TYPE_STRING,6102126u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("reserved",XmlManagedMsg.PrimitiveType.TYPE_STRING,1936168u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("vcloudOrgVdcName",XmlManagedMsg.PrimitiveType.TYPE_STRING,5149947u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("vcloudOwner",XmlManagedMsg.PrimitiveType.TYPE_STRING,12657268u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("extentCRC",XmlManagedMsg.PrimitiveType.TYPE_INT32,8191562u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("diskIdentifier",XmlManagedMsg.PrimitiveType.TYPE_STRING,2029094u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("thinProvisioned",XmlManagedMsg.PrimitiveType.TYPE_INT8,14889947u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("vmVersion",XmlManagedMsg.PrimitiveType.TYPE_STRING,10025505u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("projectId",XmlManagedMsg.PrimitiveType.TYPE_STRING,11137556u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("contentFlags",XmlManagedMsg.PrimitiveType.TYPE_UINT64,3190158u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("eagerZero",XmlManagedMsg.PrimitiveType.TYPE_INT8,12452864u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("virtualizationType",XmlManagedMsg.PrimitiveType.TYPE_STRING,1151443u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("role",XmlManagedMsg.PrimitiveType.TYPE_STRING,3506294u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("isPremiumDisk",XmlManagedMsg.PrimitiveType.TYPE_INT8,13429002u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("toolsVersion",XmlManagedMsg.PrimitiveType.TYPE_STRING,11808381u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("vmStoragePolicyId",XmlManagedMsg.PrimitiveType.TYPE_STRING,10332625u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("snapEngineId",XmlManagedMsg.PrimitiveType.TYPE_INT32,3368167u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("crc",XmlManagedMsg.PrimitiveType.TYPE_STRING,98772u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("managedVM",XmlManagedMsg.PrimitiveType.TYPE_INT8,12824214u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("diskResourceGroup",XmlManagedMsg.PrimitiveType.TYPE_STRING,2262132u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("clusterName",XmlManagedMsg.PrimitiveType.TYPE_STRING,15889317u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("isEncrypted",XmlManagedMsg.PrimitiveType.TYPE_INT8,7175098u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("nics",XmlManagedMsg.PrimitiveType.TYPE_STRING,3381099u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("diskType",XmlManagedMsg.PrimitiveType.TYPE_UINT64,11336311u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("logicalSectorSize",XmlManagedMsg.PrimitiveType.TYPE_UINT32,11356528u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("firmware",XmlManagedMsg.PrimitiveType.TYPE_STRING,15088059u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("productType",XmlManagedMsg.PrimitiveType.TYPE_UINT64,1556681u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("extentSize",XmlManagedMsg.PrimitiveType.TYPE_INT64,2780747u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("simGuestOperatingSystemId",XmlManagedMsg.PrimitiveType.TYPE_UINT32,3059402u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("dataCenter",XmlManagedMsg.PrimitiveType.TYPE_STRING,16433311u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("instanceType",XmlManagedMsg.PrimitiveType.TYPE_UINT32,542063u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("extentBlobBitMap",XmlManagedMsg.PrimitiveType.TYPE_STRING,12442070u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("diskMaxSize",XmlManagedMsg.PrimitiveType.TYPE_INT64,14227240u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("backupOpType",XmlManagedMsg.PrimitiveType.TYPE_INT32,7258397u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("diskUUID",XmlManagedMsg.PrimitiveType.TYPE_STRING,11330264u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("loginKeyPairs",XmlManagedMsg.PrimitiveType.TYPE_STRING,11888707u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("vcloudNics",XmlManagedMsg.PrimitiveType.TYPE_STRING,7400330u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("networkSecurityGroups",XmlManagedMsg.PrimitiveType.TYPE_STRING,16681730u,false,false));
            // The list field is appended after every scalar, so by position it comes last in the
            // list, even though its id and declaration sit among the others.
            fieldList.Add(new XmlManagedMsg.Fdef("IdxMetadataBlob",XmlManagedMsg.PrimitiveType.TYPE_COMPOSITE,1597097u,true,false));
            // The returned list holds the base entries followed by all of this class's
            // definitions. New Fdef objects are built on each call.
            return fieldList;
        }

        // Get the value of an attribute of a field
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a known field id, a nested switch rebuilds the matching attribute from the
            // property's declaration. Attribute names the property does not carry get null, and
            // unknown ids go to the base class.
            switch(fieldId) {
            // Scalar properties answer only two attribute names: the XmlAttribute kind gives a
            // fresh XmlAttributeAttribute, and ProtoMember gives one carrying the same id as the
            // case label.
            case 7720308: /* volumeType */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(7720308L);
                // Any other attribute name returns null here and does not fall through to the base
                // class.
                default: return null;
                }
            case 13639250: /* esxHost */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(13639250L);
                default: return null;
                }
            case 4783947: /* isOSDisk */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(4783947L);
                default: return null;
                }
            case 10342937: /* proxyName */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(10342937L);
                default: return null;
                }
            case 7422839: /* datastore */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(7422839L);
                default: return null;
                }
            case 6898799: /* replicaZones */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(6898799L);
                default: return null;
                }
            case 6353131: /* changeId */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(6353131L);
                default: return null;
                }
            case 6058192: /* isActive */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(6058192L);
                default: return null;
                }
            case 12164917: /* templateId */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(12164917L);
                default: return null;
                }
            case 1740052: /* optimizationEnabled */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1740052L);
                default: return null;
                }
            case 11979558: /* protectionGroup */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(11979558L);
                default: return null;
                }
            case 11291454: /* diskSize */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(11291454L);
                default: return null;
                }
            case 1653903: /* resourcePoolPath */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1653903L);
                default: return null;
                }
            case 7124218: /* snapBackupInfo */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(7124218L);
                default: return null;
                }
            case 10705589: /* extentInfoBlob */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(10705589L);
                default: return null;
                }
            case 1927434: /* terminationProtected */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1927434L);
                default: return null;
                }
            case 839440: /* vcloudOrgName */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(839440L);
                default: return null;
                }
            case 14467521: /* vmStoragePolicyName */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(14467521L);
                default: return null;
                }
            case 3490965: /* DiskLayoutInfo */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3490965L);
                default: return null;
                }
            case 7764823: /* diskLabel */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(7764823L);
                default: return null;
                }
            case 5281011: /* parentIndexName */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(5281011L);
                default: return null;
                }
            case 10308533: /* vcloudVappName */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(10308533L);
                default: return null;
                }
            case 15232320: /* volHeader */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(15232320L);
                default: return null;
                }
            case 2491275: /* deleteTimeStamp */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2491275L);
                default: return null;
                }
            case 1172385: /* inventoryPath */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1172385L);
                default: return null;
                }
            case 497206: /* instanceSize */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(497206L);
                default: return null;
                }
            // The list property is serialized as repeated XML elements instead of an attribute. So
            // it answers System_XmlElementAttribute and ListAttribute, and asking it for the
            // XmlAttribute kind returns null.
            case 1597097: /* IdxMetadataBlob */
                switch(attributeName){
                case AttributeEnum.System_XmlElementAttribute:
                    // The element name and unqualified form repeat the XmlElement declaration on
                    // the property, and must be changed together with it.
                    return new System.Xml.Serialization.XmlElementAttribute("IdxMetadataBlob"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute:
                    return new ListAttribute("IdxMetadataMsg.VirtualServerIdxMetadataBlob");
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1597097L);
                default: return null;
                }
            case 6102126: /* folder */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(6102126L);
                default: return null;
                }
            case 1936168: /* reserved */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1936168L);
                default: return null;
                }
            case 5149947: /* vcloudOrgVdcName */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(5149947L);
                default: return null;
                }
            case 12657268: /* vcloudOwner */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(12657268L);
                default: return null;
                }
            case 8191562: /* extentCRC */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(8191562L);
                default: return null;
                }
            case 2029094: /* diskIdentifier */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2029094L);
                default: return null;
                }
            case 14889947: /* thinProvisioned */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(14889947L);
                default: return null;
                }
            case 10025505: /* vmVersion */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(10025505L);
                default: return null;
                }
            case 11137556: /* projectId */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(11137556L);
                default: return null;
                }
            case 3190158: /* contentFlags */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3190158L);
                default: return null;
                }
            case 12452864: /* eagerZero */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(12452864L);
                default: return null;
                }
            case 1151443: /* virtualizationType */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1151443L);
                default: return null;
                }
            case 3506294: /* role */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3506294L);
                default: return null;
                }
            case 13429002: /* isPremiumDisk */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(13429002L);
                default: return null;
                }
            case 11808381: /* toolsVersion */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(11808381L);
                default: return null;
                }
            case 10332625: /* vmStoragePolicyId */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(10332625L);
                default: return null;
                }
            case 3368167: /* snapEngineId */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3368167L);
                default: return null;
                }
            case 98772: /* crc */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(98772L);
                default: return null;
                }
            case 12824214: /* managedVM */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(12824214L);
                default: return null;
                }
            case 2262132: /* diskResourceGroup */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2262132L);
                default: return null;
                }
            case 15889317: /* clusterName */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(15889317L);
                default: return null;
                }
            case 7175098: /* isEncrypted */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(7175098L);
                default: return null;
                }
            case 3381099: /* nics */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3381099L);
                default: return null;
                }
            case 11336311: /* diskType */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(11336311L);
                default: return null;
                }
            case 11356528: /* logicalSectorSize */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(11356528L);
                default: return null;
                }
            case 15088059: /* firmware */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(15088059L);
                default: return null;
                }
            case 1556681: /* productType */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1556681L);
                default: return null;
                }
            case 2780747: /* extentSize */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2780747L);
                default: return null;
                }
            case 3059402: /* simGuestOperatingSystemId */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3059402L);
                default: return null;
                }
            case 16433311: /* dataCenter */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(16433311L);
                default: return null;
                }
            case 542063: /* instanceType */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(542063L);
                default: return null;
                }
            case 12442070: /* extentBlobBitMap */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(12442070L);
                default: return null;
                }
            case 14227240: /* diskMaxSize */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(14227240L);
                default: return null;
                }
            case 7258397: /* backupOpType */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(7258397L);
                default: return null;
                }
            case 11330264: /* diskUUID */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(11330264L);
                default: return null;
                }
            case 11888707: /* loginKeyPairs */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(11888707L);
                default: return null;
                }
            case 7400330: /* vcloudNics */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(7400330L);
                default: return null;
                }
            case 16681730: /* networkSecurityGroups */
                switch(attributeName){
                case AttributeEnum.SystemXmlSerialization_XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(16681730L);
                default: return null;
                }
            // Ids not handled above are passed to ProcessingInfoBase to look up.
            default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        // Get the value of an attribute of a class
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns a new instance of each class-level attribute that appears on the
            // declaration, keyed by enum value, so the framework can read them without reflection.
            switch (attributeName) {
                
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(1696406078L);
                case AttributeEnum.SystemSerializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.SystemXmlSerialization_XmlRoot :
                    // The element name, the empty namespace and IsNullable=false repeat the
                    // XmlRoot on the class, and must be kept equal to it.
                    return new System.Xml.Serialization.XmlRootAttribute{ElementName="IdxMetadata_VirtualServerIdxMetaData",Namespace="",IsNullable=false};
                default: break;
            }
            // Any attribute name not matched above returns null here. Unlike the field-level
            // lookups, this method never defers to the base class.
            return null;
        }
    }
}
