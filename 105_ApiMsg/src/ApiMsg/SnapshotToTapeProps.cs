/*
 * Holds the settings of a snapshot-to-tape operation as a message object that can be read and
 * written either through typed properties or through numeric field ids. Every property pairs a
 * backing field with a flag that its setter raises, so callers can tell a value that was
 * explicitly assigned from one that was only initialised. Most of the id-based methods first
 * branch on the id's last decimal digit, then compare the full id, and pass any id they do not
 * recognise to ProcessingInfoBase. The same twenty ids appear in the ProtoMember attributes, the
 * dispatch methods, getNameToFieldId and getAllFields, so adding or renumbering a field means
 * changing all of them together.
 */
using ApiMsg;
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>Wrapper over SnapshotToTapeProps.
    /// 
    /// @see SnapshotToTapeProps
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1986907311L)]
    [System.Xml.Serialization.XmlRoot("Api_SnapshotToTapeProps", Namespace = "", IsNullable = false)]
    public class SnapshotToTapeProps
        : ApiMsg.ProcessingInfoBase
    {

        /// <summary>Default ctor.
        /// </summary>
        public SnapshotToTapeProps()
            : base()
        {}

        /// <summary>
        /// Starts at 30, which matches its DefaultValue attribute. The flag below stays false, so
        /// until something assigns the property, getFieldValue hands back 30 but returns false. Its
        /// id 13300235 ends in 5, so the dispatch methods look it up under case 5.
        /// </summary>
        private uint fallenBehindActionDaysField = 30;

        /// <summary>
        /// Every Specified flag in this class follows the same rule: it starts false, only the
        /// matching property setter sets it to true, and nothing in this class ever sets it back to
        /// false.
        /// </summary>
        private bool fallenBehindActionDaysFieldSpecified = false;

        /// <summary>Wrapper for fallenBehindActionDays.
        /// 
        /// @see SnapshotToTapeProps.fallenBehindActionDays
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = 30)]
        [ProtoMember(13300235L)]
        public uint fallenBehindActionDays
        {
            // Returns the stored value whether or not it was ever assigned, so a caller that needs
            // to know whether 30 is real or only the initial value must check
            // isfallenBehindActionDaysSet.
            get
            {
                return fallenBehindActionDaysField;
            }
            set
            {
                // The value is stored before the flag is raised. Any assignment counts as set,
                // including assigning 30 again, which leaves the value unchanged but flips the
                // flag to true.
                fallenBehindActionDaysField = value;
                fallenBehindActionDaysFieldSpecified = true;
            }
        }

        /// <summary>Returns true if fallenBehindActionDays is set.</summary>
        public bool isfallenBehindActionDaysSet
        {
            // Reports the flag that only the fallenBehindActionDays setter raises. getFieldValue
            // returns this same flag for id 13300235.
            get
            {
                return fallenBehindActionDaysFieldSpecified;
            }
            // The empty setter discards whatever is assigned, so writing false here does not clear
            // the flag and writing true does not raise it.
            set
            {}
        }

        /// <summary>
        /// Declared as uint rather than bool and has no initializer, so it starts at 0 with its
        /// flag false. Its id 12921350 ends in 0, placing it in case 0 beside type.
        /// </summary>
        private uint isBackupCopyAlertEnabledField;

        private bool isBackupCopyAlertEnabledFieldSpecified = false;

        /// <summary>Wrapper for isBackupCopyAlertEnabled.
        /// 
        /// @see SnapshotToTapeProps.isBackupCopyAlertEnabled
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12921350L)]
        public uint isBackupCopyAlertEnabled
        {
            get
            {
                // As with every scalar getter here, this returns the stored value directly; 0
                // comes back both for an unassigned field and for an explicit 0, and only the flag
                // tells them apart.
                return isBackupCopyAlertEnabledField;
            }
            set
            {
                isBackupCopyAlertEnabledField = value;
                // Raising the flag here is what makes getFieldValue return true for id 12921350,
                // including when the value arrives through setFieldValue, which calls this setter.
                isBackupCopyAlertEnabledFieldSpecified = true;
            }
        }

        /// <summary>Returns true if isBackupCopyAlertEnabled is set.</summary>
        public bool isisBackupCopyAlertEnabledSet
        {
            get
            {
                return isBackupCopyAlertEnabledFieldSpecified;
            }
            // Assignments are ignored; the flag changes only through the isBackupCopyAlertEnabled
            // setter.
            set
            {}
        }

        /// <summary>
        /// Starts at 0 with no DefaultValue attribute. Id 210628 ends in 8, so it shares case 8
        /// with deferredDays in every dispatch method.
        /// </summary>
        private uint archGroupIdField;

        private bool archGroupIdFieldSpecified = false;

        /// <summary>Wrapper for archGroupId.
        /// 
        /// @see SnapshotToTapeProps.archGroupId
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(210628L)]
        public uint archGroupId
        {
            get
            {
                return archGroupIdField;
            }
            set
            {
                archGroupIdField = value;
                archGroupIdFieldSpecified = true;
            }
        }

        /// <summary>Returns true if archGroupId is set.</summary>
        public bool isarchGroupIdSet
        {
            get
            {
                return archGroupIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Starts at 0. Id 10539239 ends in 9, so it is checked in case 9 together with
        /// archGroupToAppListWithExclude and calendarId.
        /// </summary>
        private uint numPeriodField;

        private bool numPeriodFieldSpecified = false;

        /// <summary>Wrapper for numPeriod.
        /// 
        /// @see SnapshotToTapeProps.numPeriod
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10539239L)]
        public uint numPeriod
        {
            get
            {
                return numPeriodField;
            }
            set
            {
                numPeriodField = value;
                numPeriodFieldSpecified = true;
            }
        }

        /// <summary>Returns true if numPeriod is set.</summary>
        public bool isnumPeriodSet
        {
            get
            {
                return numPeriodFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Starts at 0. Id 9725267 ends in 7, so case 7 also holds enable and infoFlags.
        /// </summary>
        private uint numOfReadersField;

        private bool numOfReadersFieldSpecified = false;

        /// <summary>Wrapper for numOfReaders.
        /// 
        /// @see SnapshotToTapeProps.numOfReaders
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9725267L)]
        public uint numOfReaders
        {
            get
            {
                return numOfReadersField;
            }
            set
            {
                numOfReadersField = value;
                numOfReadersFieldSpecified = true;
            }
        }

        /// <summary>Returns true if numOfReaders is set.</summary>
        public bool isnumOfReadersSet
        {
            get
            {
                return numOfReadersFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// A plain uint with no initializer, so it starts at 0. Its bits are stored and returned
        /// unchanged by this class. Id 13627015 ends in 5, so it sits in case 5 with
        /// fallenBehindActionDays and dayNumber.
        /// </summary>
        private uint flagsField;

        private bool flagsFieldSpecified = false;

        /// <summary>Wrapper for flags.
        /// 
        /// @see SnapshotToTapeProps.flags
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13627015L)]
        public uint flags
        {
            get
            {
                return flagsField;
            }
            set
            {
                flagsField = value;
                flagsFieldSpecified = true;
            }
        }

        /// <summary>Returns true if flags is set.</summary>
        public bool isflagsSet
        {
            get
            {
                return flagsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Starts at 0. Id 12753642 ends in 2; case 2 is the busiest bucket, holding four ids, so a
        /// lookup there may compare against up to four values before matching.
        /// </summary>
        private uint alertTimeIntervalInDaysField;

        private bool alertTimeIntervalInDaysFieldSpecified = false;

        /// <summary>Wrapper for alertTimeIntervalInDays.
        /// 
        /// @see SnapshotToTapeProps.alertTimeIntervalInDays
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12753642L)]
        public uint alertTimeIntervalInDays
        {
            get
            {
                return alertTimeIntervalInDaysField;
            }
            set
            {
                alertTimeIntervalInDaysField = value;
                alertTimeIntervalInDaysFieldSpecified = true;
            }
        }

        /// <summary>Returns true if alertTimeIntervalInDays is set.</summary>
        public bool isalertTimeIntervalInDaysSet
        {
            get
            {
                return alertTimeIntervalInDaysFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Starts at 0. Id 3575610 ends in 0 and shares case 0 with isBackupCopyAlertEnabled.
        /// </summary>
        private uint typeField;

        private bool typeFieldSpecified = false;

        /// <summary>Wrapper for type.
        /// 
        /// @see SnapshotToTapeProps.type
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3575610L)]
        public uint type
        {
            get
            {
                return typeField;
            }
            set
            {
                typeField = value;
                typeFieldSpecified = true;
            }
        }

        /// <summary>Returns true if type is set.</summary>
        public bool istypeSet
        {
            get
            {
                return typeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Starts as null rather than an empty list. getFieldValue checks for null before anything
        /// else, so while this is null it hands out a new empty list and returns false, even if the
        /// setter was called with null and raised the flag. Id 10755912 ends in 2.
        /// </summary>
        private List<GenericEntity> archGroupToAppIncludesField;

        private bool archGroupToAppIncludesFieldSpecified = false;

        /// <summary>Wrapper for archGroupToAppIncludes.
        /// 
        /// @see SnapshotToTapeProps.archGroupToAppIncludes
        /// </summary>
        [XmlElement("archGroupToAppIncludes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [ProtoMember(10755912L)]
        public List<GenericEntity> archGroupToAppIncludes
        {
            get
            {
                return archGroupToAppIncludesField;
            }
            // The setter stores the caller's list reference, so later changes the caller makes to
            // that list are seen through this property. Assigning null still raises the flag.
            set
            {
                archGroupToAppIncludesField = value;
                archGroupToAppIncludesFieldSpecified = true;
            }
        }

        /// <summary>Returns true if archGroupToAppIncludes is set.</summary>
        public bool isarchGroupToAppIncludesSet
        {
            get
            {
                // True after any assignment, including null; getFieldValue's answer can still be
                // false if the stored list is null.
                return archGroupToAppIncludesFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The only enum field. It starts at DisableSnapBasedOnRetention, matching its DefaultValue
        /// attribute, and is the only field whose Fdef passes true as the last argument. Id 9992084
        /// is the only id ending in 4, so case 4 holds nothing else.
        /// </summary>
        private BackupCopyFallenBehindAction fallenBehindActionField  = BackupCopyFallenBehindAction.DisableSnapBasedOnRetention;

        private bool fallenBehindActionFieldSpecified = false;

        /// <summary>Wrapper for fallenBehindAction.
        /// 
        /// @see SnapshotToTapeProps.fallenBehindAction
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue=BackupCopyFallenBehindAction.DisableSnapBasedOnRetention)]
        [ProtoMember(9992084L)]
        public BackupCopyFallenBehindAction fallenBehindAction
        {
            // Returns DisableSnapBasedOnRetention until assigned; isfallenBehindActionSet is the
            // way to tell whether that value was actually chosen.
            get
            {
                return fallenBehindActionField;
            }
            set
            {
                fallenBehindActionField = value;
                // Raised by any assignment, including setFieldValue with id 9992084 and assigning
                // the default enum value again.
                fallenBehindActionFieldSpecified = true;
            }
        }

        /// <summary>Returns true if fallenBehindAction is set.</summary>
        public bool isfallenBehindActionSet
        {
            get
            {
                return fallenBehindActionFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Starts as null and behaves like archGroupToAppIncludes: while null, getFieldValue
        /// substitutes an empty list and returns false. Id 773529 ends in 9, so it sits in case 9
        /// between numPeriod and calendarId.
        /// </summary>
        private List<GenericEntity> archGroupToAppListWithExcludeField;

        private bool archGroupToAppListWithExcludeFieldSpecified = false;

        /// <summary>Wrapper for archGroupToAppListWithExclude.
        /// 
        /// @see SnapshotToTapeProps.archGroupToAppListWithExclude
        /// </summary>
        [XmlElement("archGroupToAppListWithExclude", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [ProtoMember(773529L)]
        public List<GenericEntity> archGroupToAppListWithExclude
        {
            get
            {
                return archGroupToAppListWithExcludeField;
            }
            set
            {
                // Stores the given reference as is, so null is accepted here and leaves the flag
                // true with a null list.
                archGroupToAppListWithExcludeField = value;
                archGroupToAppListWithExcludeFieldSpecified = true;
            }
        }

        /// <summary>Returns true if archGroupToAppListWithExclude is set.</summary>
        public bool isarchGroupToAppListWithExcludeSet
        {
            get
            {
                return archGroupToAppListWithExcludeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Starts at 0. Id 13594332 ends in 2, in the same bucket as alertTimeIntervalInDays,
        /// archGroupToAppIncludes and updatedProp.
        /// </summary>
        private uint alertTimeIntervalInHoursField;

        private bool alertTimeIntervalInHoursFieldSpecified = false;

        /// <summary>Wrapper for alertTimeIntervalInHours.
        /// 
        /// @see SnapshotToTapeProps.alertTimeIntervalInHours
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13594332L)]
        public uint alertTimeIntervalInHours
        {
            get
            {
                return alertTimeIntervalInHoursField;
            }
            set
            {
                alertTimeIntervalInHoursField = value;
                alertTimeIntervalInHoursFieldSpecified = true;
            }
        }

        /// <summary>Returns true if alertTimeIntervalInHours is set.</summary>
        public bool isalertTimeIntervalInHoursSet
        {
            get
            {
                return alertTimeIntervalInHoursFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Starts at 0. Id 9252089 ends in 9 and is the last comparison made in case 9.
        /// </summary>
        private uint calendarIdField;

        private bool calendarIdFieldSpecified = false;

        /// <summary>Wrapper for calendarId.
        /// 
        /// @see SnapshotToTapeProps.calendarId
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9252089L)]
        public uint calendarId
        {
            get
            {
                return calendarIdField;
            }
            set
            {
                calendarIdField = value;
                calendarIdFieldSpecified = true;
            }
        }

        /// <summary>Returns true if calendarId is set.</summary>
        public bool iscalendarIdSet
        {
            get
            {
                return calendarIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// A uint, not a bool, starting at 0. Id 9774467 ends in 7, so it is checked in case 7
        /// after numOfReaders.
        /// </summary>
        private uint enableField;

        private bool enableFieldSpecified = false;

        /// <summary>Wrapper for enable.
        /// 
        /// @see SnapshotToTapeProps.enable
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9774467L)]
        public uint enable
        {
            get
            {
                return enableField;
            }
            set
            {
                enableField = value;
                enableFieldSpecified = true;
            }
        }

        /// <summary>Returns true if enable is set.</summary>
        public bool isenableSet
        {
            get
            {
                return enableFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The explicit (uint)0 is the same value the field would get anyway, and it matches the
        /// DefaultValue of 0 on the property. Id 533182 ends in 2.
        /// </summary>
        private uint updatedPropField = (uint)0;

        private bool updatedPropFieldSpecified = false;

        /// <summary>Wrapper for updatedProp.
        /// 
        /// @see SnapshotToTapeProps.updatedProp
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(533182L)]
        public uint updatedProp
        {
            get
            {
                return updatedPropField;
            }
            set
            {
                updatedPropField = value;
                updatedPropFieldSpecified = true;
            }
        }

        /// <summary>Returns true if updatedProp is set.</summary>
        public bool isupdatedPropSet
        {
            get
            {
                return updatedPropFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Starts at 0 with no DefaultValue attribute. Id 10298885 ends in 5 and is the last one
        /// checked in case 5.
        /// </summary>
        private uint dayNumberField;

        private bool dayNumberFieldSpecified = false;

        /// <summary>Wrapper for dayNumber.
        /// 
        /// @see SnapshotToTapeProps.dayNumber
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10298885L)]
        public uint dayNumber
        {
            get
            {
                return dayNumberField;
            }
            set
            {
                dayNumberField = value;
                dayNumberFieldSpecified = true;
            }
        }

        /// <summary>Returns true if dayNumber is set.</summary>
        public bool isdayNumberSet
        {
            get
            {
                return dayNumberFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The only signed field in the class. setFieldValue unboxes it as Int32 and its Fdef uses
        /// PrimitiveType.INT instead of UINT. Negative values are stored as given. Id 1411663 ends
        /// in 3, sharing case 3 with sourceCopyId.
        /// </summary>
        private int startTimeField;

        private bool startTimeFieldSpecified = false;

        /// <summary>Wrapper for startTime.
        /// 
        /// @see SnapshotToTapeProps.startTime
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1411663L)]
        public int startTime
        {
            get
            {
                return startTimeField;
            }
            set
            {
                startTimeField = value;
                startTimeFieldSpecified = true;
            }
        }

        /// <summary>Returns true if startTime is set.</summary>
        public bool isstartTimeSet
        {
            get
            {
                return startTimeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Starts at 0. Id 9454443 ends in 3 and is the second comparison in case 3.
        /// </summary>
        private uint sourceCopyIdField;

        private bool sourceCopyIdFieldSpecified = false;

        /// <summary>Wrapper for sourceCopyId.
        /// 
        /// @see SnapshotToTapeProps.sourceCopyId
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9454443L)]
        public uint sourceCopyId
        {
            get
            {
                return sourceCopyIdField;
            }
            set
            {
                sourceCopyIdField = value;
                sourceCopyIdFieldSpecified = true;
            }
        }

        /// <summary>Returns true if sourceCopyId is set.</summary>
        public bool issourceCopyIdSet
        {
            get
            {
                return sourceCopyIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Initialised to 0 to match its DefaultValue attribute, one of four fields that
        /// getFieldAttribute answers with a DefaultValueAttribute. Id 349817 ends in 7.
        /// </summary>
        private uint infoFlagsField = (uint)0;

        private bool infoFlagsFieldSpecified = false;

        /// <summary>Wrapper for infoFlags.
        /// 
        /// @see SnapshotToTapeProps.infoFlags
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(349817L)]
        public uint infoFlags
        {
            get
            {
                return infoFlagsField;
            }
            set
            {
                infoFlagsField = value;
                infoFlagsFieldSpecified = true;
            }
        }

        /// <summary>Returns true if infoFlags is set.</summary>
        public bool isinfoFlagsSet
        {
            get
            {
                return infoFlagsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Starts at 0. Id 11101398 ends in 8 and is the second comparison in case 8.
        /// </summary>
        private uint deferredDaysField;

        private bool deferredDaysFieldSpecified = false;

        /// <summary>Wrapper for deferredDays.
        /// 
        /// @see SnapshotToTapeProps.deferredDays
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11101398L)]
        public uint deferredDays
        {
            get
            {
                return deferredDaysField;
            }
            set
            {
                deferredDaysField = value;
                deferredDaysFieldSpecified = true;
            }
        }

        /// <summary>Returns true if deferredDays is set.</summary>
        public bool isdeferredDaysSet
        {
            get
            {
                return deferredDaysFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and 1986907311, the
        /// same number used in the ProtoClass attribute and returned again by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SnapshotToTapeProps", "ApiMsg", 1986907311);
        }

        /// <summary>
        /// Writes the field's current value, boxed, into fieldValue and returns the field's
        /// Specified flag, so a false result still delivers a value, such as 30 for an unassigned
        /// fallenBehindActionDays. Ids this class does not know are answered by ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Branching on the last digit narrows the search before the exact comparison. For
            // example, 13627015 % 10 is 5, so only the three case 5 ids are compared and the
            // second one matches flags. A negative id gives a negative remainder, such as -5,
            // which matches no case and goes to the base class.
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 12921350L)
                    {
                        fieldValue = isBackupCopyAlertEnabled;
                        return isBackupCopyAlertEnabledFieldSpecified;
                    }
                    if(fieldId == 3575610L)
                    {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 12753642L)
                    {
                        fieldValue = alertTimeIntervalInDays;
                        return alertTimeIntervalInDaysFieldSpecified;
                    }
                    if(fieldId == 10755912L)
                    {
                        // The null check comes before the flag check, so a list explicitly set to
                        // null is still reported as not set.
                        if(null == archGroupToAppIncludes)
                        {
                            // The empty list is created for this call only and is not stored in
                            // the field, so adding items to it does not change this object.
                            fieldValue = new List<GenericEntity>();
                            return false;
                        }
                        fieldValue = archGroupToAppIncludes;
                        return archGroupToAppIncludesFieldSpecified;
                    }
                    if(fieldId == 13594332L)
                    {
                        fieldValue = alertTimeIntervalInHours;
                        return alertTimeIntervalInHoursFieldSpecified;
                    }
                    if(fieldId == 533182L)
                    {
                        fieldValue = updatedProp;
                        return updatedPropFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == 1411663L)
                    {
                        fieldValue = startTime;
                        return startTimeFieldSpecified;
                    }
                    if(fieldId == 9454443L)
                    {
                        fieldValue = sourceCopyId;
                        return sourceCopyIdFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    // The boxed value is of type BackupCopyFallenBehindAction, not uint, so
                    // callers must unbox it as that enum.
                    if(fieldId == 9992084L)
                    {
                        fieldValue = fallenBehindAction;
                        return fallenBehindActionFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if(fieldId == 13300235L)
                    {
                        fieldValue = fallenBehindActionDays;
                        return fallenBehindActionDaysFieldSpecified;
                    }
                    if(fieldId == 13627015L)
                    {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    if(fieldId == 10298885L)
                    {
                        fieldValue = dayNumber;
                        return dayNumberFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 9725267L)
                    {
                        fieldValue = numOfReaders;
                        return numOfReadersFieldSpecified;
                    }
                    if(fieldId == 9774467L)
                    {
                        fieldValue = enable;
                        return enableFieldSpecified;
                    }
                    if(fieldId == 349817L)
                    {
                        fieldValue = infoFlags;
                        return infoFlagsFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 210628L)
                    {
                        fieldValue = archGroupId;
                        return archGroupIdFieldSpecified;
                    }
                    if(fieldId == 11101398L)
                    {
                        fieldValue = deferredDays;
                        return deferredDaysFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 10539239L)
                    {
                        fieldValue = numPeriod;
                        return numPeriodFieldSpecified;
                    }
                    if(fieldId == 773529L)
                    {
                        if(null == archGroupToAppListWithExclude)
                        {
                            // Same substitution as for archGroupToAppIncludes: a fresh, unstored
                            // empty list and a false result whenever the field is null.
                            fieldValue = new List<GenericEntity>();
                            return false;
                        }
                        fieldValue = archGroupToAppListWithExclude;
                        return archGroupToAppListWithExcludeFieldSpecified;
                    }
                    if(fieldId == 9252089L)
                    {
                        fieldValue = calendarId;
                        return calendarIdFieldSpecified;
                    }
                    break;
                }
            }
            // Reached by any id whose bucket holds no match, and always by ids ending in 1 or 6,
            // since no case exists for those digits here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call raises the matching
        /// Specified flag. Scalar fields are unboxed with exact casts: a boxed uint field must
        /// receive a boxed uint, while a boxed int or long throws InvalidCastException and null
        /// throws NullReferenceException. List fields accept null. Unknown ids go to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 12921350L)
                    {
                        // Goes through the property setter rather than the backing field, which is
                        // what raises the flag.
                        isBackupCopyAlertEnabled = (uint)fieldValue;
                        return;
                    }
                    if(fieldId == 3575610L)
                    {
                        type = (uint)fieldValue;
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 12753642L)
                    {
                        alertTimeIntervalInDays = (uint)fieldValue;
                        return;
                    }
                    if(fieldId == 10755912L)
                    {
                        archGroupToAppIncludes = (List<GenericEntity>)fieldValue;
                        return;
                    }
                    if(fieldId == 13594332L)
                    {
                        alertTimeIntervalInHours = (uint)fieldValue;
                        return;
                    }
                    if(fieldId == 533182L)
                    {
                        updatedProp = (uint)fieldValue;
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == 1411663L)
                    {
                        // The only Int32 unboxing in this method; passing a boxed uint here throws
                        // InvalidCastException, just as passing a boxed int to the uint fields
                        // does.
                        startTime = (Int32)fieldValue;
                        return;
                    }
                    if(fieldId == 9454443L)
                    {
                        sourceCopyId = (uint)fieldValue;
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 9992084L)
                    {
                        // Unboxes to the enum type and sets the flag through the property, even
                        // when the value equals the DisableSnapBasedOnRetention default.
                        fallenBehindAction = (BackupCopyFallenBehindAction)fieldValue;
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if(fieldId == 13300235L)
                    {
                        fallenBehindActionDays = (uint)fieldValue;
                        return;
                    }
                    if(fieldId == 13627015L)
                    {
                        flags = (uint)fieldValue;
                        return;
                    }
                    if(fieldId == 10298885L)
                    {
                        dayNumber = (uint)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 9725267L)
                    {
                        numOfReaders = (uint)fieldValue;
                        return;
                    }
                    if(fieldId == 9774467L)
                    {
                        enable = (uint)fieldValue;
                        return;
                    }
                    if(fieldId == 349817L)
                    {
                        infoFlags = (uint)fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 210628L)
                    {
                        archGroupId = (uint)fieldValue;
                        return;
                    }
                    if(fieldId == 11101398L)
                    {
                        deferredDays = (uint)fieldValue;
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 10539239L)
                    {
                        numPeriod = (uint)fieldValue;
                        return;
                    }
                    if(fieldId == 773529L)
                    {
                        // A reference cast, so null passes through: the list becomes null and its
                        // flag true, after which getFieldValue reports it as not set.
                        archGroupToAppListWithExclude = (List<GenericEntity>)fieldValue;
                        return;
                    }
                    if(fieldId == 9252089L)
                    {
                        calendarId = (uint)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Ids not matched above, including every id ending in 1 or 6, are assigned by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // The switch has only a default label, so no field of this class is treated as a map;
            // every call ends in the base class.
            int id = fieldId % 10;
            switch(id)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh, empty GenericEntity for the two list fields, so a reader can fill in
        /// one element before adding it to the list. For any other id it returns null without
        /// asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    if(fieldId == 10755912L)
                    {
                        // A new instance on every call, so separate elements never share an
                        // object.
                        return (object) new CvEntitiesMsg.GenericEntity();
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 773529L)
                    {
                        return (object) new CvEntitiesMsg.GenericEntity();
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Always returns null, since this class declares no map fields and the switch has only a
        /// default label.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch(id)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: no map fields, so the result is always null.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch(id)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to its field id with exact, case-sensitive matching. For
        /// example, "calendarId" gives 9252089, while "CalendarId" falls through to the base class.
        /// The returned ids are the ones getFieldValue, setFieldValue and getFieldDef expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "fallenBehindActionDays":
                    return 13300235;
                case "isBackupCopyAlertEnabled":
                    return 12921350;
                case "archGroupId":
                    return 210628;
                case "numPeriod":
                    return 10539239;
                case "numOfReaders":
                    return 9725267;
                case "flags":
                    return 13627015;
                case "alertTimeIntervalInDays":
                    return 12753642;
                case "type":
                    return 3575610;
                case "archGroupToAppIncludes":
                    return 10755912;
                case "fallenBehindAction":
                    return 9992084;
                case "archGroupToAppListWithExclude":
                    return 773529;
                case "alertTimeIntervalInHours":
                    return 13594332;
                case "calendarId":
                    return 9252089;
                case "enable":
                    return 9774467;
                case "updatedProp":
                    return 533182;
                case "dayNumber":
                    return 10298885;
                case "startTime":
                    return 1411663;
                case "sourceCopyId":
                    return 9454443;
                case "infoFlags":
                    return 349817;
                case "deferredDays":
                    return 11101398;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the name, primitive type and id. The fourth argument is true
        /// only for the two GenericEntity list fields, and the fifth only for the
        /// fallenBehindAction enum. Ids not found here are described by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 12921350L)
                    {
                        return new Fdef("isBackupCopyAlertEnabled", PrimitiveType.UINT, 12921350u, false, false);
                    }
                    if(fieldId == 3575610L)
                    {
                        return new Fdef("type", PrimitiveType.UINT, 3575610u, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 12753642L)
                    {
                        return new Fdef("alertTimeIntervalInDays", PrimitiveType.UINT, 12753642u, false, false);
                    }
                    if(fieldId == 10755912L)
                    {
                        // The list fields are typed MESSAGE because their elements are
                        // GenericEntity objects; getElementInstance supplies those elements.
                        return new Fdef("archGroupToAppIncludes", PrimitiveType.MESSAGE, 10755912u, true, false);
                    }
                    if(fieldId == 13594332L)
                    {
                        return new Fdef("alertTimeIntervalInHours", PrimitiveType.UINT, 13594332u, false, false);
                    }
                    if(fieldId == 533182L)
                    {
                        return new Fdef("updatedProp", PrimitiveType.UINT, 533182u, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == 1411663L)
                    {
                        // Matches the Int32 cast used for startTime in setFieldValue; every other
                        // scalar field here is UINT.
                        return new Fdef("startTime", PrimitiveType.INT, 1411663u, false, false);
                    }
                    if(fieldId == 9454443L)
                    {
                        return new Fdef("sourceCopyId", PrimitiveType.UINT, 9454443u, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 9992084L)
                    {
                        // The true in last place sets this field apart as the only enum field.
                        return new Fdef("fallenBehindAction", PrimitiveType.ENUM, 9992084u, false, true);
                    }
                    break;
                }
                case 5:
                {
                    if(fieldId == 13300235L)
                    {
                        return new Fdef("fallenBehindActionDays", PrimitiveType.UINT, 13300235u, false, false);
                    }
                    if(fieldId == 13627015L)
                    {
                        return new Fdef("flags", PrimitiveType.UINT, 13627015u, false, false);
                    }
                    if(fieldId == 10298885L)
                    {
                        return new Fdef("dayNumber", PrimitiveType.UINT, 10298885u, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 9725267L)
                    {
                        return new Fdef("numOfReaders", PrimitiveType.UINT, 9725267u, false, false);
                    }
                    if(fieldId == 9774467L)
                    {
                        return new Fdef("enable", PrimitiveType.UINT, 9774467u, false, false);
                    }
                    if(fieldId == 349817L)
                    {
                        return new Fdef("infoFlags", PrimitiveType.UINT, 349817u, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 210628L)
                    {
                        return new Fdef("archGroupId", PrimitiveType.UINT, 210628u, false, false);
                    }
                    if(fieldId == 11101398L)
                    {
                        return new Fdef("deferredDays", PrimitiveType.UINT, 11101398u, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 10539239L)
                    {
                        return new Fdef("numPeriod", PrimitiveType.UINT, 10539239u, false, false);
                    }
                    if(fieldId == 773529L)
                    {
                        return new Fdef("archGroupToAppListWithExclude", PrimitiveType.MESSAGE, 773529u, true, false);
                    }
                    if(fieldId == 9252089L)
                    {
                        return new Fdef("calendarId", PrimitiveType.UINT, 9252089u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's fields and appends to the list it receives, returning
            // that same list.
            List<Fdef> result = base.getAllFields();
            // Twenty entries follow, one for each property. The scalar fields come first and the
            // two list fields last, so this order is not the declaration order.
            result.Add(new Fdef("fallenBehindActionDays", PrimitiveType.UINT, 13300235u, false, false));
            result.Add(new Fdef("isBackupCopyAlertEnabled", PrimitiveType.UINT, 12921350u, false, false));
            result.Add(new Fdef("archGroupId", PrimitiveType.UINT, 210628u, false, false));
            result.Add(new Fdef("numPeriod", PrimitiveType.UINT, 10539239u, false, false));
            result.Add(new Fdef("numOfReaders", PrimitiveType.UINT, 9725267u, false, false));
            result.Add(new Fdef("flags", PrimitiveType.UINT, 13627015u, false, false));
            result.Add(new Fdef("alertTimeIntervalInDays", PrimitiveType.UINT, 12753642u, false, false));
            result.Add(new Fdef("type", PrimitiveType.UINT, 3575610u, false, false));
            result.Add(new Fdef("fallenBehindAction", PrimitiveType.ENUM, 9992084u, false, true));
            result.Add(new Fdef("alertTimeIntervalInHours", PrimitiveType.UINT, 13594332u, false, false));
            result.Add(new Fdef("calendarId", PrimitiveType.UINT, 9252089u, false, false));
            result.Add(new Fdef("enable", PrimitiveType.UINT, 9774467u, false, false));
            result.Add(new Fdef("updatedProp", PrimitiveType.UINT, 533182u, false, false));
            result.Add(new Fdef("dayNumber", PrimitiveType.UINT, 10298885u, false, false));
            result.Add(new Fdef("startTime", PrimitiveType.INT, 1411663u, false, false));
            result.Add(new Fdef("sourceCopyId", PrimitiveType.UINT, 9454443u, false, false));
            result.Add(new Fdef("infoFlags", PrimitiveType.UINT, 349817u, false, false));
            result.Add(new Fdef("deferredDays", PrimitiveType.UINT, 11101398u, false, false));
            result.Add(new Fdef("archGroupToAppIncludes", PrimitiveType.MESSAGE, 10755912u, true, false));
            result.Add(new Fdef("archGroupToAppListWithExclude", PrimitiveType.MESSAGE, 773529u, true, false));
            return result;
        }

        /// <summary>
        /// For a known id, builds a new attribute object that mirrors the attribute on that
        /// property. If that property does not carry the requested attribute kind, it returns null
        /// directly rather than asking the base class. Only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId, 
            AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 12921350)
                    {
                        switch(attributeName)
                        {
                            // Scalar fields answer XmlAttributeAttr and ProtoMemberAttr. The list
                            // fields answer XmlElementAttr and ArrayAttr instead of
                            // XmlAttributeAttr.
                            case AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr:
                                return new ProtoMember(12921350L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 3575610)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr:
                                return new ProtoMember(3575610L);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 12753642)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr:
                                return new ProtoMember(12753642L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 10755912)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttr:
                            {
                                // The element name and the Unqualified form repeat the XmlElement
                                // attribute on archGroupToAppIncludes, so both descriptions stay
                                // in step.
                                var f = new System.Xml.Serialization.XmlElementAttribute("archGroupToAppIncludes");
                                f.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return f;
                            }
                            case AttributeEnum.ArrayAttr:
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.ProtoMemberAttr:
                                return new ProtoMember(10755912L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 13594332)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr:
                                return new ProtoMember(13594332L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 533182)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttr:
                                // DefaultValueAttr is answered only for updatedProp,
                                // fallenBehindAction, fallenBehindActionDays and infoFlags, the
                                // four properties that carry that attribute; every other field
                                // returns null for it.
                                return new DefaultValueAttribute { defaultValue = 0 };
                            case AttributeEnum.ProtoMemberAttr:
                                return new ProtoMember(533182L);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == 1411663)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr:
                                return new ProtoMember(1411663L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 9454443)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr:
                                return new ProtoMember(9454443L);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 9992084)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttr:
                                return new DefaultValueAttribute { defaultValue = BackupCopyFallenBehindAction.DisableSnapBasedOnRetention };
                            case AttributeEnum.ProtoMemberAttr:
                                return new ProtoMember(9992084L);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 5:
                {
                    if(fieldId == 13300235)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttr:
                                // 30 matches both the field initializer and the property's
                                // attribute, and is the value reported before any assignment.
                                return new DefaultValueAttribute { defaultValue = 30 };
                            case AttributeEnum.ProtoMemberAttr:
                                return new ProtoMember(13300235L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 13627015)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr:
                                return new ProtoMember(13627015L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 10298885)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr:
                                return new ProtoMember(10298885L);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 9725267)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr:
                                return new ProtoMember(9725267L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 9774467)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr:
                                return new ProtoMember(9774467L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 349817)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttr:
                                return new DefaultValueAttribute { defaultValue = 0 };
                            case AttributeEnum.ProtoMemberAttr:
                                return new ProtoMember(349817L);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 210628)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr:
                                return new ProtoMember(210628L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 11101398)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr:
                                return new ProtoMember(11101398L);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 10539239)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr:
                                return new ProtoMember(10539239L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 773529)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttr:
                            {
                                // Mirrors the property attribute for
                                // archGroupToAppListWithExclude, using the same Unqualified form
                                // as the other list field.
                                var f = new System.Xml.Serialization.XmlElementAttribute("archGroupToAppListWithExclude");
                                f.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return f;
                            }
                            case AttributeEnum.ArrayAttr:
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.ProtoMemberAttr:
                                return new ProtoMember(773529L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 9252089)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr:
                                return new ProtoMember(9252089L);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attribute kinds declared on the class, with ProtoClass
        /// carrying 1986907311 as getClassDef does. Any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContractAttr:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttr:
                    return new ProtoClass(1986907311L);
                case AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttr:
                {
                    // The empty namespace and IsNullable false repeat the XmlRoot attribute on the
                    // class, so the root element is named Api_SnapshotToTapeProps with no
                    // namespace.
                    var result = new System.Xml.Serialization.XmlRootAttribute("Api_SnapshotToTapeProps");
                    result.Namespace = "";
                    result.IsNullable = false;
                    return result;
                }
            }
            return null;
        }
    }
}
