/*
 * Holds eighteen optional job progress values (counters, identifiers and strings) in one message
 * class that can be written as XML attributes and also read and written by numeric field id. Each
 * value has a backing field and a flag; the only way to raise the flag is through the value's
 * setter, and nothing in the class lowers it again. The overridden methods map field ids and names
 * to these properties: getFieldValue and setFieldValue dispatch on the id's last decimal digit,
 * while getFieldDef, getAllFields and getFieldAttribute describe each field's name, primitive type
 * and attributes. Any id or name this class does not own is passed on to ProcessingInfoBase.
 */
namespace JobManagerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XML root name, the ProtoClass number and the number later passed to Cdef and ProtoClass
    /// in getClassDef and getClassAttribute are the same values and must stay equal. A change in
    /// one place and not the others leaves the static attributes and the runtime class description
    /// disagreeing.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMContentIndexJobUpdate", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(364640650L)]
    public class JMContentIndexJobUpdate : ProcessingInfoBase
    {
        /// <summary>
        /// Every value below is stored as a pair: the value itself and a bool that starts false and
        /// turns true only when the matching public setter runs. A flag of false therefore means
        /// the value was never assigned, even if the backing field holds a zero or null that looks
        /// like real data.
        /// </summary>
        private long dataProcessedField;
        
        /// <summary>
        /// Explicitly false, which is also the default for bool, so a fresh instance reports every
        /// field as unset.
        /// </summary>
        private bool dataProcessedFieldSpecified = false;
        
        private int percentDoneField;
        
        private bool percentDoneFieldSpecified = false;
        
        /// <summary>
        /// Reference-typed values such as this string start as null, and assigning null through the
        /// setter still raises the flag, so "set" and "non-null" are separate questions.
        /// </summary>
        private string restartField;
        
        private bool restartFieldSpecified = false;
        
        private int flagsField;
        
        private bool flagsFieldSpecified = false;
        
        private string srcMediaAgentField;
        
        private bool srcMediaAgentFieldSpecified = false;
        
        private long successfulMailboxesField;
        
        private bool successfulMailboxesFieldSpecified = false;
        
        private long embeddedObjectsField;
        
        private bool embeddedObjectsFieldSpecified = false;
        
        /// <summary>
        /// Backing store for the only property in the class that carries SensitiveAttribute; the
        /// flag below follows the same set-once rule as every other pair.
        /// </summary>
        private string tokenField;
        
        private bool tokenFieldSpecified = false;
        
        private long failedMailboxesField;
        
        private bool failedMailboxesFieldSpecified = false;
        
        /// <summary>
        /// Unsigned 64-bit, unlike the signed long counters, so it cannot hold negative values and
        /// setFieldValue must receive a boxed UInt64 for it.
        /// </summary>
        private System.UInt64 copyIdField;
        
        private bool copyIdFieldSpecified = false;
        
        private long jobIDField;
        
        private bool jobIDFieldSpecified = false;
        
        private System.UInt64 mediaUsageTimeField;
        
        private bool mediaUsageTimeFieldSpecified = false;
        
        private long skippedMailboxesField;
        
        private bool skippedMailboxesFieldSpecified = false;
        
        private long totalDataToProcessField;
        
        private bool totalDataToProcessFieldSpecified = false;
        
        private long failedItemsField;
        
        private bool failedItemsFieldSpecified = false;
        
        private long skippedItemsField;
        
        private bool skippedItemsFieldSpecified = false;
        
        private long itemsIndexedField;
        
        private bool itemsIndexedFieldSpecified = false;
        
        private long successfulItemsField;
        
        private bool successfulItemsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2390724L)]
        public long dataProcessed
        {
            get
            {
                return this.dataProcessedField;
            }
            set
            {
                this.dataProcessedField = value;
                // Raising the flag here is what makes getFieldValue return true for this id;
                // assigning 0 still counts as set, so a caller cannot tell an explicit zero from
                // the default by the value alone.
                this.dataProcessedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether dataProcessed was ever assigned; it reads the flag directly and has no
        /// other source of truth.
        /// </summary>
        public bool isdataProcessedSet
        {
            get
            {
                return this.dataProcessedFieldSpecified;
            }
            // The setter body is empty, so assigning to this property changes nothing; the flag
            // moves only through the dataProcessed setter and cannot be cleared from outside the
            // class.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10703207L)]
        public int percentDone
        {
            get
            {
                return this.percentDoneField;
            }
            set
            {
                this.percentDoneField = value;
                // Same rule as every value setter here: the flag goes true on any assignment,
                // including repeated ones, and never returns to false.
                this.percentDoneFieldSpecified = true;
            }
        }
        
        public bool ispercentDoneSet
        {
            get
            {
                return this.percentDoneFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6987279L)]
        public string restart
        {
            get
            {
                return this.restartField;
            }
            set
            {
                this.restartField = value;
                this.restartFieldSpecified = true;
            }
        }
        
        public bool isrestartSet
        {
            get
            {
                return this.restartFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2997893L)]
        public string srcMediaAgent
        {
            get
            {
                return this.srcMediaAgentField;
            }
            set
            {
                this.srcMediaAgentField = value;
                this.srcMediaAgentFieldSpecified = true;
            }
        }
        
        public bool issrcMediaAgentSet
        {
            get
            {
                return this.srcMediaAgentFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14809832L)]
        public long successfulMailboxes
        {
            get
            {
                return this.successfulMailboxesField;
            }
            set
            {
                this.successfulMailboxesField = value;
                this.successfulMailboxesFieldSpecified = true;
            }
        }
        
        public bool issuccessfulMailboxesSet
        {
            get
            {
                return this.successfulMailboxesFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8794922L)]
        public long embeddedObjects
        {
            get
            {
                return this.embeddedObjectsField;
            }
            set
            {
                this.embeddedObjectsField = value;
                this.embeddedObjectsFieldSpecified = true;
            }
        }
        
        public bool isembeddedObjectsSet
        {
            get
            {
                return this.embeddedObjectsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9878009L)]
        [XmlManagedMsg.SensitiveAttribute()]
        public string token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        
        public bool istokenSet
        {
            get
            {
                return this.tokenFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4864165L)]
        public long failedMailboxes
        {
            get
            {
                return this.failedMailboxesField;
            }
            set
            {
                this.failedMailboxesField = value;
                this.failedMailboxesFieldSpecified = true;
            }
        }
        
        public bool isfailedMailboxesSet
        {
            get
            {
                return this.failedMailboxesFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4239216L)]
        public System.UInt64 copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            set
            {
            }
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12377226L)]
        public System.UInt64 mediaUsageTime
        {
            get
            {
                return this.mediaUsageTimeField;
            }
            set
            {
                this.mediaUsageTimeField = value;
                this.mediaUsageTimeFieldSpecified = true;
            }
        }
        
        public bool ismediaUsageTimeSet
        {
            get
            {
                return this.mediaUsageTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6555410L)]
        public long skippedMailboxes
        {
            get
            {
                return this.skippedMailboxesField;
            }
            set
            {
                this.skippedMailboxesField = value;
                this.skippedMailboxesFieldSpecified = true;
            }
        }
        
        public bool isskippedMailboxesSet
        {
            get
            {
                return this.skippedMailboxesFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16607750L)]
        public long totalDataToProcess
        {
            get
            {
                return this.totalDataToProcessField;
            }
            set
            {
                this.totalDataToProcessField = value;
                this.totalDataToProcessFieldSpecified = true;
            }
        }
        
        public bool istotalDataToProcessSet
        {
            get
            {
                return this.totalDataToProcessFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12091779L)]
        public long failedItems
        {
            get
            {
                return this.failedItemsField;
            }
            set
            {
                this.failedItemsField = value;
                this.failedItemsFieldSpecified = true;
            }
        }
        
        public bool isfailedItemsSet
        {
            get
            {
                return this.failedItemsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11308656L)]
        public long skippedItems
        {
            get
            {
                return this.skippedItemsField;
            }
            set
            {
                this.skippedItemsField = value;
                this.skippedItemsFieldSpecified = true;
            }
        }
        
        public bool isskippedItemsSet
        {
            get
            {
                return this.skippedItemsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13549841L)]
        public long itemsIndexed
        {
            get
            {
                return this.itemsIndexedField;
            }
            set
            {
                this.itemsIndexedField = value;
                this.itemsIndexedFieldSpecified = true;
            }
        }
        
        public bool isitemsIndexedSet
        {
            get
            {
                return this.itemsIndexedFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12180806L)]
        public long successfulItems
        {
            get
            {
                return this.successfulItemsField;
            }
            set
            {
                this.successfulItemsField = value;
                this.successfulItemsFieldSpecified = true;
            }
        }
        
        public bool issuccessfulItemsSet
        {
            get
            {
                return this.successfulItemsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the same class
        /// number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JMContentIndexJobUpdate", "JobManagerMsg", 364640650);
        }
        
        /// <summary>
        /// Copies a field's current value into fieldValue and returns its set flag, so a true
        /// result means the value was assigned and false means fieldValue holds only the default.
        /// Value types are boxed into the object reference; strings may come back as null with a
        /// true result if null was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {	
            // Buckets ids by last decimal digit so each case compares against at most four
            // constants. Example: 4864165 % 10 = 5, so case 5 tests 13627015 first, fails, then
            // matches failedMailboxes. A negative id gives a negative remainder, matches no case
            // and goes to the base class.
            int mod = fieldId % 10;
            switch (mod)
            {
                // Ids ending in 0: 633240, 6555410 and 16607750. A new field must be placed under
                // the case equal to its own id % 10, or the lookup will miss it and fall through
                // to the base class.
                case 0:
                    if (fieldId == 633240)
                    {
                        fieldValue = this.jobID;
                        return this.jobIDFieldSpecified;
                    }
                    if (fieldId == 6555410)
                    {
                        fieldValue = this.skippedMailboxes;
                        return this.skippedMailboxesFieldSpecified;
                    }
                    if (fieldId == 16607750)
                    {
                        fieldValue = this.totalDataToProcess;
                        return this.totalDataToProcessFieldSpecified;
                    }
                    // An id with this last digit that matches none of the constants breaks out of
                    // the switch instead of returning, so it still reaches the base class lookup
                    // below.
                    break;
                    
                case 1:
                    if (fieldId == 13549841)
                    {
                        fieldValue = this.itemsIndexed;
                        return this.itemsIndexedFieldSpecified;
                    }
                    break;
                    
                case 2:
                    if (fieldId == 14809832)
                    {
                        fieldValue = this.successfulMailboxes;
                        return this.successfulMailboxesFieldSpecified;
                    }
                    if (fieldId == 8794922)
                    {
                        fieldValue = this.embeddedObjects;
                        return this.embeddedObjectsFieldSpecified;
                    }
                    break;
                    
                case 3:
                    if (fieldId == 2997893)
                    {
                        fieldValue = this.srcMediaAgent;
                        return this.srcMediaAgentFieldSpecified;
                    }
                    break;
                    
                case 4:
                    if (fieldId == 2390724)
                    {
                        fieldValue = this.dataProcessed;
                        return this.dataProcessedFieldSpecified;
                    }
                    break;
                    
                case 5:
                    if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 4864165)
                    {
                        fieldValue = this.failedMailboxes;
                        return this.failedMailboxesFieldSpecified;
                    }
                    break;
                    
                // No case exists for a remainder of 8 because none of this class's ids end in 8;
                // such ids always go straight to the base class.
                case 6:
                    if (fieldId == 4239216)
                    {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    if (fieldId == 12377226)
                    {
                        fieldValue = this.mediaUsageTime;
                        return this.mediaUsageTimeFieldSpecified;
                    }
                    if (fieldId == 11308656)
                    {
                        fieldValue = this.skippedItems;
                        return this.skippedItemsFieldSpecified;
                    }
                    if (fieldId == 12180806)
                    {
                        fieldValue = this.successfulItems;
                        return this.successfulItemsFieldSpecified;
                    }
                    break;
                    
                case 7:
                    if (fieldId == 10703207)
                    {
                        fieldValue = this.percentDone;
                        return this.percentDoneFieldSpecified;
                    }
                    break;

                // Each branch assigns fieldValue before returning, so fieldValue is overwritten
                // even when the returned flag is false.
                case 9:
                    if (fieldId == 6987279)
                    {
                        fieldValue = this.restart;
                        return this.restartFieldSpecified;
                    }
                    if (fieldId == 9878009)
                    {
                        fieldValue = this.token;
                        return this.tokenFieldSpecified;
                    }
                    if (fieldId == 12091779)
                    {
                        fieldValue = this.failedItems;
                        return this.failedItemsFieldSpecified;
                    }
                    break;
            }
            
            // Ids this class does not own are resolved by ProcessingInfoBase, which is how
            // inherited fields stay reachable through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its public setter, so the matching set flag is raised
        /// exactly as a direct property assignment would. The incoming object is unboxed with an
        /// exact cast, so its runtime type must match the field type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit bucketing as getFieldValue; the two switches must list the same ids
            // in the same cases or a value could be readable but not writable, or the reverse.
            int mod = fieldId % 10;
            switch (mod)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        // Unboxing needs a boxed long exactly: a boxed int such as 5 throws
                        // InvalidCastException, and null throws NullReferenceException, before the
                        // setter or the flag is touched.
                        this.jobID = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 6555410)
                    {
                        this.skippedMailboxes = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 16607750)
                    {
                        this.totalDataToProcess = ((long)(fieldValue));
                        return;
                    }
                    break;
                    
                case 1:
                    if (fieldId == 13549841)
                    {
                        this.itemsIndexed = ((long)(fieldValue));
                        return;
                    }
                    break;
                    
                case 2:
                    if (fieldId == 14809832)
                    {
                        this.successfulMailboxes = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 8794922)
                    {
                        this.embeddedObjects = ((long)(fieldValue));
                        return;
                    }
                    break;
                    
                case 3:
                    if (fieldId == 2997893)
                    {
                        // Casting to string accepts null, which is stored and marks the field as
                        // set; any non-string object throws InvalidCastException.
                        this.srcMediaAgent = ((string)(fieldValue));
                        return;
                    }
                    break;
                    
                case 4:
                    if (fieldId == 2390724)
                    {
                        this.dataProcessed = ((long)(fieldValue));
                        return;
                    }
                    break;
                    
                case 5:
                    if (fieldId == 13627015)
                    {
                        // Both int-typed fields, flags and percentDone, require a boxed int here;
                        // a boxed long is rejected by the unboxing cast even if its value would
                        // fit.
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 4864165)
                    {
                        this.failedMailboxes = ((long)(fieldValue));
                        return;
                    }
                    break;
                    
                case 6:
                    if (fieldId == 4239216)
                    {
                        // Requires a boxed UInt64; a boxed long or int of the same numeric value
                        // fails the unboxing cast.
                        this.copyId = ((System.UInt64)(fieldValue));
                        return;
                    }
                    if (fieldId == 12377226)
                    {
                        this.mediaUsageTime = ((System.UInt64)(fieldValue));
                        return;
                    }
                    if (fieldId == 11308656)
                    {
                        this.skippedItems = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 12180806)
                    {
                        this.successfulItems = ((long)(fieldValue));
                        return;
                    }
                    break;
                    
                case 7:
                    if (fieldId == 10703207)
                    {
                        // Going through the property setter rather than the backing field is what
                        // raises percentDoneFieldSpecified.
                        this.percentDone = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 6987279)
                    {
                        this.restart = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9878009)
                    {
                        // Stores the value through the token setter, which raises istokenSet like
                        // any other field.
                        this.token = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 12091779)
                    {
                        this.failedItems = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            
            // Unknown ids are handed to the base class; whatever it does with an id it also does
            // not own is decided there.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// No field in this class is a map, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int mod = fieldId % 10;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list or map, so this returns null for every id, including ids the
        /// base class might own, without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int mod = fieldId % 10;

            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, matching the absence of map
        /// fields in this class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int mod = fieldId % 10;

            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for any id, with no delegation to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int mod = fieldId % 10;

            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with ordinal, case-sensitive comparisons, so
        /// "JobID" does not match "jobID". A null or unknown name passes every test and is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Each returned constant must equal the ProtoMember number on the property of the same
            // name; otherwise a name-to-id lookup would point getFieldValue at the wrong field or
            // none.
            if (fieldName == "dataProcessed")
            {
                return 2390724;
            }
            
            if (fieldName == "percentDone")
            {
                return 10703207;
            }
            
            if (fieldName == "restart")
            {
                return 6987279;
            }
            
            if (fieldName == "flags")
            {
                return 13627015;
            }
            
            if (fieldName == "srcMediaAgent")
            {
                return 2997893;
            }
            
            if (fieldName == "successfulMailboxes")
            {
                return 14809832;
            }
            
            if (fieldName == "embeddedObjects")
            {
                return 8794922;
            }
            
            if (fieldName == "token")
            {
                return 9878009;
            }
            
            if (fieldName == "failedMailboxes")
            {
                return 4864165;
            }
            
            if (fieldName == "copyId")
            {
                return 4239216;
            }
            
            if (fieldName == "jobID")
            {
                return 633240;
            }
            
            if (fieldName == "mediaUsageTime")
            {
                return 12377226;
            }
            
            if (fieldName == "skippedMailboxes")
            {
                return 6555410;
            }
            
            if (fieldName == "totalDataToProcess")
            {
                return 16607750;
            }
            
            if (fieldName == "failedItems")
            {
                return 12091779;
            }
            
            if (fieldName == "skippedItems")
            {
                return 11308656;
            }
            
            if (fieldName == "itemsIndexed")
            {
                return 13549841;
            }
            
            if (fieldName == "successfulItems")
            {
                return 12180806;
            }
            
            // Reached only when none of the eighteen names matched.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef holding the field's name, primitive type and id; the type here must
        /// agree with the cast in setFieldValue and the property type, such as PT_INT32 for int and
        /// PT_UINT64 for UInt64.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same bucketing by id % 10 as getFieldValue and setFieldValue; keeping the case
            // placement identical across all four switch methods is what keeps them in agreement.
            int mod = fieldId % 10;
            switch (mod)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        // The name string must match the property name exactly, since
                        // getNameToFieldId uses the same literal to go from name back to this id.
                        return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.PT_INT64, 633240, false, false);
                    }
                    if (fieldId == 6555410)
                    {
                        return new XmlManagedMsg.Fdef("skippedMailboxes", XmlManagedMsg.PrimitiveType.PT_INT64, 6555410, false, false);
                    }
                    if (fieldId == 16607750)
                    {
                        return new XmlManagedMsg.Fdef("totalDataToProcess", XmlManagedMsg.PrimitiveType.PT_INT64, 16607750, false, false);
                    }
                    break;
                    
                case 1:
                    if (fieldId == 13549841)
                    {
                        return new XmlManagedMsg.Fdef("itemsIndexed", XmlManagedMsg.PrimitiveType.PT_INT64, 13549841, false, false);
                    }
                    break;
                    
                case 2:
                    if (fieldId == 14809832)
                    {
                        return new XmlManagedMsg.Fdef("successfulMailboxes", XmlManagedMsg.PrimitiveType.PT_INT64, 14809832, false, false);
                    }
                    if (fieldId == 8794922)
                    {
                        return new XmlManagedMsg.Fdef("embeddedObjects", XmlManagedMsg.PrimitiveType.PT_INT64, 8794922, false, false);
                    }
                    break;
                    
                case 3:
                    if (fieldId == 2997893)
                    {
                        return new XmlManagedMsg.Fdef("srcMediaAgent", XmlManagedMsg.PrimitiveType.PT_STRING, 2997893, false, false);
                    }
                    break;
                    
                case 4:
                    if (fieldId == 2390724)
                    {
                        return new XmlManagedMsg.Fdef("dataProcessed", XmlManagedMsg.PrimitiveType.PT_INT64, 2390724, false, false);
                    }
                    break;
                    
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PT_INT32, 13627015, false, false);
                    }
                    if (fieldId == 4864165)
                    {
                        return new XmlManagedMsg.Fdef("failedMailboxes", XmlManagedMsg.PrimitiveType.PT_INT64, 4864165, false, false);
                    }
                    break;
                    
                case 6:
                    if (fieldId == 4239216)
                    {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.PT_UINT64, 4239216, false, false);
                    }
                    if (fieldId == 12377226)
                    {
                        return new XmlManagedMsg.Fdef("mediaUsageTime", XmlManagedMsg.PrimitiveType.PT_UINT64, 12377226, false, false);
                    }
                    if (fieldId == 11308656)
                    {
                        return new XmlManagedMsg.Fdef("skippedItems", XmlManagedMsg.PrimitiveType.PT_INT64, 11308656, false, false);
                    }
                    if (fieldId == 12180806)
                    {
                        return new XmlManagedMsg.Fdef("successfulItems", XmlManagedMsg.PrimitiveType.PT_INT64, 12180806, false, false);
                    }
                    break;
                    
                case 7:
                    if (fieldId == 10703207)
                    {
                        return new XmlManagedMsg.Fdef("percentDone", XmlManagedMsg.PrimitiveType.PT_INT32, 10703207, false, false);
                    }
                    break;
                    
                case 9:
                    if (fieldId == 6987279)
                    {
                        return new XmlManagedMsg.Fdef("restart", XmlManagedMsg.PrimitiveType.PT_STRING, 6987279, false, false);
                    }
                    if (fieldId == 9878009)
                    {
                        return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.PT_STRING, 9878009, false, false);
                    }
                    if (fieldId == 12091779)
                    {
                        return new XmlManagedMsg.Fdef("failedItems", XmlManagedMsg.PrimitiveType.PT_INT64, 12091779, false, false);
                    }
                    break;
            }
            // Ids with no match here, including any ending in 8, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eighteen descriptors, so
        /// inherited fields come first and these follow in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The entries are added to the list returned by the base class, so the final list
            // holds the base fields plus these eighteen.
            List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("dataProcessed", XmlManagedMsg.PrimitiveType.PT_INT64, 2390724, false, false));
            flds.Add(new XmlManagedMsg.Fdef("percentDone", XmlManagedMsg.PrimitiveType.PT_INT32, 10703207, false, false));
            flds.Add(new XmlManagedMsg.Fdef("restart", XmlManagedMsg.PrimitiveType.PT_STRING, 6987279, false, false));
            flds.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PT_INT32, 13627015, false, false));
            flds.Add(new XmlManagedMsg.Fdef("srcMediaAgent", XmlManagedMsg.PrimitiveType.PT_STRING, 2997893, false, false));
            flds.Add(new XmlManagedMsg.Fdef("successfulMailboxes", XmlManagedMsg.PrimitiveType.PT_INT64, 14809832, false, false));
            flds.Add(new XmlManagedMsg.Fdef("embeddedObjects", XmlManagedMsg.PrimitiveType.PT_INT64, 8794922, false, false));
            flds.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.PT_STRING, 9878009, false, false));
            flds.Add(new XmlManagedMsg.Fdef("failedMailboxes", XmlManagedMsg.PrimitiveType.PT_INT64, 4864165, false, false));
            flds.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.PT_UINT64, 4239216, false, false));
            flds.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.PT_INT64, 633240, false, false));
            flds.Add(new XmlManagedMsg.Fdef("mediaUsageTime", XmlManagedMsg.PrimitiveType.PT_UINT64, 12377226, false, false));
            flds.Add(new XmlManagedMsg.Fdef("skippedMailboxes", XmlManagedMsg.PrimitiveType.PT_INT64, 6555410, false, false));
            flds.Add(new XmlManagedMsg.Fdef("totalDataToProcess", XmlManagedMsg.PrimitiveType.PT_INT64, 16607750, false, false));
            flds.Add(new XmlManagedMsg.Fdef("failedItems", XmlManagedMsg.PrimitiveType.PT_INT64, 12091779, false, false));
            flds.Add(new XmlManagedMsg.Fdef("skippedItems", XmlManagedMsg.PrimitiveType.PT_INT64, 11308656, false, false));
            flds.Add(new XmlManagedMsg.Fdef("itemsIndexed", XmlManagedMsg.PrimitiveType.PT_INT64, 13549841, false, false));
            flds.Add(new XmlManagedMsg.Fdef("successfulItems", XmlManagedMsg.PrimitiveType.PT_INT64, 12180806, false, false));
            // Every Fdef added here must match the one getFieldDef builds for the same id; a field
            // missing from this list would still resolve by id but would not appear among all
            // fields.
            return flds;
        }
        
        /// <summary>
        /// Returns a new attribute instance for a field id and requested attribute kind. For an id
        /// this class owns, a kind it does not carry yields null at once instead of asking the base
        /// class; only unowned ids are forwarded.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        // Every one of the eighteen fields answers XmlAttribute, matching the
                        // XmlAttributeAttribute on each property.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            // The number passed in must equal the field id being matched, so the
                            // returned attribute agrees with the one declared on the property.
                            return new XmlManagedMsg.ProtoMember(633240);
                        }
                        
                        // Any other attribute kind, Sensitive included, returns null for this
                        // field rather than falling back to the base.
                        return null;
                    }
                    if (fieldId == 6555410)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(6555410);
                        }
                        
                        return null;
                    }
                    if (fieldId == 16607750)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(16607750);
                        }
                        
                        return null;
                    }
                    break;
                    
                case 1:
                    if (fieldId == 13549841)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(13549841);
                        }
                        
                        return null;
                    }
                    break;
                    
                case 2:
                    if (fieldId == 14809832)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(14809832);
                        }
                        
                        return null;
                    }
                    if (fieldId == 8794922)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(8794922);
                        }
                        
                        return null;
                    }
                    break;
                    
                case 3:
                    if (fieldId == 2997893)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(2997893);
                        }
                        
                        return null;
                    }
                    break;
                    
                case 4:
                    if (fieldId == 2390724)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(2390724);
                        }
                        
                        return null;
                    }
                    break;
                    
                case 5:
                    if (fieldId == 13627015)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(13627015);
                        }
                        
                        return null;
                    }
                    if (fieldId == 4864165)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(4864165);
                        }
                        
                        return null;
                    }
                    break;
                    
                case 6:
                    if (fieldId == 4239216)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(4239216);
                        }
                        
                        return null;
                    }
                    if (fieldId == 12377226)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(12377226);
                        }
                        
                        return null;
                    }
                    if (fieldId == 11308656)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(11308656);
                        }
                        
                        return null;
                    }
                    if (fieldId == 12180806)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(12180806);
                        }
                        
                        return null;
                    }
                    break;
                    
                case 7:
                    if (fieldId == 10703207)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(10703207);
                        }
                        
                        return null;
                    }
                    break;
                    
                case 9:
                    if (fieldId == 6987279)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(6987279);
                        }
                        
                        return null;
                    }
                    if (fieldId == 9878009)
                    {
                        // Only token checks for Sensitive, and it does so before the other two
                        // kinds; every other field returns null when asked for it.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.Sensitive))
                        {
                            return new XmlManagedMsg.SensitiveAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(9878009);
                        }
                        
                        return null;
                    }
                    if (fieldId == 12091779)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(12091779);
                        }
                        
                        return null;
                    }
                    break;
            }
            // Reached for ids no case claimed, so inherited fields report their own attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes declared on the class itself, building a new instance per
        /// call.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
            {
                // Must stay equal to the ProtoClass number on the class declaration and the number
                // in getClassDef.
                return new XmlManagedMsg.ProtoClass(364640650);
            }
            
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable))
            {
                return new System.SerializableAttribute();
            }
            
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot))
            {
                // Rebuilds the root attribute with the same element name, empty namespace and
                // IsNullable false as the declaration on the class.
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMContentIndexJobUpdate") {Namespace="", IsNullable=false};
            }
            
            // Any other attribute kind yields null without consulting the base class.
            return null;
        }
    }
}
