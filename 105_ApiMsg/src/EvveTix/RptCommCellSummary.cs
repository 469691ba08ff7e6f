/*
 * Holds twenty-nine boolean report options. Each option is stored in a backing field and paired
 * with a flag that records whether it has ever been assigned. Values come in through the typed
 * properties or through the id-keyed setFieldValue, and both raise that flag. getFieldValue reads
 * a value back by numeric id and returns the flag. The override methods describe the same fields
 * by id, name, definition and attribute, and most of them pass ids they do not own to
 * ProcessingInfoBase. Lookups by id branch on the id's last decimal digit, so each id must be
 * listed under the case equal to id % 10.
 */
#pragma warning disable 1591, 0612, 1587
#region Designer generated code
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace EvveTix {
  // STRUCT RptCommCellSummary
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(207219842)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptCommCellSummary", Namespace="", IsNullable=false)]

    public class RptCommCellSummary : ProcessingInfoBase {

        /// <summary>
        /// Backing value for updateServicePackInfo. It starts at the bool default of false, so the
        /// value alone cannot tell an unset option from one explicitly set to false.
        /// </summary>
        private bool updateServicePackInfoField;
        
        /// <summary>
        /// Starts false and is raised by the property setter, which setFieldValue also goes through
        /// for id 11788339. Nothing in this class lowers it again, so once set it stays set for the
        /// object's lifetime.
        /// </summary>
        private bool updateServicePackInfoFieldSpecified = false;
        
        /// <summary>
        /// Id 11788339 leaves remainder 9 when divided by 10, so every id-keyed method below finds
        /// it under case 9. The same number appears in ProtoMember, getNameToFieldId and
        /// getAllFields, and all of these must agree.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Update Service Pack Information")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831751)]
        [XmlManagedMsg.ProtoMember(11788339)]
        public bool updateServicePackInfo { get {   return this.updateServicePackInfoField;  }  set  {    this.updateServicePackInfoField = value;
        // The flag is raised whatever value is written. Assigning false to a never-set option
        // therefore changes getFieldValue's result from false to true even though the stored value
        // is still false.
        this.updateServicePackInfoFieldSpecified = true;  }  }
        
        /// <summary>
        /// Reports the assignment flag. The setter body is empty, so writing to this property is
        /// discarded; the flag changes only through updateServicePackInfo.
        /// </summary>
        public bool isupdateServicePackInfoSet { get {   return this.updateServicePackInfoFieldSpecified;  }  set  {     }  }
        
        /// <summary>
        /// Backing value for copyRetention, false until assigned.
        /// </summary>
        private bool copyRetentionField;
        
        /// <summary>
        /// Assignment flag for copyRetention, with the same rule as the other flags: false at
        /// construction, raised on every write, never cleared here.
        /// </summary>
        private bool copyRetentionFieldSpecified = false;
        
        /// <summary>
        /// This option has no TextAttribute, so getFieldAttribute returns null when asked for
        /// AttributeEnum.Text on id 2745129. Since 2745129 % 10 = 9, it sits in case 9 next to
        /// updateServicePackInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831762)]
        [XmlManagedMsg.ProtoMember(2745129)]
        public bool copyRetention { get {   return this.copyRetentionField;  }  set  {    this.copyRetentionField = value;
        this.copyRetentionFieldSpecified = true;  }  }
        
        /// <summary>
        /// Writing iscopyRetentionSet = true has no effect. A caller that wants the option marked
        /// as present must assign copyRetention itself.
        /// </summary>
        public bool iscopyRetentionSet { get {   return this.copyRetentionFieldSpecified;  }  set  {     }  }
        
        /// <summary>
        /// Backing value for includeLegalHoldInfo, false until assigned.
        /// </summary>
        private bool includeLegalHoldInfoField;
        
        private bool includeLegalHoldInfoFieldSpecified = false;
        
        /// <summary>
        /// Id 5636126 % 10 = 6, so it is found in case 6 together with 1305986. Its Text label is
        /// rebuilt as a new TextAttribute each time getFieldAttribute asks for it.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Include LegalHold Information")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831769)]
        [XmlManagedMsg.ProtoMember(5636126)]
        public bool includeLegalHoldInfo { get {   return this.includeLegalHoldInfoField;  }  set  {    this.includeLegalHoldInfoField = value;
        this.includeLegalHoldInfoFieldSpecified = true;  }  }
        
        /// <summary>
        /// True only after includeLegalHoldInfo has been written directly or through
        /// setFieldValue(5636126, ...).
        /// </summary>
        public bool isincludeLegalHoldInfoSet { get {   return this.includeLegalHoldInfoFieldSpecified;  }  set  {     }  }
        
        /// <summary>
        /// Backing value for includeOutlookAddinClients, false until assigned.
        /// </summary>
        private bool includeOutlookAddinClientsField;
        
        private bool includeOutlookAddinClientsFieldSpecified = false;
        
        /// <summary>
        /// 7254887 % 10 = 7, so it shares case 7 with 4890397 and 16144537. Within a bucket each
        /// test is an exact equality check, so the order of the checks does not change which field
        /// is chosen.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Include Outlook Addin Clients")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832774)]
        [XmlManagedMsg.ProtoMember(7254887)]
        public bool includeOutlookAddinClients { get {   return this.includeOutlookAddinClientsField;  }  set  {    this.includeOutlookAddinClientsField = value;
        this.includeOutlookAddinClientsFieldSpecified = true;  }  }
        
        /// <summary>
        /// Stays false on a fresh object, and getFieldValue for 7254887 returns the same flag.
        /// </summary>
        public bool isincludeOutlookAddinClientsSet { get {   return this.includeOutlookAddinClientsFieldSpecified;  }  set  {     }  }
        
        /// <summary>
        /// Backing value for includeIdxCacheContents, false until assigned.
        /// </summary>
        private bool includeIdxCacheContentsField;
        
        private bool includeIdxCacheContentsFieldSpecified = false;
        
        /// <summary>
        /// 4868551 % 10 = 1, which places it in case 1 beside 11205361 and 2819551.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Include Index Cache Contents")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833246)]
        [XmlManagedMsg.ProtoMember(4868551)]
        public bool includeIdxCacheContents { get {   return this.includeIdxCacheContentsField;  }  set  {    this.includeIdxCacheContentsField = value;
        this.includeIdxCacheContentsFieldSpecified = true;  }  }
        
        /// <summary>
        /// Reflects only whether includeIdxCacheContents has been written, not whether it is true.
        /// </summary>
        public bool isincludeIdxCacheContentsSet { get {   return this.includeIdxCacheContentsFieldSpecified;  }  set  {     }  }
        
        /// <summary>
        /// Starts true, matching the DefaultValueAttribute on the property, while its flag starts
        /// false. A fresh object therefore reads true from the getter, yet getFieldValue for
        /// 14099078 returns false: the value is true but was never assigned.
        /// </summary>
        private bool includeSPSubclientField = true;
        
        /// <summary>
        /// Stays false until includeSPSubclient is written, even though the value already reads
        /// true.
        /// </summary>
        private bool includeSPSubclientFieldSpecified = false;
        
        /// <summary>
        /// 14099078 % 10 = 8. Case 8 is the largest bucket with six ids, and this one is tested
        /// first there.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Include SubClient")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831759)]
        [XmlManagedMsg.ProtoMember(14099078)]
        public bool includeSPSubclient { get {   return this.includeSPSubclientField;  }  set  {    this.includeSPSubclientField = value;
        this.includeSPSubclientFieldSpecified = true;  }  }
        
        /// <summary>
        /// A true here after writing true only says the caller set it explicitly; the value would
        /// have been true anyway.
        /// </summary>
        public bool isincludeSPSubclientSet { get {   return this.includeSPSubclientFieldSpecified;  }  set  {     }  }
        
        /// <summary>
        /// Backing value for includePrePostProcesses, false until assigned.
        /// </summary>
        private bool includePrePostProcessesField;
        
        private bool includePrePostProcessesFieldSpecified = false;
        
        /// <summary>
        /// 1305986 % 10 = 6, the second of the two ids checked in case 6.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Include Pre/Post Processes")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833711)]
        [XmlManagedMsg.ProtoMember(1305986)]
        public bool includePrePostProcesses { get {   return this.includePrePostProcessesField;  }  set  {    this.includePrePostProcessesField = value;
        this.includePrePostProcessesFieldSpecified = true;  }  }
        
        /// <summary>
        /// Raised only by writing includePrePostProcesses; the empty setter here ignores
        /// assignments.
        /// </summary>
        public bool isincludePrePostProcessesSet { get {   return this.includePrePostProcessesFieldSpecified;  }  set  {     }  }
        
        /// <summary>
        /// Backing value for subclientContent, false until assigned.
        /// </summary>
        private bool subclientContentField;
        
        private bool subclientContentFieldSpecified = false;
        
        /// <summary>
        /// Has no Text label, so its getFieldAttribute branch answers only XmlAttr, LocaleMsgAttr
        /// and ProtoMember. 7960558 % 10 = 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831761)]
        [XmlManagedMsg.ProtoMember(7960558)]
        public bool subclientContent { get {   return this.subclientContentField;  }  set  {    this.subclientContentField = value;
        this.subclientContentFieldSpecified = true;  }  }
        
        /// <summary>
        /// Indicates whether subclientContent was ever written; getFieldValue returns this same
        /// flag for id 7960558.
        /// </summary>
        public bool issubclientContentSet { get {   return this.subclientContentFieldSpecified;  }  set  {     }  }
        
        /// <summary>
        /// Backing value for subclientPolicy, false until assigned.
        /// </summary>
        private bool subclientPolicyField;
        
        private bool subclientPolicyFieldSpecified = false;
        
        /// <summary>
        /// 4890397 % 10 = 7, in case 7. Like subclientContent it has neither a Text label nor a
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831765)]
        [XmlManagedMsg.ProtoMember(4890397)]
        public bool subclientPolicy { get {   return this.subclientPolicyField;  }  set  {    this.subclientPolicyField = value;
        this.subclientPolicyFieldSpecified = true;  }  }
        
        /// <summary>
        /// True once subclientPolicy has been written, regardless of the value written.
        /// </summary>
        public bool issubclientPolicySet { get {   return this.subclientPolicyFieldSpecified;  }  set  {     }  }
        
        /// <summary>
        /// Backing value for includeTagsInfo, false until assigned.
        /// </summary>
        private bool includeTagsInfoField;
        
        private bool includeTagsInfoFieldSpecified = false;
        
        /// <summary>
        /// 7858479 % 10 = 9, the third id tested in case 9.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Include Tags Information")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831768)]
        [XmlManagedMsg.ProtoMember(7858479)]
        public bool includeTagsInfo { get {   return this.includeTagsInfoField;  }  set  {    this.includeTagsInfoField = value;
        this.includeTagsInfoFieldSpecified = true;  }  }
        
        /// <summary>
        /// Writes to this property are dropped; only includeTagsInfo raises the flag.
        /// </summary>
        public bool isincludeTagsInfoSet { get {   return this.includeTagsInfoFieldSpecified;  }  set  {     }  }
        
        /// <summary>
        /// Backing value for subclientSchedules, false until assigned.
        /// </summary>
        private bool subclientSchedulesField;
        
        private bool subclientSchedulesFieldSpecified = false;
        
        /// <summary>
        /// 11205361 % 10 = 1, in case 1. Note that its name in getNameToFieldId must match exactly,
        /// including letter case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831763)]
        [XmlManagedMsg.ProtoMember(11205361)]
        public bool subclientSchedules { get {   return this.subclientSchedulesField;  }  set  {    this.subclientSchedulesField = value;
        this.subclientSchedulesFieldSpecified = true;  }  }
        
        /// <summary>
        /// Read-only in effect: the empty setter leaves the flag as it was.
        /// </summary>
        public bool issubclientSchedulesSet { get {   return this.subclientSchedulesFieldSpecified;  }  set  {     }  }
        
        /// <summary>
        /// Backing value for subclientContentOnly, false until assigned.
        /// </summary>
        private bool subclientContentOnlyField;
        
        private bool subclientContentOnlyFieldSpecified = false;
        
        /// <summary>
        /// 2450618 % 10 = 8, the third id tested in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835035)]
        [XmlManagedMsg.ProtoMember(2450618)]
        public bool subclientContentOnly { get {   return this.subclientContentOnlyField;  }  set  {    this.subclientContentOnlyField = value;
        this.subclientContentOnlyFieldSpecified = true;  }  }
        
        /// <summary>
        /// Tracks explicit assignment of subclientContentOnly only.
        /// </summary>
        public bool issubclientContentOnlySet { get {   return this.subclientContentOnlyFieldSpecified;  }  set  {     }  }
        
        /// <summary>
        /// Backing value for subclientFilters, false until assigned.
        /// </summary>
        private bool subclientFiltersField;
        
        private bool subclientFiltersFieldSpecified = false;
        
        /// <summary>
        /// 13821808 % 10 = 8, the fourth check in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835036)]
        [XmlManagedMsg.ProtoMember(13821808)]
        public bool subclientFilters { get {   return this.subclientFiltersField;  }  set  {    this.subclientFiltersField = value;
        this.subclientFiltersFieldSpecified = true;  }  }
        
        /// <summary>
        /// Becomes true through subclientFilters or setFieldValue(13821808, ...), never through
        /// this setter.
        /// </summary>
        public bool issubclientFiltersSet { get {   return this.subclientFiltersFieldSpecified;  }  set  {     }  }
        
        /// <summary>
        /// Starts true to match its DefaultValueAttribute. Its flag on the next line starts false,
        /// so true is reported as the value while the field counts as not set.
        /// </summary>
        private bool includeDrivesField = true;
        
        private bool includeDrivesFieldSpecified = false;
        
        /// <summary>
        /// 1227505 % 10 = 5, the first of the three ids in case 5. getFieldAttribute returns a
        /// DefaultValueAttribute with defaultValue true for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831756)]
        [XmlManagedMsg.ProtoMember(1227505)]
        public bool includeDrives { get {   return this.includeDrivesField;  }  set  {    this.includeDrivesField = value;
        this.includeDrivesFieldSpecified = true;  }  }
        
        /// <summary>
        /// False on a fresh object even though includeDrives already reads true.
        /// </summary>
        public bool isincludeDrivesSet { get {   return this.includeDrivesFieldSpecified;  }  set  {     }  }
        
        /// <summary>
        /// Starts true. Together with its TextAttribute and DefaultValueAttribute, this gives
        /// getFieldAttribute five attribute kinds to answer for id 7637393.
        /// </summary>
        private bool includeSubclientInfoField = true;
        
        private bool includeSubclientInfoFieldSpecified = false;
        
        /// <summary>
        /// 7637393 % 10 = 3, the first of the two ids in case 3.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Include SubClient Information")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831750)]
        [XmlManagedMsg.ProtoMember(7637393)]
        public bool includeSubclientInfo { get {   return this.includeSubclientInfoField;  }  set  {    this.includeSubclientInfoField = value;
        this.includeSubclientInfoFieldSpecified = true;  }  }
        
        /// <summary>
        /// Separates an explicit write of includeSubclientInfo from its initial true.
        /// </summary>
        public bool isincludeSubclientInfoSet { get {   return this.includeSubclientInfoFieldSpecified;  }  set  {     }  }
        
        /// <summary>
        /// Backing value for includeRecordCenterInfo, false until assigned.
        /// </summary>
        private bool includeRecordCenterInfoField;
        
        private bool includeRecordCenterInfoFieldSpecified = false;
        
        /// <summary>
        /// 8032924 % 10 = 4, and it is the only id in case 4. Any other id ending in 4 goes
        /// straight to the base class.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Include RecordCenter Information")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831771)]
        [XmlManagedMsg.ProtoMember(8032924)]
        public bool includeRecordCenterInfo { get {   return this.includeRecordCenterInfoField;  }  set  {    this.includeRecordCenterInfoField = value;
        this.includeRecordCenterInfoFieldSpecified = true;  }  }
        
        /// <summary>
        /// True only after includeRecordCenterInfo has been written.
        /// </summary>
        public bool isincludeRecordCenterInfoSet { get {   return this.includeRecordCenterInfoFieldSpecified;  }  set  {     }  }
        
        /// <summary>
        /// Backing value for includeRegistryKeys, false until assigned.
        /// </summary>
        private bool includeRegistryKeysField;
        
        private bool includeRegistryKeysFieldSpecified = false;
        
        /// <summary>
        /// 16144537 % 10 = 7, the last id tested in case 7.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Include Registry Keys")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833710)]
        [XmlManagedMsg.ProtoMember(16144537)]
        public bool includeRegistryKeys { get {   return this.includeRegistryKeysField;  }  set  {    this.includeRegistryKeysField = value;
        this.includeRegistryKeysFieldSpecified = true;  }  }
        
        /// <summary>
        /// Writes here are ignored; the flag follows includeRegistryKeys assignments.
        /// </summary>
        public bool isincludeRegistryKeysSet { get {   return this.includeRegistryKeysFieldSpecified;  }  set  {     }  }
        
        /// <summary>
        /// Starts true to match its DefaultValueAttribute, with its flag starting false.
        /// </summary>
        private bool alertsField = true;
        
        private bool alertsFieldSpecified = false;
        
        /// <summary>
        /// 10986135 % 10 = 5, the second check in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831760)]
        [XmlManagedMsg.ProtoMember(10986135)]
        public bool alerts { get {   return this.alertsField;  }  set  {    this.alertsField = value;
        this.alertsFieldSpecified = true;  }  }
        
        /// <summary>
        /// Lets a caller tell an explicit alerts value from the initial true.
        /// </summary>
        public bool isalertsSet { get {   return this.alertsFieldSpecified;  }  set  {     }  }
        
        /// <summary>
        /// Backing value for licenseDetails, false until assigned.
        /// </summary>
        private bool licenseDetailsField;
        
        private bool licenseDetailsFieldSpecified = false;
        
        /// <summary>
        /// 7400129 % 10 = 9, in case 9. It has no Text label or default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831757)]
        [XmlManagedMsg.ProtoMember(7400129)]
        public bool licenseDetails { get {   return this.licenseDetailsField;  }  set  {    this.licenseDetailsField = value;
        this.licenseDetailsFieldSpecified = true;  }  }
        
        /// <summary>
        /// Raised only when licenseDetails is written.
        /// </summary>
        public bool islicenseDetailsSet { get {   return this.licenseDetailsFieldSpecified;  }  set  {     }  }
        
        /// <summary>
        /// Starts true to match its DefaultValueAttribute, with its flag starting false.
        /// </summary>
        private bool licensesField = true;
        
        private bool licensesFieldSpecified = false;
        
        /// <summary>
        /// 2098258 % 10 = 8, the fifth check in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831753)]
        [XmlManagedMsg.ProtoMember(2098258)]
        public bool licenses { get {   return this.licensesField;  }  set  {    this.licensesField = value;
        this.licensesFieldSpecified = true;  }  }
        
        /// <summary>
        /// False until licenses is written, despite its value starting true.
        /// </summary>
        public bool islicensesSet { get {   return this.licensesFieldSpecified;  }  set  {     }  }
        
        /// <summary>
        /// Backing value for contentIndexingEngineInfo, false until assigned.
        /// </summary>
        private bool contentIndexingEngineInfoField;
        
        private bool contentIndexingEngineInfoFieldSpecified = false;
        
        /// <summary>
        /// 2868313 % 10 = 3, the second of the two ids in case 3.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Content Indexing Engine Information")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831766)]
        [XmlManagedMsg.ProtoMember(2868313)]
        public bool contentIndexingEngineInfo { get {   return this.contentIndexingEngineInfoField;  }  set  {    this.contentIndexingEngineInfoField = value;
        this.contentIndexingEngineInfoFieldSpecified = true;  }  }
        
        /// <summary>
        /// Tracks explicit assignment of contentIndexingEngineInfo.
        /// </summary>
        public bool iscontentIndexingEngineInfoSet { get {   return this.contentIndexingEngineInfoFieldSpecified;  }  set  {     }  }
        
        /// <summary>
        /// Backing value for includeDLP, false until assigned.
        /// </summary>
        private bool includeDLPField;
        
        private bool includeDLPFieldSpecified = false;
        
        /// <summary>
        /// 1282848 % 10 = 8. It is the last of the six equality checks in case 8, so a miss in that
        /// bucket falls to the base class after it.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Include DLP")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834052)]
        [XmlManagedMsg.ProtoMember(1282848)]
        public bool includeDLP { get {   return this.includeDLPField;  }  set  {    this.includeDLPField = value;
        this.includeDLPFieldSpecified = true;  }  }
        
        /// <summary>
        /// True once includeDLP has been written directly or by id.
        /// </summary>
        public bool isincludeDLPSet { get {   return this.includeDLPFieldSpecified;  }  set  {     }  }
        
        /// <summary>
        /// Backing value for includeSPMedia, false until assigned.
        /// </summary>
        private bool includeSPMediaField;
        
        private bool includeSPMediaFieldSpecified = false;
        
        /// <summary>
        /// 2819551 % 10 = 1, the last id tested in case 1.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Include Media")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831764)]
        [XmlManagedMsg.ProtoMember(2819551)]
        public bool includeSPMedia { get {   return this.includeSPMediaField;  }  set  {    this.includeSPMediaField = value;
        this.includeSPMediaFieldSpecified = true;  }  }
        
        /// <summary>
        /// Assignments to this property are discarded.
        /// </summary>
        public bool isincludeSPMediaSet { get {   return this.includeSPMediaFieldSpecified;  }  set  {     }  }
        
        /// <summary>
        /// Backing value for includeCompliancePolicyInfo, false until assigned.
        /// </summary>
        private bool includeCompliancePolicyInfoField;
        
        private bool includeCompliancePolicyInfoFieldSpecified = false;
        
        /// <summary>
        /// 7774275 % 10 = 5, the last check in case 5.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Include CompliancePolicy Information")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831770)]
        [XmlManagedMsg.ProtoMember(7774275)]
        public bool includeCompliancePolicyInfo { get {   return this.includeCompliancePolicyInfoField;  }  set  {    this.includeCompliancePolicyInfoField = value;
        this.includeCompliancePolicyInfoFieldSpecified = true;  }  }
        
        /// <summary>
        /// Raised only through includeCompliancePolicyInfo.
        /// </summary>
        public bool isincludeCompliancePolicyInfoSet { get {   return this.includeCompliancePolicyInfoFieldSpecified;  }  set  {     }  }
        
        /// <summary>
        /// Starts true to match its DefaultValueAttribute, with its flag starting false.
        /// </summary>
        private bool dataInterfacePairsField = true;
        
        private bool dataInterfacePairsFieldSpecified = false;
        
        /// <summary>
        /// 1835370 % 10 = 0, the first id in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831758)]
        [XmlManagedMsg.ProtoMember(1835370)]
        public bool dataInterfacePairs { get {   return this.dataInterfacePairsField;  }  set  {    this.dataInterfacePairsField = value;
        this.dataInterfacePairsFieldSpecified = true;  }  }
        
        /// <summary>
        /// Separates an explicit dataInterfacePairs write from the initial true.
        /// </summary>
        public bool isdataInterfacePairsSet { get {   return this.dataInterfacePairsFieldSpecified;  }  set  {     }  }
        
        /// <summary>
        /// Starts true to match its DefaultValueAttribute, with its flag starting false.
        /// </summary>
        private bool commcellField = true;
        
        private bool commcellFieldSpecified = false;
        
        /// <summary>
        /// 1495662 % 10 = 2, and it is the only id in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831752)]
        [XmlManagedMsg.ProtoMember(1495662)]
        public bool commcell { get {   return this.commcellField;  }  set  {    this.commcellField = value;
        this.commcellFieldSpecified = true;  }  }
        
        /// <summary>
        /// False on a fresh object although commcell reads true.
        /// </summary>
        public bool iscommcellSet { get {   return this.commcellFieldSpecified;  }  set  {     }  }
        
        /// <summary>
        /// Starts true. It is the only case 9 field that carries both a Text label and a default.
        /// </summary>
        private bool adminSchedulesField = true;
        
        private bool adminSchedulesFieldSpecified = false;
        
        /// <summary>
        /// 1386029 % 10 = 9, the fifth check in case 9.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Administrative Schedules")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831754)]
        [XmlManagedMsg.ProtoMember(1386029)]
        public bool adminSchedules { get {   return this.adminSchedulesField;  }  set  {    this.adminSchedulesField = value;
        this.adminSchedulesFieldSpecified = true;  }  }
        
        /// <summary>
        /// Tracks explicit assignment of adminSchedules.
        /// </summary>
        public bool isadminSchedulesSet { get {   return this.adminSchedulesFieldSpecified;  }  set  {     }  }
        
        /// <summary>
        /// Backing value for IncludeUpdateCaches, false until assigned. Its name begins with a
        /// capital I, unlike the other options.
        /// </summary>
        private bool IncludeUpdateCachesField;
        
        private bool IncludeUpdateCachesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831767)]
        [XmlManagedMsg.ProtoMember(8101890)]
        public bool IncludeUpdateCaches { get {   return this.IncludeUpdateCachesField;  }  set  {    this.IncludeUpdateCachesField = value;
        this.IncludeUpdateCachesFieldSpecified = true;  }  }
        
        /// <summary>
        /// True only after IncludeUpdateCaches has been written.
        /// </summary>
        public bool isIncludeUpdateCachesSet { get {   return this.IncludeUpdateCachesFieldSpecified;  }  set  {     }  }
        
        /// <summary>
        /// Starts true to match its DefaultValueAttribute, with its flag starting false.
        /// </summary>
        private bool usersAndGroupsField = true;
        
        private bool usersAndGroupsFieldSpecified = false;
        
        /// <summary>
        /// 14163299 % 10 = 9, the last check in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831755)]
        [XmlManagedMsg.ProtoMember(14163299)]
        public bool usersAndGroups { get {   return this.usersAndGroupsField;  }  set  {    this.usersAndGroupsField = value;
        this.usersAndGroupsFieldSpecified = true;  }  }
        
        /// <summary>
        /// Separates an explicit usersAndGroups write from the initial true.
        /// </summary>
        public bool isusersAndGroupsSet { get {   return this.usersAndGroupsFieldSpecified;  }  set  {     }  }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and 207219842. That
        /// id also appears in the ProtoClass attribute and in getClassAttribute, and all three must
        /// stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RptCommCellSummary","EvveTix",207219842);}
            
        /// <summary>
        /// Looks up a field by numeric id, writes its current value as a boxed bool into
        /// fieldValue, and returns that field's assignment flag. A true result means "explicitly
        /// set", not "true". Example: on a fresh object, id 1495662 sets fieldValue to true
        /// (commcell's initial value) and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // Branching on the last decimal digit limits each lookup to at most six equality
            // checks. A negative id gives a negative remainder in C#, matches no case and goes to
            // the base class.
            switch(fieldId % 10)
            {
                case 0:
                    // The value is read through the property getter, so fieldValue holds the
                    // initial true even when the flag returned is false.
                    if ( fieldId == 1835370 ) { fieldValue = this.dataInterfacePairs; return dataInterfacePairsFieldSpecified; }
                    if ( fieldId == 8101890 ) { fieldValue = this.IncludeUpdateCaches; return IncludeUpdateCachesFieldSpecified; }
                    // Leaving a bucket without a match does not return. For example, 10 % 10 = 0,
                    // but 10 is not owned here, so it continues to the base call below.
                    break;
                case 1:
                    if ( fieldId == 4868551 ) { fieldValue = this.includeIdxCacheContents; return includeIdxCacheContentsFieldSpecified; }
                    if ( fieldId == 11205361 ) { fieldValue = this.subclientSchedules; return subclientSchedulesFieldSpecified; }
                    if ( fieldId == 2819551 ) { fieldValue = this.includeSPMedia; return includeSPMediaFieldSpecified; }
                    break;
                case 2:
                    // Sole entry for remainder 2; any other id ending in 2 skips straight to the
                    // base class.
                    if ( fieldId == 1495662 ) { fieldValue = this.commcell; return commcellFieldSpecified; }
                    break;
                case 3:
                    if ( fieldId == 7637393 ) { fieldValue = this.includeSubclientInfo; return includeSubclientInfoFieldSpecified; }
                    if ( fieldId == 2868313 ) { fieldValue = this.contentIndexingEngineInfo; return contentIndexingEngineInfoFieldSpecified; }
                    break;
                case 4:
                    if ( fieldId == 8032924 ) { fieldValue = this.includeRecordCenterInfo; return includeRecordCenterInfoFieldSpecified; }
                    break;
                case 5:
                    if ( fieldId == 1227505 ) { fieldValue = this.includeDrives; return includeDrivesFieldSpecified; }
                    // 10986135 is tested after 1227505. Because each test is an exact match,
                    // swapping them would not change any result.
                    if ( fieldId == 10986135 ) { fieldValue = this.alerts; return alertsFieldSpecified; }
                    if ( fieldId == 7774275 ) { fieldValue = this.includeCompliancePolicyInfo; return includeCompliancePolicyInfoFieldSpecified; }
                    break;
                case 6:
                    if ( fieldId == 5636126 ) { fieldValue = this.includeLegalHoldInfo; return includeLegalHoldInfoFieldSpecified; }
                    if ( fieldId == 1305986 ) { fieldValue = this.includePrePostProcesses; return includePrePostProcessesFieldSpecified; }
                    break;
                case 7:
                    if ( fieldId == 7254887 ) { fieldValue = this.includeOutlookAddinClients; return includeOutlookAddinClientsFieldSpecified; }
                    if ( fieldId == 4890397 ) { fieldValue = this.subclientPolicy; return subclientPolicyFieldSpecified; }
                    if ( fieldId == 16144537 ) { fieldValue = this.includeRegistryKeys; return includeRegistryKeysFieldSpecified; }
                    break;
                case 8:
                    // Six ids share remainder 8, so this bucket does the most comparisons on a
                    // miss.
                    if ( fieldId == 14099078 ) { fieldValue = this.includeSPSubclient; return includeSPSubclientFieldSpecified; }
                    if ( fieldId == 7960558 ) { fieldValue = this.subclientContent; return subclientContentFieldSpecified; }
                    if ( fieldId == 2450618 ) { fieldValue = this.subclientContentOnly; return subclientContentOnlyFieldSpecified; }
                    if ( fieldId == 13821808 ) { fieldValue = this.subclientFilters; return subclientFiltersFieldSpecified; }
                    if ( fieldId == 2098258 ) { fieldValue = this.licenses; return licensesFieldSpecified; }
                    if ( fieldId == 1282848 ) { fieldValue = this.includeDLP; return includeDLPFieldSpecified; }
                    break;
                case 9:
                    // fieldValue is assigned before the return, so a caller always receives the
                    // current value together with the flag.
                    if ( fieldId == 11788339 ) { fieldValue = this.updateServicePackInfo; return updateServicePackInfoFieldSpecified; }
                    if ( fieldId == 2745129 ) { fieldValue = this.copyRetention; return copyRetentionFieldSpecified; }
                    if ( fieldId == 7858479 ) { fieldValue = this.includeTagsInfo; return includeTagsInfoFieldSpecified; }
                    if ( fieldId == 7400129 ) { fieldValue = this.licenseDetails; return licenseDetailsFieldSpecified; }
                    if ( fieldId == 1386029 ) { fieldValue = this.adminSchedules; return adminSchedulesFieldSpecified; }
                    if ( fieldId == 14163299 ) { fieldValue = this.usersAndGroups; return usersAndGroupsFieldSpecified; }
                    break;
            }
            // Ids no bucket owns, including ProcessingInfoBase's own fields, are resolved by the
            // base class. The result for an id no class owns depends on that class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns by numeric id through the public property, so the matching assignment flag is
        /// raised exactly as with direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit branching as getFieldValue. An id listed under the wrong case here
            // would reach the base class instead of this class's field.
            switch(fieldId % 10)
            {
                case 0:
                    // Unboxing with (bool) throws InvalidCastException for any non-bool object and
                    // NullReferenceException for null, before the property is touched. A failed
                    // call therefore leaves both value and flag unchanged.
                    if ( fieldId == 1835370 ) { this.dataInterfacePairs = (bool)fieldValue; return ; }
                    if ( fieldId == 8101890 ) { this.IncludeUpdateCaches = (bool)fieldValue; return ; }
                    break;
                case 1:
                    if ( fieldId == 4868551 ) { this.includeIdxCacheContents = (bool)fieldValue; return ; }
                    if ( fieldId == 11205361 ) { this.subclientSchedules = (bool)fieldValue; return ; }
                    if ( fieldId == 2819551 ) { this.includeSPMedia = (bool)fieldValue; return ; }
                    break;
                case 2:
                    // For example, setFieldValue(1495662, false) runs commcell = false, so
                    // commcell then reads false and iscommcellSet reads true.
                    if ( fieldId == 1495662 ) { this.commcell = (bool)fieldValue; return ; }
                    break;
                case 3:
                    if ( fieldId == 7637393 ) { this.includeSubclientInfo = (bool)fieldValue; return ; }
                    if ( fieldId == 2868313 ) { this.contentIndexingEngineInfo = (bool)fieldValue; return ; }
                    break;
                case 4:
                    if ( fieldId == 8032924 ) { this.includeRecordCenterInfo = (bool)fieldValue; return ; }
                    break;
                case 5:
                    if ( fieldId == 1227505 ) { this.includeDrives = (bool)fieldValue; return ; }
                    if ( fieldId == 10986135 ) { this.alerts = (bool)fieldValue; return ; }
                    if ( fieldId == 7774275 ) { this.includeCompliancePolicyInfo = (bool)fieldValue; return ; }
                    break;
                case 6:
                    if ( fieldId == 5636126 ) { this.includeLegalHoldInfo = (bool)fieldValue; return ; }
                    if ( fieldId == 1305986 ) { this.includePrePostProcesses = (bool)fieldValue; return ; }
                    break;
                case 7:
                    if ( fieldId == 7254887 ) { this.includeOutlookAddinClients = (bool)fieldValue; return ; }
                    if ( fieldId == 4890397 ) { this.subclientPolicy = (bool)fieldValue; return ; }
                    if ( fieldId == 16144537 ) { this.includeRegistryKeys = (bool)fieldValue; return ; }
                    break;
                case 8:
                    // Writing true to 14099078 leaves the value unchanged, since it starts true,
                    // but still raises includeSPSubclientFieldSpecified.
                    if ( fieldId == 14099078 ) { this.includeSPSubclient = (bool)fieldValue; return ; }
                    if ( fieldId == 7960558 ) { this.subclientContent = (bool)fieldValue; return ; }
                    if ( fieldId == 2450618 ) { this.subclientContentOnly = (bool)fieldValue; return ; }
                    if ( fieldId == 13821808 ) { this.subclientFilters = (bool)fieldValue; return ; }
                    if ( fieldId == 2098258 ) { this.licenses = (bool)fieldValue; return ; }
                    if ( fieldId == 1282848 ) { this.includeDLP = (bool)fieldValue; return ; }
                    break;
                case 9:
                    // The return after each match keeps the base class from also handling an id
                    // this class owns.
                    if ( fieldId == 11788339 ) { this.updateServicePackInfo = (bool)fieldValue; return ; }
                    if ( fieldId == 2745129 ) { this.copyRetention = (bool)fieldValue; return ; }
                    if ( fieldId == 7858479 ) { this.includeTagsInfo = (bool)fieldValue; return ; }
                    if ( fieldId == 7400129 ) { this.licenseDetails = (bool)fieldValue; return ; }
                    if ( fieldId == 1386029 ) { this.adminSchedules = (bool)fieldValue; return ; }
                    if ( fieldId == 14163299 ) { this.usersAndGroups = (bool)fieldValue; return ; }
                    break;
            }
            // Unmatched ids go to the base class. Nothing here raises an error for an id no class
            // owns; that is left to the base.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// is passed to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        

        
        /// <summary>
        /// Returns null for every id without consulting the base class, because none of this
        /// class's fields is a list. Ids the base class owns also get null from this override.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id as well; the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id. Matching is exact and case-sensitive, so
        /// "includeUpdateCaches" with a lower-case i misses the "IncludeUpdateCaches" case and goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Each returned number must equal the ProtoMember id on the property with that
                // name, or getFieldValue and setFieldValue will miss the field.
                case "updateServicePackInfo": return 11788339;
                case "copyRetention": return 2745129;
                case "includeLegalHoldInfo": return 5636126;
                case "includeOutlookAddinClients": return 7254887;
                case "includeIdxCacheContents": return 4868551;
                case "includeSPSubclient": return 14099078;
                case "includePrePostProcesses": return 1305986;
                case "subclientContent": return 7960558;
                case "subclientPolicy": return 4890397;
                case "includeTagsInfo": return 7858479;
                case "subclientSchedules": return 11205361;
                case "subclientContentOnly": return 2450618;
                case "subclientFilters": return 13821808;
                case "includeDrives": return 1227505;
                case "includeSubclientInfo": return 7637393;
                case "includeRecordCenterInfo": return 8032924;
                case "includeRegistryKeys": return 16144537;
                case "alerts": return 10986135;
                case "licenseDetails": return 7400129;
                case "licenses": return 2098258;
                case "contentIndexingEngineInfo": return 2868313;
                case "includeDLP": return 1282848;
                case "includeSPMedia": return 2819551;
                case "includeCompliancePolicyInfo": return 7774275;
                case "dataInterfacePairs": return 1835370;
                case "commcell": return 1495662;
                case "adminSchedules": return 1386029;
                // This is the one capitalised name among the options; callers must pass it with
                // the capital I.
                case "IncludeUpdateCaches": return 8101890;
                case "usersAndGroups": return 14163299;
            }
            // Names not listed above, such as inherited field names, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef for one field: its name, XMBool type and its id as an unsigned value.
        /// Every field in this class is a plain bool, so the type argument is the same in each
        /// branch.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 0:
                    // The id is passed as a uint literal (1835370u). All ids here are positive, so
                    // this does not change the value.
                    if ( fieldId == 1835370 ) return new XmlManagedMsg.Fdef("dataInterfacePairs", XmlManagedMsg.PrimitiveType.XMBool, 1835370u, false, false);
                    if ( fieldId == 8101890 ) return new XmlManagedMsg.Fdef("IncludeUpdateCaches", XmlManagedMsg.PrimitiveType.XMBool, 8101890u, false, false);
                    break;
                case 1:
                    if ( fieldId == 4868551 ) return new XmlManagedMsg.Fdef("includeIdxCacheContents", XmlManagedMsg.PrimitiveType.XMBool, 4868551u, false, false);
                    if ( fieldId == 11205361 ) return new XmlManagedMsg.Fdef("subclientSchedules", XmlManagedMsg.PrimitiveType.XMBool, 11205361u, false, false);
                    if ( fieldId == 2819551 ) return new XmlManagedMsg.Fdef("includeSPMedia", XmlManagedMsg.PrimitiveType.XMBool, 2819551u, false, false);
                    break;
                case 2:
                    // Sole remainder-2 entry, matching the single check in getFieldValue and
                    // setFieldValue.
                    if ( fieldId == 1495662 ) return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.XMBool, 1495662u, false, false);
                    break;
                case 3:
                    if ( fieldId == 7637393 ) return new XmlManagedMsg.Fdef("includeSubclientInfo", XmlManagedMsg.PrimitiveType.XMBool, 7637393u, false, false);
                    if ( fieldId == 2868313 ) return new XmlManagedMsg.Fdef("contentIndexingEngineInfo", XmlManagedMsg.PrimitiveType.XMBool, 2868313u, false, false);
                    break;
                case 4:
                    // Sole remainder-4 entry, for includeRecordCenterInfo.
                    if ( fieldId == 8032924 ) return new XmlManagedMsg.Fdef("includeRecordCenterInfo", XmlManagedMsg.PrimitiveType.XMBool, 8032924u, false, false);
                    break;
                case 5:
                    if ( fieldId == 1227505 ) return new XmlManagedMsg.Fdef("includeDrives", XmlManagedMsg.PrimitiveType.XMBool, 1227505u, false, false);
                    if ( fieldId == 10986135 ) return new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.XMBool, 10986135u, false, false);
                    if ( fieldId == 7774275 ) return new XmlManagedMsg.Fdef("includeCompliancePolicyInfo", XmlManagedMsg.PrimitiveType.XMBool, 7774275u, false, false);
                    break;
                case 6:
                    if ( fieldId == 5636126 ) return new XmlManagedMsg.Fdef("includeLegalHoldInfo", XmlManagedMsg.PrimitiveType.XMBool, 5636126u, false, false);
                    if ( fieldId == 1305986 ) return new XmlManagedMsg.Fdef("includePrePostProcesses", XmlManagedMsg.PrimitiveType.XMBool, 1305986u, false, false);
                    break;
                case 7:
                    if ( fieldId == 7254887 ) return new XmlManagedMsg.Fdef("includeOutlookAddinClients", XmlManagedMsg.PrimitiveType.XMBool, 7254887u, false, false);
                    if ( fieldId == 4890397 ) return new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.XMBool, 4890397u, false, false);
                    if ( fieldId == 16144537 ) return new XmlManagedMsg.Fdef("includeRegistryKeys", XmlManagedMsg.PrimitiveType.XMBool, 16144537u, false, false);
                    break;
                case 8:
                    // The name strings here must match getNameToFieldId and getAllFields exactly,
                    // because name and id are paired in all three places.
                    if ( fieldId == 14099078 ) return new XmlManagedMsg.Fdef("includeSPSubclient", XmlManagedMsg.PrimitiveType.XMBool, 14099078u, false, false);
                    if ( fieldId == 7960558 ) return new XmlManagedMsg.Fdef("subclientContent", XmlManagedMsg.PrimitiveType.XMBool, 7960558u, false, false);
                    if ( fieldId == 2450618 ) return new XmlManagedMsg.Fdef("subclientContentOnly", XmlManagedMsg.PrimitiveType.XMBool, 2450618u, false, false);
                    if ( fieldId == 13821808 ) return new XmlManagedMsg.Fdef("subclientFilters", XmlManagedMsg.PrimitiveType.XMBool, 13821808u, false, false);
                    if ( fieldId == 2098258 ) return new XmlManagedMsg.Fdef("licenses", XmlManagedMsg.PrimitiveType.XMBool, 2098258u, false, false);
                    if ( fieldId == 1282848 ) return new XmlManagedMsg.Fdef("includeDLP", XmlManagedMsg.PrimitiveType.XMBool, 1282848u, false, false);
                    break;
                case 9:
                    // Case 9 holds six fields, like case 8, and the same six ids appear in the
                    // same order as in getFieldValue.
                    if ( fieldId == 11788339 ) return new XmlManagedMsg.Fdef("updateServicePackInfo", XmlManagedMsg.PrimitiveType.XMBool, 11788339u, false, false);
                    if ( fieldId == 2745129 ) return new XmlManagedMsg.Fdef("copyRetention", XmlManagedMsg.PrimitiveType.XMBool, 2745129u, false, false);
                    if ( fieldId == 7858479 ) return new XmlManagedMsg.Fdef("includeTagsInfo", XmlManagedMsg.PrimitiveType.XMBool, 7858479u, false, false);
                    if ( fieldId == 7400129 ) return new XmlManagedMsg.Fdef("licenseDetails", XmlManagedMsg.PrimitiveType.XMBool, 7400129u, false, false);
                    if ( fieldId == 1386029 ) return new XmlManagedMsg.Fdef("adminSchedules", XmlManagedMsg.PrimitiveType.XMBool, 1386029u, false, false);
                    if ( fieldId == 14163299 ) return new XmlManagedMsg.Fdef("usersAndGroups", XmlManagedMsg.PrimitiveType.XMBool, 14163299u, false, false);
                    break;
            }
            // Ids outside this class's buckets are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's 29 entries in property
        /// declaration order, so inherited fields come first. Each call builds new Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields ();
            // Each entry repeats the name, type and id given for the same field in getFieldDef; a
            // field added in one place must be added in the other.
            fieldList.Add(new XmlManagedMsg.Fdef("updateServicePackInfo", XmlManagedMsg.PrimitiveType.XMBool, 11788339u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("copyRetention", XmlManagedMsg.PrimitiveType.XMBool, 2745129u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("includeLegalHoldInfo", XmlManagedMsg.PrimitiveType.XMBool, 5636126u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("includeOutlookAddinClients", XmlManagedMsg.PrimitiveType.XMBool, 7254887u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("includeIdxCacheContents", XmlManagedMsg.PrimitiveType.XMBool, 4868551u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("includeSPSubclient", XmlManagedMsg.PrimitiveType.XMBool, 14099078u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("includePrePostProcesses", XmlManagedMsg.PrimitiveType.XMBool, 1305986u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("subclientContent", XmlManagedMsg.PrimitiveType.XMBool, 7960558u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.XMBool, 4890397u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("includeTagsInfo", XmlManagedMsg.PrimitiveType.XMBool, 7858479u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("subclientSchedules", XmlManagedMsg.PrimitiveType.XMBool, 11205361u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("subclientContentOnly", XmlManagedMsg.PrimitiveType.XMBool, 2450618u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("subclientFilters", XmlManagedMsg.PrimitiveType.XMBool, 13821808u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("includeDrives", XmlManagedMsg.PrimitiveType.XMBool, 1227505u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("includeSubclientInfo", XmlManagedMsg.PrimitiveType.XMBool, 7637393u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("includeRecordCenterInfo", XmlManagedMsg.PrimitiveType.XMBool, 8032924u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("includeRegistryKeys", XmlManagedMsg.PrimitiveType.XMBool, 16144537u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.XMBool, 10986135u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("licenseDetails", XmlManagedMsg.PrimitiveType.XMBool, 7400129u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("licenses", XmlManagedMsg.PrimitiveType.XMBool, 2098258u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("contentIndexingEngineInfo", XmlManagedMsg.PrimitiveType.XMBool, 2868313u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("includeDLP", XmlManagedMsg.PrimitiveType.XMBool, 1282848u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("includeSPMedia", XmlManagedMsg.PrimitiveType.XMBool, 2819551u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("includeCompliancePolicyInfo", XmlManagedMsg.PrimitiveType.XMBool, 7774275u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dataInterfacePairs", XmlManagedMsg.PrimitiveType.XMBool, 1835370u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.XMBool, 1495662u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("adminSchedules", XmlManagedMsg.PrimitiveType.XMBool, 1386029u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("IncludeUpdateCaches", XmlManagedMsg.PrimitiveType.XMBool, 8101890u, false, false));
            // The last of the 29 entries, usersAndGroups, completes the set whose ids are spread
            // across cases 0 to 9 above.
            fieldList.Add(new XmlManagedMsg.Fdef("usersAndGroups", XmlManagedMsg.PrimitiveType.XMBool, 14163299u, false, false));
            return fieldList;
        }

        /// <summary>
        /// Returns a new attribute object rebuilt from a property's declared attributes, chosen
        /// first by id and then by attribute kind. For a known id and a kind the field lacks, such
        /// as Text for 1835370 or DefaultValue for 8101890, it returns null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Ids are branched on id % 10 as elsewhere. Only ids that match no branch reach the
            // base call at the end.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId  == 1835370 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Mirrors the DefaultValueAttribute on dataInterfacePairs and its
                            // backing field's initial true. Changing one without the others leaves
                            // the reported default different from the real starting value.
                            case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = true};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744831758};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1835370);
                        }
                        // Null here means the field exists but has no attribute of the requested
                        // kind.
                        return null;
                    }
                    if (fieldId  == 8101890 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // IncludeUpdateCaches has no DefaultValue branch, consistent with its
                            // backing field starting at false.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744831767};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8101890);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId  == 4868551 )
                    {
                        switch (attributeName)
                        {
                            // The label text repeats the property's TextAttribute, so the two must
                            // be edited together.
                            case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text = "Include Index Cache Contents"};
                            case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744833246};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4868551);
                        }
                        return null;
                    }
                    if (fieldId  == 11205361 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744831763};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11205361);
                        }
                        return null;
                    }
                    if (fieldId  == 2819551 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text = "Include Media"};
                            case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744831764};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2819551);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId  == 1495662 )
                    {
                        switch (attributeName)
                        {
                            // commcell answers four attribute kinds, with no Text branch.
                            case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = true};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744831752};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1495662);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId  == 7637393 )
                    {
                        switch (attributeName)
                        {
                            // includeSubclientInfo is among the fields answering all five kinds:
                            // Text, XmlAttr, DefaultValue, LocaleMsgAttr and ProtoMember.
                            case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text = "Include SubClient Information"};
                            case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = true};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744831750};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7637393);
                        }
                        return null;
                    }
                    if (fieldId  == 2868313 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text = "Content Indexing Engine Information"};
                            case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744831766};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2868313);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId  == 8032924 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text = "Include RecordCenter Information"};
                            case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744831771};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8032924);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId  == 1227505 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = true};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744831756};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1227505);
                        }
                        return null;
                    }
                    if (fieldId  == 10986135 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = true};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744831760};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10986135);
                        }
                        return null;
                    }
                    if (fieldId  == 7774275 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text = "Include CompliancePolicy Information"};
                            case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744831770};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7774275);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId  == 5636126 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text = "Include LegalHold Information"};
                            case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744831769};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5636126);
                        }
                        return null;
                    }
                    if (fieldId  == 1305986 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text = "Include Pre/Post Processes"};
                            case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744833711};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1305986);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId  == 7254887 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text = "Include Outlook Addin Clients"};
                            case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744832774};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7254887);
                        }
                        return null;
                    }
                    if (fieldId  == 4890397 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744831765};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4890397);
                        }
                        return null;
                    }
                    if (fieldId  == 16144537 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text = "Include Registry Keys"};
                            case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744833710};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16144537);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId  == 14099078 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text = "Include SubClient"};
                            case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Reports true as the default, agreeing with includeSPSubclientField's
                            // initial value.
                            case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = true};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744831759};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14099078);
                        }
                        return null;
                    }
                    if (fieldId  == 7960558 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744831761};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7960558);
                        }
                        return null;
                    }
                    if (fieldId  == 2450618 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744835035};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2450618);
                        }
                        return null;
                    }
                    if (fieldId  == 13821808 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744835036};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13821808);
                        }
                        return null;
                    }
                    if (fieldId  == 2098258 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = true};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744831753};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2098258);
                        }
                        return null;
                    }
                    if (fieldId  == 1282848 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text = "Include DLP"};
                            case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744834052};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1282848);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId  == 11788339 )
                    {
                        switch (attributeName)
                        {
                            // Label for updateServicePackInfo, repeated from its TextAttribute.
                            case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text = "Update Service Pack Information"};
                            case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744831751};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11788339);
                        }
                        return null;
                    }
                    if (fieldId  == 2745129 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744831762};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2745129);
                        }
                        return null;
                    }
                    if (fieldId  == 7858479 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text = "Include Tags Information"};
                            case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744831768};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7858479);
                        }
                        return null;
                    }
                    if (fieldId  == 7400129 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744831757};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7400129);
                        }
                        return null;
                    }
                    if (fieldId  == 1386029 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text = "Administrative Schedules"};
                            case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = true};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744831754};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1386029);
                        }
                        return null;
                    }
                    if (fieldId  == 14163299 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = true};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744831755};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14163299);
                        }
                        return null;
                    }
                    break;
            }
            // Ids this class does not own are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on request. Any other kind returns null, and
        /// unlike the field lookups the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                // The id must equal the one in getClassDef and in the ProtoClass attribute on the
                // class.
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(207219842);
                case XmlManagedMsg.AttributeEnum.Serialize: return new System.SerializableAttribute();
                // Copies the root element name and IsNullable = false from the XmlRoot attribute
                // on the class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptCommCellSummary") { Namespace ="", IsNullable = false};
            }
            return null;
        }

    } // class RptCommCellSummary
} // namespace EvveTix
#endregion
