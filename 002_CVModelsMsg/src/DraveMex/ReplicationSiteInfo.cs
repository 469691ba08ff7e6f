/*
 * Holds one entity's replication-site values as twelve optional fields and exposes them both as
 * ordinary properties and through a numeric-id reflection layer built on ProcessingInfoBase. Each
 * property setter stores the value and raises a private Specified flag that the isXSet properties
 * and getFieldValue report, so an assigned value can be told from a default. The id-based methods
 * bucket an id by its last decimal digit, match it exactly, and pass any id not owned here to the
 * base class. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the same
 * ids, names and attribute data as separate literals, so a renamed or renumbered field must be
 * updated in each of them.
 */
using IdName = AppMsg.IdName;
using VSVendor = CVModelsMsg.VSVendor;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DraveMex {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ReplicationSiteInfo", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2013619297L)]
    public class ReplicationSiteInfo : ProcessingInfoBase {

        /// <summary>
        /// Backing store for destinationHypervisor; it stays null until assigned, and getFieldValue
        /// reports a null value as unset even after the setter has raised the flag.
        /// </summary>
        private IdName destinationHypervisorField;

        /// <summary>
        /// Free-form text: this class checks no format or set of allowed values before storing it.
        /// </summary>
        private string FailoverStatusField;

        /// <summary>
        /// Held as one plain string; this class neither splits nor validates its content, so any
        /// structure inside it is up to the code that fills and reads it.
        /// </summary>
        private string BkpJobsToSyncField;

        /// <summary>
        /// An enum value, so its default is a real member of VSVendor and cannot be told apart from
        /// an explicit assignment without DRVendorFieldSpecified.
        /// </summary>
        private VSVendor DRVendorField;

        private string destinationNameField;

        /// <summary>
        /// Zero until assigned; test islastSyncedBkpJobSet rather than comparing with 0, because an
        /// explicit 0 is also possible and also marks the field set.
        /// </summary>
        private long lastSyncedBkpJobField;

        /// <summary>
        /// Like the other IdName fields, a null here is reported by getFieldValue as unset,
        /// whatever its Specified flag says.
        /// </summary>
        private IdName replicationTargetField;

        private IdName replicationGroupField;

        private VSVendor SourceVendorField;

        private bool isIndexingV2Field;

        /// <summary>
        /// Stored as a raw long with no conversion; getFieldValue boxes it as long, so callers must
        /// unbox it as long.
        /// </summary>
        private long lastRestoreTimeField;

        /// <summary>
        /// Zero by default; it is boxed as int on read, so setFieldValue must also receive a boxed
        /// int rather than a long.
        /// </summary>
        private int replicationIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [XmlManagedMsg.ProtoMember(13965765L)]
        public IdName destinationHypervisor {
            // The getter only reads the field; it never touches the Specified flag, so reading
            // does not mark a value as present.
            get {
                return this.destinationHypervisorField;
            }
            // Any assignment, even null, raises the flag; nothing in this class lowers it again,
            // so once set the field stays reported as set.
            set {
                this.destinationHypervisorField = value;
                this.destinationHypervisorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells whether destinationHypervisor was ever assigned through its setter or through
        /// setFieldValue, not whether it currently holds a non-null reference.
        /// </summary>
        public bool isdestinationHypervisorSet {
            get {
                return this.destinationHypervisorFieldSpecified;
            }
            // The setter discards the assigned value, so this flag can change only through the
            // destinationHypervisor setter; the same holds for every isXSet property below.
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(9822116L)]
        [XmlManagedMsg.Text(text="Current failover status of the VM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980804L)]

        public string FailoverStatus {
            get {
                return this.FailoverStatusField;
            }
            set {
                // Storing the string and raising the flag in one setter keeps isFailoverStatusSet
                // and getFieldValue in agreement.
                this.FailoverStatusField = value;
                this.FailoverStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, including null or an empty string, since the setter raises
        /// the flag without inspecting the value.
        /// </summary>
        public bool isFailoverStatusSet {
            get {
                return this.FailoverStatusFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3634227L)]
        [XmlManagedMsg.Text(text="Backup jobs that need to be synchronized to the replication site")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980798L)]

        public string BkpJobsToSync {
            get {
                return this.BkpJobsToSyncField;
            }
            set {
                // Same pattern: the value is stored unchanged and BkpJobsToSyncFieldSpecified
                // becomes true.
                this.BkpJobsToSyncField = value;
                this.BkpJobsToSyncFieldSpecified = true;
            }
        }

        public bool isBkpJobsToSyncSet {
            get {
                return this.BkpJobsToSyncFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [XmlManagedMsg.ProtoMember(1210230L)]
        public VSVendor DRVendor {
            get {
                return this.DRVendorField;
            }
            set {
                // For this enum the flag is the only way to tell an explicit assignment of the
                // default member from no assignment at all.
                this.DRVendorField = value;
                this.DRVendorFieldSpecified = true;
            }
        }
        
        public bool isDRVendorSet {
            get {
                return this.DRVendorFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(15629241L)]
        [XmlManagedMsg.Text(text="Name of the recovered entity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980802L)]

        public string destinationName {
            get {
                return this.destinationNameField;
            }
            set {
                // A null name still raises destinationNameFieldSpecified, so getFieldValue then
                // returns true with a null value.
                this.destinationNameField = value;
                this.destinationNameFieldSpecified = true;
            }
        }

        public bool isdestinationNameSet {
            get {
                return this.destinationNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(14784454L)]
        [XmlManagedMsg.Text(text="ID of the last synchronized backup job")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980803L)]

        public long lastSyncedBkpJob {
            get {
                return this.lastSyncedBkpJobField;
            }
            set {
                // Assigning 0 explicitly still raises the flag, so islastSyncedBkpJobSet becomes
                // true although the stored value equals the default.
                this.lastSyncedBkpJobField = value;
                this.lastSyncedBkpJobFieldSpecified = true;
            }
        }

        public bool islastSyncedBkpJobSet {
            get {
                return this.lastSyncedBkpJobFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [XmlManagedMsg.ProtoMember(10837117L)]
        public IdName replicationTarget {
            get {
                return this.replicationTargetField;
            }
            set {
                // A null stored here raises the flag, yet getFieldValue substitutes an empty
                // IdName and returns false for it.
                this.replicationTargetField = value;
                this.replicationTargetFieldSpecified = true;
            }
        }
        
        public bool isreplicationTargetSet {
            get {
                return this.replicationTargetFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [XmlManagedMsg.ProtoMember(16449043L)]
        public IdName replicationGroup {
            get {
                return this.replicationGroupField;
            }
            set {
                // Same null rule as replicationTarget: the flag alone does not make getFieldValue
                // report this field as present.
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }
        
        public bool isreplicationGroupSet {
            get {
                return this.replicationGroupFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3771747L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        public VSVendor SourceVendor {
            get {
                return this.SourceVendorField;
            }
            set {
                // Like DRVendor, the flag is what distinguishes an explicit default member from an
                // unset field.
                this.SourceVendorField = value;
                this.SourceVendorFieldSpecified = true;
            }
        }
        
        public bool isSourceVendorSet {
            get {
                return this.SourceVendorFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(8239414L)]
        [XmlManagedMsg.Text(text="Returns true if the VM is a indexing V2 client")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980799L)]

        public bool isIndexingV2 {
            get {
                return this.isIndexingV2Field;
            }
            set {
                // False and unset look identical in the field; isisIndexingV2Set is what separates
                // them.
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }

        public bool isisIndexingV2Set {
            get {
                return this.isIndexingV2FieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(613893L)]
        [XmlManagedMsg.Text(text="UNIX time of last restore operation")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980800L)]

        public long lastRestoreTime {
            get {
                return this.lastRestoreTimeField;
            }
            set {
                // Example: assigning 0 stores 0 and raises the flag, so getFieldValue(613893, ref
                // v) then returns true with v holding a boxed 0L.
                this.lastRestoreTimeField = value;
                this.lastRestoreTimeFieldSpecified = true;
            }
        }

        public bool islastRestoreTimeSet {
            get {
                return this.lastRestoreTimeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13192711L)]
        [XmlManagedMsg.Text(text="Replication ID of particular VM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980801L)]

        public int replicationId {
            get {
                return this.replicationIdField;
            }
            set {
                // A negative or zero id is stored as given; the setter applies no range check.
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }

        public bool isreplicationIdSet {
            get {
                return this.replicationIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call; the id 2013619297 matches the ProtoClass attribute
        /// on the class and the name and namespace match the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReplicationSiteInfo", "DraveMex", 2013619297);
        }
        
        /// <summary>
        /// Writes the current value of the field with the given numeric id into fieldValue and
        /// returns that field's Specified flag; ids not owned here go to the base implementation,
        /// which covers inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact comparison, e.g. 13192711 %
            // 10 = 1 lands in case 1 and then matches the replicationId branch. Digits 2, 8 and 9
            // have no case, and a negative id gives a negative remainder, so such ids go straight
            // to the base.
            switch(fieldId%10) {
                case 0:
                    
                    if( fieldId == 1210230 ) {
                        fieldValue = DRVendor;
                        // Value-type results are boxed, so the caller receives an object and must
                        // unbox it to VSVendor.
                        return DRVendorFieldSpecified;
                    } 
                    break;
                    
                case 1:
                    
                    if( fieldId == 15629241 ) { 
                        fieldValue = destinationName;
                        return destinationNameFieldSpecified;
                    }
                    else if( fieldId == 13192711 ) {
                        // Boxed as int; unboxing this object as long would throw
                        // InvalidCastException.
                        fieldValue = replicationId;
                        return replicationIdFieldSpecified;
                    } 
                    break;
                    
                case 3:
                    
                    if( fieldId == 16449043 ) { 
                        // A null reference is replaced by a new empty IdName and reported as unset
                        // regardless of the flag, so callers never receive null for this field.
                        if(replicationGroup == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = replicationGroup;
                        return replicationGroupFieldSpecified;
                    }
                    else if( fieldId == 613893 ) {
                        // Both fields in this bucket share the final digit 3 (16449043 and
                        // 613893), which is why the exact comparison is still needed after the
                        // switch.
                        fieldValue = lastRestoreTime;
                        return lastRestoreTimeFieldSpecified;
                    } 
                    break;
                    
                case 4:
                    
                    if( fieldId == 14784454 ) {
                        fieldValue = lastSyncedBkpJob;
                        return lastSyncedBkpJobFieldSpecified;
                    }
                    else if( fieldId == 8239414 ) {
                        fieldValue = isIndexingV2;
                        return isIndexingV2FieldSpecified;
                    } 
                    break;
                    
                case 5:
                    
                    if( fieldId == 13965765 ) { 
                        // Same null substitution as replicationGroup: fieldValue gets a fresh
                        // IdName and the method returns false.
                        if(destinationHypervisor == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = destinationHypervisor;
                        return destinationHypervisorFieldSpecified;
                    } 
                    break;
                    
                case 6:
                    
                    if( fieldId == 9822116 ) { 
                        fieldValue = FailoverStatus;
                        return FailoverStatusFieldSpecified;
                    } 
                    break;
                    
                case 7:
                    
                    if( fieldId == 3634227 ) { 
                        fieldValue = BkpJobsToSync;
                        return BkpJobsToSyncFieldSpecified;
                    }
                    else if( fieldId == 10837117 ) { 
                        // Third IdName field with the null substitution; the two other ids in this
                        // bucket are plain values and are returned as stored.
                        if(replicationTarget == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = replicationTarget;
                        return replicationTargetFieldSpecified;
                    }
                    else if( fieldId == 3771747 ) {
                        fieldValue = SourceVendor;
                        return SourceVendorFieldSpecified;
                    } 
                    break;
                    
            }
            // Reached for unknown ids and for ids whose bucket matched but whose exact value did
            // not, e.g. 11 falls into case 1 and then here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a value by numeric id through the public setters, so every successful write also
        /// raises that field's Specified flag; ids not owned here are passed to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) {
                case 0:
                    
                    if( fieldId == 1210230 ) {
                        // A null or a value of the wrong type makes the cast throw before the
                        // setter runs, leaving both the field and its flag unchanged.
                        DRVendor = (VSVendor) fieldValue;
                        return;
                    } 
                    break;
                    
                case 1:
                    
                    if( fieldId == 15629241 ) { 
                        // A null string passes the cast, so the field becomes null but is still
                        // marked as set.
                        destinationName = (string) fieldValue;
                        return;
                    }
                    else if( fieldId == 13192711 ) {
                        // The unboxing cast must match exactly: a boxed long such as 5L throws
                        // InvalidCastException here rather than being narrowed to int.
                        replicationId = (int) fieldValue;
                        return;
                    } 
                    break;
                    
                case 3:
                    
                    if( fieldId == 16449043 ) { 
                        // Reference casts accept null, so passing null stores null and marks the
                        // field set, while getFieldValue will still report it unset.
                        replicationGroup = (IdName) fieldValue;
                        return;
                    }
                    else if( fieldId == 613893 ) {
                        // The value must arrive as a boxed long; a boxed int of the same number
                        // fails the unboxing cast.
                        lastRestoreTime = (long) fieldValue;
                        return;
                    } 
                    break;
                    
                case 4:
                    
                    if( fieldId == 14784454 ) {
                        lastSyncedBkpJob = (long) fieldValue;
                        return;
                    }
                    else if( fieldId == 8239414 ) {
                        // Unboxing null to bool throws NullReferenceException, so a missing value
                        // cannot be written this way.
                        isIndexingV2 = (bool) fieldValue;
                        return;
                    } 
                    break;
                    
                case 5:
                    
                    if( fieldId == 13965765 ) { 
                        destinationHypervisor = (IdName) fieldValue;
                        return;
                    } 
                    break;
                    
                case 6:
                    
                    if( fieldId == 9822116 ) { 
                        FailoverStatus = (string) fieldValue;
                        return;
                    } 
                    break;
                    
                case 7:
                    
                    if( fieldId == 3634227 ) { 
                        BkpJobsToSync = (string) fieldValue;
                        return;
                    }
                    else if( fieldId == 10837117 ) { 
                        replicationTarget = (IdName) fieldValue;
                        return;
                    }
                    else if( fieldId == 3771747 ) {
                        SourceVendor = (VSVendor) fieldValue;
                        return;
                    } 
                    break;
                    
            }
            // Reached for ids this class does not own, including those whose bucket matched but no
            // branch did.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Forwards unchanged to the base; this class declares no map field of its own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base, because none of the twelve fields
        /// here is a list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for every id, matching the absence of map fields in this class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            return null;

        }

        /// <summary>
        /// Same as getMapKeyInstance: no map values exist here, so null is returned for any id.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the numeric id used by its ProtoMember attribute and by
        /// getFieldValue; matching is exact and case-sensitive, and unknown names, including null,
        /// are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                // The string must equal the property name exactly; "destinationhypervisor" in
                // lower case would fall through to the base lookup.
                case "destinationHypervisor":
                    
                    return 13965765;
                    
                case "FailoverStatus":
                    
                    return 9822116;
                    
                case "BkpJobsToSync":
                    
                    return 3634227;
                    
                case "DRVendor":
                    
                    return 1210230;
                    
                case "destinationName":
                    
                    return 15629241;
                    
                case "lastSyncedBkpJob":
                    
                    return 14784454;
                    
                case "replicationTarget":
                    
                    return 10837117;
                    
                case "replicationGroup":
                    
                    return 16449043;
                    
                case "SourceVendor":
                    
                    return 3771747;
                    
                case "isIndexingV2":
                    
                    return 8239414;
                    
                case "lastRestoreTime":
                    
                    return 613893;
                    
                case "replicationId":
                    
                    return 13192711;
                    
                default:
                    // Names of inherited fields are resolved here, so the result may be an id this
                    // class itself does not handle.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field as name, primitive kind, id and two flags, using the same last-digit
        /// bucketing as getFieldValue; the second flag is true only for the two VSVendor fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
                case 0:
                    
                    if( fieldId == 1210230 ) {
                        return new XmlManagedMsg.Fdef("DRVendor", XmlManagedMsg.PrimitiveType.enum_, 1210230u,false,true);
                    }
                    break;
                    
                case 1:
                    
                    if( fieldId == 15629241 ) {
                        return new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.string_, 15629241u,false,false);
                    }
                    else if( fieldId == 13192711 ) {
                        return new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.int_, 13192711u,false,false);
                    }
                    break;
                    
                case 3:
                    
                    if( fieldId == 16449043 ) {
                        // The three IdName fields are reported as class_, and getFieldAttribute
                        // gives each of them an XmlElement attribute rather than an XmlAttribute
                        // one.
                        return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.class_, 16449043u,false,false);
                    }
                    else if( fieldId == 613893 ) {
                        return new XmlManagedMsg.Fdef("lastRestoreTime", XmlManagedMsg.PrimitiveType.long_, 613893u,false,false);
                    }
                    break;
                    
                case 4:
                    
                    if( fieldId == 14784454 ) {
                        return new XmlManagedMsg.Fdef("lastSyncedBkpJob", XmlManagedMsg.PrimitiveType.long_, 14784454u,false,false);
                    }
                    else if( fieldId == 8239414 ) {
                        return new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.boolean_, 8239414u,false,false);
                    }
                    break;
                    
                case 5:
                    
                    if( fieldId == 13965765 ) {
                        return new XmlManagedMsg.Fdef("destinationHypervisor", XmlManagedMsg.PrimitiveType.class_, 13965765u,false,false);
                    }
                    break;
                    
                case 6:
                    
                    if( fieldId == 9822116 ) {
                        return new XmlManagedMsg.Fdef("FailoverStatus", XmlManagedMsg.PrimitiveType.string_, 9822116u,false,false);
                    }
                    break;
                    
                case 7:
                    
                    if( fieldId == 3634227 ) {
                        return new XmlManagedMsg.Fdef("BkpJobsToSync", XmlManagedMsg.PrimitiveType.string_, 3634227u,false,false);
                    }
                    else if( fieldId == 10837117 ) {
                        return new XmlManagedMsg.Fdef("replicationTarget", XmlManagedMsg.PrimitiveType.class_, 10837117u,false,false);
                    }
                    else if( fieldId == 3771747 ) {
                        return new XmlManagedMsg.Fdef("SourceVendor", XmlManagedMsg.PrimitiveType.enum_, 3771747u,false,true);
                    }
                    break;
                    
            }
            // Unknown ids and unmatched buckets are answered by the base, exactly as in
            // getFieldValue.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Builds the full field list by taking the base list and appending this class's twelve
        /// descriptors, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base is extended in place and returned; no copy is made
            // here.
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            // Append order differs from declaration order: strings and scalar fields come first
            // and the three IdName fields last, so callers that rely on position get this order.
            fieldList.Add(new XmlManagedMsg.Fdef("FailoverStatus", XmlManagedMsg.PrimitiveType.string_, 9822116u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("BkpJobsToSync", XmlManagedMsg.PrimitiveType.string_, 3634227u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("DRVendor", XmlManagedMsg.PrimitiveType.enum_, 1210230u,false,true));
            fieldList.Add(new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.string_, 15629241u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("lastSyncedBkpJob", XmlManagedMsg.PrimitiveType.long_, 14784454u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("SourceVendor", XmlManagedMsg.PrimitiveType.enum_, 3771747u,false,true));
            fieldList.Add(new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.boolean_, 8239414u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("lastRestoreTime", XmlManagedMsg.PrimitiveType.long_, 613893u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.int_, 13192711u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("destinationHypervisor", XmlManagedMsg.PrimitiveType.class_, 13965765u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("replicationTarget", XmlManagedMsg.PrimitiveType.class_, 10837117u,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.class_, 16449043u,false,false));
            // Each appended entry must stay identical to the matching getFieldDef result, since
            // the two are written as separate literals.
            return fieldList;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property, returning a new instance
        /// per call; for a known field an attribute kind it lacks yields null, and only unknown ids
        /// reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 0:
                    
                    if( fieldId == 1210230 ) {
                        switch(attributeName) {
                            // VSVendor fields carry only XmlAttribute and ProtoMember, so asking
                            // for TextAttribute or LocaleMsgAttribute returns null here.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1210230L);
                        }
                        return null;
                    } 
                    break;
                    
                case 1:
                    
                    if( fieldId == 15629241 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                // The message id and text repeat the LocaleMsg and Text attributes
                                // on the destinationName property.
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980802L};
                            case XmlManagedMsg.AttributeEnum.TextAttribute : 
                                return new XmlManagedMsg.TextAttribute{text="Name of the recovered entity"};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15629241L);
                        }
                        return null;
                    }
                    else if( fieldId == 13192711 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980801L};
                            case XmlManagedMsg.AttributeEnum.TextAttribute : 
                                return new XmlManagedMsg.TextAttribute{text="Replication ID of particular VM"};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13192711L);
                        }
                        return null;
                    } 
                    break;
                    
                case 3:
                    
                    if( fieldId == 16449043 ) {
                        switch(attributeName) {
                            // IdName fields are serialized as unqualified XML elements, so asking
                            // for XmlAttributeAttribute returns null for them.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16449043L);
                        }
                        return null;
                    }
                    else if( fieldId == 613893 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980800L};
                            case XmlManagedMsg.AttributeEnum.TextAttribute : 
                                return new XmlManagedMsg.TextAttribute{text="UNIX time of last restore operation"};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(613893L);
                        }
                        return null;
                    } 
                    break;
                    
                case 4:
                    
                    if( fieldId == 14784454 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980803L};
                            case XmlManagedMsg.AttributeEnum.TextAttribute : 
                                return new XmlManagedMsg.TextAttribute{text="ID of the last synchronized backup job"};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14784454L);
                        }
                        return null;
                    }
                    else if( fieldId == 8239414 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980799L};
                            case XmlManagedMsg.AttributeEnum.TextAttribute : 
                                // The text is returned exactly as declared on the isIndexingV2
                                // property, wording included.
                                return new XmlManagedMsg.TextAttribute{text="Returns true if the VM is a indexing V2 client"};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8239414L);
                        }
                        return null;
                    } 
                    break;
                    
                case 5:
                    
                    if( fieldId == 13965765 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13965765L);
                        }
                        return null;
                    } 
                    break;
                    
                case 6:
                    
                    if( fieldId == 9822116 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980804L};
                            case XmlManagedMsg.AttributeEnum.TextAttribute : 
                                return new XmlManagedMsg.TextAttribute{text="Current failover status of the VM"};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9822116L);
                        }
                        return null;
                    } 
                    break;
                    
                case 7:
                    
                    if( fieldId == 3634227 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980798L};
                            case XmlManagedMsg.AttributeEnum.TextAttribute : 
                                return new XmlManagedMsg.TextAttribute{text="Backup jobs that need to be synchronized to the replication site"};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3634227L);
                        }
                        return null;
                    }
                    else if( fieldId == 10837117 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10837117L);
                        }
                        return null;
                    }
                    else if( fieldId == 3771747 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3771747L);
                        }
                        return null;
                    } 
                    break;
                    
            }
            // Only ids outside the seven buckets or unmatched inside them get here; a known id
            // never reaches the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes; unlike the field lookups it never consults the base,
        /// so any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    // Same root name, empty namespace and non-nullable setting as the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ReplicationSiteInfo"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2013619297L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
            }
            return null;
        }

        
        /// <summary>
        /// One presence flag per property, each false at construction; only the property setters
        /// raise them and no member of this class lowers them.
        /// </summary>
        private bool destinationHypervisorFieldSpecified = false;
        
        private bool FailoverStatusFieldSpecified = false;
        
        private bool BkpJobsToSyncFieldSpecified = false;
        
        private bool DRVendorFieldSpecified = false;
        
        private bool destinationNameFieldSpecified = false;
        
        private bool lastSyncedBkpJobFieldSpecified = false;
        
        private bool replicationTargetFieldSpecified = false;
        
        private bool replicationGroupFieldSpecified = false;
        
        private bool SourceVendorFieldSpecified = false;
        
        private bool isIndexingV2FieldSpecified = false;
        
        private bool lastRestoreTimeFieldSpecified = false;
        
        private bool replicationIdFieldSpecified = false;


        /// <summary>
        /// Leaves every field at its default and every Specified flag false, so a new instance
        /// reports all twelve fields as unset.
        /// </summary>
        public ReplicationSiteInfo() {
        }
#pragma warning restore

    }
}
