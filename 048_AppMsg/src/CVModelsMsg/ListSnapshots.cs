/*
 * Holds one snapshot listing record as a message of nineteen optional attributes, each kept as a
 * value plus a flag recording whether it was ever assigned. Callers reach the values by numeric
 * field id through the overrides at the end. The id's last decimal digit picks a switch bucket,
 * then an exact comparison picks the property. getNameToFieldId maps a name to its id, getFieldDef
 * and getAllFields describe fields, and getFieldAttribute and getClassAttribute rebuild the
 * declared attributes. Each id is repeated in its ProtoMember attribute and in every switch, so
 * they must change together; unknown ids go to the base class.
 */
namespace CVModelsMsg
{
    /// <summary>
    /// The root element name, empty namespace and class id declared here are repeated in
    /// getClassDef and getClassAttribute, so a change to any of them must be copied to those
    /// methods as well.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ListSnapshots", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2023248913L)]
    [System.Serializable()]
    public class ListSnapshots : ProcessingInfoBase
    {
        //Member Variables
        private string mountPathField;

        /// <summary>
        /// Each value field has a companion flag like this one. It starts false, and only the
        /// matching property setter turns it true. Nothing in this class clears it, so once
        /// assigned, a field stays marked as set even if it is later given null or zero.
        /// </summary>
        private bool mountPathFieldSpecified;

        /// <summary>
        /// Backs sourceClientName. Its id 13771633 is the only one routed through remainder 3 in
        /// the field-id switches.
        /// </summary>
        private string sourceClientNameField;

        private bool sourceClientNameFieldSpecified;

        /// <summary>
        /// capabilities is an int, so an explicit 0 and a never-assigned value hold the same
        /// number. Only the flag below tells the two apart.
        /// </summary>
        private int capabilitiesField;

        private bool capabilitiesFieldSpecified;

        /// <summary>
        /// Backs creationTime (id 8957516). Its remainder of 6 is shared with arrayName. The value
        /// is stored as a plain int and this class does no conversion on it.
        /// </summary>
        private int creationTimeField;

        private bool creationTimeFieldSpecified;

        /// <summary>
        /// snapshotType (id 8017694) falls in remainder 4. That bucket holds five ids, so its
        /// branch is one of five exact comparisons made there.
        /// </summary>
        private int snapshotTypeField;

        private bool snapshotTypeFieldSpecified;

        /// <summary>
        /// Backs smVolumeId, whose id 8981071 is the only one ending in 1.
        /// </summary>
        private int smVolumeIdField;

        private bool smVolumeIdFieldSpecified;

        /// <summary>
        /// appTypeName and appTypeId are stored and flagged independently. The class never checks
        /// that the two agree.
        /// </summary>
        private string appTypeNameField;

        private bool appTypeNameFieldSpecified;

        /// <summary>
        /// masterJobId and jobId have separate values and separate flags. Assigning one has no
        /// effect on the other.
        /// </summary>
        private int masterJobIdField;

        private bool masterJobIdFieldSpecified;

        /// <summary>
        /// Backs arrayName (id 953476, remainder 6). It is the second of the two comparisons in
        /// that bucket, after creationTime.
        /// </summary>
        private string arrayNameField;

        private bool arrayNameFieldSpecified;

        /// <summary>
        /// Backs mountStatusUpdateTime, whose id 886529 is the only one ending in 9.
        /// </summary>
        private int mountStatusUpdateTimeField;

        private bool mountStatusUpdateTimeFieldSpecified;

        /// <summary>
        /// Backs arrayId (id 3754324, remainder 4). It is kept apart from arrayName with its own
        /// flag.
        /// </summary>
        private int arrayIdField;

        private bool arrayIdFieldSpecified;

        /// <summary>
        /// Backs mountStatusName (id 393878, remainder 8). It is independent of mountStatusId;
        /// neither is derived from the other.
        /// </summary>
        private string mountStatusNameField;

        private bool mountStatusNameFieldSpecified;

        /// <summary>
        /// jobId declares no TextAttribute or LocaleMsgAttribute. For that reason getFieldAttribute
        /// returns null for those two kinds on its id.
        /// </summary>
        private int jobIdField;

        private bool jobIdFieldSpecified;

        /// <summary>
        /// Backs appTypeId (id 6306678), which sits in the remainder 8 bucket with three other ids.
        /// </summary>
        private int appTypeIdField;

        private bool appTypeIdFieldSpecified;

        /// <summary>
        /// Backs mountHostName (id 13911948, remainder 8). It is stored separately from
        /// mountHostId.
        /// </summary>
        private string mountHostNameField;

        private bool mountHostNameFieldSpecified;

        /// <summary>
        /// Backs mountStatusId (id 5970918), the last of the four comparisons in the remainder 8
        /// bucket.
        /// </summary>
        private int mountStatusIdField;

        private bool mountStatusIdFieldSpecified;

        /// <summary>
        /// Backs sourceClientId, whose id 14661505 is the only one ending in 5.
        /// </summary>
        private int sourceClientIdField;

        private bool sourceClientIdFieldSpecified;

        /// <summary>
        /// Backs sourcePath, whose id 12499680 is the only one ending in 0.
        /// </summary>
        private string sourcePathField;

        private bool sourcePathFieldSpecified;

        /// <summary>
        /// Backs mountHostId (id 12723804), the last of the five comparisons in the remainder 4
        /// bucket.
        /// </summary>
        private int mountHostIdField;

        private bool mountHostIdFieldSpecified;

        //Getters setters for properties.

        [XmlManagedMsg.ProtoMember(3956702L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute( text = "Path to the mounted snapshot")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982908L)]
        public string mountPath
        {
            // Returns the stored path whether or not it was assigned. Read ismountPathSet to tell
            // an assigned path from the null default.
            get
            {
                return this.mountPathField;
            }
            set
            {
                this.mountPathField = value;
                // The field is marked as set on every assignment, null included. After that,
                // getFieldValue reports it as present.
                this.mountPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether mountPath has been assigned, either directly or through setFieldValue.
        /// getFieldValue returns this same flag for id 3956702.
        /// </summary>
        public bool ismountPathSet
        {
            get
            {
                return this.mountPathFieldSpecified;
            }
            // Values assigned here are discarded. The flag can change only through the mountPath
            // setter.
            set
            {
            }
        }
        [XmlManagedMsg.ProtoMember(13771633L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute( text = "Source client for the engine")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982904L)]
        public string sourceClientName
        {
            // Returns null until a name is assigned. After that it returns the last name given,
            // which may itself be null.
            get
            {
                return this.sourceClientNameField;
            }
            set
            {
                this.sourceClientNameField = value;
                // Raising the flag here is what lets getFieldValue return true for id 13771633.
                // Assigning the field without going through this setter would leave it reported as
                // absent.
                this.sourceClientNameFieldSpecified = true;
            }
        }

        public bool issourceClientNameSet
        {
            get
            {
                // True from the first assignment of sourceClientName onward. No member of this
                // class resets it.
                return this.sourceClientNameFieldSpecified;
            }
            // Empty setter: writing to this property leaves the flag untouched.
            set
            {
            }
        }
        [XmlManagedMsg.ProtoMember(5574582L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute( text = "The capability flags set for the snapshot")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982917L)]
        public int capabilities
        {
            get
            {
                // Returns 0 when capabilities was never assigned, the same as an explicit 0. Check
                // iscapabilitiesSet to distinguish them.
                return this.capabilitiesField;
            }
            set
            {
                this.capabilitiesField = value;
                // Marks the field as set even when the value is 0. This way an explicitly assigned
                // zero is reported as present.
                this.capabilitiesFieldSpecified = true;
            }
        }

        public bool iscapabilitiesSet
        {
            get
            {
                // Gives the flag that getFieldValue returns alongside the boxed capabilities
                // value.
                return this.capabilitiesFieldSpecified;
            }
            // Ignores the assigned value, so callers cannot mark capabilities as unset.
            set
            {
            }
        }
        [XmlManagedMsg.ProtoMember(8957516L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute( text = "Time of Creation")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982912L)]
        public int creationTime
        {
            get
            {
                // The number is returned exactly as stored. This class applies no time conversion
                // or validation.
                return this.creationTimeField;
            }
            set
            {
                this.creationTimeField = value;
                // Any int is accepted, negative values included, and each one marks the field as
                // set.
                this.creationTimeFieldSpecified = true;
            }
        }

        public bool iscreationTimeSet
        {
            get
            {
                // Lets callers skip creationTime when it was never provided, rather than treating
                // 0 as a real value.
                return this.creationTimeFieldSpecified;
            }
            set
            {
            }
        }
        [XmlManagedMsg.ProtoMember(8017694L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute( text = "The type of the snapshot")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982916L)]
        public int snapshotType
        {
            get
            {
                // Returns the raw int. No range or enumeration check is made on read or on write.
                return this.snapshotTypeField;
            }
            set
            {
                this.snapshotTypeField = value;
                // Setting the flag here is shared with setFieldValue, which routes id 8017694
                // through this setter.
                this.snapshotTypeFieldSpecified = true;
            }
        }

        public bool issnapshotTypeSet
        {
            get
            {
                // Read-only in effect; the flag mirrors whether snapshotType was ever assigned.
                return this.snapshotTypeFieldSpecified;
            }
            set
            {
            }
        }
        [XmlManagedMsg.ProtoMember(8981071L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute( text = "The Volume Id of the snapshots")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982900L)]
        public int smVolumeId
        {
            get
            {
                // Returns 0 until smVolumeId is assigned.
                return this.smVolumeIdField;
            }
            set
            {
                this.smVolumeIdField = value;
                // After this line, getFieldValue for 8981071 returns true together with the boxed
                // value.
                this.smVolumeIdFieldSpecified = true;
            }
        }

        public bool issmVolumeIdSet
        {
            get
            {
                // False for a freshly constructed message, since bool fields start false.
                return this.smVolumeIdFieldSpecified;
            }
            set
            {
            }
        }
        [XmlManagedMsg.ProtoMember(4292134L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute( text = "Name of the application type which the Engine used")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982910L)]
        public string appTypeName
        {
            get
            {
                // Returns the application type name or null. It is not looked up from appTypeId.
                return this.appTypeNameField;
            }
            set
            {
                this.appTypeNameField = value;
                // Assigning null still marks appTypeName as set, so the flag says "assigned", not
                // "non-null".
                this.appTypeNameFieldSpecified = true;
            }
        }

        public bool isappTypeNameSet
        {
            get
            {
                // Exposes the flag that getFieldValue pairs with appTypeName.
                return this.appTypeNameFieldSpecified;
            }
            set
            {
            }
        }
        [XmlManagedMsg.ProtoMember(10402934L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute( text = "Job Id of the master job")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982911L)]
        public int masterJobId
        {
            get
            {
                // Returns the stored master job id, 0 if never assigned.
                return this.masterJobIdField;
            }
            set
            {
                this.masterJobIdField = value;
                // Flags masterJobId as present; jobId's flag is not affected.
                this.masterJobIdFieldSpecified = true;
            }
        }

        public bool ismasterJobIdSet
        {
            get
            {
                // Tells an assigned masterJobId of 0 apart from one that was never given.
                return this.masterJobIdFieldSpecified;
            }
            set
            {
            }
        }
        [XmlManagedMsg.ProtoMember(953476L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute( text = "Name of the array")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982901L)]
        public string arrayName
        {
            get
            {
                // Returns the array name or null. It is not derived from arrayId.
                return this.arrayNameField;
            }
            set
            {
                this.arrayNameField = value;
                // Even an empty or null name marks the field as set.
                this.arrayNameFieldSpecified = true;
            }
        }

        public bool isarrayNameSet
        {
            get
            {
                // Mirrors whether arrayName has been assigned through this setter or
                // setFieldValue.
                return this.arrayNameFieldSpecified;
            }
            set
            {
            }
        }
        [XmlManagedMsg.ProtoMember(886529L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute( text = "Last Status Update")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982915L)]
        public int mountStatusUpdateTime
        {
            get
            {
                // Returns the stored int unchanged. No unit conversion happens in this class.
                return this.mountStatusUpdateTimeField;
            }
            set
            {
                this.mountStatusUpdateTimeField = value;
                // Each assignment raises the flag, and later assignments simply overwrite the
                // value.
                this.mountStatusUpdateTimeFieldSpecified = true;
            }
        }

        public bool ismountStatusUpdateTimeSet
        {
            get
            {
                // Reports presence of mountStatusUpdateTime for id 886529.
                return this.mountStatusUpdateTimeFieldSpecified;
            }
            set
            {
            }
        }
        [XmlManagedMsg.ProtoMember(3754324L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute( text = "Id of the array")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982902L)]
        public int arrayId
        {
            get
            {
                // Returns 0 until arrayId is assigned.
                return this.arrayIdField;
            }
            set
            {
                this.arrayIdField = value;
                // Marks arrayId as set independently of arrayName.
                this.arrayIdFieldSpecified = true;
            }
        }

        public bool isarrayIdSet
        {
            get
            {
                // Flag returned by getFieldValue for id 3754324.
                return this.arrayIdFieldSpecified;
            }
            set
            {
            }
        }
        [XmlManagedMsg.ProtoMember(393878L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute( text = "Whether the snapshot was taken sucessfully or not")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982914L)]
        public string mountStatusName
        {
            get
            {
                // Returns the status text or null. It is not computed from mountStatusId.
                return this.mountStatusNameField;
            }
            set
            {
                this.mountStatusNameField = value;
                // Marks the status name as set on any assignment, null included.
                this.mountStatusNameFieldSpecified = true;
            }
        }

        public bool ismountStatusNameSet
        {
            get
            {
                // Tells an assigned status name from the unassigned null default.
                return this.mountStatusNameFieldSpecified;
            }
            set
            {
            }
        }
        [XmlManagedMsg.ProtoMember(633272L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int jobId
        {
            get
            {
                // Returns 0 until jobId is assigned.
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Raises the flag for id 633272. That id shares the remainder 2 bucket with
                // mountPath and capabilities.
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                // Exposes the flag that getFieldValue returns for jobId.
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        [XmlManagedMsg.ProtoMember(6306678L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute( text = "Id of the application type engine used")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982909L)]
        public int appTypeId
        {
            get
            {
                // Returns the stored application type id, 0 if never assigned.
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                // Marks appTypeId as set; appTypeName is unaffected.
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet
        {
            get
            {
                // Flag returned by getFieldValue for id 6306678.
                return this.appTypeIdFieldSpecified;
            }
            set
            {
            }
        }
        [XmlManagedMsg.ProtoMember(13911948L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute( text = "Host on which the snapshot is mounted on")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982907L)]
        public string mountHostName
        {
            get
            {
                // Returns the host name or null. It is kept separately from mountHostId.
                return this.mountHostNameField;
            }
            set
            {
                this.mountHostNameField = value;
                // Any assignment, including null, marks mountHostName as set.
                this.mountHostNameFieldSpecified = true;
            }
        }

        public bool ismountHostNameSet
        {
            get
            {
                // Reports whether mountHostName was ever assigned.
                return this.mountHostNameFieldSpecified;
            }
            set
            {
            }
        }
        [XmlManagedMsg.ProtoMember(5970918L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute( text = "Id for the mount status")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982913L)]
        public int mountStatusId
        {
            get
            {
                // Returns 0 until mountStatusId is assigned.
                return this.mountStatusIdField;
            }
            set
            {
                this.mountStatusIdField = value;
                // Marks the status id as set; the status name keeps its own flag.
                this.mountStatusIdFieldSpecified = true;
            }
        }

        public bool ismountStatusIdSet
        {
            get
            {
                // Flag returned by getFieldValue for id 5970918.
                return this.mountStatusIdFieldSpecified;
            }
            set
            {
            }
        }
        [XmlManagedMsg.ProtoMember(14661505L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute( text = "Id of the Source Client")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982903L)]
        public int sourceClientId
        {
            get
            {
                // Returns 0 until sourceClientId is assigned.
                return this.sourceClientIdField;
            }
            set
            {
                this.sourceClientIdField = value;
                // Raises the flag for id 14661505, the sole entry in the remainder 5 bucket.
                this.sourceClientIdFieldSpecified = true;
            }
        }

        public bool issourceClientIdSet
        {
            get
            {
                // Tells an assigned client id of 0 from a missing one.
                return this.sourceClientIdFieldSpecified;
            }
            set
            {
            }
        }
        [XmlManagedMsg.ProtoMember(12499680L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute( text = "Source path of the engine where disk is stored")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982905L)]
        public string sourcePath
        {
            get
            {
                // Returns the source path or null.
                return this.sourcePathField;
            }
            set
            {
                this.sourcePathField = value;
                // Any assignment, including null, marks sourcePath as set.
                this.sourcePathFieldSpecified = true;
            }
        }

        public bool issourcePathSet
        {
            get
            {
                // Flag returned by getFieldValue for id 12499680.
                return this.sourcePathFieldSpecified;
            }
            set
            {
            }
        }
        [XmlManagedMsg.ProtoMember(12723804L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute( text = "Id of the MA where the mount is hosted")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982906L)]
        public int mountHostId
        {
            get
            {
                // Returns 0 until mountHostId is assigned.
                return this.mountHostIdField;
            }
            set
            {
                this.mountHostIdField = value;
                // Marks mountHostId as set; mountHostName is unaffected.
                this.mountHostIdFieldSpecified = true;
            }
        }

        public bool ismountHostIdSet
        {
            get
            {
                // Flag returned by getFieldValue for id 12723804.
                return this.mountHostIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the same numeric id as the ProtoClass
        /// attribute. The id is written as an int here and as a long in the attribute, and the two
        /// must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ListSnapshots", "CVModelsMsg", 2023248913);
        }

        /// <summary>
        /// Copies a field's current value into fieldValue and returns whether that field was ever
        /// assigned. Known ids are matched inside the bucket chosen by fieldId % 10; any id not
        /// matched ends at base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 633272 % 10 is 2, so only the three ids ending in 2 are compared. In C#
            // a negative id gives a negative remainder, which lands in default and goes to the
            // base class.
            switch (fieldId % 10)
            {
                // Remainders with no case here, 7 and any negative value, leave the switch at
                // once. No id in this class ends in 7.
                default:
                    {
                        break;
                    }
                case 0:
                    {
                        if (fieldId == 12499680)
                        {
                            // fieldValue is overwritten even when the flag is false. The caller
                            // then receives the default value, null here, together with a false
                            // result.
                            fieldValue = sourcePath;
                            return sourcePathFieldSpecified;
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 8981071)
                        {
                            // The int is boxed into fieldValue. An unassigned smVolumeId yields a
                            // boxed 0 and a false result.
                            fieldValue = smVolumeId;
                            return smVolumeIdFieldSpecified;
                        }
                        break;
                    }
                case 2:
                    {
                        // Three ids share this bucket: 3956702, 5574582 and 633272 all end in 2.
                        if (fieldId == 3956702)
                        {
                            fieldValue = mountPath;
                            return mountPathFieldSpecified;
                        }
                        else if (fieldId == 5574582)
                        {
                            fieldValue = capabilities;
                            return capabilitiesFieldSpecified;
                        }
                        else if (fieldId == 633272)
                        {
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 13771633)
                        {
                            fieldValue = sourceClientName;
                            return sourceClientNameFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        // This bucket has the most comparisons. 8017694, 4292134, 10402934,
                        // 3754324 and 12723804 all end in 4.
                        if (fieldId == 8017694)
                        {
                            fieldValue = snapshotType;
                            return snapshotTypeFieldSpecified;
                        }
                        else if (fieldId == 4292134)
                        {
                            fieldValue = appTypeName;
                            return appTypeNameFieldSpecified;
                        }
                        else if (fieldId == 10402934)
                        {
                            fieldValue = masterJobId;
                            return masterJobIdFieldSpecified;
                        }
                        else if (fieldId == 3754324)
                        {
                            fieldValue = arrayId;
                            return arrayIdFieldSpecified;
                        }
                        else if (fieldId == 12723804)
                        {
                            fieldValue = mountHostId;
                            return mountHostIdFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 14661505)
                        {
                            fieldValue = sourceClientId;
                            return sourceClientIdFieldSpecified;
                        }
                        break;
                    }
                case 6:
                    {
                        // 8957516 and 953476 both leave remainder 6.
                        if (fieldId == 8957516)
                        {
                            fieldValue = creationTime;
                            return creationTimeFieldSpecified;
                        }
                        else if (fieldId == 953476)
                        {
                            fieldValue = arrayName;
                            return arrayNameFieldSpecified;
                        }
                        break;
                    }
                case 8:
                    {
                        // Four ids end in 8, so up to four comparisons run before a miss falls
                        // back to the base class.
                        if (fieldId == 393878)
                        {
                            fieldValue = mountStatusName;
                            return mountStatusNameFieldSpecified;
                        }
                        else if (fieldId == 6306678)
                        {
                            fieldValue = appTypeId;
                            return appTypeIdFieldSpecified;
                        }
                        else if (fieldId == 13911948)
                        {
                            fieldValue = mountHostName;
                            return mountHostNameFieldSpecified;
                        }
                        else if (fieldId == 5970918)
                        {
                            fieldValue = mountStatusId;
                            return mountStatusIdFieldSpecified;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 886529)
                        {
                            fieldValue = mountStatusUpdateTime;
                            return mountStatusUpdateTimeFieldSpecified;
                        }
                        break;
                    }
            }
            // Reached when no bucket matched. For example, 12499681 has remainder 1 but is not
            // 8981071, so the base class decides.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a value by field id through the public property setters. The set flag is
        /// therefore raised exactly as it would be by a direct assignment. Ids not matched go to
        /// base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
                case 0:
                    {
                        if (fieldId == 12499680)
                        {
                            // This string cast accepts null and marks the field as set. A
                            // non-string object throws InvalidCastException before anything is
                            // stored.
                            this.sourcePath = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 8981071)
                        {
                            // Unboxing cast: the object must be a boxed int. Null throws
                            // NullReferenceException, and a boxed long or any other type throws
                            // InvalidCastException, leaving the field and its flag unchanged.
                            this.smVolumeId = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 3956702)
                        {
                            // Uses the same id-to-bucket layout as getFieldValue. A wrong bucket
                            // here would silently send the value to the base class instead.
                            this.mountPath = ((string)(fieldValue));
                            return;
                        }
                        else if (fieldId == 5574582)
                        {
                            this.capabilities = ((int)(fieldValue));
                            return;
                        }
                        else if (fieldId == 633272)
                        {
                            this.jobId = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 13771633)
                        {
                            this.sourceClientName = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 8017694)
                        {
                            this.snapshotType = ((int)(fieldValue));
                            return;
                        }
                        else if (fieldId == 4292134)
                        {
                            this.appTypeName = ((string)(fieldValue));
                            return;
                        }
                        else if (fieldId == 10402934)
                        {
                            this.masterJobId = ((int)(fieldValue));
                            return;
                        }
                        else if (fieldId == 3754324)
                        {
                            this.arrayId = ((int)(fieldValue));
                            return;
                        }
                        else if (fieldId == 12723804)
                        {
                            this.mountHostId = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 14661505)
                        {
                            this.sourceClientId = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 8957516)
                        {
                            this.creationTime = ((int)(fieldValue));
                            return;
                        }
                        else if (fieldId == 953476)
                        {
                            this.arrayName = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 393878)
                        {
                            this.mountStatusName = ((string)(fieldValue));
                            return;
                        }
                        else if (fieldId == 6306678)
                        {
                            this.appTypeId = ((int)(fieldValue));
                            return;
                        }
                        else if (fieldId == 13911948)
                        {
                            this.mountHostName = ((string)(fieldValue));
                            return;
                        }
                        else if (fieldId == 5970918)
                        {
                            this.mountStatusId = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 886529)
                        {
                            this.mountStatusUpdateTime = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            // Unmatched ids are handed to the base class with the value unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map. The switch therefore has only a default, and every
        /// call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null: the switch has no cases and, unlike the lookups above, the base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; no field of this class has map keys and the base class is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id in the same way, since no field of this class has map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. The match is exact and case-sensitive, so
        /// "MountPath" falls to the base class rather than returning 3956702.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    {
                        // Names not declared in this class, such as those of inherited fields, are
                        // resolved by the base class.
                        return base.getNameToFieldId(fieldName);
                    }
                case "mountPath":
                    {
                        // Each id returned here must equal the one in the matching ProtoMember
                        // attribute and in every id switch below and above.
                        return 3956702;
                    }
                case "sourceClientName":
                    {
                        return 13771633;
                    }
                case "capabilities":
                    {
                        return 5574582;
                    }
                case "creationTime":
                    {
                        return 8957516;
                    }
                case "snapshotType":
                    {
                        return 8017694;
                    }
                case "smVolumeId":
                    {
                        return 8981071;
                    }
                case "appTypeName":
                    {
                        return 4292134;
                    }
                case "masterJobId":
                    {
                        return 10402934;
                    }
                case "arrayName":
                    {
                        return 953476;
                    }
                case "mountStatusUpdateTime":
                    {
                        return 886529;
                    }
                case "arrayId":
                    {
                        return 3754324;
                    }
                case "mountStatusName":
                    {
                        return 393878;
                    }
                case "jobId":
                    {
                        return 633272;
                    }
                case "appTypeId":
                    {
                        return 6306678;
                    }
                case "mountHostName":
                    {
                        return 13911948;
                    }
                case "mountStatusId":
                    {
                        return 5970918;
                    }
                case "sourceClientId":
                    {
                        return 14661505;
                    }
                case "sourcePath":
                    {
                        return 12499680;
                    }
                case "mountHostId":
                    {
                        return 12723804;
                    }
            }
        }

        /// <summary>
        /// Builds a new Fdef on every call from the field's name, primitive type and id. String
        /// properties map to StringType and int properties to IntType, and the remainder buckets
        /// match getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
                case 0:
                    {
                        if (fieldId == 12499680)
                        {
                            return new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.StringType, 12499680, false, false);
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 8981071)
                        {
                            return new XmlManagedMsg.Fdef("smVolumeId", XmlManagedMsg.PrimitiveType.IntType, 8981071, false, false);
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 3956702)
                        {
                            return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.StringType, 3956702, false, false);
                        }
                        else if (fieldId == 5574582)
                        {
                            return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.IntType, 5574582, false, false);
                        }
                        else if (fieldId == 633272)
                        {
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.IntType, 633272, false, false);
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 13771633)
                        {
                            return new XmlManagedMsg.Fdef("sourceClientName", XmlManagedMsg.PrimitiveType.StringType, 13771633, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 8017694)
                        {
                            return new XmlManagedMsg.Fdef("snapshotType", XmlManagedMsg.PrimitiveType.IntType, 8017694, false, false);
                        }
                        else if (fieldId == 4292134)
                        {
                            return new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType.StringType, 4292134, false, false);
                        }
                        else if (fieldId == 10402934)
                        {
                            return new XmlManagedMsg.Fdef("masterJobId", XmlManagedMsg.PrimitiveType.IntType, 10402934, false, false);
                        }
                        else if (fieldId == 3754324)
                        {
                            return new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.IntType, 3754324, false, false);
                        }
                        else if (fieldId == 12723804)
                        {
                            return new XmlManagedMsg.Fdef("mountHostId", XmlManagedMsg.PrimitiveType.IntType, 12723804, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 14661505)
                        {
                            return new XmlManagedMsg.Fdef("sourceClientId", XmlManagedMsg.PrimitiveType.IntType, 14661505, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 8957516)
                        {
                            return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.IntType, 8957516, false, false);
                        }
                        else if (fieldId == 953476)
                        {
                            return new XmlManagedMsg.Fdef("arrayName", XmlManagedMsg.PrimitiveType.StringType, 953476, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 393878)
                        {
                            return new XmlManagedMsg.Fdef("mountStatusName", XmlManagedMsg.PrimitiveType.StringType, 393878, false, false);
                        }
                        else if (fieldId == 6306678)
                        {
                            return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.IntType, 6306678, false, false);
                        }
                        else if (fieldId == 13911948)
                        {
                            return new XmlManagedMsg.Fdef("mountHostName", XmlManagedMsg.PrimitiveType.StringType, 13911948, false, false);
                        }
                        else if (fieldId == 5970918)
                        {
                            return new XmlManagedMsg.Fdef("mountStatusId", XmlManagedMsg.PrimitiveType.IntType, 5970918, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 886529)
                        {
                            return new XmlManagedMsg.Fdef("mountStatusUpdateTime", XmlManagedMsg.PrimitiveType.IntType, 886529, false, false);
                        }
                        break;
                    }
            }
            // Ids not found in their bucket are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef per field, nineteen in all, in
        /// declaration order. Inherited fields therefore come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries are added directly to the list object the base class returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temporaryCodegenReturnFieldList = base.getAllFields();
            temporaryCodegenReturnFieldList.Add(new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.StringType, 3956702, false, false));
            temporaryCodegenReturnFieldList.Add(new XmlManagedMsg.Fdef("sourceClientName", XmlManagedMsg.PrimitiveType.StringType, 13771633, false, false));
            temporaryCodegenReturnFieldList.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.IntType, 5574582, false, false));
            temporaryCodegenReturnFieldList.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.IntType, 8957516, false, false));
            temporaryCodegenReturnFieldList.Add(new XmlManagedMsg.Fdef("snapshotType", XmlManagedMsg.PrimitiveType.IntType, 8017694, false, false));
            temporaryCodegenReturnFieldList.Add(new XmlManagedMsg.Fdef("smVolumeId", XmlManagedMsg.PrimitiveType.IntType, 8981071, false, false));
            temporaryCodegenReturnFieldList.Add(new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType.StringType, 4292134, false, false));
            temporaryCodegenReturnFieldList.Add(new XmlManagedMsg.Fdef("masterJobId", XmlManagedMsg.PrimitiveType.IntType, 10402934, false, false));
            temporaryCodegenReturnFieldList.Add(new XmlManagedMsg.Fdef("arrayName", XmlManagedMsg.PrimitiveType.StringType, 953476, false, false));
            temporaryCodegenReturnFieldList.Add(new XmlManagedMsg.Fdef("mountStatusUpdateTime", XmlManagedMsg.PrimitiveType.IntType, 886529, false, false));
            temporaryCodegenReturnFieldList.Add(new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.IntType, 3754324, false, false));
            temporaryCodegenReturnFieldList.Add(new XmlManagedMsg.Fdef("mountStatusName", XmlManagedMsg.PrimitiveType.StringType, 393878, false, false));
            temporaryCodegenReturnFieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.IntType, 633272, false, false));
            temporaryCodegenReturnFieldList.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.IntType, 6306678, false, false));
            temporaryCodegenReturnFieldList.Add(new XmlManagedMsg.Fdef("mountHostName", XmlManagedMsg.PrimitiveType.StringType, 13911948, false, false));
            temporaryCodegenReturnFieldList.Add(new XmlManagedMsg.Fdef("mountStatusId", XmlManagedMsg.PrimitiveType.IntType, 5970918, false, false));
            temporaryCodegenReturnFieldList.Add(new XmlManagedMsg.Fdef("sourceClientId", XmlManagedMsg.PrimitiveType.IntType, 14661505, false, false));
            temporaryCodegenReturnFieldList.Add(new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.StringType, 12499680, false, false));
            temporaryCodegenReturnFieldList.Add(new XmlManagedMsg.Fdef("mountHostId", XmlManagedMsg.PrimitiveType.IntType, 12723804, false, false));
            // The types and ids here must agree with getFieldDef, because both describe the same
            // fields.
            return temporaryCodegenReturnFieldList;
        }

        /// <summary>
        /// Returns a new instance of one attribute declared on a field, chosen first by id and then
        /// by attribute kind. For a known field an undeclared kind gives null; an unknown id is
        /// passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
                case 0:
                    {
                        if (fieldId == 12499680)
                        {
                            switch (attributeName)
                            {
                                default:
                                    {
                                        // Kinds not declared on sourcePath, such as
                                        // XmlRootAttribute, return null here without asking the
                                        // base class.
                                        return null;
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(12499680L);
                                    }
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        // The text and messageId rebuilt here must match the
                                        // attributes on the sourcePath property.
                                        return new XmlManagedMsg.TextAttribute() {text="Source path of the engine where disk is stored"};
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39982905L};
                                    }
                            }
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 8981071)
                        {
                            switch (attributeName)
                            {
                                default:
                                    {
                                        return null;
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(8981071L);
                                    }
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        return new XmlManagedMsg.TextAttribute() {text="The Volume Id of the snapshots"};
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39982900L};
                                    }
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 3956702)
                        {
                            switch (attributeName)
                            {
                                default:
                                    {
                                        return null;
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(3956702L);
                                    }
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        return new XmlManagedMsg.TextAttribute() {text="Path to the mounted snapshot"};
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39982908L};
                                    }
                            }
                        }
                        else if (fieldId == 5574582)
                        {
                            switch (attributeName)
                            {
                                default:
                                    {
                                        return null;
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(5574582L);
                                    }
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        return new XmlManagedMsg.TextAttribute() {text="The capability flags set for the snapshot"};
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39982917L};
                                    }
                            }
                        }
                        else if (fieldId == 633272)
                        {
                            // jobId declares only XmlAttribute and ProtoMember. TextAttribute and
                            // LocaleMsgAttribute therefore fall into default and return null.
                            switch (attributeName)
                            {
                                default:
                                    {
                                        return null;
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(633272L);
                                    }
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 13771633)
                        {
                            switch (attributeName)
                            {
                                default:
                                    {
                                        return null;
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(13771633L);
                                    }
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        return new XmlManagedMsg.TextAttribute() {text="Source client for the engine"};
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39982904L};
                                    }
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 8017694)
                        {
                            switch (attributeName)
                            {
                                default:
                                    {
                                        return null;
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(8017694L);
                                    }
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        return new XmlManagedMsg.TextAttribute() {text="The type of the snapshot"};
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39982916L};
                                    }
                            }
                        }
                        else if (fieldId == 4292134)
                        {
                            switch (attributeName)
                            {
                                default:
                                    {
                                        return null;
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(4292134L);
                                    }
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        return new XmlManagedMsg.TextAttribute() {text="Name of the application type which the Engine used"};
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39982910L};
                                    }
                            }
                        }
                        else if (fieldId == 10402934)
                        {
                            switch (attributeName)
                            {
                                default:
                                    {
                                        return null;
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(10402934L);
                                    }
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        return new XmlManagedMsg.TextAttribute() {text="Job Id of the master job"};
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39982911L};
                                    }
                            }
                        }
                        else if (fieldId == 3754324)
                        {
                            switch (attributeName)
                            {
                                default:
                                    {
                                        return null;
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(3754324L);
                                    }
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        return new XmlManagedMsg.TextAttribute() {text="Id of the array"};
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39982902L};
                                    }
                            }
                        }
                        else if (fieldId == 12723804)
                        {
                            switch (attributeName)
                            {
                                default:
                                    {
                                        return null;
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(12723804L);
                                    }
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        return new XmlManagedMsg.TextAttribute() {text="Id of the MA where the mount is hosted"};
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39982906L};
                                    }
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 14661505)
                        {
                            switch (attributeName)
                            {
                                default:
                                    {
                                        return null;
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(14661505L);
                                    }
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        return new XmlManagedMsg.TextAttribute() {text="Id of the Source Client"};
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39982903L};
                                    }
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 8957516)
                        {
                            switch (attributeName)
                            {
                                default:
                                    {
                                        return null;
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(8957516L);
                                    }
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        return new XmlManagedMsg.TextAttribute() {text="Time of Creation"};
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39982912L};
                                    }
                            }
                        }
                        else if (fieldId == 953476)
                        {
                            switch (attributeName)
                            {
                                default:
                                    {
                                        return null;
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(953476L);
                                    }
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        return new XmlManagedMsg.TextAttribute() {text="Name of the array"};
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39982901L};
                                    }
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 393878)
                        {
                            switch (attributeName)
                            {
                                default:
                                    {
                                        return null;
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(393878L);
                                    }
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        return new XmlManagedMsg.TextAttribute() {text="Whether the snapshot was taken sucessfully or not"};
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39982914L};
                                    }
                            }
                        }
                        else if (fieldId == 6306678)
                        {
                            switch (attributeName)
                            {
                                default:
                                    {
                                        return null;
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(6306678L);
                                    }
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        return new XmlManagedMsg.TextAttribute() {text="Id of the application type engine used"};
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39982909L};
                                    }
                            }
                        }
                        else if (fieldId == 13911948)
                        {
                            switch (attributeName)
                            {
                                default:
                                    {
                                        return null;
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(13911948L);
                                    }
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        return new XmlManagedMsg.TextAttribute() {text="Host on which the snapshot is mounted on"};
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39982907L};
                                    }
                            }
                        }
                        else if (fieldId == 5970918)
                        {
                            switch (attributeName)
                            {
                                default:
                                    {
                                        return null;
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(5970918L);
                                    }
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        return new XmlManagedMsg.TextAttribute() {text="Id for the mount status"};
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39982913L};
                                    }
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 886529)
                        {
                            switch (attributeName)
                            {
                                default:
                                    {
                                        return null;
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(886529L);
                                    }
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        return new XmlManagedMsg.TextAttribute() {text="Last Status Update"};
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39982915L};
                                    }
                            }
                        }
                        break;
                    }
            }
            // Reached only when the id matched no bucket entry. A known id never gets here,
            // whatever attribute kind is asked for.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on request. Any other kind gives null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                default:
                    {
                        break;
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // The element name, Namespace and IsNullable values match the attribute on
                        // the class declaration.
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_ListSnapshots") {Namespace="", IsNullable=false};
                    }
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        // The same class id used by getClassDef and the ProtoClass attribute on
                        // the class.
                        return new XmlManagedMsg.ProtoClass(2023248913L);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
            }
            return null;
        }
    }
}
