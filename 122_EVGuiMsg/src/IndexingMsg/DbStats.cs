/*
 * Holds database statistics together with checkpoint and compaction thresholds and trigger flags
 * as one message object, and exposes them both as typed properties and by numeric field id for
 * generic XmlManagedMsg code. Every value lives in a private field paired with a bool flag, and
 * only that value's property setter turns the flag on, so callers can tell an untouched default
 * from an assigned value. The id-based methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) first narrow the id by fieldId % 10, then compare exact ids, and hand any id
 * not declared here to ProcessingInfoBase. getNameToFieldId and getAllFields supply the name-to-id
 * map and the field list that lead a caller to those ids, so the property names, ProtoMember
 * numbers and the ids in every switch have to agree.
 */
namespace IndexingMsg
{
#pragma warning disable 1591
    /// <summary>
    /// The four class attributes on this declaration are rebuilt one at a time by getClassAttribute
    /// near the end, and getClassDef repeats the ProtoClass number 808091297, so changing the
    /// XmlRoot name or that number here means changing those methods too; otherwise attribute
    /// lookups through AttributeEnum and reflection over the class would disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(808091297)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_DbStats", Namespace = "", IsNullable = false)]
    public class DbStats : IndexingMsg.ProcessingInfoBase 
    {
        
        /// <summary>
        /// Backing value for lastIdxErrorTime; it starts at 0, the same value the DefaultValue
        /// attribute declares, so a new object and one where 0 was assigned read the same and only
        /// the flag below tells them apart.
        /// </summary>
        private long lastIdxErrorTimeField = 0;
        
        /// <summary>
        /// Turns true on the first assignment through the lastIdxErrorTime setter and no code in
        /// this class turns it back to false, not even assigning 0 again.
        /// </summary>
        private bool lastIdxErrorTimeFieldSpecified = false;
        
        /// <summary>
        /// Written by XmlSerializer as an attribute of the root element; proto member 3070062 is
        /// the same id that getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
        /// getNameToFieldId use, and 3070062 % 10 = 2 puts it in bucket 2 of those switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3070062)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        public long lastIdxErrorTime
        {
            get
            {
                return this.lastIdxErrorTimeField;
            }
            // Every assignment, even of the value already held, marks the field as set; there is
            // no path that sets the value without raising the flag.
            set
            {
                this.lastIdxErrorTimeField = value;
                this.lastIdxErrorTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag for lastIdxErrorTime; getFieldValue returns this as its bool result for
        /// id 3070062.
        /// </summary>
        public bool islastIdxErrorTimeSet
        {
            get
            {
                return this.lastIdxErrorTimeFieldSpecified;
            }
            // The setter body is empty, so assigning true or false here changes nothing; the flag
            // follows only assignments to lastIdxErrorTime itself.
            set
            {
                
            }
        }

        /// <summary>
        /// Unlike lastIdxErrorTime this has no initializer and no DefaultValue attribute, yet it
        /// still starts at 0 because long fields default to zero; getFieldAttribute returns null
        /// when asked for DefaultValue of id 1157712.
        /// </summary>
        private long logsSizeField;

        private bool logsSizeFieldSpecified = false;

        /// <summary>
        /// Id 1157712 ends in 2, so it shares bucket 2 with 3070062, 12086782 and 13264642 and is
        /// the second id tested there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1157712)]
        public long logsSize
        {
            get
            {
                return this.logsSizeField;
            }
            set
            {
                this.logsSizeField = value;
                this.logsSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// False until logsSize is assigned, which lets a reader tell a real size of 0 from a size
        /// never filled in.
        /// </summary>
        public bool islogsSizeSet
        {
            get
            {
                return this.logsSizeFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// A uint, so it cannot be negative; setFieldValue unboxes into it with (System.UInt32),
        /// which throws InvalidCastException if the boxed object is an int or long, even when the
        /// number would fit.
        /// </summary>
        private uint failedCheckPointAttemptsField = 0;

        private bool failedCheckPointAttemptsFieldSpecified = false;

        /// <summary>
        /// Id 525291 % 10 = 1, bucket 1, which it shares only with afilesAgedSinceCheckPoint
        /// (1807271).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(525291)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        public uint failedCheckPointAttempts
        {
            get
            {
                return this.failedCheckPointAttemptsField;
            }
            set
            {
                this.failedCheckPointAttemptsField = value;
                this.failedCheckPointAttemptsFieldSpecified = true;
            }
        }

        public bool isfailedCheckPointAttemptsSet
        {
            get
            {
                return this.failedCheckPointAttemptsFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Declared without a DefaultValue attribute, like logsSize, dbSize and reportsSize; it
        /// still reads 0 until assigned.
        /// </summary>
        private long maintenanceSizeField;

        private bool maintenanceSizeFieldSpecified = false;

        /// <summary>
        /// Id 7374260 ends in 0, so it is tested first in bucket 0, ahead of creationId (14761050).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7374260)]
        public long maintenanceSize
        {
            get
            {
                return this.maintenanceSizeField;
            }
            set
            {
                this.maintenanceSizeField = value;
                this.maintenanceSizeFieldSpecified = true;
            }
        }

        public bool ismaintenanceSizeSet
        {
            get
            {
                return this.maintenanceSizeFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Starts at 0 to match its DefaultValue attribute; a long, so setFieldValue expects a
        /// boxed Int64 for id 11524457.
        /// </summary>
        private long itemsAddedThreadsholdForCheckpointField = 0;

        private bool itemsAddedThreadsholdForCheckpointFieldSpecified = false;

        /// <summary>
        /// The property name, spelled as it stands, is at once the XML attribute name, the string
        /// getNameToFieldId matches and the name given to getFieldDef and getAllFields, so renaming
        /// it means changing all of them together. Id 11524457 ends in 7, bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11524457)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        public long itemsAddedThreadsholdForCheckpoint
        {
            get
            {
                return this.itemsAddedThreadsholdForCheckpointField;
            }
            set
            {
                this.itemsAddedThreadsholdForCheckpointField = value;
                this.itemsAddedThreadsholdForCheckpointFieldSpecified = true;
            }
        }

        public bool isitemsAddedThreadsholdForCheckpointSet
        {
            get
            {
                return this.itemsAddedThreadsholdForCheckpointFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// A uint like failedCheckPointAttempts, starting at 0 to match its DefaultValue attribute.
        /// </summary>
        private uint afilesAgedThresholdForCompactionField = 0;

        private bool afilesAgedThresholdForCompactionFieldSpecified = false;

        /// <summary>
        /// Id 12086782 ends in 2, the third of four ids tested in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12086782)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        public uint afilesAgedThresholdForCompaction
        {
            get
            {
                return this.afilesAgedThresholdForCompactionField;
            }
            set
            {
                this.afilesAgedThresholdForCompactionField = value;
                this.afilesAgedThresholdForCompactionFieldSpecified = true;
            }
        }

        public bool isafilesAgedThresholdForCompactionSet
        {
            get
            {
                return this.afilesAgedThresholdForCompactionFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Starts false, the bool default; there is no DefaultValue attribute, so
        /// istriggerCompactionSet is the only way to tell an explicit false from a value never
        /// assigned.
        /// </summary>
        private bool triggerCompactionField;

        private bool triggerCompactionFieldSpecified = false;

        /// <summary>
        /// Id 8114653 ends in 3 and is the first id tested in bucket 3, ahead of 1391263 and
        /// 3207583.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8114653)]
        public bool triggerCompaction
        {
            get
            {
                return this.triggerCompactionField;
            }
            set
            {
                this.triggerCompactionField = value;
                this.triggerCompactionFieldSpecified = true;
            }
        }

        public bool istriggerCompactionSet
        {
            get
            {
                return this.triggerCompactionFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Starts null. Assigning null through the setter still raises the flag, so isdbNameSet can
        /// be true while dbName is null, and getFieldValue then hands back null together with true.
        /// </summary>
        private string dbNameField;

        private bool dbNameFieldSpecified = false;

        /// <summary>
        /// Id 3050537 ends in 7, the second id tested in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3050537)]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Starts false; getFieldDef describes it as TYPE_BOOL, and setFieldValue expects a boxed
        /// Boolean for id 10994016.
        /// </summary>
        private bool triggerCheckpointField;

        private bool triggerCheckpointFieldSpecified = false;

        /// <summary>
        /// Id 10994016 ends in 6, the first of the three ids in bucket 6, the bucket that also
        /// holds the list field apps.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10994016)]
        public bool triggerCheckpoint
        {
            get
            {
                return this.triggerCheckpointField;
            }
            set
            {
                this.triggerCheckpointField = value;
                this.triggerCheckpointFieldSpecified = true;
            }
        }

        public bool istriggerCheckpointSet
        {
            get
            {
                return this.triggerCheckpointFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Starts at 0 to match its DefaultValue attribute; a signed long, so negative values are
        /// stored as given, with no checks here.
        /// </summary>
        private long itemsAddedSinceCheckPointField = 0;

        private bool itemsAddedSinceCheckPointFieldSpecified = false;

        /// <summary>
        /// Id 13264642 ends in 2; it is the last id tested in bucket 2, after 3070062, 1157712 and
        /// 12086782.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13264642)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        public long itemsAddedSinceCheckPoint
        {
            get
            {
                return this.itemsAddedSinceCheckPointField;
            }
            set
            {
                this.itemsAddedSinceCheckPointField = value;
                this.itemsAddedSinceCheckPointFieldSpecified = true;
            }
        }

        public bool isitemsAddedSinceCheckPointSet
        {
            get
            {
                return this.itemsAddedSinceCheckPointFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Starts at 0 to match its DefaultValue attribute, so 0 is also what a reader sees before
        /// any assignment; islastCompletedBkpTimeSet separates the two cases.
        /// </summary>
        private long lastCompletedBkpTimeField = 0;

        private bool lastCompletedBkpTimeFieldSpecified = false;

        /// <summary>
        /// Id 1391263 ends in 3, the second id tested in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1391263)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        public long lastCompletedBkpTime
        {
            get
            {
                return this.lastCompletedBkpTimeField;
            }
            set
            {
                this.lastCompletedBkpTimeField = value;
                this.lastCompletedBkpTimeFieldSpecified = true;
            }
        }

        public bool islastCompletedBkpTimeSet
        {
            get
            {
                return this.lastCompletedBkpTimeFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// No initializer and no DefaultValue attribute; the long still starts at 0.
        /// </summary>
        private long dbSizeField;

        private bool dbSizeFieldSpecified = false;

        /// <summary>
        /// Id 3207583 ends in 3, the last id tested in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3207583)]
        public long dbSize
        {
            get
            {
                return this.dbSizeField;
            }
            set
            {
                this.dbSizeField = value;
                this.dbSizeFieldSpecified = true;
            }
        }

        public bool isdbSizeSet
        {
            get
            {
                return this.dbSizeFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Starts at 0 to match its DefaultValue attribute.
        /// </summary>
        private long lastPlayedBkpTimeField = 0;

        private bool lastPlayedBkpTimeFieldSpecified = false;

        /// <summary>
        /// Id 7996267 ends in 7, the last id tested in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7996267)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        public long lastPlayedBkpTime
        {
            get
            {
                return this.lastPlayedBkpTimeField;
            }
            set
            {
                this.lastPlayedBkpTimeField = value;
                this.lastPlayedBkpTimeFieldSpecified = true;
            }
        }

        public bool islastPlayedBkpTimeSet
        {
            get
            {
                return this.lastPlayedBkpTimeFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// A uint starting at 0 to match its DefaultValue attribute.
        /// </summary>
        private uint daysThresholdForCheckpointField = 0;

        private bool daysThresholdForCheckpointFieldSpecified = false;

        /// <summary>
        /// Id 973245 ends in 5 and is the only id in bucket 5, so any other id ending in 5 leaves
        /// that case at once and goes to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(973245)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        public uint daysThresholdForCheckpoint
        {
            get
            {
                return this.daysThresholdForCheckpointField;
            }
            set
            {
                this.daysThresholdForCheckpointField = value;
                this.daysThresholdForCheckpointFieldSpecified = true;
            }
        }

        public bool isdaysThresholdForCheckpointSet
        {
            get
            {
                return this.daysThresholdForCheckpointFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// A uint starting at 0 to match its DefaultValue attribute.
        /// </summary>
        private uint uptodateThresholdSecsField = 0;

        private bool uptodateThresholdSecsFieldSpecified = false;

        /// <summary>
        /// Id 11663529 ends in 9 and is the only id in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11663529)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        public uint uptodateThresholdSecs
        {
            get
            {
                return this.uptodateThresholdSecsField;
            }
            set
            {
                this.uptodateThresholdSecsField = value;
                this.uptodateThresholdSecsFieldSpecified = true;
            }
        }

        public bool isuptodateThresholdSecsSet
        {
            get
            {
                return this.uptodateThresholdSecsFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// No initializer and no DefaultValue attribute; reads 0 until assigned.
        /// </summary>
        private long reportsSizeField;

        private bool reportsSizeFieldSpecified = false;

        /// <summary>
        /// Id 5811808 ends in 8 and is tested before lastFailedPlaybackJobId (9909418), the other
        /// bucket-8 id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5811808)]
        public long reportsSize
        {
            get
            {
                return this.reportsSizeField;
            }
            set
            {
                this.reportsSizeField = value;
                this.reportsSizeFieldSpecified = true;
            }
        }

        public bool isreportsSizeSet
        {
            get
            {
                return this.reportsSizeFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Starts at 0 to match its DefaultValue attribute.
        /// </summary>
        private long lastCheckPointBkpTimeField = 0;

        private bool lastCheckPointBkpTimeFieldSpecified = false;

        /// <summary>
        /// Id 13599286 ends in 6, the second id tested in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13599286)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        public long lastCheckPointBkpTime
        {
            get
            {
                return this.lastCheckPointBkpTimeField;
            }
            set
            {
                this.lastCheckPointBkpTimeField = value;
                this.lastCheckPointBkpTimeFieldSpecified = true;
            }
        }

        public bool islastCheckPointBkpTimeSet
        {
            get
            {
                return this.lastCheckPointBkpTimeFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Starts null; as with dbName, assigning null still marks it as set.
        /// </summary>
        private string creationIdField;

        private bool creationIdFieldSpecified = false;

        /// <summary>
        /// Id 14761050 ends in 0, the second and last id tested in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14761050)]
        public string creationId
        {
            get
            {
                return this.creationIdField;
            }
            set
            {
                this.creationIdField = value;
                this.creationIdFieldSpecified = true;
            }
        }

        public bool iscreationIdSet
        {
            get
            {
                return this.creationIdFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// A uint starting at 0 to match its DefaultValue attribute; getFieldValue boxes it as
        /// UInt32, so callers must unbox it as uint.
        /// </summary>
        private uint afilesAgedSinceCheckPointField = 0;

        private bool afilesAgedSinceCheckPointFieldSpecified = false;

        /// <summary>
        /// Id 1807271 ends in 1, the second id tested in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1807271)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        public uint afilesAgedSinceCheckPoint
        {
            get
            {
                return this.afilesAgedSinceCheckPointField;
            }
            set
            {
                this.afilesAgedSinceCheckPointField = value;
                this.afilesAgedSinceCheckPointFieldSpecified = true;
            }
        }

        public bool isafilesAgedSinceCheckPointSet
        {
            get
            {
                return this.afilesAgedSinceCheckPointFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// No initializer and no DefaultValue attribute, so 0 here may mean either never assigned
        /// or an assigned 0; only the flag below separates them.
        /// </summary>
        private long lastFailedPlaybackJobIdField;

        private bool lastFailedPlaybackJobIdFieldSpecified = false;

        /// <summary>
        /// Id 9909418 ends in 8, the second id tested in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9909418)]
        public long lastFailedPlaybackJobId
        {
            get
            {
                return this.lastFailedPlaybackJobIdField;
            }
            set
            {
                this.lastFailedPlaybackJobIdField = value;
                this.lastFailedPlaybackJobIdFieldSpecified = true;
            }
        }

        public bool islastFailedPlaybackJobIdSet
        {
            get
            {
                return this.lastFailedPlaybackJobIdFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Starts null, not as an empty list; code reading apps directly must allow for null, while
        /// getFieldValue substitutes an empty list for it.
        /// </summary>
        private System.Collections.Generic.List<IndexingMsg.appInfo> appsField;

        private bool appsFieldSpecified = false;

        /// <summary>
        /// XmlElement on a list property makes XmlSerializer write each appInfo as its own
        /// unqualified apps element directly under the root, with no wrapping element; the
        /// ListAttribute item type and these settings are repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("apps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingMsg.appInfo")]
        [XmlManagedMsg.ProtoMember(3000946)]
        public System.Collections.Generic.List<IndexingMsg.appInfo> apps
        {
            get
            {
                return this.appsField;
            }
            // The setter stores the reference it is given, so later changes to that list by the
            // caller show up in this message; assigning null still raises appsFieldSpecified.
            set
            {
                this.appsField = value;
                this.appsFieldSpecified = true;
            }
        }

        public bool isappsSet
        {
            get
            {
                return this.appsFieldSpecified;
            }
            set
            {
                
            }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and 808091297, the
        /// same number used in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DbStats", "IndexingMsg", 808091297);
        }
        
        /** This method is used to get a particular field's value using its fieldId */
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the id to a few candidates before exact comparison;
            // for example 13264642 % 10 = 2 and the bucket-2 chain matches it on its fourth test.
            // A negative fieldId gives a negative remainder in C#, which matches no case, so it
            // goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7374260) {
                        // The bool returned is the field's set flag, not whether the id was
                        // recognised: a known field never assigned returns false while fieldValue
                        // still receives its current value, here 0.
                        fieldValue = this.maintenanceSize; return this.ismaintenanceSizeSet;
                    }
                    else   if (fieldId == 14761050) {
                        fieldValue = this.creationId; return this.iscreationIdSet;
                    }
                    // A bucket-0 id that is neither of the two above, for example 10, leaves the
                    // switch and is tried in the base class.
                    break;
                case 1:
                    if (fieldId == 525291) {
                        // The uint is boxed as UInt32, so a caller unboxing the object as int
                        // would get InvalidCastException.
                        fieldValue = this.failedCheckPointAttempts; return this.isfailedCheckPointAttemptsSet;
                    }
                    else   if (fieldId == 1807271) {
                        fieldValue = this.afilesAgedSinceCheckPoint; return this.isafilesAgedSinceCheckPointSet;
                    }
                    break;
                case 2:
                    if (fieldId == 3070062) {
                        // Value-type fields are boxed into fieldValue, so the caller receives a
                        // copy of the number, and changing it does not change this object.
                        fieldValue = this.lastIdxErrorTime; return this.islastIdxErrorTimeSet;
                    }
                    else   if (fieldId == 1157712) {
                        fieldValue = this.logsSize; return this.islogsSizeSet;
                    }
                    else   if (fieldId == 12086782) {
                        fieldValue = this.afilesAgedThresholdForCompaction; return this.isafilesAgedThresholdForCompactionSet;
                    }
                    else   if (fieldId == 13264642) {
                        fieldValue = this.itemsAddedSinceCheckPoint; return this.isitemsAddedSinceCheckPointSet;
                    }
                    // An id ending in 2 that is none of the four above falls through to the base
                    // lookup.
                    break;
                case 3:
                    if (fieldId == 8114653) {
                        // The bool is boxed as Boolean; an unassigned triggerCompaction yields
                        // false as the value and false as the result.
                        fieldValue = this.triggerCompaction; return this.istriggerCompactionSet;
                    }
                    else   if (fieldId == 1391263) {
                        fieldValue = this.lastCompletedBkpTime; return this.islastCompletedBkpTimeSet;
                    }
                    else   if (fieldId == 3207583) {
                        fieldValue = this.dbSize; return this.isdbSizeSet;
                    }
                    break;
                case 5:
                    if (fieldId == 973245) {
                        fieldValue = this.daysThresholdForCheckpoint; return this.isdaysThresholdForCheckpointSet;
                    }
                    break;
                case 6:
                    if (fieldId == 10994016) {
                        fieldValue = this.triggerCheckpoint; return this.istriggerCheckpointSet;
                    }
                    else   if (fieldId == 13599286) {
                        fieldValue = this.lastCheckPointBkpTime; return this.islastCheckPointBkpTimeSet;
                    }
                    else   if (fieldId == 3000946) {
                        // apps is the only reference-valued field given a null check in this
                        // method; dbName and creationId hand back null as they are.
                        if (this.apps != null) {
                            // The same list object is returned, not a copy, so changes the caller
                            // makes to it change this message.
                            fieldValue = this.apps; return this.isappsSet;
                        } else {
                            // When apps is null the caller gets a new empty list and false, so it
                            // never receives null for this id; that list is not stored back, so
                            // adding to it leaves apps null.
                            fieldValue = new System.Collections.Generic.List<IndexingMsg.appInfo>();
                            return false;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 11524457) {
                        fieldValue = this.itemsAddedThreadsholdForCheckpoint; return this.isitemsAddedThreadsholdForCheckpointSet;
                    }
                    else   if (fieldId == 3050537) {
                        // A string is returned as the same reference; null comes back as null with
                        // isdbNameSet, which is true if null was assigned.
                        fieldValue = this.dbName; return this.isdbNameSet;
                    }
                    else   if (fieldId == 7996267) {
                        fieldValue = this.lastPlayedBkpTime; return this.islastPlayedBkpTimeSet;
                    }
                    break;
                case 8:
                    if (fieldId == 5811808) {
                        fieldValue = this.reportsSize; return this.isreportsSizeSet;
                    }
                    else   if (fieldId == 9909418) {
                        fieldValue = this.lastFailedPlaybackJobId; return this.islastFailedPlaybackJobIdSet;
                    }
                    break;
                case 9:
                    if (fieldId == 11663529) {
                        fieldValue = this.uptodateThresholdSecs; return this.isuptodateThresholdSecsSet;
                    }
                    break;
            }
            // Ids not matched here, including every id ending in 4 because no case 4 exists, are
            // looked up by ProcessingInfoBase; since this class checks first, an id also used by
            // the base would be answered from here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /** This method is used to set a field's value given its fieldId and a value(object) to set */
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each branch assigns through the public property, so every successful call also marks
            // that field as set; the casts are unboxing conversions that need the exact boxed
            // type, so a boxed int for maintenanceSize throws InvalidCastException instead of
            // widening.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7374260) {
                        // A null fieldValue for a long field throws NullReferenceException from
                        // the unboxing cast, before the field or its flag is touched.
                        this.maintenanceSize = (System.Int64) fieldValue; return;
                    }
                    else   if (fieldId == 14761050) {
                        // A null fieldValue casts to a null string without error and still marks
                        // creationId as set.
                        this.creationId = (System.String) fieldValue; return;
                    }
                    break;
                case 1:
                    if (fieldId == 525291) {
                        // Needs a boxed UInt32; a boxed Int64 holding 5, for example, fails the
                        // cast rather than being converted.
                        this.failedCheckPointAttempts = (System.UInt32) fieldValue; return;
                    }
                    else   if (fieldId == 1807271) {
                        this.afilesAgedSinceCheckPoint = (System.UInt32) fieldValue; return;
                    }
                    break;
                case 2:
                    if (fieldId == 3070062) {
                        this.lastIdxErrorTime = (System.Int64) fieldValue; return;
                    }
                    else   if (fieldId == 1157712) {
                        this.logsSize = (System.Int64) fieldValue; return;
                    }
                    else   if (fieldId == 12086782) {
                        this.afilesAgedThresholdForCompaction = (System.UInt32) fieldValue; return;
                    }
                    else   if (fieldId == 13264642) {
                        this.itemsAddedSinceCheckPoint = (System.Int64) fieldValue; return;
                    }
                    break;
                case 3:
                    if (fieldId == 8114653) {
                        // Needs a boxed Boolean; other types, including strings such as true in
                        // text, fail the cast.
                        this.triggerCompaction = (System.Boolean) fieldValue; return;
                    }
                    else   if (fieldId == 1391263) {
                        this.lastCompletedBkpTime = (System.Int64) fieldValue; return;
                    }
                    else   if (fieldId == 3207583) {
                        this.dbSize = (System.Int64) fieldValue; return;
                    }
                    break;
                case 5:
                    if (fieldId == 973245) {
                        this.daysThresholdForCheckpoint = (System.UInt32) fieldValue; return;
                    }
                    break;
                case 6:
                    if (fieldId == 10994016) {
                        this.triggerCheckpoint = (System.Boolean) fieldValue; return;
                    }
                    else   if (fieldId == 13599286) {
                        this.lastCheckPointBkpTime = (System.Int64) fieldValue; return;
                    }
                    else   if (fieldId == 3000946) {
                        // Accepts a List of appInfo or null; the list object is stored as is, not
                        // copied, so the caller and this message share it.
                        this.apps = (System.Collections.Generic.List<IndexingMsg.appInfo>) fieldValue; return;
                    }
                    break;
                case 7:
                    if (fieldId == 11524457) {
                        this.itemsAddedThreadsholdForCheckpoint = (System.Int64) fieldValue; return;
                    }
                    else   if (fieldId == 3050537) {
                        this.dbName = (System.String) fieldValue; return;
                    }
                    else   if (fieldId == 7996267) {
                        this.lastPlayedBkpTime = (System.Int64) fieldValue; return;
                    }
                    break;
                case 8:
                    if (fieldId == 5811808) {
                        this.reportsSize = (System.Int64) fieldValue; return;
                    }
                    else   if (fieldId == 9909418) {
                        this.lastFailedPlaybackJobId = (System.Int64) fieldValue; return;
                    }
                    break;
                case 9:
                    if (fieldId == 11663529) {
                        this.uptodateThresholdSecs = (System.UInt32) fieldValue; return;
                    }
                    break;
            }
            // Unmatched ids, including any that end in 4, go to the base class, which holds the
            // inherited fields; what happens with an id unknown there too is decided in
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /** This method is used to add an entry in a field that is represented as a map.
            This method will be valid only if the field is of type Map.    */
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // None of the fields declared here is a map, so the switch has no cases and every call
            // reaches the base class unchanged.
            switch (fieldId % 10)
            {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /** This method is used to get an Object instance corresponding to a 'Message or Object' field.
            For fields of other type this method will return null.   */
        public override object getElementInstance(int fieldId) {
            // Only apps holds message items, so only 3000946 yields an object: a new appInfo on
            // each call, which is not added to apps here.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 3000946) {
                        return new IndexingMsg.appInfo();
                    }
                    // Any other bucket-6 id, such as 10994016, returns null, and unlike the other
                    // lookups this method does not consult the base class for any id.
                    return null;
            }
            return null;
        }

        /** This method is used to get an Object instance corresponding to a 'Message or Object' field's
            map key.
            For fields of other type or non-map fields, this method will return null.   */
        public override object getMapKeyInstance(int fieldId) {
            // No field here is a map, so this returns null for every id without calling the base
            // class.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /** This method is used to get an Object corresponding to a 'Message or Object' field's
            map value.
            For fields of other type or non-map fields, this method will return null.   */
        public override object getMapValueInstance(int fieldId) {
            // As with getMapKeyInstance, there are no map fields here, so null comes back for
            // every id without a base-class call.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /** This method is used to get the fieldId representing the specified field. */
        public override int getNameToFieldId(string fieldName) {
            // Matches the exact, case-sensitive property name; for example dbSize returns 3207583
            // while DbSize falls through to the base class. Each number returned must equal the
            // ProtoMember on the property and the id compared in the other switches.
            switch (fieldName) {
                case "lastIdxErrorTime":
                    return 3070062;
               
                case "logsSize":
                    return 1157712;
               
                case "failedCheckPointAttempts":
                    return 525291;
               
                case "maintenanceSize":
                    return 7374260;
               
                case "itemsAddedThreadsholdForCheckpoint":
                    return 11524457;
               
                case "afilesAgedThresholdForCompaction":
                    return 12086782;
               
                case "triggerCompaction":
                    return 8114653;
               
                case "dbName":
                    return 3050537;
               
                case "triggerCheckpoint":
                    return 10994016;
               
                case "itemsAddedSinceCheckPoint":
                    return 13264642;
               
                case "lastCompletedBkpTime":
                    return 1391263;
               
                case "dbSize":
                    return 3207583;
               
                case "lastPlayedBkpTime":
                    return 7996267;
               
                case "daysThresholdForCheckpoint":
                    return 973245;
               
                case "uptodateThresholdSecs":
                    return 11663529;
               
                case "reportsSize":
                    return 5811808;
               
                case "lastCheckPointBkpTime":
                    return 13599286;
               
                case "creationId":
                    return 14761050;
               
                case "afilesAgedSinceCheckPoint":
                    return 1807271;
               
                case "lastFailedPlaybackJobId":
                    return 9909418;
               
                case "apps":
                    return 3000946;
              
            }
            // Names not declared in this class are looked up by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /** This method is used get fieldDef, an Object of type Fdef containing the the field specific definition,
            given the field's fieldId. */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on every call from the property name, a PrimitiveType and the id;
            // the types follow the C# property types: TYPE_INT64 for long, TYPE_UINT32 for uint,
            // TYPE_BOOL for bool, TYPE_STRING for string and TYPE_MESSAGE for the appInfo list.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7374260) {
                        // maintenanceSize is a long, so it is described as TYPE_INT64;
                        // setFieldValue correspondingly expects a boxed Int64.
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("maintenanceSize", XmlManagedMsg.PrimitiveType.TYPE_INT64, 7374260, false, false);
                        return fieldDef;
                    }
                    else   if (fieldId == 14761050) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("creationId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14761050, false, false);
                        return fieldDef;
                    }
                    break;
                case 1:
                    if (fieldId == 525291) {
                        // failedCheckPointAttempts and afilesAgedSinceCheckPoint are uint
                        // properties, so both are described as TYPE_UINT32.
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("failedCheckPointAttempts", XmlManagedMsg.PrimitiveType.TYPE_UINT32, 525291, false, false);
                        return fieldDef;
                    }
                    else   if (fieldId == 1807271) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("afilesAgedSinceCheckPoint", XmlManagedMsg.PrimitiveType.TYPE_UINT32, 1807271, false, false);
                        return fieldDef;
                    }
                    break;
                case 2:
                    if (fieldId == 3070062) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("lastIdxErrorTime", XmlManagedMsg.PrimitiveType.TYPE_INT64, 3070062, false, false);
                        return fieldDef;
                    }
                    else   if (fieldId == 1157712) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("logsSize", XmlManagedMsg.PrimitiveType.TYPE_INT64, 1157712, false, false);
                        return fieldDef;
                    }
                    else   if (fieldId == 12086782) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("afilesAgedThresholdForCompaction", XmlManagedMsg.PrimitiveType.TYPE_UINT32, 12086782, false, false);
                        return fieldDef;
                    }
                    else   if (fieldId == 13264642) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("itemsAddedSinceCheckPoint", XmlManagedMsg.PrimitiveType.TYPE_INT64, 13264642, false, false);
                        return fieldDef;
                    }
                    break;
                case 3:
                    if (fieldId == 8114653) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("triggerCompaction", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 8114653, false, false);
                        return fieldDef;
                    }
                    else   if (fieldId == 1391263) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("lastCompletedBkpTime", XmlManagedMsg.PrimitiveType.TYPE_INT64, 1391263, false, false);
                        return fieldDef;
                    }
                    else   if (fieldId == 3207583) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("dbSize", XmlManagedMsg.PrimitiveType.TYPE_INT64, 3207583, false, false);
                        return fieldDef;
                    }
                    break;
                case 5:
                    if (fieldId == 973245) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("daysThresholdForCheckpoint", XmlManagedMsg.PrimitiveType.TYPE_UINT32, 973245, false, false);
                        return fieldDef;
                    }
                    break;
                case 6:
                    if (fieldId == 10994016) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("triggerCheckpoint", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 10994016, false, false);
                        return fieldDef;
                    }
                    else   if (fieldId == 13599286) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("lastCheckPointBkpTime", XmlManagedMsg.PrimitiveType.TYPE_INT64, 13599286, false, false);
                        return fieldDef;
                    }
                    else   if (fieldId == 3000946) {
                        // apps is the only field here whose fourth Fdef argument is true, and it
                        // is also the only list-valued field; every scalar field passes false for
                        // both flags.
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("apps", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3000946, true, false);
                        return fieldDef;
                    }
                    break;
                case 7:
                    if (fieldId == 11524457) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("itemsAddedThreadsholdForCheckpoint", XmlManagedMsg.PrimitiveType.TYPE_INT64, 11524457, false, false);
                        return fieldDef;
                    }
                    else   if (fieldId == 3050537) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3050537, false, false);
                        return fieldDef;
                    }
                    else   if (fieldId == 7996267) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("lastPlayedBkpTime", XmlManagedMsg.PrimitiveType.TYPE_INT64, 7996267, false, false);
                        return fieldDef;
                    }
                    break;
                case 8:
                    if (fieldId == 5811808) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("reportsSize", XmlManagedMsg.PrimitiveType.TYPE_INT64, 5811808, false, false);
                        return fieldDef;
                    }
                    else   if (fieldId == 9909418) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("lastFailedPlaybackJobId", XmlManagedMsg.PrimitiveType.TYPE_INT64, 9909418, false, false);
                        return fieldDef;
                    }
                    break;
                case 9:
                    if (fieldId == 11663529) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("uptodateThresholdSecs", XmlManagedMsg.PrimitiveType.TYPE_UINT32, 11663529, false, false);
                        return fieldDef;
                    }
                    break;
            }
            // Ids not declared here get their definition from the base class.
            return base.getFieldDef(fieldId);
        }

        /** This method is used get a list of all fields and their definitions */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           
            // Starts from the base class's list so inherited fields come first, then appends the
            // 21 fields of this class in property declaration order; these entries are built
            // separately from getFieldDef, so the two have to be kept in step.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("lastIdxErrorTime", XmlManagedMsg.PrimitiveType.TYPE_INT64, 3070062, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("logsSize", XmlManagedMsg.PrimitiveType.TYPE_INT64, 1157712, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("failedCheckPointAttempts", XmlManagedMsg.PrimitiveType.TYPE_UINT32, 525291, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("maintenanceSize", XmlManagedMsg.PrimitiveType.TYPE_INT64, 7374260, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("itemsAddedThreadsholdForCheckpoint", XmlManagedMsg.PrimitiveType.TYPE_INT64, 11524457, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("afilesAgedThresholdForCompaction", XmlManagedMsg.PrimitiveType.TYPE_UINT32, 12086782, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("triggerCompaction", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 8114653, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3050537, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("triggerCheckpoint", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 10994016, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("itemsAddedSinceCheckPoint", XmlManagedMsg.PrimitiveType.TYPE_INT64, 13264642, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("lastCompletedBkpTime", XmlManagedMsg.PrimitiveType.TYPE_INT64, 1391263, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("dbSize", XmlManagedMsg.PrimitiveType.TYPE_INT64, 3207583, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("lastPlayedBkpTime", XmlManagedMsg.PrimitiveType.TYPE_INT64, 7996267, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("daysThresholdForCheckpoint", XmlManagedMsg.PrimitiveType.TYPE_UINT32, 973245, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("uptodateThresholdSecs", XmlManagedMsg.PrimitiveType.TYPE_UINT32, 11663529, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("reportsSize", XmlManagedMsg.PrimitiveType.TYPE_INT64, 5811808, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("lastCheckPointBkpTime", XmlManagedMsg.PrimitiveType.TYPE_INT64, 13599286, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("creationId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14761050, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("afilesAgedSinceCheckPoint", XmlManagedMsg.PrimitiveType.TYPE_UINT32, 1807271, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("lastFailedPlaybackJobId", XmlManagedMsg.PrimitiveType.TYPE_INT64, 9909418, false, false));
            // apps is appended last, with the same TYPE_MESSAGE and true flag that getFieldDef
            // gives for 3000946.
            fieldDefs.Add(new XmlManagedMsg.Fdef("apps", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3000946, true, false));
            return fieldDefs;
        }

        /** This method is used to get the attribute associated with a field.
            Only fields which have specific attributes() like classes generated from XSD need to override this method  */
        public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, as new attribute objects, the attributes declared on each property, chosen
            // by field id and the requested AttributeEnum. For a known id, an attribute the
            // property does not carry returns null directly instead of asking the base:
            // DefaultValue for logsSize (1157712) gives null, while for lastIdxErrorTime (3070062)
            // it gives a DefaultValueAttribute with defaultValue 0.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7374260) {
                        switch (attributeName)
                        {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             // maintenanceSize has no DefaultValue case, matching its property, so
                             // asking for DefaultValue falls to the default branch and yields
                             // null.
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new  XmlManagedMsg.ProtoMember(7374260);
                            default:
                                return null;

                        }
                    }
                    else   if (fieldId == 14761050) {
                        switch (attributeName)
                        {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new  XmlManagedMsg.ProtoMember(14761050);
                            default:
                                return null;

                        }
                    }
                    break;

                case 1:
                    if (fieldId == 525291) {
                        switch (attributeName)
                        {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              // DefaultValue is offered only for fields whose property carries
                              // DefaultValueAttribute, and the value is 0 in every such case, the
                              // same as their field initializers.
                              case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=0};
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new  XmlManagedMsg.ProtoMember(525291);
                            default:
                                return null;

                        }
                    }
                    else   if (fieldId == 1807271) {
                        switch (attributeName)
                        {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=0};
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new  XmlManagedMsg.ProtoMember(1807271);
                            default:
                                return null;

                        }
                    }
                    break;

                case 2:
                    if (fieldId == 3070062) {
                        switch (attributeName)
                        {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=0};
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new  XmlManagedMsg.ProtoMember(3070062);
                            default:
                                return null;

                        }
                    }
                    else   if (fieldId == 1157712) {
                        switch (attributeName)
                        {
                              // logsSize offers only XmlAttribute and ProtoMember, the two
                              // attributes on its property.
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new  XmlManagedMsg.ProtoMember(1157712);
                            default:
                                return null;

                        }
                    }
                    else   if (fieldId == 12086782) {
                        switch (attributeName)
                        {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=0};
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new  XmlManagedMsg.ProtoMember(12086782);
                            default:
                                return null;

                        }
                    }
                    else   if (fieldId == 13264642) {
                        switch (attributeName)
                        {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=0};
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new  XmlManagedMsg.ProtoMember(13264642);
                            default:
                                return null;

                        }
                    }
                    break;

                case 3:
                    if (fieldId == 8114653) {
                        switch (attributeName)
                        {
                              // triggerCompaction is a bool without a DefaultValue attribute, so
                              // only XmlAttribute and ProtoMember are answered.
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new  XmlManagedMsg.ProtoMember(8114653);
                            default:
                                return null;

                        }
                    }
                    else   if (fieldId == 1391263) {
                        switch (attributeName)
                        {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=0};
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new  XmlManagedMsg.ProtoMember(1391263);
                            default:
                                return null;

                        }
                    }
                    else   if (fieldId == 3207583) {
                        switch (attributeName)
                        {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new  XmlManagedMsg.ProtoMember(3207583);
                            default:
                                return null;

                        }
                    }
                    break;

                case 5:
                    if (fieldId == 973245) {
                        switch (attributeName)
                        {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=0};
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new  XmlManagedMsg.ProtoMember(973245);
                            default:
                                return null;

                        }
                    }
                    break;

                case 6:
                    if (fieldId == 10994016) {
                        switch (attributeName)
                        {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new  XmlManagedMsg.ProtoMember(10994016);
                            default:
                                return null;

                        }
                    }
                    else   if (fieldId == 13599286) {
                        switch (attributeName)
                        {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=0};
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new  XmlManagedMsg.ProtoMember(13599286);
                            default:
                                return null;

                        }
                    }
                    else   if (fieldId == 3000946) {
                        // apps is the only field that answers XmlElement and List; asking it for
                        // XmlAttribute returns null, since it is written as elements.
                        switch (attributeName)
                        {
                              case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Element name apps and the Unqualified form must match the
                                // XmlElement attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("apps"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                              case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.appInfo");
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new  XmlManagedMsg.ProtoMember(3000946);
                            default:
                                return null;

                        }
                    }
                    break;

                case 7:
                    if (fieldId == 11524457) {
                        switch (attributeName)
                        {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=0};
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new  XmlManagedMsg.ProtoMember(11524457);
                            default:
                                return null;

                        }
                    }
                    else   if (fieldId == 3050537) {
                        switch (attributeName)
                        {
                              // dbName is a string with no DefaultValue attribute, so only
                              // XmlAttribute and ProtoMember are answered.
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new  XmlManagedMsg.ProtoMember(3050537);
                            default:
                                return null;

                        }
                    }
                    else   if (fieldId == 7996267) {
                        switch (attributeName)
                        {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=0};
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new  XmlManagedMsg.ProtoMember(7996267);
                            default:
                                return null;

                        }
                    }
                    break;

                case 8:
                    if (fieldId == 5811808) {
                        switch (attributeName)
                        {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new  XmlManagedMsg.ProtoMember(5811808);
                            default:
                                return null;

                        }
                    }
                    else   if (fieldId == 9909418) {
                        switch (attributeName)
                        {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new  XmlManagedMsg.ProtoMember(9909418);
                            default:
                                return null;

                        }
                    }
                    break;

                case 9:
                    if (fieldId == 11663529) {
                        switch (attributeName)
                        {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=0};
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new  XmlManagedMsg.ProtoMember(11663529);
                            default:
                                return null;

                        }
                    }
                   break;
            }
            // Only ids not declared in this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance mirroring one of the four attributes on the class declaration;
        /// any other AttributeEnum value, such as XmlElement, returns null without asking the base
        /// class.
        /// </summary>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
     
                  case XmlManagedMsg.AttributeEnum.XmlRoot:
                     // The element name and its options here must match the XmlRoot attribute on
                     // the class declaration, so both describe the same root element
                     // Indexing_DbStats.
                     return new System.Xml.Serialization.XmlRootAttribute("Indexing_DbStats"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Uses the same 808091297 as the class attribute and getClassDef.
                    return new XmlManagedMsg.ProtoClass(808091297);
     
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
 
                default:
                    return null;
            }
        }

    }    
#pragma warning restore 1591
}
