/*
 * Holds one record of a message type that is written as XML attributes on an
 * EVGui_GetVolumesOfSnapBackupEntry root element and also through numbered ProtoMember fields, and
 * exposes each of the 48 values it declares both as a typed property and by an integer field id.
 * Every property setter stores its value and raises a matching public Specified flag, and the
 * isXSet properties read those flags back. The override methods let generic code read, write and
 * describe fields by id: they switch first on the id's last decimal digit and then on the full id,
 * and any id or name not matched here is handed to ProcessingInfoBase. getNameToFieldId turns a
 * property name into that id, getFieldDef and getAllFields describe the fields, and
 * getFieldAttribute and getClassAttribute rebuild the attributes placed on the members and on the
 * class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg {
    /// <summary>
    /// The class-level XmlRoot, Serializable, ProtoContract and ProtoClass attributes are repeated
    /// as runtime objects by getClassAttribute near the end, and the ProtoClass number also
    /// reappears as the class id in getClassDef, so a change here has to be mirrored in those two
    /// methods or the reflective and id-based views of the class will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetVolumesOfSnapBackupEntry",Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(221152396L)]
    public class GetVolumesOfSnapBackupEntry : EVGuiMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Backing storage for the 48 properties; strings start as null and Int32 values as 0, and
        /// none of them is written except through its property setter, which also raises the paired
        /// flag in the SpecifiedFields region, so a field and its flag change together.
        /// </summary>
        private string smHostNameField;
        
        private string spNameField;
        
        private  System.Int32 creationTimeField;
        
        private  System.Int32 smVolumeIdField;
        
        private string shadowSetIdField;
        
        private  System.Int32 groupIdField;
        
        private string mountOptionsField;
        
        private  System.Int32 controlHostIdField;
        
        private  System.Int32 mountStatusUpdateTimeField;
        
        private  System.Int32 mountProxyIdField;
        
        private string mountStatusNameField;
        
        private  System.Int32 snapEngineIdField;
        
        private string smArrayIdField;
        
        private  System.Int32 appTypeIdField;
        
        private  System.Int32 appIdField;
        
        private string mountHostNameField;
        
        private  System.Int32 commCellIdField;
        
        private string mountGUIDField;
        
        private  System.Int32 sourceClientIdField;
        
        private string souceClientNameField;
        
        private  System.Int32 mountHostIdField;
        
        private string sourcePathField;
        
        private string sourceGUIDField;
        
        private string mountPathField;
        
        private string shadowCopyIdField;
        
        private  System.Int32 snapSourceField;
        
        private  System.Int32 capabilitiesField;
        
        private  System.Int32 pruneFlagsField;
        
        private  System.Int32 retryCountField;
        
        private string appTypeNameField;
        
        private string snapEngineNameField;
        
        private string reserveFieldStrField;
        
        private System.Int32 masterJobIdField;
        
        private  System.Int32 remoteOpField;
        
        private string sourceDeviceField;
        
        private string mountDeviceField;
        
        private  System.Int32 userIdField;
        
        private  System.Int32 mountStatusField;
        
        private  System.Int32 copyIdField;
        
        private  System.Int32 jobIdField;
        
        private string copyNameField;
        
        private  System.Int32 devModeField;
        
        private  System.Int32 volumeFlagsField;
        
        private  System.Int32 archFileIdField;
        
        private  System.Int32 reserveField1Field;
        
        private  System.Int32 reserveField2Field;
        
        private  System.Int32 logicalUnmountTimeField;
        
        private  System.Int32 recoveryPointIdField;


        /// <summary>
        /// Field id 936141 ends in 1, so getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute all find this property in their remainder-1 branch, and
        /// getNameToFieldId maps the exact name "smHostName" back to the same number.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(936141)]
        [LocaleMsg(messageId=1996490931)]
        public string smHostName
        {
            get {return this.smHostNameField;}
            // The flag is raised on every assignment, including null or a value equal to the
            // current one, so the flag records that a value was assigned, not that it differs from
            // the default; no code in this class sets a flag back to false.
            set {this.smHostNameField = value; this.smHostNameFieldSpecified = true;}
        }

       /// <summary>
       /// Read-only view of smHostNameFieldSpecified; the setter body is empty, so assigning to
       /// this property changes nothing, and the flag moves only through the smHostName setter or
       /// direct writes to the public field.
       /// </summary>
       public bool issmHostNameSet {
           get { return this.smHostNameFieldSpecified; }
           set { }
       }


        /// <summary>
        /// Field id 9209480 ends in 0, so the id-based methods look it up in their remainder-0
        /// branch; as a string it can be set to null through setFieldValue, which still marks it
        /// specified.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9209480)]
        [LocaleMsg(messageId=1996490898)]
        public string spName
        {
            get {return this.spNameField;}
            set {this.spNameField = value; this.spNameFieldSpecified = true;}
        }

       /// <summary>
       /// Like the other isXSet properties, this returns the flag set by the spName setter and
       /// ignores anything assigned to it.
       /// </summary>
       public bool isspNameSet {
           get { return this.spNameFieldSpecified; }
           set { }
       }


        /// <summary>
        /// Int32 under field id 8957516, which ends in 6 and is found in the remainder-6 branch;
        /// setFieldValue unboxes the incoming object with an int cast, so a null or a boxed value
        /// of another numeric type throws there instead of being stored.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8957516)]
        [LocaleMsg(messageId=1996490908)]
        public System.Int32 creationTime
        {
            get {return this.creationTimeField;}
            set {this.creationTimeField = value; this.creationTimeFieldSpecified = true;}
        }

       public bool iscreationTimeSet {
           get { return this.creationTimeFieldSpecified; }
           set { }
       }


        /// <summary>
        /// Int32 under field id 8981071 (8981071 % 10 = 1), listed in the remainder-1 branch beside
        /// smHostName; before any assignment getFieldValue hands back 0 together with false.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8981071)]
        [LocaleMsg(messageId=1996490888)]
        public System.Int32 smVolumeId
        {
            get {return this.smVolumeIdField;}
            set {this.smVolumeIdField = value; this.smVolumeIdFieldSpecified = true;}
        }

       public bool issmVolumeIdSet {
           get { return this.smVolumeIdFieldSpecified; }
           set { }
       }


        /// <summary>
        /// String under field id 1802205, which ends in 5 and sits in the remainder-5 branch;
        /// reading it by id before it is set yields null with a false flag.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1802205)]
        [LocaleMsg(messageId=1996490924)]
        public string shadowSetId
        {
            get {return this.shadowSetIdField;}
            set {this.shadowSetIdField = value; this.shadowSetIdFieldSpecified = true;}
        }

       public bool isshadowSetIdSet {
           get { return this.shadowSetIdFieldSpecified; }
           set { }
       }


        /// <summary>
        /// Int32 under field id 8215546, remainder 6; an explicit assignment of 0 is
        /// distinguishable from never being set only through isgroupIdSet, since the stored value
        /// is 0 in both cases.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8215546)]
        [LocaleMsg(messageId=1996490912)]
        public System.Int32 groupId
        {
            get {return this.groupIdField;}
            set {this.groupIdField = value; this.groupIdFieldSpecified = true;}
        }

       public bool isgroupIdSet {
           get { return this.groupIdFieldSpecified; }
           set { }
       }


        /// <summary>
        /// String under field id 9225285, which ends in 5 and is matched in the remainder-5 branch
        /// of each id-based method.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9225285)]
        [LocaleMsg(messageId=1996490923)]
        public string mountOptions
        {
            get {return this.mountOptionsField;}
            set {this.mountOptionsField = value; this.mountOptionsFieldSpecified = true;}
        }

       public bool ismountOptionsSet {
           get { return this.mountOptionsFieldSpecified; }
           set { }
       }


        /// <summary>
        /// Int32 under field id 11160736, remainder 6; like every Int32 here it is described to
        /// generic code as PrimitiveType.Int32 by getFieldDef and getAllFields.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11160736)]
        [LocaleMsg(messageId=1996490929)]
        public System.Int32 controlHostId
        {
            get {return this.controlHostIdField;}
            set {this.controlHostIdField = value; this.controlHostIdFieldSpecified = true;}
        }

       public bool iscontrolHostIdSet {
           get { return this.controlHostIdFieldSpecified; }
           set { }
       }


        /// <summary>
        /// Int32 under field id 886529, whose last digit 9 puts it in the smallest branch,
        /// remainder 9, which it shares only with retryCount.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(886529)]
        [LocaleMsg(messageId=1996490906)]
        public System.Int32 mountStatusUpdateTime
        {
            get {return this.mountStatusUpdateTimeField;}
            set {this.mountStatusUpdateTimeField = value; this.mountStatusUpdateTimeFieldSpecified = true;}
        }

       public bool ismountStatusUpdateTimeSet {
           get { return this.mountStatusUpdateTimeFieldSpecified; }
           set { }
       }


        /// <summary>
        /// Int32 under field id 10300880, remainder 0; setFieldValue needs a boxed int here, so a
        /// caller passing a long or a string gets a cast exception.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10300880)]
        [LocaleMsg(messageId=1996490914)]
        public System.Int32 mountProxyId
        {
            get {return this.mountProxyIdField;}
            set {this.mountProxyIdField = value; this.mountProxyIdFieldSpecified = true;}
        }

       public bool ismountProxyIdSet {
           get { return this.mountProxyIdFieldSpecified; }
           set { }
       }


        /// <summary>
        /// String under field id 393878, which ends in 8 and is one of only three members of the
        /// remainder-8 branch, with appTypeId and mountHostName.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(393878)]
        [LocaleMsg(messageId=1996490905)]
        public string mountStatusName
        {
            get {return this.mountStatusNameField;}
            set {this.mountStatusNameField = value; this.mountStatusNameFieldSpecified = true;}
        }

       public bool ismountStatusNameSet {
           get { return this.mountStatusNameFieldSpecified; }
           set { }
       }


        /// <summary>
        /// Int32 under field id 3368167, remainder 7, listed first in that branch alongside
        /// commCellId, pruneFlags, snapEngineName, remoteOp and mountStatus.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3368167)]
        [LocaleMsg(messageId=1996490926)]
        public System.Int32 snapEngineId
        {
            get {return this.snapEngineIdField;}
            set {this.snapEngineIdField = value; this.snapEngineIdFieldSpecified = true;}
        }

       public bool issnapEngineIdSet {
           get { return this.snapEngineIdFieldSpecified; }
           set { }
       }


        /// <summary>
        /// Despite holding an identifier, this value is a string, not an Int32, under field id
        /// 1038746 (remainder 6); getFieldDef reports it as PrimitiveType.String and setFieldValue
        /// casts the incoming object to string.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1038746)]
        [LocaleMsg(messageId=1996490930)]
        public string smArrayId
        {
            get {return this.smArrayIdField;}
            set {this.smArrayIdField = value; this.smArrayIdFieldSpecified = true;}
        }

       public bool issmArrayIdSet {
           get { return this.smArrayIdFieldSpecified; }
           set { }
       }


        /// <summary>
        /// Int32 under field id 6306678, which ends in 8 and is found in the remainder-8 branch.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6306678)]
        [LocaleMsg(messageId=1996490900)]
        public System.Int32 appTypeId
        {
            get {return this.appTypeIdField;}
            set {this.appTypeIdField = value; this.appTypeIdFieldSpecified = true;}
        }

       public bool isappTypeIdSet {
           get { return this.appTypeIdFieldSpecified; }
           set { }
       }


        /// <summary>
        /// Int32 under field id 9142044, remainder 4; that branch holds five members and is the
        /// first one after remainder 2, because no id in this class ends in 3.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9142044)]
        [LocaleMsg(messageId=1996490899)]
        public System.Int32 appId
        {
            get {return this.appIdField;}
            set {this.appIdField = value; this.appIdFieldSpecified = true;}
        }

       public bool isappIdSet {
           get { return this.appIdFieldSpecified; }
           set { }
       }


        /// <summary>
        /// String under field id 13911948, remainder 8, the last entry in that branch.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13911948)]
        [LocaleMsg(messageId=1996490892)]
        public string mountHostName
        {
            get {return this.mountHostNameField;}
            set {this.mountHostNameField = value; this.mountHostNameFieldSpecified = true;}
        }

       public bool ismountHostNameSet {
           get { return this.mountHostNameFieldSpecified; }
           set { }
       }


        /// <summary>
        /// Int32 under field id 1107017, remainder 7.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1107017)]
        [LocaleMsg(messageId=1996490893)]
        public System.Int32 commCellId
        {
            get {return this.commCellIdField;}
            set {this.commCellIdField = value; this.commCellIdFieldSpecified = true;}
        }

       public bool iscommCellIdSet {
           get { return this.commCellIdFieldSpecified; }
           set { }
       }


        /// <summary>
        /// String under field id 3675682, remainder 2; the value is stored as given, with no
        /// parsing or format check in this class.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3675682)]
        [LocaleMsg(messageId=1996490920)]
        public string mountGUID
        {
            get {return this.mountGUIDField;}
            set {this.mountGUIDField = value; this.mountGUIDFieldSpecified = true;}
        }

       public bool ismountGUIDSet {
           get { return this.mountGUIDFieldSpecified; }
           set { }
       }


        /// <summary>
        /// Int32 under field id 14661505, remainder 5; the string property souceClientName is a
        /// separate field with its own id and flag.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14661505)]
        [LocaleMsg(messageId=1996490889)]
        public System.Int32 sourceClientId
        {
            get {return this.sourceClientIdField;}
            set {this.sourceClientIdField = value; this.sourceClientIdFieldSpecified = true;}
        }

       public bool issourceClientIdSet {
           get { return this.sourceClientIdFieldSpecified; }
           set { }
       }


        /// <summary>
        /// The name is used exactly as spelled here by getNameToFieldId, getFieldDef and
        /// getAllFields, so renaming the property alone would leave those lookups on the old
        /// spelling; string, field id 1014545, remainder 5.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1014545)]
        [LocaleMsg(messageId=1996490890)]
        public string souceClientName
        {
            get {return this.souceClientNameField;}
            set {this.souceClientNameField = value; this.souceClientNameFieldSpecified = true;}
        }

       public bool issouceClientNameSet {
           get { return this.souceClientNameFieldSpecified; }
           set { }
       }


        /// <summary>
        /// Int32 under field id 12723804, remainder 4.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12723804)]
        [LocaleMsg(messageId=1996490891)]
        public System.Int32 mountHostId
        {
            get {return this.mountHostIdField;}
            set {this.mountHostIdField = value; this.mountHostIdFieldSpecified = true;}
        }

       public bool ismountHostIdSet {
           get { return this.mountHostIdFieldSpecified; }
           set { }
       }


        /// <summary>
        /// String under field id 12499680, remainder 0; the path is kept as an opaque string with
        /// no normalisation in this class.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12499680)]
        [LocaleMsg(messageId=1996490917)]
        public string sourcePath
        {
            get {return this.sourcePathField;}
            set {this.sourcePathField = value; this.sourcePathFieldSpecified = true;}
        }

       public bool issourcePathSet {
           get { return this.sourcePathFieldSpecified; }
           set { }
       }


        /// <summary>
        /// String under field id 12218660, remainder 0, kept independent of mountGUID with its own
        /// flag.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12218660)]
        [LocaleMsg(messageId=1996490919)]
        public string sourceGUID
        {
            get {return this.sourceGUIDField;}
            set {this.sourceGUIDField = value; this.sourceGUIDFieldSpecified = true;}
        }

       public bool issourceGUIDSet {
           get { return this.sourceGUIDFieldSpecified; }
           set { }
       }


        /// <summary>
        /// String under field id 3956702, whose last digit 2 places it in the remainder-2 branch.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3956702)]
        [LocaleMsg(messageId=1996490918)]
        public string mountPath
        {
            get {return this.mountPathField;}
            set {this.mountPathField = value; this.mountPathFieldSpecified = true;}
        }

       public bool ismountPathSet {
           get { return this.mountPathFieldSpecified; }
           set { }
       }


        /// <summary>
        /// String under field id 9616560, remainder 0; it is distinct from shadowSetId, which has
        /// id 1802205 and is matched in the remainder-5 branch instead.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9616560)]
        [LocaleMsg(messageId=1996490925)]
        public string shadowCopyId
        {
            get {return this.shadowCopyIdField;}
            set {this.shadowCopyIdField = value; this.shadowCopyIdFieldSpecified = true;}
        }

       public bool isshadowCopyIdSet {
           get { return this.shadowCopyIdFieldSpecified; }
           set { }
       }


        /// <summary>
        /// Int32 under field id 6734981, remainder 1.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6734981)]
        [LocaleMsg(messageId=1996490913)]
        public System.Int32 snapSource
        {
            get {return this.snapSourceField;}
            set {this.snapSourceField = value; this.snapSourceFieldSpecified = true;}
        }

       public bool issnapSourceSet {
           get { return this.snapSourceFieldSpecified; }
           set { }
       }


        /// <summary>
        /// Int32 under field id 5574582, remainder 2; it holds a plain integer, and no bit meanings
        /// are defined in this class.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5574582)]
        [LocaleMsg(messageId=1996490927)]
        public System.Int32 capabilities
        {
            get {return this.capabilitiesField;}
            set {this.capabilitiesField = value; this.capabilitiesFieldSpecified = true;}
        }

       public bool iscapabilitiesSet {
           get { return this.capabilitiesFieldSpecified; }
           set { }
       }


        /// <summary>
        /// Int32 under field id 14178557, remainder 7; as with capabilities and volumeFlags, any
        /// bit interpretation lives outside this class.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14178557)]
        [LocaleMsg(messageId=1996490902)]
        public System.Int32 pruneFlags
        {
            get {return this.pruneFlagsField;}
            set {this.pruneFlagsField = value; this.pruneFlagsFieldSpecified = true;}
        }

       public bool ispruneFlagsSet {
           get { return this.pruneFlagsFieldSpecified; }
           set { }
       }


        /// <summary>
        /// Int32 under field id 10594119, which ends in 9 and shares the remainder-9 branch only
        /// with mountStatusUpdateTime.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10594119)]
        [LocaleMsg(messageId=1996490909)]
        public System.Int32 retryCount
        {
            get {return this.retryCountField;}
            set {this.retryCountField = value; this.retryCountFieldSpecified = true;}
        }

       public bool isretryCountSet {
           get { return this.retryCountFieldSpecified; }
           set { }
       }


        /// <summary>
        /// String under field id 4292134, remainder 4, stored apart from the numeric appTypeId with
        /// its own flag.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(4292134)]
        [LocaleMsg(messageId=1996490901)]
        public string appTypeName
        {
            get {return this.appTypeNameField;}
            set {this.appTypeNameField = value; this.appTypeNameFieldSpecified = true;}
        }

       public bool isappTypeNameSet {
           get { return this.appTypeNameFieldSpecified; }
           set { }
       }


        /// <summary>
        /// String under field id 15732567, remainder 7, separate from the numeric snapEngineId.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15732567)]
        [LocaleMsg(messageId=1996490928)]
        public string snapEngineName
        {
            get {return this.snapEngineNameField;}
            set {this.snapEngineNameField = value; this.snapEngineNameFieldSpecified = true;}
        }

       public bool issnapEngineNameSet {
           get { return this.snapEngineNameFieldSpecified; }
           set { }
       }


        /// <summary>
        /// String under field id 5521331, remainder 1; it is the only string among the three
        /// reserve members, the other two being Int32.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5521331)]
        [LocaleMsg(messageId=1996490934)]
        public string reserveFieldStr
        {
            get {return this.reserveFieldStrField;}
            set {this.reserveFieldStrField = value; this.reserveFieldStrFieldSpecified = true;}
        }

       public bool isreserveFieldStrSet {
           get { return this.reserveFieldStrFieldSpecified; }
           set { }
       }

        /// <summary>
        /// Int32 under field id 10402934, remainder 4; unlike the other properties it carries no
        /// LocaleMsg attribute, and the XmlAttribute and ProtoMember pair returned by
        /// getFieldAttribute is the same as for the rest.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10402934)]
        public System.Int32 masterJobId
        {
            get {return this.masterJobIdField;}
            set {this.masterJobIdField = value; this.masterJobIdFieldSpecified = true;}
        }

       public bool ismasterJobIdSet {
           get { return this.masterJobIdFieldSpecified; }
           set { }
       }


        /// <summary>
        /// Int32 under field id 7211207, remainder 7.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(7211207)]
        [LocaleMsg(messageId=1996490915)]
        public System.Int32 remoteOp
        {
            get {return this.remoteOpField;}
            set {this.remoteOpField = value; this.remoteOpFieldSpecified = true;}
        }

       public bool isremoteOpSet {
           get { return this.remoteOpFieldSpecified; }
           set { }
       }


        /// <summary>
        /// String under field id 12235345, remainder 5.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12235345)]
        [LocaleMsg(messageId=1996490921)]
        public string sourceDevice
        {
            get {return this.sourceDeviceField;}
            set {this.sourceDeviceField = value; this.sourceDeviceFieldSpecified = true;}
        }

       public bool issourceDeviceSet {
           get { return this.sourceDeviceFieldSpecified; }
           set { }
       }


        /// <summary>
        /// String under field id 6492111, remainder 1.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6492111)]
        [LocaleMsg(messageId=1996490922)]
        public string mountDevice
        {
            get {return this.mountDeviceField;}
            set {this.mountDeviceField = value; this.mountDeviceFieldSpecified = true;}
        }

       public bool ismountDeviceSet {
           get { return this.mountDeviceFieldSpecified; }
           set { }
       }


        /// <summary>
        /// Int32 under field id 2829894, remainder 4.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2829894)]
        [LocaleMsg(messageId=1996490911)]
        public System.Int32 userId
        {
            get {return this.userIdField;}
            set {this.userIdField = value; this.userIdFieldSpecified = true;}
        }

       public bool isuserIdSet {
           get { return this.userIdFieldSpecified; }
           set { }
       }


        /// <summary>
        /// Int32 under field id 12960107, remainder 7; it and mountStatusName are independent
        /// fields, and nothing here keeps one in step with the other.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12960107)]
        [LocaleMsg(messageId=1996490904)]
        public System.Int32 mountStatus
        {
            get {return this.mountStatusField;}
            set {this.mountStatusField = value; this.mountStatusFieldSpecified = true;}
        }

       public bool ismountStatusSet {
           get { return this.mountStatusFieldSpecified; }
           set { }
       }


        /// <summary>
        /// Int32 under field id 4239216, remainder 6; copyName is a separate string field with id
        /// 13949856 in the same branch.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(4239216)]
        [LocaleMsg(messageId=1996490896)]
        public System.Int32 copyId
        {
            get {return this.copyIdField;}
            set {this.copyIdField = value; this.copyIdFieldSpecified = true;}
        }

       public bool iscopyIdSet {
           get { return this.copyIdFieldSpecified; }
           set { }
       }


        /// <summary>
        /// Int32 under field id 633272, remainder 2; masterJobId is an unrelated field with id
        /// 10402934 in the remainder-4 branch.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(633272)]
        [LocaleMsg(messageId=1996490894)]
        public System.Int32 jobId
        {
            get {return this.jobIdField;}
            set {this.jobIdField = value; this.jobIdFieldSpecified = true;}
        }

       public bool isjobIdSet {
           get { return this.jobIdFieldSpecified; }
           set { }
       }


        /// <summary>
        /// String under field id 13949856, remainder 6.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13949856)]
        [LocaleMsg(messageId=1996490897)]
        public string copyName
        {
            get {return this.copyNameField;}
            set {this.copyNameField = value; this.copyNameFieldSpecified = true;}
        }

       public bool iscopyNameSet {
           get { return this.copyNameFieldSpecified; }
           set { }
       }


        /// <summary>
        /// Int32 under field id 15474520, remainder 0.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15474520)]
        [LocaleMsg(messageId=1996490910)]
        public System.Int32 devMode
        {
            get {return this.devModeField;}
            set {this.devModeField = value; this.devModeFieldSpecified = true;}
        }

       public bool isdevModeSet {
           get { return this.devModeFieldSpecified; }
           set { }
       }


        /// <summary>
        /// Int32 under field id 7894925, remainder 5.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(7894925)]
        [LocaleMsg(messageId=1996490903)]
        public System.Int32 volumeFlags
        {
            get {return this.volumeFlagsField;}
            set {this.volumeFlagsField = value; this.volumeFlagsFieldSpecified = true;}
        }

       public bool isvolumeFlagsSet {
           get { return this.volumeFlagsFieldSpecified; }
           set { }
       }


        /// <summary>
        /// Int32 under field id 5714861, remainder 1.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5714861)]
        [LocaleMsg(messageId=1996490895)]
        public System.Int32 archFileId
        {
            get {return this.archFileIdField;}
            set {this.archFileIdField = value; this.archFileIdFieldSpecified = true;}
        }

       public bool isarchFileIdSet {
           get { return this.archFileIdFieldSpecified; }
           set { }
       }


        /// <summary>
        /// Int32 under field id 11074131; its id differs from reserveField2's by one, so the two
        /// land in different branches, 11074131 % 10 = 1 and 11074132 % 10 = 2.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11074131)]
        [LocaleMsg(messageId=1996490932)]
        public System.Int32 reserveField1
        {
            get {return this.reserveField1Field;}
            set {this.reserveField1Field = value; this.reserveField1FieldSpecified = true;}
        }

       public bool isreserveField1Set {
           get { return this.reserveField1FieldSpecified; }
           set { }
       }


        /// <summary>
        /// Int32 under field id 11074132, remainder 2, the neighbour of reserveField1's id.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11074132)]
        [LocaleMsg(messageId=1996490933)]
        public System.Int32 reserveField2
        {
            get {return this.reserveField2Field;}
            set {this.reserveField2Field = value; this.reserveField2FieldSpecified = true;}
        }

       public bool isreserveField2Set {
           get { return this.reserveField2FieldSpecified; }
           set { }
       }


        /// <summary>
        /// Int32 under field id 16382020, remainder 0, the highest id in the class.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(16382020)]
        [LocaleMsg(messageId=1996490907)]
        public System.Int32 logicalUnmountTime
        {
            get {return this.logicalUnmountTimeField;}
            set {this.logicalUnmountTimeField = value; this.logicalUnmountTimeFieldSpecified = true;}
        }

       public bool islogicalUnmountTimeSet {
           get { return this.logicalUnmountTimeFieldSpecified; }
           set { }
       }


        /// <summary>
        /// Int32 under field id 9146742, remainder 2, the last property declared and the last entry
        /// added by getAllFields.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9146742)]
        [LocaleMsg(messageId=1996490916)]
        public System.Int32 recoveryPointId
        {
            get {return this.recoveryPointIdField;}
            set {this.recoveryPointIdField = value; this.recoveryPointIdFieldSpecified = true;}
        }

       /// <summary>
       /// As with every isXSet property, assignment is silently discarded; to clear the flag, code
       /// has to write recoveryPointIdFieldSpecified directly.
       /// </summary>
       public bool isrecoveryPointIdSet {
           get { return this.recoveryPointIdFieldSpecified; }
           set { }
       }
        
        
        
        
#region SpecifiedFields

        /// <summary>
        /// One public flag per property, all starting false; each property setter raises its own
        /// flag, getFieldValue returns it as the method's result, and no code in this class lowers
        /// a flag, so resetting one is left to outside code writing these fields directly.
        /// </summary>
        public bool smHostNameFieldSpecified = false;
        public bool spNameFieldSpecified = false;
        public bool creationTimeFieldSpecified = false;
        public bool smVolumeIdFieldSpecified = false;
        public bool shadowSetIdFieldSpecified = false;
        public bool groupIdFieldSpecified = false;
        public bool mountOptionsFieldSpecified = false;
        public bool controlHostIdFieldSpecified = false;
        public bool mountStatusUpdateTimeFieldSpecified = false;
        public bool mountProxyIdFieldSpecified = false;
        public bool mountStatusNameFieldSpecified = false;
        public bool snapEngineIdFieldSpecified = false;
        public bool smArrayIdFieldSpecified = false;
        public bool appTypeIdFieldSpecified = false;
        public bool appIdFieldSpecified = false;
        public bool mountHostNameFieldSpecified = false;
        public bool commCellIdFieldSpecified = false;
        public bool mountGUIDFieldSpecified = false;
        public bool sourceClientIdFieldSpecified = false;
        public bool souceClientNameFieldSpecified = false;
        public bool mountHostIdFieldSpecified = false;
        public bool sourcePathFieldSpecified = false;
        public bool sourceGUIDFieldSpecified = false;
        public bool mountPathFieldSpecified = false;
        public bool shadowCopyIdFieldSpecified = false;
        public bool snapSourceFieldSpecified = false;
        public bool capabilitiesFieldSpecified = false;
        public bool pruneFlagsFieldSpecified = false;
        public bool retryCountFieldSpecified = false;
        public bool appTypeNameFieldSpecified = false;
        public bool snapEngineNameFieldSpecified = false;
        public bool reserveFieldStrFieldSpecified = false;
        public bool masterJobIdFieldSpecified = false;
        public bool remoteOpFieldSpecified = false;
        public bool sourceDeviceFieldSpecified = false;
        public bool mountDeviceFieldSpecified = false;
        public bool userIdFieldSpecified = false;
        public bool mountStatusFieldSpecified = false;
        public bool copyIdFieldSpecified = false;
        public bool jobIdFieldSpecified = false;
        public bool copyNameFieldSpecified = false;
        public bool devModeFieldSpecified = false;
        public bool volumeFlagsFieldSpecified = false;
        public bool archFileIdFieldSpecified = false;
        public bool reserveField1FieldSpecified = false;
        public bool reserveField2FieldSpecified = false;
        public bool logicalUnmountTimeFieldSpecified = false;
        public bool recoveryPointIdFieldSpecified = false;

#endregion

		/// <summary>
		/// Identifies the class to generic code by name, namespace and the same class number used
		/// in the ProtoClass attribute; a new Cdef is built on every call.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetVolumesOfSnapBackupEntry","EVGuiMsg",221152396);
		}

		/// <summary>
		/// Reads one field by id: fieldValue receives the current value (a string or a boxed int)
		/// and the return value is that field's Specified flag, so a caller learns both what is
		/// stored and whether it was ever assigned. The value is written even when the flag is
		/// false, giving null or 0 for untouched fields.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks a small inner switch so each lookup compares against at
			// most seven ids; for example 9209480 % 10 = 0 goes to the first branch, then matches
			// spName. A negative id gives a negative remainder such as -1, matches no branch and
			// falls through to the base class.
			switch (fieldId % 10) {
				case (0):
					// Inside each branch the full id must match; an id that merely shares the last
					// digit, such as 9209470, reaches the break below and is passed to the base
					// class.
					switch (fieldId) {
						case (9209480):
							fieldValue = this.spName;
							// Returning the flag rather than true lets generic code skip fields
							// that were never assigned while still reading their default value.
							return this.spNameFieldSpecified;
						case (10300880):
							fieldValue = this.mountProxyId;
							return this.mountProxyIdFieldSpecified;
						case (12499680):
							fieldValue = this.sourcePath;
							return this.sourcePathFieldSpecified;
						case (12218660):
							fieldValue = this.sourceGUID;
							return this.sourceGUIDFieldSpecified;
						case (9616560):
							fieldValue = this.shadowCopyId;
							return this.shadowCopyIdFieldSpecified;
						case (15474520):
							fieldValue = this.devMode;
							return this.devModeFieldSpecified;
						case (16382020):
							fieldValue = this.logicalUnmountTime;
							return this.logicalUnmountTimeFieldSpecified;
					}
					// Every branch ends with break, not return, so unmatched ids within a known
					// remainder continue to the base-class lookup after the outer switch.
					break;
				// Remainder-1 branch with seven ids, from 936141 (smHostName) to 11074131
				// (reserveField1).
				case (1):
					switch (fieldId) {
						case (936141):
							fieldValue = this.smHostName;
							return this.smHostNameFieldSpecified;
						case (8981071):
							fieldValue = this.smVolumeId;
							return this.smVolumeIdFieldSpecified;
						case (6734981):
							fieldValue = this.snapSource;
							return this.snapSourceFieldSpecified;
						case (5521331):
							fieldValue = this.reserveFieldStr;
							return this.reserveFieldStrFieldSpecified;
						case (6492111):
							fieldValue = this.mountDevice;
							return this.mountDeviceFieldSpecified;
						case (5714861):
							fieldValue = this.archFileId;
							return this.archFileIdFieldSpecified;
						case (11074131):
							fieldValue = this.reserveField1;
							return this.reserveField1FieldSpecified;
					}
					break;
				// Remainder-2 branch; no field id in this class ends in 3, so an id with remainder
				// 3 skips straight from here to the base-class call.
				case (2):
					switch (fieldId) {
						case (3675682):
							fieldValue = this.mountGUID;
							return this.mountGUIDFieldSpecified;
						case (3956702):
							fieldValue = this.mountPath;
							return this.mountPathFieldSpecified;
						case (5574582):
							fieldValue = this.capabilities;
							return this.capabilitiesFieldSpecified;
						case (633272):
							fieldValue = this.jobId;
							return this.jobIdFieldSpecified;
						case (11074132):
							fieldValue = this.reserveField2;
							return this.reserveField2FieldSpecified;
						case (9146742):
							fieldValue = this.recoveryPointId;
							return this.recoveryPointIdFieldSpecified;
					}
					break;
				// Remainder-4 branch holding five ids, among them 10402934 for masterJobId.
				case (4):
					switch (fieldId) {
						case (9142044):
							fieldValue = this.appId;
							return this.appIdFieldSpecified;
						case (12723804):
							fieldValue = this.mountHostId;
							return this.mountHostIdFieldSpecified;
						case (4292134):
							fieldValue = this.appTypeName;
							return this.appTypeNameFieldSpecified;
						case (10402934):
							fieldValue = this.masterJobId;
							return this.masterJobIdFieldSpecified;
						case (2829894):
							fieldValue = this.userId;
							return this.userIdFieldSpecified;
					}
					break;
				case (5):
					switch (fieldId) {
						case (1802205):
							fieldValue = this.shadowSetId;
							return this.shadowSetIdFieldSpecified;
						case (9225285):
							fieldValue = this.mountOptions;
							return this.mountOptionsFieldSpecified;
						case (14661505):
							fieldValue = this.sourceClientId;
							return this.sourceClientIdFieldSpecified;
						case (1014545):
							fieldValue = this.souceClientName;
							return this.souceClientNameFieldSpecified;
						case (12235345):
							fieldValue = this.sourceDevice;
							return this.sourceDeviceFieldSpecified;
						case (7894925):
							fieldValue = this.volumeFlags;
							return this.volumeFlagsFieldSpecified;
					}
					break;
				case (6):
					switch (fieldId) {
						case (8957516):
							fieldValue = this.creationTime;
							return this.creationTimeFieldSpecified;
						case (8215546):
							fieldValue = this.groupId;
							return this.groupIdFieldSpecified;
						case (11160736):
							fieldValue = this.controlHostId;
							return this.controlHostIdFieldSpecified;
						case (1038746):
							fieldValue = this.smArrayId;
							return this.smArrayIdFieldSpecified;
						case (4239216):
							fieldValue = this.copyId;
							return this.copyIdFieldSpecified;
						case (13949856):
							fieldValue = this.copyName;
							return this.copyNameFieldSpecified;
					}
					break;
				case (7):
					switch (fieldId) {
						case (3368167):
							fieldValue = this.snapEngineId;
							return this.snapEngineIdFieldSpecified;
						case (1107017):
							fieldValue = this.commCellId;
							return this.commCellIdFieldSpecified;
						case (14178557):
							fieldValue = this.pruneFlags;
							return this.pruneFlagsFieldSpecified;
						case (15732567):
							fieldValue = this.snapEngineName;
							return this.snapEngineNameFieldSpecified;
						case (7211207):
							fieldValue = this.remoteOp;
							return this.remoteOpFieldSpecified;
						case (12960107):
							fieldValue = this.mountStatus;
							return this.mountStatusFieldSpecified;
					}
					break;
				// Remainder-8 branch, holding only three ids.
				case (8):
					switch (fieldId) {
						case (393878):
							fieldValue = this.mountStatusName;
							return this.mountStatusNameFieldSpecified;
						case (6306678):
							fieldValue = this.appTypeId;
							return this.appTypeIdFieldSpecified;
						case (13911948):
							fieldValue = this.mountHostName;
							return this.mountHostNameFieldSpecified;
					}
					break;
				// Remainder-9 branch with two ids: 886529 and 10594119.
				case (9):
					switch (fieldId) {
						case (886529):
							fieldValue = this.mountStatusUpdateTime;
							return this.mountStatusUpdateTimeFieldSpecified;
						case (10594119):
							fieldValue = this.retryCount;
							return this.retryCountFieldSpecified;
					}
					break;
			}

			// Ids not declared in this class, including those with remainder 3 or a negative
			// remainder, are looked up among the fields of ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}



		/// <summary>
		/// Writes one field by id through the same two-level switch as getFieldValue, and always
		/// assigns through the property, so the matching Specified flag is raised exactly as if the
		/// property had been set directly. Ids not found here go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case (0):
					switch (fieldId) {
						case (9209480):
							// A string cast accepts null, so passing null stores null and still
							// marks spName as specified; an object of any other type throws
							// InvalidCastException.
							this.spName = (string)fieldValue;
							return;
						case (10300880):
							// Unboxing with an int cast requires a boxed Int32: a null throws
							// NullReferenceException and a boxed long or short throws
							// InvalidCastException, and either way neither the field nor its flag
							// changes.
							this.mountProxyId = (int)fieldValue;
							return;
						case (12499680):
							this.sourcePath = (string)fieldValue;
							return;
						case (12218660):
							this.sourceGUID = (string)fieldValue;
							return;
						case (9616560):
							this.shadowCopyId = (string)fieldValue;
							return;
						case (15474520):
							this.devMode = (int)fieldValue;
							return;
						case (16382020):
							this.logicalUnmountTime = (int)fieldValue;
							return;
					}
					// Reached only when the remainder matches but the full id does not; control
					// then falls through to the base-class setter.
					break;
				case (1):
					switch (fieldId) {
						case (936141):
							this.smHostName = (string)fieldValue;
							return;
						case (8981071):
							this.smVolumeId = (int)fieldValue;
							return;
						case (6734981):
							this.snapSource = (int)fieldValue;
							return;
						case (5521331):
							this.reserveFieldStr = (string)fieldValue;
							return;
						case (6492111):
							this.mountDevice = (string)fieldValue;
							return;
						case (5714861):
							this.archFileId = (int)fieldValue;
							return;
						case (11074131):
							this.reserveField1 = (int)fieldValue;
							return;
					}
					// Same break-then-base pattern for the remainder-1 branch; only the seven
					// listed ids are handled here.
					break;
				case (2):
					switch (fieldId) {
						case (3675682):
							this.mountGUID = (string)fieldValue;
							return;
						case (3956702):
							this.mountPath = (string)fieldValue;
							return;
						case (5574582):
							this.capabilities = (int)fieldValue;
							return;
						case (633272):
							this.jobId = (int)fieldValue;
							return;
						case (11074132):
							this.reserveField2 = (int)fieldValue;
							return;
						case (9146742):
							this.recoveryPointId = (int)fieldValue;
							return;
					}
					break;
				case (4):
					switch (fieldId) {
						case (9142044):
							this.appId = (int)fieldValue;
							return;
						case (12723804):
							this.mountHostId = (int)fieldValue;
							return;
						case (4292134):
							this.appTypeName = (string)fieldValue;
							return;
						case (10402934):
							this.masterJobId = (int)fieldValue;
							return;
						case (2829894):
							this.userId = (int)fieldValue;
							return;
					}
					// Remainder-4 branch; like getFieldValue, this method has no remainder-3
					// branch, so an id such as 1803 is passed straight to the base class.
					break;
				case (5):
					switch (fieldId) {
						case (1802205):
							this.shadowSetId = (string)fieldValue;
							return;
						case (9225285):
							this.mountOptions = (string)fieldValue;
							return;
						case (14661505):
							this.sourceClientId = (int)fieldValue;
							return;
						case (1014545):
							this.souceClientName = (string)fieldValue;
							return;
						case (12235345):
							this.sourceDevice = (string)fieldValue;
							return;
						case (7894925):
							this.volumeFlags = (int)fieldValue;
							return;
					}
					break;
				case (6):
					switch (fieldId) {
						case (8957516):
							this.creationTime = (int)fieldValue;
							return;
						case (8215546):
							this.groupId = (int)fieldValue;
							return;
						case (11160736):
							this.controlHostId = (int)fieldValue;
							return;
						case (1038746):
							this.smArrayId = (string)fieldValue;
							return;
						case (4239216):
							this.copyId = (int)fieldValue;
							return;
						case (13949856):
							this.copyName = (string)fieldValue;
							return;
					}
					break;
				case (7):
					switch (fieldId) {
						case (3368167):
							this.snapEngineId = (int)fieldValue;
							return;
						case (1107017):
							this.commCellId = (int)fieldValue;
							return;
						case (14178557):
							this.pruneFlags = (int)fieldValue;
							return;
						case (15732567):
							this.snapEngineName = (string)fieldValue;
							return;
						case (7211207):
							this.remoteOp = (int)fieldValue;
							return;
						case (12960107):
							this.mountStatus = (int)fieldValue;
							return;
					}
					break;
				case (8):
					switch (fieldId) {
						case (393878):
							this.mountStatusName = (string)fieldValue;
							return;
						case (6306678):
							this.appTypeId = (int)fieldValue;
							return;
						case (13911948):
							this.mountHostName = (string)fieldValue;
							return;
					}
					// Remainder-8 branch closes; the remainder-9 branch below covers the last two
					// ids.
					break;
				case (9):
					switch (fieldId) {
						case (886529):
							this.mountStatusUpdateTime = (int)fieldValue;
							return;
						case (10594119):
							this.retryCount = (int)fieldValue;
							return;
					}
					break;
			}

			// Unknown ids, including every id whose remainder is 3 or negative, are handed to
			// ProcessingInfoBase, which decides what happens to them.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of this class's fields is a map, so every call is forwarded unchanged to the base
		/// class, whatever the id.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int firstDigit = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, including ids that belong to the base class, because none of
		/// the fields declared here is a collection that would need an element object.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int firstDigit = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Returns null for every id; no field in this class has map keys to instantiate.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int firstDigit = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Returns null for every id; no field in this class has map values to instantiate.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			int firstDigit = fieldId % 10;
			return null;
		}


		/// <summary>
		/// Maps a property name to its field id with a case-sensitive string switch, so
		/// "smHostName" gives 936141 but "SmHostName" does not match and is passed on to the base
		/// class. The ids returned here must equal the ProtoMember numbers and the cases in the
		/// id-based methods, or a name lookup followed by getFieldValue would miss.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case ("smHostName"):
					return 936141;
				case ("spName"):
					return 9209480;
				case ("creationTime"):
					return 8957516;
				case ("smVolumeId"):
					return 8981071;
				case ("shadowSetId"):
					return 1802205;
				case ("groupId"):
					return 8215546;
				case ("mountOptions"):
					return 9225285;
				case ("controlHostId"):
					return 11160736;
				case ("mountStatusUpdateTime"):
					return 886529;
				case ("mountProxyId"):
					return 10300880;
				case ("mountStatusName"):
					return 393878;
				case ("snapEngineId"):
					return 3368167;
				case ("smArrayId"):
					return 1038746;
				case ("appTypeId"):
					return 6306678;
				case ("appId"):
					return 9142044;
				case ("mountHostName"):
					return 13911948;
				case ("commCellId"):
					return 1107017;
				case ("mountGUID"):
					return 3675682;
				case ("sourceClientId"):
					return 14661505;
				case ("souceClientName"):
					// The key is the property name exactly as declared, so this lookup is tied to
					// the current spelling of souceClientName.
					return 1014545;
				case ("mountHostId"):
					return 12723804;
				case ("sourcePath"):
					return 12499680;
				case ("sourceGUID"):
					return 12218660;
				case ("mountPath"):
					return 3956702;
				case ("shadowCopyId"):
					return 9616560;
				case ("snapSource"):
					return 6734981;
				case ("capabilities"):
					return 5574582;
				case ("pruneFlags"):
					return 14178557;
				case ("retryCount"):
					return 10594119;
				case ("appTypeName"):
					return 4292134;
				case ("snapEngineName"):
					return 15732567;
				case ("reserveFieldStr"):
					return 5521331;
				case ("masterJobId"):
					return 10402934;
				case ("remoteOp"):
					return 7211207;
				case ("sourceDevice"):
					return 12235345;
				case ("mountDevice"):
					return 6492111;
				case ("userId"):
					return 2829894;
				case ("mountStatus"):
					return 12960107;
				case ("copyId"):
					return 4239216;
				case ("jobId"):
					return 633272;
				case ("copyName"):
					return 13949856;
				case ("devMode"):
					return 15474520;
				case ("volumeFlags"):
					return 7894925;
				case ("archFileId"):
					return 5714861;
				case ("reserveField1"):
					return 11074131;
				case ("reserveField2"):
					return 11074132;
				case ("logicalUnmountTime"):
					return 16382020;
				case ("recoveryPointId"):
					return 9146742;
			}
			// A name not declared here, including null, which matches no case in a C# string
			// switch, is looked up by the base class.
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a fresh Fdef describing one field: its property name, its primitive type (String
		/// or Int32), its id as an unsigned number, and two flags that are false for every field
		/// declared here. It uses the same remainder-then-id dispatch as the other methods and
		/// defers unknown ids to the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case (0):
					switch (fieldId) {
						case (9209480):
							// The id passed to Fdef is the same number as the case label, written
							// as an unsigned literal; the name string must match the property name
							// used by getNameToFieldId.
							return new Fdef("spName", XmlManagedMsg.PrimitiveType.String,9209480u, false, false);
						case (10300880):
							return new Fdef("mountProxyId", XmlManagedMsg.PrimitiveType.Int32,10300880u, false, false);
						case (12499680):
							return new Fdef("sourcePath", XmlManagedMsg.PrimitiveType.String,12499680u, false, false);
						case (12218660):
							return new Fdef("sourceGUID", XmlManagedMsg.PrimitiveType.String,12218660u, false, false);
						case (9616560):
							return new Fdef("shadowCopyId", XmlManagedMsg.PrimitiveType.String,9616560u, false, false);
						case (15474520):
							return new Fdef("devMode", XmlManagedMsg.PrimitiveType.Int32,15474520u, false, false);
						case (16382020):
							return new Fdef("logicalUnmountTime", XmlManagedMsg.PrimitiveType.Int32,16382020u, false, false);
					}
					break;
				case (1):
					switch (fieldId) {
						case (936141):
							return new Fdef("smHostName", XmlManagedMsg.PrimitiveType.String,936141u, false, false);
						case (8981071):
							return new Fdef("smVolumeId", XmlManagedMsg.PrimitiveType.Int32,8981071u, false, false);
						case (6734981):
							return new Fdef("snapSource", XmlManagedMsg.PrimitiveType.Int32,6734981u, false, false);
						case (5521331):
							return new Fdef("reserveFieldStr", XmlManagedMsg.PrimitiveType.String,5521331u, false, false);
						case (6492111):
							return new Fdef("mountDevice", XmlManagedMsg.PrimitiveType.String,6492111u, false, false);
						case (5714861):
							return new Fdef("archFileId", XmlManagedMsg.PrimitiveType.Int32,5714861u, false, false);
						case (11074131):
							return new Fdef("reserveField1", XmlManagedMsg.PrimitiveType.Int32,11074131u, false, false);
					}
					// The remainder-1 descriptions close here; an id such as 936131 shares the
					// last digit but matches nothing and reaches the base-class call.
					break;
				case (2):
					switch (fieldId) {
						case (3675682):
							return new Fdef("mountGUID", XmlManagedMsg.PrimitiveType.String,3675682u, false, false);
						case (3956702):
							return new Fdef("mountPath", XmlManagedMsg.PrimitiveType.String,3956702u, false, false);
						case (5574582):
							return new Fdef("capabilities", XmlManagedMsg.PrimitiveType.Int32,5574582u, false, false);
						case (633272):
							return new Fdef("jobId", XmlManagedMsg.PrimitiveType.Int32,633272u, false, false);
						case (11074132):
							return new Fdef("reserveField2", XmlManagedMsg.PrimitiveType.Int32,11074132u, false, false);
						case (9146742):
							return new Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.Int32,9146742u, false, false);
					}
					break;
				case (4):
					switch (fieldId) {
						case (9142044):
							return new Fdef("appId", XmlManagedMsg.PrimitiveType.Int32,9142044u, false, false);
						case (12723804):
							return new Fdef("mountHostId", XmlManagedMsg.PrimitiveType.Int32,12723804u, false, false);
						case (4292134):
							return new Fdef("appTypeName", XmlManagedMsg.PrimitiveType.String,4292134u, false, false);
						case (10402934):
							return new Fdef("masterJobId", XmlManagedMsg.PrimitiveType.Int32,10402934u, false, false);
						case (2829894):
							return new Fdef("userId", XmlManagedMsg.PrimitiveType.Int32,2829894u, false, false);
					}
					break;
				case (5):
					switch (fieldId) {
						case (1802205):
							return new Fdef("shadowSetId", XmlManagedMsg.PrimitiveType.String,1802205u, false, false);
						case (9225285):
							return new Fdef("mountOptions", XmlManagedMsg.PrimitiveType.String,9225285u, false, false);
						case (14661505):
							return new Fdef("sourceClientId", XmlManagedMsg.PrimitiveType.Int32,14661505u, false, false);
						case (1014545):
							return new Fdef("souceClientName", XmlManagedMsg.PrimitiveType.String,1014545u, false, false);
						case (12235345):
							return new Fdef("sourceDevice", XmlManagedMsg.PrimitiveType.String,12235345u, false, false);
						case (7894925):
							return new Fdef("volumeFlags", XmlManagedMsg.PrimitiveType.Int32,7894925u, false, false);
					}
					break;
				case (6):
					switch (fieldId) {
						case (8957516):
							return new Fdef("creationTime", XmlManagedMsg.PrimitiveType.Int32,8957516u, false, false);
						case (8215546):
							return new Fdef("groupId", XmlManagedMsg.PrimitiveType.Int32,8215546u, false, false);
						case (11160736):
							return new Fdef("controlHostId", XmlManagedMsg.PrimitiveType.Int32,11160736u, false, false);
						case (1038746):
							return new Fdef("smArrayId", XmlManagedMsg.PrimitiveType.String,1038746u, false, false);
						case (4239216):
							return new Fdef("copyId", XmlManagedMsg.PrimitiveType.Int32,4239216u, false, false);
						case (13949856):
							return new Fdef("copyName", XmlManagedMsg.PrimitiveType.String,13949856u, false, false);
					}
					break;
				case (7):
					switch (fieldId) {
						case (3368167):
							return new Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.Int32,3368167u, false, false);
						case (1107017):
							return new Fdef("commCellId", XmlManagedMsg.PrimitiveType.Int32,1107017u, false, false);
						case (14178557):
							return new Fdef("pruneFlags", XmlManagedMsg.PrimitiveType.Int32,14178557u, false, false);
						case (15732567):
							return new Fdef("snapEngineName", XmlManagedMsg.PrimitiveType.String,15732567u, false, false);
						case (7211207):
							return new Fdef("remoteOp", XmlManagedMsg.PrimitiveType.Int32,7211207u, false, false);
						case (12960107):
							return new Fdef("mountStatus", XmlManagedMsg.PrimitiveType.Int32,12960107u, false, false);
					}
					break;
				case (8):
					switch (fieldId) {
						case (393878):
							return new Fdef("mountStatusName", XmlManagedMsg.PrimitiveType.String,393878u, false, false);
						case (6306678):
							return new Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Int32,6306678u, false, false);
						case (13911948):
							return new Fdef("mountHostName", XmlManagedMsg.PrimitiveType.String,13911948u, false, false);
					}
					break;
				case (9):
					switch (fieldId) {
						case (886529):
							return new Fdef("mountStatusUpdateTime", XmlManagedMsg.PrimitiveType.Int32,886529u, false, false);
						case (10594119):
							return new Fdef("retryCount", XmlManagedMsg.PrimitiveType.Int32,10594119u, false, false);
					}
					break;
			}
			// Ids not described here come from the base class, so generic code gets one lookup
			// covering both the inherited fields and this class's own.
			return base.getFieldDef(fieldId);
		}



		/// <summary>
		/// Returns the base class's field list with this class's 48 descriptors appended in
		/// declaration order, so inherited fields come first; each entry repeats the name, type and
		/// id used in getFieldDef, and a change to one has to be made in both.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// The base list is taken as returned and appended to in place, so this method relies
			// on the base call returning a list it may add to.
			List<Fdef> retVal = base.getAllFields();
			retVal.Add(new Fdef("smHostName", XmlManagedMsg.PrimitiveType.String,936141u, false, false));
			retVal.Add(new Fdef("spName", XmlManagedMsg.PrimitiveType.String,9209480u, false, false));
			retVal.Add(new Fdef("creationTime", XmlManagedMsg.PrimitiveType.Int32,8957516u, false, false));
			retVal.Add(new Fdef("smVolumeId", XmlManagedMsg.PrimitiveType.Int32,8981071u, false, false));
			retVal.Add(new Fdef("shadowSetId", XmlManagedMsg.PrimitiveType.String,1802205u, false, false));
			retVal.Add(new Fdef("groupId", XmlManagedMsg.PrimitiveType.Int32,8215546u, false, false));
			retVal.Add(new Fdef("mountOptions", XmlManagedMsg.PrimitiveType.String,9225285u, false, false));
			retVal.Add(new Fdef("controlHostId", XmlManagedMsg.PrimitiveType.Int32,11160736u, false, false));
			retVal.Add(new Fdef("mountStatusUpdateTime", XmlManagedMsg.PrimitiveType.Int32,886529u, false, false));
			retVal.Add(new Fdef("mountProxyId", XmlManagedMsg.PrimitiveType.Int32,10300880u, false, false));
			retVal.Add(new Fdef("mountStatusName", XmlManagedMsg.PrimitiveType.String,393878u, false, false));
			retVal.Add(new Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.Int32,3368167u, false, false));
			retVal.Add(new Fdef("smArrayId", XmlManagedMsg.PrimitiveType.String,1038746u, false, false));
			retVal.Add(new Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Int32,6306678u, false, false));
			retVal.Add(new Fdef("appId", XmlManagedMsg.PrimitiveType.Int32,9142044u, false, false));
			retVal.Add(new Fdef("mountHostName", XmlManagedMsg.PrimitiveType.String,13911948u, false, false));
			retVal.Add(new Fdef("commCellId", XmlManagedMsg.PrimitiveType.Int32,1107017u, false, false));
			retVal.Add(new Fdef("mountGUID", XmlManagedMsg.PrimitiveType.String,3675682u, false, false));
			retVal.Add(new Fdef("sourceClientId", XmlManagedMsg.PrimitiveType.Int32,14661505u, false, false));
			retVal.Add(new Fdef("souceClientName", XmlManagedMsg.PrimitiveType.String,1014545u, false, false));
			retVal.Add(new Fdef("mountHostId", XmlManagedMsg.PrimitiveType.Int32,12723804u, false, false));
			retVal.Add(new Fdef("sourcePath", XmlManagedMsg.PrimitiveType.String,12499680u, false, false));
			retVal.Add(new Fdef("sourceGUID", XmlManagedMsg.PrimitiveType.String,12218660u, false, false));
			retVal.Add(new Fdef("mountPath", XmlManagedMsg.PrimitiveType.String,3956702u, false, false));
			retVal.Add(new Fdef("shadowCopyId", XmlManagedMsg.PrimitiveType.String,9616560u, false, false));
			retVal.Add(new Fdef("snapSource", XmlManagedMsg.PrimitiveType.Int32,6734981u, false, false));
			retVal.Add(new Fdef("capabilities", XmlManagedMsg.PrimitiveType.Int32,5574582u, false, false));
			retVal.Add(new Fdef("pruneFlags", XmlManagedMsg.PrimitiveType.Int32,14178557u, false, false));
			retVal.Add(new Fdef("retryCount", XmlManagedMsg.PrimitiveType.Int32,10594119u, false, false));
			retVal.Add(new Fdef("appTypeName", XmlManagedMsg.PrimitiveType.String,4292134u, false, false));
			retVal.Add(new Fdef("snapEngineName", XmlManagedMsg.PrimitiveType.String,15732567u, false, false));
			retVal.Add(new Fdef("reserveFieldStr", XmlManagedMsg.PrimitiveType.String,5521331u, false, false));
			retVal.Add(new Fdef("masterJobId", XmlManagedMsg.PrimitiveType.Int32,10402934u, false, false));
			retVal.Add(new Fdef("remoteOp", XmlManagedMsg.PrimitiveType.Int32,7211207u, false, false));
			retVal.Add(new Fdef("sourceDevice", XmlManagedMsg.PrimitiveType.String,12235345u, false, false));
			retVal.Add(new Fdef("mountDevice", XmlManagedMsg.PrimitiveType.String,6492111u, false, false));
			retVal.Add(new Fdef("userId", XmlManagedMsg.PrimitiveType.Int32,2829894u, false, false));
			retVal.Add(new Fdef("mountStatus", XmlManagedMsg.PrimitiveType.Int32,12960107u, false, false));
			retVal.Add(new Fdef("copyId", XmlManagedMsg.PrimitiveType.Int32,4239216u, false, false));
			retVal.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.Int32,633272u, false, false));
			retVal.Add(new Fdef("copyName", XmlManagedMsg.PrimitiveType.String,13949856u, false, false));
			retVal.Add(new Fdef("devMode", XmlManagedMsg.PrimitiveType.Int32,15474520u, false, false));
			retVal.Add(new Fdef("volumeFlags", XmlManagedMsg.PrimitiveType.Int32,7894925u, false, false));
			retVal.Add(new Fdef("archFileId", XmlManagedMsg.PrimitiveType.Int32,5714861u, false, false));
			retVal.Add(new Fdef("reserveField1", XmlManagedMsg.PrimitiveType.Int32,11074131u, false, false));
			retVal.Add(new Fdef("reserveField2", XmlManagedMsg.PrimitiveType.Int32,11074132u, false, false));
			retVal.Add(new Fdef("logicalUnmountTime", XmlManagedMsg.PrimitiveType.Int32,16382020u, false, false));
			retVal.Add(new Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.Int32,9146742u, false, false));
			// The result holds the base fields followed by 48 entries, from smHostName (936141) to
			// recoveryPointId (9146742).
			return retVal;
		}

		/// <summary>
		/// Rebuilds a runtime attribute object for one field: XmlAttributeAttribute or a
		/// ProtoMember carrying the field's id as a long. For a known id, any other attribute kind,
		/// such as LocaleMsg, yields null without consulting the base class; only unknown ids reach
		/// the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case (0):
					switch (fieldId) {
						case (9209480): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									// A new XmlAttributeAttribute with no arguments, matching the
									// bare [XmlAttribute] on the property, so the element name
									// defaults to the property name.
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									// The long passed to ProtoMember equals the int id in the case
									// label, here 9209480, so both views of the field carry the
									// same number.
									return new ProtoMember(9209480L);
							}
							// Reached for a known field when the requested attribute kind is
							// neither XmlAttributeAttribute nor ProtoMember; returning null here
							// means the base class is not asked.
							return null;
						}
						case (10300880): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(10300880L);
							}
							return null;
						}
						case (12499680): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(12499680L);
							}
							return null;
						}
						case (12218660): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(12218660L);
							}
							return null;
						}
						case (9616560): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(9616560L);
							}
							return null;
						}
						case (15474520): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(15474520L);
							}
							return null;
						}
						case (16382020): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(16382020L);
							}
							return null;
						}
					}
					// An id with remainder 0 that is not one of the seven listed reaches this
					// break and is handed to the base class below.
					break;
				case (1):
					switch (fieldId) {
						case (936141): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(936141L);
							}
							return null;
						}
						case (8981071): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(8981071L);
							}
							return null;
						}
						case (6734981): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(6734981L);
							}
							return null;
						}
						case (5521331): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(5521331L);
							}
							return null;
						}
						case (6492111): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(6492111L);
							}
							return null;
						}
						case (5714861): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(5714861L);
							}
							return null;
						}
						case (11074131): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(11074131L);
							}
							return null;
						}
					}
					break;
				// Remainder-2 branch, with six ids including reserveField2's 11074132, the
				// neighbour of reserveField1's 11074131 handled in the previous branch.
				case (2):
					switch (fieldId) {
						case (3675682): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(3675682L);
							}
							return null;
						}
						case (3956702): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(3956702L);
							}
							return null;
						}
						case (5574582): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(5574582L);
							}
							return null;
						}
						case (633272): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(633272L);
							}
							return null;
						}
						case (11074132): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(11074132L);
							}
							return null;
						}
						case (9146742): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(9146742L);
							}
							return null;
						}
					}
					break;
				// Remainder-4 branch; there is no remainder-3 branch here either, matching the
				// other id-based methods.
				case (4):
					switch (fieldId) {
						case (9142044): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(9142044L);
							}
							return null;
						}
						case (12723804): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(12723804L);
							}
							return null;
						}
						case (4292134): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(4292134L);
							}
							return null;
						}
						case (10402934): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(10402934L);
							}
							return null;
						}
						case (2829894): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(2829894L);
							}
							return null;
						}
					}
					break;
				case (5):
					switch (fieldId) {
						case (1802205): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(1802205L);
							}
							return null;
						}
						case (9225285): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(9225285L);
							}
							return null;
						}
						case (14661505): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(14661505L);
							}
							return null;
						}
						case (1014545): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(1014545L);
							}
							return null;
						}
						case (12235345): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(12235345L);
							}
							return null;
						}
						case (7894925): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(7894925L);
							}
							return null;
						}
					}
					break;
				case (6):
					switch (fieldId) {
						case (8957516): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(8957516L);
							}
							return null;
						}
						case (8215546): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(8215546L);
							}
							return null;
						}
						case (11160736): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(11160736L);
							}
							return null;
						}
						case (1038746): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(1038746L);
							}
							return null;
						}
						case (4239216): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(4239216L);
							}
							return null;
						}
						case (13949856): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(13949856L);
							}
							return null;
						}
					}
					break;
				case (7):
					switch (fieldId) {
						case (3368167): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(3368167L);
							}
							return null;
						}
						case (1107017): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(1107017L);
							}
							return null;
						}
						case (14178557): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(14178557L);
							}
							return null;
						}
						case (15732567): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(15732567L);
							}
							return null;
						}
						case (7211207): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(7211207L);
							}
							return null;
						}
						case (12960107): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(12960107L);
							}
							return null;
						}
					}
					break;
				case (8):
					switch (fieldId) {
						case (393878): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(393878L);
							}
							return null;
						}
						case (6306678): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(6306678L);
							}
							return null;
						}
						case (13911948): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(13911948L);
							}
							return null;
						}
					}
					break;
				// Remainder-9 branch, last of the nine; an id whose remainder is 3 or negative has
				// passed through all of them without a match.
				case (9):
					switch (fieldId) {
						case (886529): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(886529L);
							}
							return null;
						}
						case (10594119): {
							switch (attributeName) {
								case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum.ProtoMember):
									return new ProtoMember(10594119L);
							}
							return null;
						}
					}
					break;
			}
			// Unknown ids fall back to ProcessingInfoBase's attributes, so inherited fields are
			// described by the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes as new objects on each call; unlike the field
		/// methods it does not consult the base class, so any other attribute kind gives null here.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum.ProtoContract):
					return new ProtoContract();
				case (XmlManagedMsg.AttributeEnum.ProtoClass):
					// The ProtoClass number matches the one given to Cdef in getClassDef and the
					// one on the class declaration.
					return new ProtoClass(221152396L);
				case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
					return new System.SerializableAttribute();
				case ((XmlManagedMsg.AttributeEnum.XmlRootAttribute)):
					// Uses the same root element name, empty namespace and IsNullable=false as the
					// XmlRoot attribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVolumesOfSnapBackupEntry"){Namespace="", IsNullable=false};
			}
			// Any attribute kind not listed, for example XmlAttributeAttribute asked at class
			// level, returns null.
			return null;
		}
    }
}
