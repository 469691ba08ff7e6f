/*
 * Holds one message record of fourteen fields (eight bools, one int, three single entities and two
 * ClientEntity lists), each paired with a private flag that turns true once the field is assigned.
 * The read-only isXSet properties expose those flags. Beside the XML and Proto attributes on the
 * members, a set of overrides lets a generic layer reach every field by name or numeric id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * rebuild the declared attributes. Id lookups branch first on the id's last decimal digit, then
 * compare the full id, and hand most unmatched ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
    /// <summary>
    /// The XmlRoot settings, the Serializable marker and the ProtoClass id 1989547737 declared here
    /// are returned again by getClassAttribute, and the same id by getClassDef, so a change to any
    /// of them has to be made in those methods as well or the two views of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanStorageInfoForIndexing", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1989547737)]
    public class PlanStorageInfoForIndexing : ProcessingInfoBase {
        /// <summary>
        /// Backing value for needProcessingForResourcePool. Like every backing field below, it
        /// starts at its type default (false, 0 or null) and changes only through its property's
        /// setter, which setFieldValue also goes through.
        /// </summary>
        private bool needProcessingForResourcePoolField;
        
        private bool isFailedField;
        
        private bool isVSAResourcePoolPresentField;
        
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
        
        private bool shouldConsiderForRetryField;
        
        /// <summary>
        /// Null until assigned; getFieldValue never hands this null to a caller and gives a new
        /// GenericResp with a false result instead.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Null until assigned. Assigning null through the property still marks the list as
        /// specified, so ismediaAgentsMissingPackagesSet then reports true while getFieldValue
        /// returns an empty new list with false.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> mediaAgentsMissingPackagesField;
        
        /// <summary>
        /// The only int field, default 0; because 0 can also be assigned on purpose, only
        /// isindexServerSet tells a given 0 from a never-set one.
        /// </summary>
        private int indexServerField;
        
        private bool isFSResourcePoolPresentField;
        
        private bool isCloudResourcePoolPresentField;
        
        private bool doesAllMAHaveRequiredPackagesField;
        
        /// <summary>
        /// Held as a separate list reference from mediaAgentsMissingPackagesField; this class does
        /// not compare the two lists, so nothing here stops one entity from appearing in both.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> mediaAgentsWithPackagesField;
        
        private CvEntitiesMsg.StoragePoolEntity storagePoolField;
        
        private bool skipProcessingField;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false and becomes true on the first assignment of its
        /// property, whatever the value; no member of this class sets any of them back to false.
        /// </summary>
        private bool needProcessingForResourcePoolFieldSpecified = false;
        
        private bool isFailedFieldSpecified = false;
        
        private bool isVSAResourcePoolPresentFieldSpecified = false;
        
        private bool storagePolicyFieldSpecified = false;
        
        private bool shouldConsiderForRetryFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
        
        private bool mediaAgentsMissingPackagesFieldSpecified = false;
        
        private bool indexServerFieldSpecified = false;
        
        private bool isFSResourcePoolPresentFieldSpecified = false;
        
        private bool isCloudResourcePoolPresentFieldSpecified = false;
        
        private bool doesAllMAHaveRequiredPackagesFieldSpecified = false;
        
        private bool mediaAgentsWithPackagesFieldSpecified = false;
        
        private bool storagePoolFieldSpecified = false;
        
        private bool skipProcessingFieldSpecified = false;
        
        /// <summary>
        /// Value fields are written as XML attributes. The ProtoMember number is also the field id
        /// used by every id-based override below, so changing it means changing the same id in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2801962)]
        public bool needProcessingForResourcePool {
            // Returns the stored value even when never set, so false here can mean either an
            // explicit false or no value; isneedProcessingForResourcePoolSet separates the two.
            get {
                    return this.needProcessingForResourcePoolField;
            }
            set {
                this.needProcessingForResourcePoolField = value;
                // Marked after the value is stored; an explicit false also counts as specified,
                // which is how it is told apart from the default.
                this.needProcessingForResourcePoolFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag. The setter exists but discards its value, so
        /// writing true or false here leaves the flag as it was; the flag moves only through the
        /// paired property's setter.
        /// </summary>
        public bool isneedProcessingForResourcePoolSet {
            get {
                return this.needProcessingForResourcePoolFieldSpecified;
            }
            set {
                // Ignore any set operation from CDF layer
            }
        }
        
        /// <summary>
        /// This class derives no field from another: isFailed, error and shouldConsiderForRetry are
        /// stored independently, and any agreement among them rests on the code that fills them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12813831)]
        public bool isFailed {
            get {
                    return this.isFailedField;
            }
            set {
                this.isFailedField = value;
                this.isFailedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment of isFailed, including false; false before the first one.
        /// </summary>
        public bool isisFailedSet {
            get {
                return this.isFailedFieldSpecified;
            }
            set {
                // Ignore any set operation from CDF layer
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4112887)]
        public bool isVSAResourcePoolPresent {
            get {
                    return this.isVSAResourcePoolPresentField;
            }
            set {
                this.isVSAResourcePoolPresentField = value;
                this.isVSAResourcePoolPresentFieldSpecified = true;
            }
        }
        
        public bool isisVSAResourcePoolPresentSet {
            get {
                return this.isVSAResourcePoolPresentFieldSpecified;
            }
            set {
                // Ignore any set operation from CDF layer
            }
        }
        
        /// <summary>
        /// Entity-typed fields are written as child elements with unqualified names, unlike the
        /// value fields, which are attributes of the same element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6802317)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy {
            get {
                    return this.storagePolicyField;
            }
            set {
                // Null is accepted and still marks the field specified; getFieldValue reports a
                // null storagePolicy as an empty new StoragePolicyEntity with false.
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
                // Ignore any set operation from CDF layer
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15161355)]
        public bool shouldConsiderForRetry {
            get {
                    return this.shouldConsiderForRetryField;
            }
            set {
                this.shouldConsiderForRetryField = value;
                this.shouldConsiderForRetryFieldSpecified = true;
            }
        }
        
        public bool isshouldConsiderForRetrySet {
            get {
                return this.shouldConsiderForRetryFieldSpecified;
            }
            set {
                // Ignore any set operation from CDF layer
            }
        }
        
        /// <summary>
        /// Holds a GenericResp as a child element; the same null rule as storagePolicy applies in
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                    return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once error was assigned, even to null, whereas getFieldValue returns false for a
        /// null error, so the two can differ.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                // Ignore any set operation from CDF layer
            }
        }
        
        /// <summary>
        /// An XmlElement attribute on a List makes each item its own repeated
        /// mediaAgentsMissingPackages element with no wrapping element. ListAttribute names the
        /// item type for the id-based layer and agrees with the ClientEntity that
        /// getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgentsMissingPackages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(11593473)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> mediaAgentsMissingPackages {
            get {
                    return this.mediaAgentsMissingPackagesField;
            }
            set {
                // Stores the caller's list reference, not a copy, so later changes the caller
                // makes to that list show up here without touching the specified flag.
                this.mediaAgentsMissingPackagesField = value;
                this.mediaAgentsMissingPackagesFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentsMissingPackagesSet {
            get {
                return this.mediaAgentsMissingPackagesFieldSpecified;
            }
            set {
                // Ignore any set operation from CDF layer
            }
        }
        
        /// <summary>
        /// As an XML attribute the int is written as decimal text; setFieldValue accepts it only as
        /// a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4251317)]
        public int indexServer {
            get {
                    return this.indexServerField;
            }
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }
        
        public bool isindexServerSet {
            get {
                return this.indexServerFieldSpecified;
            }
            set {
                // Ignore any set operation from CDF layer
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7203610)]
        public bool isFSResourcePoolPresent {
            get {
                    return this.isFSResourcePoolPresentField;
            }
            set {
                this.isFSResourcePoolPresentField = value;
                this.isFSResourcePoolPresentFieldSpecified = true;
            }
        }
        
        public bool isisFSResourcePoolPresentSet {
            get {
                return this.isFSResourcePoolPresentFieldSpecified;
            }
            set {
                // Ignore any set operation from CDF layer
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16658150)]
        public bool isCloudResourcePoolPresent {
            get {
                    return this.isCloudResourcePoolPresentField;
            }
            set {
                this.isCloudResourcePoolPresentField = value;
                this.isCloudResourcePoolPresentFieldSpecified = true;
            }
        }
        
        public bool isisCloudResourcePoolPresentSet {
            get {
                return this.isCloudResourcePoolPresentFieldSpecified;
            }
            set {
                // Ignore any set operation from CDF layer
            }
        }
        
        /// <summary>
        /// Stored independently of the two media agent lists; this class does not compute it from
        /// them, so it can disagree with their contents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13146448)]
        public bool doesAllMAHaveRequiredPackages {
            get {
                    return this.doesAllMAHaveRequiredPackagesField;
            }
            set {
                this.doesAllMAHaveRequiredPackagesField = value;
                this.doesAllMAHaveRequiredPackagesFieldSpecified = true;
            }
        }
        
        public bool isdoesAllMAHaveRequiredPackagesSet {
            get {
                return this.doesAllMAHaveRequiredPackagesFieldSpecified;
            }
            set {
                // Ignore any set operation from CDF layer
            }
        }
        
        /// <summary>
        /// Same list pattern as mediaAgentsMissingPackages, with its own element name and id; both
        /// lists use ClientEntity items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgentsWithPackages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(16747525)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> mediaAgentsWithPackages {
            get {
                    return this.mediaAgentsWithPackagesField;
            }
            set {
                this.mediaAgentsWithPackagesField = value;
                this.mediaAgentsWithPackagesFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentsWithPackagesSet {
            get {
                return this.mediaAgentsWithPackagesFieldSpecified;
            }
            set {
                // Ignore any set operation from CDF layer
            }
        }
        
        /// <summary>
        /// Its id 11180343 ends in 3, so it shares a branch with mediaAgentsMissingPackages in
        /// every id switch below and is found by exact comparison after that list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11180343)]
        public CvEntitiesMsg.StoragePoolEntity storagePool {
            get {
                    return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }
            set {
                // Ignore any set operation from CDF layer
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5004786)]
        public bool skipProcessing {
            get {
                    return this.skipProcessingField;
            }
            set {
                this.skipProcessingField = value;
                this.skipProcessingFieldSpecified = true;
            }
        }
        
        public bool isskipProcessingSet {
            get {
                return this.skipProcessingFieldSpecified;
            }
            set {
                // Ignore any set operation from CDF layer
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and the same id given
        /// in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PlanStorageInfoForIndexing", "ApiMsg", 1989547737);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// Ids not matched here are passed unchanged to ProcessingInfoBase.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by last decimal digit before the full comparison; for example
            // 4251317 % 10 = 7 picks case 7, which tests 4112887 and 6802317 before matching
            // 4251317. A negative id gives a negative remainder in C#, matches no case and goes to
            // the base.
            int rem=fieldId % 10;
            switch(rem) {
                case 0:
                    // 7203610:isFSResourcePoolPresent[Normal,ApiMsg]
                    if (fieldId == 7203610) {
                        // Value fields return their value even when unset, so an unset bool comes
                        // back as false together with a false result.
                        fieldValue = this.isFSResourcePoolPresent;
                        return this.isFSResourcePoolPresentFieldSpecified;
                    }
                    // 16658150:isCloudResourcePoolPresent[Normal,ApiMsg]
                    if (fieldId == 16658150) {
                        fieldValue = this.isCloudResourcePoolPresent;
                        return this.isCloudResourcePoolPresentFieldSpecified;
                    }
                    // A bucket hit whose full id matches none of its fields breaks out to the base
                    // call; for example 10 lands in case 0 but equals neither id.
                    break;
                case 1:
                    // 12813831:isFailed[Normal,ApiMsg]
                    if (fieldId == 12813831) {
                        fieldValue = this.isFailed;
                        return this.isFailedFieldSpecified;
                    }
                    break;
                case 2:
                    // 2801962:needProcessingForResourcePool[Normal,ApiMsg]
                    if (fieldId == 2801962) {
                        fieldValue = this.needProcessingForResourcePool;
                        return this.needProcessingForResourcePoolFieldSpecified;
                    }
                    break;
                case 3:
                    // 11593473:mediaAgentsMissingPackages[Normal,ApiMsg]
                    if (fieldId == 11593473) {
                        // A null reference field yields a new empty List and false, so the caller
                        // never receives null. The new list is not stored back, so adding items to
                        // it leaves this object unchanged.
                        if((this.mediaAgentsMissingPackages == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        // Otherwise the live list is returned, not a copy, along with the flag; a
                        // list assigned through the property also set that flag, so the result is
                        // then true.
                        fieldValue = this.mediaAgentsMissingPackages;
                        return this.mediaAgentsMissingPackagesFieldSpecified;
                    }
                    // 11180343:storagePool[Normal,ApiMsg]
                    if (fieldId == 11180343) {
                        // Same null rule: a new empty StoragePoolEntity and false, not stored on
                        // this object.
                        if((this.storagePool == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePoolEntity();
                            return false;
                        }
                        fieldValue = this.storagePool;
                        return this.storagePoolFieldSpecified;
                    }
                    break;
                case 4:
                    // 12898824:error[Normal,ApiMsg]
                    if (fieldId == 12898824) {
                        // Same null rule for error, with a new GenericResp that is not kept.
                        if((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 5:
                    // 15161355:shouldConsiderForRetry[Normal,ApiMsg]
                    if (fieldId == 15161355) {
                        fieldValue = this.shouldConsiderForRetry;
                        return this.shouldConsiderForRetryFieldSpecified;
                    }
                    // 16747525:mediaAgentsWithPackages[Normal,ApiMsg]
                    if (fieldId == 16747525) {
                        if((this.mediaAgentsWithPackages == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.mediaAgentsWithPackages;
                        return this.mediaAgentsWithPackagesFieldSpecified;
                    }
                    break;
                case 6:
                    // 5004786:skipProcessing[Normal,ApiMsg]
                    if (fieldId == 5004786) {
                        fieldValue = this.skipProcessing;
                        return this.skipProcessingFieldSpecified;
                    }
                    break;
                case 7:
                    // 4112887:isVSAResourcePoolPresent[Normal,ApiMsg]
                    if (fieldId == 4112887) {
                        fieldValue = this.isVSAResourcePoolPresent;
                        return this.isVSAResourcePoolPresentFieldSpecified;
                    }
                    // 6802317:storagePolicy[Normal,ApiMsg]
                    if (fieldId == 6802317) {
                        // Same null rule for storagePolicy, checked before indexServer because
                        // both ids end in 7.
                        if((this.storagePolicy == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                    // 4251317:indexServer[Normal,ApiMsg]
                    if (fieldId == 4251317) {
                        // Returned as a boxed int; unset gives 0 with false.
                        fieldValue = this.indexServer;
                        return this.indexServerFieldSpecified;
                    }
                    break;
                case 8:
                    // 13146448:doesAllMAHaveRequiredPackages[Normal,ApiMsg]
                    if (fieldId == 13146448) {
                        fieldValue = this.doesAllMAHaveRequiredPackages;
                        return this.doesAllMAHaveRequiredPackagesFieldSpecified;
                    }
                    break;
            }
            // Also reached for remainder 9, which no field of this class uses, and for any id
            // matched in no branch.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so each id matched here also marks that field
        /// specified. Ids not matched are passed to ProcessingInfoBase.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue, so a field has to sit under the
            // same case in both methods and in getFieldDef and getFieldAttribute.
            int rem=fieldId % 10;
            switch(rem) {
                case 0:
                    // 7203610:isFSResourcePoolPresent[Normal,ApiMsg]
                    if (fieldId == 7203610) {
                        // Unboxing needs a boxed bool exactly: a null fieldValue throws
                        // NullReferenceException and any other boxed type, even a boxed int 1,
                        // throws InvalidCastException, leaving the field and its flag unchanged.
                        this.isFSResourcePoolPresent = ((bool)(fieldValue));
                        return;
                    }
                    // 16658150:isCloudResourcePoolPresent[Normal,ApiMsg]
                    if (fieldId == 16658150) {
                        this.isCloudResourcePoolPresent = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    // 12813831:isFailed[Normal,ApiMsg]
                    if (fieldId == 12813831) {
                        this.isFailed = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    // 2801962:needProcessingForResourcePool[Normal,ApiMsg]
                    if (fieldId == 2801962) {
                        this.needProcessingForResourcePool = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    // 11593473:mediaAgentsMissingPackages[Normal,ApiMsg]
                    if (fieldId == 11593473) {
                        // Reference casts accept null, which stores null and still marks the field
                        // specified; an object of another type throws InvalidCastException before
                        // anything is stored.
                        this.mediaAgentsMissingPackages = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    // 11180343:storagePool[Normal,ApiMsg]
                    if (fieldId == 11180343) {
                        this.storagePool = ((CvEntitiesMsg.StoragePoolEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    // 12898824:error[Normal,ApiMsg]
                    if (fieldId == 12898824) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    // 15161355:shouldConsiderForRetry[Normal,ApiMsg]
                    if (fieldId == 15161355) {
                        this.shouldConsiderForRetry = ((bool)(fieldValue));
                        return;
                    }
                    // 16747525:mediaAgentsWithPackages[Normal,ApiMsg]
                    if (fieldId == 16747525) {
                        this.mediaAgentsWithPackages = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    // 5004786:skipProcessing[Normal,ApiMsg]
                    if (fieldId == 5004786) {
                        this.skipProcessing = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    // 4112887:isVSAResourcePoolPresent[Normal,ApiMsg]
                    if (fieldId == 4112887) {
                        this.isVSAResourcePoolPresent = ((bool)(fieldValue));
                        return;
                    }
                    // 6802317:storagePolicy[Normal,ApiMsg]
                    if (fieldId == 6802317) {
                        this.storagePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    // 4251317:indexServer[Normal,ApiMsg]
                    if (fieldId == 4251317) {
                        // Needs a boxed int exactly; a boxed long such as (object)5L throws
                        // InvalidCastException instead of converting.
                        this.indexServer = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    // 13146448:doesAllMAHaveRequiredPackages[Normal,ApiMsg]
                    if (fieldId == 13146448) {
                        this.doesAllMAHaveRequiredPackages = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so each call is handed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty element for a list field so a reader can fill it before adding it
        /// to the list; only the two ClientEntity lists are known here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int rem = fieldId % 10;
            if (rem == 3)
            {
                // 11593473:mediaAgentsMissingPackages[Normal,ApiMsg]
                if (fieldId == 11593473) {
                    return new CvEntitiesMsg.ClientEntity();
                }
                // A remainder-3 id other than 11593473, such as storagePool's 11180343, is not a
                // list and yields null.
                return null;
            }
            if (rem == 5)
            {
                // 16747525:mediaAgentsWithPackages[Normal,ApiMsg]
                if (fieldId == 16747525) {
                    return new CvEntitiesMsg.ClientEntity();
                }
                // Likewise 15161355 ends in 5 but belongs to a bool, so it yields null.
                return null;
            }
            // Every other id returns null here without asking ProcessingInfoBase, unlike most
            // other lookups in this class.
            return null;
        }
        
        /// <summary>
        /// With no map fields, key and value instances are null for every id; the base is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id the other overrides use. A string switch compares exactly
        /// and case-sensitively, so "IsFailed" does not match and is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "needProcessingForResourcePool":
                    return 2801962;
                case "isFailed":
                    return 12813831;
                case "isVSAResourcePoolPresent":
                    return 4112887;
                case "storagePolicy":
                    return 6802317;
                case "shouldConsiderForRetry":
                    return 15161355;
                case "error":
                    return 12898824;
                case "mediaAgentsMissingPackages":
                    return 11593473;
                case "indexServer":
                    return 4251317;
                case "isFSResourcePoolPresent":
                    return 7203610;
                case "isCloudResourcePoolPresent":
                    return 16658150;
                case "doesAllMAHaveRequiredPackages":
                    return 13146448;
                case "mediaAgentsWithPackages":
                    return 16747525;
                case "storagePool":
                    return 11180343;
                case "skipProcessing":
                    return 5004786;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef per call from name, kind, id and two flags; kinds are CBool for bools,
        /// TInt for indexServer and TStructDef for both entities and lists.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int rem=fieldId % 10;
            switch(rem) {
                case 0:
                    // 7203610:isFSResourcePoolPresent[Normal,ApiMsg]
                    if (fieldId == 7203610) {
                        return new Fdef("isFSResourcePoolPresent", PrimitiveType.CBool, 7203610, false, false);
                    }
                    // 16658150:isCloudResourcePoolPresent[Normal,ApiMsg]
                    if (fieldId == 16658150) {
                        return new Fdef("isCloudResourcePoolPresent", PrimitiveType.CBool, 16658150, false, false);
                    }
                    break;
                case 1:
                    // 12813831:isFailed[Normal,ApiMsg]
                    if (fieldId == 12813831) {
                        return new Fdef("isFailed", PrimitiveType.CBool, 12813831, false, false);
                    }
                    break;
                case 2:
                    // 2801962:needProcessingForResourcePool[Normal,ApiMsg]
                    if (fieldId == 2801962) {
                        return new Fdef("needProcessingForResourcePool", PrimitiveType.CBool, 2801962, false, false);
                    }
                    break;
                case 3:
                    // 11593473:mediaAgentsMissingPackages[Normal,ApiMsg]
                    if (fieldId == 11593473) {
                        // Lists share the TStructDef kind with single entities; only the true
                        // fourth argument sets them apart from fields such as storagePool.
                        return new Fdef("mediaAgentsMissingPackages", PrimitiveType.TStructDef, 11593473, true, false);
                    }
                    // 11180343:storagePool[Normal,ApiMsg]
                    if (fieldId == 11180343) {
                        return new Fdef("storagePool", PrimitiveType.TStructDef, 11180343, false, false);
                    }
                    break;
                case 4:
                    // 12898824:error[Normal,ApiMsg]
                    if (fieldId == 12898824) {
                        return new Fdef("error", PrimitiveType.TStructDef, 12898824, false, false);
                    }
                    break;
                case 5:
                    // 15161355:shouldConsiderForRetry[Normal,ApiMsg]
                    if (fieldId == 15161355) {
                        return new Fdef("shouldConsiderForRetry", PrimitiveType.CBool, 15161355, false, false);
                    }
                    // 16747525:mediaAgentsWithPackages[Normal,ApiMsg]
                    if (fieldId == 16747525) {
                        return new Fdef("mediaAgentsWithPackages", PrimitiveType.TStructDef, 16747525, true, false);
                    }
                    break;
                case 6:
                    // 5004786:skipProcessing[Normal,ApiMsg]
                    if (fieldId == 5004786) {
                        return new Fdef("skipProcessing", PrimitiveType.CBool, 5004786, false, false);
                    }
                    break;
                case 7:
                    // 4112887:isVSAResourcePoolPresent[Normal,ApiMsg]
                    if (fieldId == 4112887) {
                        return new Fdef("isVSAResourcePoolPresent", PrimitiveType.CBool, 4112887, false, false);
                    }
                    // 6802317:storagePolicy[Normal,ApiMsg]
                    if (fieldId == 6802317) {
                        return new Fdef("storagePolicy", PrimitiveType.TStructDef, 6802317, false, false);
                    }
                    // 4251317:indexServer[Normal,ApiMsg]
                    if (fieldId == 4251317) {
                        // indexServer is the only TInt entry of this class.
                        return new Fdef("indexServer", PrimitiveType.TInt, 4251317, false, false);
                    }
                    break;
                case 8:
                    // 13146448:doesAllMAHaveRequiredPackages[Normal,ApiMsg]
                    if (fieldId == 13146448) {
                        return new Fdef("doesAllMAHaveRequiredPackages", PrimitiveType.CBool, 13146448, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's fourteen fields to the base list, bools and the int first and
        /// entity and list fields after, which is not the declaration order; callers looking for a
        /// field should match by id, not by position.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Items are added to whatever list the base returns, so its entries come first.
            System.Collections.Generic.List<Fdef> returnMembers = base.getAllFields();
            returnMembers.Add(new Fdef("needProcessingForResourcePool", PrimitiveType.CBool, 2801962, false, false));
            returnMembers.Add(new Fdef("isFailed", PrimitiveType.CBool, 12813831, false, false));
            returnMembers.Add(new Fdef("isVSAResourcePoolPresent", PrimitiveType.CBool, 4112887, false, false));
            returnMembers.Add(new Fdef("shouldConsiderForRetry", PrimitiveType.CBool, 15161355, false, false));
            returnMembers.Add(new Fdef("indexServer", PrimitiveType.TInt, 4251317, false, false));
            returnMembers.Add(new Fdef("isFSResourcePoolPresent", PrimitiveType.CBool, 7203610, false, false));
            returnMembers.Add(new Fdef("isCloudResourcePoolPresent", PrimitiveType.CBool, 16658150, false, false));
            returnMembers.Add(new Fdef("doesAllMAHaveRequiredPackages", PrimitiveType.CBool, 13146448, false, false));
            returnMembers.Add(new Fdef("skipProcessing", PrimitiveType.CBool, 5004786, false, false));
            returnMembers.Add(new Fdef("storagePolicy", PrimitiveType.TStructDef, 6802317, false, false));
            returnMembers.Add(new Fdef("error", PrimitiveType.TStructDef, 12898824, false, false));
            returnMembers.Add(new Fdef("mediaAgentsMissingPackages", PrimitiveType.TStructDef, 11593473, true, false));
            returnMembers.Add(new Fdef("mediaAgentsWithPackages", PrimitiveType.TStructDef, 16747525, true, false));
            returnMembers.Add(new Fdef("storagePool", PrimitiveType.TStructDef, 11180343, false, false));
            return returnMembers;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, chosen by
        /// AttributeEnum. For a known id, asking for a kind that property does not carry returns
        /// null without consulting the base; for example isFailed asked for XmlElementAttribute
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int rem=fieldId % 10;
            switch(rem) {
                case 0:
                    // 7203610:isFSResourcePoolPresent[Normal,ApiMsg]
                    if (fieldId == 7203610) {
                        switch(attributeName) {
                            // Value fields answer only xmlAttributeAttribute and ProtoMember,
                            // matching what is declared on their properties.
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7203610);
                            default:
                                return null;
                        }
                    }
                    // 16658150:isCloudResourcePoolPresent[Normal,ApiMsg]
                    if (fieldId == 16658150) {
                        switch(attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16658150);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    // 12813831:isFailed[Normal,ApiMsg]
                    if (fieldId == 12813831) {
                        switch(attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12813831);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    // 2801962:needProcessingForResourcePool[Normal,ApiMsg]
                    if (fieldId == 2801962) {
                        switch(attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2801962);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    // 11593473:mediaAgentsMissingPackages[Normal,ApiMsg]
                    if (fieldId == 11593473) {
                        switch(attributeName) {
                            // List fields also answer ListAttribute, and keep the explicit element
                            // name given on the property.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("mediaAgentsMissingPackages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11593473);
                            default:
                                return null;
                        }
                    }
                    // 11180343:storagePool[Normal,ApiMsg]
                    if (fieldId == 11180343) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Single entity fields return an XmlElementAttribute without a
                                // name, as declared, so the element takes the property's own name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11180343);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    // 12898824:error[Normal,ApiMsg]
                    if (fieldId == 12898824) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    // 15161355:shouldConsiderForRetry[Normal,ApiMsg]
                    if (fieldId == 15161355) {
                        switch(attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15161355);
                            default:
                                return null;
                        }
                    }
                    // 16747525:mediaAgentsWithPackages[Normal,ApiMsg]
                    if (fieldId == 16747525) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("mediaAgentsWithPackages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16747525);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    // 5004786:skipProcessing[Normal,ApiMsg]
                    if (fieldId == 5004786) {
                        switch(attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5004786);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    // 4112887:isVSAResourcePoolPresent[Normal,ApiMsg]
                    if (fieldId == 4112887) {
                        switch(attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4112887);
                            default:
                                return null;
                        }
                    }
                    // 6802317:storagePolicy[Normal,ApiMsg]
                    if (fieldId == 6802317) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6802317);
                            default:
                                return null;
                        }
                    }
                    // 4251317:indexServer[Normal,ApiMsg]
                    if (fieldId == 4251317) {
                        switch(attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4251317);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    // 13146448:doesAllMAHaveRequiredPackages[Normal,ApiMsg]
                    if (fieldId == 13146448) {
                        switch(attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13146448);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids matched in no branch, including misses inside a bucket, are passed to the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes; any other
        /// AttributeEnum value yields null, and the base is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    // Class ApiMsg.PlanStorageInfoForIndexing
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1989547737);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Repeats the declared XmlRoot name, Namespace and IsNullable settings, so any
                    // change to the class attribute has to be copied here.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanStorageInfoForIndexing") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
