/*
 * Holds one anomaly record as 37 optional fields. Each field is a private value plus a flag that
 * turns true the first time its property setter runs, so readers can tell an explicit zero, false
 * or null from a value never supplied. The properties carry XML and Proto attributes, and the
 * override methods answer the same questions at run time. getNameToFieldId turns a name into a
 * numeric id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read
 * and write by id, and getFieldAttribute and getClassAttribute rebuild the declared attributes.
 * The id methods first split ids by their last decimal digit and then match exactly. In the read,
 * write, name, definition and attribute lookups, an id not matched here is handed to
 * ProcessingInfoBase.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using AppMsg;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// AnomalyInfo holds status information about anomalies detected during a backup job.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AnomalyInfo", Namespace="", IsNullable=false)]
    [ProtoClass(1988101681L)]
    [ProtoContract()]
    public class AnomalyInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for isBrowseAvailable. A new instance holds false here, which cannot be
        /// told apart from an explicit false unless isBrowseAvailableFieldSpecified is checked as
        /// well.
        /// </summary>
        private bool isBrowseAvailableField;
        
        /// <summary>
        /// Counters such as this one start at 0. A 0 read back means "supplied as zero" only when
        /// the matching presence flag below is true.
        /// </summary>
        private long infectedFilesCountField;
        
        /// <summary>
        /// Kept apart from anomalyTypeLongField. Nothing in this class copies one into the other,
        /// so setting either leaves the other value and its flag unchanged.
        /// </summary>
        private int anomalyTypeField;
        
        private long applicationSizeThresholdField;
        
        private long backupSizeMBField;
        
        /// <summary>
        /// Unsigned 64-bit value that defaults to 0. setFieldValue unboxes it with a ulong cast, so
        /// callers must pass a boxed ulong, not a boxed long.
        /// </summary>
        private ulong jobStartTimeField;
        
        private long dataWrittenMBField;
        
        private long modCountField;
        
        private int dataSourceIdField;
        
        private long anomalyThirdPartyCountField;
        
        /// <summary>
        /// Nested message reference that is null until assigned. getFieldValue hands out a new
        /// empty OperatingSystemInfo whenever this is null, but it never stores that object here.
        /// </summary>
        private OperatingSystemInfo osInfoField;
        
        private ulong appTypeField;
        
        /// <summary>
        /// String fields differ from the nested message fields: getFieldValue returns the string
        /// exactly as stored, null included, with no substitute object.
        /// </summary>
        private string subclientField;
        
        private long ddbBlockCountField;
        
        private long fileOperationsThresholdField;
        
        /// <summary>
        /// Declared with the type fully qualified from the CvEntitiesMsg namespace. setFieldValue
        /// and getFieldValue refer to it the same way, so a changed type must be changed in all
        /// three places.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        /// <summary>
        /// Held as a single nested message. getFieldDef types it eMessageType, and
        /// getElementInstance returns null for every id, this one included.
        /// </summary>
        private AnomalyDetectedByList anomalyInfoFromExternalEntityField;
        
        private ThreatStatsForRecovery threatStatsForRecoveryField;
        
        private bool isThreatScannedField;
        
        /// <summary>
        /// Second anomaly type slot, wider than the int anomalyTypeField. The two have separate
        /// ids, flags and Fdef entries.
        /// </summary>
        private long anomalyTypeLongField;
        
        private long renameCountField;
        
        private bool isVMeSupportedField;
        
        private ExtensionAnomalyInfo extensionAnomalyInfoField;
        
        private ulong refTimeField;
        
        private long fingerPrintFilesCountField;
        
        private long dataWrittenThresholdField;
        
        private long applicationSizeMBField;
        
        private string userGuidField;
        
        private long deleteCountField;
        
        /// <summary>
        /// jobIdField and restoreJobIDField are both ulong. They are set and read independently,
        /// and no code here relates one to the other.
        /// </summary>
        private ulong jobIdField;
        
        private AnomalyThresholds anomalyThresholdsField;
        
        private long createCountField;
        
        private ulong restoreJobIDField;
        
        private string locationField;
        
        private VSASecurityScanAnomalyInfo vsaSecurityScanAnomalyInfoField;
        
        private MIMEClassificationAnomalyInfo mimeAnomalyInfoField;
        
        /// <summary>
        /// Last of the 37 data fields. Each has exactly one presence flag in the block that
        /// follows, in the same order.
        /// </summary>
        private ulong jobEndTimeField;
        
        /// <summary>
        /// Presence flags start false, and within this class the only assignment to each is "true"
        /// in the matching property setter. Once a field has been set, it stays reported as present
        /// even if it is later given 0, false or null.
        /// </summary>
        private bool isBrowseAvailableFieldSpecified;
        
        private bool infectedFilesCountFieldSpecified;
        
        private bool anomalyTypeFieldSpecified;
        
        private bool applicationSizeThresholdFieldSpecified;
        
        private bool backupSizeMBFieldSpecified;
        
        private bool jobStartTimeFieldSpecified;
        
        private bool dataWrittenMBFieldSpecified;
        
        private bool modCountFieldSpecified;
        
        private bool dataSourceIdFieldSpecified;
        
        private bool anomalyThirdPartyCountFieldSpecified;
        
        private bool osInfoFieldSpecified;
        
        private bool appTypeFieldSpecified;
        
        private bool subclientFieldSpecified;
        
        private bool ddbBlockCountFieldSpecified;
        
        private bool fileOperationsThresholdFieldSpecified;
        
        private bool clientFieldSpecified;
        
        private bool anomalyInfoFromExternalEntityFieldSpecified;
        
        private bool threatStatsForRecoveryFieldSpecified;
        
        private bool isThreatScannedFieldSpecified;
        
        /// <summary>
        /// Flag for anomalyTypeLong only. Setting anomalyType does not touch it, and the reverse is
        /// also true.
        /// </summary>
        private bool anomalyTypeLongFieldSpecified;
        
        private bool renameCountFieldSpecified;
        
        private bool isVMeSupportedFieldSpecified;
        
        private bool extensionAnomalyInfoFieldSpecified;
        
        private bool refTimeFieldSpecified;
        
        private bool fingerPrintFilesCountFieldSpecified;
        
        private bool dataWrittenThresholdFieldSpecified;
        
        private bool applicationSizeMBFieldSpecified;
        
        private bool userGuidFieldSpecified;
        
        private bool deleteCountFieldSpecified;
        
        private bool jobIdFieldSpecified;
        
        private bool anomalyThresholdsFieldSpecified;
        
        private bool createCountFieldSpecified;
        
        private bool restoreJobIDFieldSpecified;
        
        private bool locationFieldSpecified;
        
        private bool vsaSecurityScanAnomalyInfoFieldSpecified;
        
        private bool mimeAnomalyInfoFieldSpecified;
        
        /// <summary>
        /// Read by isjobEndTimeSet and returned by getFieldValue for id 11806667.
        /// </summary>
        private bool jobEndTimeFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. Its ProtoMember number 5583061 is also the id that every
        /// dispatch method in this class uses for it, and 5583061 % 10 = 1 places it under case 1
        /// of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5583061L)]
        public bool isBrowseAvailable
        {
            get
            {
                return this.isBrowseAvailableField;
            }
            // The setter does no validation. Any bool is stored, and the flag on the next line is
            // raised regardless of the value.
            set
            {
                isBrowseAvailableField = value;
                // Raising the flag after the store makes isisBrowseAvailableSet return true and
                // lets getFieldValue report the field as present, even when the value written is
                // false.
                this.isBrowseAvailableFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if the isBrowseAvailable field is set.
        /// </summary>
        public bool isisBrowseAvailableSet
        {
            // Reports only the presence flag, never the value. The value itself comes from
            // isBrowseAvailable.
            get
            {
                return isBrowseAvailableFieldSpecified;
            }
            // The setter body is empty, so assigning to isisBrowseAvailableSet has no effect. The
            // flag changes only through the isBrowseAvailable setter or through setFieldValue with
            // id 5583061.
            set
            {
            }
        }
        
        /// <summary>
        /// Signed 64-bit count written as an XML attribute. Its id is 3073900, and 3073900 % 10 = 0
        /// files it under case 0 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3073900L)]
        public long infectedFilesCount
        {
            get
            {
                return this.infectedFilesCountField;
            }
            set
            {
                infectedFilesCountField = value;
                // As with every data property here, the flag is set even for 0, so an explicit
                // zero count is reported as present.
                this.infectedFilesCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if the infectedFilesCount field is set.
        /// </summary>
        public bool isinfectedFilesCountSet
        {
            get
            {
                return infectedFilesCountFieldSpecified;
            }
            // Empty setter, as on every is...Set property in this class: writes are discarded and
            // the getter keeps returning the flag.
            set
            {
            }
        }
        
        /// <summary>
        /// Int-sized anomaly type, separate from anomalyTypeLong. Its id is 1804509, and 1804509 %
        /// 10 = 9 puts it in case 9. setFieldValue requires a boxed int here, while anomalyTypeLong
        /// requires a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1804509L)]
        public int anomalyType
        {
            get
            {
                return this.anomalyTypeField;
            }
            set
            {
                anomalyTypeField = value;
                this.anomalyTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if the anomalyType field is set.
        /// </summary>
        public bool isanomalyTypeSet
        {
            get
            {
                return anomalyTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Long value written as an XML attribute. Its id is 12444154, and 12444154 % 10 = 4 places
        /// it in case 4, next to dataWrittenMB, isThreatScanned, fingerPrintFilesCount, deleteCount
        /// and vsaSecurityScanAnomalyInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12444154L)]
        public long applicationSizeThreshold
        {
            get
            {
                return this.applicationSizeThresholdField;
            }
            set
            {
                applicationSizeThresholdField = value;
                this.applicationSizeThresholdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if the applicationSizeThreshold field is set.
        /// </summary>
        public bool isapplicationSizeThresholdSet
        {
            get
            {
                return applicationSizeThresholdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Long value under id 15758776, the largest id in this class. 15758776 % 10 = 6 puts it in
        /// case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15758776L)]
        public long backupSizeMB
        {
            get
            {
                return this.backupSizeMBField;
            }
            set
            {
                backupSizeMBField = value;
                this.backupSizeMBFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if the backupSizeMB field is set.
        /// </summary>
        public bool isbackupSizeMBSet
        {
            get
            {
                return backupSizeMBFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unsigned value under id 6091538, and 6091538 % 10 = 8 puts it in case 8. No relation to
        /// jobEndTime is enforced: either can be set without the other, and in any order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6091538L)]
        public ulong jobStartTime
        {
            get
            {
                return this.jobStartTimeField;
            }
            set
            {
                jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if the jobStartTime field is set.
        /// </summary>
        public bool isjobStartTimeSet
        {
            get
            {
                return jobStartTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Long value under id 7172194, and 7172194 % 10 = 4 puts it in case 4. Its name and id
        /// must match in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7172194L)]
        public long dataWrittenMB
        {
            get
            {
                return this.dataWrittenMBField;
            }
            set
            {
                dataWrittenMBField = value;
                this.dataWrittenMBFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if the dataWrittenMB field is set.
        /// </summary>
        public bool isdataWrittenMBSet
        {
            get
            {
                return dataWrittenMBFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Long value under id 3984173, and 3984173 % 10 = 3 puts it in case 3, together with
        /// anomalyThirdPartyCount, fileOperationsThreshold and anomalyTypeLong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3984173L)]
        public long modCount
        {
            get
            {
                return this.modCountField;
            }
            set
            {
                modCountField = value;
                this.modCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if the modCount field is set.
        /// </summary>
        public bool ismodCountSet
        {
            get
            {
                return modCountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Int value under id 3334240, and 3334240 % 10 = 0 puts it in case 0. setFieldValue
        /// unboxes it with an int cast, so a boxed long for this id throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3334240L)]
        public int dataSourceId
        {
            get
            {
                return this.dataSourceIdField;
            }
            set
            {
                dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if the dataSourceId field is set.
        /// </summary>
        public bool isdataSourceIdSet
        {
            get
            {
                return dataSourceIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Long value under id 2090253, and 2090253 % 10 = 3 puts it in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2090253L)]
        public long anomalyThirdPartyCount
        {
            get
            {
                return this.anomalyThirdPartyCountField;
            }
            set
            {
                anomalyThirdPartyCountField = value;
                this.anomalyThirdPartyCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if the anomalyThirdPartyCount field is set.
        /// </summary>
        public bool isanomalyThirdPartyCountSet
        {
            get
            {
                return anomalyThirdPartyCountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the scalar fields, this one is written as an unqualified XML element, because it
        /// holds a nested OperatingSystemInfo message. Its id is 14767282, and 14767282 % 10 = 2
        /// puts it in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(14767282L)]
        public OperatingSystemInfo osInfo
        {
            get
            {
                return this.osInfoField;
            }
            // Assigning null still raises the flag. getFieldValue checks for null before it reads
            // the flag, however, so it will then report false and hand back a new empty
            // OperatingSystemInfo.
            set
            {
                osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if the osInfo field is set.
        /// </summary>
        public bool isosInfoSet
        {
            get
            {
                return osInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unsigned value under id 11371771, and 11371771 % 10 = 1 puts it in case 1. setFieldValue
        /// needs a boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11371771L)]
        public ulong appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if the appType field is set.
        /// </summary>
        public bool isappTypeSet
        {
            get
            {
                return appTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String written as an XML attribute under id 14483979, and 14483979 % 10 = 9 puts it in
        /// case 9. Null can be stored and still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14483979L)]
        public string subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if the subclient field is set.
        /// </summary>
        public bool issubclientSet
        {
            get
            {
                return subclientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Long value under id 1300996, and 1300996 % 10 = 6 puts it in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1300996L)]
        public long ddbBlockCount
        {
            get
            {
                return this.ddbBlockCountField;
            }
            set
            {
                ddbBlockCountField = value;
                this.ddbBlockCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if the ddbBlockCount field is set.
        /// </summary>
        public bool isddbBlockCountSet
        {
            get
            {
                return ddbBlockCountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Long value under id 6020803, and 6020803 % 10 = 3 puts it in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6020803L)]
        public long fileOperationsThreshold
        {
            get
            {
                return this.fileOperationsThresholdField;
            }
            set
            {
                fileOperationsThresholdField = value;
                this.fileOperationsThresholdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if the fileOperationsThreshold field is set.
        /// </summary>
        public bool isfileOperationsThresholdSet
        {
            get
            {
                return fileOperationsThresholdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Nested ClientEntity message written as an unqualified XML element under id 1242059, and
        /// 1242059 % 10 = 9 puts it in case 9. When it is null, getFieldValue substitutes a new
        /// ClientEntity and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if the client field is set.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return clientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Nested AnomalyDetectedByList written as an unqualified element under id 1419785, and
        /// 1419785 % 10 = 5 puts it in case 5. It is read and written as one object; no per-element
        /// access exists in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(1419785L)]
        public AnomalyDetectedByList anomalyInfoFromExternalEntity
        {
            get
            {
                return this.anomalyInfoFromExternalEntityField;
            }
            set
            {
                anomalyInfoFromExternalEntityField = value;
                this.anomalyInfoFromExternalEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if the anomalyInfoFromExternalEntity field is set.
        /// </summary>
        public bool isanomalyInfoFromExternalEntitySet
        {
            get
            {
                return anomalyInfoFromExternalEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Nested ThreatStatsForRecovery under id 4558745, and 4558745 % 10 = 5 puts it in case 5.
        /// getFieldValue substitutes an empty instance when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(4558745L)]
        public ThreatStatsForRecovery threatStatsForRecovery
        {
            get
            {
                return this.threatStatsForRecoveryField;
            }
            set
            {
                threatStatsForRecoveryField = value;
                this.threatStatsForRecoveryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if the threatStatsForRecovery field is set.
        /// </summary>
        public bool isthreatStatsForRecoverySet
        {
            get
            {
                return threatStatsForRecoveryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool written as an XML attribute under id 11576684, and 11576684 % 10 = 4 puts it in
        /// case 4. Checking isisThreatScannedSet separates an explicit false from a value never
        /// sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11576684L)]
        public bool isThreatScanned
        {
            get
            {
                return this.isThreatScannedField;
            }
            set
            {
                isThreatScannedField = value;
                this.isThreatScannedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if the isThreatScanned field is set.
        /// </summary>
        public bool isisThreatScannedSet
        {
            get
            {
                return isThreatScannedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Long-sized anomaly type under id 6687993, and 6687993 % 10 = 3 puts it in case 3. It is
        /// stored independently of the int anomalyType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6687993L)]
        public long anomalyTypeLong
        {
            get
            {
                return this.anomalyTypeLongField;
            }
            set
            {
                anomalyTypeLongField = value;
                this.anomalyTypeLongFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if the anomalyTypeLong field is set.
        /// </summary>
        public bool isanomalyTypeLongSet
        {
            get
            {
                return anomalyTypeLongFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Long value under id 13631601, and 13631601 % 10 = 1 puts it in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13631601L)]
        public long renameCount
        {
            get
            {
                return this.renameCountField;
            }
            set
            {
                renameCountField = value;
                this.renameCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if the renameCount field is set.
        /// </summary>
        public bool isrenameCountSet
        {
            get
            {
                return renameCountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool under id 8947178, and 8947178 % 10 = 8 puts it in case 8 with jobStartTime and
        /// refTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8947178L)]
        public bool isVMeSupported
        {
            get
            {
                return this.isVMeSupportedField;
            }
            set
            {
                isVMeSupportedField = value;
                this.isVMeSupportedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if the isVMeSupported field is set.
        /// </summary>
        public bool isisVMeSupportedSet
        {
            get
            {
                return isVMeSupportedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Nested ExtensionAnomalyInfo written as an unqualified element under id 11607186, and
        /// 11607186 % 10 = 6 puts it in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(11607186L)]
        public ExtensionAnomalyInfo extensionAnomalyInfo
        {
            get
            {
                return this.extensionAnomalyInfoField;
            }
            set
            {
                extensionAnomalyInfoField = value;
                this.extensionAnomalyInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if the extensionAnomalyInfo field is set.
        /// </summary>
        public bool isextensionAnomalyInfoSet
        {
            get
            {
                return extensionAnomalyInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unsigned value under id 10812928, and 10812928 % 10 = 8 puts it in case 8. setFieldValue
        /// needs a boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10812928L)]
        public ulong refTime
        {
            get
            {
                return this.refTimeField;
            }
            set
            {
                refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if the refTime field is set.
        /// </summary>
        public bool isrefTimeSet
        {
            get
            {
                return refTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Long value under id 5851324, and 5851324 % 10 = 4 puts it in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5851324L)]
        public long fingerPrintFilesCount
        {
            get
            {
                return this.fingerPrintFilesCountField;
            }
            set
            {
                fingerPrintFilesCountField = value;
                this.fingerPrintFilesCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if the fingerPrintFilesCount field is set.
        /// </summary>
        public bool isfingerPrintFilesCountSet
        {
            get
            {
                return fingerPrintFilesCountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Long value under id 7916766, and 7916766 % 10 = 6 puts it in case 6. It is stored
        /// without comparison to dataWrittenMB or any other field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7916766L)]
        public long dataWrittenThreshold
        {
            get
            {
                return this.dataWrittenThresholdField;
            }
            set
            {
                dataWrittenThresholdField = value;
                this.dataWrittenThresholdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if the dataWrittenThreshold field is set.
        /// </summary>
        public bool isdataWrittenThresholdSet
        {
            get
            {
                return dataWrittenThresholdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Long value under id 6398662, and 6398662 % 10 = 2 puts it in case 2. It is independent
        /// of applicationSizeThreshold.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6398662L)]
        public long applicationSizeMB
        {
            get
            {
                return this.applicationSizeMBField;
            }
            set
            {
                applicationSizeMBField = value;
                this.applicationSizeMBFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if the applicationSizeMB field is set.
        /// </summary>
        public bool isapplicationSizeMBSet
        {
            get
            {
                return applicationSizeMBFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Plain string under id 1579252, and 1579252 % 10 = 2 puts it in case 2. No format check
        /// is applied to the text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1579252L)]
        public string userGuid
        {
            get
            {
                return this.userGuidField;
            }
            set
            {
                userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if the userGuid field is set.
        /// </summary>
        public bool isuserGuidSet
        {
            get
            {
                return userGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Long value under id 9809444, and 9809444 % 10 = 4 puts it in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9809444L)]
        public long deleteCount
        {
            get
            {
                return this.deleteCountField;
            }
            set
            {
                deleteCountField = value;
                this.deleteCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if the deleteCount field is set.
        /// </summary>
        public bool isdeleteCountSet
        {
            get
            {
                return deleteCountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unsigned value under id 633272, and 633272 % 10 = 2 puts it in case 2. getNameToFieldId
        /// maps the exact name "jobId" to this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272L)]
        public ulong jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if the jobId field is set.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Nested AnomalyThresholds written as an unqualified element under id 7904459, and 7904459
        /// % 10 = 9 puts it in case 9. It sits beside the scalar threshold fields, and this class
        /// keeps no link between them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(7904459L)]
        public AnomalyThresholds anomalyThresholds
        {
            get
            {
                return this.anomalyThresholdsField;
            }
            set
            {
                anomalyThresholdsField = value;
                this.anomalyThresholdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if the anomalyThresholds field is set.
        /// </summary>
        public bool isanomalyThresholdsSet
        {
            get
            {
                return anomalyThresholdsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Long value under id 523635, the smallest id here. 523635 % 10 = 5 puts it in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(523635L)]
        public long createCount
        {
            get
            {
                return this.createCountField;
            }
            set
            {
                createCountField = value;
                this.createCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if the createCount field is set.
        /// </summary>
        public bool iscreateCountSet
        {
            get
            {
                return createCountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unsigned value under id 2052010, and 2052010 % 10 = 0 puts it in case 0. The name ends
        /// in capital "ID", and getNameToFieldId matches only that exact spelling.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2052010L)]
        public ulong restoreJobID
        {
            get
            {
                return this.restoreJobIDField;
            }
            set
            {
                restoreJobIDField = value;
                this.restoreJobIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if the restoreJobID field is set.
        /// </summary>
        public bool isrestoreJobIDSet
        {
            get
            {
                return restoreJobIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String under id 5218229, and 5218229 % 10 = 9 puts it in case 9. A null value is kept
        /// and still reported as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5218229L)]
        public string location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if the location field is set.
        /// </summary>
        public bool islocationSet
        {
            get
            {
                return locationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Nested VSASecurityScanAnomalyInfo written as an unqualified element under id 7207504,
        /// and 7207504 % 10 = 4 puts it in case 4, the only message field in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(7207504L)]
        public VSASecurityScanAnomalyInfo vsaSecurityScanAnomalyInfo
        {
            get
            {
                return this.vsaSecurityScanAnomalyInfoField;
            }
            set
            {
                vsaSecurityScanAnomalyInfoField = value;
                this.vsaSecurityScanAnomalyInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if the vsaSecurityScanAnomalyInfo field is set.
        /// </summary>
        public bool isvsaSecurityScanAnomalyInfoSet
        {
            get
            {
                return vsaSecurityScanAnomalyInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Nested MIMEClassificationAnomalyInfo written as an unqualified element under id
        /// 12843389, and 12843389 % 10 = 9 puts it in case 9, the case that holds the most fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(12843389L)]
        public MIMEClassificationAnomalyInfo mimeAnomalyInfo
        {
            get
            {
                return this.mimeAnomalyInfoField;
            }
            set
            {
                mimeAnomalyInfoField = value;
                this.mimeAnomalyInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if the mimeAnomalyInfo field is set.
        /// </summary>
        public bool ismimeAnomalyInfoSet
        {
            get
            {
                return mimeAnomalyInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unsigned value under id 11806667. 11806667 % 10 = 7, and it is the only field in case 7,
        /// so the case 7 branches in every switch test just this one id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11806667L)]
        public ulong jobEndTime
        {
            get
            {
                return this.jobEndTimeField;
            }
            set
            {
                jobEndTimeField = value;
                this.jobEndTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if the jobEndTime field is set.
        /// </summary>
        public bool isjobEndTimeSet
        {
            get
            {
                return jobEndTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and
        /// 1988101681. That number also appears in the ProtoClass attribute on the class and in
        /// getClassAttribute, so the three must be kept equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AnomalyInfo", "ApiMsg", 1988101681);
        }
        
        /// <summary>
        /// Reads a field by numeric id. The current value, boxed for value types, goes into
        /// fieldValue, and the presence flag is returned. A never-set long therefore comes back as
        /// 0 with a return of false. The last digit of the id selects a case, the if-chain inside
        /// it finds the exact id, and ids not found fall through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref  object fieldValue)
        {
            // The remainder narrows the search to a few candidates. For example, 6091538 % 10 = 8
            // leads to case 8, whose three tests find jobStartTime. A negative id gives a negative
            // remainder in C#, such as -3 % 10 = -3, which matches no case and reaches the base
            // call.
            switch ((fieldId % 10))
            {
                case (0):
                    
                    // The value is copied out even when the flag is false, so callers must look at
                    // the return value rather than at fieldValue to judge presence.
                    if ((fieldId == 3073900))
                    {
                        fieldValue = this.infectedFilesCount;
                        return this.infectedFilesCountFieldSpecified;
                    }
                    
                    if ((fieldId == 3334240))
                    {
                        fieldValue = this.dataSourceId;
                        return this.dataSourceIdFieldSpecified;
                    }
                    
                    // The ulong is boxed as ulong. A caller that unboxes the result as long will
                    // throw InvalidCastException.
                    if ((fieldId == 2052010))
                    {
                        fieldValue = this.restoreJobID;
                        return this.restoreJobIDFieldSpecified;
                    }
                    break;
                case (1):
                    
                    // The bool is returned boxed. For a field never set this is false, returned
                    // together with false.
                    if ((fieldId == 5583061))
                    {
                        fieldValue = this.isBrowseAvailable;
                        return this.isBrowseAvailableFieldSpecified;
                    }
                    
                    if ((fieldId == 11371771))
                    {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    
                    if ((fieldId == 13631601))
                    {
                        fieldValue = this.renameCount;
                        return this.renameCountFieldSpecified;
                    }
                    break;
                case (2):
                    
                    // The only message-typed field in case 2. The other three ids in this case are
                    // a long, a string and a ulong.
                    if ((fieldId == 14767282))
                    {
                        // The null test comes before the flag is read, so a null osInfo always
                        // returns false, even after it was explicitly set to null.
                        if ((this.osInfo == null))
                        {
                            // The new object is handed out but not stored, so osInfoField stays
                            // null and each such call creates another instance. Changes made to it
                            // by the caller are not kept.
                            fieldValue = new OperatingSystemInfo();
                            return false;
                        }
                        fieldValue = this.osInfo;
                        return this.osInfoFieldSpecified;
                    }
                    
                    if ((fieldId == 6398662))
                    {
                        fieldValue = this.applicationSizeMB;
                        return this.applicationSizeMBFieldSpecified;
                    }
                    
                    // No null substitution is made for strings: a null userGuid is returned as
                    // null together with its flag.
                    if ((fieldId == 1579252))
                    {
                        fieldValue = this.userGuid;
                        return this.userGuidFieldSpecified;
                    }
                    
                    if ((fieldId == 633272))
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case (3):
                    
                    // Case 3 holds four long fields. Each returns its boxed long and its own flag.
                    if ((fieldId == 3984173))
                    {
                        fieldValue = this.modCount;
                        return this.modCountFieldSpecified;
                    }
                    
                    if ((fieldId == 2090253))
                    {
                        fieldValue = this.anomalyThirdPartyCount;
                        return this.anomalyThirdPartyCountFieldSpecified;
                    }
                    
                    if ((fieldId == 6020803))
                    {
                        fieldValue = this.fileOperationsThreshold;
                        return this.fileOperationsThresholdFieldSpecified;
                    }
                    
                    if ((fieldId == 6687993))
                    {
                        fieldValue = this.anomalyTypeLong;
                        return this.anomalyTypeLongFieldSpecified;
                    }
                    break;
                case (4):
                    
                    if ((fieldId == 12444154))
                    {
                        fieldValue = this.applicationSizeThreshold;
                        return this.applicationSizeThresholdFieldSpecified;
                    }
                    
                    if ((fieldId == 7172194))
                    {
                        fieldValue = this.dataWrittenMB;
                        return this.dataWrittenMBFieldSpecified;
                    }
                    
                    // The bool under id 11576684 shares case 4 with four longs and one message
                    // field. Each test compares the full id, so the order of the tests does not
                    // affect the result.
                    if ((fieldId == 11576684))
                    {
                        fieldValue = this.isThreatScanned;
                        return this.isThreatScannedFieldSpecified;
                    }
                    
                    if ((fieldId == 5851324))
                    {
                        fieldValue = this.fingerPrintFilesCount;
                        return this.fingerPrintFilesCountFieldSpecified;
                    }
                    
                    if ((fieldId == 9809444))
                    {
                        fieldValue = this.deleteCount;
                        return this.deleteCountFieldSpecified;
                    }
                    
                    // Same substitution as osInfo: a null vsaSecurityScanAnomalyInfo yields a new
                    // empty VSASecurityScanAnomalyInfo and false.
                    if ((fieldId == 7207504))
                    {
                        if ((this.vsaSecurityScanAnomalyInfo == null))
                        {
                            fieldValue = new VSASecurityScanAnomalyInfo();
                            return false;
                        }
                        fieldValue = this.vsaSecurityScanAnomalyInfo;
                        return this.vsaSecurityScanAnomalyInfoFieldSpecified;
                    }
                    break;
                case (5):
                    
                    if ((fieldId == 1419785))
                    {
                        // A null list is replaced by a new empty AnomalyDetectedByList, which is
                        // not stored, and the method returns false.
                        if ((this.anomalyInfoFromExternalEntity == null))
                        {
                            fieldValue = new AnomalyDetectedByList();
                            return false;
                        }
                        fieldValue = this.anomalyInfoFromExternalEntity;
                        return this.anomalyInfoFromExternalEntityFieldSpecified;
                    }
                    
                    if ((fieldId == 4558745))
                    {
                        // Same null handling for threatStatsForRecovery. Only a non-null object
                        // reaches the flag check on the return.
                        if ((this.threatStatsForRecovery == null))
                        {
                            fieldValue = new ThreatStatsForRecovery();
                            return false;
                        }
                        fieldValue = this.threatStatsForRecovery;
                        return this.threatStatsForRecoveryFieldSpecified;
                    }
                    
                    if ((fieldId == 523635))
                    {
                        fieldValue = this.createCount;
                        return this.createCountFieldSpecified;
                    }
                    break;
                case (6):
                    
                    if ((fieldId == 15758776))
                    {
                        fieldValue = this.backupSizeMB;
                        return this.backupSizeMBFieldSpecified;
                    }
                    
                    if ((fieldId == 1300996))
                    {
                        fieldValue = this.ddbBlockCount;
                        return this.ddbBlockCountFieldSpecified;
                    }
                    
                    // Message field in case 6. When it is null, a new ExtensionAnomalyInfo is
                    // returned and the method reports false.
                    if ((fieldId == 11607186))
                    {
                        if ((this.extensionAnomalyInfo == null))
                        {
                            fieldValue = new ExtensionAnomalyInfo();
                            return false;
                        }
                        fieldValue = this.extensionAnomalyInfo;
                        return this.extensionAnomalyInfoFieldSpecified;
                    }
                    
                    if ((fieldId == 7916766))
                    {
                        fieldValue = this.dataWrittenThreshold;
                        return this.dataWrittenThresholdFieldSpecified;
                    }
                    break;
                case (7):
                    
                    // The single id in case 7. Any other id ending in 7 breaks out of the switch
                    // and goes to ProcessingInfoBase.
                    if ((fieldId == 11806667))
                    {
                        fieldValue = this.jobEndTime;
                        return this.jobEndTimeFieldSpecified;
                    }
                    break;
                case (8):
                    
                    if ((fieldId == 6091538))
                    {
                        fieldValue = this.jobStartTime;
                        return this.jobStartTimeFieldSpecified;
                    }
                    
                    if ((fieldId == 8947178))
                    {
                        fieldValue = this.isVMeSupported;
                        return this.isVMeSupportedFieldSpecified;
                    }
                    
                    if ((fieldId == 10812928))
                    {
                        fieldValue = this.refTime;
                        return this.refTimeFieldSpecified;
                    }
                    break;
                case (9):
                    
                    // Case 9 checks six ids, three of them nested messages with their own null
                    // substitution.
                    if ((fieldId == 1804509))
                    {
                        fieldValue = this.anomalyType;
                        return this.anomalyTypeFieldSpecified;
                    }
                    
                    if ((fieldId == 14483979))
                    {
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    
                    if ((fieldId == 1242059))
                    {
                        // The client object, when null, is replaced by a new
                        // CvEntitiesMsg.ClientEntity that is not kept, and the method returns
                        // false.
                        if ((this.client == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    
                    if ((fieldId == 7904459))
                    {
                        // AnomalyThresholds gets the same treatment: a null field is returned as
                        // an empty instance with false.
                        if ((this.anomalyThresholds == null))
                        {
                            fieldValue = new AnomalyThresholds();
                            return false;
                        }
                        fieldValue = this.anomalyThresholds;
                        return this.anomalyThresholdsFieldSpecified;
                    }
                    
                    if ((fieldId == 5218229))
                    {
                        fieldValue = this.location;
                        return this.locationFieldSpecified;
                    }
                    
                    if ((fieldId == 12843389))
                    {
                        // Last message field in case 9. A null value yields a new
                        // MIMEClassificationAnomalyInfo and false.
                        if ((this.mimeAnomalyInfo == null))
                        {
                            fieldValue = new MIMEClassificationAnomalyInfo();
                            return false;
                        }
                        fieldValue = this.mimeAnomalyInfo;
                        return this.mimeAnomalyInfoFieldSpecified;
                    }
                    break;
            }
            // Reached when no test in the chosen case matched, or when the remainder fell outside
            // 0 to 9. How the base class treats the id depends on ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref  fieldValue);
        }
        
        /// <summary>
        /// Writes a field by numeric id. It assigns through the public properties rather than the
        /// backing fields, so each successful write also raises that field's presence flag. The
        /// casts are unboxing or reference casts, so fieldValue must already hold the exact
        /// declared type.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue)
        {
            // This uses the same buckets as getFieldValue. An id added to one switch must be
            // placed in the case of its last digit here too, or writes will fall through to the
            // base class.
            switch ((fieldId % 10))
            {
                case (0):
                    
                    if ((fieldId == 3073900))
                    {
                        // Unboxing needs an exact match. A boxed int 5 passed for this long field
                        // throws InvalidCastException, and a null throws NullReferenceException,
                        // before any state changes.
                        this.infectedFilesCount = ((long)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 3334240))
                    {
                        // The int cast rejects a boxed long or short, even when the value would
                        // fit.
                        this.dataSourceId = ((int)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 2052010))
                    {
                        // A boxed long fails here even if it is non-negative, because unboxing to
                        // ulong needs a boxed ulong.
                        this.restoreJobID = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case (1):
                    
                    if ((fieldId == 5583061))
                    {
                        // A null or a non-bool object throws before isBrowseAvailable or its flag
                        // is touched.
                        this.isBrowseAvailable = ((bool)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 11371771))
                    {
                        this.appType = ((ulong)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 13631601))
                    {
                        this.renameCount = ((long)(fieldValue));
                        return;
                    }
                    break;
                case (2):
                    
                    if ((fieldId == 14767282))
                    {
                        // A reference cast lets null through. osInfo then becomes null with its
                        // flag true, which getFieldValue reports as not set. An object of another
                        // type throws InvalidCastException.
                        this.osInfo = ((OperatingSystemInfo)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 6398662))
                    {
                        this.applicationSizeMB = ((long)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 1579252))
                    {
                        // A string cast also accepts null, so userGuid can be set to null and
                        // still be flagged as set.
                        this.userGuid = ((string)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 633272))
                    {
                        // The ulong unboxing for jobId follows the same exact-type rule as
                        // restoreJobID.
                        this.jobId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case (3):
                    
                    if ((fieldId == 3984173))
                    {
                        this.modCount = ((long)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 2090253))
                    {
                        this.anomalyThirdPartyCount = ((long)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 6020803))
                    {
                        this.fileOperationsThreshold = ((long)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 6687993))
                    {
                        // anomalyTypeLong is written here only. A value meant for the int
                        // anomalyType must use id 1804509 and a boxed int.
                        this.anomalyTypeLong = ((long)(fieldValue));
                        return;
                    }
                    break;
                case (4):
                    
                    if ((fieldId == 12444154))
                    {
                        this.applicationSizeThreshold = ((long)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 7172194))
                    {
                        this.dataWrittenMB = ((long)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 11576684))
                    {
                        this.isThreatScanned = ((bool)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 5851324))
                    {
                        this.fingerPrintFilesCount = ((long)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 9809444))
                    {
                        this.deleteCount = ((long)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 7207504))
                    {
                        // The object is stored by reference through the property, and no copy is
                        // made in this class, so later changes by the caller to that object are
                        // visible through vsaSecurityScanAnomalyInfo.
                        this.vsaSecurityScanAnomalyInfo = ((VSASecurityScanAnomalyInfo)(fieldValue));
                        return;
                    }
                    break;
                case (5):
                    
                    if ((fieldId == 1419785))
                    {
                        // Accepts an AnomalyDetectedByList or null. Anything else throws
                        // InvalidCastException.
                        this.anomalyInfoFromExternalEntity = ((AnomalyDetectedByList)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 4558745))
                    {
                        this.threatStatsForRecovery = ((ThreatStatsForRecovery)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 523635))
                    {
                        this.createCount = ((long)(fieldValue));
                        return;
                    }
                    break;
                case (6):
                    
                    if ((fieldId == 15758776))
                    {
                        this.backupSizeMB = ((long)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 1300996))
                    {
                        this.ddbBlockCount = ((long)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 11607186))
                    {
                        this.extensionAnomalyInfo = ((ExtensionAnomalyInfo)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 7916766))
                    {
                        this.dataWrittenThreshold = ((long)(fieldValue));
                        return;
                    }
                    break;
                case (7):
                    
                    if ((fieldId == 11806667))
                    {
                        // The only writable id in case 7. Other ids ending in 7 skip to the base
                        // call.
                        this.jobEndTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case (8):
                    
                    if ((fieldId == 6091538))
                    {
                        this.jobStartTime = ((ulong)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 8947178))
                    {
                        this.isVMeSupported = ((bool)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 10812928))
                    {
                        this.refTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case (9):
                    
                    if ((fieldId == 1804509))
                    {
                        // anomalyType takes a boxed int. It sets only the int field and its flag.
                        this.anomalyType = ((int)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 14483979))
                    {
                        this.subclient = ((string)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 1242059))
                    {
                        // The fully qualified cast must name the same type as the client property.
                        // Null is accepted.
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 7904459))
                    {
                        this.anomalyThresholds = ((AnomalyThresholds)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 5218229))
                    {
                        this.location = ((string)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 12843389))
                    {
                        this.mimeAnomalyInfo = ((MIMEClassificationAnomalyInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids with no match here are passed on unchanged. Whether the base class stores,
            // ignores or rejects them is decided there.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call is forwarded straight to ProcessingInfoBase with
        /// its key and value untouched.
        /// </summary>
        public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The empty switch has no cases, so the method returns null for any id and does not
        /// consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id. The empty switch has no cases, and there is no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Same shape as getMapKeyInstance: an empty switch and a null result for every id, with no
        /// base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string comparison. For example,
        /// "jobId" gives 633272, while "JobId" or "jobid" matches nothing here and goes to the
        /// base. Each returned id equals that property's ProtoMember number.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("isBrowseAvailable"):
                    return 5583061;
                case ("infectedFilesCount"):
                    return 3073900;
                case ("anomalyType"):
                    return 1804509;
                case ("applicationSizeThreshold"):
                    return 12444154;
                case ("backupSizeMB"):
                    return 15758776;
                case ("jobStartTime"):
                    return 6091538;
                case ("dataWrittenMB"):
                    return 7172194;
                case ("modCount"):
                    return 3984173;
                case ("dataSourceId"):
                    return 3334240;
                case ("anomalyThirdPartyCount"):
                    return 2090253;
                case ("osInfo"):
                    return 14767282;
                case ("appType"):
                    return 11371771;
                case ("subclient"):
                    return 14483979;
                case ("ddbBlockCount"):
                    return 1300996;
                case ("fileOperationsThreshold"):
                    return 6020803;
                case ("client"):
                    return 1242059;
                case ("anomalyInfoFromExternalEntity"):
                    return 1419785;
                case ("threatStatsForRecovery"):
                    return 4558745;
                case ("isThreatScanned"):
                    return 11576684;
                case ("anomalyTypeLong"):
                    return 6687993;
                case ("renameCount"):
                    return 13631601;
                case ("isVMeSupported"):
                    return 8947178;
                case ("extensionAnomalyInfo"):
                    return 11607186;
                case ("refTime"):
                    return 10812928;
                case ("fingerPrintFilesCount"):
                    return 5851324;
                case ("dataWrittenThreshold"):
                    return 7916766;
                case ("applicationSizeMB"):
                    return 6398662;
                case ("userGuid"):
                    return 1579252;
                case ("deleteCount"):
                    return 9809444;
                case ("jobId"):
                    return 633272;
                case ("anomalyThresholds"):
                    return 7904459;
                case ("createCount"):
                    return 523635;
                // The key must be spelled "restoreJobID", with a capital ID, to match.
                case ("restoreJobID"):
                    return 2052010;
                case ("location"):
                    return 5218229;
                case ("vsaSecurityScanAnomalyInfo"):
                    return 7207504;
                case ("mimeAnomalyInfo"):
                    return 12843389;
                case ("jobEndTime"):
                    return 11806667;
            }
            // Names not declared in this class, including the base class's own field names, are
            // resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for one id from the property name, a PrimitiveType, the id as uint and
        /// two trailing false arguments that are the same for every field here. bool maps to
        /// eBoolType, int to eIntType, long to eLongType, ulong to eULongType, string to
        /// eStringType, and each nested class to eMessageType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same digit buckets as getFieldValue. For example, 5218229 % 10 = 9 reaches
            // case 9 and returns the "location" definition.
            switch ((fieldId % 10))
            {
                case (0):
                    
                    if ((fieldId == 3073900))
                    {
                        // The type given here must match the cast in setFieldValue. eLongType
                        // pairs with the long unboxing used for infectedFilesCount.
                        return new Fdef("infectedFilesCount", PrimitiveType.eLongType, 3073900u, false, false);
                    }
                    
                    if ((fieldId == 3334240))
                    {
                        return new Fdef("dataSourceId", PrimitiveType.eIntType, 3334240u, false, false);
                    }
                    
                    if ((fieldId == 2052010))
                    {
                        return new Fdef("restoreJobID", PrimitiveType.eULongType, 2052010u, false, false);
                    }
                    break;
                case (1):
                    
                    if ((fieldId == 5583061))
                    {
                        return new Fdef("isBrowseAvailable", PrimitiveType.eBoolType, 5583061u, false, false);
                    }
                    
                    if ((fieldId == 11371771))
                    {
                        return new Fdef("appType", PrimitiveType.eULongType, 11371771u, false, false);
                    }
                    
                    if ((fieldId == 13631601))
                    {
                        return new Fdef("renameCount", PrimitiveType.eLongType, 13631601u, false, false);
                    }
                    break;
                case (2):
                    
                    if ((fieldId == 14767282))
                    {
                        // Nested message fields are tagged eMessageType. That tag is shared by all
                        // eight class-typed properties, whatever their class.
                        return new Fdef("osInfo", PrimitiveType.eMessageType, 14767282u, false, false);
                    }
                    
                    if ((fieldId == 6398662))
                    {
                        return new Fdef("applicationSizeMB", PrimitiveType.eLongType, 6398662u, false, false);
                    }
                    
                    if ((fieldId == 1579252))
                    {
                        // userGuid is tagged eStringType like subclient and location, the three
                        // string properties.
                        return new Fdef("userGuid", PrimitiveType.eStringType, 1579252u, false, false);
                    }
                    
                    if ((fieldId == 633272))
                    {
                        return new Fdef("jobId", PrimitiveType.eULongType, 633272u, false, false);
                    }
                    break;
                case (3):
                    
                    if ((fieldId == 3984173))
                    {
                        return new Fdef("modCount", PrimitiveType.eLongType, 3984173u, false, false);
                    }
                    
                    if ((fieldId == 2090253))
                    {
                        return new Fdef("anomalyThirdPartyCount", PrimitiveType.eLongType, 2090253u, false, false);
                    }
                    
                    if ((fieldId == 6020803))
                    {
                        return new Fdef("fileOperationsThreshold", PrimitiveType.eLongType, 6020803u, false, false);
                    }
                    
                    if ((fieldId == 6687993))
                    {
                        return new Fdef("anomalyTypeLong", PrimitiveType.eLongType, 6687993u, false, false);
                    }
                    break;
                case (4):
                    
                    if ((fieldId == 12444154))
                    {
                        return new Fdef("applicationSizeThreshold", PrimitiveType.eLongType, 12444154u, false, false);
                    }
                    
                    if ((fieldId == 7172194))
                    {
                        return new Fdef("dataWrittenMB", PrimitiveType.eLongType, 7172194u, false, false);
                    }
                    
                    if ((fieldId == 11576684))
                    {
                        return new Fdef("isThreatScanned", PrimitiveType.eBoolType, 11576684u, false, false);
                    }
                    
                    if ((fieldId == 5851324))
                    {
                        return new Fdef("fingerPrintFilesCount", PrimitiveType.eLongType, 5851324u, false, false);
                    }
                    
                    if ((fieldId == 9809444))
                    {
                        return new Fdef("deleteCount", PrimitiveType.eLongType, 9809444u, false, false);
                    }
                    
                    if ((fieldId == 7207504))
                    {
                        return new Fdef("vsaSecurityScanAnomalyInfo", PrimitiveType.eMessageType, 7207504u, false, false);
                    }
                    break;
                case (5):
                    
                    if ((fieldId == 1419785))
                    {
                        return new Fdef("anomalyInfoFromExternalEntity", PrimitiveType.eMessageType, 1419785u, false, false);
                    }
                    
                    if ((fieldId == 4558745))
                    {
                        return new Fdef("threatStatsForRecovery", PrimitiveType.eMessageType, 4558745u, false, false);
                    }
                    
                    if ((fieldId == 523635))
                    {
                        return new Fdef("createCount", PrimitiveType.eLongType, 523635u, false, false);
                    }
                    break;
                case (6):
                    
                    if ((fieldId == 15758776))
                    {
                        return new Fdef("backupSizeMB", PrimitiveType.eLongType, 15758776u, false, false);
                    }
                    
                    if ((fieldId == 1300996))
                    {
                        return new Fdef("ddbBlockCount", PrimitiveType.eLongType, 1300996u, false, false);
                    }
                    
                    if ((fieldId == 11607186))
                    {
                        return new Fdef("extensionAnomalyInfo", PrimitiveType.eMessageType, 11607186u, false, false);
                    }
                    
                    if ((fieldId == 7916766))
                    {
                        return new Fdef("dataWrittenThreshold", PrimitiveType.eLongType, 7916766u, false, false);
                    }
                    break;
                case (7):
                    
                    if ((fieldId == 11806667))
                    {
                        // jobEndTime is described as eULongType, which matches its ulong property
                        // and the ulong cast in setFieldValue.
                        return new Fdef("jobEndTime", PrimitiveType.eULongType, 11806667u, false, false);
                    }
                    break;
                case (8):
                    
                    if ((fieldId == 6091538))
                    {
                        return new Fdef("jobStartTime", PrimitiveType.eULongType, 6091538u, false, false);
                    }
                    
                    if ((fieldId == 8947178))
                    {
                        return new Fdef("isVMeSupported", PrimitiveType.eBoolType, 8947178u, false, false);
                    }
                    
                    if ((fieldId == 10812928))
                    {
                        return new Fdef("refTime", PrimitiveType.eULongType, 10812928u, false, false);
                    }
                    break;
                case (9):
                    
                    if ((fieldId == 1804509))
                    {
                        return new Fdef("anomalyType", PrimitiveType.eIntType, 1804509u, false, false);
                    }
                    
                    if ((fieldId == 14483979))
                    {
                        return new Fdef("subclient", PrimitiveType.eStringType, 14483979u, false, false);
                    }
                    
                    if ((fieldId == 1242059))
                    {
                        return new Fdef("client", PrimitiveType.eMessageType, 1242059u, false, false);
                    }
                    
                    if ((fieldId == 7904459))
                    {
                        return new Fdef("anomalyThresholds", PrimitiveType.eMessageType, 7904459u, false, false);
                    }
                    
                    if ((fieldId == 5218229))
                    {
                        return new Fdef("location", PrimitiveType.eStringType, 5218229u, false, false);
                    }
                    
                    if ((fieldId == 12843389))
                    {
                        return new Fdef("mimeAnomalyInfo", PrimitiveType.eMessageType, 12843389u, false, false);
                    }
                    break;
            }
            // Ids not described here fall to ProcessingInfoBase, which is expected to describe its
            // own fields.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with 37 entries for this class appended. The 29
        /// entries for scalar and string fields come first in declaration order, then the 8 nested
        /// message fields in declaration order. Each entry must agree with getFieldDef for the same
        /// id, because the two are written out separately.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The list comes from the base call and is extended in place with Add, so base fields
            // come before this class's fields in the result.
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("isBrowseAvailable", PrimitiveType.eBoolType, 5583061u, false, false));
            ret.Add(new Fdef("infectedFilesCount", PrimitiveType.eLongType, 3073900u, false, false));
            ret.Add(new Fdef("anomalyType", PrimitiveType.eIntType, 1804509u, false, false));
            ret.Add(new Fdef("applicationSizeThreshold", PrimitiveType.eLongType, 12444154u, false, false));
            ret.Add(new Fdef("backupSizeMB", PrimitiveType.eLongType, 15758776u, false, false));
            ret.Add(new Fdef("jobStartTime", PrimitiveType.eULongType, 6091538u, false, false));
            ret.Add(new Fdef("dataWrittenMB", PrimitiveType.eLongType, 7172194u, false, false));
            ret.Add(new Fdef("modCount", PrimitiveType.eLongType, 3984173u, false, false));
            ret.Add(new Fdef("dataSourceId", PrimitiveType.eIntType, 3334240u, false, false));
            ret.Add(new Fdef("anomalyThirdPartyCount", PrimitiveType.eLongType, 2090253u, false, false));
            ret.Add(new Fdef("appType", PrimitiveType.eULongType, 11371771u, false, false));
            ret.Add(new Fdef("subclient", PrimitiveType.eStringType, 14483979u, false, false));
            ret.Add(new Fdef("ddbBlockCount", PrimitiveType.eLongType, 1300996u, false, false));
            ret.Add(new Fdef("fileOperationsThreshold", PrimitiveType.eLongType, 6020803u, false, false));
            ret.Add(new Fdef("isThreatScanned", PrimitiveType.eBoolType, 11576684u, false, false));
            ret.Add(new Fdef("anomalyTypeLong", PrimitiveType.eLongType, 6687993u, false, false));
            ret.Add(new Fdef("renameCount", PrimitiveType.eLongType, 13631601u, false, false));
            ret.Add(new Fdef("isVMeSupported", PrimitiveType.eBoolType, 8947178u, false, false));
            ret.Add(new Fdef("refTime", PrimitiveType.eULongType, 10812928u, false, false));
            ret.Add(new Fdef("fingerPrintFilesCount", PrimitiveType.eLongType, 5851324u, false, false));
            ret.Add(new Fdef("dataWrittenThreshold", PrimitiveType.eLongType, 7916766u, false, false));
            ret.Add(new Fdef("applicationSizeMB", PrimitiveType.eLongType, 6398662u, false, false));
            ret.Add(new Fdef("userGuid", PrimitiveType.eStringType, 1579252u, false, false));
            ret.Add(new Fdef("deleteCount", PrimitiveType.eLongType, 9809444u, false, false));
            ret.Add(new Fdef("jobId", PrimitiveType.eULongType, 633272u, false, false));
            ret.Add(new Fdef("createCount", PrimitiveType.eLongType, 523635u, false, false));
            ret.Add(new Fdef("restoreJobID", PrimitiveType.eULongType, 2052010u, false, false));
            ret.Add(new Fdef("location", PrimitiveType.eStringType, 5218229u, false, false));
            ret.Add(new Fdef("jobEndTime", PrimitiveType.eULongType, 11806667u, false, false));
            // From here on, only eMessageType entries are added. They are grouped after the
            // scalars rather than interleaved as the properties are.
            ret.Add(new Fdef("osInfo", PrimitiveType.eMessageType, 14767282u, false, false));
            ret.Add(new Fdef("client", PrimitiveType.eMessageType, 1242059u, false, false));
            ret.Add(new Fdef("anomalyInfoFromExternalEntity", PrimitiveType.eMessageType, 1419785u, false, false));
            ret.Add(new Fdef("threatStatsForRecovery", PrimitiveType.eMessageType, 4558745u, false, false));
            ret.Add(new Fdef("extensionAnomalyInfo", PrimitiveType.eMessageType, 11607186u, false, false));
            ret.Add(new Fdef("anomalyThresholds", PrimitiveType.eMessageType, 7904459u, false, false));
            ret.Add(new Fdef("vsaSecurityScanAnomalyInfo", PrimitiveType.eMessageType, 7207504u, false, false));
            // Last of the 37 additions. A new property needs a line in this list as well as in
            // each switch and in getNameToFieldId.
            ret.Add(new Fdef("mimeAnomalyInfo", PrimitiveType.eMessageType, 12843389u, false, false));
            return ret;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a property, selected by id and
        /// attribute kind. Scalar and string fields answer eXmlAttributeAttribute and eProtoMember;
        /// nested message fields answer eXmlElementAttribute with unqualified form and
        /// eProtoMember. For a known id, any other kind returns null at once rather than reaching
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case (0):
                    
                    if ((fieldId == 3073900))
                    {
                        // For id 3073900, asking for eXmlElementAttribute returns null, because
                        // only the attribute form and the ProtoMember are declared on
                        // infectedFilesCount.
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                
                                // The ProtoMember is built from the same number as the id, as a
                                // long literal, which matches the attribute on the property.
                                return new ProtoMember(3073900L);
                        }
                        // A matched id with an unhandled attribute kind ends here, so the base
                        // class is never asked about this id.
                        return null;
                    }
                    
                    if ((fieldId == 3334240))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                
                                return new ProtoMember(3334240L);
                        }
                        return null;
                    }
                    
                    if ((fieldId == 2052010))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                
                                return new ProtoMember(2052010L);
                        }
                        return null;
                    }
                    break;
                case (1):
                    
                    if ((fieldId == 5583061))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                
                                return new ProtoMember(5583061L);
                        }
                        return null;
                    }
                    
                    if ((fieldId == 11371771))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                
                                return new ProtoMember(11371771L);
                        }
                        return null;
                    }
                    
                    if ((fieldId == 13631601))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                
                                return new ProtoMember(13631601L);
                        }
                        return null;
                    }
                    break;
                case (2):
                    
                    if ((fieldId == 14767282))
                    {
                        // Message fields offer eXmlElementAttribute instead of
                        // eXmlAttributeAttribute, so a request for eXmlAttributeAttribute on
                        // osInfo returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElementAttribute:
                                
                                System.Xml.Serialization.XmlElementAttribute elementRet = new System.Xml.Serialization.XmlElementAttribute();
                                // Form is set to Unqualified to match the XmlElementAttribute
                                // written on the osInfo property.
                                elementRet.Form = XmlSchemaForm.Unqualified;
                                return elementRet;
                            case AttributeEnum.eProtoMember:
                                
                                return new ProtoMember(14767282L);
                        }
                        return null;
                    }
                    
                    if ((fieldId == 6398662))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                
                                return new ProtoMember(6398662L);
                        }
                        return null;
                    }
                    
                    if ((fieldId == 1579252))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                
                                return new ProtoMember(1579252L);
                        }
                        return null;
                    }
                    
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                
                                return new ProtoMember(633272L);
                        }
                        return null;
                    }
                    break;
                case (3):
                    
                    if ((fieldId == 3984173))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                
                                return new ProtoMember(3984173L);
                        }
                        return null;
                    }
                    
                    if ((fieldId == 2090253))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                
                                return new ProtoMember(2090253L);
                        }
                        return null;
                    }
                    
                    if ((fieldId == 6020803))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                
                                return new ProtoMember(6020803L);
                        }
                        return null;
                    }
                    
                    if ((fieldId == 6687993))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                
                                return new ProtoMember(6687993L);
                        }
                        return null;
                    }
                    break;
                case (4):
                    
                    if ((fieldId == 12444154))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                
                                return new ProtoMember(12444154L);
                        }
                        return null;
                    }
                    
                    if ((fieldId == 7172194))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                
                                return new ProtoMember(7172194L);
                        }
                        return null;
                    }
                    
                    if ((fieldId == 11576684))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                
                                return new ProtoMember(11576684L);
                        }
                        return null;
                    }
                    
                    if ((fieldId == 5851324))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                
                                return new ProtoMember(5851324L);
                        }
                        return null;
                    }
                    
                    if ((fieldId == 9809444))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                
                                return new ProtoMember(9809444L);
                        }
                        return null;
                    }
                    
                    if ((fieldId == 7207504))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElementAttribute:
                                
                                // The same element attribute setup is used for
                                // vsaSecurityScanAnomalyInfo. The variable name elementRet is
                                // reused in each case, which is legal because each declaration
                                // sits in its own case block.
                                System.Xml.Serialization.XmlElementAttribute elementRet = new System.Xml.Serialization.XmlElementAttribute();
                                elementRet.Form = XmlSchemaForm.Unqualified;
                                return elementRet;
                            case AttributeEnum.eProtoMember:
                                
                                return new ProtoMember(7207504L);
                        }
                        return null;
                    }
                    break;
                case (5):
                    
                    if ((fieldId == 1419785))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElementAttribute:
                                
                                System.Xml.Serialization.XmlElementAttribute elementRet = new System.Xml.Serialization.XmlElementAttribute();
                                elementRet.Form = XmlSchemaForm.Unqualified;
                                return elementRet;
                            case AttributeEnum.eProtoMember:
                                
                                return new ProtoMember(1419785L);
                        }
                        return null;
                    }
                    
                    if ((fieldId == 4558745))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElementAttribute:
                                
                                System.Xml.Serialization.XmlElementAttribute elementRet = new System.Xml.Serialization.XmlElementAttribute();
                                elementRet.Form = XmlSchemaForm.Unqualified;
                                return elementRet;
                            case AttributeEnum.eProtoMember:
                                
                                return new ProtoMember(4558745L);
                        }
                        return null;
                    }
                    
                    if ((fieldId == 523635))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                
                                return new ProtoMember(523635L);
                        }
                        return null;
                    }
                    break;
                case (6):
                    
                    if ((fieldId == 15758776))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                
                                return new ProtoMember(15758776L);
                        }
                        return null;
                    }
                    
                    if ((fieldId == 1300996))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                
                                return new ProtoMember(1300996L);
                        }
                        return null;
                    }
                    
                    if ((fieldId == 11607186))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElementAttribute:
                                
                                System.Xml.Serialization.XmlElementAttribute elementRet = new System.Xml.Serialization.XmlElementAttribute();
                                elementRet.Form = XmlSchemaForm.Unqualified;
                                return elementRet;
                            case AttributeEnum.eProtoMember:
                                
                                return new ProtoMember(11607186L);
                        }
                        return null;
                    }
                    
                    if ((fieldId == 7916766))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                
                                return new ProtoMember(7916766L);
                        }
                        return null;
                    }
                    break;
                case (7):
                    
                    if ((fieldId == 11806667))
                    {
                        // The only id in case 7 of this switch, with the same two attribute kinds
                        // as the other ulong fields.
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                
                                return new ProtoMember(11806667L);
                        }
                        return null;
                    }
                    break;
                case (8):
                    
                    if ((fieldId == 6091538))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                
                                return new ProtoMember(6091538L);
                        }
                        return null;
                    }
                    
                    if ((fieldId == 8947178))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                
                                return new ProtoMember(8947178L);
                        }
                        return null;
                    }
                    
                    if ((fieldId == 10812928))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                
                                return new ProtoMember(10812928L);
                        }
                        return null;
                    }
                    break;
                case (9):
                    
                    if ((fieldId == 1804509))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                
                                return new ProtoMember(1804509L);
                        }
                        return null;
                    }
                    
                    if ((fieldId == 14483979))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                
                                return new ProtoMember(14483979L);
                        }
                        return null;
                    }
                    
                    if ((fieldId == 1242059))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElementAttribute:
                                
                                System.Xml.Serialization.XmlElementAttribute elementRet = new System.Xml.Serialization.XmlElementAttribute();
                                elementRet.Form = XmlSchemaForm.Unqualified;
                                return elementRet;
                            case AttributeEnum.eProtoMember:
                                
                                return new ProtoMember(1242059L);
                        }
                        return null;
                    }
                    
                    if ((fieldId == 7904459))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElementAttribute:
                                
                                System.Xml.Serialization.XmlElementAttribute elementRet = new System.Xml.Serialization.XmlElementAttribute();
                                elementRet.Form = XmlSchemaForm.Unqualified;
                                return elementRet;
                            case AttributeEnum.eProtoMember:
                                
                                return new ProtoMember(7904459L);
                        }
                        return null;
                    }
                    
                    if ((fieldId == 5218229))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                
                                return new ProtoMember(5218229L);
                        }
                        return null;
                    }
                    
                    if ((fieldId == 12843389))
                    {
                        switch (attributeName)
                        {
                            // Last element-form field in case 9. Its attribute mirrors the one on
                            // the mimeAnomalyInfo property.
                            case AttributeEnum.eXmlElementAttribute:
                                
                                System.Xml.Serialization.XmlElementAttribute elementRet = new System.Xml.Serialization.XmlElementAttribute();
                                elementRet.Form = XmlSchemaForm.Unqualified;
                                return elementRet;
                            case AttributeEnum.eProtoMember:
                                
                                return new ProtoMember(12843389L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that matched no test in this class reach the base lookup, with the
            // attribute kind passed unchanged.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes on the class, each as a new instance on every call. Any
        /// other attribute kind returns null without asking the base class. ProtoClass carries the
        /// same number as getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eProtoContract:
                    
                    return new ProtoContract();
                case AttributeEnum.eProtoClass:
                    
                    return new ProtoClass(1988101681L);
                case AttributeEnum.eSerializable:
                    
                    return new System.SerializableAttribute();
                case AttributeEnum.eXmlRootAttribute:
                    
                    // The root element name and its settings are copied from the XmlRootAttribute
                    // on the class and must be changed together with it.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AnomalyInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
