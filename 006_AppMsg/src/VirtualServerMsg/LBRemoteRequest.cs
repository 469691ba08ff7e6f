/*
 * Defines a message object whose thirty values can be reached three ways: through typed
 * properties, through the XML serializer attributes on those properties, and through numeric field
 * ids used by the XmlManagedMsg override methods further down. Each property setter stores its
 * value and raises a matching public ...FieldSpecified flag, so a reader can tell an explicitly
 * assigned zero, false or null from a value never assigned. getFieldValue and setFieldValue route
 * an id first by its last decimal digit and then by exact comparison, reading and writing through
 * the properties so the flags stay in step with the values. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute describe the same ids, and any id or name not listed here is
 * handed to ProcessingInfoBase. Each field's id is repeated in several places, and all of them
 * must agree.
 */
namespace VirtualServerMsg
{
    /// <summary>
    /// When written by XmlSerializer the root element is named VirtualServer_LBRemoteRequest and
    /// has no namespace. getClassAttribute rebuilds this attribute with the same name and settings,
    /// so a change here must be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LBRemoteRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(452496787L)]
    [System.SerializableAttribute()]
    public class LBRemoteRequest : VirtualServerMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields for the thirty properties below. They start at the CLR defaults (null, 0
        /// or false). Nothing else in this class touches them directly: every read and write,
        /// including those in getFieldValue and setFieldValue, goes through the properties, so the
        /// presence flags always follow the writes.
        /// </summary>
        private string strDatastoreField;
        
        private ulong commcellIdField;
        
        private ulong browseTimeField;
        
        private string strAFileListField;
        
        /// <summary>
        /// This is one of the six nested-message fields, together with error, itemEnumReq,
        /// itemCountResp, itemEnumResp and vmMountInfo. Each starts as null, and getFieldValue
        /// hands out a new empty instance in its place instead of returning null.
        /// </summary>
        private FBRMsg.FBRFileSystemGetItemCountReq itemCountReqField;
        
        private int typeField;
        
        private VirtualServerMsg.LBError errorField;
        
        private long mountTypeField;
        
        private int copyIDField;
        
        /// <summary>
        /// jobID and mountType are both C# long, yet their Fdefs tag them LONGLONG and LONG
        /// respectively. setFieldValue unboxes either one as long.
        /// </summary>
        private long jobIDField;
        
        private FBRMsg.FBREnumeratePathReq itemEnumReqField;
        
        private bool isUnmountOnReqField;
        
        private bool skipJobStatusCheckInCleanupField;
        
        private FBRMsg.FBRFileSystemGetItemCountResp itemCountRespField;
        
        private ulong appIdField;
        
        private bool isRestoreField;
        
        private ulong archFileIDField;
        
        private int nRefCountField;
        
        private int snapActionFlagsField;
        
        private FBRMsg.FBREnumeratePathResp itemEnumRespField;
        
        private string strFBRMAField;
        
        private ulong instanceTypeField;
        
        private bool isAppAwareField;
        
        private VirtualServerMsg.VMMountInfo vmMountInfoField;
        
        private string strLBFilePathField;
        
        private string strClientNameField;
        
        private bool skipIdleTimeoutCheckInCleanupField;
        
        private bool isExclusiveMountField;
        
        private string strVMGuidField;
        
        private bool statusField;

        /// <summary>
        /// Id 396358, the smallest in this class, lands in bucket 8 of every id switch below
        /// (396358 % 10 = 8). Written as an XML attribute, with Fdef type STRING. Reads null until
        /// it is assigned, and assigning null still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(396358L)]
        public string strDatastore
        {
            get
            {
                return this.strDatastoreField;
            }
            set
            {
                this.strDatastoreField = value;
                
                // Raising the flag here is what lets getFieldValue report the field as present.
                // Nothing in this class lowers it again, so once set it stays set unless the
                // public flag field is written directly.
                this.strDatastoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter exposes strDatastoreFieldSpecified. The setter is empty, so writing this
        /// property compiles but changes nothing.
        /// </summary>
        public bool isstrDatastoreSet
        {
            get
            {
                return this.strDatastoreFieldSpecified;
            }
            // Assignments are discarded. To clear or raise the flag, write
            // strDatastoreFieldSpecified itself.
            set
            {
            }
        }

        /// <summary>
        /// Id 11270185 lands in bucket 5, with Fdef type ULONG, held as ulong. setFieldValue needs
        /// a boxed ulong here: passing a boxed int or long throws InvalidCastException instead of
        /// converting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270185L)]
        public ulong commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                
                this.commcellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property in this class, its getter returns the matching flag and its
        /// setter ignores the value.
        /// </summary>
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3348599 lands in bucket 9, with Fdef type ULONG. A reading of 0 with isbrowseTimeSet
        /// false means never assigned, while 0 with the flag true means zero was assigned
        /// explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3348599L)]
        public ulong browseTime
        {
            get
            {
                return this.browseTimeField;
            }
            set
            {
                this.browseTimeField = value;
                
                this.browseTimeFieldSpecified = true;
            }
        }
        
        public bool isbrowseTimeSet
        {
            get
            {
                return this.browseTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 8534154 lands in bucket 4, which shares the most ids (six) with bucket 0. Fdef type
        /// STRING, written as an XML attribute. The text is stored as given, without any splitting
        /// or checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8534154L)]
        public string strAFileList
        {
            get
            {
                return this.strAFileListField;
            }
            set
            {
                this.strAFileListField = value;
                
                this.strAFileListFieldSpecified = true;
            }
        }
        
        public bool isstrAFileListSet
        {
            get
            {
                return this.strAFileListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4734274 lands in bucket 4. This is a nested message (IMPORTED in its Fdef), so it is
        /// written as an unqualified child element rather than an attribute, and getFieldAttribute
        /// answers XML_ELEMENT for it, not XML_ATTRIBUTE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4734274L)]
        public FBRMsg.FBRFileSystemGetItemCountReq itemCountReq
        {
            get
            {
                return this.itemCountReqField;
            }
            set
            {
                this.itemCountReqField = value;
                
                // Assigning null still raises the flag. getFieldValue tests for null before it
                // reads the flag, so a field set to null reads back as a fresh empty request
                // together with false.
                this.itemCountReqFieldSpecified = true;
            }
        }
        
        public bool isitemCountReqSet
        {
            get
            {
                return this.itemCountReqFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3575610 lands in bucket 0 (3575610 % 10 = 0), with Fdef type INT. setFieldValue
        /// unboxes with (int), so only a boxed int is accepted; for example, a boxed 5L throws
        /// InvalidCastException instead of storing 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public int type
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
        /// Id 12898824 lands in bucket 4, holding a nested LBError that is written as a child
        /// element. An error that was never assigned, or was assigned null, reads through
        /// getFieldValue as a new empty LBError with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public VirtualServerMsg.LBError error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4098803 lands in bucket 3, tagged LONG and held as long. jobID is also a long but is
        /// tagged LONGLONG, so the Fdef tag alone does not tell which boxed type setFieldValue
        /// wants.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4098803L)]
        public long mountType
        {
            get
            {
                return this.mountTypeField;
            }
            set
            {
                this.mountTypeField = value;
                
                this.mountTypeFieldSpecified = true;
            }
        }
        
        public bool ismountTypeSet
        {
            get
            {
                return this.mountTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4239184 lands in bucket 4, with Fdef type INT, written as an XML attribute. It reads
        /// 0 until assigned, and setFieldValue accepts only a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4239184L)]
        public int copyID
        {
            get
            {
                return this.copyIDField;
            }
            set
            {
                this.copyIDField = value;
                
                this.copyIDFieldSpecified = true;
            }
        }
        
        public bool iscopyIDSet
        {
            get
            {
                return this.copyIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 633240 lands in bucket 0, tagged LONGLONG in its Fdef. setFieldValue unboxes it as
        /// long, so a boxed int such as 42 throws instead of being widened.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633240L)]
        public long jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                
                this.jobIDFieldSpecified = true;
            }
        }
        
        public bool isjobIDSet
        {
            get
            {
                return this.jobIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 5968202 is the only id in bucket 2, so that bucket makes a single comparison. This is
        /// a nested message written as a child element, and it gets the same null substitution in
        /// getFieldValue as the other nested fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5968202L)]
        public FBRMsg.FBREnumeratePathReq itemEnumReq
        {
            get
            {
                return this.itemEnumReqField;
            }
            set
            {
                this.itemEnumReqField = value;
                
                this.itemEnumReqFieldSpecified = true;
            }
        }
        
        public bool isitemEnumReqSet
        {
            get
            {
                return this.itemEnumReqFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 5981001 lands in bucket 1, with Fdef type BOOL, written as an XML attribute.
        /// Assigning false raises the flag, so a default false and an explicitly sent false can be
        /// told apart only through isisUnmountOnReqSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5981001L)]
        public bool isUnmountOnReq
        {
            get
            {
                return this.isUnmountOnReqField;
            }
            set
            {
                this.isUnmountOnReqField = value;
                
                this.isUnmountOnReqFieldSpecified = true;
            }
        }
        
        public bool isisUnmountOnReqSet
        {
            get
            {
                return this.isUnmountOnReqFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13938951 lands in bucket 1, with Fdef type BOOL, written as an XML attribute.
        /// Unassigned, it reads false and getFieldValue returns false for its presence.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13938951L)]
        public bool skipJobStatusCheckInCleanup
        {
            get
            {
                return this.skipJobStatusCheckInCleanupField;
            }
            set
            {
                this.skipJobStatusCheckInCleanupField = value;
                
                this.skipJobStatusCheckInCleanupFieldSpecified = true;
            }
        }
        
        public bool isskipJobStatusCheckInCleanupSet
        {
            get
            {
                return this.skipJobStatusCheckInCleanupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 12544940 lands in bucket 0. This is a nested message written as an unqualified child
        /// element, with the same null handling as itemCountReq.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12544940L)]
        public FBRMsg.FBRFileSystemGetItemCountResp itemCountResp
        {
            get
            {
                return this.itemCountRespField;
            }
            set
            {
                this.itemCountRespField = value;
                
                this.itemCountRespFieldSpecified = true;
            }
        }
        
        public bool isitemCountRespSet
        {
            get
            {
                return this.itemCountRespFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 9142044 lands in bucket 4, with Fdef type ULONG, held as ulong. Its boxed value must
        /// be a ulong for setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044L)]
        public ulong appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 14424580 lands in bucket 0, with Fdef type BOOL, written as an XML attribute. The
        /// flag separates false-by-default from false-assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14424580L)]
        public bool isRestore
        {
            get
            {
                return this.isRestoreField;
            }
            set
            {
                this.isRestoreField = value;
                
                this.isRestoreFieldSpecified = true;
            }
        }
        
        public bool isisRestoreSet
        {
            get
            {
                return this.isRestoreFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 5714829 lands in bucket 9, with Fdef type ULONG. setFieldValue unboxes it as ulong,
        /// so a boxed long of the same number throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5714829L)]
        public ulong archFileID
        {
            get
            {
                return this.archFileIDField;
            }
            set
            {
                this.archFileIDField = value;
                
                this.archFileIDFieldSpecified = true;
            }
        }
        
        public bool isarchFileIDSet
        {
            get
            {
                return this.archFileIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 5251786 is alone in bucket 6. Fdef type INT, written as an XML attribute, reading 0
        /// until assigned. Nothing in this class changes it apart from the property and
        /// setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5251786L)]
        public int nRefCount
        {
            get
            {
                return this.nRefCountField;
            }
            set
            {
                this.nRefCountField = value;
                
                this.nRefCountFieldSpecified = true;
            }
        }
        
        public bool isnRefCountSet
        {
            get
            {
                return this.nRefCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 10930119 lands in bucket 9, with Fdef type INT, written as an XML attribute. It is
        /// stored as a plain int, and no bits are read or checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10930119L)]
        public int snapActionFlags
        {
            get
            {
                return this.snapActionFlagsField;
            }
            set
            {
                this.snapActionFlagsField = value;
                
                this.snapActionFlagsFieldSpecified = true;
            }
        }
        
        public bool issnapActionFlagsSet
        {
            get
            {
                return this.snapActionFlagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 465060 lands in bucket 0. This is a nested message written as a child element. While
        /// null, getFieldValue yields a new empty FBREnumeratePathResp and reports it absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(465060L)]
        public FBRMsg.FBREnumeratePathResp itemEnumResp
        {
            get
            {
                return this.itemEnumRespField;
            }
            set
            {
                this.itemEnumRespField = value;
                
                this.itemEnumRespFieldSpecified = true;
            }
        }
        
        public bool isitemEnumRespSet
        {
            get
            {
                return this.itemEnumRespFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 16524185 is the largest in this class and lands in bucket 5. Fdef type STRING,
        /// written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16524185L)]
        public string strFBRMA
        {
            get
            {
                return this.strFBRMAField;
            }
            set
            {
                this.strFBRMAField = value;
                
                this.strFBRMAFieldSpecified = true;
            }
        }
        
        public bool isstrFBRMASet
        {
            get
            {
                return this.strFBRMAFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 542063 lands in bucket 3, with Fdef type ULONG, held as ulong and written as an XML
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(542063L)]
        public ulong instanceType
        {
            get
            {
                return this.instanceTypeField;
            }
            set
            {
                this.instanceTypeField = value;
                
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        public bool isinstanceTypeSet
        {
            get
            {
                return this.instanceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 11396103 lands in bucket 3, with Fdef type BOOL, written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11396103L)]
        public bool isAppAware
        {
            get
            {
                return this.isAppAwareField;
            }
            set
            {
                this.isAppAwareField = value;
                
                this.isAppAwareFieldSpecified = true;
            }
        }
        
        public bool isisAppAwareSet
        {
            get
            {
                return this.isAppAwareFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 5967728 lands in bucket 8. This is a nested VMMountInfo written as an unqualified
        /// child element, and getFieldValue substitutes a new empty instance while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5967728L)]
        public VirtualServerMsg.VMMountInfo vmMountInfo
        {
            get
            {
                return this.vmMountInfoField;
            }
            set
            {
                this.vmMountInfoField = value;
                
                this.vmMountInfoFieldSpecified = true;
            }
        }
        
        public bool isvmMountInfoSet
        {
            get
            {
                return this.vmMountInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 10861640 lands in bucket 0, with Fdef type STRING, written as an XML attribute. The
        /// path text is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10861640L)]
        public string strLBFilePath
        {
            get
            {
                return this.strLBFilePathField;
            }
            set
            {
                this.strLBFilePathField = value;
                
                this.strLBFilePathFieldSpecified = true;
            }
        }
        
        public bool isstrLBFilePathSet
        {
            get
            {
                return this.strLBFilePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 12015111 lands in bucket 1, with Fdef type STRING, written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12015111L)]
        public string strClientName
        {
            get
            {
                return this.strClientNameField;
            }
            set
            {
                this.strClientNameField = value;
                
                this.strClientNameFieldSpecified = true;
            }
        }
        
        public bool isstrClientNameSet
        {
            get
            {
                return this.strClientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 2036005 lands in bucket 5, with Fdef type BOOL, written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2036005L)]
        public bool skipIdleTimeoutCheckInCleanup
        {
            get
            {
                return this.skipIdleTimeoutCheckInCleanupField;
            }
            set
            {
                this.skipIdleTimeoutCheckInCleanupField = value;
                
                this.skipIdleTimeoutCheckInCleanupFieldSpecified = true;
            }
        }
        
        public bool isskipIdleTimeoutCheckInCleanupSet
        {
            get
            {
                return this.skipIdleTimeoutCheckInCleanupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 5867493 lands in bucket 3, with Fdef type BOOL, written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5867493L)]
        public bool isExclusiveMount
        {
            get
            {
                return this.isExclusiveMountField;
            }
            set
            {
                this.isExclusiveMountField = value;
                
                this.isExclusiveMountFieldSpecified = true;
            }
        }
        
        public bool isisExclusiveMountSet
        {
            get
            {
                return this.isExclusiveMountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 7108433 lands in bucket 3, with Fdef type STRING. It is held as text, and nothing
        /// here parses or checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7108433L)]
        public string strVMGuid
        {
            get
            {
                return this.strVMGuidField;
            }
            set
            {
                this.strVMGuidField = value;
                
                this.strVMGuidFieldSpecified = true;
            }
        }
        
        public bool isstrVMGuidSet
        {
            get
            {
                return this.strVMGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13488114 lands in bucket 4, with Fdef type BOOL, written as an XML attribute. Like
        /// the other flags, its presence is tracked apart from its value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public bool status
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
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Presence flags, one per property, all false on construction. Each setter raises its own
        /// flag, getFieldValue returns it as the presence result and the is...Set getters read it.
        /// Because the flags are public fields, outside code can raise or lower one without
        /// touching its value; for a scalar or string field, raising it makes getFieldValue report
        /// the current default (0, false or null) as present.
        /// </summary>
        public bool strDatastoreFieldSpecified = false;

        public bool commcellIdFieldSpecified = false;

        public bool browseTimeFieldSpecified = false;

        public bool strAFileListFieldSpecified = false;

        /// <summary>
        /// For the six nested-message fields the flag alone does not decide presence: getFieldValue
        /// returns false whenever the object itself is null, whatever the flag says.
        /// </summary>
        public bool itemCountReqFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool errorFieldSpecified = false;

        public bool mountTypeFieldSpecified = false;

        public bool copyIDFieldSpecified = false;

        public bool jobIDFieldSpecified = false;

        public bool itemEnumReqFieldSpecified = false;

        public bool isUnmountOnReqFieldSpecified = false;

        public bool skipJobStatusCheckInCleanupFieldSpecified = false;

        public bool itemCountRespFieldSpecified = false;

        public bool appIdFieldSpecified = false;

        public bool isRestoreFieldSpecified = false;

        public bool archFileIDFieldSpecified = false;

        public bool nRefCountFieldSpecified = false;

        public bool snapActionFlagsFieldSpecified = false;

        public bool itemEnumRespFieldSpecified = false;

        public bool strFBRMAFieldSpecified = false;

        public bool instanceTypeFieldSpecified = false;

        public bool isAppAwareFieldSpecified = false;

        public bool vmMountInfoFieldSpecified = false;

        public bool strLBFilePathFieldSpecified = false;

        public bool strClientNameFieldSpecified = false;

        public bool skipIdleTimeoutCheckInCleanupFieldSpecified = false;

        public bool isExclusiveMountFieldSpecified = false;

        public bool strVMGuidFieldSpecified = false;

        public bool statusFieldSpecified = false;
        
        /// <summary>
        /// Leaves every value at its default and every presence flag false. The nested messages
        /// stay null until they are assigned.
        /// </summary>
        public LBRemoteRequest()
        {
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Gives the class name, the namespace and id 452496787, the same id carried by the
            // ProtoClass attribute and by getClassAttribute.
            return new XmlManagedMsg.Cdef("LBRemoteRequest", "VirtualServerMsg", 452496787);
        }
        
        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns whether
        /// that field counts as present. Scalars and strings come back boxed as they are, together
        /// with their flag, and ids not owned by this class go to the base. Example: after type =
        /// 7, calling getFieldValue(3575610, ref v) reaches bucket 0, matches the first test, sets
        /// v to a boxed 7 and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last digit cuts the number of comparisons per call. A test is only
            // reached when it sits in the case equal to id % 10, so an id placed under the wrong
            // case silently falls through to the base. A negative id gives a negative remainder in
            // C#, matches no case and also goes to the base.
            switch ((fieldId % 10))
            {
                // Bucket 0 holds six ids, tested in this order: type, jobID, itemCountResp,
                // isRestore, itemEnumResp and strLBFilePath. An unmatched id ending in 0 is
                // compared six times before it reaches the base.
                case 0:
                    if ((fieldId == 3575610))
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if ((fieldId == 633240))
                    {
                        fieldValue = this.jobID;
                        return this.jobIDFieldSpecified;
                    }
                    if ((fieldId == 12544940))
                    {
                        // The null test comes before the flag, so a null nested message is
                        // reported absent even when its flag is true.
                        if ((this.itemCountResp == null))
                        {
                            // The empty instance is handed out but never stored, so the field
                            // stays null and every such call builds a new object. Callers get
                            // something non-null to inspect, and the message itself does not
                            // change.
                            fieldValue = new FBRMsg.FBRFileSystemGetItemCountResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.itemCountResp;
                            return this.itemCountRespFieldSpecified;
                        }
                    }
                    if ((fieldId == 14424580))
                    {
                        fieldValue = this.isRestore;
                        return this.isRestoreFieldSpecified;
                    }
                    if ((fieldId == 465060))
                    {
                        if ((this.itemEnumResp == null))
                        {
                            fieldValue = new FBRMsg.FBREnumeratePathResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.itemEnumResp;
                            return this.itemEnumRespFieldSpecified;
                        }
                    }
                    if ((fieldId == 10861640))
                    {
                        fieldValue = this.strLBFilePath;
                        return this.strLBFilePathFieldSpecified;
                    }
                    break;
                // Bucket 1 holds isUnmountOnReq, skipJobStatusCheckInCleanup and strClientName.
                case 1:
                    if ((fieldId == 5981001))
                    {
                        fieldValue = this.isUnmountOnReq;
                        return this.isUnmountOnReqFieldSpecified;
                    }
                    if ((fieldId == 13938951))
                    {
                        fieldValue = this.skipJobStatusCheckInCleanup;
                        return this.skipJobStatusCheckInCleanupFieldSpecified;
                    }
                    if ((fieldId == 12015111))
                    {
                        fieldValue = this.strClientName;
                        return this.strClientNameFieldSpecified;
                    }
                    break;
                // Bucket 2 holds only itemEnumReq, one of the nested messages.
                case 2:
                    if ((fieldId == 5968202))
                    {
                        if ((this.itemEnumReq == null))
                        {
                            fieldValue = new FBRMsg.FBREnumeratePathReq();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.itemEnumReq;
                            return this.itemEnumReqFieldSpecified;
                        }
                    }
                    break;
                // Bucket 3 holds five ids: mountType, instanceType, isAppAware, isExclusiveMount
                // and strVMGuid. None of them is nested, so each returns its boxed value and flag
                // directly.
                case 3:
                    if ((fieldId == 4098803))
                    {
                        fieldValue = this.mountType;
                        return this.mountTypeFieldSpecified;
                    }
                    if ((fieldId == 542063))
                    {
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;
                    }
                    if ((fieldId == 11396103))
                    {
                        fieldValue = this.isAppAware;
                        return this.isAppAwareFieldSpecified;
                    }
                    if ((fieldId == 5867493))
                    {
                        fieldValue = this.isExclusiveMount;
                        return this.isExclusiveMountFieldSpecified;
                    }
                    if ((fieldId == 7108433))
                    {
                        fieldValue = this.strVMGuid;
                        return this.strVMGuidFieldSpecified;
                    }
                    break;
                // Bucket 4 holds six ids, two of them nested (itemCountReq and error), which get
                // the same null substitution as in bucket 0.
                case 4:
                    if ((fieldId == 8534154))
                    {
                        fieldValue = this.strAFileList;
                        return this.strAFileListFieldSpecified;
                    }
                    if ((fieldId == 4734274))
                    {
                        if ((this.itemCountReq == null))
                        {
                            fieldValue = new FBRMsg.FBRFileSystemGetItemCountReq();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.itemCountReq;
                            return this.itemCountReqFieldSpecified;
                        }
                    }
                    if ((fieldId == 12898824))
                    {
                        if ((this.error == null))
                        {
                            fieldValue = new VirtualServerMsg.LBError();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    if ((fieldId == 4239184))
                    {
                        fieldValue = this.copyID;
                        return this.copyIDFieldSpecified;
                    }
                    if ((fieldId == 9142044))
                    {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                // Bucket 5 holds commcellId, strFBRMA and skipIdleTimeoutCheckInCleanup.
                case 5:
                    if ((fieldId == 11270185))
                    {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    if ((fieldId == 16524185))
                    {
                        fieldValue = this.strFBRMA;
                        return this.strFBRMAFieldSpecified;
                    }
                    if ((fieldId == 2036005))
                    {
                        fieldValue = this.skipIdleTimeoutCheckInCleanup;
                        return this.skipIdleTimeoutCheckInCleanupFieldSpecified;
                    }
                    break;
                // Bucket 6 holds only nRefCount.
                case 6:
                    if ((fieldId == 5251786))
                    {
                        fieldValue = this.nRefCount;
                        return this.nRefCountFieldSpecified;
                    }
                    break;
                // No id here ends in 7, so there is no case 7 and such ids go straight to the
                // base. Bucket 8 holds strDatastore and the nested vmMountInfo.
                case 8:
                    if ((fieldId == 396358))
                    {
                        fieldValue = this.strDatastore;
                        return this.strDatastoreFieldSpecified;
                    }
                    if ((fieldId == 5967728))
                    {
                        if ((this.vmMountInfo == null))
                        {
                            fieldValue = new VirtualServerMsg.VMMountInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.vmMountInfo;
                            return this.vmMountInfoFieldSpecified;
                        }
                    }
                    break;
                // Bucket 9 holds browseTime, archFileID and snapActionFlags.
                case 9:
                    if ((fieldId == 3348599))
                    {
                        fieldValue = this.browseTime;
                        return this.browseTimeFieldSpecified;
                    }
                    if ((fieldId == 5714829))
                    {
                        fieldValue = this.archFileID;
                        return this.archFileIDFieldSpecified;
                    }
                    if ((fieldId == 10930119))
                    {
                        fieldValue = this.snapActionFlags;
                        return this.snapActionFlagsFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including an id whose bucket exists here but
            // which equals none of that bucket's tests.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a boxed value in the field with the given id. It casts the value to the
        /// property's type and assigns it through the property, which also raises the presence
        /// flag; unknown ids go to the base. Value-type fields need the exact boxed type: int for
        /// type, long for jobID, ulong for the ULONG fields and bool for the flags. Any other boxed
        /// type throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                // Bucket 0 casts to int for type, long for jobID, bool for isRestore and string
                // for strLBFilePath, plus the two FBR response types.
                case 0:
                    if ((fieldId == 3575610))
                    {
                        this.type = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 633240))
                    {
                        this.jobID = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12544940))
                    {
                        // A reference-type cast accepts null, so passing null clears the nested
                        // message but still marks it set. getFieldValue then reports it absent
                        // because of its null test.
                        this.itemCountResp = ((FBRMsg.FBRFileSystemGetItemCountResp)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14424580))
                    {
                        this.isRestore = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 465060))
                    {
                        this.itemEnumResp = ((FBRMsg.FBREnumeratePathResp)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10861640))
                    {
                        this.strLBFilePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                // Bucket 1 casts two bools and one string. A boxed int 1 for isUnmountOnReq throws
                // instead of being read as true.
                case 1:
                    if ((fieldId == 5981001))
                    {
                        this.isUnmountOnReq = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13938951))
                    {
                        this.skipJobStatusCheckInCleanup = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12015111))
                    {
                        this.strClientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                // The only nested request in bucket 2. A value of any other message type throws
                // InvalidCastException.
                case 2:
                    if ((fieldId == 5968202))
                    {
                        this.itemEnumReq = ((FBRMsg.FBREnumeratePathReq)(fieldValue));
                        return;
                    }
                    break;
                // Bucket 3 mixes long (mountType), ulong (instanceType), two bools and a string.
                // Each value must be boxed as exactly that type.
                case 3:
                    if ((fieldId == 4098803))
                    {
                        this.mountType = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 542063))
                    {
                        this.instanceType = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11396103))
                    {
                        this.isAppAware = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5867493))
                    {
                        this.isExclusiveMount = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7108433))
                    {
                        this.strVMGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                // Bucket 4 casts a string, two nested messages, an int (copyID), a ulong (appId)
                // and a bool (status).
                case 4:
                    if ((fieldId == 8534154))
                    {
                        this.strAFileList = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4734274))
                    {
                        this.itemCountReq = ((FBRMsg.FBRFileSystemGetItemCountReq)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12898824))
                    {
                        this.error = ((VirtualServerMsg.LBError)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4239184))
                    {
                        this.copyID = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9142044))
                    {
                        this.appId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114))
                    {
                        this.status = ((bool)(fieldValue));
                        return;
                    }
                    break;
                // Bucket 5 casts a ulong, a string and a bool.
                case 5:
                    if ((fieldId == 11270185))
                    {
                        this.commcellId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16524185))
                    {
                        this.strFBRMA = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2036005))
                    {
                        this.skipIdleTimeoutCheckInCleanup = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5251786))
                    {
                        this.nRefCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                // Bucket 8 casts a string and a VMMountInfo. Null is accepted for both, and both
                // then read as set.
                case 8:
                    if ((fieldId == 396358))
                    {
                        this.strDatastore = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5967728))
                    {
                        this.vmMountInfo = ((VirtualServerMsg.VMMountInfo)(fieldValue));
                        return;
                    }
                    break;
                // Bucket 9 casts two ulongs and one int.
                case 9:
                    if ((fieldId == 3348599))
                    {
                        this.browseTime = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5714829))
                    {
                        this.archFileID = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10930119))
                    {
                        this.snapActionFlags = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Only reached when the id matched none of the tests above, so base fields are set
            // through the base.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every map entry request is passed to the base
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, base ids included. None of this class's thirty fields is a
        /// list, so there is no element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since none of this class's fields is a map with a key type.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since none of this class's fields is a map with a value type.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its id with an exact, case-sensitive string match. The names are
        /// the property names, which are also the XML attribute and element names because none of
        /// the XML attributes renames its member. Unknown names, including a wrong-case spelling
        /// such as "JobID", go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "strDatastore":
                    return 396358;
                case "commcellId":
                    return 11270185;
                case "browseTime":
                    return 3348599;
                case "strAFileList":
                    return 8534154;
                case "itemCountReq":
                    return 4734274;
                case "type":
                    return 3575610;
                case "error":
                    return 12898824;
                case "mountType":
                    return 4098803;
                case "copyID":
                    return 4239184;
                case "jobID":
                    return 633240;
                case "itemEnumReq":
                    return 5968202;
                case "isUnmountOnReq":
                    return 5981001;
                case "skipJobStatusCheckInCleanup":
                    return 13938951;
                case "itemCountResp":
                    return 12544940;
                case "appId":
                    return 9142044;
                case "isRestore":
                    return 14424580;
                case "archFileID":
                    return 5714829;
                case "nRefCount":
                    return 5251786;
                case "snapActionFlags":
                    return 10930119;
                case "itemEnumResp":
                    return 465060;
                case "strFBRMA":
                    return 16524185;
                case "instanceType":
                    return 542063;
                case "isAppAware":
                    return 11396103;
                case "vmMountInfo":
                    return 5967728;
                case "strLBFilePath":
                    return 10861640;
                case "strClientName":
                    return 12015111;
                case "skipIdleTimeoutCheckInCleanup":
                    return 2036005;
                case "isExclusiveMount":
                    return 5867493;
                case "strVMGuid":
                    return 7108433;
                case "status":
                    return 13488114;
            }
            // Names not declared in this class, such as those of ProcessingInfoBase, are resolved
            // by the base.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for one field from its name, its PrimitiveType tag, its id and two
        /// false arguments that all thirty fields share. Nested messages are tagged IMPORTED and
        /// the rest carry a scalar tag. It uses the same digit buckets as getFieldValue, so the
        /// same placement rule applies when an id is added.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT, 3575610, false, false);
                    }
                    if ((fieldId == 633240))
                    {
                        // jobID is tagged LONGLONG, while mountType in bucket 3, also a C# long,
                        // is tagged LONG.
                        return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.LONGLONG, 633240, false, false);
                    }
                    if ((fieldId == 12544940))
                    {
                        return new XmlManagedMsg.Fdef("itemCountResp", XmlManagedMsg.PrimitiveType.IMPORTED, 12544940, false, false);
                    }
                    if ((fieldId == 14424580))
                    {
                        return new XmlManagedMsg.Fdef("isRestore", XmlManagedMsg.PrimitiveType.BOOL, 14424580, false, false);
                    }
                    if ((fieldId == 465060))
                    {
                        return new XmlManagedMsg.Fdef("itemEnumResp", XmlManagedMsg.PrimitiveType.IMPORTED, 465060, false, false);
                    }
                    if ((fieldId == 10861640))
                    {
                        return new XmlManagedMsg.Fdef("strLBFilePath", XmlManagedMsg.PrimitiveType.STRING, 10861640, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 5981001))
                    {
                        return new XmlManagedMsg.Fdef("isUnmountOnReq", XmlManagedMsg.PrimitiveType.BOOL, 5981001, false, false);
                    }
                    if ((fieldId == 13938951))
                    {
                        return new XmlManagedMsg.Fdef("skipJobStatusCheckInCleanup", XmlManagedMsg.PrimitiveType.BOOL, 13938951, false, false);
                    }
                    if ((fieldId == 12015111))
                    {
                        return new XmlManagedMsg.Fdef("strClientName", XmlManagedMsg.PrimitiveType.STRING, 12015111, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 5968202))
                    {
                        return new XmlManagedMsg.Fdef("itemEnumReq", XmlManagedMsg.PrimitiveType.IMPORTED, 5968202, false, false);
                    }
                    break;
                // Every field in bucket 3 is a scalar or string, so all five Fdefs here carry
                // scalar tags.
                case 3:
                    if ((fieldId == 4098803))
                    {
                        return new XmlManagedMsg.Fdef("mountType", XmlManagedMsg.PrimitiveType.LONG, 4098803, false, false);
                    }
                    if ((fieldId == 542063))
                    {
                        return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.ULONG, 542063, false, false);
                    }
                    if ((fieldId == 11396103))
                    {
                        return new XmlManagedMsg.Fdef("isAppAware", XmlManagedMsg.PrimitiveType.BOOL, 11396103, false, false);
                    }
                    if ((fieldId == 5867493))
                    {
                        return new XmlManagedMsg.Fdef("isExclusiveMount", XmlManagedMsg.PrimitiveType.BOOL, 5867493, false, false);
                    }
                    if ((fieldId == 7108433))
                    {
                        return new XmlManagedMsg.Fdef("strVMGuid", XmlManagedMsg.PrimitiveType.STRING, 7108433, false, false);
                    }
                    break;
                // Bucket 4 returns two IMPORTED Fdefs (itemCountReq and error) alongside four
                // scalar ones.
                case 4:
                    if ((fieldId == 8534154))
                    {
                        return new XmlManagedMsg.Fdef("strAFileList", XmlManagedMsg.PrimitiveType.STRING, 8534154, false, false);
                    }
                    if ((fieldId == 4734274))
                    {
                        return new XmlManagedMsg.Fdef("itemCountReq", XmlManagedMsg.PrimitiveType.IMPORTED, 4734274, false, false);
                    }
                    if ((fieldId == 12898824))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.IMPORTED, 12898824, false, false);
                    }
                    if ((fieldId == 4239184))
                    {
                        return new XmlManagedMsg.Fdef("copyID", XmlManagedMsg.PrimitiveType.INT, 4239184, false, false);
                    }
                    if ((fieldId == 9142044))
                    {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ULONG, 9142044, false, false);
                    }
                    if ((fieldId == 13488114))
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.BOOL, 13488114, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.ULONG, 11270185, false, false);
                    }
                    if ((fieldId == 16524185))
                    {
                        return new XmlManagedMsg.Fdef("strFBRMA", XmlManagedMsg.PrimitiveType.STRING, 16524185, false, false);
                    }
                    if ((fieldId == 2036005))
                    {
                        return new XmlManagedMsg.Fdef("skipIdleTimeoutCheckInCleanup", XmlManagedMsg.PrimitiveType.BOOL, 2036005, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5251786))
                    {
                        return new XmlManagedMsg.Fdef("nRefCount", XmlManagedMsg.PrimitiveType.INT, 5251786, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 396358))
                    {
                        return new XmlManagedMsg.Fdef("strDatastore", XmlManagedMsg.PrimitiveType.STRING, 396358, false, false);
                    }
                    if ((fieldId == 5967728))
                    {
                        return new XmlManagedMsg.Fdef("vmMountInfo", XmlManagedMsg.PrimitiveType.IMPORTED, 5967728, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3348599))
                    {
                        return new XmlManagedMsg.Fdef("browseTime", XmlManagedMsg.PrimitiveType.ULONG, 3348599, false, false);
                    }
                    if ((fieldId == 5714829))
                    {
                        return new XmlManagedMsg.Fdef("archFileID", XmlManagedMsg.PrimitiveType.ULONG, 5714829, false, false);
                    }
                    if ((fieldId == 10930119))
                    {
                        return new XmlManagedMsg.Fdef("snapActionFlags", XmlManagedMsg.PrimitiveType.INT, 10930119, false, false);
                    }
                    break;
            }
            // Ids not owned by this class get their Fdef from the base.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base's field list with this class's thirty Fdefs appended: the twenty-four
        /// scalar and string fields first, then the six nested messages, in an order that differs
        /// from the property order. Each entry has to match what getFieldDef builds for the same
        /// id, and nothing here checks that it does.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base entries come first, so this class's entries always follow those of
            // ProcessingInfoBase.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("strDatastore", XmlManagedMsg.PrimitiveType.STRING, 396358, false, false));
			fields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.ULONG, 11270185, false, false));
			fields.Add(new XmlManagedMsg.Fdef("browseTime", XmlManagedMsg.PrimitiveType.ULONG, 3348599, false, false));
			fields.Add(new XmlManagedMsg.Fdef("strAFileList", XmlManagedMsg.PrimitiveType.STRING, 8534154, false, false));
			fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT, 3575610, false, false));
			fields.Add(new XmlManagedMsg.Fdef("mountType", XmlManagedMsg.PrimitiveType.LONG, 4098803, false, false));
			fields.Add(new XmlManagedMsg.Fdef("copyID", XmlManagedMsg.PrimitiveType.INT, 4239184, false, false));
			fields.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.LONGLONG, 633240, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isUnmountOnReq", XmlManagedMsg.PrimitiveType.BOOL, 5981001, false, false));
			fields.Add(new XmlManagedMsg.Fdef("skipJobStatusCheckInCleanup", XmlManagedMsg.PrimitiveType.BOOL, 13938951, false, false));
			fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ULONG, 9142044, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isRestore", XmlManagedMsg.PrimitiveType.BOOL, 14424580, false, false));
			fields.Add(new XmlManagedMsg.Fdef("archFileID", XmlManagedMsg.PrimitiveType.ULONG, 5714829, false, false));
			fields.Add(new XmlManagedMsg.Fdef("nRefCount", XmlManagedMsg.PrimitiveType.INT, 5251786, false, false));
			fields.Add(new XmlManagedMsg.Fdef("snapActionFlags", XmlManagedMsg.PrimitiveType.INT, 10930119, false, false));
			fields.Add(new XmlManagedMsg.Fdef("strFBRMA", XmlManagedMsg.PrimitiveType.STRING, 16524185, false, false));
			fields.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.ULONG, 542063, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isAppAware", XmlManagedMsg.PrimitiveType.BOOL, 11396103, false, false));
			fields.Add(new XmlManagedMsg.Fdef("strLBFilePath", XmlManagedMsg.PrimitiveType.STRING, 10861640, false, false));
			fields.Add(new XmlManagedMsg.Fdef("strClientName", XmlManagedMsg.PrimitiveType.STRING, 12015111, false, false));
			fields.Add(new XmlManagedMsg.Fdef("skipIdleTimeoutCheckInCleanup", XmlManagedMsg.PrimitiveType.BOOL, 2036005, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isExclusiveMount", XmlManagedMsg.PrimitiveType.BOOL, 5867493, false, false));
			fields.Add(new XmlManagedMsg.Fdef("strVMGuid", XmlManagedMsg.PrimitiveType.STRING, 7108433, false, false));
			fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.BOOL, 13488114, false, false));
			// The IMPORTED entries are grouped at the end, so code that walks the list meets all
			// scalar fields before any nested message.
			fields.Add(new XmlManagedMsg.Fdef("itemCountReq", XmlManagedMsg.PrimitiveType.IMPORTED, 4734274, false, false));
			fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.IMPORTED, 12898824, false, false));
			fields.Add(new XmlManagedMsg.Fdef("itemEnumReq", XmlManagedMsg.PrimitiveType.IMPORTED, 5968202, false, false));
			fields.Add(new XmlManagedMsg.Fdef("itemCountResp", XmlManagedMsg.PrimitiveType.IMPORTED, 12544940, false, false));
			fields.Add(new XmlManagedMsg.Fdef("itemEnumResp", XmlManagedMsg.PrimitiveType.IMPORTED, 465060, false, false));
			fields.Add(new XmlManagedMsg.Fdef("vmMountInfo", XmlManagedMsg.PrimitiveType.IMPORTED, 5967728, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, on request, the serializer attribute that decorates a property: XML_ATTRIBUTE
        /// for scalar and string fields, XML_ELEMENT with Unqualified form for nested ones, and
        /// PROTO_MEMBER carrying the id for all thirty. Asking a known id for any other kind, such
        /// as XML_ELEMENT for type, returns null and does not fall back to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                // In bucket 0, itemCountResp (12544940) and itemEnumResp (465060) answer
                // XML_ELEMENT, while the other four answer XML_ATTRIBUTE.
                case 0:
                    if ((fieldId == 3575610))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3575610L);
                        }
                        // A known id with an unmatched attribute kind ends here with null, and the
                        // base is not consulted.
                        return null;
                    }
                    if ((fieldId == 633240))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(633240L);
                        }
                        return null;
                    }
                    if ((fieldId == 12544940))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12544940L);
                        }
                        return null;
                    }
                    if ((fieldId == 14424580))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(14424580L);
                        }
                        return null;
                    }
                    if ((fieldId == 465060))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(465060L);
                        }
                        return null;
                    }
                    if ((fieldId == 10861640))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(10861640L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 5981001))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(5981001L);
                        }
                        return null;
                    }
                    if ((fieldId == 13938951))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13938951L);
                        }
                        return null;
                    }
                    if ((fieldId == 12015111))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12015111L);
                        }
                        return null;
                    }
                    break;
                // itemEnumReq is a nested element, so only XML_ELEMENT and PROTO_MEMBER produce an
                // attribute for it.
                case 2:
                    if ((fieldId == 5968202))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(5968202L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 4098803))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(4098803L);
                        }
                        return null;
                    }
                    if ((fieldId == 542063))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(542063L);
                        }
                        return null;
                    }
                    if ((fieldId == 11396103))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(11396103L);
                        }
                        return null;
                    }
                    if ((fieldId == 5867493))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(5867493L);
                        }
                        return null;
                    }
                    if ((fieldId == 7108433))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(7108433L);
                        }
                        return null;
                    }
                    break;
                // In bucket 4, itemCountReq (4734274) and error (12898824) answer XML_ELEMENT, and
                // the remaining four ids answer XML_ATTRIBUTE.
                case 4:
                    if ((fieldId == 8534154))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(8534154L);
                        }
                        return null;
                    }
                    if ((fieldId == 4734274))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(4734274L);
                        }
                        return null;
                    }
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12898824L);
                        }
                        return null;
                    }
                    if ((fieldId == 4239184))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(4239184L);
                        }
                        return null;
                    }
                    if ((fieldId == 9142044))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(9142044L);
                        }
                        return null;
                    }
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(11270185L);
                        }
                        return null;
                    }
                    if ((fieldId == 16524185))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(16524185L);
                        }
                        return null;
                    }
                    if ((fieldId == 2036005))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(2036005L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 5251786))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(5251786L);
                        }
                        return null;
                    }
                    break;
                // In bucket 8, strDatastore is an attribute and vmMountInfo (5967728) is an
                // element.
                case 8:
                    if ((fieldId == 396358))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(396358L);
                        }
                        return null;
                    }
                    if ((fieldId == 5967728))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(5967728L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3348599))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3348599L);
                        }
                        return null;
                    }
                    if ((fieldId == 5714829))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(5714829L);
                        }
                        return null;
                    }
                    if ((fieldId == 10930119))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(10930119L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids unknown to this class reach the base. A known id never gets here, even when
            // the requested kind was not matched.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four attributes on the class declaration. Any other kind
        /// returns null here without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    // Must carry the same class id as getClassDef and the ProtoClass attribute on
                    // the class.
                    return new XmlManagedMsg.ProtoClass(452496787L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Repeats the root name, the empty namespace and IsNullable = false from the
                    // XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LBRemoteRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
